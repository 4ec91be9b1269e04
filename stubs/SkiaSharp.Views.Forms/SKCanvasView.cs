// Stand-in for SkiaSharp.Views.Forms' SKCanvasView: a plain view; the phone here has no Skia renderer,
// so its surface is never painted.
using System;
using Xamarin.Forms;

namespace SkiaSharp.Views.Forms
{
    public class SKPaintSurfaceEventArgs : EventArgs
    {
        public SKPaintSurfaceEventArgs(SKSurface surface) => Surface = surface;

        public SKSurface Surface { get; }
    }

    public class SKCanvasView : View
    {
        public event EventHandler<SKPaintSurfaceEventArgs> PaintSurface;

        public SKSize CanvasSize { get; private set; }
    }
}
