/*
 * Extends the Xamarin.Forms search bar with bindable appearance settings: background, text and
 * border colours, border width, corner radius, and magnifier-icon and close-button colours. Each
 * property is a thin wrapper over GetValue/SetValue on its own BindableProperty. This class only
 * stores these values and contains no drawing code.
 */
using Xamarin.Forms;

namespace EVBERA.GALMEVO.CustomControls
{
    public class ExtSearchBar : SearchBar
    {
        /// <summary>
        /// This property, like every property here, is registered with two-way default binding, so
        /// a bound source is updated when the value is set on the control. The default is white.
        /// </summary>
        public static readonly BindableProperty BackgroundColorProperty = 
            BindableProperty.Create(nameof(BackgroundColor), typeof(Color), typeof(ExtSearchBar), Color.White, defaultBindingMode: BindingMode.TwoWay);

		public Color BackgroundColor
        {
            get { return (Color)base.GetValue(BackgroundColorProperty); }
            set { base.SetValue(BackgroundColorProperty, value); }
        }

        public static readonly BindableProperty TextColorProperty = 
            BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(ExtSearchBar), Color.Black, defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Declared with new, so this TextColor reads and writes this class's TextColorProperty,
        /// not the base SearchBar's. Code that holds the control as a SearchBar reaches the base
        /// property instead.
        /// </summary>
        public new Color TextColor
        {
            get { return (Color)base.GetValue(TextColorProperty); }
            set { base.SetValue(TextColorProperty, value); }
        }

        public new static readonly BindableProperty BorderColorProperty =
            BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(ExtSearchBar), Color.White, defaultBindingMode: BindingMode.TwoWay);

        public new Color BorderColor
        {
            get { return (Color)base.GetValue(BorderColorProperty); }
            set { base.SetValue(BorderColorProperty, value); }
        }

        /// <summary>
        /// Stored as an int with a default of 1. The getter casts straight to int, so the
        /// registered type and the cast must stay in step.
        /// </summary>
        public static readonly BindableProperty BorderWidthProperty =
            BindableProperty.Create(nameof(BorderWidth), typeof(int), typeof(ExtSearchBar), 1, defaultBindingMode: BindingMode.TwoWay);

        public int BorderWidth
        {
            get { return (int)base.GetValue(BorderWidthProperty); }
            set { base.SetValue(BorderWidthProperty, value); }
        }

        /// <summary>
        /// Corner radius is a float defaulting to 0, which gives square corners unless it is set.
        /// </summary>
        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(CornerRadius), typeof(float), typeof(ExtSearchBar), 0.0f, defaultBindingMode: BindingMode.TwoWay);

        public float CornerRadius
        {
            get { return (float)base.GetValue(CornerRadiusProperty); }
            set { base.SetValue(CornerRadiusProperty, value); }
        }

        /// <summary>
        /// The magnifier icon and the close button both default to light gray.
        /// </summary>
        public static readonly BindableProperty MagIconColorProperty =
            BindableProperty.Create(nameof(MagIconColor), typeof(Color), typeof(ExtSearchBar), Color.LightGray, defaultBindingMode: BindingMode.TwoWay);

        public Color MagIconColor
        {
            get { return (Color)base.GetValue(MagIconColorProperty); }
            set { base.SetValue(MagIconColorProperty, value); }
        }

        public static readonly BindableProperty CloseButtonColorProperty =
            BindableProperty.Create(nameof(CloseButtonColor), typeof(Color), typeof(ExtSearchBar), Color.LightGray, defaultBindingMode: BindingMode.TwoWay);

        public Color CloseButtonColor
        {
            get { return (Color)base.GetValue(CloseButtonColorProperty); }
            set { base.SetValue(CloseButtonColorProperty, value); }
        }
    }
}
