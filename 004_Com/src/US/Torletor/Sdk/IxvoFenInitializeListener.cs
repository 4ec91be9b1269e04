/*
 * Wraps a Java initialize-listener object for managed callers and supplies the static callbacks
 * Java uses to reach a managed implementation. It carries two callbacks: one with no arguments and
 * one taking two ints. Construction validates the object and keeps a global reference to its
 * runtime class, each callback caches its JNI method ID on first use, and Dispose releases the
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IxvoFenInitializeListener']"
	[Register ("us/zoom/sdk/IxvoFenInitializeListener", DoNotGenerateAcw=true)]
	internal class IIxvoFenInitializeListenerInvoker : Java.Lang.Object, IIxvoFenInitializeListener
	{
		/// <summary>
		/// Static binding data for the listener interface, shared by every instance of this
		/// invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IxvoFenInitializeListener", typeof (IIxvoFenInitializeListenerInvoker));

		IntPtr class_ref;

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

		public static IIxvoFenInitializeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IIxvoFenInitializeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'us.zoom.sdk.IxvoFenInitializeListener'.");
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
		/// The local class reference is promoted to a global one, because method IDs are looked up
		/// against it on later calls from other native frames.
		/// </summary>
		public IIxvoFenInitializeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onZoomAuthIdentityExpired;
		static Delegate GetOnZoomAuthIdentityExpiredHandler ()
		{
			if (cb_onZoomAuthIdentityExpired == null)
				cb_onZoomAuthIdentityExpired = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnZoomAuthIdentityExpired));
			return cb_onZoomAuthIdentityExpired;
		}

		/// <summary>
		/// DoNotTransfer because the reference to the listener belongs to the Java caller for the
		/// length of the call.
		/// </summary>
		static void n_OnZoomAuthIdentityExpired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IIxvoFenInitializeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnZoomAuthIdentityExpired ();
		}

		IntPtr id_onZoomAuthIdentityExpired;
		public void OnZoomAuthIdentityExpired ()
		{
			if (id_onZoomAuthIdentityExpired == IntPtr.Zero)
				id_onZoomAuthIdentityExpired = JNIEnv.GetMethodID (class_ref, "onZoomAuthIdentityExpired", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onZoomAuthIdentityExpired);
		}

		static Delegate? cb_onIxvoFenInitializeResult_II;
		static Delegate GetOnIxvoFenInitializeResult_IIHandler ()
		{
			if (cb_onIxvoFenInitializeResult_II == null)
				cb_onIxvoFenInitializeResult_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_OnIxvoFenInitializeResult_II));
			return cb_onIxvoFenInitializeResult_II;
		}

		/// <summary>
		/// Both ints arrive as primitives and are forwarded in the same order, p0 then p1.
		/// </summary>
		static void n_OnIxvoFenInitializeResult_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<IIxvoFenInitializeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIxvoFenInitializeResult (p0, p1);
		}

		IntPtr id_onIxvoFenInitializeResult_II;
		/// <summary>
		/// The signature "(II)V" takes two ints and returns void; on the first call the ID is zero
		/// and GetMethodID fills it in.
		/// </summary>
		public unsafe void OnIxvoFenInitializeResult (int p0, int p1)
		{
			if (id_onIxvoFenInitializeResult_II == IntPtr.Zero)
				id_onIxvoFenInitializeResult_II = JNIEnv.GetMethodID (class_ref, "onIxvoFenInitializeResult", "(II)V");
			try {
				// Two stack slots hold the ints in signature order; swapping them would hand Java
				// the values in the wrong parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onIxvoFenInitializeResult_II, __args);
			} finally {
			}
		}

	}
}
