// Stand-in for Syncfusion's SfTabView: a header strip of tappable tab titles (or HeaderContent) and the selected SfTabItem's Content.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace Syncfusion.XForms.TabView
{
    public enum TabHeaderPosition { Top, Bottom }
    public enum TabDisplayMode { Text, Image, ImageWithText, NoHeader }
    public enum OverflowMode { Scroll, DropDown, CenterButton }
    public enum SelectionIndicatorPosition { Top, Bottom, Fill }

    public class SelectionIndicatorSettings : BindableObject
    {
        public Color Color { get; set; }
        public SelectionIndicatorPosition Position { get; set; }
        public double StrokeThickness { get; set; }
    }

    /// <summary>
    /// Icon properties and TitleFontFamily are stored but never drawn, where the real tab item
    /// renders them; a header shows only the title label or HeaderContent.
    /// </summary>
    public class SfTabItem : BindableObject
    {
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(SfTabItem), null, propertyChanged: Changed);
        public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(View), typeof(SfTabItem), null, propertyChanged: Changed);
        public static readonly BindableProperty HeaderContentProperty = BindableProperty.Create(nameof(HeaderContent), typeof(View), typeof(SfTabItem), null, propertyChanged: Changed);
        public static readonly BindableProperty TitleFontColorProperty = BindableProperty.Create(nameof(TitleFontColor), typeof(Color), typeof(SfTabItem), Color.Default);
        public static readonly BindableProperty SelectionColorProperty = BindableProperty.Create(nameof(SelectionColor), typeof(Color), typeof(SfTabItem), Color.Default);
        public static readonly BindableProperty TitleFontSizeProperty = BindableProperty.Create(nameof(TitleFontSize), typeof(double), typeof(SfTabItem), 14d);
        public static readonly BindableProperty TitleFontAttributesProperty = BindableProperty.Create(nameof(TitleFontAttributes), typeof(FontAttributes), typeof(SfTabItem), FontAttributes.None);
        public static readonly BindableProperty TitleFontFamilyProperty = BindableProperty.Create(nameof(TitleFontFamily), typeof(string), typeof(SfTabItem), null);
        public static readonly BindableProperty IconFontProperty = BindableProperty.Create(nameof(IconFont), typeof(string), typeof(SfTabItem), null);
        public static readonly BindableProperty FontIconFontFamilyProperty = BindableProperty.Create(nameof(FontIconFontFamily), typeof(string), typeof(SfTabItem), null);
        public static readonly BindableProperty FontIconFontColorProperty = BindableProperty.Create(nameof(FontIconFontColor), typeof(Color), typeof(SfTabItem), Color.Default);
        public static readonly BindableProperty FontIconFontSizeProperty = BindableProperty.Create(nameof(FontIconFontSize), typeof(double), typeof(SfTabItem), 14d);

        public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
        public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
        public View HeaderContent { get => (View)GetValue(HeaderContentProperty); set => SetValue(HeaderContentProperty, value); }
        public Color TitleFontColor { get => (Color)GetValue(TitleFontColorProperty); set => SetValue(TitleFontColorProperty, value); }
        public Color SelectionColor { get => (Color)GetValue(SelectionColorProperty); set => SetValue(SelectionColorProperty, value); }
        public double TitleFontSize { get => (double)GetValue(TitleFontSizeProperty); set => SetValue(TitleFontSizeProperty, value); }
        public FontAttributes TitleFontAttributes { get => (FontAttributes)GetValue(TitleFontAttributesProperty); set => SetValue(TitleFontAttributesProperty, value); }
        public string TitleFontFamily { get => (string)GetValue(TitleFontFamilyProperty); set => SetValue(TitleFontFamilyProperty, value); }
        public string IconFont { get => (string)GetValue(IconFontProperty); set => SetValue(IconFontProperty, value); }
        public string FontIconFontFamily { get => (string)GetValue(FontIconFontFamilyProperty); set => SetValue(FontIconFontFamilyProperty, value); }
        public Color FontIconFontColor { get => (Color)GetValue(FontIconFontColorProperty); set => SetValue(FontIconFontColorProperty, value); }
        public double FontIconFontSize { get => (double)GetValue(FontIconFontSizeProperty); set => SetValue(FontIconFontSizeProperty, value); }

        internal event EventHandler Updated;
        protected override void OnBindingContextChanged() { base.OnBindingContextChanged(); Updated?.Invoke(this, EventArgs.Empty); }
        static void Changed(BindableObject b, object o, object n) => ((SfTabItem)b).Updated?.Invoke(b, EventArgs.Empty);
    }

    public class TabItemCollection : ObservableCollection<SfTabItem> { }

    public class SelectionChangedEventArgs : EventArgs
    {
        public int Index { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Headers never scroll or collapse into a drop-down, and tabs can't be swiped, unlike the real
    /// tab view. So OverflowMode matters only for CenterButton. EnableSwiping, TabHeight,
    /// TabHeaderBackgroundColor, VisibleHeaderCount and SelectionIndicatorSettings are stored
    /// without effect.
    /// </summary>
    [ContentProperty(nameof(Items))]
    public class SfTabView : ContentView
    {
        public static readonly BindableProperty ItemsProperty = BindableProperty.Create(nameof(Items), typeof(TabItemCollection), typeof(SfTabView), null,
            defaultValueCreator: b => new TabItemCollection(), propertyChanged: (b, o, n) => ((SfTabView)b).ItemsReplaced((TabItemCollection)o, (TabItemCollection)n));
        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(SfTabView), 0, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((SfTabView)b).SelectionMoved((int)n));
        public static readonly BindableProperty CenterButtonViewProperty = BindableProperty.Create(nameof(CenterButtonView), typeof(View), typeof(SfTabView), null, propertyChanged: (b, o, n) => ((SfTabView)b).Rebuild());
        public static readonly BindableProperty TabHeaderPositionProperty = BindableProperty.Create(nameof(TabHeaderPosition), typeof(TabHeaderPosition), typeof(SfTabView), TabHeaderPosition.Top, propertyChanged: (b, o, n) => ((SfTabView)b).Rebuild());
        public static readonly BindableProperty DisplayModeProperty = BindableProperty.Create(nameof(DisplayMode), typeof(TabDisplayMode), typeof(SfTabView), TabDisplayMode.Text, propertyChanged: (b, o, n) => ((SfTabView)b).Rebuild());
        public static readonly BindableProperty OverflowModeProperty = BindableProperty.Create(nameof(OverflowMode), typeof(OverflowMode), typeof(SfTabView), OverflowMode.Scroll, propertyChanged: (b, o, n) => ((SfTabView)b).Rebuild());
        public static readonly BindableProperty TabHeightProperty = BindableProperty.Create(nameof(TabHeight), typeof(double), typeof(SfTabView), 48d);
        public static readonly BindableProperty TabHeaderBackgroundColorProperty = BindableProperty.Create(nameof(TabHeaderBackgroundColor), typeof(Color), typeof(SfTabView), Color.Default);
        public static readonly BindableProperty VisibleHeaderCountProperty = BindableProperty.Create(nameof(VisibleHeaderCount), typeof(double), typeof(SfTabView), -1d);
        public static readonly BindableProperty EnableSwipingProperty = BindableProperty.Create(nameof(EnableSwiping), typeof(bool), typeof(SfTabView), true);
        public static readonly BindableProperty SelectionIndicatorSettingsProperty = BindableProperty.Create(nameof(SelectionIndicatorSettings), typeof(SelectionIndicatorSettings), typeof(SfTabView), null);

        public TabItemCollection Items { get => (TabItemCollection)GetValue(ItemsProperty); set => SetValue(ItemsProperty, value); }
        public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
        public View CenterButtonView { get => (View)GetValue(CenterButtonViewProperty); set => SetValue(CenterButtonViewProperty, value); }
        public TabHeaderPosition TabHeaderPosition { get => (TabHeaderPosition)GetValue(TabHeaderPositionProperty); set => SetValue(TabHeaderPositionProperty, value); }
        public TabDisplayMode DisplayMode { get => (TabDisplayMode)GetValue(DisplayModeProperty); set => SetValue(DisplayModeProperty, value); }
        public OverflowMode OverflowMode { get => (OverflowMode)GetValue(OverflowModeProperty); set => SetValue(OverflowModeProperty, value); }
        public double TabHeight { get => (double)GetValue(TabHeightProperty); set => SetValue(TabHeightProperty, value); }
        public Color TabHeaderBackgroundColor { get => (Color)GetValue(TabHeaderBackgroundColorProperty); set => SetValue(TabHeaderBackgroundColorProperty, value); }
        public double VisibleHeaderCount { get => (double)GetValue(VisibleHeaderCountProperty); set => SetValue(VisibleHeaderCountProperty, value); }
        public bool EnableSwiping { get => (bool)GetValue(EnableSwipingProperty); set => SetValue(EnableSwipingProperty, value); }
        public SelectionIndicatorSettings SelectionIndicatorSettings { get => (SelectionIndicatorSettings)GetValue(SelectionIndicatorSettingsProperty); set => SetValue(SelectionIndicatorSettingsProperty, value); }

        public event EventHandler<SelectionChangedEventArgs> SelectionChanged;

        readonly StackLayout header = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0 };
        readonly ContentView body = new ContentView { VerticalOptions = LayoutOptions.FillAndExpand };

        readonly StackLayout layout = new StackLayout { Spacing = 0 };

        public SfTabView()
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.CheckLicense();
            Content = layout;
            ItemsReplaced(null, Items);
        }

        void ItemsReplaced(TabItemCollection oldItems, TabItemCollection newItems)
        {
            if (oldItems != null) oldItems.CollectionChanged -= ItemsChanged;
            if (newItems != null) newItems.CollectionChanged += ItemsChanged;
            ItemsChanged(null, null);
        }

        void ItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (Items != null)
                foreach (var item in Items)
                {
                    item.Updated -= ItemChanged;
                    item.Updated += ItemChanged;
                    SetInheritedBindingContext(item, BindingContext);
                }
            Rebuild();
        }

        void ItemChanged(object sender, EventArgs e) => Rebuild();

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            if (Items != null)
                foreach (var item in Items) SetInheritedBindingContext(item, BindingContext);
            Rebuild();
        }

        void SelectionMoved(int index)
        {
            Rebuild();
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs { Index = index, Name = index >= 0 && index < (Items?.Count ?? 0) ? Items[index].Title : null });
        }

        // Lays out the header strip (tab headers, the centre button in the middle) and shows the selected tab's content.
        void Rebuild()
        {
            header.Children.Clear();
            int count = Items?.Count ?? 0;
            for (int i = 0; i < count; i++)
            {
                if (OverflowMode == OverflowMode.CenterButton && CenterButtonView != null && i == (count + 1) / 2)
                    header.Children.Add(new ContentView { Content = CenterButtonView, HorizontalOptions = LayoutOptions.FillAndExpand });
                var item = Items[i];
                int index = i;
                var cell = new ContentView { HorizontalOptions = LayoutOptions.FillAndExpand };
                if (item.HeaderContent != null) cell.Content = item.HeaderContent;
                else cell.Content = new Label { Text = item.Title, TextColor = index == SelectedIndex ? item.SelectionColor : item.TitleFontColor, FontSize = item.TitleFontSize, FontAttributes = item.TitleFontAttributes, HorizontalTextAlignment = TextAlignment.Center };
                cell.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => SelectedIndex = index) });
                header.Children.Add(cell);
                if (item.HeaderContent != null) SetInheritedBindingContext(item.HeaderContent, item.BindingContext);
            }
            if (count == 0 && OverflowMode == OverflowMode.CenterButton && CenterButtonView != null)
                header.Children.Add(new ContentView { Content = CenterButtonView });
            var selected = SelectedIndex >= 0 && SelectedIndex < count ? Items[SelectedIndex].Content : null;
            if (body.Content != selected) body.Content = selected;
            if (selected != null) SetInheritedBindingContext(selected, Items[SelectedIndex].BindingContext);
            // Of the display modes only NoHeader changes anything here; Image and ImageWithText
            // still show the text title rather than the font icon the real tab view draws.
            header.IsVisible = DisplayMode != TabDisplayMode.NoHeader;
            if (layout.Children.IndexOf(header) != (TabHeaderPosition == TabHeaderPosition.Top ? 0 : 1))
            {
                layout.Children.Clear();
                if (TabHeaderPosition == TabHeaderPosition.Top) { layout.Children.Add(header); layout.Children.Add(body); }
                else { layout.Children.Add(body); layout.Children.Add(header); }
            }
        }
    }
}
