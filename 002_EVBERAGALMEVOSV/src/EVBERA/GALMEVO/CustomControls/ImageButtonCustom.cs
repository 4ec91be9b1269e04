/*
 * Makes an Image tappable. A TapGestureRecognizer first raises ItemTapped, then runs the bound
 * Command when the command accepts the current CommandParameter.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.CustomControls
{
    /// <summary>Image that acts as a button: a tap raises ItemTapped and runs Command with CommandParameter.</summary>
    public class ImageButtonCustom : Image
    {
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(ImageButtonCustom));
        public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(ImageButtonCustom));

        public event EventHandler ItemTapped;

        public ImageButtonCustom()
        {
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) =>
            {
                ItemTapped?.Invoke(this, EventArgs.Empty);
                // CanExecute is checked on each tap with the same parameter that Execute gets. A
                // command that refuses does nothing, but ItemTapped has already fired either way.
                if (Command != null && Command.CanExecute(CommandParameter))
                    Command.Execute(CommandParameter);
            };
            // Added in the constructor, so every instance responds to taps without any XAML setup.
            GestureRecognizers.Add(tap);
        }

        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
    }
}
