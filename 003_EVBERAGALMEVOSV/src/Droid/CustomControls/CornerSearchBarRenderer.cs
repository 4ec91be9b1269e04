using Android.App;
using EVBERA.GALMEVO.SV.Droid;
using EVBERA.GALMEVO.SV.Droid.CustomControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Application = Android.App.Application;

[assembly: ExportRenderer(typeof(SearchBar), typeof(CornerSearchBarRenderer))]
namespace EVBERA.GALMEVO.SV.Droid.CustomControls
{
    /// <summary>
    /// Registered for every SearchBar, so all search bars in the app get the searchbar_bg drawable.
    /// </summary>
    public class CornerSearchBarRenderer : Xamarin.Forms.Platform.Android.SearchBarRenderer
    {
        public CornerSearchBarRenderer() : base(MainApplication.ActivityContext)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<SearchBar> e)
        {
            base.OnElementChanged(e);

            // Android default search view has gray background. We want to remove this.
            if (e.OldElement == null && Control != null) // do only once since this is not cleaned up
            {
                // This runs only on first attachment, and later element changes keep the drawable
                // set here.
                Control.Background = AndroidX.Core.Content.ContextCompat.GetDrawable(Application.Context, Resource.Drawable.searchbar_bg);
            }
        }
    }
}
