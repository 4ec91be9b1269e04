/*
 * Turns on the WebView's built-in zoom controls and applies the element's ZoomInLevel as the text
 * zoom. This happens on every CustomWebView property change, before the base renderer handles it.
 */
using System.ComponentModel;
using Android.Content;
using Android.Webkit;
using AndroidX.CoordinatorLayout.Widget;
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Droid.CustomControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(CustomWebView), typeof(CustomWebViewDroid))]
namespace EVBERA.GALMEVO.SV.Droid.CustomControls
{
    public class CustomWebViewDroid :  WebViewRenderer
    {
        public CustomWebViewDroid(Context context) : base(context)
        {
        }
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (Control != null)
            {
                Control.Settings.BuiltInZoomControls = true;
                Control.Settings.DisplayZoomControls = true;
            }

            CustomWebView view = Element as CustomWebView;
            // TextZoom is a percentage, so a ZoomInLevel of 150 shows text at one and a half times
            // normal size.
            Control.Settings.TextZoom = view.ZoomInLevel;

            base.OnElementPropertyChanged(sender, e);
        }
    }
}
