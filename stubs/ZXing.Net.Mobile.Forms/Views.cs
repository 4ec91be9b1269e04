// Stand-in for ZXing.Net.Mobile.Forms: the camera scanner view and the barcode image view as plain
// Xamarin.Forms views. The phone's camera is the device stand-in: its scan reaches the scanner that
// is on screen through ZXingScannerView.DeliverScan.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using ZXing.Common;

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerView : View
    {
        static readonly List<ZXingScannerView> attached = new List<ZXingScannerView>();

        public static readonly BindableProperty IsScanningProperty = BindableProperty.Create(nameof(IsScanning), typeof(bool), typeof(ZXingScannerView), false);
        public static readonly BindableProperty IsAnalyzingProperty = BindableProperty.Create(nameof(IsAnalyzing), typeof(bool), typeof(ZXingScannerView), true);
        public static readonly BindableProperty IsTorchOnProperty = BindableProperty.Create(nameof(IsTorchOn), typeof(bool), typeof(ZXingScannerView), false);
        public static readonly BindableProperty ScanResultCommandProperty = BindableProperty.Create(nameof(ScanResultCommand), typeof(ICommand), typeof(ZXingScannerView));

        public delegate void ScanResultDelegate(Result result);

        public event ScanResultDelegate OnScanResult;

        public bool IsScanning { get => (bool)GetValue(IsScanningProperty); set => SetValue(IsScanningProperty, value); }
        public bool IsAnalyzing { get => (bool)GetValue(IsAnalyzingProperty); set => SetValue(IsAnalyzingProperty, value); }
        public bool IsTorchOn { get => (bool)GetValue(IsTorchOnProperty); set => SetValue(IsTorchOnProperty, value); }
        public ICommand ScanResultCommand { get => (ICommand)GetValue(ScanResultCommandProperty); set => SetValue(ScanResultCommandProperty, value); }

        protected override void OnParentSet()
        {
            base.OnParentSet();
            lock (attached)
            {
                attached.Remove(this);
                if (Parent != null) attached.Add(this);
            }
        }

        bool OnScreen()
        {
            if (!IsScanning || !IsAnalyzing) return false;
            for (Element e = this; e != null; e = e.Parent)
                if (e is VisualElement v && !v.IsVisible) return false;
            return true;
        }

        /// <summary>Device stand-in: the camera read a code; the latest scanner on screen gets it. False when none is scanning.</summary>
        public static bool DeliverScan(Result result)
        {
            ZXingScannerView scanner;
            // Scans reach a scanner only through this static list of views that have a parent, and
            // the last one on screen wins. In ZXing.Net.Mobile, each scanner view's platform
            // renderer feeds it from the camera.
            lock (attached) scanner = attached.LastOrDefault(s => s.OnScreen());
            if (scanner == null) return false;
            scanner.OnScanResult?.Invoke(result);
            var command = scanner.ScanResultCommand;
            if (command != null && command.CanExecute(result)) command.Execute(result);
            return true;
        }
    }

    public class ZXingBarcodeImageView : Image
    {
        public static readonly BindableProperty BarcodeFormatProperty = BindableProperty.Create(nameof(BarcodeFormat), typeof(BarcodeFormat), typeof(ZXingBarcodeImageView), BarcodeFormat.QR_CODE);
        public static readonly BindableProperty BarcodeValueProperty = BindableProperty.Create(nameof(BarcodeValue), typeof(string), typeof(ZXingBarcodeImageView), "");
        public static readonly BindableProperty BarcodeOptionsProperty = BindableProperty.Create(nameof(BarcodeOptions), typeof(EncodingOptions), typeof(ZXingBarcodeImageView), new EncodingOptions());

        public BarcodeFormat BarcodeFormat { get => (BarcodeFormat)GetValue(BarcodeFormatProperty); set => SetValue(BarcodeFormatProperty, value); }
        public string BarcodeValue { get => (string)GetValue(BarcodeValueProperty); set => SetValue(BarcodeValueProperty, value); }
        public EncodingOptions BarcodeOptions { get => (EncodingOptions)GetValue(BarcodeOptionsProperty); set => SetValue(BarcodeOptionsProperty, value); }
    }
}

namespace ZXing.Net.Mobile.Forms.Android
{
    public static class Platform
    {
        public static void Init() { }
    }
}
