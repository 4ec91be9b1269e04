/*
 * Wraps a Java object that implements `IListener` but has no managed peer. The constructor checks
 * the handle's type first, then keeps a global reference to its runtime class, which `Dispose`
 * frees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='IListener']"
	[Register ("us/torletor/androidlib/util/IListener", DoNotGenerateAcw=true)]
	internal class IListenerInvoker : global::Java.Lang.Object, global::US.Torletor.Androidlib.Util.IListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/IListener", typeof (IListenerInvoker));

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

		IntPtr class_ref;

		public static global::US.Torletor.Androidlib.Util.IListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.IListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An incompatible handle throws InvalidCastException, naming both types, before the
			// base constructor takes ownership.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.torletor.androidlib.util.IListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted once, then zeroed so a repeated `Dispose` does not
			// delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this native
			// frame, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
