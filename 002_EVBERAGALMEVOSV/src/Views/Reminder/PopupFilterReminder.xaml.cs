/*
 * Popup page for choosing a reminder filter, in which each choice button raises OkClickHandler
 * with an integer code and then removes this popup, while the close button only pops the popup
 * stack.
 */
using Rg.Plugins.Popup.Extensions;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Reminder
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupFilterReminder : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Subscribers get the code boxed as sender, not the button: 1 for btnMoi, 2 for
        /// btnChuaXem, 3 for btnDaXem and 4 for btnAll, so they must unbox it as int.
        /// </summary>
        public event EventHandler OkClickHandler;
        public PopupFilterReminder()
        {
            InitializeComponent();
            btnAll.Clicked += BtnAll_Clicked;
            btnChuaXem.Clicked += BtnChuaXem_Clicked;
            btnClose.Clicked += BtnClose_Clicked;
            btnMoi.Clicked += BtnMoi_Clicked;
            btnDaXem.Clicked += BtnDaXem_Clicked;
        }

        private async void BtnDaXem_Clicked(object sender, EventArgs e)
        {
            // The event is raised before removal, so a handler runs while this popup is still
            // shown.
            OkClickHandler?.Invoke(3, e);
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.RemovePageAsync(this);
        }

        private async void BtnMoi_Clicked(object sender, EventArgs e)
        {
            OkClickHandler?.Invoke(1, e);
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.RemovePageAsync(this);
        }
        private async void BtnClose_Clicked(object sender, EventArgs e)
        {
            // PopAsync removes whichever popup is on top of the stack and sends no filter code.
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
        }

        private async void BtnChuaXem_Clicked(object sender, EventArgs e)
        {
            OkClickHandler?.Invoke(2, e);
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.RemovePageAsync(this);
        }

        private async void BtnAll_Clicked(object sender, EventArgs e)
        {
            OkClickHandler?.Invoke(4, e);
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.RemovePageAsync(this);
        }
    }
}
