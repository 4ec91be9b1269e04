/*
 * Content view that gets its semester summary view model from the application container and binds
 * its XAML content to it.
 */
using EVBERA.GALMEVO.SV.ViewModels.LearningResult;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.LearningResult
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SemesterSummaryLearningResultPage : ContentView
    {
        public VMSemesterSummaryLearningResult resultModel;
        public SemesterSummaryLearningResultPage()
        {
            resultModel = App.container.GetInstance<VMSemesterSummaryLearningResult>();
            // This is set before InitializeComponent so the bindings it creates already find the
            // view model.
            BindingContext = resultModel;
            InitializeComponent();
        }
    }
}
