/*
 * Lets .NET code call a Java object that implements the meeting-service listener interface, and
 * lets Java call back into managed implementations of that interface. Each callback comes as a
 * pair. A static n_ method runs when Java fires the callback: it finds the managed peer of the
 * Java this handle, converts the JNI arguments and forwards the call. A public method goes the
 * other way, through JNIEnv.CallVoidMethod on the wrapped handle. The constructor validates the
 * handle and keeps a global reference to its runtime class; each public method resolves its method
 * ID against that class once and caches it per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	/// <summary>
	///  InMeetingService Callback handler </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingServiceListener", DoNotGenerateAcw=true)]
	internal class IInMeetingServiceListenerInvoker : Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingServiceListener {

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java object. It is created in
		/// the constructor and released in Dispose, and IntPtr.Zero means none is held. Every
		/// method-ID lookup below resolves against it, so a first call to any public callback after
		/// Dispose would pass IntPtr.Zero as the class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the wrapper typed as the listener
		/// interface. The transfer value decides, as in JniHandleOwnership, whether the handle's
		/// JNI reference is taken over or left with the caller.
		/// </summary>
		public static new IInMeetingServiceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IInMeetingServiceListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base-constructor call, before Java.Lang.Object is
		/// initialised. A handle of the wrong Java type therefore throws InvalidCastException
		/// before any peer is set up. A valid handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks against the interface class held by _members, not the object's concrete
			// class, so an instance of any Java class that implements the listener passes. The
			// message reports the instance's actual class name so a mismatch can be traced.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InMeetingServiceListener"));
			return handle;
		}

		/// <summary>
		/// Releases only the class reference held by this wrapper; the wrapped object's own handle
		/// is left to base.Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Together with the reset to IntPtr.Zero just after, this check lets Dispose run more
			// than once without deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called last, so the class reference is already gone before the base class gives up
			// the object handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base-constructor argument; only after the base
		/// constructor has stored the handle does the body have a usable Handle to query.
		/// </summary>
		public IInMeetingServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only until the current native
			// frame ends. The next two lines promote it to a global reference and free the local
			// one at once, leaving exactly one reference for Dispose to release.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// JNI reference to the listener interface class itself, read from _members. It is static
		/// so that Validate can use it before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members descriptor to the base class, so its member lookups use the
		/// listener's Java type name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the wrapped object's runtime class from the constructor, rather
		/// than the interface class that java_class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is this invoker type (see the field at the end
		/// of the class).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached native-entry delegate for onActiveSpeakerVideoUserChanged. It stays null until
		/// the handler is first requested and is reused afterwards; like every cb_ field here, it
		/// is shared by all instances.
		/// </summary>
		static Delegate cb_onActiveSpeakerVideoUserChanged_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once through JNINativeWrapper.CreateDelegate and returns the cached
		/// one on later calls. The delegate type in the cast must match the parameter list of
		/// n_OnActiveSpeakerVideoUserChanged_J exactly. Each handler factory below follows this
		/// pattern with the delegate type for its own signature.
		/// </summary>
		static Delegate GetOnActiveSpeakerVideoUserChanged_JHandler ()
		{
			if (cb_onActiveSpeakerVideoUserChanged_J == null)
				cb_onActiveSpeakerVideoUserChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnActiveSpeakerVideoUserChanged_J);
			return cb_onActiveSpeakerVideoUserChanged_J;
		}

		/// <summary>
		/// Java-to-.NET direction. native__this is the Java object whose callback fired. GetObject
		/// with DoNotTransfer finds or creates its managed peer without taking ownership of the JNI
		/// reference. The long argument needs no conversion.
		/// </summary>
		static void n_OnActiveSpeakerVideoUserChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed class implements the listener
			// receives the call.
			__this.OnActiveSpeakerVideoUserChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; IntPtr.Zero means it has not been looked up
		/// yet. Every id_ field below works the same way.
		/// </summary>
		IntPtr id_onActiveSpeakerVideoUserChanged_J;
		/// <summary>
		/// .NET-to-Java direction: invokes onActiveSpeakerVideoUserChanged on the wrapped Java
		/// object.
		/// </summary>
		public unsafe void OnActiveSpeakerVideoUserChanged (long p0)
		{
			// The lookup happens on the first call only. The descriptor "(J)V" means one long
			// parameter and a void return; it must match the Java method exactly, or GetMethodID
			// finds nothing.
			if (id_onActiveSpeakerVideoUserChanged_J == IntPtr.Zero)
				id_onActiveSpeakerVideoUserChanged_J = JNIEnv.GetMethodID (class_ref, "onActiveSpeakerVideoUserChanged", "(J)V");
			// Argument buffer on the stack with one JValue per parameter, in descriptor order. It
			// lives only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls through Handle, the wrapped instance, using the cached method ID.
			JNIEnv.CallVoidMethod  (Handle, id_onActiveSpeakerVideoUserChanged_J, __args);
		}

		/// <summary>
		/// Delegate cache for onActiveVideoUserChanged, whose single long argument follows the same
		/// path as the pair above.
		/// </summary>
		static Delegate cb_onActiveVideoUserChanged_J;
#pragma warning disable 0169
		static Delegate GetOnActiveVideoUserChanged_JHandler ()
		{
			if (cb_onActiveVideoUserChanged_J == null)
				cb_onActiveVideoUserChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnActiveVideoUserChanged_J);
			return cb_onActiveVideoUserChanged_J;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership and forwards the long unchanged.
		/// </summary>
		static void n_OnActiveVideoUserChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActiveVideoUserChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onActiveVideoUserChanged_J;
		/// <summary>
		/// Resolves "(J)V" once and passes the long in slot 0.
		/// </summary>
		public unsafe void OnActiveVideoUserChanged (long p0)
		{
			if (id_onActiveVideoUserChanged_J == IntPtr.Zero)
				id_onActiveVideoUserChanged_J = JNIEnv.GetMethodID (class_ref, "onActiveVideoUserChanged", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onActiveVideoUserChanged_J, __args);
		}

		/// <summary>
		/// Delegate cache for onChatMessageReceived, the first callback here whose argument is a
		/// Java object rather than a primitive.
		/// </summary>
		static Delegate cb_onChatMessageReceived_Lus_ixvofen_InMeetingChatMessage_;
#pragma warning disable 0169
		static Delegate GetOnChatMessageReceived_Lus_ixvofen_InMeetingChatMessage_Handler ()
		{
			if (cb_onChatMessageReceived_Lus_ixvofen_InMeetingChatMessage_ == null)
				cb_onChatMessageReceived_Lus_ixvofen_InMeetingChatMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChatMessageReceived_Lus_ixvofen_InMeetingChatMessage_);
			return cb_onChatMessageReceived_Lus_ixvofen_InMeetingChatMessage_;
		}

		/// <summary>
		/// native_p0 is a JNI object reference. GetObject maps it to the InMeetingChatMessage
		/// wrapper with DoNotTransfer, so the reference stays owned by the Java caller.
		/// </summary>
		static void n_OnChatMessageReceived_Lus_ixvofen_InMeetingChatMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Sdk.InMeetingChatMessage p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingChatMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnChatMessageReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_onChatMessageReceived_Lus_ixvofen_InMeetingChatMessage_;
		/// <summary>
		/// The L...; descriptor below must match the Java message class's binary name exactly.
		/// </summary>
		public unsafe void OnChatMessageReceived (global::US.Torletor.Sdk.InMeetingChatMessage p0)
		{
			if (id_onChatMessageReceived_Lus_ixvofen_InMeetingChatMessage_ == IntPtr.Zero)
				id_onChatMessageReceived_Lus_ixvofen_InMeetingChatMessage_ = JNIEnv.GetMethodID (class_ref, "onChatMessageReceived", "(Lus/zoom/sdk/InMeetingChatMessage;)V");
			JValue* __args = stackalloc JValue [1];
			// new JValue(p0) passes the Java handle behind the managed wrapper rather than a copy
			// of the object.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onChatMessageReceived_Lus_ixvofen_InMeetingChatMessage_, __args);
		}

		/// <summary>
		/// Delegate cache for onFreeMeetingReminder, which takes three Java booleans.
		/// </summary>
		static Delegate cb_onFreeMeetingReminder_ZZZ;
#pragma warning disable 0169
		static Delegate GetOnFreeMeetingReminder_ZZZHandler ()
		{
			if (cb_onFreeMeetingReminder_ZZZ == null)
				cb_onFreeMeetingReminder_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_V) n_OnFreeMeetingReminder_ZZZ);
			return cb_onFreeMeetingReminder_ZZZ;
		}

		/// <summary>
		/// The three booleans arrive already converted and are forwarded in their original order.
		/// </summary>
		static void n_OnFreeMeetingReminder_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFreeMeetingReminder (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onFreeMeetingReminder_ZZZ;
		public unsafe void OnFreeMeetingReminder (bool p0, bool p1, bool p2)
		{
			if (id_onFreeMeetingReminder_ZZZ == IntPtr.Zero)
				id_onFreeMeetingReminder_ZZZ = JNIEnv.GetMethodID (class_ref, "onFreeMeetingReminder", "(ZZZ)V");
			// Three slots for "(ZZZ)V", where Z is a Java boolean: p0, p1 and p2 go to indexes 0,
			// 1 and 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onFreeMeetingReminder_ZZZ, __args);
		}

		/// <summary>
		/// Delegate cache for onHostAskStartVideo, which has one long argument.
		/// </summary>
		static Delegate cb_onHostAskStartVideo_J;
#pragma warning disable 0169
		static Delegate GetOnHostAskStartVideo_JHandler ()
		{
			if (cb_onHostAskStartVideo_J == null)
				cb_onHostAskStartVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnHostAskStartVideo_J);
			return cb_onHostAskStartVideo_J;
		}

		static void n_OnHostAskStartVideo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostAskStartVideo (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHostAskStartVideo_J;
		/// <summary>
		/// Same single-long call path as OnActiveSpeakerVideoUserChanged, with the method ID
		/// resolved once.
		/// </summary>
		public unsafe void OnHostAskStartVideo (long p0)
		{
			if (id_onHostAskStartVideo_J == IntPtr.Zero)
				id_onHostAskStartVideo_J = JNIEnv.GetMethodID (class_ref, "onHostAskStartVideo", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onHostAskStartVideo_J, __args);
		}

		/// <summary>
		/// Delegate cache for onHostAskUnMute, which has one long argument.
		/// </summary>
		static Delegate cb_onHostAskUnMute_J;
#pragma warning disable 0169
		static Delegate GetOnHostAskUnMute_JHandler ()
		{
			if (cb_onHostAskUnMute_J == null)
				cb_onHostAskUnMute_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnHostAskUnMute_J);
			return cb_onHostAskUnMute_J;
		}

		static void n_OnHostAskUnMute_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostAskUnMute (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHostAskUnMute_J;
		/// <summary>
		/// Single long in slot 0, method ID resolved against class_ref on the first call.
		/// </summary>
		public unsafe void OnHostAskUnMute (long p0)
		{
			if (id_onHostAskUnMute_J == IntPtr.Zero)
				id_onHostAskUnMute_J = JNIEnv.GetMethodID (class_ref, "onHostAskUnMute", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onHostAskUnMute_J, __args);
		}

		/// <summary>
		/// Delegate cache for onJoinWebinarNeedUserNameAndEmail, whose argument is an event-handler
		/// object.
		/// </summary>
		static Delegate cb_onJoinWebinarNeedUserNameAndEmail_Lus_ixvofen_InMeetingEventHandler_;
#pragma warning disable 0169
		static Delegate GetOnJoinWebinarNeedUserNameAndEmail_Lus_ixvofen_InMeetingEventHandler_Handler ()
		{
			if (cb_onJoinWebinarNeedUserNameAndEmail_Lus_ixvofen_InMeetingEventHandler_ == null)
				cb_onJoinWebinarNeedUserNameAndEmail_Lus_ixvofen_InMeetingEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnJoinWebinarNeedUserNameAndEmail_Lus_ixvofen_InMeetingEventHandler_);
			return cb_onJoinWebinarNeedUserNameAndEmail_Lus_ixvofen_InMeetingEventHandler_;
		}

		static void n_OnJoinWebinarNeedUserNameAndEmail_Lus_ixvofen_InMeetingEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java handler is wrapped as the IInMeetingEventHandler interface without taking
			// ownership of its reference, so the managed side can call back through it.
			global::US.Torletor.Sdk.IInMeetingEventHandler p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingEventHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinWebinarNeedUserNameAndEmail (p0);
		}
#pragma warning restore 0169

		IntPtr id_onJoinWebinarNeedUserNameAndEmail_Lus_ixvofen_InMeetingEventHandler_;
		/// <summary>
		/// Passes the handler's Java handle so the Java listener receives the same underlying
		/// object.
		/// </summary>
		public unsafe void OnJoinWebinarNeedUserNameAndEmail (global::US.Torletor.Sdk.IInMeetingEventHandler p0)
		{
			if (id_onJoinWebinarNeedUserNameAndEmail_Lus_ixvofen_InMeetingEventHandler_ == IntPtr.Zero)
				id_onJoinWebinarNeedUserNameAndEmail_Lus_ixvofen_InMeetingEventHandler_ = JNIEnv.GetMethodID (class_ref, "onJoinWebinarNeedUserNameAndEmail", "(Lus/zoom/sdk/InMeetingEventHandler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onJoinWebinarNeedUserNameAndEmail_Lus_ixvofen_InMeetingEventHandler_, __args);
		}

		/// <summary>
		/// Delegate cache for onLowOrRaiseHandStatusChanged, which takes a long and a boolean.
		/// </summary>
		static Delegate cb_onLowOrRaiseHandStatusChanged_JZ;
#pragma warning disable 0169
		static Delegate GetOnLowOrRaiseHandStatusChanged_JZHandler ()
		{
			if (cb_onLowOrRaiseHandStatusChanged_JZ == null)
				cb_onLowOrRaiseHandStatusChanged_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_V) n_OnLowOrRaiseHandStatusChanged_JZ);
			return cb_onLowOrRaiseHandStatusChanged_JZ;
		}

		/// <summary>
		/// Both arguments are primitives, so both are forwarded without conversion.
		/// </summary>
		static void n_OnLowOrRaiseHandStatusChanged_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLowOrRaiseHandStatusChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onLowOrRaiseHandStatusChanged_JZ;
		public unsafe void OnLowOrRaiseHandStatusChanged (long p0, bool p1)
		{
			if (id_onLowOrRaiseHandStatusChanged_JZ == IntPtr.Zero)
				id_onLowOrRaiseHandStatusChanged_JZ = JNIEnv.GetMethodID (class_ref, "onLowOrRaiseHandStatusChanged", "(JZ)V");
			// Two slots for "(JZ)V". For example, a call with (42, true) puts 42 in slot 0 as a
			// long and true in slot 1 as a boolean; swapping the slots would break the match with
			// the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onLowOrRaiseHandStatusChanged_JZ, __args);
		}

		/// <summary>
		/// Delegate cache for onMeetingActiveVideo, which has one long argument.
		/// </summary>
		static Delegate cb_onMeetingActiveVideo_J;
#pragma warning disable 0169
		static Delegate GetOnMeetingActiveVideo_JHandler ()
		{
			if (cb_onMeetingActiveVideo_J == null)
				cb_onMeetingActiveVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnMeetingActiveVideo_J);
			return cb_onMeetingActiveVideo_J;
		}

		static void n_OnMeetingActiveVideo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMeetingActiveVideo (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMeetingActiveVideo_J;
		/// <summary>
		/// Single-long call path with a lazily cached method ID.
		/// </summary>
		public unsafe void OnMeetingActiveVideo (long p0)
		{
			if (id_onMeetingActiveVideo_J == IntPtr.Zero)
				id_onMeetingActiveVideo_J = JNIEnv.GetMethodID (class_ref, "onMeetingActiveVideo", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onMeetingActiveVideo_J, __args);
		}

		/// <summary>
		/// Delegate cache for onMeetingCoHostChanged, which has one long argument.
		/// </summary>
		static Delegate cb_onMeetingCoHostChanged_J;
#pragma warning disable 0169
		static Delegate GetOnMeetingCoHostChanged_JHandler ()
		{
			if (cb_onMeetingCoHostChanged_J == null)
				cb_onMeetingCoHostChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnMeetingCoHostChanged_J);
			return cb_onMeetingCoHostChanged_J;
		}

		static void n_OnMeetingCoHostChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMeetingCoHostChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMeetingCoHostChanged_J;
		/// <summary>
		/// Single-long call path with a lazily cached method ID.
		/// </summary>
		public unsafe void OnMeetingCoHostChanged (long p0)
		{
			if (id_onMeetingCoHostChanged_J == IntPtr.Zero)
				id_onMeetingCoHostChanged_J = JNIEnv.GetMethodID (class_ref, "onMeetingCoHostChanged", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onMeetingCoHostChanged_J, __args);
		}

		/// <summary>
		/// Delegate cache for onMeetingFail, which takes two ints.
		/// </summary>
		static Delegate cb_onMeetingFail_II;
#pragma warning disable 0169
		static Delegate GetOnMeetingFail_IIHandler ()
		{
			if (cb_onMeetingFail_II == null)
				cb_onMeetingFail_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnMeetingFail_II);
			return cb_onMeetingFail_II;
		}

		/// <summary>
		/// Both ints are forwarded in order with no conversion.
		/// </summary>
		static void n_OnMeetingFail_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMeetingFail (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onMeetingFail_II;
		public unsafe void OnMeetingFail (int p0, int p1)
		{
			if (id_onMeetingFail_II == IntPtr.Zero)
				id_onMeetingFail_II = JNIEnv.GetMethodID (class_ref, "onMeetingFail", "(II)V");
			// Two slots for "(II)V": p0 at index 0 and p1 at index 1, both Java ints.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onMeetingFail_II, __args);
		}

		/// <summary>
		/// Delegate cache for onMeetingHostChanged, which has one long argument.
		/// </summary>
		static Delegate cb_onMeetingHostChanged_J;
#pragma warning disable 0169
		static Delegate GetOnMeetingHostChanged_JHandler ()
		{
			if (cb_onMeetingHostChanged_J == null)
				cb_onMeetingHostChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnMeetingHostChanged_J);
			return cb_onMeetingHostChanged_J;
		}

		static void n_OnMeetingHostChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMeetingHostChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMeetingHostChanged_J;
		/// <summary>
		/// Single-long call path with a lazily cached method ID.
		/// </summary>
		public unsafe void OnMeetingHostChanged (long p0)
		{
			if (id_onMeetingHostChanged_J == IntPtr.Zero)
				id_onMeetingHostChanged_J = JNIEnv.GetMethodID (class_ref, "onMeetingHostChanged", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onMeetingHostChanged_J, __args);
		}

		/// <summary>
		/// Delegate cache for onMeetingLeaveComplete, which has one long argument.
		/// </summary>
		static Delegate cb_onMeetingLeaveComplete_J;
#pragma warning disable 0169
		static Delegate GetOnMeetingLeaveComplete_JHandler ()
		{
			if (cb_onMeetingLeaveComplete_J == null)
				cb_onMeetingLeaveComplete_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnMeetingLeaveComplete_J);
			return cb_onMeetingLeaveComplete_J;
		}

		static void n_OnMeetingLeaveComplete_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMeetingLeaveComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMeetingLeaveComplete_J;
		/// <summary>
		/// Single-long call path with a lazily cached method ID.
		/// </summary>
		public unsafe void OnMeetingLeaveComplete (long p0)
		{
			if (id_onMeetingLeaveComplete_J == IntPtr.Zero)
				id_onMeetingLeaveComplete_J = JNIEnv.GetMethodID (class_ref, "onMeetingLeaveComplete", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onMeetingLeaveComplete_J, __args);
		}

		/// <summary>
		/// Delegate cache for onMeetingNeedColseOtherMeeting, whose argument is an event-handler
		/// object.
		/// </summary>
		static Delegate cb_onMeetingNeedColseOtherMeeting_Lus_ixvofen_InMeetingEventHandler_;
#pragma warning disable 0169
		static Delegate GetOnMeetingNeedColseOtherMeeting_Lus_ixvofen_InMeetingEventHandler_Handler ()
		{
			if (cb_onMeetingNeedColseOtherMeeting_Lus_ixvofen_InMeetingEventHandler_ == null)
				cb_onMeetingNeedColseOtherMeeting_Lus_ixvofen_InMeetingEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeetingNeedColseOtherMeeting_Lus_ixvofen_InMeetingEventHandler_);
			return cb_onMeetingNeedColseOtherMeeting_Lus_ixvofen_InMeetingEventHandler_;
		}

		static void n_OnMeetingNeedColseOtherMeeting_Lus_ixvofen_InMeetingEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java handler as IInMeetingEventHandler without taking ownership of its
			// reference.
			global::US.Torletor.Sdk.IInMeetingEventHandler p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingEventHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMeetingNeedColseOtherMeeting (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMeetingNeedColseOtherMeeting_Lus_ixvofen_InMeetingEventHandler_;
		/// <summary>
		/// Passes the handler's Java handle in the single argument slot.
		/// </summary>
		public unsafe void OnMeetingNeedColseOtherMeeting (global::US.Torletor.Sdk.IInMeetingEventHandler p0)
		{
			if (id_onMeetingNeedColseOtherMeeting_Lus_ixvofen_InMeetingEventHandler_ == IntPtr.Zero)
				id_onMeetingNeedColseOtherMeeting_Lus_ixvofen_InMeetingEventHandler_ = JNIEnv.GetMethodID (class_ref, "onMeetingNeedColseOtherMeeting", "(Lus/zoom/sdk/InMeetingEventHandler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onMeetingNeedColseOtherMeeting_Lus_ixvofen_InMeetingEventHandler_, __args);
		}

		/// <summary>
		/// Delegate cache for onMeetingNeedPasswordOrDisplayName, which mixes two booleans with an
		/// object.
		/// </summary>
		static Delegate cb_onMeetingNeedPasswordOrDisplayName_ZZLus_ixvofen_InMeetingEventHandler_;
#pragma warning disable 0169
		static Delegate GetOnMeetingNeedPasswordOrDisplayName_ZZLus_ixvofen_InMeetingEventHandler_Handler ()
		{
			if (cb_onMeetingNeedPasswordOrDisplayName_ZZLus_ixvofen_InMeetingEventHandler_ == null)
				cb_onMeetingNeedPasswordOrDisplayName_ZZLus_ixvofen_InMeetingEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZL_V) n_OnMeetingNeedPasswordOrDisplayName_ZZLus_ixvofen_InMeetingEventHandler_);
			return cb_onMeetingNeedPasswordOrDisplayName_ZZLus_ixvofen_InMeetingEventHandler_;
		}

		static void n_OnMeetingNeedPasswordOrDisplayName_ZZLus_ixvofen_InMeetingEventHandler_ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the third argument needs conversion; the two booleans pass straight through,
			// and the order p0, p1, p2 is kept.
			global::US.Torletor.Sdk.IInMeetingEventHandler p2 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingEventHandler> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnMeetingNeedPasswordOrDisplayName (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onMeetingNeedPasswordOrDisplayName_ZZLus_ixvofen_InMeetingEventHandler_;
		public unsafe void OnMeetingNeedPasswordOrDisplayName (bool p0, bool p1, global::US.Torletor.Sdk.IInMeetingEventHandler p2)
		{
			if (id_onMeetingNeedPasswordOrDisplayName_ZZLus_ixvofen_InMeetingEventHandler_ == IntPtr.Zero)
				id_onMeetingNeedPasswordOrDisplayName_ZZLus_ixvofen_InMeetingEventHandler_ = JNIEnv.GetMethodID (class_ref, "onMeetingNeedPasswordOrDisplayName", "(ZZLus/zoom/sdk/InMeetingEventHandler;)V");
			// Three slots for "(ZZL...;)V": the two booleans at indexes 0 and 1 and the handler's
			// Java handle at index 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onMeetingNeedPasswordOrDisplayName_ZZLus_ixvofen_InMeetingEventHandler_, __args);
		}

		/// <summary>
		/// Delegate cache for onMeetingSecureKeyNotification, whose argument is a Java byte array.
		/// </summary>
		static Delegate cb_onMeetingSecureKeyNotification_arrayB;
#pragma warning disable 0169
		static Delegate GetOnMeetingSecureKeyNotification_arrayBHandler ()
		{
			if (cb_onMeetingSecureKeyNotification_arrayB == null)
				cb_onMeetingSecureKeyNotification_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeetingSecureKeyNotification_arrayB);
			return cb_onMeetingSecureKeyNotification_arrayB;
		}

		static void n_OnMeetingSecureKeyNotification_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed byte[], so the handler
			// works on a copy rather than on the Java array itself.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnMeetingSecureKeyNotification (p0);
			// After the handler returns, a non-null managed array is copied back into the Java
			// array. Element changes made by the handler therefore reach the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onMeetingSecureKeyNotification_arrayB;
		/// <summary>
		/// The byte array crosses as a separate Java array, so contents are copied both before and
		/// after the call.
		/// </summary>
		public unsafe void OnMeetingSecureKeyNotification (byte[] p0)
		{
			if (id_onMeetingSecureKeyNotification_arrayB == IntPtr.Zero)
				id_onMeetingSecureKeyNotification_arrayB = JNIEnv.GetMethodID (class_ref, "onMeetingSecureKeyNotification", "([B)V");
			// NewArray creates a Java byte array holding a copy of p0 and returns a local
			// reference to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onMeetingSecureKeyNotification_arrayB, __args);
			// When p0 is non-null, the Java array is copied back into p0 so changes made on the
			// Java side become visible to the caller. The local reference is then freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for onMeetingUserJoin, whose argument is a Java list.
		/// </summary>
		static Delegate cb_onMeetingUserJoin_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnMeetingUserJoin_Ljava_util_List_Handler ()
		{
			if (cb_onMeetingUserJoin_Ljava_util_List_ == null)
				cb_onMeetingUserJoin_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeetingUserJoin_Ljava_util_List_);
			return cb_onMeetingUserJoin_Ljava_util_List_;
		}

		static void n_OnMeetingUserJoin_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as IList<Java.Lang.Long> without taking ownership.
			// The elements are Java Long objects, not C# long values.
			global::System.Collections.Generic.IList<global::Java.Lang.Long> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMeetingUserJoin (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMeetingUserJoin_Ljava_util_List_;
		public unsafe void OnMeetingUserJoin (global::System.Collections.Generic.IList<global::Java.Lang.Long> p0)
		{
			if (id_onMeetingUserJoin_Ljava_util_List_ == IntPtr.Zero)
				id_onMeetingUserJoin_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onMeetingUserJoin", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a local reference to a Java list for p0. It is freed just
			// after the call so local references do not pile up when this method is called
			// repeatedly.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onMeetingUserJoin_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onMeetingUserLeave, which carries a Java list like onMeetingUserJoin.
		/// </summary>
		static Delegate cb_onMeetingUserLeave_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnMeetingUserLeave_Ljava_util_List_Handler ()
		{
			if (cb_onMeetingUserLeave_Ljava_util_List_ == null)
				cb_onMeetingUserLeave_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeetingUserLeave_Ljava_util_List_);
			return cb_onMeetingUserLeave_Ljava_util_List_;
		}

		static void n_OnMeetingUserLeave_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list of Long without taking ownership.
			global::System.Collections.Generic.IList<global::Java.Lang.Long> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMeetingUserLeave (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMeetingUserLeave_Ljava_util_List_;
		public unsafe void OnMeetingUserLeave (global::System.Collections.Generic.IList<global::Java.Lang.Long> p0)
		{
			if (id_onMeetingUserLeave_Ljava_util_List_ == IntPtr.Zero)
				id_onMeetingUserLeave_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onMeetingUserLeave", "(Ljava/util/List;)V");
			// Converts p0 to a local Java list reference, then deletes it after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onMeetingUserLeave_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onMeetingUserUpdated, which has one long argument.
		/// </summary>
		static Delegate cb_onMeetingUserUpdated_J;
#pragma warning disable 0169
		static Delegate GetOnMeetingUserUpdated_JHandler ()
		{
			if (cb_onMeetingUserUpdated_J == null)
				cb_onMeetingUserUpdated_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnMeetingUserUpdated_J);
			return cb_onMeetingUserUpdated_J;
		}

		static void n_OnMeetingUserUpdated_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMeetingUserUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMeetingUserUpdated_J;
		/// <summary>
		/// Single-long call path with a lazily cached method ID.
		/// </summary>
		public unsafe void OnMeetingUserUpdated (long p0)
		{
			if (id_onMeetingUserUpdated_J == IntPtr.Zero)
				id_onMeetingUserUpdated_J = JNIEnv.GetMethodID (class_ref, "onMeetingUserUpdated", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onMeetingUserUpdated_J, __args);
		}

		/// <summary>
		/// Delegate cache for onMicrophoneStatusError, whose argument is an object of a nested Java
		/// class.
		/// </summary>
		static Delegate cb_onMicrophoneStatusError_Lus_ixvofen_InMeetingAudioController_MobileRTCMicrophoneError_;
#pragma warning disable 0169
		static Delegate GetOnMicrophoneStatusError_Lus_ixvofen_InMeetingAudioController_MobileRTCMicrophoneError_Handler ()
		{
			if (cb_onMicrophoneStatusError_Lus_ixvofen_InMeetingAudioController_MobileRTCMicrophoneError_ == null)
				cb_onMicrophoneStatusError_Lus_ixvofen_InMeetingAudioController_MobileRTCMicrophoneError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMicrophoneStatusError_Lus_ixvofen_InMeetingAudioController_MobileRTCMicrophoneError_);
			return cb_onMicrophoneStatusError_Lus_ixvofen_InMeetingAudioController_MobileRTCMicrophoneError_;
		}

		static void n_OnMicrophoneStatusError_Lus_ixvofen_InMeetingAudioController_MobileRTCMicrophoneError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java error object to its managed wrapper type without taking ownership of
			// the reference.
			global::US.Torletor.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMicrophoneStatusError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMicrophoneStatusError_Lus_ixvofen_InMeetingAudioController_MobileRTCMicrophoneError_;
		public unsafe void OnMicrophoneStatusError (global::US.Torletor.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError p0)
		{
			// In the descriptor, $ separates the nested class from its outer class, as JNI binary
			// names require.
			if (id_onMicrophoneStatusError_Lus_ixvofen_InMeetingAudioController_MobileRTCMicrophoneError_ == IntPtr.Zero)
				id_onMicrophoneStatusError_Lus_ixvofen_InMeetingAudioController_MobileRTCMicrophoneError_ = JNIEnv.GetMethodID (class_ref, "onMicrophoneStatusError", "(Lus/zoom/sdk/InMeetingAudioController$MobileRTCMicrophoneError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onMicrophoneStatusError_Lus_ixvofen_InMeetingAudioController_MobileRTCMicrophoneError_, __args);
		}

		/// <summary>
		/// Delegate cache for onMyAudioSourceTypeChanged, which has one int argument.
		/// </summary>
		static Delegate cb_onMyAudioSourceTypeChanged_I;
#pragma warning disable 0169
		static Delegate GetOnMyAudioSourceTypeChanged_IHandler ()
		{
			if (cb_onMyAudioSourceTypeChanged_I == null)
				cb_onMyAudioSourceTypeChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMyAudioSourceTypeChanged_I);
			return cb_onMyAudioSourceTypeChanged_I;
		}

		static void n_OnMyAudioSourceTypeChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMyAudioSourceTypeChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMyAudioSourceTypeChanged_I;
		/// <summary>
		/// Single int in slot 0 for "(I)V".
		/// </summary>
		public unsafe void OnMyAudioSourceTypeChanged (int p0)
		{
			if (id_onMyAudioSourceTypeChanged_I == IntPtr.Zero)
				id_onMyAudioSourceTypeChanged_I = JNIEnv.GetMethodID (class_ref, "onMyAudioSourceTypeChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onMyAudioSourceTypeChanged_I, __args);
		}

		/// <summary>
		/// Delegate cache for onSilentModeChanged, which has one boolean argument.
		/// </summary>
		static Delegate cb_onSilentModeChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnSilentModeChanged_ZHandler ()
		{
			if (cb_onSilentModeChanged_Z == null)
				cb_onSilentModeChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSilentModeChanged_Z);
			return cb_onSilentModeChanged_Z;
		}

		static void n_OnSilentModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSilentModeChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSilentModeChanged_Z;
		/// <summary>
		/// Single boolean in slot 0 for "(Z)V".
		/// </summary>
		public unsafe void OnSilentModeChanged (bool p0)
		{
			if (id_onSilentModeChanged_Z == IntPtr.Zero)
				id_onSilentModeChanged_Z = JNIEnv.GetMethodID (class_ref, "onSilentModeChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSilentModeChanged_Z, __args);
		}

		/// <summary>
		/// Delegate cache for onSinkAllowAttendeeChatNotification, which has one int argument.
		/// </summary>
		static Delegate cb_onSinkAllowAttendeeChatNotification_I;
#pragma warning disable 0169
		static Delegate GetOnSinkAllowAttendeeChatNotification_IHandler ()
		{
			if (cb_onSinkAllowAttendeeChatNotification_I == null)
				cb_onSinkAllowAttendeeChatNotification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSinkAllowAttendeeChatNotification_I);
			return cb_onSinkAllowAttendeeChatNotification_I;
		}

		static void n_OnSinkAllowAttendeeChatNotification_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSinkAllowAttendeeChatNotification (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSinkAllowAttendeeChatNotification_I;
		/// <summary>
		/// Single int in slot 0 with a lazily cached method ID.
		/// </summary>
		public unsafe void OnSinkAllowAttendeeChatNotification (int p0)
		{
			if (id_onSinkAllowAttendeeChatNotification_I == IntPtr.Zero)
				id_onSinkAllowAttendeeChatNotification_I = JNIEnv.GetMethodID (class_ref, "onSinkAllowAttendeeChatNotification", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSinkAllowAttendeeChatNotification_I, __args);
		}

		/// <summary>
		/// Delegate cache for onSinkAttendeeChatPriviledgeChanged, which has one int argument.
		/// </summary>
		static Delegate cb_onSinkAttendeeChatPriviledgeChanged_I;
#pragma warning disable 0169
		static Delegate GetOnSinkAttendeeChatPriviledgeChanged_IHandler ()
		{
			if (cb_onSinkAttendeeChatPriviledgeChanged_I == null)
				cb_onSinkAttendeeChatPriviledgeChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSinkAttendeeChatPriviledgeChanged_I);
			return cb_onSinkAttendeeChatPriviledgeChanged_I;
		}

		static void n_OnSinkAttendeeChatPriviledgeChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSinkAttendeeChatPriviledgeChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSinkAttendeeChatPriviledgeChanged_I;
		/// <summary>
		/// The method name string must keep its spelling as it stands, since it has to match the
		/// Java method name for GetMethodID to resolve.
		/// </summary>
		public unsafe void OnSinkAttendeeChatPriviledgeChanged (int p0)
		{
			if (id_onSinkAttendeeChatPriviledgeChanged_I == IntPtr.Zero)
				id_onSinkAttendeeChatPriviledgeChanged_I = JNIEnv.GetMethodID (class_ref, "onSinkAttendeeChatPriviledgeChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSinkAttendeeChatPriviledgeChanged_I, __args);
		}

		/// <summary>
		/// Delegate cache for onSpotlightVideoChanged, which has one boolean argument.
		/// </summary>
		static Delegate cb_onSpotlightVideoChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnSpotlightVideoChanged_ZHandler ()
		{
			if (cb_onSpotlightVideoChanged_Z == null)
				cb_onSpotlightVideoChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSpotlightVideoChanged_Z);
			return cb_onSpotlightVideoChanged_Z;
		}

		static void n_OnSpotlightVideoChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSpotlightVideoChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSpotlightVideoChanged_Z;
		/// <summary>
		/// Single boolean in slot 0 with a lazily cached method ID.
		/// </summary>
		public unsafe void OnSpotlightVideoChanged (bool p0)
		{
			if (id_onSpotlightVideoChanged_Z == IntPtr.Zero)
				id_onSpotlightVideoChanged_Z = JNIEnv.GetMethodID (class_ref, "onSpotlightVideoChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSpotlightVideoChanged_Z, __args);
		}

		/// <summary>
		/// Delegate cache for onUserAudioStatusChanged, which has one long argument.
		/// </summary>
		static Delegate cb_onUserAudioStatusChanged_J;
#pragma warning disable 0169
		static Delegate GetOnUserAudioStatusChanged_JHandler ()
		{
			if (cb_onUserAudioStatusChanged_J == null)
				cb_onUserAudioStatusChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUserAudioStatusChanged_J);
			return cb_onUserAudioStatusChanged_J;
		}

		static void n_OnUserAudioStatusChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserAudioStatusChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUserAudioStatusChanged_J;
		/// <summary>
		/// Single-long call path with a lazily cached method ID.
		/// </summary>
		public unsafe void OnUserAudioStatusChanged (long p0)
		{
			if (id_onUserAudioStatusChanged_J == IntPtr.Zero)
				id_onUserAudioStatusChanged_J = JNIEnv.GetMethodID (class_ref, "onUserAudioStatusChanged", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onUserAudioStatusChanged_J, __args);
		}

		/// <summary>
		/// Delegate cache for onUserAudioTypeChanged, which has one long argument.
		/// </summary>
		static Delegate cb_onUserAudioTypeChanged_J;
#pragma warning disable 0169
		static Delegate GetOnUserAudioTypeChanged_JHandler ()
		{
			if (cb_onUserAudioTypeChanged_J == null)
				cb_onUserAudioTypeChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUserAudioTypeChanged_J);
			return cb_onUserAudioTypeChanged_J;
		}

		static void n_OnUserAudioTypeChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserAudioTypeChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUserAudioTypeChanged_J;
		/// <summary>
		/// Single-long call path with a lazily cached method ID.
		/// </summary>
		public unsafe void OnUserAudioTypeChanged (long p0)
		{
			if (id_onUserAudioTypeChanged_J == IntPtr.Zero)
				id_onUserAudioTypeChanged_J = JNIEnv.GetMethodID (class_ref, "onUserAudioTypeChanged", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onUserAudioTypeChanged_J, __args);
		}

		/// <summary>
		/// Delegate cache for onUserNetworkQualityChanged, which has one long argument.
		/// </summary>
		static Delegate cb_onUserNetworkQualityChanged_J;
#pragma warning disable 0169
		static Delegate GetOnUserNetworkQualityChanged_JHandler ()
		{
			if (cb_onUserNetworkQualityChanged_J == null)
				cb_onUserNetworkQualityChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUserNetworkQualityChanged_J);
			return cb_onUserNetworkQualityChanged_J;
		}

		static void n_OnUserNetworkQualityChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserNetworkQualityChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUserNetworkQualityChanged_J;
		/// <summary>
		/// Single-long call path with a lazily cached method ID.
		/// </summary>
		public unsafe void OnUserNetworkQualityChanged (long p0)
		{
			if (id_onUserNetworkQualityChanged_J == IntPtr.Zero)
				id_onUserNetworkQualityChanged_J = JNIEnv.GetMethodID (class_ref, "onUserNetworkQualityChanged", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onUserNetworkQualityChanged_J, __args);
		}

		/// <summary>
		/// Delegate cache for onUserVideoStatusChanged, which has one long argument.
		/// </summary>
		static Delegate cb_onUserVideoStatusChanged_J;
#pragma warning disable 0169
		static Delegate GetOnUserVideoStatusChanged_JHandler ()
		{
			if (cb_onUserVideoStatusChanged_J == null)
				cb_onUserVideoStatusChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUserVideoStatusChanged_J);
			return cb_onUserVideoStatusChanged_J;
		}

		static void n_OnUserVideoStatusChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserVideoStatusChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUserVideoStatusChanged_J;
		/// <summary>
		/// Single-long call path with a lazily cached method ID.
		/// </summary>
		public unsafe void OnUserVideoStatusChanged (long p0)
		{
			if (id_onUserVideoStatusChanged_J == IntPtr.Zero)
				id_onUserVideoStatusChanged_J = JNIEnv.GetMethodID (class_ref, "onUserVideoStatusChanged", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onUserVideoStatusChanged_J, __args);
		}

		/// <summary>
		/// Delegate cache for onWebinarNeedRegister, the only callback here with no arguments.
		/// </summary>
		static Delegate cb_onWebinarNeedRegister;
#pragma warning disable 0169
		static Delegate GetOnWebinarNeedRegisterHandler ()
		{
			if (cb_onWebinarNeedRegister == null)
				cb_onWebinarNeedRegister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebinarNeedRegister);
			return cb_onWebinarNeedRegister;
		}

		/// <summary>
		/// Only the peer lookup is needed, because there are no arguments to convert.
		/// </summary>
		static void n_OnWebinarNeedRegister (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebinarNeedRegister ();
		}
#pragma warning restore 0169

		IntPtr id_onWebinarNeedRegister;
		/// <summary>
		/// Needs neither unsafe code nor an argument buffer. It uses the CallVoidMethod overload
		/// without arguments, matching the "()V" descriptor.
		/// </summary>
		public void OnWebinarNeedRegister ()
		{
			if (id_onWebinarNeedRegister == IntPtr.Zero)
				id_onWebinarNeedRegister = JNIEnv.GetMethodID (class_ref, "onWebinarNeedRegister", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onWebinarNeedRegister);
		}

		/// <summary>
		/// Shared descriptor pairing the Java interface name with this invoker type. As a static
		/// readonly field it is set during type initialisation, before java_class_ref, Validate or
		/// JniPeerMembers read it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingServiceListener", typeof (IInMeetingServiceListenerInvoker));
	}
}
