// Stand-in for the android.widget types of the Android host (Mono.Android) that the parts name.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace Android.Widget
{
    [Register("android/widget/Adapter", "", "Android.Widget.IAdapterInvoker")]
    public partial interface IAdapter : IJavaObject, IJavaPeerable { }

    [Register("android/widget/ListAdapter", "", "Android.Widget.IListAdapterInvoker")]
    public partial interface IListAdapter : IAdapter { }

    [Register("android/widget/ListAdapter", DoNotGenerateAcw = true)]
    internal sealed class IListAdapterInvoker : Java.Lang.Object, IListAdapter
    {
        public IListAdapterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
    public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter
    {
        public BaseAdapter() { }
        protected BaseAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// Count, GetItem, GetItemId and GetView are abstract in Mono.Android, so a subclass must
        /// override them; here they are virtual with fixed results (0, null, 0, null), so a
        /// subclass that leaves one out still builds and reports an empty adapter.
        /// </summary>
        public virtual int Count => 0;
        public virtual Java.Lang.Object GetItem(int position) => null;
        public virtual long GetItemId(int position) => 0;
        public virtual View GetView(int position, View convertView, ViewGroup parent) => null;
    }

    [Register("android/widget/AdapterView", DoNotGenerateAcw = true)]
    public abstract partial class AdapterView : ViewGroup
    {
        protected AdapterView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("android/widget/AdapterView$OnItemClickListener", "", "Android.Widget.AdapterView/IOnItemClickListenerInvoker")]
        public interface IOnItemClickListener : IJavaObject, IJavaPeerable
        {
            void OnItemClick(AdapterView parent, View view, int position, long id);
        }
    }

    [Register("android/widget/AdapterView", DoNotGenerateAcw = true)]
    internal sealed class AdapterViewInvoker : AdapterView
    {
        public AdapterViewInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
    public partial class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
        protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/LinearLayout", DoNotGenerateAcw = true)]
    public partial class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
        protected LinearLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/ImageView", DoNotGenerateAcw = true)]
    public partial class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
        protected ImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/TextView", DoNotGenerateAcw = true)]
    public partial class TextView : View
    {
        public TextView(Context context) : base(context) { }
        protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/EditText", DoNotGenerateAcw = true)]
    public partial class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
        protected EditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/Button", DoNotGenerateAcw = true)]
    public partial class Button : TextView
    {
        public Button(Context context) : base(context) { }
        protected Button(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
