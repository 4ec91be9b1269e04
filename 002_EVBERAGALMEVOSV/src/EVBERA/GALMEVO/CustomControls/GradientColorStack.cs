using Xamarin.Forms;

namespace EVBERA.GALMEVO.CustomControls
{    
    /// <summary>
    /// Contains a border within which all child objects are oriented horizontally left to right or vertically top to bottom.
    /// </summary>
    /// <seealso cref="StackLayout" />
    public class GradientColorStack : StackLayout
    {
        public static readonly BindableProperty StartColorProperty = BindableProperty.Create(nameof(StartColor), typeof(Color), typeof(GradientColorStack), Color.Default);
        public static readonly BindableProperty EndColorProperty = BindableProperty.Create(nameof(EndColor), typeof(Color), typeof(GradientColorStack), Color.Default);

        public Color StartColor { get => (Color)GetValue(StartColorProperty); set => SetValue(StartColorProperty, value); }
        public Color EndColor { get => (Color)GetValue(EndColorProperty); set => SetValue(EndColorProperty, value); }
	}
}
