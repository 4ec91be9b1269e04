/*
 * Popup that hosts a code scanner view and a manual input view, both tied to one roll-call
 * schedule; closing it removes the page, releases the scanner and notifies subscribers.
 */
using EVBERA.GALMEVO.SV.ViewModels.RollCallByCode;
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.RollCall.RollCallByCode
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScannerCodePopup : PopupPage
    {
        public bool endScaner = false;
        public event EventHandler OnClose;

        public ScannerCodePopup(VMRollCallDaySchedule LichHoc)
        {
            InitializeComponent();

            // Both child view models receive the same schedule object.
            viewScanner.ScannerCodeViewModel.LichHocView = LichHoc;
            viewInput.InputCodeViewModel.LichHocView = LichHoc;
        }

        private void btndong_Clicked(object sender, EventArgs e)
        {
            // Not awaited, so the scanner release and OnClose run before the popup finishes
            // closing.
            Rg.Plugins.Popup.Services.PopupNavigation.RemovePageAsync(this);
            viewScanner.ReleaseScanner();

            OnClose?.Invoke(this, EventArgs.Empty);
        }
    }
}
