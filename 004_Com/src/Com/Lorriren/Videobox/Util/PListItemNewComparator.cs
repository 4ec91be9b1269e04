/*
 * Gives managed code a second Java comparator for list items, built from a `Locale` in the same
 * way as `PListItemComparator`. `Compare` forwards to Java's `compare`, and `n_Compare...`
 * forwards Java's calls back to managed overrides through the delegate cached in `cb_compare...`.
 * Two static helpers take a managed list of items, pass Java a local reference to a list of them,
 * and free that reference when done. One gets a string back; the other lets Java update the items.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PListItemNewComparator']"
    [global::Android.Runtime.Register("com/lorriren/videobox/util/PListItemNewComparator", DoNotGenerateAcw = true)]
    public class PListItemNewComparator : global::Java.Lang.Object, global::Java.Util.IComparator
    {
        /// <summary>
        /// Lookup table for the Java class, used by the constructor, `Compare` and both static
        /// helpers.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/util/PListItemNewComparator", typeof(PListItemNewComparator));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// `ThresholdClass` and `ThresholdType` name this class to the `Java.Lang.Object` base so
        /// it can tell it apart from managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java comparator that already exists, with `transfer` deciding who owns the
        /// reference.
        /// </summary>
        protected PListItemNewComparator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Casting to `PListItem` throws for wrappers of any other type. Null arguments pass
        /// through to Java as null.
        /// </summary>
        public int Compare(global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
        {
            return Compare((global::Com.Lorriren.Videobox.View.PListItem)lhs, (global::Com.Lorriren.Videobox.View.PListItem)rhs);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PListItemNewComparator']/constructor[@name='PListItemNewComparator' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
        [Register(".ctor", "(Ljava/util/Locale;)V", "")]
        public unsafe PListItemNewComparator(global::Java.Util.Locale locale) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null locale reaches the Java constructor as a null reference.
                __args[0] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle);
                // Start creates the object for `GetType()` and `SetHandle` takes over its
                // reference. Only then can Finish, which is given `this`, complete construction.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/Locale;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/Locale;)V", this, __args);
            }
            finally
            {
                // Keeps the locale wrapper alive through the constructor call.
                GC.KeepAlive(locale);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PListItemNewComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.PListItem'] and parameter[2][@type='com.lorriren.videobox.view.PListItem']]"
        [Register("compare", "(Lcom/lorriren/videobox/view/PListItem;Lcom/lorriren/videobox/view/PListItem;)I", "GetCompare_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_view_PListItem_Handler")]
        public virtual unsafe int Compare(global::Com.Lorriren.Videobox.View.PListItem lhs, global::Com.Lorriren.Videobox.View.PListItem rhs)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Null items become Java null references.
                __args[0] = new JniArgumentValue((lhs == null) ? IntPtr.Zero : lhs.Handle);
                __args[1] = new JniArgumentValue((rhs == null) ? IntPtr.Zero : rhs.Handle);
                // The `int` from Java's `compare` is returned unchanged. Its sign gives the order.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("compare.(Lcom/lorriren/videobox/view/PListItem;Lcom/lorriren/videobox/view/PListItem;)I", this, __args);
                return __rm;
            }
            finally
            {
                // Keeps both item wrappers alive until the Java call has returned.
                GC.KeepAlive(lhs);
                GC.KeepAlive(rhs);
            }
        }

        /// <summary>
        /// Cached delegate for Java's `compare` callback, static so it is not collected.
        /// </summary>
        static Delegate cb_compare_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_view_PListItem_;
#pragma warning disable 0169
        static Delegate GetCompare_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_view_PListItem_Handler()
        {
            if (cb_compare_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_view_PListItem_ == null)
                cb_compare_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_view_PListItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_Compare_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_view_PListItem_);
            return cb_compare_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_view_PListItem_;
        }

        /// <summary>
        /// Wraps the raw references without taking them over and calls the virtual `Compare`, so
        /// Java sees a managed override's result.
        /// </summary>
        static int n_Compare_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_view_PListItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
        {
            global::Com.Lorriren.Videobox.Util.PListItemNewComparator __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.PListItemNewComparator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.View.PListItem lhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListItem>(native_lhs, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.View.PListItem rhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListItem>(native_rhs, JniHandleOwnership.DoNotTransfer);
            int __result = __this.Compare(lhs, rhs);
            return __result;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PListItemNewComparator']/method[@name='convertPlistItemsToString' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
        [Register("convertPlistItemsToString", "(Ljava/util/ArrayList;)Ljava/lang/String;", "")]
        public static unsafe string ConvertPlistItemsToString(global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.PListItem> pListItems)
        {
            // Local reference to a Java list holding the items, made from the managed list before
            // the call. It has to be deleted in `finally`, even when the call throws.
            var __id_0 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.PListItem>.ToLocalJniHandle(pListItems);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__id_0);
                // Static call: it needs no instance, only the class, so it runs through
                // `StaticMethods`.
                var __rm = _members.StaticMethods.InvokeObjectMethod("convertPlistItemsToString.(Ljava/util/ArrayList;)Ljava/lang/String;", __args);
                // Copies the Java string and releases its local reference. A null Java result
                // gives null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the list's local reference first, then keeps the managed list alive up to
                // this point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_0);
                GC.KeepAlive(pListItems);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PListItemNewComparator']/method[@name='updatePlistItems' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
        [Register("updatePlistItems", "(Ljava/util/ArrayList;)V", "")]
        public static unsafe void UpdatePlistItems(global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.PListItem> pListItems)
        {
            // Makes the same kind of Java list reference as `ConvertPlistItemsToString` for the
            // static update call.
            var __id_0 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.PListItem>.ToLocalJniHandle(pListItems);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__id_0);
                // Java's `updatePlistItems` returns nothing, so the void invoke is used and no
                // result is read.
                _members.StaticMethods.InvokeVoidMethod("updatePlistItems.(Ljava/util/ArrayList;)V", __args);
            }
            finally
            {
                // The local reference is freed here even if the Java call threw. This matters when
                // the helper is called many times in one thread.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_0);
                GC.KeepAlive(pListItems);
            }
        }
    }
}
