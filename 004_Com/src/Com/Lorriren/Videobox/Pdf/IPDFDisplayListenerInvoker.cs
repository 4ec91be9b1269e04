/*
 * Wraps a Java object that implements the PDF display listener interface so managed code can call
 * its onPDFDisplayRefresh method, and holds the callback that routes Java calls of that method to
 * a managed listener. The constructor checks the handle's type and keeps a global reference to the
 * object's runtime class. OnPDFDisplayRefresh looks up the method ID on that class once and reuses
 * it. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Pdf
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFDisplayListener", DoNotGenerateAcw=true)]
	internal class IPDFDisplayListenerInvoker : Java.Lang.Object, IPDFDisplayListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/pdf/PDFDisplayListener", typeof (IPDFDisplayListenerInvoker));

		static Delegate cb_onPDFDisplayRefresh;

		/// <summary>
		/// Global reference to the wrapped object's own Java class, not the interface class; it
		/// backs ThresholdClass and the method lookup, and lives until Dispose.
		/// </summary>
		IntPtr class_ref;
		IntPtr id_onPDFDisplayRefresh;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IPDFDisplayListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPDFDisplayListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object of the wrong Java
			// type fails with InvalidCastException instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.pdf.PDFDisplayListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPDFDisplayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnPDFDisplayRefreshHandler ()
		{
			if (cb_onPDFDisplayRefresh == null)
				cb_onPDFDisplayRefresh = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPDFDisplayRefresh));
			return cb_onPDFDisplayRefresh;
		}

		static void n_OnPDFDisplayRefresh (IntPtr jnienv, IntPtr native__this)
		{
			var listener = Java.Lang.Object.GetObject<IPDFDisplayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			listener.OnPDFDisplayRefresh ();
		}

		public void OnPDFDisplayRefresh ()
		{
			// Zero means not yet looked up; the ID found on the first call is reused on every
			// later call.
			if (id_onPDFDisplayRefresh == IntPtr.Zero)
				id_onPDFDisplayRefresh = JNIEnv.GetMethodID (class_ref, "onPDFDisplayRefresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPDFDisplayRefresh);
		}
	}
}
