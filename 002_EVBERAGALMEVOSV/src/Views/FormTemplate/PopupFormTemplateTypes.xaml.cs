/*
 * Shows a popup with one transparent button per EnumTemplateFormType value, labelled with its
 * description. Tapping a button raises EventHandler with that value as a byte in the sender slot,
 * then closes the popup.
 */
using Rg.Plugins.Popup.Pages;
using Syncfusion.XForms.Buttons;
using System;
using System.Linq;
using EVBERA.GALMEVO.SV.Services.Implement;
using static EVBERA.GALMEVO.SV.ViewModels.EnumList;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.FormTemplate
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupFormTemplateTypes : PopupPage
    {
        /// <summary>
        /// The sender argument carries the chosen value as a boxed byte, not the page.
        /// </summary>
        public event EventHandler EventHandler;
        public PopupFormTemplateTypes()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because mainlayout is created from XAML there.
            SetView();
        }

        private void SetView()
        {
            Enum.GetValues(typeof(EnumTemplateFormType)).Cast<EnumTemplateFormType>().ToList().ForEach(item =>
            {
                SfButton button = new SfButton()
                {
                   Text = item.GetDescription(),
                   CornerRadius = 5
                };
                button.TextColor = Color.Black;
                button.BackgroundColor = Color.Transparent;
                // Stored as a byte, so Button_Clicked hands subscribers a byte.
                button.BindingContext = (byte)item;
                button.Clicked += Button_Clicked;
                mainlayout.Children.Add(button);
            });
        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            var item = (sender as SfButton).BindingContext;
            EventHandler?.Invoke(item, e);
            // The removal is not awaited, so subscribers run before the popup starts closing.
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.RemovePageAsync(this);
        }
    }
}
