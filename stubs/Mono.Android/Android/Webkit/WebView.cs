// Stand-in for Android.Webkit of the Android host (Mono.Android): a web view holding its settings and
// clients; there is no web engine on this device, so no page loads and no callback fires.
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Webkit
{
    public partial class WebView : ViewGroup
    {
        public WebView(Context context) : base(context) { }

        public WebSettings Settings { get; } = new WebSettings();
        /// <summary>
        /// This is always 0 here, while Android reports the loaded page's content height.
        /// </summary>
        public int ContentHeight => 0;
        public string Url { get; private set; }
        public WebViewClient WebViewClient { get; private set; }
        public WebChromeClient WebChromeClient { get; private set; }

        public void SetWebViewClient(WebViewClient client) => WebViewClient = client;
        public void SetWebChromeClient(WebChromeClient client) => WebChromeClient = client;
        /// <summary>
        /// Url is exactly the last string passed in. In Android it reports the current page, which
        /// can differ after redirects.
        /// </summary>
        public void LoadUrl(string url) => Url = url;

        public partial class WebViewTransport : Java.Lang.Object
        {
            public WebView WebView { get; set; }
        }
    }

    public partial class WebSettings : Java.Lang.Object
    {
        public bool BuiltInZoomControls { get; set; }
        public bool DisplayZoomControls { get; set; }
        public int TextZoom { get; set; } = 100;
        public bool JavaScriptEnabled { get; set; }
        public bool JavaScriptCanOpenWindowsAutomatically { get; set; }
        public bool SupportMultipleWindows { get; private set; }
        public bool SupportZoom { get; private set; } = true;

        public void SetSupportMultipleWindows(bool support) => SupportMultipleWindows = support;
        public void SetSupportZoom(bool support) => SupportZoom = support;
    }

    public partial class WebViewClient : Java.Lang.Object
    {
        public virtual void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon) { }
        public virtual void OnPageFinished(WebView view, string url) { }
    }

    public partial class WebChromeClient : Java.Lang.Object
    {
        public virtual void OnHideCustomView() { }
        public virtual void OnShowCustomView(View view, ICustomViewCallback callback) { }
        public virtual bool OnCreateWindow(WebView view, bool isDialog, bool isUserGesture, Message resultMsg) => false;

        public interface ICustomViewCallback : IJavaObject
        {
            void OnCustomViewHidden();
        }
    }
}
