/*
 * Registered for Entry, this renderer replaces the native background with a transparent
 * ColorDrawable. That removes the default Android underline and leaves text and layout to the base
 * EntryRenderer.
 */
using Android.Content;
using Android.Graphics.Drawables;
using EVBERA.GALMEVO.SV.Droid.CustomControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Views;
using Android.Graphics;
using Xamarin.Essentials;

[assembly: ExportRenderer(typeof(Entry), typeof(XEntryRenderer))]
namespace EVBERA.GALMEVO.SV.Droid.CustomControls
{
    internal class XEntryRenderer : EntryRenderer
    {
        public XEntryRenderer(Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            // Skipped while no native control exists.
            if (Control != null)
            {
                Control.Background = new ColorDrawable(Android.Graphics.Color.Transparent);
            }
        }
    }
}
