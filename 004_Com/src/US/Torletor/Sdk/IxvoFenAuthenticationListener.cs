/*
 * Wraps a Java listener object so managed code can invoke its four callbacks, and lets Java reach
 * a managed listener through static n_ methods. Two callbacks take no arguments and two take one
 * long each; all return void. The constructor validates the object and keeps a global reference to
 * its runtime class, against which each callback's JNI method ID is resolved once and cached.
 * Dispose releases that reference and must not be skipped, or the class reference stays pinned.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IxvoFenAuthenticationListener']"
	[Register ("us/zoom/sdk/IxvoFenAuthenticationListener", DoNotGenerateAcw=true)]
	internal class IIxvoFenAuthenticationListenerInvoker : Java.Lang.Object, IIxvoFenAuthenticationListener
	{
		/// <summary>
		/// Static binding data for the listener interface, shared across every invoker instance and
		/// used by java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IxvoFenAuthenticationListener", typeof (IIxvoFenAuthenticationListenerInvoker));

		IntPtr class_ref;

		/// <summary>
		/// Handle of the declared interface class, used only by Validate to test an incoming
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a Java handle; the transfer value decides whether the
		/// caller's reference is kept, taken over or copied.
		/// </summary>
		public static IIxvoFenAuthenticationListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IIxvoFenAuthenticationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'us.zoom.sdk.IxvoFenAuthenticationListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so a wrong-typed handle fails before the base class takes the
		/// reference; the class reference taken here lives until Dispose.
		/// </summary>
		public IIxvoFenAuthenticationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onZoomAuthIdentityExpired;
		/// <summary>
		/// Lazily created and then shared by all instances of this invoker; the wrapper keeps a
		/// managed exception from crossing into Java unhandled.
		/// </summary>
		static Delegate GetOnZoomAuthIdentityExpiredHandler ()
		{
			if (cb_onZoomAuthIdentityExpired == null)
				cb_onZoomAuthIdentityExpired = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnZoomAuthIdentityExpired));
			return cb_onZoomAuthIdentityExpired;
		}

		/// <summary>
		/// Resolves the managed listener without taking ownership of the Java reference, then
		/// forwards the call; nothing is returned to Java.
		/// </summary>
		static void n_OnZoomAuthIdentityExpired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IIxvoFenAuthenticationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnZoomAuthIdentityExpired ();
		}

		IntPtr id_onZoomAuthIdentityExpired;
		/// <summary>
		/// The signature "()V" means no arguments and a void result, so the call needs no argument
		/// array.
		/// </summary>
		public void OnZoomAuthIdentityExpired ()
		{
			if (id_onZoomAuthIdentityExpired == IntPtr.Zero)
				id_onZoomAuthIdentityExpired = JNIEnv.GetMethodID (class_ref, "onZoomAuthIdentityExpired", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onZoomAuthIdentityExpired);
		}

		static Delegate? cb_onZoomIdentityExpired;
		static Delegate GetOnZoomIdentityExpiredHandler ()
		{
			if (cb_onZoomIdentityExpired == null)
				cb_onZoomIdentityExpired = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnZoomIdentityExpired));
			return cb_onZoomIdentityExpired;
		}

		static void n_OnZoomIdentityExpired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IIxvoFenAuthenticationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnZoomIdentityExpired ();
		}

		IntPtr id_onZoomIdentityExpired;
		/// <summary>
		/// Same pattern as the other no-argument callback, with its own cached method ID so the two
		/// lookups never share an entry.
		/// </summary>
		public void OnZoomIdentityExpired ()
		{
			if (id_onZoomIdentityExpired == IntPtr.Zero)
				id_onZoomIdentityExpired = JNIEnv.GetMethodID (class_ref, "onZoomIdentityExpired", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onZoomIdentityExpired);
		}

		static Delegate? cb_onIxvoFenLoginResult_J;
		static Delegate GetOnIxvoFenLoginResult_JHandler ()
		{
			if (cb_onIxvoFenLoginResult_J == null)
				cb_onIxvoFenLoginResult_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_OnIxvoFenLoginResult_J));
			return cb_onIxvoFenLoginResult_J;
		}

		/// <summary>
		/// The long arrives as a primitive and is passed on unchanged to the managed listener.
		/// </summary>
		static void n_OnIxvoFenLoginResult_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = Java.Lang.Object.GetObject<IIxvoFenAuthenticationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIxvoFenLoginResult (p0);
		}

		IntPtr id_onIxvoFenLoginResult_J;
		/// <summary>
		/// The single long goes in one JValue slot, matching the "(J)V" signature; a mismatch
		/// between slots and signature would give Java wrong arguments.
		/// </summary>
		public unsafe void OnIxvoFenLoginResult (long p0)
		{
			if (id_onIxvoFenLoginResult_J == IntPtr.Zero)
				id_onIxvoFenLoginResult_J = JNIEnv.GetMethodID (class_ref, "onIxvoFenLoginResult", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onIxvoFenLoginResult_J, __args);
			} finally {
			}
		}

		static Delegate? cb_onIxvoFenLogoutResult_J;
		static Delegate GetOnIxvoFenLogoutResult_JHandler ()
		{
			if (cb_onIxvoFenLogoutResult_J == null)
				cb_onIxvoFenLogoutResult_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_OnIxvoFenLogoutResult_J));
			return cb_onIxvoFenLogoutResult_J;
		}

		static void n_OnIxvoFenLogoutResult_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = Java.Lang.Object.GetObject<IIxvoFenAuthenticationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIxvoFenLogoutResult (p0);
		}

		IntPtr id_onIxvoFenLogoutResult_J;
		/// <summary>
		/// Mirrors OnIxvoFenLoginResult: a one-slot argument array holding the long and a cached ID
		/// for the "(J)V" method.
		/// </summary>
		public unsafe void OnIxvoFenLogoutResult (long p0)
		{
			if (id_onIxvoFenLogoutResult_J == IntPtr.Zero)
				id_onIxvoFenLogoutResult_J = JNIEnv.GetMethodID (class_ref, "onIxvoFenLogoutResult", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onIxvoFenLogoutResult_J, __args);
			} finally {
			}
		}

	}
}
