/*
 * Gives ExpandableEditor a drawn border and a placeholder on Android. OnElementChanged saves the
 * control's first background and draws the border from BorderWidth, BorderColor and, when
 * HasRoundedCorner is set, CornerRadius. It also sets the hint text, hint color, padding and
 * minimum height when a placeholder exists. OnElementPropertyChanged updates the hint, its color
 * or the border when the matching bindable property changes. Both paths build the border through
 * ApplyBorder.
 */
using System.ComponentModel;
using Android.Content;
using Android.Graphics.Drawables;
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Droid.CustomControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(ExpandableEditor), typeof(ExpandableEditorRenderer))]
namespace EVBERA.GALMEVO.SV.Droid.CustomControls
{
    public class ExpandableEditorRenderer : EditorRenderer
    {
        /// <summary>
        /// Takes the activity context from MainApplication; the second constructor takes one from
        /// the platform.
        /// </summary>
        public ExpandableEditorRenderer() : base(MainApplication.ActivityContext)
        {
        }

        public ExpandableEditorRenderer(Context context): base(context)
        {

        }

        /// <summary>
        /// Background the native control had before any border was applied, captured once per
        /// renderer.
        /// </summary>
        private Drawable originalBackground;
        private bool initial = true;

        protected override void OnElementChanged(ElementChangedEventArgs<Editor> e)
        {
            base.OnElementChanged(e);

            // The initial flag stops later element changes from overwriting the saved background
            // with a border drawable.
            if (Control != null && initial)
            {
                originalBackground = Control.Background;
                initial = false;
            }

            // Set the edit text box well to appear like a typical border
            if (e.NewElement != null)
            {
                ExpandableEditor formsControl = (ExpandableEditor)Element;

                // Without HasRoundedCorner the radius passed is 0, giving square corners.
                // BorderWidth is truncated to whole pixels, so 1.8 becomes 1.
                if (formsControl.HasRoundedCorner)
                {
                    ApplyBorder(formsControl.CornerRadius, (int)formsControl.BorderWidth, formsControl.BorderColor);
                }
                else
                {
                    ApplyBorder(0, (int)formsControl.BorderWidth, formsControl.BorderColor);
                }

                // Set placeholder text and color
                if (!string.IsNullOrEmpty(formsControl.Placeholder))
                {
                    // Hint, padding of 40 pixels on each side and minimum height are set only when
                    // the placeholder is non-empty; otherwise the editor keeps the platform
                    // padding.
                    Control.Hint = formsControl.Placeholder;
                    Control.SetHintTextColor(formsControl.PlaceholderColor.ToAndroid());
                    Control.SetPadding(40, 40, 40, 40);
                    Control.SetMinimumHeight((int)formsControl.MinimumHeightRequest);
                }              
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            ExpandableEditor formsControl = (ExpandableEditor)Element;

            // Placeholder is changed in code
            if (ExpandableEditor.PlaceholderProperty.PropertyName == e.PropertyName)
            {
                Control.Hint = formsControl.Placeholder;
            }
            // Placeholder color is changed in code
            else if (ExpandableEditor.PlaceholderColorProperty.PropertyName == e.PropertyName)
            {
                Control.SetHintTextColor(formsControl.PlaceholderColor.ToAndroid());
            }
            // HasRoundedCorner is changed in code
            else if (ExpandableEditor.HasRoundedCornerProperty.PropertyName == e.PropertyName)
            {
                // Only a HasRoundedCorner change redraws the border here. Changing CornerRadius,
                // BorderWidth or BorderColor alone leaves the current drawable in place.
                if (formsControl.HasRoundedCorner)
                {
                    ApplyBorder(formsControl.CornerRadius, (int)formsControl.BorderWidth, formsControl.BorderColor);
                }
                else
                {
                    ApplyBorder(0, (int)formsControl.BorderWidth, formsControl.BorderColor);
                }
            }
        }

        /// <summary>
        /// Builds a stroke-only GradientDrawable with no fill color and makes it the control's
        /// whole background, replacing any earlier one.
        /// </summary>
        private void ApplyBorder(float radius, int borderWidth, Color borderColor)
        {
            GradientDrawable shape = new GradientDrawable();
            shape.SetCornerRadius(radius);
            shape.SetStroke(borderWidth, borderColor.ToAndroid());
            Control.Background = shape;
        }
    }
}
