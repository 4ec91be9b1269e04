/*
 * Wraps a Java object that implements the popup's menu-item-click interface so it can be used as a
 * managed IOnMenuItemClickListener. Construction validates the handle and pins a global reference
 * to the object's runtime class. OnMenuItemClick looks up onMenuItemClick on that class once and
 * invokes it with the item's handle, while the static n_ callback carries calls from Java to a
 * managed implementation. Dispose must run to release the pinned class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget
{
	partial class ZMPopupMenu {
		// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupMenu']/interface[@name='ZMPopupMenu.OnMenuItemClickListener']"
		[Register ("us/torletor/androidlib/widget/ZMPopupMenu$OnMenuItemClickListener", DoNotGenerateAcw=true)]
		internal partial class IOnMenuItemClickListenerInvoker : global::Java.Lang.Object, IOnMenuItemClickListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/ZMPopupMenu$OnMenuItemClickListener", typeof (IOnMenuItemClickListenerInvoker));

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
			/// Held per instance because different wrapped objects can have different concrete
			/// classes. The cached method ID below is only valid for this class.
			/// </summary>
			IntPtr class_ref;

			public static new global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnMenuItemClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnMenuItemClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "us.torletor.androidlib.widget.ZMPopupMenu.OnMenuItemClickListener"));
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
			/// Validate runs first, so the base class only takes ownership of handles whose object
			/// is an instance of the interface.
			/// </summary>
			public IOnMenuItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_;
#pragma warning disable 0169
			static Delegate GetOnMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_Handler ()
			{
				if (cb_onMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_ == null)
					cb_onMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_);
				return cb_onMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_;
			}

			/// <summary>
			/// Entry point for Java calling onMenuItemClick on a managed implementor. Both handles
			/// are looked up with DoNotTransfer, leaving the JNI frame as owner of its local
			/// references, and the item is passed to the managed listener.
			/// </summary>
			static void n_OnMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnMenuItemClickListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMPopupMenu.IOnMenuItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::US.Torletor.Androidlib.Widget.IZMMenuItem p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.IZMMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMenuItemClick (p0);
			}
#pragma warning restore 0169

			IntPtr id_onMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_;
			public unsafe void OnMenuItemClick (global::US.Torletor.Androidlib.Widget.IZMMenuItem p0)
			{
				// The ID is looked up on the first call and reused afterwards. It depends on
				// class_ref, so it is tied to this instance.
				if (id_onMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_ == IntPtr.Zero)
					id_onMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_ = JNIEnv.GetMethodID (class_ref, "onMenuItemClick", "(Lus/torletor/androidlib/widget/IZMMenuItem;)V");
				JValue* __args = stackalloc JValue [1];
				// IZMMenuItem is an interface, so the item is cast to Java.Lang.Object to reach
				// its Handle. A null item is sent to Java as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onMenuItemClick_Lus_torletor_androidlib_widget_IZMMenuItem_, __args);
			}

		}
	}
}
