// Stand-in for Syncfusion's SfBorder, SfGradientView, SfEffectsView and SfShimmer: ContentViews that hold their look and show their content.
using System;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace Syncfusion.XForms.Border
{
    public class SfBorder : ContentView
    {
        /// <summary>
        /// Draws no border or shadow: unlike Syncfusion's SfBorder, the border and shadow
        /// properties below are only stored, and the content is shown bare.
        /// </summary>
        public SfBorder() { Syncfusion.Licensing.SyncfusionLicenseProvider.CheckLicense(); }

        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(SfBorder), Color.Black);
        public static readonly BindableProperty BorderWidthProperty = BindableProperty.Create(nameof(BorderWidth), typeof(double), typeof(SfBorder), 1d);
        public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius), typeof(Thickness), typeof(SfBorder), default(Thickness));
        public static readonly BindableProperty HasShadowProperty = BindableProperty.Create(nameof(HasShadow), typeof(bool), typeof(SfBorder), false);
        public static readonly BindableProperty ShadowColorProperty = BindableProperty.Create(nameof(ShadowColor), typeof(Color), typeof(SfBorder), Color.Gray);

        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public double BorderWidth { get => (double)GetValue(BorderWidthProperty); set => SetValue(BorderWidthProperty, value); }
        public Thickness CornerRadius { get => (Thickness)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
        public bool HasShadow { get => (bool)GetValue(HasShadowProperty); set => SetValue(HasShadowProperty, value); }
        public Color ShadowColor { get => (Color)GetValue(ShadowColorProperty); set => SetValue(ShadowColorProperty, value); }
    }
}

namespace Syncfusion.XForms.Graphics
{
    public class SfGradientStop : BindableObject
    {
        public static readonly BindableProperty ColorProperty = BindableProperty.Create(nameof(Color), typeof(Color), typeof(SfGradientStop), Color.Default);
        public static readonly BindableProperty OffsetProperty = BindableProperty.Create(nameof(Offset), typeof(double), typeof(SfGradientStop), 0d);
        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
        public double Offset { get => (double)GetValue(OffsetProperty); set => SetValue(OffsetProperty, value); }
    }

    public class GradientStopCollection : ObservableCollection<SfGradientStop> { }

    public abstract class SfGradientBrush : BindableObject
    {
        public static readonly BindableProperty GradientStopsProperty = BindableProperty.Create(nameof(GradientStops), typeof(GradientStopCollection), typeof(SfGradientBrush), null, defaultValueCreator: b => new GradientStopCollection());
        public GradientStopCollection GradientStops { get => (GradientStopCollection)GetValue(GradientStopsProperty); set => SetValue(GradientStopsProperty, value); }
    }

    public class SfLinearGradientBrush : SfGradientBrush
    {
        public static readonly BindableProperty StartPointProperty = BindableProperty.Create(nameof(StartPoint), typeof(Point), typeof(SfLinearGradientBrush), new Point(0, 0));
        public static readonly BindableProperty EndPointProperty = BindableProperty.Create(nameof(EndPoint), typeof(Point), typeof(SfLinearGradientBrush), new Point(1, 1));
        public Point StartPoint { get => (Point)GetValue(StartPointProperty); set => SetValue(StartPointProperty, value); }
        public Point EndPoint { get => (Point)GetValue(EndPointProperty); set => SetValue(EndPointProperty, value); }
    }

    public class SfGradientView : ContentView
    {
        /// <summary>
        /// BackgroundBrush is stored but never painted, whereas Syncfusion's SfGradientView fills
        /// its background with the gradient.
        /// </summary>
        public SfGradientView() { Syncfusion.Licensing.SyncfusionLicenseProvider.CheckLicense(); }

        public static readonly BindableProperty BackgroundBrushProperty = BindableProperty.Create(nameof(BackgroundBrush), typeof(SfGradientBrush), typeof(SfGradientView), null);
        public SfGradientBrush BackgroundBrush { get => (SfGradientBrush)GetValue(BackgroundBrushProperty); set => SetValue(BackgroundBrushProperty, value); }
    }
}

namespace Syncfusion.XForms.EffectsView
{
    // A tap plays the touch effect; when it ends AnimationCompleted is raised.
    public class SfEffectsView : ContentView
    {
        public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius), typeof(Thickness), typeof(SfEffectsView), default(Thickness));
        public Thickness CornerRadius { get => (Thickness)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }

        public event EventHandler AnimationCompleted;

        public SfEffectsView()
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.CheckLicense();
            // No ripple or other touch effect is drawn: the tap raises AnimationCompleted at once,
            // where Syncfusion's SfEffectsView raises it only after its animation has played.
            GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => AnimationCompleted?.Invoke(this, EventArgs.Empty)) });
        }
    }
}

namespace Syncfusion.XForms.Shimmer
{
    // Shows CustomView as its content; the wave itself is not drawn.
    public class SfShimmer : ContentView
    {
        public SfShimmer() { Syncfusion.Licensing.SyncfusionLicenseProvider.CheckLicense(); }

        public static readonly BindableProperty ColorProperty = BindableProperty.Create(nameof(Color), typeof(Color), typeof(SfShimmer), Color.Default);
        public static readonly BindableProperty WaveColorProperty = BindableProperty.Create(nameof(WaveColor), typeof(Color), typeof(SfShimmer), Color.Default);
        public static readonly BindableProperty IsActiveProperty = BindableProperty.Create(nameof(IsActive), typeof(bool), typeof(SfShimmer), true);
        /// <summary>
        /// IsActive is ignored here, so CustomView stays on screen; Syncfusion's SfShimmer shows
        /// its Content instead of the shimmer once IsActive is false.
        /// </summary>
        public static readonly BindableProperty CustomViewProperty = BindableProperty.Create(nameof(CustomView), typeof(View), typeof(SfShimmer), null,
            propertyChanged: (b, o, n) => ((SfShimmer)b).Content = (View)n);

        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
        public Color WaveColor { get => (Color)GetValue(WaveColorProperty); set => SetValue(WaveColorProperty, value); }
        public bool IsActive { get => (bool)GetValue(IsActiveProperty); set => SetValue(IsActiveProperty, value); }
        public View CustomView { get => (View)GetValue(CustomViewProperty); set => SetValue(CustomViewProperty, value); }
    }
}
