/*
 * A markup extension that scales App.ScreenHeight or App.ScreenWidth by Value, so XAML can set
 * sizes as a share of the screen.
 */
using System;
using EVBERA.GALMEVO.SV;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.MarkupExtension
{
    /// <summary>A fraction (Value) of the screen's height or width.</summary>
    public class DisplayMetricMarkup : IMarkupExtension<double>
    {
        public enum MetricType { Height, Width }

        public MetricType Type { get; set; }

        public double Value { get; set; }

        /// <summary>
        /// For example, Type Width with Value 0.5 on a 360-wide screen gives 180. The value is
        /// computed when the XAML loads.
        /// </summary>
        public double ProvideValue(IServiceProvider serviceProvider) => Value * (Type == MetricType.Height ? App.ScreenHeight : App.ScreenWidth);

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
    }
}
