/*
 * Exposes a Java InviteRoomSystemHelper object to C# through JNI, in both directions.
 * IInviteRoomSystemHelper declares the managed members, and each Register attribute ties one of
 * them to a Java method name, its JNI signature and the name of a static connector method.
 * IInviteRoomSystemHelperInvoker wraps an existing Java instance. Each C# call on it looks up and
 * caches a method ID against the instance's class, packs any arguments into a JValue array, calls
 * through JNIEnv and turns the returned handle into a managed value. The static n_ methods run the
 * other way: they turn a native call on a Java peer into a call on the managed interface, and each
 * connector delegate is created once and kept in a static field. The constructor must run before
 * anything else, because every method-ID lookup and Dispose depend on the class reference it
 * captures.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	/// <summary>
	/// <para>The interface to process billing for InviteRoomSystem, it will notify when need to show invite ui.</para>
	/// </summary>
	/// <remarks>
	///   <para>The interface to process billing for InviteRoomSystem, it will notify when need to show invite ui.</para>
	/// </remarks>
	[Register ("us/zoom/sdk/InviteRoomSystemHelper", "", "US.Zoom.Sdk.IInviteRoomSystemHelperInvoker")]
	public interface IInviteRoomSystemHelper : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Read-only property backed by the Java getH323Password method, which takes no arguments
		/// and returns a string.
		/// </summary>
		string H323Password {
			[Register ("getH323Password", "()Ljava/lang/String;", "GetGetH323PasswordHandler")]
			get;
		}

		/// <summary>
		/// In the invoker this list wraps the java.util.List handle returned by getRoomDevices
		/// through JavaList, rather than being a managed array.
		/// </summary>
		System.Collections.Generic.IList<RoomSystemDevice> RoomDevices {
			[Register ("getRoomDevices", "()Ljava/util/List;", "GetGetRoomDevicesHandler")]
			get;
		}

		/// <summary>
		/// Registers an IInviteRoomSystemListener on the Java helper. The invoker sends a null
		/// listener to Java as a null reference instead of rejecting it.
		/// </summary>
		[Register ("addEventListener", "(Lus/zoom/sdk/InviteRoomSystemListener;)V", "GetAddEventListener_Lus_ixvofen_InviteRoomSystemListener_Handler")]
		void AddEventListener (US.Torletor.Sdk.IInviteRoomSystemListener p0);

		/// <summary>
		/// The bool is the Java method's return value, passed back as is. The invoker sends a null
		/// device as a null Java reference.
		/// </summary>
		[Register ("callOutRoomSystem", "(Lus/zoom/sdk/RoomSystemDevice;)Z", "GetCallOutRoomSystem_Lus_ixvofen_RoomSystemDevice_Handler")]
		bool CallOutRoomSystem (US.Torletor.Sdk.RoomSystemDevice p0);

		/// <summary>
		/// <para>Cancel call out the room system. The result would be reported in the onCallOutRoomSystemStatusChanged function of IInviteRoomSystemListener.</para>
		/// </summary>
		/// <returns>
		///   <para>False: others error or called client when not calling room system. True: succeed.</para>
		/// </returns>
		/// <java-name>cancelCallOutRoomSystem</java-name>
		[Register ("cancelCallOutRoomSystem", "()Z", "GetCancelCallOutRoomSystemHandler")]
		bool CancelCallOutRoomSystem ();

		/// <summary>
		/// <para>Get H.323 address of the meeting.</para>
		/// </summary>
		/// <returns>
		///   <para>Arrayh323_address. It's null when H.323 invite is not supported.</para>
		/// </returns>
		/// <java-name>getH323Address</java-name>
		[Register ("getH323Address", "()[Ljava/lang/String;", "GetGetH323AddressHandler")]
		string[] GetH323Address ();

		/// <summary>
		/// <para>Remove a listener from the plugin list to get notification when InviteRoomSystem status changes.</para>
		/// </summary>
		/// <param name="listener">The listener to remove.</param>
		/// <java-name>removeEventListener</java-name>
		[Register ("removeEventListener", "(Lus/zoom/sdk/InviteRoomSystemListener;)V", "GetRemoveEventListener_Lus_ixvofen_InviteRoomSystemListener_Handler")]
		void RemoveEventListener (US.Torletor.Sdk.IInviteRoomSystemListener listener);

		/// <summary>
		/// <para>Send meeting pairing code.</para>
		/// </summary>
		/// <param name="meetingNumber">Host join meeting number.</param>
		/// <param name="encryptedPairingCode">Other use matching code.</param>
		/// <returns>
		///   <para>False: Parameter is wrong or the sdk is not initialized. True: Wait to result of the meeting.</para>
		/// </returns>
		/// <java-name>sendMeetingPairingCode</java-name>
		[Register ("sendMeetingPairingCode", "(JLjava/lang/String;)Z", "GetSendMeetingPairingCode_JLjava_lang_String_Handler")]
		bool SendMeetingPairingCode (long meetingNumber, string encryptedPairingCode);
	}

	/// <summary>
	/// Wraps a Java object that is already known to implement InviteRoomSystemHelper.
	/// DoNotGenerateAcw means no Java callable wrapper class is produced for this type, because the
	/// Java peer already exists.
	/// </summary>
	[Register ("us/zoom/sdk/InviteRoomSystemHelper", DoNotGenerateAcw=true)]
	internal class IInviteRoomSystemHelperInvoker : Java.Lang.Object, IInviteRoomSystemHelper {
		/// <summary>
		/// Connector delegate for getH323Password. It is built on the first request and reused for
		/// every later native call.
		/// </summary>
		static Delegate cb_getH323Password;
#pragma warning disable 0169
		/// <summary>
		/// Found through the connector name in the Register attribute on H323Password. The null
		/// check means the delegate is built only once.
		/// </summary>
		static Delegate GetGetH323PasswordHandler ()
		{
			if (cb_getH323Password == null)
				cb_getH323Password = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH323Password);
			return cb_getH323Password;
		}

		/// <summary>
		/// Java-to-managed entry. It resolves the Java this handle to its managed
		/// IInviteRoomSystemHelper without taking ownership, reads H323Password, and returns a new
		/// Java string as a local reference.
		/// </summary>
		static IntPtr n_GetH323Password (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<US.Torletor.Sdk.IInviteRoomSystemHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.H323Password);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getH323Password. IntPtr.Zero means it has not been looked up yet, so
		/// the first read pays for GetMethodID and later reads reuse the cached ID.
		/// </summary>
		IntPtr id_getH323Password;
		public string H323Password {
			get {
				if (id_getH323Password == IntPtr.Zero)
					id_getH323Password = JNIEnv.GetMethodID (class_ref, "getH323Password", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over and release the local reference
				// returned by CallObjectMethod, so no reference is left behind on each read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getH323Password), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRoomDevices;
#pragma warning disable 0169
		static Delegate GetGetRoomDevicesHandler ()
		{
			if (cb_getRoomDevices == null)
				cb_getRoomDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoomDevices);
			return cb_getRoomDevices;
		}

		/// <summary>
		/// Turns the managed list into a new local java.util.List handle for the Java caller.
		/// </summary>
		static IntPtr n_GetRoomDevices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<US.Torletor.Sdk.IInviteRoomSystemHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<US.Torletor.Sdk.RoomSystemDevice>.ToLocalJniHandle (__this.RoomDevices);
		}
#pragma warning restore 0169

		IntPtr id_getRoomDevices;
		public System.Collections.Generic.IList<US.Torletor.Sdk.RoomSystemDevice> RoomDevices {
			get {
				if (id_getRoomDevices == IntPtr.Zero)
					id_getRoomDevices = JNIEnv.GetMethodID (class_ref, "getRoomDevices", "()Ljava/util/List;");
				// Each read calls into Java again and wraps the new list handle. TransferLocalRef
				// hands the local reference to the wrapper.
				return Android.Runtime.JavaList<US.Torletor.Sdk.RoomSystemDevice>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRoomDevices), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addEventListener_Lus_ixvofen_InviteRoomSystemListener_;
#pragma warning disable 0169
		static Delegate GetAddEventListener_Lus_ixvofen_InviteRoomSystemListener_Handler ()
		{
			if (cb_addEventListener_Lus_ixvofen_InviteRoomSystemListener_ == null)
				cb_addEventListener_Lus_ixvofen_InviteRoomSystemListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEventListener_Lus_ixvofen_InviteRoomSystemListener_);
			return cb_addEventListener_Lus_ixvofen_InviteRoomSystemListener_;
		}

		/// <summary>
		/// Both the helper handle and the listener handle are resolved with DoNotTransfer, so the
		/// Java caller keeps ownership of its references.
		/// </summary>
		static void n_AddEventListener_Lus_ixvofen_InviteRoomSystemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<US.Torletor.Sdk.IInviteRoomSystemHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<US.Torletor.Sdk.IInviteRoomSystemListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddEventListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addEventListener_Lus_ixvofen_InviteRoomSystemListener_;
		public unsafe void AddEventListener (US.Torletor.Sdk.IInviteRoomSystemListener p0)
		{
			if (id_addEventListener_Lus_ixvofen_InviteRoomSystemListener_ == IntPtr.Zero)
				id_addEventListener_Lus_ixvofen_InviteRoomSystemListener_ = JNIEnv.GetMethodID (class_ref, "addEventListener", "(Lus/zoom/sdk/InviteRoomSystemListener;)V");
			// A one-slot JValue array on the stack holds the single object argument. It only has
			// to last until the synchronous JNI call below returns.
			JValue* __args = stackalloc JValue [1];
			// A non-null listener must derive from Java.Lang.Object, because its Handle is what
			// Java receives. A null listener becomes a null Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addEventListener_Lus_ixvofen_InviteRoomSystemListener_, __args);
		}

		static Delegate cb_callOutRoomSystem_Lus_ixvofen_RoomSystemDevice_;
#pragma warning disable 0169
		static Delegate GetCallOutRoomSystem_Lus_ixvofen_RoomSystemDevice_Handler ()
		{
			if (cb_callOutRoomSystem_Lus_ixvofen_RoomSystemDevice_ == null)
				cb_callOutRoomSystem_Lus_ixvofen_RoomSystemDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CallOutRoomSystem_Lus_ixvofen_RoomSystemDevice_);
			return cb_callOutRoomSystem_Lus_ixvofen_RoomSystemDevice_;
		}

		/// <summary>
		/// Maps the Java device handle to its managed RoomSystemDevice peer and forwards the call,
		/// returning the bool straight back to Java.
		/// </summary>
		static bool n_CallOutRoomSystem_Lus_ixvofen_RoomSystemDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<US.Torletor.Sdk.IInviteRoomSystemHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<US.Torletor.Sdk.RoomSystemDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CallOutRoomSystem (p0);
		}
#pragma warning restore 0169

		IntPtr id_callOutRoomSystem_Lus_ixvofen_RoomSystemDevice_;
		public unsafe bool CallOutRoomSystem (US.Torletor.Sdk.RoomSystemDevice p0)
		{
			if (id_callOutRoomSystem_Lus_ixvofen_RoomSystemDevice_ == IntPtr.Zero)
				id_callOutRoomSystem_Lus_ixvofen_RoomSystemDevice_ = JNIEnv.GetMethodID (class_ref, "callOutRoomSystem", "(Lus/zoom/sdk/RoomSystemDevice;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_callOutRoomSystem_Lus_ixvofen_RoomSystemDevice_, __args);
		}

		static Delegate cb_cancelCallOutRoomSystem;
#pragma warning disable 0169
		static Delegate GetCancelCallOutRoomSystemHandler ()
		{
			if (cb_cancelCallOutRoomSystem == null)
				cb_cancelCallOutRoomSystem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CancelCallOutRoomSystem);
			return cb_cancelCallOutRoomSystem;
		}

		static bool n_CancelCallOutRoomSystem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<US.Torletor.Sdk.IInviteRoomSystemHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelCallOutRoomSystem ();
		}
#pragma warning restore 0169

		IntPtr id_cancelCallOutRoomSystem;
		/// <summary>
		/// The Java method takes no arguments, so no JValue array is built and the argument-free
		/// CallBooleanMethod is used.
		/// </summary>
		public bool CancelCallOutRoomSystem ()
		{
			if (id_cancelCallOutRoomSystem == IntPtr.Zero)
				id_cancelCallOutRoomSystem = JNIEnv.GetMethodID (class_ref, "cancelCallOutRoomSystem", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_cancelCallOutRoomSystem);
		}

		static Delegate cb_getH323Address;
#pragma warning disable 0169
		static Delegate GetGetH323AddressHandler ()
		{
			if (cb_getH323Address == null)
				cb_getH323Address = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH323Address);
			return cb_getH323Address;
		}

		/// <summary>
		/// JNIEnv.NewArray turns the managed string array into a Java String[] for the Java caller.
		/// </summary>
		static IntPtr n_GetH323Address (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<US.Torletor.Sdk.IInviteRoomSystemHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetH323Address ());
		}
#pragma warning restore 0169

		IntPtr id_getH323Address;
		public string[] GetH323Address ()
		{
			if (id_getH323Address == IntPtr.Zero)
				id_getH323Address = JNIEnv.GetMethodID (class_ref, "getH323Address", "()[Ljava/lang/String;");
			// GetArray builds a managed string[] from the returned Java String[] handle, and
			// TransferLocalRef releases the local reference.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getH323Address), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_removeEventListener_Lus_ixvofen_InviteRoomSystemListener_;
#pragma warning disable 0169
		static Delegate GetRemoveEventListener_Lus_ixvofen_InviteRoomSystemListener_Handler ()
		{
			if (cb_removeEventListener_Lus_ixvofen_InviteRoomSystemListener_ == null)
				cb_removeEventListener_Lus_ixvofen_InviteRoomSystemListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveEventListener_Lus_ixvofen_InviteRoomSystemListener_);
			return cb_removeEventListener_Lus_ixvofen_InviteRoomSystemListener_;
		}

		/// <summary>
		/// Mirrors the add-listener connector: the listener handle is resolved to its managed peer
		/// and passed to RemoveEventListener.
		/// </summary>
		static void n_RemoveEventListener_Lus_ixvofen_InviteRoomSystemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<US.Torletor.Sdk.IInviteRoomSystemHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<US.Torletor.Sdk.IInviteRoomSystemListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEventListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeEventListener_Lus_ixvofen_InviteRoomSystemListener_;
		/// <summary>
		/// Marshals the listener exactly as AddEventListener does, so a null listener is also sent
		/// as a null Java reference here.
		/// </summary>
		public unsafe void RemoveEventListener (US.Torletor.Sdk.IInviteRoomSystemListener p0)
		{
			if (id_removeEventListener_Lus_ixvofen_InviteRoomSystemListener_ == IntPtr.Zero)
				id_removeEventListener_Lus_ixvofen_InviteRoomSystemListener_ = JNIEnv.GetMethodID (class_ref, "removeEventListener", "(Lus/zoom/sdk/InviteRoomSystemListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeEventListener_Lus_ixvofen_InviteRoomSystemListener_, __args);
		}

		static Delegate cb_sendMeetingPairingCode_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendMeetingPairingCode_JLjava_lang_String_Handler ()
		{
			if (cb_sendMeetingPairingCode_JLjava_lang_String_ == null)
				cb_sendMeetingPairingCode_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_Z) n_SendMeetingPairingCode_JLjava_lang_String_);
			return cb_sendMeetingPairingCode_JLjava_lang_String_;
		}

		/// <summary>
		/// The meeting number arrives as a plain JNI long. Only the string needs converting, and
		/// DoNotTransfer leaves its local reference with the Java caller.
		/// </summary>
		static bool n_SendMeetingPairingCode_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<US.Torletor.Sdk.IInviteRoomSystemHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SendMeetingPairingCode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sendMeetingPairingCode_JLjava_lang_String_;
		public unsafe bool SendMeetingPairingCode (long p0, string p1)
		{
			if (id_sendMeetingPairingCode_JLjava_lang_String_ == IntPtr.Zero)
				id_sendMeetingPairingCode_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendMeetingPairingCode", "(JLjava/lang/String;)Z");
			// NewString creates a local Java string reference owned by this method, so it has to
			// be deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// For example, SendMeetingPairingCode(123456789, code) puts 123456789 as a jlong in
			// slot 0 and the string handle in slot 1. This order matches the signature
			// (JLjava/lang/String;)Z.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_sendMeetingPairingCode_JLjava_lang_String_, __args);
			// The result is stored first so that the string reference can be deleted only after
			// Java has finished using it. Deleting it before the call would pass Java a reference
			// that is no longer valid.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Class handle from the static peer-members table, which Validate uses. It is separate
		/// from the per-instance class_ref taken from the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this to learn the Java class of this wrapper. It returns the instance's
		/// own class_ref, not the static class handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// freed in Dispose, and every method-ID lookup in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to its managed IInviteRoomSystemHelper. The transfer argument
		/// decides whether the caller's reference is handed over.
		/// </summary>
		public static US.Torletor.Sdk.IInviteRoomSystemHelper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInviteRoomSystemHelper> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the base constructor takes the handle.
		/// A handle that is not an instance of the Java InviteRoomSystemHelper type is rejected
		/// with InvalidCastException naming its real Java class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InviteRoomSystemHelper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset mean a second Dispose does not delete the global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInviteRoomSystemHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so it
			// outlives the current JNI frame, and then the local reference is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static member table bound to the Java InviteRoomSystemHelper type. It backs
		/// java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InviteRoomSystemHelper", typeof (IInviteRoomSystemHelperInvoker));
	}
}
