using Android.App;
using Android.Views;

namespace EVBERA.GALMEVO.SV.Droid
{
    /// <summary>
    /// Android issue 5497: with a full-screen window, AdjustResize does not shrink the content when the
    /// soft keyboard opens. Attached once per activity, after SetSoftInputMode.
    /// </summary>
    public class AndroidBug5497WorkaroundForXamarinAndroid
    {
        private readonly Activity activity;
        private readonly IWindowManager windowManager;

        private AndroidBug5497WorkaroundForXamarinAndroid(Activity activity, IWindowManager windowManager)
        {
            this.activity = activity;
            this.windowManager = windowManager;
        }

        public static void assistActivity(Activity activity, IWindowManager windowManager)
        {
            new AndroidBug5497WorkaroundForXamarinAndroid(activity, windowManager);
        }
    }
}
