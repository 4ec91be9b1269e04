/*
 * Defines Xamarin.Forms control subclasses whose look is left to platform renderers.
 * BorderlessEntry adds bindable border width, border colour, background colour, per-platform
 * corner radii and IsForcusColorChange. Their defaults are zero width, transparent colours, zero
 * radius and false. BorderlessPicker and CircleViewFrame add no members, so only their type sets
 * them apart. AListview passes a caching strategy on to ListView.
 */
using Xamarin.Forms;

namespace EVBERA.GALMEVO.CustomControls
{
    /// <summary>Entry whose border the platform renderer draws from these properties.</summary>
    public class BorderlessEntry : Entry
    {
        /// <summary>
        /// Each default must match the registered type, or BindableProperty.Create throws at type
        /// load; this is why the float radii use 0f rather than 0.
        /// </summary>
        public static readonly BindableProperty BorderWidthProperty = BindableProperty.Create(nameof(BorderWidth), typeof(int), typeof(BorderlessEntry), 0);
        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(BorderlessEntry), Color.Transparent);
        public static readonly BindableProperty CustomBackgroundColorProperty = BindableProperty.Create(nameof(CustomBackgroundColor), typeof(Color), typeof(BorderlessEntry), Color.Transparent);
        public static readonly BindableProperty BorderCornerRadiusAndroidProperty = BindableProperty.Create(nameof(BorderCornerRadiusAndroid), typeof(float), typeof(BorderlessEntry), 0f);
        public static readonly BindableProperty BorderCornerRadiusIOSProperty = BindableProperty.Create(nameof(BorderCornerRadiusIOS), typeof(float), typeof(BorderlessEntry), 0f);
        public static readonly BindableProperty IsForcusColorChangeProperty = BindableProperty.Create(nameof(IsForcusColorChange), typeof(bool), typeof(BorderlessEntry), false);

        /// <summary>
        /// The wrappers only forward to GetValue and SetValue, so values set through bindings or
        /// styles on the bindable properties are seen through them too.
        /// </summary>
        public int BorderWidth { get => (int)GetValue(BorderWidthProperty); set => SetValue(BorderWidthProperty, value); }
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public Color CustomBackgroundColor { get => (Color)GetValue(CustomBackgroundColorProperty); set => SetValue(CustomBackgroundColorProperty, value); }
        public float BorderCornerRadiusAndroid { get => (float)GetValue(BorderCornerRadiusAndroidProperty); set => SetValue(BorderCornerRadiusAndroidProperty, value); }
        public float BorderCornerRadiusIOS { get => (float)GetValue(BorderCornerRadiusIOSProperty); set => SetValue(BorderCornerRadiusIOSProperty, value); }
        public bool IsForcusColorChange { get => (bool)GetValue(IsForcusColorChangeProperty); set => SetValue(IsForcusColorChangeProperty, value); }
    }

    /// <summary>Picker without the platform underline (drawn by its renderer).</summary>
    public class BorderlessPicker : Picker
    {
    }

    /// <summary>Frame that the platform renderer clips to a circle of CornerRadius.</summary>
    public class CircleViewFrame : Frame
    {
    }

    /// <summary>ListView of the older news pages.</summary>
    public class AListview : ListView
    {
        public AListview() { }

        /// <summary>
        /// Lets XAML's x:Arguments pass a ListViewCachingStrategy, which ListView only accepts at
        /// construction.
        /// </summary>
        public AListview(ListViewCachingStrategy cachingStrategy) : base(cachingStrategy) { }
    }
}
