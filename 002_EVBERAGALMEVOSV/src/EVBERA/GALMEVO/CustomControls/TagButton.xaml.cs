/*
 * Renders a tag chip whose bindable text, font, colour and close-command properties are copied
 * onto the XAML children TagName, TagFrame and TagClose whenever they change. Taps anywhere on the
 * view raise TagTapped, and taps on TagClose raise CloseTapped, through gesture recognizers
 * attached at construction. InitializeComponent has to run before Initialize and before any
 * property change, since both touch those named children.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.CustomControls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TagButton : ContentView, INotifyPropertyChanged
    {
        public TagButton()
        {
            InitializeComponent();
            // Initialize reaches TagClose, which exists only after InitializeComponent has loaded
            // the XAML.
            Initialize();
        }

        /// <summary>
        /// The empty delegate keeps each event non-null, so the tap commands can invoke it even
        /// when nothing has subscribed.
        /// </summary>
        public event EventHandler CloseTapped = delegate { };
        public event EventHandler TagTapped = delegate { };

        /// <summary>
        /// Every property here is two-way by default; Text and FontFamily start as null and
        /// FontSize starts at 0.0.
        /// </summary>
        public static readonly BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(TagButton), null,BindingMode.TwoWay);
        public static readonly BindableProperty FontFamilyProperty = BindableProperty.Create("FontFamily", typeof(string), typeof(TagButton), null, BindingMode.TwoWay);
        public static readonly BindableProperty FontSizeProperty = BindableProperty.Create("FontSize", typeof(double), typeof(TagButton), 0.0, BindingMode.TwoWay);
        public static readonly BindableProperty TagTextColorProperty = BindableProperty.Create("TagTextColor", typeof(Color), typeof(TagButton), new Color(), BindingMode.TwoWay);
        public static readonly BindableProperty TagBackgroundColorProperty = BindableProperty.Create("TagBackgroundColor", typeof(Color), typeof(TagButton), new Color(), BindingMode.TwoWay);
        public static readonly BindableProperty CloseButtonCommandProperty = BindableProperty.Create("CloseButtonCommand", typeof(ICommand), typeof(TagButton), default(ICommand), BindingMode.TwoWay);
        public static readonly BindableProperty CloseButtonCommandParametersProperty = BindableProperty.Create("CloseButtonCommandParamenters", typeof(object), typeof(TagButton), default(object), BindingMode.TwoWay);

        public object item { get; set; }
        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public string FontFamily
        {
            get { return (string)GetValue(FontFamilyProperty); }
            set { SetValue(FontFamilyProperty, value); }
        }

        public double FontSize
        {
            get { return (double)GetValue(FontSizeProperty); }
            set { SetValue(FontSizeProperty, value); }
        }

        public Color TagBackgroundColor
        {
            get { return (Color)GetValue(TagBackgroundColorProperty); }
            set { SetValue(TagBackgroundColorProperty, value); }
        }

        public Color TagTextColor
        {
            get { return (Color)GetValue(TagTextColorProperty); }
            set { SetValue(TagTextColorProperty, value); }
        }

        public ICommand CloseButtonCommand
        {
            get { return (ICommand)GetValue(CloseButtonCommandProperty); }
            set { SetValue(CloseButtonCommandProperty, value); }
        }

        public object CloseButtonCommandParameters
        {
            get { return GetValue(CloseButtonCommandParametersProperty); }
            set { SetValue(CloseButtonCommandParametersProperty, value); }
        }
        /// <summary>
        /// Only changes are forwarded: a property that never leaves its default is never copied, so
        /// the child keeps the value its XAML sets. Each bindable property maps to one child
        /// member, so setting FontSize to 14 ends up as TagName.FontSize = 14.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == TextProperty.PropertyName)
            {
                TagName.Text = Text;
            }
            else if (propertyName == TagBackgroundColorProperty.PropertyName)
            {
                TagFrame.BackgroundColor = TagBackgroundColor;
            }
            else if (propertyName == TagTextColorProperty.PropertyName)
            {
                TagName.TextColor = TagTextColor;
            }
            else if (propertyName == FontFamilyProperty.PropertyName)
            {
                TagName.FontFamily = FontFamily;
            }
            else if (propertyName == FontSizeProperty.PropertyName)
            {
                TagName.FontSize = FontSize;
            }
            else if (propertyName == CloseButtonCommandProperty.PropertyName)
            {
                TagClose.Command = CloseButtonCommand;
            }
            else if (propertyName == CloseButtonCommandParametersProperty.PropertyName)
            {
                TagClose.CommandParameter = CloseButtonCommandParameters;
            }

        }

        /// <summary>
        /// Each read of these getters builds a fresh Command; Initialize reads each getter once, so
        /// each recognizer holds its own instance.
        /// </summary>
        private ICommand TagTransitionCommand => new Command(() => { TagTapped(this, EventArgs.Empty); });
        private ICommand CloseTransitionCommand => new Command(() => { CloseTapped(this, EventArgs.Empty); });


        /// <summary>
        /// Calling this again adds another pair of recognizers, so each tap would then raise its
        /// event once per call.
        /// </summary>
        public void Initialize()
        {
            var tagtapRecognized = new TapGestureRecognizer { Command = TagTransitionCommand };
            var closetapRecognized = new TapGestureRecognizer { Command = CloseTransitionCommand };
            // This recognizer sits on the whole view, which includes the area of TagClose.
            GestureRecognizers.Add(tagtapRecognized);
            TagClose.GestureRecognizers.Add(closetapRecognized);
        }
    }
    internal class XEntry
    {
    }

}
