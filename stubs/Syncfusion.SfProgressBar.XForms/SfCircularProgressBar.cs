// Stand-in for Syncfusion's SfCircularProgressBar: holds Progress and its colours and shows the progress as text.
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace Syncfusion.XForms.ProgressBar
{
    public class RangeColor
    {
        public bool IsGradient { get; set; }
        public Color Color { get; set; }
        public double Start { get; set; }
        public double End { get; set; }
    }

    public class RangeColorCollection : ObservableCollection<RangeColor> { }

    /// <summary>
    /// No ring is drawn and ProgressColor and RangeColors are ignored; Progress shows only as raw
    /// text, e.g. 42 gives "42%".
    /// </summary>
    public class SfCircularProgressBar : ContentView
    {
        public static readonly BindableProperty ProgressProperty = BindableProperty.Create(nameof(Progress), typeof(double), typeof(SfCircularProgressBar), 0d,
            propertyChanged: (b, o, n) => ((SfCircularProgressBar)b).label.Text = $"{n}%");
        public static readonly BindableProperty ProgressColorProperty = BindableProperty.Create(nameof(ProgressColor), typeof(Color), typeof(SfCircularProgressBar), Color.Default);

        public double Progress { get => (double)GetValue(ProgressProperty); set => SetValue(ProgressProperty, value); }
        public Color ProgressColor { get => (Color)GetValue(ProgressColorProperty); set => SetValue(ProgressColorProperty, value); }
        public RangeColorCollection RangeColors { get; set; } = new RangeColorCollection();

        readonly Label label = new Label { Text = "0%" };

        public SfCircularProgressBar() { Syncfusion.Licensing.SyncfusionLicenseProvider.CheckLicense(); Content = label; }
    }
}
