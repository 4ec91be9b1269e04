/*
 * Wraps a Java object implementing the event interface registered on this class, so managed code
 * can raise its two notifications. It also lets Java deliver those notifications to a managed
 * implementation through the static n_ entry points. It shares the other invokers' lifecycle:
 * Validate checks the handle, the constructor keeps a global reference to the object's class, and
 * method IDs are looked up against that class on first use and cached per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	[Register ("us/zoom/sdk/IBODataEvent", DoNotGenerateAcw=true)]
	internal class IBODataEventInvoker : Java.Lang.Object, US.Torletor.Sdk.IBODataEvent {

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IBODataEvent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IBODataEvent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.IBODataEvent"));
			return handle;
		}

		/// <summary>
		/// class_ref is zeroed after release, so a repeated Dispose does not delete the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class handle from GetObjectClass is a local reference. It is promoted to a global
		/// one and the local reference is freed immediately.
		/// </summary>
		public IBODataEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onBOInfoUpdated_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBOInfoUpdated_Ljava_lang_String_Handler ()
		{
			if (cb_onBOInfoUpdated_Ljava_lang_String_ == null)
				cb_onBOInfoUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBOInfoUpdated_Ljava_lang_String_);
			return cb_onBOInfoUpdated_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with borrowed handles. The notification returns nothing, so no value or
		/// reference goes back to Java.
		/// </summary>
		static void n_OnBOInfoUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBODataEvent __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBODataEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBOInfoUpdated (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onBOInfoUpdated_Ljava_lang_String_;
		public unsafe void OnBOInfoUpdated (string? p0)
		{
			if (id_onBOInfoUpdated_Ljava_lang_String_ == IntPtr.Zero)
				id_onBOInfoUpdated_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBOInfoUpdated", "(Ljava/lang/String;)V");
			// The descriptor (Ljava/lang/String;)V means one String argument and no result. Hence
			// one JValue slot and CallVoidMethod, with the string's local reference deleted once
			// the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBOInfoUpdated_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onUnAssignedUserUpdated;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and reused for every later one.
		/// </summary>
		static Delegate GetOnUnAssignedUserUpdatedHandler ()
		{
			if (cb_onUnAssignedUserUpdated == null)
				cb_onUnAssignedUserUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnAssignedUserUpdated);
			return cb_onUnAssignedUserUpdated;
		}

		static void n_OnUnAssignedUserUpdated (IntPtr jnienv, IntPtr native__this)
		{
			IBODataEvent __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBODataEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnAssignedUserUpdated ();
		}
#pragma warning restore 0169

		IntPtr id_onUnAssignedUserUpdated;
		/// <summary>
		/// With no arguments there is no JValue array or local reference to manage, which is why
		/// this method needs no unsafe context.
		/// </summary>
		public void OnUnAssignedUserUpdated ()
		{
			if (id_onUnAssignedUserUpdated == IntPtr.Zero)
				id_onUnAssignedUserUpdated = JNIEnv.GetMethodID (class_ref, "onUnAssignedUserUpdated", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUnAssignedUserUpdated);
		}

		/// <summary>
		/// Binds the JNI interface name to this managed type for Validate and the overridden peer
		/// properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IBODataEvent", typeof (IBODataEventInvoker));
	}
}
