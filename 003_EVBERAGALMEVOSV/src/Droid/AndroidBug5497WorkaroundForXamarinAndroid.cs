using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;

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
        private readonly View childOfContent;
        private int usableHeightPrevious;

        private AndroidBug5497WorkaroundForXamarinAndroid(Activity activity, IWindowManager windowManager)
        {
            this.activity = activity;
            this.windowManager = windowManager;
            var content = (FrameLayout)activity.FindViewById(global::Android.Resource.Id.Content);
            childOfContent = content.GetChildAt(0);
            childOfContent.ViewTreeObserver.GlobalLayout += (s, e) => PossiblyResizeChildOfContent();
        }

        public static void assistActivity(Activity activity, IWindowManager windowManager)
        {
            new AndroidBug5497WorkaroundForXamarinAndroid(activity, windowManager);
        }

        /// <summary>
        /// The content's child takes the visible height when it shrank by more than a quarter of the
        /// window (the keyboard opened), and the whole window's height otherwise (it closed).
        /// </summary>
        private void PossiblyResizeChildOfContent()
        {
            var frame = new Rect();
            childOfContent.GetWindowVisibleDisplayFrame(frame);
            int usableHeightNow = frame.Bottom - frame.Top;
            if (usableHeightNow == usableHeightPrevious) return;
            int usableHeightSansKeyboard = childOfContent.RootView.Height;
            int heightDifference = usableHeightSansKeyboard - usableHeightNow;
            childOfContent.LayoutParameters.Height = heightDifference > usableHeightSansKeyboard / 4 ? usableHeightNow : usableHeightSansKeyboard;
            childOfContent.RequestLayout();
            usableHeightPrevious = usableHeightNow;
        }
    }
}
