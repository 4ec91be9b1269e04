/*
 * Wraps a Java object that implements com/lorriren/videobox/poll/IPollingListener so that managed
 * code can raise its two callbacks, each of which takes a string and an int. A managed call
 * converts the string into a temporary Java string, calls the Java method through a lazily cached
 * method ID, then frees the string. The static n_ methods do the reverse, turning a JNI call into
 * a call on the managed listener peer. Class-reference handling, validation and disposal match
 * those of the polling document wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Poll {
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/poll/IPollingListener", DoNotGenerateAcw=true)]
	internal class IPollingListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Poll.IPollingListener {

		/// <summary>
		/// Global reference to the listener's concrete Java class. Both method IDs are resolved
		/// against it, so it must be set before either callback is invoked.
		/// </summary>
		IntPtr class_ref;

		static Delegate? cb_onPollingStatusChanged_Ljava_lang_String_I;
		IntPtr id_onPollingStatusChanged_Ljava_lang_String_I;

		static Delegate? cb_onPollingSubmitResult_Ljava_lang_String_I;
		IntPtr id_onPollingSubmitResult_Ljava_lang_String_I;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static new global::Com.Lorriren.Videobox.Poll.IPollingListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object is not an IPollingListener, throwing
			// InvalidCastException before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.poll.IPollingListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPollingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so that it outlives the
			// current JNI frame, and then the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnPollingStatusChanged_Ljava_lang_String_IHandler ()
		{
			if (cb_onPollingStatusChanged_Ljava_lang_String_I == null)
				cb_onPollingStatusChanged_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPollingStatusChanged_Ljava_lang_String_I);
			return cb_onPollingStatusChanged_Ljava_lang_String_I;
		}

		static void n_OnPollingStatusChanged_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is read without taking ownership because the Java caller still owns
			// native_p0. The int passes through unchanged.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingStatusChanged (p0, p1);
		}

		public unsafe void OnPollingStatusChanged (string? p0, int p1)
		{
			if (id_onPollingStatusChanged_Ljava_lang_String_I == IntPtr.Zero)
				id_onPollingStatusChanged_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onPollingStatusChanged", "(Ljava/lang/String;I)V");
			// Fills two JValue slots in signature order (String, int); for example,
			// OnPollingStatusChanged("abc", 1) sends the new Java string and 1. The local string
			// reference is deleted only after CallVoidMethod returns, since Java reads it during
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPollingStatusChanged_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetOnPollingSubmitResult_Ljava_lang_String_IHandler ()
		{
			if (cb_onPollingSubmitResult_Ljava_lang_String_I == null)
				cb_onPollingSubmitResult_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPollingSubmitResult_Ljava_lang_String_I);
			return cb_onPollingSubmitResult_Ljava_lang_String_I;
		}

		static void n_OnPollingSubmitResult_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingSubmitResult (p0, p1);
		}

		public unsafe void OnPollingSubmitResult (string? p0, int p1)
		{
			if (id_onPollingSubmitResult_Ljava_lang_String_I == IntPtr.Zero)
				id_onPollingSubmitResult_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onPollingSubmitResult", "(Ljava/lang/String;I)V");
			// Uses the same marshalling as OnPollingStatusChanged, calling onPollingSubmitResult
			// with signature (Ljava/lang/String;I)V.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPollingSubmitResult_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Peer metadata read by JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/IPollingListener", typeof (IPollingListenerInvoker));
	}
}
