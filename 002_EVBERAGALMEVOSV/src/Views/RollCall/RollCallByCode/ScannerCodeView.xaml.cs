/*
 * Shows a camera scanner view bound to a view model taken from the app container, and shuts that
 * scanner down when released.
 */
using EVBERA.GALMEVO.SV.ViewModels.RollCallByCode;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.RollCall.RollCallByCode
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScannerCodeView : ContentView
    {
        public VMRollCallScannerCode ScannerCodeViewModel;
        public ScannerCodeView()
        {
            ScannerCodeViewModel = App.container.GetInstance<VMRollCallScannerCode>();
            // Set before InitializeComponent so the bindings it creates already see this view
            // model.
            BindingContext = ScannerCodeViewModel;
            InitializeComponent();
        }

        public void ReleaseScanner()
        {
            // The scanner's flags and the grid's children are UI state, so teardown is queued onto
            // the main thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (scanView != null)
                {
                    scanView.IsTorchOn = false;
                    scanView.IsAnalyzing = false;
                    scanView.IsScanning = false;
                    scanView.IsVisible = false;
                    cameraGrid.Children.Remove(scanView);
                    // With the field cleared, the null check skips a second release.
                    scanView = null;
                }
            });
        }
    }
}
