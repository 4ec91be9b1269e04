/*
 * A popup page shows a title and editable text, hands the edited text to a caller-supplied OK
 * callback, and on cancel runs an optional cancel callback or else closes itself.
 */
using System;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InputAlertPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        Action<string> _okCommand;
        Action _cancelCommand;

        public InputAlertPopupPage(string Title, string Comment, Action<string> OKCommand, Action CancelCommand = null)
        {
            _okCommand = OKCommand;
            _cancelCommand = CancelCommand;
            InitializeComponent ();

            // A null title falls back to fixed default text.
            lblTitle.Text = Title ?? "Thông báo";
            editorComment.Text = Comment;
        }

        private void BtnCancel_Clicked(object sender, EventArgs e)
        {
            // When a cancel callback is given, the popup is not closed here, so closing is left to
            // the callback.
            if (_cancelCommand != null)
            {
                _cancelCommand?.Invoke();
                return;
            }
            PopupNavigation.Instance.PopAsync();
        }

        private void btnOK_Clicked(object sender, EventArgs e)
        {
            // The popup stays open unless the callback closes it.
            _okCommand?.Invoke(editorComment.Text);
        }
    }
}
