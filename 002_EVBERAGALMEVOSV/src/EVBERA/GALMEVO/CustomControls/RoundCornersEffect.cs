using Xamarin.Forms;

namespace EVBERA.GALMEVO.CustomControls
{
    /// <summary>Attached corner radius that a platform effect clips a view to.</summary>
    public static class RoundCornersEffect
    {
        public static readonly BindableProperty CornerRadiusProperty = BindableProperty.CreateAttached("CornerRadius", typeof(int), typeof(RoundCornersEffect), 0);

        public static int GetCornerRadius(BindableObject view) => (int)view.GetValue(CornerRadiusProperty);

        public static void SetCornerRadius(BindableObject view, int value) => view.SetValue(CornerRadiusProperty, value);
    }
}
