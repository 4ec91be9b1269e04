// Stand-in for the android.app types of the Android host (Mono.Android) that the parts name.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public partial class Activity : Android.Views.ContextThemeWrapper
    {
        public Activity() { }
        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/app/Dialog", DoNotGenerateAcw = true)]
    public partial class Dialog : Java.Lang.Object, IDialogInterface
    {
        public Dialog(Context context) { }
        public Dialog(Context context, int themeResId) { }
        protected Dialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// Cancel and Dismiss do nothing in this stub, unlike Android, where they take the dialog
        /// off the screen.
        /// </summary>
        public virtual void Cancel() { }
        public virtual void Dismiss() { }
    }

    [Register("android/app/AlertDialog", DoNotGenerateAcw = true)]
    public partial class AlertDialog : Dialog
    {
        protected AlertDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/app/ProgressDialog", DoNotGenerateAcw = true)]
    public partial class ProgressDialog : AlertDialog
    {
        protected ProgressDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
