/*
 * Lets managed code call Java objects that implement two Java interfaces through JNI, and lets
 * Java call back into managed implementations of the same interfaces. Each invoker checks that a
 * raw handle is an instance of its Java interface, keeps a global reference to the object's
 * runtime class, and resolves each Java method ID on first use and caches it in a per-instance
 * field. Outbound calls pack arguments into a stack-allocated JValue array, and object results are
 * wrapped with TransferLocalRef. Inbound calls go through a cached static delegate per method; its
 * n_ method finds the managed peer from the Java this handle and forwards to the interface member.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	/// <summary>
	/// Binds this invoker to the listener interface's JNI name; DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced for this class, so it only wraps Java objects that
	/// already exist.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingShareController$InMeetingShareListener", DoNotGenerateAcw=true)]
	internal class IInMeetingShareControllerInMeetingShareListenerInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListener, global::US.Torletor.Androidlib.Util.IListener {

		/// <summary>
		/// Static peer metadata keyed by the interface's JNI name and shared by every instance;
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingShareController$InMeetingShareListener", typeof (IInMeetingShareControllerInMeetingShareListenerInvoker));

		/// <summary>
		/// Class reference of the interface itself, used only by Validate for the instance check.
		/// It is distinct from class_ref, which is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, set in the
		/// constructor. Every method ID below is looked up on it, and Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Base-class hook reporting the Java class this peer stands for, which is the concrete
		/// instance class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the listener interface; transfer states whether the caller keeps
		/// its reference (DoNotTransfer) or hands it over to be released after wrapping.
		/// </summary>
		public static global::US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer is built. The message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InMeetingShareController.InMeetingShareListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a second Dispose does not
		/// delete it again. The base class then releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes the class of the wrapped object as a local reference, promotes it to a global one
		/// so it outlives the current JNI frame, then frees the local reference so the local
		/// reference table does not fill up.
		/// </summary>
		public IInMeetingShareControllerInMeetingShareListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
#pragma warning disable 0169
		static Delegate cb_onShareActiveUser_J;
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, where zero means not yet resolved. It is per instance because it is
		/// looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_onShareActiveUser_J;
		/// <summary>
		/// Calls the Java method with signature (J)V, which takes one long and returns nothing. For
		/// example, p0 = 42 is placed in a one-slot JValue array and passed to CallVoidMethod on
		/// the wrapped object.
		/// </summary>
		public unsafe void OnShareActiveUser (long p0)
		{
			if (id_onShareActiveUser_J == IntPtr.Zero)
				id_onShareActiveUser_J = JNIEnv.GetMethodID (class_ref, "onShareActiveUser", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onShareActiveUser_J, __args);
		}

#pragma warning disable 0169
		static Delegate cb_onShareUserReceivingStatus_J;
#pragma warning restore 0169

		IntPtr id_onShareUserReceivingStatus_J;
		/// <summary>
		/// Same pattern as OnShareActiveUser, with its own cached ID for the (J)V method
		/// onShareUserReceivingStatus.
		/// </summary>
		public unsafe void OnShareUserReceivingStatus (long p0)
		{
			if (id_onShareUserReceivingStatus_J == IntPtr.Zero)
				id_onShareUserReceivingStatus_J = JNIEnv.GetMethodID (class_ref, "onShareUserReceivingStatus", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onShareUserReceivingStatus_J, __args);
		}

		/// <summary>
		/// Creates the delegate over n_OnShareActiveUser_J only on the first request and returns
		/// the same instance afterwards. The marshal type matches the n_ signature: JNI env, this
		/// handle and a long, returning void.
		/// </summary>
		static Delegate GetOnShareActiveUser_JHandler ()
		{
			if (cb_onShareActiveUser_J == null)
				cb_onShareActiveUser_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnShareActiveUser_J);
			return cb_onShareActiveUser_J;
		}

		/// <summary>
		/// Entry point when Java invokes the listener method on a managed implementation.
		/// DoNotTransfer is used because the this reference belongs to the JNI caller, and the long
		/// argument is passed through unchanged.
		/// </summary>
		static void n_OnShareActiveUser_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareActiveUser (p0);
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the receiving-status callback, in the same way
		/// as GetOnShareActiveUser_JHandler.
		/// </summary>
		static Delegate GetOnShareUserReceivingStatus_JHandler ()
		{
			if (cb_onShareUserReceivingStatus_J == null)
				cb_onShareUserReceivingStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnShareUserReceivingStatus_J);
			return cb_onShareUserReceivingStatus_J;
		}

		/// <summary>
		/// Resolves the managed listener from the Java this handle without taking ownership, then
		/// forwards the long argument unchanged.
		/// </summary>
		static void n_OnShareUserReceivingStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareUserReceivingStatus (p0);
		}

	}

	/// <summary>
	/// Invoker for the controller interface itself. It uses the same validation, class-reference
	/// and cached-ID scheme as the listener invoker above.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingShareController", DoNotGenerateAcw=true)]
	internal class IInMeetingShareControllerInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingShareController {

		/// <summary>
		/// Shared static peer metadata for the controller's JNI name; it supplies java_class_ref
		/// and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingShareController", typeof (IInMeetingShareControllerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped controller's concrete class. All method IDs are resolved
		/// against it, and it is cleared by Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the controller interface; ownership of the reference follows the
		/// transfer argument.
		/// </summary>
		public static global::US.Torletor.Sdk.IInMeetingShareController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareController> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle's object does
		/// not implement the controller interface. Because it runs before the base constructor, no
		/// peer is left half-built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InMeetingShareController"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once, guarded by the zero check and the reset, before the base
		/// class releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class from a local to a global reference so cached method lookups
		/// stay valid across calls, then frees the local reference.
		/// </summary>
		public IInMeetingShareControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
#pragma warning disable 0169
		static Delegate cb_isOtherSharing;
#pragma warning restore 0169

		IntPtr id_isOtherSharing;
		/// <summary>
		/// Calls the ()Z method isOtherSharing, which takes no arguments and returns a boolean, so
		/// no argument array is built.
		/// </summary>
		public bool IsOtherSharing {
			get {
				if (id_isOtherSharing == IntPtr.Zero)
					id_isOtherSharing = JNIEnv.GetMethodID (class_ref, "isOtherSharing", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOtherSharing);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isShareLocked;
#pragma warning restore 0169

		IntPtr id_isShareLocked;
		/// <summary>
		/// Same no-argument boolean call pattern as IsOtherSharing, for isShareLocked.
		/// </summary>
		public bool IsShareLocked {
			get {
				if (id_isShareLocked == IntPtr.Zero)
					id_isShareLocked = JNIEnv.GetMethodID (class_ref, "isShareLocked", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isShareLocked);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isSharingOut;
#pragma warning restore 0169

		IntPtr id_isSharingOut;
		/// <summary>
		/// Resolves isSharingOut once per instance, then returns the Java boolean result directly.
		/// </summary>
		public bool IsSharingOut {
			get {
				if (id_isSharingOut == IntPtr.Zero)
					id_isSharingOut = JNIEnv.GetMethodID (class_ref, "isSharingOut", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSharingOut);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isSharingScreen;
#pragma warning restore 0169

		IntPtr id_isSharingScreen;
		/// <summary>
		/// Resolves isSharingScreen once per instance, then returns the Java boolean result
		/// directly.
		/// </summary>
		public bool IsSharingScreen {
			get {
				if (id_isSharingScreen == IntPtr.Zero)
					id_isSharingScreen = JNIEnv.GetMethodID (class_ref, "isSharingScreen", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSharingScreen);
			}
		}

#pragma warning disable 0169
		static Delegate cb_addListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_;
#pragma warning restore 0169

		IntPtr id_addListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_;
		/// <summary>
		/// Passes a null listener as IntPtr.Zero, which is Java null. A non-null listener is cast
		/// to Java.Lang.Object to reach its handle, so an implementation that is not a
		/// Java.Lang.Object throws InvalidCastException.
		/// </summary>
		public unsafe void AddListener (global::US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListener p0)
		{
			if (id_addListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_ == IntPtr.Zero)
				id_addListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lus/zoom/sdk/InMeetingShareController$InMeetingShareListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_isSenderSupportAnnotation_J;
#pragma warning restore 0169

		IntPtr id_isSenderSupportAnnotation_J;
		/// <summary>
		/// Calls the (J)Z method: one long argument and a boolean result.
		/// </summary>
		public unsafe bool IsSenderSupportAnnotation (long p0)
		{
			if (id_isSenderSupportAnnotation_J == IntPtr.Zero)
				id_isSenderSupportAnnotation_J = JNIEnv.GetMethodID (class_ref, "isSenderSupportAnnotation", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isSenderSupportAnnotation_J, __args);
		}

#pragma warning disable 0169
		static Delegate cb_lockShare_Z;
#pragma warning restore 0169

		IntPtr id_lockShare_Z;
		/// <summary>
		/// Sends the bool in a one-slot JValue array and receives an object reference.
		/// TransferLocalRef lets the wrapper take over and release that local reference, and a Java
		/// null comes back as null.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError LockShare (bool p0)
		{
			if (id_lockShare_Z == IntPtr.Zero)
				id_lockShare_Z = JNIEnv.GetMethodID (class_ref, "lockShare", "(Z)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_lockShare_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_removeListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_;
#pragma warning restore 0169

		IntPtr id_removeListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_;
		/// <summary>
		/// Marshals the listener exactly as AddListener does: null becomes a Java null, and
		/// anything else must be a Java.Lang.Object.
		/// </summary>
		public unsafe void RemoveListener (global::US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListener p0)
		{
			if (id_removeListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_ == IntPtr.Zero)
				id_removeListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lus/zoom/sdk/InMeetingShareController$InMeetingShareListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_startShareScreenContent;
#pragma warning restore 0169

		IntPtr id_startShareScreenContent;
		/// <summary>
		/// Calls the no-argument method and wraps the returned error object, taking ownership of
		/// the local reference.
		/// </summary>
		public global::US.Torletor.Sdk.MobileRTCSDKError StartShareScreenContent ()
		{
			if (id_startShareScreenContent == IntPtr.Zero)
				id_startShareScreenContent = JNIEnv.GetMethodID (class_ref, "startShareScreenContent", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_startShareScreenContent), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_startShareScreenSession_Landroid_content_Intent_;
#pragma warning restore 0169

		IntPtr id_startShareScreenSession_Landroid_content_Intent_;
		/// <summary>
		/// A null Intent is passed to Java as null. Otherwise the Intent's own handle is passed,
		/// and the returned error object is wrapped with TransferLocalRef.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError StartShareScreenSession (global::Android.Content.Intent p0)
		{
			if (id_startShareScreenSession_Landroid_content_Intent_ == IntPtr.Zero)
				id_startShareScreenSession_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "startShareScreenSession", "(Landroid/content/Intent;)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_startShareScreenSession_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_startShareViewContent_Lus_ixvofen_MobileRTCShareView_;
#pragma warning restore 0169

		IntPtr id_startShareViewContent_Lus_ixvofen_MobileRTCShareView_;
		/// <summary>
		/// Passes the view's handle, or Java null when it is null, and wraps the returned error
		/// object.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError StartShareViewContent (global::US.Torletor.Sdk.MobileRTCShareView p0)
		{
			if (id_startShareViewContent_Lus_ixvofen_MobileRTCShareView_ == IntPtr.Zero)
				id_startShareViewContent_Lus_ixvofen_MobileRTCShareView_ = JNIEnv.GetMethodID (class_ref, "startShareViewContent", "(Lus/zoom/sdk/MobileRTCShareView;)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_startShareViewContent_Lus_ixvofen_MobileRTCShareView_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_startShareViewSession;
#pragma warning restore 0169

		IntPtr id_startShareViewSession;
		/// <summary>
		/// Same no-argument, object-returning call pattern as StartShareScreenContent.
		/// </summary>
		public global::US.Torletor.Sdk.MobileRTCSDKError StartShareViewSession ()
		{
			if (id_startShareViewSession == IntPtr.Zero)
				id_startShareViewSession = JNIEnv.GetMethodID (class_ref, "startShareViewSession", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_startShareViewSession), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_stopShareScreen;
#pragma warning restore 0169

		IntPtr id_stopShareScreen;
		/// <summary>
		/// Resolves stopShareScreen on first use, then wraps the returned error object, taking over
		/// its local reference.
		/// </summary>
		public global::US.Torletor.Sdk.MobileRTCSDKError StopShareScreen ()
		{
			if (id_stopShareScreen == IntPtr.Zero)
				id_stopShareScreen = JNIEnv.GetMethodID (class_ref, "stopShareScreen", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_stopShareScreen), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_stopShareView;
#pragma warning restore 0169

		IntPtr id_stopShareView;
		/// <summary>
		/// Resolves stopShareView on first use, then wraps the returned error object, taking over
		/// its local reference.
		/// </summary>
		public global::US.Torletor.Sdk.MobileRTCSDKError StopShareView ()
		{
			if (id_stopShareView == IntPtr.Zero)
				id_stopShareView = JNIEnv.GetMethodID (class_ref, "stopShareView", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_stopShareView), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Creates the inbound delegate for isOtherSharing on first request and returns the cached
		/// one after that. The marshal type takes the env and this pointers and returns a boolean.
		/// </summary>
		static Delegate GetIsOtherSharingHandler ()
		{
			if (cb_isOtherSharing == null)
				cb_isOtherSharing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOtherSharing);
			return cb_isOtherSharing;
		}

		/// <summary>
		/// Finds the managed controller behind the Java this handle without taking ownership, then
		/// returns its property value to Java as the boolean result.
		/// </summary>
		static bool n_IsOtherSharing (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingShareController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOtherSharing;
		}

		static Delegate GetIsShareLockedHandler ()
		{
			if (cb_isShareLocked == null)
				cb_isShareLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShareLocked);
			return cb_isShareLocked;
		}

		/// <summary>
		/// Reads IsShareLocked from the managed peer behind the Java this handle.
		/// </summary>
		static bool n_IsShareLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingShareController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShareLocked;
		}

		static Delegate GetIsSharingOutHandler ()
		{
			if (cb_isSharingOut == null)
				cb_isSharingOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSharingOut);
			return cb_isSharingOut;
		}

		/// <summary>
		/// Reads IsSharingOut from the managed peer behind the Java this handle.
		/// </summary>
		static bool n_IsSharingOut (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingShareController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSharingOut;
		}

		static Delegate GetIsSharingScreenHandler ()
		{
			if (cb_isSharingScreen == null)
				cb_isSharingScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSharingScreen);
			return cb_isSharingScreen;
		}

		/// <summary>
		/// Reads IsSharingScreen from the managed peer behind the Java this handle.
		/// </summary>
		static bool n_IsSharingScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingShareController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSharingScreen;
		}

		/// <summary>
		/// Caches the delegate whose marshal type takes env, this and one object reference, and
		/// returns void.
		/// </summary>
		static Delegate GetAddListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_Handler ()
		{
			if (cb_addListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_ == null)
				cb_addListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_);
			return cb_addListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_;
		}

		/// <summary>
		/// Wraps both the controller and the listener argument with DoNotTransfer, because Java
		/// still owns both references. A zero listener handle arrives as a null listener.
		/// </summary>
		static void n_AddListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingShareController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListener p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}

		static Delegate GetIsSenderSupportAnnotation_JHandler ()
		{
			if (cb_isSenderSupportAnnotation_J == null)
				cb_isSenderSupportAnnotation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsSenderSupportAnnotation_J);
			return cb_isSenderSupportAnnotation_J;
		}

		/// <summary>
		/// Forwards the long argument unchanged and returns the managed boolean result to Java.
		/// </summary>
		static bool n_IsSenderSupportAnnotation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingShareController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSenderSupportAnnotation (p0);
		}

		static Delegate GetLockShare_ZHandler ()
		{
			if (cb_lockShare_Z == null)
				cb_lockShare_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_LockShare_Z);
			return cb_lockShare_Z;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed error result into a new local reference for Java to
		/// receive; a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_LockShare_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IInMeetingShareController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LockShare (p0));
		}

		static Delegate GetRemoveListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_Handler ()
		{
			if (cb_removeListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_ == null)
				cb_removeListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_);
			return cb_removeListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_;
		}

		/// <summary>
		/// Mirrors the add path: both references are borrowed rather than owned, and the wrapped
		/// listener is forwarded to RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingShareController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListener p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}

		static Delegate GetStartShareScreenContentHandler ()
		{
			if (cb_startShareScreenContent == null)
				cb_startShareScreenContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartShareScreenContent);
			return cb_startShareScreenContent;
		}

		static IntPtr n_StartShareScreenContent (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingShareController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartShareScreenContent ());
		}

		static Delegate GetStartShareScreenSession_Landroid_content_Intent_Handler ()
		{
			if (cb_startShareScreenSession_Landroid_content_Intent_ == null)
				cb_startShareScreenSession_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartShareScreenSession_Landroid_content_Intent_);
			return cb_startShareScreenSession_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the incoming Intent without taking ownership, calls the managed implementation,
		/// and hands its result back to Java as a local reference.
		/// </summary>
		static IntPtr n_StartShareScreenSession_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingShareController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartShareScreenSession (p0));
		}

		static Delegate GetStartShareViewContent_Lus_ixvofen_MobileRTCShareView_Handler ()
		{
			if (cb_startShareViewContent_Lus_ixvofen_MobileRTCShareView_ == null)
				cb_startShareViewContent_Lus_ixvofen_MobileRTCShareView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartShareViewContent_Lus_ixvofen_MobileRTCShareView_);
			return cb_startShareViewContent_Lus_ixvofen_MobileRTCShareView_;
		}

		/// <summary>
		/// Borrows the view reference, forwards it, and converts the managed result to a local JNI
		/// handle.
		/// </summary>
		static IntPtr n_StartShareViewContent_Lus_ixvofen_MobileRTCShareView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingShareController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Sdk.MobileRTCShareView p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCShareView> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartShareViewContent (p0));
		}

		static Delegate GetStartShareViewSessionHandler ()
		{
			if (cb_startShareViewSession == null)
				cb_startShareViewSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartShareViewSession);
			return cb_startShareViewSession;
		}

		/// <summary>
		/// No arguments are passed; the managed result is returned to Java as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_StartShareViewSession (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingShareController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartShareViewSession ());
		}

		static Delegate GetStopShareScreenHandler ()
		{
			if (cb_stopShareScreen == null)
				cb_stopShareScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopShareScreen);
			return cb_stopShareScreen;
		}

		/// <summary>
		/// Calls StopShareScreen on the managed peer and returns its result to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_StopShareScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingShareController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StopShareScreen ());
		}

		static Delegate GetStopShareViewHandler ()
		{
			if (cb_stopShareView == null)
				cb_stopShareView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopShareView);
			return cb_stopShareView;
		}

		/// <summary>
		/// Calls StopShareView on the managed peer and returns its result to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_StopShareView (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingShareController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingShareController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StopShareView ());
		}

	}
}
