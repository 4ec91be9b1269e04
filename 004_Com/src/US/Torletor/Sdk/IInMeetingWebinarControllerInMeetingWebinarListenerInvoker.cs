/*
 * Bridges one Java listener interface and managed code in both directions. An instance wraps a
 * Java object that implements the interface. Each public method looks up the Java method ID once,
 * caches it per instance, and calls the method on the wrapped object through JNI. The static n_
 * methods go the other way: a call coming from Java is turned back into a managed call on whatever
 * object is bound to the Java reference. A class reference taken in the constructor is kept for
 * the wrapper's lifetime, is used for every method-ID lookup, and is released in Dispose.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using Android.Widget;
using Java.Util;
using US.Torletor.Androidlib.Util;

namespace US.Torletor.Sdk
{
	/// <summary>
	/// Binds this type to the Java nested type named in the string; with DoNotGenerateAcw no Java
	/// callable wrapper is produced for it, so it can only wrap objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingWebinarController$InMeetingWebinarListener", DoNotGenerateAcw=true)]
	internal class IInMeetingWebinarControllerInMeetingWebinarListenerInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object (not just the interface).
		/// Method IDs are resolved against it, so it must stay non-zero from the constructor until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The interface class held by the static _members table; Validate uses it for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared static member table so the base Java.Lang.Object machinery resolves
		/// peers against this interface type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this instance's own class reference rather than a shared static
		/// one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type, as recorded in _members, as the managed peer type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object bound to the handle, typed as the interface; transfer says
		/// whether the caller's reference is taken over or left alone.
		/// </summary>
		public static global::US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a wrong handle throws before any state is
		/// built or any reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java object does not implement the interface fails here with
			// InvalidCastException, naming the object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InMeetingWebinarController.InMeetingWebinarListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base dispose releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose call harmless, because the
			// global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// Validate runs first, then the base class takes the handle according to transfer, and only
	/// then is Handle usable for the class lookup below.
	/// </summary>
	public IInMeetingWebinarControllerInMeetingWebinarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is only valid within the current JNI
		// frame.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// Promoting to a global reference lets class_ref outlive this call and be used by later
		// method calls on any thread.
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		// Frees the local reference at once so it doesn't hold a slot in the JNI local reference
		// table.
		JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of this callback; it stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate? cb_onAllowAttendeeChatResult;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnAllowAttendeeChatResult with JNINativeWrapper once and hands back the same
		/// delegate on every later call.
		/// </summary>
		static Delegate GetOnAllowAttendeeChatResultHandler ()
		{
			if (cb_onAllowAttendeeChatResult == null)
				cb_onAllowAttendeeChatResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAllowAttendeeChatResult);
			return cb_onAllowAttendeeChatResult;
		}

		/// <summary>
		/// Entry point when Java invokes the callback: jnienv is the JNI environment and
		/// native__this is the Java object receiving the call.
		/// </summary>
		static void n_OnAllowAttendeeChatResult (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, and the lookup
			// yields the managed object bound to it.
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAllowAttendeeChatResult ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; zero means the method ID has not been looked up yet.
		/// </summary>
		IntPtr id_onAllowAttendeeChatResult;
		/// <summary>
		/// Calls the Java method on the wrapped object; the ID is resolved on the first call only,
		/// against class_ref.
		/// </summary>
		public void OnAllowAttendeeChatResult ()
		{
			// "()V" is the JNI signature for a method with no parameters that returns void.
			if (id_onAllowAttendeeChatResult == IntPtr.Zero)
				id_onAllowAttendeeChatResult = JNIEnv.GetMethodID (class_ref, "onAllowAttendeeChatResult", "()V");
			// This overload passes no argument array, which matches the empty parameter list in
			// the signature.
			JNIEnv.CallVoidMethod (Handle, id_onAllowAttendeeChatResult);
		}

		static Delegate? cb_onAllowPanelistStartVideoNotification;
#pragma warning disable 0169
		static Delegate GetOnAllowPanelistStartVideoNotificationHandler ()
		{
			if (cb_onAllowPanelistStartVideoNotification == null)
				cb_onAllowPanelistStartVideoNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAllowPanelistStartVideoNotification);
			return cb_onAllowPanelistStartVideoNotification;
		}

		static void n_OnAllowPanelistStartVideoNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAllowPanelistStartVideoNotification ();
		}
#pragma warning restore 0169

		IntPtr id_onAllowPanelistStartVideoNotification;
		public void OnAllowPanelistStartVideoNotification ()
		{
			if (id_onAllowPanelistStartVideoNotification == IntPtr.Zero)
				id_onAllowPanelistStartVideoNotification = JNIEnv.GetMethodID (class_ref, "onAllowPanelistStartVideoNotification", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAllowPanelistStartVideoNotification);
		}

		static Delegate? cb_onAttendeeAudioStatusNotification_JZZ;
#pragma warning disable 0169
		static Delegate GetOnAttendeeAudioStatusNotification_JZZHandler ()
		{
			if (cb_onAttendeeAudioStatusNotification_JZZ == null)
				cb_onAttendeeAudioStatusNotification_JZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZZ_V) n_OnAttendeeAudioStatusNotification_JZZ);
			return cb_onAttendeeAudioStatusNotification_JZZ;
		}

		/// <summary>
		/// Java passes the long and the two booleans in the order of the (JZZ)V signature, and they
		/// are forwarded unchanged.
		/// </summary>
		static void n_OnAttendeeAudioStatusNotification_JZZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAttendeeAudioStatusNotification (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onAttendeeAudioStatusNotification_JZZ;
		/// <summary>
		/// unsafe is needed because arguments go to JNI through a stack-allocated JValue array.
		/// </summary>
		public unsafe void OnAttendeeAudioStatusNotification (long p0, bool p1, bool p2)
		{
			if (id_onAttendeeAudioStatusNotification_JZZ == IntPtr.Zero)
				id_onAttendeeAudioStatusNotification_JZZ = JNIEnv.GetMethodID (class_ref, "onAttendeeAudioStatusNotification", "(JZZ)V");
			// Three slots, one for each parameter in the signature; index 0 holds the long and
			// indexes 1 and 2 hold the booleans. The array disappears when the method returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The argument order must match the signature exactly, because JNI reads each slot by
			// position.
			JNIEnv.CallVoidMethod  (Handle, id_onAttendeeAudioStatusNotification_JZZ, __args);
		}

		static Delegate? cb_onDepromptPanelist2AttendeeResult_J;
#pragma warning disable 0169
		static Delegate GetOnDepromptPanelist2AttendeeResult_JHandler ()
		{
			if (cb_onDepromptPanelist2AttendeeResult_J == null)
				cb_onDepromptPanelist2AttendeeResult_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnDepromptPanelist2AttendeeResult_J);
			return cb_onDepromptPanelist2AttendeeResult_J;
		}

		/// <summary>
		/// Java passes one long here, matching the "(J)V" signature, and it is forwarded as p0.
		/// </summary>
		static void n_OnDepromptPanelist2AttendeeResult_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDepromptPanelist2AttendeeResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDepromptPanelist2AttendeeResult_J;
		/// <summary>
		/// Same single-long pattern as the prompt result below: one JValue slot holds p0.
		/// </summary>
		public unsafe void OnDepromptPanelist2AttendeeResult (long p0)
		{
			if (id_onDepromptPanelist2AttendeeResult_J == IntPtr.Zero)
				id_onDepromptPanelist2AttendeeResult_J = JNIEnv.GetMethodID (class_ref, "onDepromptPanelist2AttendeeResult", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDepromptPanelist2AttendeeResult_J, __args);
		}

		static Delegate? cb_onDisallowAttendeeChatResult;
#pragma warning disable 0169
		static Delegate GetOnDisallowAttendeeChatResultHandler ()
		{
			if (cb_onDisallowAttendeeChatResult == null)
				cb_onDisallowAttendeeChatResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDisallowAttendeeChatResult);
			return cb_onDisallowAttendeeChatResult;
		}

		static void n_OnDisallowAttendeeChatResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisallowAttendeeChatResult ();
		}
#pragma warning restore 0169

		IntPtr id_onDisallowAttendeeChatResult;
		public void OnDisallowAttendeeChatResult ()
		{
			if (id_onDisallowAttendeeChatResult == IntPtr.Zero)
				id_onDisallowAttendeeChatResult = JNIEnv.GetMethodID (class_ref, "onDisallowAttendeeChatResult", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDisallowAttendeeChatResult);
		}

		static Delegate? cb_onDisallowPanelistStartVideoNotification;
#pragma warning disable 0169
		static Delegate GetOnDisallowPanelistStartVideoNotificationHandler ()
		{
			if (cb_onDisallowPanelistStartVideoNotification == null)
				cb_onDisallowPanelistStartVideoNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDisallowPanelistStartVideoNotification);
			return cb_onDisallowPanelistStartVideoNotification;
		}

		static void n_OnDisallowPanelistStartVideoNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisallowPanelistStartVideoNotification ();
		}
#pragma warning restore 0169

		IntPtr id_onDisallowPanelistStartVideoNotification;
		public void OnDisallowPanelistStartVideoNotification ()
		{
			if (id_onDisallowPanelistStartVideoNotification == IntPtr.Zero)
				id_onDisallowPanelistStartVideoNotification = JNIEnv.GetMethodID (class_ref, "onDisallowPanelistStartVideoNotification", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDisallowPanelistStartVideoNotification);
		}

		static Delegate? cb_onPromptAttendee2PanelistResult_J;
#pragma warning disable 0169
		static Delegate GetOnPromptAttendee2PanelistResult_JHandler ()
		{
			if (cb_onPromptAttendee2PanelistResult_J == null)
				cb_onPromptAttendee2PanelistResult_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnPromptAttendee2PanelistResult_J);
			return cb_onPromptAttendee2PanelistResult_J;
		}

		/// <summary>
		/// Forwards the single long from Java to the managed implementation of the prompt result.
		/// </summary>
		static void n_OnPromptAttendee2PanelistResult_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPromptAttendee2PanelistResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPromptAttendee2PanelistResult_J;
		/// <summary>
		/// Method ID is cached per instance; the call passes p0 in a one-slot JValue array.
		/// </summary>
		public unsafe void OnPromptAttendee2PanelistResult (long p0)
		{
			if (id_onPromptAttendee2PanelistResult_J == IntPtr.Zero)
				id_onPromptAttendee2PanelistResult_J = JNIEnv.GetMethodID (class_ref, "onPromptAttendee2PanelistResult", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onPromptAttendee2PanelistResult_J, __args);
		}

		/// <summary>
		/// Lazily built delegate for the self-allow notification, following the same pattern as the
		/// other no-argument callbacks.
		/// </summary>
		static Delegate? cb_onSelfAllowTalkNotification;
#pragma warning disable 0169
		static Delegate GetOnSelfAllowTalkNotificationHandler ()
		{
			if (cb_onSelfAllowTalkNotification == null)
				cb_onSelfAllowTalkNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSelfAllowTalkNotification);
			return cb_onSelfAllowTalkNotification;
		}

		static void n_OnSelfAllowTalkNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSelfAllowTalkNotification ();
		}
#pragma warning restore 0169

		IntPtr id_onSelfAllowTalkNotification;
		public void OnSelfAllowTalkNotification ()
		{
			if (id_onSelfAllowTalkNotification == IntPtr.Zero)
				id_onSelfAllowTalkNotification = JNIEnv.GetMethodID (class_ref, "onSelfAllowTalkNotification", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSelfAllowTalkNotification);
		}

		/// <summary>
		/// Lazily built delegate for the self-disallow notification; like the others, it is created
		/// once and shared by all instances.
		/// </summary>
		static Delegate? cb_onSelfDisallowTalkNotification;
#pragma warning disable 0169
		static Delegate GetOnSelfDisallowTalkNotificationHandler ()
		{
			if (cb_onSelfDisallowTalkNotification == null)
				cb_onSelfDisallowTalkNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSelfDisallowTalkNotification);
			return cb_onSelfDisallowTalkNotification;
		}

		static void n_OnSelfDisallowTalkNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSelfDisallowTalkNotification ();
		}
#pragma warning restore 0169

		IntPtr id_onSelfDisallowTalkNotification;
		/// <summary>
		/// Has no arguments, so the call uses the same ID lookup and the no-argument CallVoidMethod
		/// form as the other "()V" methods.
		/// </summary>
		public void OnSelfDisallowTalkNotification ()
		{
			if (id_onSelfDisallowTalkNotification == IntPtr.Zero)
				id_onSelfDisallowTalkNotification = JNIEnv.GetMethodID (class_ref, "onSelfDisallowTalkNotification", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSelfDisallowTalkNotification);
		}

		/// <summary>
		/// Static table tying the Java type name to this invoker. It is initialised before any
		/// static member is used, which java_class_ref and JniPeerMembers depend on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingWebinarController$InMeetingWebinarListener", typeof (IInMeetingWebinarControllerInMeetingWebinarListenerInvoker));
	}
}
