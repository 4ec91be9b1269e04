/*
 * A Xamarin.Forms page whose content comes entirely from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Master
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MDDetail : ContentPage
    {
        public MDDetail()
        {
			// Builds the XAML-declared controls; without this call the page stays empty.
			InitializeComponent();
        }
    }
}
