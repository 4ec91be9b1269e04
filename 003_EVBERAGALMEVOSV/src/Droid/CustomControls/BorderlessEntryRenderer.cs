/*
 * Draws an Android entry with the platform underline removed. When the BorderlessEntry element
 * sets a border width, it also draws a GradientDrawable box whose stroke, fill and corner radius
 * come from that element. OnElementChanged builds the first box and zeroes margins and padding
 * once per renderer. OnElementPropertyChanged rebuilds the box when focus or the border color
 * changes, and switches to a blue stroke while focused if the element asks for a focus color.
 */
using System.ComponentModel;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Droid.CustomControls;
using EVBERA.GALMEVO.SV.Services.Implement;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(BorderlessEntry), typeof(BorderlessEntryRenderer))]
namespace EVBERA.GALMEVO.SV.Droid.CustomControls
{
    public class BorderlessEntryRenderer : EntryRenderer
    {
        /// <summary>
        /// Takes the activity context held by MainApplication rather than one passed in by the
        /// platform.
        /// </summary>
        public BorderlessEntryRenderer() : base(MainApplication.ActivityContext)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            // Setup runs only when there was no previous element, so a renderer reused for another
            // entry keeps its first styling.
            if (e.OldElement == null)
            {
                // Clearing the background removes the default Android underline before any box is
                // drawn.
                Control.Background = null;
                // Copies the control's current layout parameters so that only the margins change;
                // the same object is then assigned to both the renderer and the control.
                ViewGroup.MarginLayoutParams mp = new ViewGroup.MarginLayoutParams(Control.LayoutParameters);
                BorderlessEntry entry = e.NewElement as BorderlessEntry;

                GradientDrawable mygrad = new GradientDrawable();
                // A zero border width means no box at all; the else branch only removes spacing.
                if (entry.BorderWidth != 0)
                {
                    // Defaults are a black stroke, a white fill and square corners. Each default
                    // is replaced only when the element's value is not fully transparent
                    // ('#00000000') or, for the radius, not zero. For example, BorderWidth 2 with
                    // a transparent BorderColor gives a 2-pixel black stroke.
                    mygrad.SetCornerRadius(0);
                    mygrad.SetStroke(entry.BorderWidth, Xamarin.Forms.Color.Black.ToAndroid());
                    mygrad.SetColor((int)Xamarin.Forms.Color.White.ToAndroid());
                    if (entry.BorderColor.GetHexString() != "#00000000")
                    {
                        mygrad.SetStroke(entry.BorderWidth, entry.BorderColor.ToAndroid());
                    }
                    if (entry.CustomBackgroundColor.GetHexString() != "#00000000")
                    {
                        mygrad.SetColor((int)entry.CustomBackgroundColor.ToAndroid());
                    }
                    if (entry.BorderCornerRadiusAndroid != 0)
                    {
                        mygrad.SetCornerRadius(entry.BorderCornerRadiusAndroid);
                    }
                    Control.SetBackground(mygrad);
                    mp.SetMargins(0, 0, 0, 0);

                    this.LayoutParameters = mp;
                    Control.LayoutParameters = mp;

                    // Padding is in raw pixels, 40 left and right and 15 top and bottom, so the
                    // text stays clear of the stroke.
                    Control.SetPadding(40, 15, 40, 15);
                }
                else
                {
                    mp.SetMargins(0, 0, 0, 0);

                    this.LayoutParameters = mp;
                    Control.LayoutParameters = mp;

                    Control.SetPadding(0, 0, 0, 0);
                    this.SetPadding(0, 0, 0, 0);
                }
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // Only focus and border-color changes repaint; any other property change keeps the
            // current box.
            if (e.PropertyName == "IsFocused" || e.PropertyName == "BorderColor")
            {
                var Customcontrol = Element as BorderlessEntry;

                // The repaint is posted to the main thread because it replaces the native view's
                // background.
                Device.BeginInvokeOnMainThread(() =>
                {
                    // When focused with IsForcusColorChange set, the stroke is blue over white and
                    // one pixel wider than BorderWidth, so 2 becomes 3. Otherwise the element's
                    // own color, fill and radius are used directly, without the transparent-color
                    // fallbacks of OnElementChanged.
                    if (Customcontrol.IsFocused && Customcontrol.IsForcusColorChange)
                    {
                        GradientDrawable mygrad = new GradientDrawable();
                        mygrad.SetCornerRadius(Customcontrol.BorderCornerRadiusAndroid);
                        mygrad.SetStroke(Customcontrol.BorderWidth + 1, Xamarin.Forms.Color.Blue.ToAndroid());
                        mygrad.SetColor((int)Xamarin.Forms.Color.White.ToAndroid());

                        Control.SetBackground(mygrad);
                    }
                    else
                    {
                        GradientDrawable mygrad = new GradientDrawable();
                        mygrad.SetCornerRadius(Customcontrol.BorderCornerRadiusAndroid);
                        mygrad.SetStroke(Customcontrol.BorderWidth, Customcontrol.BorderColor.ToAndroid());
                        mygrad.SetColor((int)Customcontrol.CustomBackgroundColor.ToAndroid());
                        Control.SetBackground(mygrad);
                    }
                });
            }
        }
    }
}
