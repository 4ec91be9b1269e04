/*
 * Gives managed code a Java comparator for list items and lets Java call back into managed
 * overrides of it. An instance is built from a `Locale` and can be passed wherever a
 * `Java.Util.IComparator` is expected. The untyped `Compare` casts both arguments and hands them
 * to the typed `Compare`, which invokes the Java `compare` method and returns its `int`. Java's
 * calls come back through `n_Compare...`, whose delegate is built once and kept in
 * `cb_compare...`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PListItemComparator']"
    [global::Android.Runtime.Register("com/lorriren/videobox/util/PListItemComparator", DoNotGenerateAcw = true)]
    public class PListItemComparator : global::Java.Lang.Object, global::Java.Util.IComparator
    {
        /// <summary>
        /// Per-class JNI lookup table used by the constructor and `Compare`. The class name must
        /// match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/util/PListItemComparator", typeof(PListItemComparator));

        internal static IntPtr class_ref
        {
            // Raw JNI handle of the Java class, shared by every instance.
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
        /// Wraps a Java comparator that already exists. `transfer` says who owns the given
        /// reference.
        /// </summary>
        protected PListItemComparator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Satisfies `IComparator`. An argument that is not a `PListItem` makes the cast throw
        /// `InvalidCastException`, while null passes the cast and reaches Java as a null reference.
        /// </summary>
        public int Compare(global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
        {
            return Compare((global::Com.Lorriren.Videobox.View.PListItem)lhs, (global::Com.Lorriren.Videobox.View.PListItem)rhs);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PListItemComparator']/constructor[@name='PListItemComparator' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
        [Android.Runtime.Register(".ctor", "(Ljava/util/Locale;)V", "")]
        public unsafe PListItemComparator(global::Java.Util.Locale locale) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so construction stops
            // here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null locale is passed to Java as a null reference.
                __args[0] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle);
                // Start creates the object for the runtime type and `SetHandle` takes over its
                // local reference. Finish must come after `SetHandle` because it is given `this`.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/Locale;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/Locale;)V", this, __args);
            }
            finally
            {
                // Keeps the locale wrapper alive until the Java constructor has run, since only
                // its handle went to Java.
                GC.KeepAlive(locale);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PListItemComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.PListItem'] and parameter[2][@type='com.lorriren.videobox.view.PListItem']]"
        [Register("compare", "(Lcom/lorriren/videobox/view/PListItem;Lcom/lorriren/videobox/view/PListItem;)I", "GetCompare_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_view_PListItem_Handler")]
        public virtual unsafe int Compare(global::Com.Lorriren.Videobox.View.PListItem lhs, global::Com.Lorriren.Videobox.View.PListItem rhs)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Null items become Java null references, so how nulls are handled is up to the
                // Java method.
                __args[0] = new JniArgumentValue((lhs == null) ? IntPtr.Zero : lhs.Handle);
                __args[1] = new JniArgumentValue((rhs == null) ? IntPtr.Zero : rhs.Handle);
                // The Java result is returned unchanged. Callers read its sign by the usual
                // comparator contract: negative, zero or positive.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("compare.(Lcom/lorriren/videobox/view/PListItem;Lcom/lorriren/videobox/view/PListItem;)I", this, __args);
                return __rm;
            }
            finally
            {
                // Keeps both item wrappers alive until Java has compared them.
                GC.KeepAlive(lhs);
                GC.KeepAlive(rhs);
            }
        }

        /// <summary>
        /// Cached delegate for Java's `compare` callback, kept static so it stays reachable.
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
        /// Called from Java with three raw references, none of them taken over. It wraps each one
        /// and calls the virtual `Compare`, so a managed override decides the order.
        /// </summary>
        static int n_Compare_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_view_PListItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
        {
            global::Com.Lorriren.Videobox.Util.PListItemComparator __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.PListItemComparator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.View.PListItem lhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListItem>(native_lhs, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.View.PListItem rhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListItem>(native_rhs, JniHandleOwnership.DoNotTransfer);
            int __result = __this.Compare(lhs, rhs);
            return __result;
        }
#pragma warning restore 0169
    }
}
