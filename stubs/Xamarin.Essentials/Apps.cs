// Stand-in for Xamarin.Essentials Launcher, Browser, Share and Clipboard: what the phone opens or
// shares appears as a line of the device's screen.
using System;
using System.Threading.Tasks;
using Android.App;

namespace Xamarin.Essentials
{
    public static class Launcher
    {
        // The phone has a browser and no other app that takes a URI.
        public static Task<bool> CanOpenAsync(string uri) => CanOpenAsync(new Uri(uri));

        public static Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);

        public static Task OpenAsync(string uri) => OpenAsync(new Uri(uri));

        public static Task OpenAsync(Uri uri)
        {
            DeviceEvents.Show($"[open] {uri}");
            return Task.CompletedTask;
        }
    }

    public enum BrowserLaunchMode { SystemPreferred, External }

    public enum BrowserTitleMode { Default, Show, Hide }

    public class BrowserLaunchOptions
    {
        public BrowserLaunchMode LaunchMode { get; set; }
        public BrowserTitleMode TitleMode { get; set; }
    }

    public static class Browser
    {
        public static Task OpenAsync(string uri) => OpenAsync(new Uri(uri), new BrowserLaunchOptions());

        /// <summary>
        /// The options are ignored here, whereas Xamarin.Essentials uses LaunchMode to choose
        /// between an in-app browser tab and the external browser.
        /// </summary>
        public static Task OpenAsync(Uri uri, BrowserLaunchOptions options) => Launcher.OpenAsync(uri);
    }

    public class ShareFile
    {
        public ShareFile(string fullPath) => FullPath = fullPath;
        public string FullPath { get; }
    }

    public class ShareFileRequest
    {
        public string Title { get; set; }
        public ShareFile File { get; set; }
    }

    public static class Share
    {
        public static Task RequestAsync(ShareFileRequest request)
        {
            // The request's Title is ignored; Xamarin.Essentials shows it as the title of the
            // platform share sheet.
            DeviceEvents.Show($"[share] {request.File.FullPath}");
            return Task.CompletedTask;
        }
    }

    public static class Clipboard
    {
        public static string Text { get; private set; }

        public static Task SetTextAsync(string text)
        {
            Text = text;
            DeviceEvents.Show($"[copied] {text}");
            return Task.CompletedTask;
        }
    }
}
