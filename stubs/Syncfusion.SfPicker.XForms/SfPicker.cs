// Stand-in for Syncfusion's SfPicker: holds its items, headers and selection; a new SelectedItem raises SelectionChanged.
using System;
using Xamarin.Forms;

namespace Syncfusion.SfPicker.XForms
{
    public class SelectionChangedEventArgs : EventArgs
    {
        public object OldValue { get; internal set; }
        public object NewValue { get; internal set; }
    }

    /// <summary>
    /// No item columns are drawn, and the header label shows HeaderText whatever ShowHeader holds;
    /// ShowFooter and ShowColumnHeader change nothing, unlike the real picker.
    /// </summary>
    public class SfPicker : ContentView
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(object), typeof(SfPicker), null);
        public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(SfPicker), null, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((SfPicker)b).SelectionChanged?.Invoke(b, new SelectionChangedEventArgs { OldValue = o, NewValue = n }));
        public static readonly BindableProperty HeaderTextProperty = BindableProperty.Create(nameof(HeaderText), typeof(string), typeof(SfPicker), null);
        public static readonly BindableProperty ColumnHeaderTextProperty = BindableProperty.Create(nameof(ColumnHeaderText), typeof(object), typeof(SfPicker), null);

        public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public string HeaderText { get => (string)GetValue(HeaderTextProperty); set => SetValue(HeaderTextProperty, value); }
        public object ColumnHeaderText { get => GetValue(ColumnHeaderTextProperty); set => SetValue(ColumnHeaderTextProperty, value); }
        public bool ShowHeader { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowColumnHeader { get; set; }

        public event EventHandler<SelectionChangedEventArgs> SelectionChanged;

        public SfPicker()
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.CheckLicense();
            var header = new Label();
            header.SetBinding(Label.TextProperty, new Binding(nameof(HeaderText), source: this));
            Content = header;
        }
    }
}
