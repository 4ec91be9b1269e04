/*
 * Hosts ExtendedWebViewHeight on Android: the element grows to the height of its loaded content,
 * and HTML fullscreen video is passed to the element's commands while the screen is forced to
 * landscape. OnElementChanged configures the control and installs ExtendedWebViewClient. That
 * client's OnPageFinished waits for a nonzero content height and copies it into HeightRequest.
 * GetFormsWebChromeClient supplies ExtendedWebChromeClient, whose show and hide custom-view
 * callbacks raise events that the renderer turns into orientation changes and command calls. The
 * client's disposed flag stops a late height update.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Webkit;
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Droid;
using EVBERA.GALMEVO.SV.Droid.CustomControls.Webview;
using Java.Interop;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Color = Xamarin.Forms.Color;
using View = Android.Views.View;
using WebView = Android.Webkit.WebView;

[assembly: ExportRenderer(typeof(ExtendedWebViewHeight), typeof(ExtendedWebViewRenderer))]
namespace EVBERA.GALMEVO.SV.Droid.CustomControls.Webview
{
    public class ExtendedWebViewRenderer : WebViewRenderer
    {
        private ExtendedWebViewHeight _xwebView;
        private bool IsDis;
        private bool IsLoaded;
        WebView _webView;

        public ExtendedWebViewRenderer(Context context) : base(context)
        {
        }

        /// <summary>
        ///     ExtendedWebViewRenderer.Dispose().
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IsDis = true;
            base.Dispose(disposing);
        }

        /// <summary>
        ///     ExtendedWebViewRenderer.OnElementChanged().
        /// </summary>
        /// <param name="e"></param>
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            // The whole setup, including the base call, runs only for the first element this
            // renderer receives; later element changes are ignored.
            if (!IsLoaded)
            {
                base.OnElementChanged(e);
                IsDis = false;
                IsLoaded = true;

                // Multiple windows are turned off and zoom support turned on before the client is
                // installed.
                Control.Settings.SetSupportMultipleWindows(false);
                Control.Settings.SetSupportZoom(true);
                _xwebView = e.NewElement as ExtendedWebViewHeight;
                _webView = Control;
                // Setup only once
                if (e.OldElement == null)
                {
                    // The custom client replaces the default one and keeps references to this
                    // renderer and to the forms element.
                    _webView?.SetWebViewClient(new ExtendedWebViewClient(this, _xwebView));
                    _webView.Settings.JavaScriptCanOpenWindowsAutomatically = true;
                    _webView.Settings.JavaScriptEnabled = true;
                }
            }
        }

        /// <summary>
        ///     FormsWebChromeClient.
        /// </summary>
        /// <returns></returns>
        protected override FormsWebChromeClient GetFormsWebChromeClient()
        {
            // The base renderer obtains its chrome client through this override, so the fullscreen
            // events are wired once for each client created.
            var formsWebChromeClient = new ExtendedWebChromeClient();
            formsWebChromeClient.EnterFullscreenRequested += OnEnterFullscreenRequested;
            formsWebChromeClient.ExitFullscreenRequested += OnExitFullscreenRequested;
            return formsWebChromeClient;
        }

        /// <summary>
        /// OnEnterFullscreenRequested().
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        private void OnEnterFullscreenRequested(object sender, EnterFullScreenRequestedEventArgs eventArgs)
        {
            // The orientation change is posted to the main thread without awaiting it, so the
            // command below can run before landscape takes effect.
            Device.InvokeOnMainThreadAsync(() =>
            {
                Context.GetActivity().RequestedOrientation = Android.Content.PM.ScreenOrientation.Landscape;
            });

            // The command runs only if it exists and can execute with a null parameter; it
            // receives the platform fullscreen view converted to a Forms view.
            if (_xwebView.EnterFullScreenCommand != null &&
                _xwebView.EnterFullScreenCommand.CanExecute(null))
            {
                _xwebView.EnterFullScreenCommand.Execute(eventArgs.View.ToView());
            }
        }

        /// <summary>
        /// OnExitFullscreenRequested().
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        private void OnExitFullscreenRequested(object sender, EventArgs eventArgs)
        {
            Device.InvokeOnMainThreadAsync(() =>
            {
                // Unspecified hands orientation choice back to the system.
                Context.GetActivity().RequestedOrientation = Android.Content.PM.ScreenOrientation.Unspecified;
            });

            if (_xwebView.ExitFullScreenCommand != null &&
                _xwebView.ExitFullScreenCommand.CanExecute(null))
            {
                _xwebView.ExitFullScreenCommand.Execute(null);
            }
        }

        /// <summary>
        ///     ExtendedWebViewClient.
        /// </summary>
        private class ExtendedWebViewClient : FormsWebViewClient
        {
            /// <summary>
            /// Set in Dispose so that a height update resuming after disposal is skipped.
            /// </summary>
            private bool IsDisposed;
            private readonly ExtendedWebViewRenderer _renderer;
            private readonly ExtendedWebViewHeight XFWebview;

            public ExtendedWebViewClient(ExtendedWebViewRenderer renderer, ExtendedWebViewHeight XFWebview) : base(renderer)
            {
                _renderer = renderer;
                this.XFWebview = XFWebview;
            }

            public override async void OnPageFinished(WebView view, string url)
            {
                try
                {
                    if (XFWebview != null)
                    {
                        // ContentHeight can still be 0 when the page reports finished, so it is
                        // polled up to 10 times with 300 ms between checks, about 3 seconds at
                        // most. If it is still 0 after that, HeightRequest is set to 0.
                        int count = 10;
                        while (view.ContentHeight == 0 && count-- > 0)
                        {
                            await Task.Delay(300);
                        }
                        await Device.InvokeOnMainThreadAsync(() =>
                            {
                                if (!IsDisposed && view != null)
                                {
                                    XFWebview.HeightRequest = view.ContentHeight;
                                }
                            }
                        );

                        // The background is made transparent after the height is applied.
                        XFWebview.BackgroundColor = Color.Transparent;
                    }
                }
                catch
                {
                }

                // Any failure while sizing is swallowed, so the base handler always runs once
                // sizing finishes or fails.
                base.OnPageFinished(view, url);
            }
            protected override void Dispose(bool disposing)
            {
                IsDisposed = true;
                base.Dispose(disposing);
            }
        }
    }

    public class ExtendedWebChromeClient : FormsWebChromeClient
    {
        public event EventHandler<EnterFullScreenRequestedEventArgs> EnterFullscreenRequested;

        public event EventHandler ExitFullscreenRequested;

        /// <summary>
        /// Leaving the fullscreen custom view raises ExitFullscreenRequested in place of the base
        /// behavior.
        /// </summary>
        public override void OnHideCustomView()
        {
            ExitFullscreenRequested?.Invoke(this, EventArgs.Empty);
        }

        public override void OnShowCustomView(View view, ICustomViewCallback callback)
        {
            // The view the page wants shown full screen is passed along in the event arguments.
            EnterFullscreenRequested?.Invoke(this, new EnterFullScreenRequestedEventArgs(view));
        }

        /// <summary>
        /// Creates a WebView from the application context and adds it as a child of the requesting
        /// view. It then hands the new view back through the WebViewTransport in the message and
        /// sends that message; returning true reports that a window was created.
        /// </summary>
        public override bool OnCreateWindow(WebView view, bool isDialog, bool isUserGesture, Android.OS.Message resultMsg)
        {
            WebView newWebView = new WebView(MainApplication.ActivityContext.ApplicationContext);
            view.AddView(newWebView);

            WebView.WebViewTransport transport = (WebView.WebViewTransport)resultMsg.Obj;
            transport.WebView = newWebView;
            resultMsg.SendToTarget();
            return true;
        }
    }

    /// <summary>
    /// Carries the native view that a page asked to show full screen.
    /// </summary>
    public class EnterFullScreenRequestedEventArgs : EventArgs
    {
        public EnterFullScreenRequestedEventArgs(View view)
        {
            View = view;
        }

        public View View { get; }
    }
}
