/*
 * Paints a top-to-bottom gradient from StartColor to EndColor behind a GradientColorStack on
 * Android. OnElementChanged copies the two colors from the element once. DispatchDraw uses them on
 * every draw pass, either as a GradientDrawable background or by painting a linear gradient
 * straight onto the canvas.
 */
using System;
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Droid.CustomControls;
using AndroidX.Core.View;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Graphics;
using Color = Xamarin.Forms.Color;

[assembly: ExportRenderer(typeof(GradientColorStack), typeof(GradientColorStackRenderer))]

namespace EVBERA.GALMEVO.SV.Droid.CustomControls
{
    public class GradientColorStackRenderer : VisualElementRenderer<StackLayout>
    {
        private Color StartColor { get; set; }

        private Color EndColor { get; set; }

        protected override void DispatchDraw(Android.Graphics.Canvas canvas)
        {
            base.DispatchDraw(canvas);

            // Above API level 26 the gradient is set as the view's background.
            if ((int)Android.OS.Build.VERSION.SdkInt > 26)
            {

                var gradient = new Android.Graphics.Drawables.GradientDrawable(
               Android.Graphics.Drawables.GradientDrawable.Orientation.TopBottom,
               new int[] { StartColor.ToAndroid().ToArgb(), EndColor.ToAndroid().ToArgb() });

                ViewCompat.SetBackground(this, gradient);
            }
            else
            {
                // The gradient spans from y=0 to the view's height. The second DispatchDraw
                // repaints the children over the gradient that DrawPaint has just spread across
                // the whole canvas.
                var backgroundGradient = new LinearGradient(0, 0, 0, Height, StartColor.ToAndroid(), EndColor.ToAndroid(), Shader.TileMode.Mirror);
                var paint = new Paint() { Dither = true };
                paint.SetShader(backgroundGradient);
                canvas.DrawPaint(paint);
                base.DispatchDraw(canvas);
            }
        }

        protected override void OnElementChanged(ElementChangedEventArgs<StackLayout> e)
        {
            base.OnElementChanged(e);

            // Colors are read only on first attachment to an element.
            if (e.OldElement != null || Element == null)
            {
                return;
            }

            // If the element is not a GradientColorStack, the resulting exception is caught and
            // both colors keep their earlier values.
            try
            {
                var vs = e.NewElement as GradientColorStack;
                StartColor = vs.StartColor;
                EndColor = vs.EndColor;
            }
            catch (Exception)
            {

            }
        }
    }
}
