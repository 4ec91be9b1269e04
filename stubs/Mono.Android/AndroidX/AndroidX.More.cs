// Stand-in for the AndroidX types (Xamarin.AndroidX.*) that the meeting SDK names beyond those 001 and 003 use.
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace AndroidX.AppCompat.App
{
    [Register("androidx/appcompat/app/AlertDialog", DoNotGenerateAcw = true)]
    public partial class AlertDialog : Android.App.Dialog
    {
        protected AlertDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace AndroidX.AppCompat.Widget
{
    [Register("androidx/appcompat/widget/AppCompatTextView", DoNotGenerateAcw = true)]
    public partial class AppCompatTextView : Android.Widget.TextView
    {
        protected AppCompatTextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace AndroidX.Collection
{
    [Register("androidx/collection/SparseArrayCompat", DoNotGenerateAcw = true)]
    public partial class SparseArrayCompat : Java.Lang.Object
    {
        protected SparseArrayCompat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace AndroidX.Core.App
{
    [Register("androidx/core/app/NotificationCompat", DoNotGenerateAcw = true)]
    public partial class NotificationCompat : Java.Lang.Object
    {
        protected NotificationCompat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("androidx/core/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
        public partial class Builder : Java.Lang.Object
        {
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}

namespace AndroidX.Fragment.App
{
    public partial class DialogFragment : Android.Content.IDialogInterfaceOnCancelListener
    {
        public virtual void OnCancel(Android.Content.IDialogInterface dialog) { }
    }

    [Register("androidx/fragment/app/FragmentStatePagerAdapter", DoNotGenerateAcw = true)]
    public abstract partial class FragmentStatePagerAdapter : AndroidX.ViewPager.Widget.PagerAdapter
    {
        protected FragmentStatePagerAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// GetItem is abstract in AndroidX, so every subclass must supply it; here it is virtual
        /// and returns null.
        /// </summary>
        public virtual Fragment GetItem(int position) => null;
    }
}

namespace AndroidX.ViewPager.Widget
{
    [Register("androidx/viewpager/widget/PagerAdapter", DoNotGenerateAcw = true)]
    public abstract partial class PagerAdapter : Java.Lang.Object
    {
        protected PagerAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// Count and IsViewFromObject are abstract in AndroidX's PagerAdapter; here they are
        /// virtual and give 0 and false, so a subclass that skips them shows no pages rather than
        /// failing to build.
        /// </summary>
        public virtual int Count => 0;
        public virtual bool IsViewFromObject(View view, Java.Lang.Object @object) => false;
    }

    public partial class ViewPager
    {
        [Register("androidx/viewpager/widget/ViewPager$OnPageChangeListener", "", "AndroidX.ViewPager.Widget.ViewPager/IOnPageChangeListenerInvoker")]
        public interface IOnPageChangeListener : IJavaObject, IJavaPeerable { }
    }
}

namespace AndroidX.RecyclerView.Widget
{
    [Register("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw = true)]
    public partial class RecyclerView : ViewGroup
    {
        protected RecyclerView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
        public abstract partial class Adapter : Java.Lang.Object
        {
            protected Adapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            /// <summary>
            /// ItemCount, OnBindViewHolder and OnCreateViewHolder are abstract in AndroidX's
            /// RecyclerView.Adapter; here they are virtual, giving 0, doing nothing and giving null
            /// when not overridden.
            /// </summary>
            public virtual int ItemCount => 0;
            public virtual void OnBindViewHolder(ViewHolder holder, int position) { }
            public virtual ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType) => null;
        }

        [Register("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
        public abstract partial class ViewHolder : Java.Lang.Object
        {
            protected ViewHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
