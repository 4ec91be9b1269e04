/*
 * Lets managed code hold and call a Java object that implements the popup's dismiss-listener
 * interface. The constructor checks the handle against the interface class and then keeps a global
 * reference to the object's actual class. OnDismiss resolves the onDismiss method ID on that class
 * on first use and calls it through JNI, and Dispose frees the global reference. The static
 * n_OnDismiss path runs the other way, turning a call from Java into a call on a managed
 * IOnDismissListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget
{
	partial class ZMPopupMenu {
		// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/interface[@name='ZMPopupMenu.OnDismissListener']"
		[Register ("us/torletor/androidlib/widget/ZMPopupMenu$OnDismissListener", DoNotGenerateAcw=true)]
		internal partial class IOnDismissListenerInvoker : global::Java.Lang.Object, IOnDismissListener {

			/// <summary>
			/// Resolves and caches the interface's Java class; java_class_ref reads its handle for
			/// the type check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/ZMPopupMenu$OnDismissListener", typeof (IOnDismissListenerInvoker));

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

			/// <summary>
			/// Global reference to the concrete class of the wrapped object rather than the
			/// interface. It backs ThresholdClass and the method lookup in OnDismiss, and it lives
			/// until Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnDismissListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnDismissListener> (handle, transfer);
			}

			/// <summary>
			/// This runs inside the base constructor's argument list. An object that does not
			/// implement the interface therefore throws InvalidCastException before any handle is
			/// stored.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "us.torletor.androidlib.widget.ZMPopupMenu.OnDismissListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field stops a second Dispose from deleting the same global reference
				// twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would die with the current JNI
				// frame. It is promoted to a global one, and the local one is released at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDismiss_Lus_torletor_androidlib_widget_ZMPopupMenu_;
#pragma warning disable 0169
			static Delegate GetOnDismiss_Lus_torletor_androidlib_widget_ZMPopupMenu_Handler ()
			{
				if (cb_onDismiss_Lus_torletor_androidlib_widget_ZMPopupMenu_ == null)
					cb_onDismiss_Lus_torletor_androidlib_widget_ZMPopupMenu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDismiss_Lus_torletor_androidlib_widget_ZMPopupMenu_);
				return cb_onDismiss_Lus_torletor_androidlib_widget_ZMPopupMenu_;
			}

			static void n_OnDismiss_Lus_torletor_androidlib_widget_ZMPopupMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnDismissListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::US.Torletor.Androidlib.Widget.ZMPopupMenu p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDismiss (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDismiss_Lus_torletor_androidlib_widget_ZMPopupMenu_;
			public unsafe void OnDismiss (global::US.Torletor.Androidlib.Widget.ZMPopupMenu p0)
			{
				if (id_onDismiss_Lus_torletor_androidlib_widget_ZMPopupMenu_ == IntPtr.Zero)
					id_onDismiss_Lus_torletor_androidlib_widget_ZMPopupMenu_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Lus/torletor/androidlib/widget/ZMPopupMenu;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onDismiss_Lus_torletor_androidlib_widget_ZMPopupMenu_, __args);
			}

		}
	}
}
