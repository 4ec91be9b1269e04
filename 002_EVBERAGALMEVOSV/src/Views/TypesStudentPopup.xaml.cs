/*
 * Shows a popup with three choices, numbered 1 to 3, and reports the chosen number to subscribers
 * after the popup closes. The constructor highlights the labels for the preselected number. Each
 * button handler pops the popup first, then raises OkClickHandler with that button's number as the
 * sender.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views
{
    [XamlCompilation((XamlCompilationOptions.Compile))]
    public partial class TypesStudentPopup : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Raised after the popup is popped. The sender is the boxed int 1, 2 or 3, not the button,
        /// so handlers must cast it to int.
        /// </summary>
        public event EventHandler OkClickHandler;

        public TypesStudentPopup(int pDefaultValue = 0)
        {
            InitializeComponent();
            // Each button carries its choice number in BindingContext, which the click handlers
            // read back; btn0 maps to 1, so numbering starts at 1.
            btn0.BindingContext = 1;
            btn1.BindingContext = 2;
            btn2.BindingContext = 3;
            // For a value of 1 to 3, the matching pair of labels turns #196dc1 and the other pairs
            // turn white and black. Any other value, including the default 0, keeps the colours
            // set in XAML.
            switch (pDefaultValue)
            {
                case 1:
                    txtFontckeck.TextColor = Color.FromHex("#196dc1");
                    txtDanghoc.TextColor = Color.FromHex("#196dc1");
                    txtFontckeck1.TextColor = Color.White;
                    txtPhuhuynh.TextColor = Color.Black;
                    txtFontckeck2.TextColor = Color.White;
                    txtTotnghiep.TextColor = Color.Black;
                    break;
                case 2:
                    txtFontckeck.TextColor = Color.White;
                    txtDanghoc.TextColor = Color.Black;
                    txtFontckeck1.TextColor = Color.FromHex("#196dc1");
                    txtTotnghiep.TextColor = Color.FromHex("#196dc1");
                    txtFontckeck2.TextColor = Color.White;
                    txtPhuhuynh.TextColor = Color.Black;
                    break;
                case 3:
                    txtFontckeck.TextColor = Color.White;
                    txtDanghoc.TextColor = Color.Black;
                    txtFontckeck1.TextColor = Color.White;
                    txtTotnghiep.TextColor = Color.Black;
                    txtFontckeck2.TextColor = Color.FromHex("#196dc1");
                    txtPhuhuynh.TextColor = Color.FromHex("#196dc1");
                    break;
                default:
                    break;
            }
        }

        void btn0_Clicked(object sender, EventArgs e)
        {
            // The event fires in the continuation, so it runs only once the pop task has finished.
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync(true).ContinueWith(t => {
                this.OkClickHandler?.Invoke((int)(sender as Button).BindingContext, e);
            });
        }
        void btn1_Clicked(object sender, EventArgs e)
        {
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync(true).ContinueWith(t => {
                this.OkClickHandler?.Invoke((int)(sender as Button).BindingContext, e);
            });
        }
        void btn2_Clicked(object sender, EventArgs e)
        {

            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync(true).ContinueWith(t => {
                this.OkClickHandler?.Invoke((int)(sender as Button).BindingContext, e);
            });
        }

        /// <summary>
        /// Returning false keeps a tap on the background from closing the popup.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            return false;
        }
    }
}
