// Stand-in for Android.Content.Res.Resources of the Android host (Mono.Android): one phone's screen
// (1080x1920 px at density 3, as the Forms stand-in reports) and its system dimensions.
using System;
using System.Collections.Generic;
using Android.Util;

namespace Android.Content.Res
{
    public partial class Resources : Java.Lang.Object
    {
        static readonly Dictionary<string, (int id, float dp)> systemDimens = new Dictionary<string, (int, float)>
        {
            ["android:dimen/status_bar_height"] = (0x01050000, 24),
            ["android:dimen/navigation_bar_height"] = (0x01050001, 48),
        };

        internal Resources() { }

        public static Resources System { get; } = new Resources();

        public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics { WidthPixels = 1080, HeightPixels = 1920, Density = 3, DensityDpi = 480, ScaledDensity = 3 };

        public int GetIdentifier(string name, string defType, string defPackage)
        {
            string key = name.Contains(":") ? name : $"{defPackage}:{defType}/{name}";
            return systemDimens.TryGetValue(key, out var d) ? d.id : 0;
        }

        public int GetDimensionPixelSize(int id)
        {
            foreach (var d in systemDimens.Values)
                if (d.id == id) return (int)Math.Round(d.dp * DisplayMetrics.Density);
            throw new NotFoundException("Resource ID #0x" + id.ToString("x"));
        }

        public Theme NewTheme() => new Theme();

        public partial class Theme : Java.Lang.Object
        {
            readonly List<int> styles = new List<int>();

            /// <summary>
            /// Only records the id and applies no attributes, unlike Android.
            /// </summary>
            public void ApplyStyle(int resId, bool force) => styles.Add(resId);
        }

        public partial class NotFoundException : Java.Lang.RuntimeException
        {
            public NotFoundException(string message) : base(message) { }
        }
    }
}
