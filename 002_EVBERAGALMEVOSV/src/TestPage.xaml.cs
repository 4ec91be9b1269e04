/*
 * Code-behind for a XAML content page; it only loads the compiled markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TestPage : ContentPage
    {
        public TestPage()
        {
            InitializeComponent();
        }
    }
}
