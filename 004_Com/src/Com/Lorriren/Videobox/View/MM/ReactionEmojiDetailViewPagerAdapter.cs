/*
 * Lets .NET code drive a Java pager adapter class and lets Java reach back into managed overrides
 * of its methods. Each Java method has a managed wrapper that packs its arguments into a
 * stack-allocated JniArgumentValue array and calls the Java method by name and signature through
 * the shared _members table. A static handler getter builds a delegate once and caches it; that
 * delegate points at an n_ method, which finds the managed object for the native this pointer and
 * calls the virtual member, so a .NET subclass override answers Java. The constructors create the
 * Java object only when no handle exists yet, and keep their arguments alive until the JNI call
 * returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;
using Object = Java.Lang.Object;

namespace Com.Lorriren.Videobox.View.MM
{
    /// <summary>
    /// <para>Implementation of </para>
    /// <para><para>androidx.fragment.app.FragmentStatePagerAdapter  </para>
    /// </para>
    /// </summary>
    /// <java-name>com/lorriren/videobox/view/mm/ReactionEmojiDetailViewPagerAdapter</java-name>
    [global::Android.Runtime.Register("com/lorriren/videobox/view/mm/ReactionEmojiDetailViewPagerAdapter", DoNotGenerateAcw = true)]
    public partial class ReactionEmojiDetailViewPagerAdapter : global::AndroidX.Fragment.App.FragmentStatePagerAdapter
    {
        /// <summary>
        /// Ties this wrapper to the Java class named in the Register attribute; every method call,
        /// ThresholdClass, class_ref and JniPeerMembers reads from it, so the two class names must
        /// stay identical.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/mm/ReactionEmojiDetailViewPagerAdapter", typeof(ReactionEmojiDetailViewPagerAdapter));

        /// <summary>
        /// <para>The number of views available.</para>
        /// </summary>
        /// <java-name>getCount</java-name>
        public override unsafe int Count {
            // The third argument names the static handler getter the runtime asks for when Java
            // calls getCount on a managed subclass.
            [global::Android.Runtime.Register("getCount", "()I", "GetGetCountHandler")]
            get {
                // The id is "name.signature"; "()I" means no parameters and an int result, which
                // is why null is passed as the argument array below.
                const string __id = "getCount.()I";
                try {
                    // Virtual dispatch means an override of getCount on the Java side is what
                    // runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Builds the delegate on first request only and reuses it from cb_getCount afterwards.
        /// </summary>
        static Delegate GetGetCountHandler ()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
            return cb_getCount;
        }

        /// <summary>
        /// Java-to-managed entry point; DoNotTransfer because the caller still owns the this
        /// reference.
        /// </summary>
        static int n_GetCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDetailViewPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count;
        }
#pragma warning disable 0169
        /// <summary>
        /// Delegate caches, one per handler getter; each stays null until its getter first runs.
        /// </summary>
        static Delegate cb_getCount;

        static Delegate cb_getIndex_Ljava_lang_String_;

        static Delegate cb_getItem_I;

        static Delegate cb_getPageContentDescription_I;

        static Delegate cb_setData_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning restore 0169

#pragma warning disable 0169

        
        /// <java-name>getIndex</java-name>
        [Register("getIndex", "(Ljava/lang/String;)I", "GetGetIndex_Ljava_lang_String_Handler")]
        public virtual unsafe int GetIndex(string emoji)
        {
            // NewString creates a JNI local reference; it is deleted in the finally block so
            // repeated calls do not fill the local reference table.
            var native_emoji = JNIEnv.NewString(emoji);

            const string __id = "getIndex.(Ljava/lang/String;)I";
            try
            {
                // One slot per Java parameter; stackalloc is why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_emoji);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Runs even if the Java call throws, so the string reference is always released.
                JNIEnv.DeleteLocalRef(native_emoji);
            }
        }

        static Delegate GetGetIndex_Ljava_lang_String_Handler()
        {
            if (cb_getIndex_Ljava_lang_String_ == null)
                cb_getIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetIndex_Ljava_lang_String_);
            return cb_getIndex_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java with a string reference the caller owns.
        /// </summary>
        static int n_GetIndex_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_emoji)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDetailViewPagerAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without taking ownership of the
            // reference.
            var emoji = JNIEnv.GetString(native_emoji, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetIndex(emoji);
            return __ret;
        }

#pragma warning restore 0169
#pragma warning disable 0169

        public partial class CommentsEmojiCountComparator
        {
            /// <summary>
            /// Casts both Java objects and forwards to the Compare overload for
            /// MMCommentsEmojiCountItem; an argument of any other type throws InvalidCastException.
            /// </summary>
            public int Compare(Java.Lang.Object lhs, Java.Lang.Object rhs)
            {
                return Compare((MMCommentsEmojiCountItem)lhs, (MMCommentsEmojiCountItem)rhs);
            }
        }
#pragma warning restore 0169
#pragma warning disable 0169
        /// <java-name>getItem</java-name>
        [Register("getItem", "(I)Landroidx/fragment/app/Fragment;", "GetGetItem_IHandler")]
        public override unsafe global::AndroidX.Fragment.App.Fragment GetItem(int position)
        {
            // Signature takes an int position and returns an androidx Fragment.
            const string __id = "getItem.(I)Landroidx/fragment/app/Fragment;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(position);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef hands the returned local reference to the managed wrapper,
                // which then owns and releases it.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same lazy caching as the other handler getters, stored in cb_getItem_I.
        /// </summary>
        static Delegate GetGetItem_IHandler()
        {
            if (cb_getItem_I == null)
                cb_getItem_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetItem_I);
            return cb_getItem_I;
        }

        static IntPtr n_GetItem_I(IntPtr jnienv, IntPtr native__this, int position)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDetailViewPagerAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::AndroidX.Fragment.App.Fragment __ret = __this.GetItem(position);
            // ToLocalJniHandle gives Java a new local reference to the managed fragment's Java
            // object as the return value.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

#pragma warning restore 0169

#pragma warning disable 0169
        /// <java-name>getPageContentDescription</java-name>
        [Register("getPageContentDescription", "(I)Ljava/lang/String;", "GetGetPageContentDescription_IHandler")]
        public virtual unsafe string GetPageContentDescription(int position)
        {
            // Signature takes an int position and returns a Java String.
            const string __id = "getPageContentDescription.(I)Ljava/lang/String;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(position);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Copies the returned Java string and frees its local reference in the same step.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate GetGetPageContentDescription_IHandler()
        {
            if (cb_getPageContentDescription_I == null)
                cb_getPageContentDescription_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetPageContentDescription_I);
            return cb_getPageContentDescription_I;
        }

        static IntPtr n_GetPageContentDescription_I(IntPtr jnienv, IntPtr native__this, int position)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDetailViewPagerAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.GetPageContentDescription(position);
            // The managed string becomes a new Java string whose local reference is returned to
            // the Java caller.
            return JNIEnv.NewString(__ret);
        }

#pragma warning restore 0169
        /// <summary>
        /// Java class handle for this binding, read from _members; the binding base uses it
        /// together with ThresholdType when methods are invoked.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered with _members for this binding.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Hides the inherited class_ref so callers get this class's JNI handle, not the base
        /// adapter's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether the wrapper takes over
        /// the given reference.
        /// </summary>
        protected ReactionEmojiDetailViewPagerAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

#pragma warning disable 0169

        /// <summary>
        /// <para>Constructs a </para>
        /// <para> com.lorriren.videobox.view.mm.ReactionEmojiDetailViewPagerAdapter  . </para>
        /// </summary>
        /// <java-name>&lt;init&gt;</java-name>
        [Register(".ctor", "(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;)V", "")]
        public unsafe ReactionEmojiDetailViewPagerAdapter(global::Android.Content.Context context, global::AndroidX.Fragment.App.FragmentManager fm) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object was already created, for example when Java
            // constructed it and is binding the managed peer, so creating another would make a
            // second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Two-argument form: Context and FragmentManager.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null managed argument is passed as IntPtr.Zero, which Java sees as null.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(fm == null ? IntPtr.Zero : ((global::Java.Lang.Object)fm).Handle);
                // Uses the runtime type of this, so a managed subclass is created against its own
                // Java class rather than this one.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;)V", ((object)this).GetType(), __args);
                // The handle is attached between the start and finish calls so the managed peer is
                // registered before construction completes; keep this order.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;)V", this, __args);
            }
            finally
            {
                // Keeps the argument wrappers from being collected, and their Java references
                // released, while their raw handles are still in use by the JNI call.
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(fm);
            }
        }

        /// <summary>
        /// Same creation sequence as the two-argument constructor, with the message item passed as
        /// a third Java argument.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "")]
        public unsafe ReactionEmojiDetailViewPagerAdapter(Android.Content.Context context, AndroidX.Fragment.App.FragmentManager fm, MMMessageItem messageItem)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fm).Handle);
                // A null message item reaches the Java constructor as null.
                __args[2] = new JniArgumentValue((messageItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object)messageItem).Handle);

                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(fm);
                // Covers the third argument as well, for the same reason as the other KeepAlive
                // calls.
                global::System.GC.KeepAlive(messageItem);
            }
        }
#pragma warning restore 0169

#pragma warning disable 0169

        /// <java-name>setData</java-name>
        [Register("setData", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
        public virtual unsafe void SetData(global::Com.Lorriren.Videobox.View.MM.MMMessageItem messageItem)
        {
            // Signature takes an MMMessageItem and returns nothing, hence the void invocation
            // below.
            const string __id = "setData.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the Java handle of the item, or null when messageItem is null.
                __args[0] = new JniArgumentValue(messageItem == null ? IntPtr.Zero : ((global::Java.Lang.Object)messageItem).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds messageItem alive until Java has received its handle.
                global::System.GC.KeepAlive(messageItem);
            }
        }

        /// <summary>
        /// Lazily caches the delegate for setData in its own field.
        /// </summary>
        static Delegate GetSetData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler()
        {
            if (cb_setData_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
                cb_setData_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetData_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
            return cb_setData_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        }

        static void n_SetData_Lcom_lorriren_videobox_view_mm_MMMessageItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_messageItem)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDetailViewPagerAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java item without taking ownership; the caller keeps its reference.
            var messageItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem>(native_messageItem, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a managed subclass override of SetData receives the item.
            __this.SetData(messageItem);
        }

#pragma warning restore 0169
    }
}
