/*
 * Defines an Editor with bindable border, corner and expansion settings for its renderer. While
 * IsExpandable is true, each text change makes it re-measure, so the layout can grow or shrink it
 * to fit the text.
 */
using Xamarin.Forms;

namespace EVBERA.GALMEVO.CustomControls
{
    /// <summary>Editor with a border (drawn by its renderer) that grows with its text when IsExpandable.</summary>
    public class ExpandableEditor : Editor
    {
        public static readonly BindableProperty IsExpandableProperty = BindableProperty.Create(nameof(IsExpandable), typeof(bool), typeof(ExpandableEditor), false);
        public static readonly BindableProperty BorderWidthProperty = BindableProperty.Create(nameof(BorderWidth), typeof(int), typeof(ExpandableEditor), 0);
        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(ExpandableEditor), Color.Transparent);
        public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius), typeof(float), typeof(ExpandableEditor), 0f);
        public static readonly BindableProperty HasRoundedCornerProperty = BindableProperty.Create(nameof(HasRoundedCorner), typeof(bool), typeof(ExpandableEditor), false);

        public ExpandableEditor()
        {
            // Hooked in the constructor, so every instance reacts. InvalidateMeasure makes the
            // parent layout measure the editor again. IsExpandable is read at each change, so
            // turning it on later takes effect at the next edit, and while it is false the size
            // keeps its last measurement.
            TextChanged += (s, e) => { if (IsExpandable) InvalidateMeasure(); };
        }

        public bool IsExpandable { get => (bool)GetValue(IsExpandableProperty); set => SetValue(IsExpandableProperty, value); }
        public int BorderWidth { get => (int)GetValue(BorderWidthProperty); set => SetValue(BorderWidthProperty, value); }
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public float CornerRadius { get => (float)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
        public bool HasRoundedCorner { get => (bool)GetValue(HasRoundedCornerProperty); set => SetValue(HasRoundedCornerProperty, value); }
    }
}
