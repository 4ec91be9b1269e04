// Stand-in for Android.Net.Uri of the Android host (Mono.Android): a parsed URI string.
using System;
using System.Linq;

namespace Android.Net
{
    public partial class Uri : Java.Lang.Object
    {
        readonly string text;
        readonly System.Uri uri;

        Uri(string text) { this.text = text; System.Uri.TryCreate(text, UriKind.Absolute, out uri); }

        public static Uri Parse(string uriString) => new Uri(uriString);
        public static Uri FromFile(Java.IO.File file) => new Uri(new System.Uri(file.AbsolutePath).AbsoluteUri);

        public string Scheme => uri?.Scheme;
        public string Host => uri?.Host;
        public string Path => uri != null ? System.Uri.UnescapeDataString(uri.AbsolutePath) : text.Split('?')[0];

        public string GetQueryParameter(string key)
        {
            var query = text.Contains("?") ? text.Substring(text.IndexOf('?') + 1).Split('#')[0] : "";
            foreach (var pair in query.Split('&').Where(p => p.Length > 0))
            {
                int eq = pair.IndexOf('=');
                string name = System.Uri.UnescapeDataString(eq < 0 ? pair : pair.Substring(0, eq));
                if (name == key) return eq < 0 ? "" : System.Uri.UnescapeDataString(pair.Substring(eq + 1).Replace('+', ' '));
            }
            return null;
        }

        public override string ToString() => text;
    }
}
