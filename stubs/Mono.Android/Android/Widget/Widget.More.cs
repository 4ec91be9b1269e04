// Stand-in for more android.widget types of the Android host (Mono.Android) that the meeting SDK names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
    public enum ScrollState { Idle = 0, TouchScroll = 1, Fling = 2 }

    public abstract partial class AdapterView
    {
        [Register("android/widget/AdapterView$OnItemLongClickListener", "", "Android.Widget.AdapterView/IOnItemLongClickListenerInvoker")]
        public interface IOnItemLongClickListener : IJavaObject, IJavaPeerable { }
    }

    public partial class ImageView
    {
        [Register("android/widget/ImageView$ScaleType", DoNotGenerateAcw = true)]
        public sealed partial class ScaleType : Java.Lang.Enum
        {
            internal ScaleType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }

    public partial class TextView
    {
        [Register("android/widget/TextView$OnEditorActionListener", "", "Android.Widget.TextView/IOnEditorActionListenerInvoker")]
        public interface IOnEditorActionListener : IJavaObject, IJavaPeerable { }
    }

    [Register("android/widget/AbsListView", DoNotGenerateAcw = true)]
    public abstract partial class AbsListView : AdapterView
    {
        protected AbsListView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("android/widget/AbsListView$OnScrollListener", "", "Android.Widget.AbsListView/IOnScrollListenerInvoker")]
        public interface IOnScrollListener : IJavaObject, IJavaPeerable { }
    }

    [Register("android/widget/ListView", DoNotGenerateAcw = true)]
    public partial class ListView : AbsListView
    {
        protected ListView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/GridView", DoNotGenerateAcw = true)]
    public partial class GridView : AbsListView
    {
        protected GridView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/CheckedTextView", DoNotGenerateAcw = true)]
    public partial class CheckedTextView : TextView
    {
        protected CheckedTextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/ProgressBar", DoNotGenerateAcw = true)]
    public partial class ProgressBar : Android.Views.View
    {
        protected ProgressBar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/ScrollView", DoNotGenerateAcw = true)]
    public partial class ScrollView : FrameLayout
    {
        protected ScrollView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/PopupWindow", DoNotGenerateAcw = true)]
    public partial class PopupWindow : Java.Lang.Object
    {
        protected PopupWindow(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/TabHost", DoNotGenerateAcw = true)]
    public partial class TabHost : FrameLayout
    {
        protected TabHost(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("android/widget/TabHost$TabContentFactory", "", "Android.Widget.TabHost/ITabContentFactoryInvoker")]
        public interface ITabContentFactory : IJavaObject, IJavaPeerable { }
    }
}
