/*
 * Lets managed code call a Java object that implements com/lorriren/videobox/poll/IPollingMgr, and
 * lets Java calls reach a managed implementation of the same interface. For outgoing calls, each
 * member looks up its JNI method ID on first use, packs any arguments into a stack-allocated
 * JValue array, calls through JNIEnv and wraps the returned reference. For incoming calls, each
 * static handler getter builds and caches a delegate around an n_ method, which finds the managed
 * peer for the raw handle and forwards to the interface member. The constructor validates the
 * handle and takes a global class reference, which every method-ID lookup needs. Dispose releases
 * that reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Poll {
	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/IPollingMgr", DoNotGenerateAcw=true)]
	internal class IPollingMgrInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Poll.IPollingMgr {
		/// <summary>
		/// Shared by all instances. It binds the Java interface name to this managed type, and
		/// java_class_ref and ThresholdType are read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/IPollingMgr", typeof (IPollingMgrInvoker));

		/// <summary>
		/// This is the class reference of the interface itself, and only Validate uses it. It
		/// differs from class_ref, which is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This returns the per-instance class_ref, so it is IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. It is set in the constructor, deleted in
		/// Dispose, and every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// This hides the base GetObject with a version typed to IPollingMgr; transfer says whether
		/// ownership of the handle's reference passes to the result.
		/// </summary>
		public static new global::Com.Lorriren.Videobox.Poll.IPollingMgr GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingMgr> (handle, transfer);
		}

		/// <summary>
		/// This runs as the base-constructor argument, so a handle whose object does not implement
		/// IPollingMgr throws InvalidCastException before the base constructor sees it. The message
		/// includes the real Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.poll.IPollingMgr"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted only when it is set and is then zeroed, so a second
		/// Dispose does not delete it again; base cleanup runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPollingMgrInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one and the local one is freed, so no local slot
			// is left in use.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to getPollingCount. It is static, so one instance serves
		/// every wrapper and stays reachable.
		/// </summary>
		static Delegate cb_getPollingCount;
#pragma warning disable 0169
		/// <summary>
		/// The first call creates the delegate and later calls return the same object.
		/// </summary>
		static Delegate GetGetPollingCountHandler ()
		{
			if (cb_getPollingCount == null)
				cb_getPollingCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPollingCount);
			return cb_getPollingCount;
		}

		/// <summary>
		/// DoNotTransfer is used because the reference to the Java object still belongs to the JNI
		/// caller.
		/// </summary>
		static int n_GetPollingCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PollingCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read. It is cached per instance because it is looked up on this
		/// object's own class_ref.
		/// </summary>
		IntPtr id_getPollingCount;
		/// <summary>
		/// Each read makes a JNI call to getPollingCount with signature ()I. Nothing is cached
		/// except the method ID.
		/// </summary>
		public unsafe int PollingCount {
			get {
				if (id_getPollingCount == IntPtr.Zero)
					id_getPollingCount = JNIEnv.GetMethodID (class_ref, "getPollingCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPollingCount);
			}
		}

		static Delegate cb_getPollingRole;
#pragma warning disable 0169
		static Delegate GetGetPollingRoleHandler ()
		{
			if (cb_getPollingRole == null)
				cb_getPollingRole = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPollingRole);
			return cb_getPollingRole;
		}

		static IntPtr n_GetPollingRole (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference for Java to
			// receive.
			return JNIEnv.ToLocalJniHandle (__this.PollingRole);
		}
#pragma warning restore 0169

		IntPtr id_getPollingRole;
		public unsafe global::Com.Lorriren.Videobox.Poll.PollingRole PollingRole {
			get {
				if (id_getPollingRole == IntPtr.Zero)
					id_getPollingRole = JNIEnv.GetMethodID (class_ref, "getPollingRole", "()Lcom/lorriren/videobox/poll/PollingRole;");
				// TransferLocalRef makes the returned wrapper own the local reference from
				// CallObjectMethod, so nothing else needs to delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingRole> (JNIEnv.CallObjectMethod (Handle, id_getPollingRole), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addListener_Lcom_lorriren_videobox_poll_IPollingListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_lorriren_videobox_poll_IPollingListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_poll_IPollingListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_poll_IPollingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_lorriren_videobox_poll_IPollingListener_);
			return cb_addListener_Lcom_lorriren_videobox_poll_IPollingListener_;
		}

		static void n_AddListener_Lcom_lorriren_videobox_poll_IPollingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is looked up without taking ownership, because the caller still holds
			// the reference.
			global::Com.Lorriren.Videobox.Poll.IPollingListener p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addListener_Lcom_lorriren_videobox_poll_IPollingListener_;
		public unsafe void AddListener (global::Com.Lorriren.Videobox.Poll.IPollingListener p0)
		{
			if (id_addListener_Lcom_lorriren_videobox_poll_IPollingListener_ == IntPtr.Zero)
				id_addListener_Lcom_lorriren_videobox_poll_IPollingListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/lorriren/videobox/poll/IPollingListener;)V");
			// There is one slot because addListener takes a single argument, matching the
			// signature (Lcom/lorriren/videobox/poll/IPollingListener;)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addListener_Lcom_lorriren_videobox_poll_IPollingListener_, __args);
		}

		static Delegate cb_getPollingAtIdx_I;
#pragma warning disable 0169
		static Delegate GetGetPollingAtIdx_IHandler ()
		{
			if (cb_getPollingAtIdx_I == null)
				cb_getPollingAtIdx_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPollingAtIdx_I);
			return cb_getPollingAtIdx_I;
		}

		static IntPtr n_GetPollingAtIdx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The index arrives as a plain int and is passed straight to the managed
			// implementation.
			return JNIEnv.ToLocalJniHandle (__this.GetPollingAtIdx (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPollingAtIdx_I;
		/// <summary>
		/// The index is passed through unchanged. No bounds check is made on this side, so what
		/// happens for an out-of-range index depends on the Java implementation.
		/// </summary>
		public unsafe global::Com.Lorriren.Videobox.Poll.IPollingDoc GetPollingAtIdx (int p0)
		{
			if (id_getPollingAtIdx_I == IntPtr.Zero)
				id_getPollingAtIdx_I = JNIEnv.GetMethodID (class_ref, "getPollingAtIdx", "(I)Lcom/lorriren/videobox/poll/IPollingDoc;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingDoc> (JNIEnv.CallObjectMethod (Handle, id_getPollingAtIdx_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPollingDocById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPollingDocById_Ljava_lang_String_Handler ()
		{
			if (cb_getPollingDocById_Ljava_lang_String_ == null)
				cb_getPollingDocById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPollingDocById_Ljava_lang_String_);
			return cb_getPollingDocById_Ljava_lang_String_;
		}

		static IntPtr n_GetPollingDocById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read into a managed string without freeing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPollingDocById (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPollingDocById_Ljava_lang_String_;
		public unsafe global::Com.Lorriren.Videobox.Poll.IPollingDoc GetPollingDocById (string p0)
		{
			if (id_getPollingDocById_Ljava_lang_String_ == IntPtr.Zero)
				id_getPollingDocById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPollingDocById", "(Ljava/lang/String;)Lcom/lorriren/videobox/poll/IPollingDoc;");
			// NewString creates a local Java string. It is freed only after the call and the
			// result wrapping finish, so it stays valid throughout the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped before native_p0 is deleted. The order only matters for the
			// argument's lifetime, because the returned reference is separate.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingDoc> (JNIEnv.CallObjectMethod (Handle, id_getPollingDocById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_removeListener_Lcom_lorriren_videobox_poll_IPollingListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_poll_IPollingListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_poll_IPollingListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_poll_IPollingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_lorriren_videobox_poll_IPollingListener_);
			return cb_removeListener_Lcom_lorriren_videobox_poll_IPollingListener_;
		}

		/// <summary>
		/// This mirrors the addListener handler: both the manager and the listener are resolved
		/// without ownership before the call is forwarded.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_poll_IPollingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Poll.IPollingListener p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Lcom_lorriren_videobox_poll_IPollingListener_;
		/// <summary>
		/// This uses the same one-argument packing as AddListener, with the removeListener
		/// signature.
		/// </summary>
		public unsafe void RemoveListener (global::Com.Lorriren.Videobox.Poll.IPollingListener p0)
		{
			if (id_removeListener_Lcom_lorriren_videobox_poll_IPollingListener_ == IntPtr.Zero)
				id_removeListener_Lcom_lorriren_videobox_poll_IPollingListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/lorriren/videobox/poll/IPollingListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeListener_Lcom_lorriren_videobox_poll_IPollingListener_, __args);
		}

		static Delegate cb_submitPoll_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSubmitPoll_Ljava_lang_String_Handler ()
		{
			if (cb_submitPoll_Ljava_lang_String_ == null)
				cb_submitPoll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubmitPoll_Ljava_lang_String_);
			return cb_submitPoll_Ljava_lang_String_;
		}

		/// <summary>
		/// The bool result goes back to Java as the jboolean for the signature
		/// (Ljava/lang/String;)Z.
		/// </summary>
		static bool n_SubmitPoll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SubmitPoll (p0);
		}
#pragma warning restore 0169

		IntPtr id_submitPoll_Ljava_lang_String_;
		public unsafe bool SubmitPoll (string p0)
		{
			if (id_submitPoll_Ljava_lang_String_ == IntPtr.Zero)
				id_submitPoll_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "submitPoll", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored before the argument's local reference is deleted, so the string
			// stays alive for the whole JNI call.
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_submitPoll_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
