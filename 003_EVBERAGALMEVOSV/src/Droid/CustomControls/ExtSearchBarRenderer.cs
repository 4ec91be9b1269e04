/*
 * Styles ExtSearchBar on Android by reaching into the platform SearchView's child views, which it
 * finds by their framework resource names. On Android 5.0 and 5.1 it gives the control a rounded,
 * stroked background from the element's colors, blanks the search plate and tints the search and
 * close icons. On other versions it builds a rounded box with black-on-white defaults, hides the
 * plate, swaps in scaled app bitmaps for the icons and colors the query text. This runs on every
 * element change that has a native control.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Droid;
using EVBERA.GALMEVO.SV.Droid.CustomControls;
using EVBERA.GALMEVO.SV.Services.Implement;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Application = Android.App.Application;

[assembly: ExportRenderer(typeof(ExtSearchBar), typeof(ExtSearchBarRenderer))]
namespace EVBERA.GALMEVO.SV.Droid.CustomControls
{
    public class ExtSearchBarRenderer : Xamarin.Forms.Platform.Android.SearchBarRenderer
    {
        /// <summary>
        /// Takes the activity context held by MainApplication.
        /// </summary>
        public ExtSearchBarRenderer() : base(MainApplication.ActivityContext)
        {

        }
        protected override void OnElementChanged(ElementChangedEventArgs<SearchBar> e)
        {
            base.OnElementChanged(e);

            // The cast gives null when the new element is not an ExtSearchBar; the non-Lollipop
            // branch reads from this value directly.
            ExtSearchBar entry = e.NewElement as ExtSearchBar;

            GradientDrawable mygrad = new GradientDrawable();

            if (Control != null)
            {
                // Patch for 5.x
                if (Build.VERSION.SdkInt == BuildVersionCodes.Lollipop || Build.VERSION.SdkInt == BuildVersionCodes.LollipopMr1)
                {

                    // On API 21 and 22 the color, radius and border come straight from the
                    // element, with no transparent-color fallbacks.
                    ExtSearchBar formsControl = (ExtSearchBar)Element;
                    var background = new GradientDrawable();
                    background.SetColor(formsControl.BackgroundColor.ToAndroid());
                    background.SetCornerRadius(formsControl.CornerRadius);
                    background.SetStroke(formsControl.BorderWidth, formsControl.BorderColor.ToAndroid());

                    // A drawable with a zero-width transparent stroke and no fill, used to blank
                    // out the search plate's own background.
                    var baseColors = new GradientDrawable();
                    baseColors.SetStroke(0, Android.Graphics.Color.Transparent);

                    // Negative left and right padding, in pixels, pulls the inner content outward
                    // toward the edges of the rounded background.
                    Control.SetPadding(-30, 0, -20, 0);
                    if (Control != null)
                    {
                        Control.Background = background;
                    }

                    // GetIdentifier resolves the SearchView plate's framework id at run time; the
                    // same lookup finds the icon and text views below.
                    int searchPlateId = this.Resources.GetIdentifier("android:id/search_plate", null, null);
                    Control.FindViewById(searchPlateId).Background = baseColors;

                    int searchMagIconId = this.Resources.GetIdentifier("android:id/search_mag_icon", null, null);
                    (Control.FindViewById(searchMagIconId) as Android.Widget.ImageView).SetColorFilter(formsControl.MagIconColor.ToAndroid());

                    int searchCloseBtnId = this.Resources.GetIdentifier("android:id/search_close_btn", null, null);
                    (Control.FindViewById(searchCloseBtnId) as Android.Widget.ImageView).SetColorFilter(formsControl.CloseButtonColor.ToAndroid());

                    int searchTextId = this.Resources.GetIdentifier("android:id/search_src_text", null, null);
                    var searchText = Control.FindViewById(searchTextId) as Android.Widget.EditText;
                    // The query text gets a 5-pixel start padding, set in both the relative and
                    // the absolute form.
                    searchText.SetPaddingRelative(5, 0, 0, 0);
                    searchText.SetPadding(5, 0, 0, 0);
                }
                else
                {
                    // Defaults are a square black stroke over white. The element's border color,
                    // background color and corner radius replace them only when the colors are not
                    // fully transparent ('#00000000') and the radius is not zero.
                    mygrad.SetCornerRadius(0);
                    mygrad.SetStroke(entry.BorderWidth, Xamarin.Forms.Color.Black.ToAndroid());
                    mygrad.SetColor((int)Xamarin.Forms.Color.White.ToAndroid());
                    if (entry.BorderColor.GetHexString() != "#00000000")
                    {
                        mygrad.SetStroke(entry.BorderWidth, entry.BorderColor.ToAndroid());
                    }
                    if (entry.BackgroundColor.GetHexString() != "#00000000")
                    {
                        mygrad.SetColor((int)entry.BackgroundColor.ToAndroid());
                    }
                    if (entry.CornerRadius != 0)
                    {
                        mygrad.SetCornerRadius((float)entry.CornerRadius);
                    }

                    int searchPlateId = this.Resources.GetIdentifier("android:id/search_plate", null, null);
                    // The plate is made transparent so the rounded box set on the control shows
                    // through.
                    Control.FindViewById(searchPlateId).SetBackgroundColor(Android.Graphics.Color.Transparent);

                    // The app's search icon is decoded and scaled to 50 by 50 pixels before it
                    // replaces the platform magnifier; the close icon below is scaled to 30 by 30.
                    Bitmap bitmap = BitmapFactory.DecodeResource(this.Resources, Resource.Drawable.black_search);
                    bitmap = Bitmap.CreateScaledBitmap(bitmap, 50, 50, true);
                    int searchMagIconId = this.Resources.GetIdentifier("android:id/search_mag_icon", null, null);
                    (Control.FindViewById(searchMagIconId) as ImageView).SetImageBitmap(bitmap);

                    Bitmap CloseBitmap = BitmapFactory.DecodeResource(this.Resources, Resource.Drawable.ic_cancelx32);
                    CloseBitmap = Bitmap.CreateScaledBitmap(CloseBitmap, 30, 30, true);
                    int searchCloseBtnId = this.Resources.GetIdentifier("android:id/search_close_btn", null, null);
                    Control.FindViewById<ImageView>(searchCloseBtnId).SetImageBitmap(CloseBitmap);

                    // The query text view is looked up as an AutoCompleteTextView and given the
                    // element's TextColor.
                    int searchTextId = this.Resources.GetIdentifier("android:id/search_src_text", null, null);
                    ((Android.Widget.TextView)Control.FindViewById<Android.Widget.AutoCompleteTextView>(searchTextId)).SetTextColor(entry.TextColor.ToAndroid());

                    // The box is applied last, after the child views are styled.
                    Control.SetBackground(mygrad);
                }
            }
        }
    }
}
