/*
 * Wraps a Java interface that declares no methods as a managed interface, and supplies an invoker
 * class so any Java object implementing it can be used from C#. The invoker checks the handle's
 * type before the base constructor takes it. It then keeps a global reference to the object's
 * runtime class for as long as the wrapper lives, and releases that reference in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Material {

	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.androidlib.material']/interface[@name='ZMContextMenuHeader']"
	[Register ("us/zoom/androidlib/material/ZMContextMenuHeader", "", "US.Zoom.Androidlib.Material.IZMContextMenuHeaderInvoker")]
	public partial interface IZMContextMenuHeader : IJavaObject
	{
	}

	[global::Android.Runtime.Register ("us/zoom/androidlib/material/ZMContextMenuHeader", DoNotGenerateAcw=true)]
	internal class IZMContextMenuHeaderInvoker : global::Java.Lang.Object, IZMContextMenuHeader {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class; set
		/// in the constructor, freed in Dispose, and zero afterwards.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			// The interface's class handle, held by _members; Validate tests incoming handles
			// against it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor, where the other bindings report
		/// their declared class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IZMContextMenuHeader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IZMContextMenuHeader> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle of the wrong type throws
			// InvalidCastException before any wrapper owns it; the message names the object's
			// actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.androidlib.material.ZMContextMenuHeader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose skip the delete, since class_ref is cleared
			// right after.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZMContextMenuHeaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current native
			// frame, so it is promoted to a global one and the local one is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/material/ZMContextMenuHeader", typeof (IZMContextMenuHeaderInvoker));
	}
}
