/*
 * Extends WebView with two bindable full-screen commands for its renderer. It relays each
 * Navigating event as NavigationStarted, carrying the target URL in the nested
 * NavigationStartedEventArgs.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.CustomControls
{
    /// <summary>WebView whose height the renderer fits to its content; NavigationStarted reports each navigation's URL.</summary>
    public class ExtendedWebViewHeight : WebView
    {
        public static readonly BindableProperty EnterFullScreenCommandProperty = BindableProperty.Create(nameof(EnterFullScreenCommand), typeof(ICommand), typeof(ExtendedWebViewHeight));
        public static readonly BindableProperty ExitFullScreenCommandProperty = BindableProperty.Create(nameof(ExitFullScreenCommand), typeof(ICommand), typeof(ExtendedWebViewHeight));

        /// <summary>
        /// Declared as a plain EventHandler, so handlers must cast the args to
        /// NavigationStartedEventArgs to read Url.
        /// </summary>
        public event EventHandler NavigationStarted;

        public ExtendedWebViewHeight()
        {
            // Only the URL is passed on, so a NavigationStarted handler cannot cancel the
            // navigation through the original Navigating args.
            Navigating += (s, e) => NavigationStarted?.Invoke(this, new NavigationStartedEventArgs(e.Url));
        }

        public ICommand EnterFullScreenCommand { get => (ICommand)GetValue(EnterFullScreenCommandProperty); set => SetValue(EnterFullScreenCommandProperty, value); }
        public ICommand ExitFullScreenCommand { get => (ICommand)GetValue(ExitFullScreenCommandProperty); set => SetValue(ExitFullScreenCommandProperty, value); }

        public class NavigationStartedEventArgs : EventArgs
        {
            public NavigationStartedEventArgs(string url) { Url = url; }

            public string Url { get; }
        }
    }
}
