/*
 * Shows a popup with a message and OK and Cancel buttons. OK closes the popup and then runs the
 * action stored by a constructor, while Cancel only closes it.
 */
using System;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConfirmPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Stays null with the parameterless constructor, so OK then only closes the popup.
        /// </summary>
        private Action _confirmAction;
        public ConfirmPopupPage()
        {
            InitializeComponent();

            lblConfirmText.Text = "Đang xử lý";
        }
        public ConfirmPopupPage(string BusyingText, Action ConfirmAction)
        {
            InitializeComponent();

            lblConfirmText.Text = BusyingText;

            _confirmAction = ConfirmAction;
        }
        public ConfirmPopupPage(string BusyingText, Action ConfirmAction, string ConfirmText,string CancelText=null)
        {
            InitializeComponent();

            lblConfirmText.Text = BusyingText;
            btnOK.Text = ConfirmText;
            // With no cancel text given, the button keeps the text set in XAML.
            if (CancelText != null)
            {
                btnCancel.Text = CancelText;
            }

            _confirmAction = ConfirmAction;

        }

        private void BtnOK_Clicked(object sender, EventArgs e)
        {
            // PopAsync is not awaited, so the action runs before the popup has finished closing.
            PopupNavigation.Instance.PopAsync();
            _confirmAction?.Invoke();
        }

        private void BtnCancel_Clicked(object sender, EventArgs e)
        {
            PopupNavigation.Instance.PopAsync();
        }
        
    }
}
