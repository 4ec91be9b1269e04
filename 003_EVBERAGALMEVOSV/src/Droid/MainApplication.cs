using Android.Content;
using Plugin.CurrentActivity;

namespace EVBERA.GALMEVO.SV.Droid
{
    /// <summary>
    /// The application; ActivityContext is the activity in front, for renderers built without one.
    /// </summary>
    public class MainApplication : Android.App.Application
    {
        public static Context ActivityContext => CrossCurrentActivity.Current.Activity;
    }
}
