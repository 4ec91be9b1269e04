/*
 * Binds this view to a VMRollCallInputCode taken from App.container and exposes that view model
 * through a public field.
 */
using EVBERA.GALMEVO.SV.ViewModels.RollCallByCode;
using Syncfusion.XForms.Buttons;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.RollCall.RollCallByCode
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InPutCodeView : ContentView
    {
        public VMRollCallInputCode InputCodeViewModel;

        public InPutCodeView()
        {

            InputCodeViewModel = App.container.GetInstance<VMRollCallInputCode>();
            // Setting this before InitializeComponent means the bindings it creates resolve
            // against the view model from the start.
            BindingContext = InputCodeViewModel;
            InitializeComponent();

        }


    }
}
