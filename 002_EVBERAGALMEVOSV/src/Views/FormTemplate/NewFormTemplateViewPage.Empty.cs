using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.FormTemplate
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewFormTemplateViewPage : ContentView
    {
    }
}
