// Stand-in for Syncfusion's SfComboBox: shows Text (or the selected item's DisplayMemberPath value) and lists DataSource as tappable rows;
// a tap selects the row and raises SelectionChanged.
using System;
using System.Collections;
using System.Linq;
using Xamarin.Forms;

namespace Syncfusion.XForms.ComboBox
{
    public class SelectionChangedEventArgs : EventArgs
    {
        public object Value { get; internal set; }
    }

    /// <summary>
    /// The list opens inline under the text instead of in a drop-down popup, and BorderColor is
    /// stored but never drawn, unlike the real combo box.
    /// </summary>
    public class SfComboBox : ContentView
    {
        public static readonly BindableProperty DataSourceProperty = BindableProperty.Create(nameof(DataSource), typeof(IEnumerable), typeof(SfComboBox), null, propertyChanged: (b, o, n) => ((SfComboBox)b).Rebuild());
        public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(SfComboBox), null, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((SfComboBox)b).Selected(n));
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(SfComboBox), null, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((SfComboBox)b).Rebuild());
        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(SfComboBox), Color.Default);

        public IEnumerable DataSource { get => (IEnumerable)GetValue(DataSourceProperty); set => SetValue(DataSourceProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public string DisplayMemberPath { get; set; }

        public event EventHandler<SelectionChangedEventArgs> SelectionChanged;

        bool open;

        public SfComboBox() { Syncfusion.Licensing.SyncfusionLicenseProvider.CheckLicense(); Rebuild(); }

        string Display(object item) => (DisplayMemberPath == null ? item : item?.GetType().GetProperty(DisplayMemberPath)?.GetValue(item))?.ToString();

        void Selected(object item)
        {
            open = false;
            Text = Display(item);
            Rebuild();
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs { Value = item });
        }

        void Rebuild()
        {
            var box = new Label { Text = (Text ?? "") + " ▾" };
            box.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => { open = !open; Rebuild(); }) });
            var layout = new StackLayout { Children = { box } };
            if (open && DataSource != null)
                foreach (var item in DataSource.Cast<object>())
                {
                    var row = new Label { Text = Display(item) };
                    var chosen = item;
                    row.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => SelectedItem = chosen) });
                    layout.Children.Add(row);
                }
            Content = layout;
        }
    }
}
