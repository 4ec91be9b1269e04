/*
 * Renders BorderlessPicker on Android with the platform background removed and all margins and
 * padding set to zero, so the picker text sits flush in its layout. This runs once, when the
 * renderer gets its first element.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Droid.CustomControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(BorderlessPicker), typeof(BorderlessPickerRenderer))]
namespace EVBERA.GALMEVO.SV.Droid.CustomControls
{
    public class BorderlessPickerRenderer : PickerRenderer
    {
        /// <summary>
        /// Takes the activity context held by MainApplication; the second constructor accepts one
        /// from the caller.
        /// </summary>
        public BorderlessPickerRenderer() : base(MainApplication.ActivityContext)
        {
        }
        public BorderlessPickerRenderer(Android.Content.Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Picker> e)
        {
            base.OnElementChanged(e);
            if (e.OldElement == null)
            {
                Control.Background = null;
                // One MarginLayoutParams copy with zero margins is shared by the renderer and the
                // control.
                Android.Views.ViewGroup.MarginLayoutParams mp = new Android.Views.ViewGroup.MarginLayoutParams(Control.LayoutParameters);
                mp.SetMargins(0, 0, 0, 0);

                this.LayoutParameters = mp;
                Control.LayoutParameters = mp;

                Control.SetPadding(0, 0, 0, 0);
                this.SetPadding(0, 0, 0, 0);
            }
        }
    }
}
