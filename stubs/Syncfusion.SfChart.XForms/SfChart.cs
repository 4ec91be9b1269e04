// Stand-in for Syncfusion's SfChart: shows each series' label and its points ("x: y", read by XBindingPath/YBindingPath);
// with EnableDataPointSelection a tap on a point selects it and raises SelectionChanged.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Xamarin.Forms;

namespace Syncfusion.SfChart.XForms
{
    public enum AxisLabelsIntersectAction { None, Hide, MultipleRows, Wrap }
    public enum ChartAxisLabelAlignment { Start, Center, End }
    public enum DataMarkerLabelPosition { Auto, Inner, Center, Outer }

    public class ChartAxisLabelStyle : BindableObject
    {
        public ChartAxisLabelAlignment LabelAlignment { get; set; }
        public ChartAxisLabelAlignment WrappedLabelAlignment { get; set; }
        public Color TextColor { get; set; }
    }

    public class DataMarkerLabelStyle : BindableObject
    {
        public DataMarkerLabelPosition LabelPosition { get; set; }
    }

    public class ChartAxis : BindableObject
    {
        public ChartAxisLabelStyle LabelStyle { get; set; }
    }

    public class CategoryAxis : ChartAxis
    {
        public AxisLabelsIntersectAction LabelsIntersectAction { get; set; }
    }

    public class NumericalAxis : ChartAxis { }

    public class ChartLegend : BindableObject { }

    public class ChartDataMarker : BindableObject
    {
        public bool ShowLabel { get; set; } = true;
        public DataTemplate LabelTemplate { get; set; }
        public DataMarkerLabelStyle LabelStyle { get; set; }
    }

    public abstract class ChartSeries : BindableObject
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(ChartSeries), null,
            propertyChanged: (b, o, n) => ((ChartSeries)b).SourceReplaced(o, n));
        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        /// <summary>
        /// Label, Color and the selection settings are plain properties here, unlike SfChart's
        /// bindable ones, so XAML bindings cannot target them, and a change to them shows only when
        /// the list is next rebuilt.
        /// </summary>
        public string Label { get; set; }
        public Color Color { get; set; }
        public bool EnableAnimation { get; set; }
        public bool EnableDataPointSelection { get; set; }
        public Color SelectedDataPointColor { get; set; }
        public int SelectedDataPointIndex { get; set; } = -1;

        internal event EventHandler Changed;

        void SourceReplaced(object oldSource, object newSource)
        {
            if (oldSource is INotifyCollectionChanged o) o.CollectionChanged -= SourceChanged;
            if (newSource is INotifyCollectionChanged n) n.CollectionChanged += SourceChanged;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        void SourceChanged(object sender, NotifyCollectionChangedEventArgs e) => Changed?.Invoke(this, EventArgs.Empty);
    }

    public abstract class XyDataSeries : ChartSeries
    {
        public string XBindingPath { get; set; }
        public string YBindingPath { get; set; }
        public ChartDataMarker DataMarker { get; set; }
    }

    public class BarSeries : XyDataSeries
    {
        public double Width { get; set; } = 0.8;
    }

    public class ChartSeriesCollection : ObservableCollection<ChartSeries> { }

    public class ChartSelectionEventArgs : EventArgs
    {
        public ChartSeries SelectedSeries { get; internal set; }
        public int SelectedDataPointIndex { get; internal set; }
        public int PreviousSelectedIndex { get; internal set; }
    }

    [ContentProperty(nameof(Series))]
    public class SfChart : ContentView
    {
        public ChartSeriesCollection Series { get; } = new ChartSeriesCollection();
        /// <summary>
        /// The axes, legend, data markers, animation and bar width are stored but never drawn; only
        /// the text list of points is shown.
        /// </summary>
        public ChartAxis PrimaryAxis { get; set; }
        public ChartAxis SecondaryAxis { get; set; }
        public ChartLegend Legend { get; set; }

        public event EventHandler<ChartSelectionEventArgs> SelectionChanged;

        public SfChart()
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.CheckLicense();
            Series.CollectionChanged += (s, e) =>
            {
                foreach (var series in Series) { series.Changed -= SeriesChanged; series.Changed += SeriesChanged; SetInheritedBindingContext(series, BindingContext); }
                Rebuild();
            };
        }

        void SeriesChanged(object sender, EventArgs e) => Rebuild();

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            foreach (var series in Series) SetInheritedBindingContext(series, BindingContext);
        }

        static object Read(object item, string path) => path == null ? null : item?.GetType().GetProperty(path)?.GetValue(item);

        void Rebuild()
        {
            var layout = new StackLayout();
            foreach (var series in Series)
            {
                if (series.Label != null) layout.Children.Add(new Label { Text = series.Label, TextColor = series.Color });
                var xy = series as XyDataSeries;
                var points = series.ItemsSource?.Cast<object>().ToList() ?? new System.Collections.Generic.List<object>();
                for (int i = 0; i < points.Count; i++)
                {
                    int index = i;
                    var point = new Label { Text = $"{Read(points[i], xy?.XBindingPath)}: {Read(points[i], xy?.YBindingPath)}", TextColor = i == series.SelectedDataPointIndex ? series.SelectedDataPointColor : series.Color };
                    if (series.EnableDataPointSelection)
                        point.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => Select(series, index)) });
                    layout.Children.Add(point);
                }
            }
            Content = layout;
        }

        void Select(ChartSeries series, int index)
        {
            var args = new ChartSelectionEventArgs { SelectedSeries = series, SelectedDataPointIndex = index, PreviousSelectedIndex = series.SelectedDataPointIndex };
            series.SelectedDataPointIndex = index;
            Rebuild();
            SelectionChanged?.Invoke(this, args);
        }
    }
}
