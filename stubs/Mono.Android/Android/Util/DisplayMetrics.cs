// Stand-in for Android.Util.DisplayMetrics and TypedValue of the Android host (Mono.Android).
using System;

namespace Android.Util
{
    public partial class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public float Density { get; set; }
        public int DensityDpi { get; set; }
        public float ScaledDensity { get; set; }

        public void SetTo(DisplayMetrics o) { WidthPixels = o.WidthPixels; HeightPixels = o.HeightPixels; Density = o.Density; DensityDpi = o.DensityDpi; ScaledDensity = o.ScaledDensity; }
    }

    public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2, Pt = 3, In = 4, Mm = 5 }

    public partial class TypedValue : Java.Lang.Object
    {
        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics)
        {
            switch (unit)
            {
                case ComplexUnitType.Dip: return value * metrics.Density;
                case ComplexUnitType.Sp: return value * metrics.ScaledDensity;
                // Android multiplies by Xdpi, the exact horizontal dots per inch, for Pt, In and
                // Mm. This stub uses the bucketed DensityDpi instead.
                case ComplexUnitType.Pt: return value * metrics.DensityDpi / 72f;
                case ComplexUnitType.In: return value * metrics.DensityDpi;
                case ComplexUnitType.Mm: return value * metrics.DensityDpi / 25.4f;
                default: return value;
            }
        }
    }
}
