/*
 * Clips a CircleViewFrame to a rounded square on Android. OnElementChanged reads the corner
 * radius, converted from dp to pixels, along with the requested width and height. OnSizeChanged
 * turns the current size into a square clip path, and Draw clips the canvas to that path before
 * the frame paints. If Draw runs before any size change, it first builds the path from the
 * requested size.
 */
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using AndroidX.Core.View;
using EVBERA.GALMEVO.CustomControls;
using Xamarin.Forms.Platform.Android;
using FrameRenderer = Xamarin.Forms.Platform.Android.FrameRenderer;

namespace EVBERA.GALMEVO.SV.Droid.CustomControls
{
    public class CircleViewRenderer : FrameRenderer
    {
        // Use for set corner radius
        private float _cornerRadius;
        /// <summary>
        /// Requested width and height of the frame, used only when Draw has to build the path
        /// itself.
        /// </summary>
        double _w, _h;
        /// <summary>
        /// Square clip area anchored at the top-left corner.
        /// </summary>
        private RectF _bounds;
        //Set shape of canvas
        private Path _path;

        public CircleViewRenderer(Context context) : base(context)
        {

        }
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Frame> e)
        {
            base.OnElementChanged(e);

            if (Element == null)
            {
                return;
            }
            CircleViewFrame XfCircleFrame = (CircleViewFrame)Element;

            // The corner radius is given in dp and converted with the device's display metrics, so
            // 10 dp becomes 30 pixels at a density of 3.
            _cornerRadius = TypedValue.
              ApplyDimension(ComplexUnitType.Dip, XfCircleFrame.CornerRadius,
                             Context.Resources.DisplayMetrics);
            //Get frame width and height
            _w = XfCircleFrame.WidthRequest;
            _h = XfCircleFrame.HeightRequest;
        }

        protected override void OnSizeChanged(int w, int h, int oldw, int oldh)
        {
            base.OnSizeChanged(w, h, oldw, oldh);

            // The square is rebuilt only when both dimensions change or none exists yet; a change
            // to only the width or only the height keeps the old square. Its side is the smaller
            // dimension, so 200 by 120 gives a 120 by 120 square.
            if ((w != oldw && h != oldh) || _bounds == null)
            {
                //set path for changes of radius
                int radius = w > h ? h : w;
                _bounds = new RectF(0, 0, radius, radius);
            }
            // The path is rebuilt on every call so it uses the current radius.
            _path = new Path();
            _path.Reset();
            _path.AddRoundRect(_bounds, _cornerRadius, _cornerRadius, Path.Direction.Cw);
            _path.Close();
        }
        
        public override void Draw(Canvas canvas)
        {
            // draw canvas shape and clip by path
            if (_path != null)
            {
                // Save and Restore keep the clip from affecting later drawing on the same canvas.
                canvas.Save();
                canvas.ClipPath(_path);
                base.Draw(canvas);
                canvas.Restore();
            }
            else
            {
                // With no bounds yet and old sizes of 0, the square is built from the requested
                // width and height, truncated to whole pixels.
                OnSizeChanged((int)_w, (int)_h, 0, 0);
                canvas.Save();
                canvas.ClipPath(_path);
                base.Draw(canvas);
                canvas.Restore();
            }
        }
    }
}
