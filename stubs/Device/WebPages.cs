// The phone's web view engine: a Forms WebView on screen with a URL loads that page as Android's WebView
// does when it shows it (Navigating, which may cancel, a real GET, Navigated), once per URL.
using System.Net.Http;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace Device
{
    static class WebPages
    {
        static readonly HttpClient http = new HttpClient();
        static readonly ConditionalWeakTable<WebView, string[]> loaded = new ConditionalWeakTable<WebView, string[]>();

        /// <summary>The page's HTML (or what stopped it), loading it first if the web view has not shown this URL yet.</summary>
        public static string Load(WebView web, string url)
        {
            if (loaded.TryGetValue(web, out var page) && page[0] == url) return page[1];
            loaded.AddOrUpdate(web, page = new[] { url, "" });
            var navigating = new WebNavigatingEventArgs(WebNavigationEvent.NewPage, web.Source, url);
            ((IWebViewController)web).SendNavigating(navigating);
            if (navigating.Cancel) return page[1] = "(cancelled)";
            var result = WebNavigationResult.Success;
            try { page[1] = http.GetStringAsync(url).GetAwaiter().GetResult(); }
            catch (System.Exception e) { page[1] = $"({e.Message})"; result = WebNavigationResult.Failure; }
            ((IWebViewController)web).SendNavigated(new WebNavigatedEventArgs(WebNavigationEvent.NewPage, web.Source, url, result));
            return page[1];
        }
    }
}
