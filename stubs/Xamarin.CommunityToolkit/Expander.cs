// Stand-in for Xamarin.CommunityToolkit's Expander: a tap on Header toggles IsExpanded, which shows or hides Content.
using System;
using System.Windows.Input;
using Xamarin.Forms;

[assembly: XmlnsDefinition("http://xamarin.com/schemas/2020/toolkit", "Xamarin.CommunityToolkit.UI.Views")]
[assembly: XmlnsPrefix("http://xamarin.com/schemas/2020/toolkit", "xct")]

namespace Xamarin.CommunityToolkit.UI.Views
{
    [ContentProperty(nameof(Content))]
    public class Expander : StackLayout
    {
        public static readonly BindableProperty HeaderProperty = BindableProperty.Create(nameof(Header), typeof(View), typeof(Expander), null, propertyChanged: (b, o, n) => ((Expander)b).Place((View)o, (View)n, 0));
        public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(View), typeof(Expander), null, propertyChanged: (b, o, n) => ((Expander)b).Place((View)o, (View)n, 1));
        public static readonly BindableProperty IsExpandedProperty = BindableProperty.Create(nameof(IsExpanded), typeof(bool), typeof(Expander), false, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((Expander)b).Show());
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(Expander), null);
        public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(Expander), null);

        public View Header { get => (View)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
        public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
        public bool IsExpanded { get => (bool)GetValue(IsExpandedProperty); set => SetValue(IsExpandedProperty, value); }
        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }

        public event EventHandler Tapped;

        readonly TapGestureRecognizer tap;

        public Expander()
        {
            Spacing = 0;
            tap = new TapGestureRecognizer { Command = new Command(OnHeaderTapped) };
        }

        void OnHeaderTapped()
        {
            if (!IsEnabled) return;
            IsExpanded = !IsExpanded;
            Tapped?.Invoke(this, EventArgs.Empty);
            if (Command?.CanExecute(CommandParameter) == true) Command.Execute(CommandParameter);
        }

        void Place(View oldView, View newView, int slot)
        {
            if (oldView != null)
            {
                Children.Remove(oldView);
                if (slot == 0) oldView.GestureRecognizers.Remove(tap);
            }
            if (newView == null) return;
            if (slot == 0) { newView.GestureRecognizers.Add(tap); Children.Insert(0, newView); }
            else Children.Add(newView);
            Show();
        }

        void Show()
        {
            // Content is shown or hidden at once through IsVisible, with no animation; the
            // toolkit's Expander animates the content open and closed over its
            // ExpandAnimationLength.
            if (Content != null) Content.IsVisible = IsExpanded;
        }
    }
}
