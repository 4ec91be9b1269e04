/*
 * Exposes two Java activity classes to managed code, with calls going both ways. Each Java method
 * that managed code can override is registered together with a Get...Handler method. That handler
 * builds a delegate once, caches it in a static cb_ field and points it at a static n_ method.
 * When Java calls the method, the n_ method finds the managed peer for the Java this pointer,
 * converts the JNI arguments and calls the virtual managed method, so a subclass override runs.
 * Calls from managed code go the other way through the per-class _members cache, which holds the
 * Java class reference and resolves method IDs by name and signature.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox
{
    /// <remarks>
    ///  IM chat page
    /// </remarks>
    [Register ("com/lorriren/videobox/IMChatActivity", DoNotGenerateAcw = true)]
    public class IMChatActivity : ZMActivity, Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, US.Torletor.Androidlib.Util.IListener
    {
        /// <summary>
        /// Mirrors the Java constant INTENT_EXTRA_BUDDYITEM. Because it is a const, callers compile
        /// its value into their own code, so editing it here changes only managed callers and never
        /// the Java field.
        /// </summary>
        [Register ("INTENT_EXTRA_BUDDYITEM")]
        public const string IntentExtraBuddyitem = "buddyItem";
        /// <summary>
        /// Mirrors INTENT_EXTRA_MYNAME; the same compile-time copying applies as for the key above.
        /// </summary>
        [Register ("INTENT_EXTRA_MYNAME")]
        public const string IntentExtraMyname = "myName";

        /// <summary>
        /// Per-class JNI member cache, keyed by the Java class name. Every instance call in this
        /// class resolves its method ID through it, so the name string must stay identical to the
        /// one in the type's Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/IMChatActivity", typeof (IMChatActivity));

        /// <summary>
        /// One lazily built marshaling delegate per Java callback. Each field is filled by its
        /// Get...Handler on first request and then reused. The fields are static, so all instances
        /// share them.
        /// </summary>
        static Delegate cb_onCreate_Landroid_os_Bundle_;
        static Delegate cb_onDataNetworkStatusChanged_Z;
        static Delegate cb_onDestroy;
        static Delegate cb_onIMBuddySort;
        static Delegate cb_onIMLocalStatusChanged_I;
        static Delegate cb_onPTAppCustomEvent_IJ;
        static Delegate cb_onPTAppEvent_IJ;
        static Delegate cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
        static Delegate cb_onResume;
        static Delegate cb_onSubscriptionRequest;
        static Delegate cb_onSubscriptionUpdate;

        /// <summary>
        /// Raw JNI handle of the Java class held by _members, exposed for other code in this
        /// assembly that needs the class reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base peer that this class is the binding
        /// boundary, so calls made through the base type's members are resolved against this class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a managed wrapper is made for a Java object that already exists. The handle is
        /// adopted as transfer says, and no new Java object is created.
        /// </summary>
        protected IMChatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe IMChatActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java side is already constructing this object and made
            // the managed peer for it. Returning early keeps that single Java object instead of
            // creating a second one.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Creation takes three steps in a fixed order. StartCreateInstance allocates the Java
            // object for the runtime type, which may be a managed subclass. SetHandle then binds
            // it to this peer and takes over the local reference. FinishCreateInstance runs the
            // Java ()V constructor last, so the handle is set before any callback reaches managed
            // code.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Named in the Register attribute on OnCreate and called by the runtime when it registers
        /// natives. The null check means the delegate is built on the first call and the cached one
        /// is returned afterwards.
        /// </summary>
        static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
        {
            if (cb_onCreate_Landroid_os_Bundle_ == null)
            {
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnCreate_Landroid_os_Bundle_));
            }
            return cb_onCreate_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Entry point from Java. Resolves the existing managed peer without taking ownership of
        /// the JNI reference, wraps the bundle (a zero handle yields null) and calls OnCreate
        /// virtually, so a subclass override runs.
        /// </summary>
        static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
        {
            IMChatActivity activity = Java.Lang.Object.GetObject<IMChatActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Bundle savedInstanceState = Java.Lang.Object.GetObject<Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
            activity.OnCreate (savedInstanceState);
        }

        [Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate (Bundle savedInstanceState)
        {
            // Calls the Java onCreate body, which an override reaches by calling base.OnCreate. A
            // null bundle is sent as a zero handle, which is Java null.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                // Keeps the bundle wrapper reachable until the JNI call returns, so its handle
                // cannot be collected while Java is still using it.
                GC.KeepAlive (savedInstanceState);
            }
        }

        static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
        {
            if (cb_onDataNetworkStatusChanged_Z == null)
            {
                cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnDataNetworkStatusChanged_Z));
            }
            return cb_onDataNetworkStatusChanged_Z;
        }

        /// <summary>
        /// The JNI boolean already arrives as a managed bool, so it is passed on without
        /// conversion.
        /// </summary>
        static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
        {
            Java.Lang.Object.GetObject<IMChatActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDataNetworkStatusChanged (connected);
        }

        [Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
        public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
        {
            // The argument buffer lives on the stack only for this call. Its length must match the
            // JNI signature, which is one slot for (Z).
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue (connected);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onDataNetworkStatusChanged.(Z)V", this, args);
        }

        static Delegate GetOnDestroyHandler ()
        {
            if (cb_onDestroy == null)
            {
                cb_onDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDestroy));
            }
            return cb_onDestroy;
        }

        /// <summary>
        /// Same dispatch as the other n_ methods, with no arguments to convert.
        /// </summary>
        static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<IMChatActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDestroy ();
        }

        [Register ("onDestroy", "()V", "GetOnDestroyHandler")]
        public virtual unsafe void OnDestroy ()
        {
            // The argument pointer is null because the ()V signature takes no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
        }

        static Delegate GetOnIMBuddySortHandler ()
        {
            if (cb_onIMBuddySort == null)
            {
                cb_onIMBuddySort = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnIMBuddySort));
            }
            return cb_onIMBuddySort;
        }

        static void n_OnIMBuddySort (IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<IMChatActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnIMBuddySort ();
        }

        /// <summary>
        /// An override that does not call base.OnIMBuddySort replaces the Java behaviour entirely,
        /// because only this base body reaches the Java method.
        /// </summary>
        [Register ("onIMBuddySort", "()V", "GetOnIMBuddySortHandler")]
        public virtual unsafe void OnIMBuddySort ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onIMBuddySort.()V", this, null);
        }

        static Delegate GetOnIMLocalStatusChanged_IHandler ()
        {
            if (cb_onIMLocalStatusChanged_I == null)
            {
                cb_onIMLocalStatusChanged_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnIMLocalStatusChanged_I));
            }
            return cb_onIMLocalStatusChanged_I;
        }

        static void n_OnIMLocalStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
        {
            // The int status is forwarded unchanged; its meaning is decided by the Java side and
            // by any override.
            Java.Lang.Object.GetObject<IMChatActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnIMLocalStatusChanged (status);
        }

        [Register ("onIMLocalStatusChanged", "(I)V", "GetOnIMLocalStatusChanged_IHandler")]
        public virtual unsafe void OnIMLocalStatusChanged (int status)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue (status);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onIMLocalStatusChanged.(I)V", this, args);
        }

        static Delegate GetOnPTAppCustomEvent_IJHandler ()
        {
            if (cb_onPTAppCustomEvent_IJ == null)
            {
                // Uses the same marshal delegate shape as onPTAppEvent (int, long, no result), but
                // the cache field is separate, so each callback keeps its own delegate.
                cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIJ_V (n_OnPTAppCustomEvent_IJ));
            }
            return cb_onPTAppCustomEvent_IJ;
        }

        static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            Java.Lang.Object.GetObject<IMChatActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPTAppCustomEvent (e, result);
        }

        [Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
        public virtual unsafe void OnPTAppCustomEvent (int e, long result)
        {
            // Two slots, in signature order: args[0] holds the int and args[1] the 64-bit long for
            // J. Swapping them would pass Java mismatched types.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue (e);
            args[1] = new JniArgumentValue (result);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onPTAppCustomEvent.(IJ)V", this, args);
        }

        static Delegate GetOnPTAppEvent_IJHandler ()
        {
            if (cb_onPTAppEvent_IJ == null)
            {
                cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIJ_V (n_OnPTAppEvent_IJ));
            }
            return cb_onPTAppEvent_IJ;
        }

        static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            // e and result pass straight through; any decoding of the event code is left to the
            // override.
            Java.Lang.Object.GetObject<IMChatActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPTAppEvent (e, result);
        }

        [Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
        public virtual unsafe void OnPTAppEvent (int e, long result)
        {
            // The layout matches onPTAppCustomEvent: the int first, then the long.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue (e);
            args[1] = new JniArgumentValue (result);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onPTAppEvent.(IJ)V", this, args);
        }

        static Delegate GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler ()
        {
            if (cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ == null)
            {
                cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_));
            }
            return cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
        }

        static void n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result, IntPtr native_url)
        {
            IMChatActivity activity = Java.Lang.Object.GetObject<IMChatActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts both Java strings without taking ownership of their local references, which
            // belong to the JNI call frame. A null jstring becomes a null string.
            string reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
            string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            activity.OnQuerySSOVanityURL (reqId, result, url);
        }

        [Register ("onQuerySSOVanityURL", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler")]
        public virtual unsafe void OnQuerySSOVanityURL (string reqId, int result, string url)
        {
            // NewString creates local references that this method owns. The finally block deletes
            // both even if the Java call throws, so none of them outlive the call.
            IntPtr native_reqId = JNIEnv.NewString (reqId);
            IntPtr native_url = JNIEnv.NewString (url);
            try
            {
                // Three slots that follow the (String, int, String) signature order: request id,
                // result, then url.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue (native_reqId);
                args[1] = new JniArgumentValue (result);
                args[2] = new JniArgumentValue (native_url);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onQuerySSOVanityURL.(Ljava/lang/String;ILjava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_reqId);
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        static Delegate GetOnResumeHandler ()
        {
            if (cb_onResume == null)
            {
                cb_onResume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnResume));
            }
            return cb_onResume;
        }

        static void n_OnResume (IntPtr jnienv, IntPtr native__this)
        {
            // Dispatches onResume virtually; lifecycle order is decided by Android, not by this
            // class.
            Java.Lang.Object.GetObject<IMChatActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnResume ();
        }

        [Register ("onResume", "()V", "GetOnResumeHandler")]
        public virtual unsafe void OnResume ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
        }

        static Delegate GetOnSubscriptionRequestHandler ()
        {
            if (cb_onSubscriptionRequest == null)
            {
                cb_onSubscriptionRequest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnSubscriptionRequest));
            }
            return cb_onSubscriptionRequest;
        }

        static void n_OnSubscriptionRequest (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java subscription request callback to the managed virtual; it takes no
            // arguments.
            Java.Lang.Object.GetObject<IMChatActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSubscriptionRequest ();
        }

        [Register ("onSubscriptionRequest", "()V", "GetOnSubscriptionRequestHandler")]
        public virtual unsafe void OnSubscriptionRequest ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onSubscriptionRequest.()V", this, null);
        }

        static Delegate GetOnSubscriptionUpdateHandler ()
        {
            if (cb_onSubscriptionUpdate == null)
            {
                cb_onSubscriptionUpdate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnSubscriptionUpdate));
            }
            return cb_onSubscriptionUpdate;
        }

        static void n_OnSubscriptionUpdate (IntPtr jnienv, IntPtr native__this)
        {
            // Same pattern for the subscription update callback. Its delegate is cached separately
            // from the request callback.
            Java.Lang.Object.GetObject<IMChatActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSubscriptionUpdate ();
        }

        [Register ("onSubscriptionUpdate", "()V", "GetOnSubscriptionUpdateHandler")]
        public virtual unsafe void OnSubscriptionUpdate ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onSubscriptionUpdate.()V", this, null);
        }
    }

    /// <summary>
    /// Peer for a second Java activity. It follows the same binding pattern as IMChatActivity and
    /// adds a static Show entry point. It has its own _members and callback caches, so nothing is
    /// shared with the class above.
    /// </summary>
    [Register ("com/lorriren/videobox/InMeetingSettingsActivity", DoNotGenerateAcw = true)]
    public class InMeetingSettingsActivity : ZMActivity
    {
        /// <summary>
        /// This cache is separate from IMChatActivity's even though both bind onCreate and
        /// onDestroy. Method IDs here are looked up against this Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/InMeetingSettingsActivity", typeof (InMeetingSettingsActivity));

        /// <summary>
        /// These fields share names with the fields in IMChatActivity but are independent statics
        /// of this class.
        /// </summary>
        static Delegate cb_onClickBack;
        static Delegate cb_onCreate_Landroid_os_Bundle_;
        static Delegate cb_onDestroy;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected InMeetingSettingsActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe InMeetingSettingsActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in IMChatActivity: a Handle that is already set means Java is constructing the
            // object, so no second instance is made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetOnClickBackHandler ()
        {
            if (cb_onClickBack == null)
            {
                cb_onClickBack = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnClickBack));
            }
            return cb_onClickBack;
        }

        static void n_OnClickBack (IntPtr jnienv, IntPtr native__this)
        {
            // Called by Java, for example from a back button handler, and dispatched to the
            // managed override of OnClickBack.
            Java.Lang.Object.GetObject<InMeetingSettingsActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnClickBack ();
        }

        [Register ("onClickBack", "()V", "GetOnClickBackHandler")]
        public virtual unsafe void OnClickBack ()
        {
            // Runs the Java onClickBack body. An override that skips base.OnClickBack prevents it
            // from running.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onClickBack.()V", this, null);
        }

        static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
        {
            if (cb_onCreate_Landroid_os_Bundle_ == null)
            {
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnCreate_Landroid_os_Bundle_));
            }
            return cb_onCreate_Landroid_os_Bundle_;
        }

        static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
        {
            InMeetingSettingsActivity activity = Java.Lang.Object.GetObject<InMeetingSettingsActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero bundle handle yields null, which is what Java passes on a first launch
            // without saved state.
            Bundle savedInstanceState = Java.Lang.Object.GetObject<Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
            activity.OnCreate (savedInstanceState);
        }

        [Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate (Bundle savedInstanceState)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                // Keeps the bundle wrapper alive until the Java call has finished with its handle.
                GC.KeepAlive (savedInstanceState);
            }
        }

        static Delegate GetOnDestroyHandler ()
        {
            if (cb_onDestroy == null)
            {
                cb_onDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDestroy));
            }
            return cb_onDestroy;
        }

        static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<InMeetingSettingsActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDestroy ();
        }

        [Register ("onDestroy", "()V", "GetOnDestroyHandler")]
        public virtual unsafe void OnDestroy ()
        {
            // No arguments are sent, matching the ()V signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
        }

        [Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
        public static unsafe void Show (ZMActivity activity)
        {
            // Static call: it goes through StaticMethods and passes no this reference, so it needs
            // no InMeetingSettingsActivity instance.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null activity is sent as Java null. Whether Java accepts that depends on the
                // Java show method.
                args[0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
                _members.StaticMethods.InvokeVoidMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;)V", args);
            }
            finally
            {
                // Holds the activity wrapper until the JNI call returns, so its handle stays valid
                // during the call.
                GC.KeepAlive (activity);
            }
        }
    }
}
