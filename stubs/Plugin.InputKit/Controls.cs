// Stand-in for Plugin.InputKit's RadioButton, RadioButtonGroupView(Flex), CheckBox and SelectableCheckBox: tappable views that select.
using System;
using System.Linq;
using Xamarin.Forms;

namespace Plugin.InputKit.Shared.EventArguments
{
    // The app's code imports this namespace without using any of its types.
    internal static class NamespaceMarker { }
}

namespace Plugin.InputKit.Shared.Controls
{
    public class RadioButton : ContentView
    {
        public static readonly BindableProperty ValueProperty = BindableProperty.Create(nameof(Value), typeof(object), typeof(RadioButton), null);
        public static readonly BindableProperty IsCheckedProperty = BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(RadioButton), false, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((RadioButton)b).OnIsCheckedChanged());
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(RadioButton), null);
        public static readonly BindableProperty TextColorProperty = BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(RadioButton), Color.Default);
        public static readonly BindableProperty TextFontSizeProperty = BindableProperty.Create(nameof(TextFontSize), typeof(double), typeof(RadioButton), 14d);
        public static readonly BindableProperty FontFamilyProperty = BindableProperty.Create(nameof(FontFamily), typeof(string), typeof(RadioButton), null);
        public static readonly BindableProperty ColorProperty = BindableProperty.Create(nameof(Color), typeof(Color), typeof(RadioButton), Color.Default);
        public static readonly BindableProperty CircleColorProperty = BindableProperty.Create(nameof(CircleColor), typeof(Color), typeof(RadioButton), Color.Default);
        public static readonly BindableProperty CircleSizeProperty = BindableProperty.Create(nameof(CircleSize), typeof(double), typeof(RadioButton), 20d);

        public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
        public bool IsChecked { get => (bool)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        public double TextFontSize { get => (double)GetValue(TextFontSizeProperty); set => SetValue(TextFontSizeProperty, value); }
        public string FontFamily { get => (string)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
        public Color CircleColor { get => (Color)GetValue(CircleColorProperty); set => SetValue(CircleColorProperty, value); }
        public double CircleSize { get => (double)GetValue(CircleSizeProperty); set => SetValue(CircleSizeProperty, value); }

        public event EventHandler Clicked;
        public event EventHandler CheckChanged;

        readonly Label circle = new Label();

        public RadioButton()
        {
            var text = new Label();
            text.SetBinding(Label.TextProperty, new Binding(nameof(Text), source: this));
            text.SetBinding(Label.TextColorProperty, new Binding(nameof(TextColor), source: this));
            text.SetBinding(Label.FontSizeProperty, new Binding(nameof(TextFontSize), source: this));
            text.SetBinding(Label.FontFamilyProperty, new Binding(nameof(FontFamily), source: this));
            Content = new StackLayout { Orientation = StackOrientation.Horizontal, Children = { circle, text } };
            GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => { if (IsEnabled) { IsChecked = true; Clicked?.Invoke(this, EventArgs.Empty); } }) });
            OnIsCheckedChanged();
        }

        void OnIsCheckedChanged()
        {
            // Draws the circle as text marks in this stub; Color, CircleColor and CircleSize are
            // stored but never applied, whereas Plugin.InputKit draws its circle with them.
            circle.Text = IsChecked ? "(o)" : "( )";
            CheckChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    // What RadioButtonGroupView and RadioButtonGroupViewFlex share: one checked radio button among the layout's children.
    internal class RadioGroup
    {
        readonly Layout<View> layout;
        readonly BindableProperty selectedItem, selectedIndex;
        bool busy;

        public RadioGroup(Layout<View> layout, BindableProperty selectedItem, BindableProperty selectedIndex)
        {
            this.layout = layout; this.selectedItem = selectedItem; this.selectedIndex = selectedIndex;
        }

        RadioButton[] Buttons => layout.Children.OfType<RadioButton>().ToArray();

        public void Added(Element child)
        {
            if (!(child is RadioButton rb)) return;
            rb.CheckChanged += (s, e) => { if (rb.IsChecked) Checked(rb); };
            if (rb.IsChecked) Checked(rb);
            else if (layout.GetValue(selectedItem) != null && Equals(rb.Value, layout.GetValue(selectedItem))) rb.IsChecked = true;
        }

        void Checked(RadioButton rb)
        {
            if (busy) return;
            busy = true;
            foreach (var other in Buttons) if (other != rb) other.IsChecked = false;
            layout.SetValue(selectedItem, rb.Value);
            layout.SetValue(selectedIndex, Array.IndexOf(Buttons, rb));
            busy = false;
            (layout as RadioButtonGroupView)?.Raise();
            (layout as RadioButtonGroupViewFlex)?.Raise();
        }

        public void Select(Func<RadioButton, int, bool> match)
        {
            if (busy) return;
            var buttons = Buttons;
            for (int i = 0; i < buttons.Length; i++)
                if (match(buttons[i], i)) { buttons[i].IsChecked = true; return; }
        }
    }

    public class RadioButtonGroupView : StackLayout
    {
        public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(RadioButtonGroupView), null, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((RadioButtonGroupView)b).group.Select((rb, i) => Equals(rb.Value, n)));
        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(RadioButtonGroupView), -1, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((RadioButtonGroupView)b).group.Select((rb, i) => i == (int)n));

        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
        /// <summary>
        /// Only stored in this stub; Plugin.InputKit's group view uses IsRequired in its
        /// validation.
        /// </summary>
        public bool IsRequired { get; set; }

        public event EventHandler SelectedItemChanged;

        readonly RadioGroup group;
        public RadioButtonGroupView() { group = new RadioGroup(this, SelectedItemProperty, SelectedIndexProperty); }
        protected override void OnChildAdded(Element child) { base.OnChildAdded(child); group.Added(child); }
        internal void Raise() => SelectedItemChanged?.Invoke(this, EventArgs.Empty);
    }

    public class RadioButtonGroupViewFlex : FlexLayout
    {
        public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(RadioButtonGroupViewFlex), null, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((RadioButtonGroupViewFlex)b).group.Select((rb, i) => Equals(rb.Value, n)));
        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(RadioButtonGroupViewFlex), -1, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((RadioButtonGroupViewFlex)b).group.Select((rb, i) => i == (int)n));

        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }

        public event EventHandler SelectedItemChanged;

        readonly RadioGroup group;
        public RadioButtonGroupViewFlex() { group = new RadioGroup(this, SelectedItemProperty, SelectedIndexProperty); }
        protected override void OnChildAdded(Element child) { base.OnChildAdded(child); group.Added(child); }
        internal void Raise() => SelectedItemChanged?.Invoke(this, EventArgs.Empty);
    }

    public enum CheckType { Box, Check, Cross, Star, Material }

    public class CheckBox : ContentView
    {
        public static readonly BindableProperty IsCheckedProperty = BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(CheckBox), false, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((CheckBox)b).OnIsCheckedChanged());
        public static readonly BindableProperty KeyProperty = BindableProperty.Create(nameof(Key), typeof(int), typeof(CheckBox), 0);
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(CheckBox), null);
        public static readonly BindableProperty TextColorProperty = BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(CheckBox), Color.Default);
        public static readonly BindableProperty TextFontSizeProperty = BindableProperty.Create(nameof(TextFontSize), typeof(double), typeof(CheckBox), 14d);
        public static readonly BindableProperty FontFamilyProperty = BindableProperty.Create(nameof(FontFamily), typeof(string), typeof(CheckBox), null);
        public static readonly BindableProperty ColorProperty = BindableProperty.Create(nameof(Color), typeof(Color), typeof(CheckBox), Color.Default);
        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(CheckBox), Color.Default);
        public static readonly BindableProperty BoxBackgroundColorProperty = BindableProperty.Create(nameof(BoxBackgroundColor), typeof(Color), typeof(CheckBox), Color.Default);
        public static readonly BindableProperty BoxSizeRequestProperty = BindableProperty.Create(nameof(BoxSizeRequest), typeof(double), typeof(CheckBox), -1d);
        public static readonly BindableProperty IsDisabledProperty = BindableProperty.Create(nameof(IsDisabled), typeof(bool), typeof(CheckBox), false);
        public static readonly BindableProperty TypeProperty = BindableProperty.Create(nameof(Type), typeof(CheckType), typeof(CheckBox), CheckType.Box);

        public bool IsChecked { get => (bool)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
        public int Key { get => (int)GetValue(KeyProperty); set => SetValue(KeyProperty, value); }
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        public double TextFontSize { get => (double)GetValue(TextFontSizeProperty); set => SetValue(TextFontSizeProperty, value); }
        public string FontFamily { get => (string)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public Color BoxBackgroundColor { get => (Color)GetValue(BoxBackgroundColorProperty); set => SetValue(BoxBackgroundColorProperty, value); }
        public double BoxSizeRequest { get => (double)GetValue(BoxSizeRequestProperty); set => SetValue(BoxSizeRequestProperty, value); }
        public bool IsDisabled { get => (bool)GetValue(IsDisabledProperty); set => SetValue(IsDisabledProperty, value); }
        public CheckType Type { get => (CheckType)GetValue(TypeProperty); set => SetValue(TypeProperty, value); }
        public double Spacing { get => stack.Spacing; set => stack.Spacing = value; }

        public event EventHandler CheckChanged;

        readonly Label box = new Label();
        readonly StackLayout stack;

        public CheckBox()
        {
            var text = new Label();
            text.SetBinding(Label.TextProperty, new Binding(nameof(Text), source: this));
            text.SetBinding(Label.TextColorProperty, new Binding(nameof(TextColor), source: this));
            text.SetBinding(Label.FontSizeProperty, new Binding(nameof(TextFontSize), source: this));
            text.SetBinding(Label.FontFamilyProperty, new Binding(nameof(FontFamily), source: this));
            Content = stack = new StackLayout { Orientation = StackOrientation.Horizontal, Children = { box, text } };
            GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => { if (IsEnabled && !IsDisabled) IsChecked = !IsChecked; }) });
            OnIsCheckedChanged();
        }

        void OnIsCheckedChanged()
        {
            // Shows the box as text marks in this stub; Color, BorderColor, BoxBackgroundColor,
            // BoxSizeRequest and Type are stored but never applied, whereas Plugin.InputKit draws
            // the box from them.
            box.Text = IsChecked ? "[x]" : "[ ]";
            CheckChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    // A check box that carries the value it stands for.
    public class SelectableCheckBox : CheckBox
    {
        public static readonly BindableProperty ValueProperty = BindableProperty.Create(nameof(Value), typeof(object), typeof(SelectableCheckBox), null);
        public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
    }
}
