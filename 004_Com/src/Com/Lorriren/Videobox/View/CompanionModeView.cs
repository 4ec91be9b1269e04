/*
 * Wraps a Java LinearLayout subclass so managed code can create it and call its inflateLayout and
 * updateData methods through JNI. The constructors create the Java object and bind its handle to
 * this instance. The two virtual methods call the Java implementations. The static n_ callbacks go
 * the other way: Java calls them, they find the managed peer, and they dispatch to any managed
 * override. Each callback delegate is built lazily and cached in a static field.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {

	[Register ("com/lorriren/videobox/view/CompanionModeView", DoNotGenerateAcw = true)]
	public class CompanionModeView : LinearLayout {

		/// <summary>
		/// Holds the JNI class and method lookups for the Java class. Every constructor, method
		/// call and class_ref read goes through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/CompanionModeView", typeof (CompanionModeView));

		/// <summary>
		/// Each callback delegate is created once on first request. It then stays referenced here
		/// so the runtime can keep calling it.
		/// </summary>
		static Delegate cb_inflateLayout;
		static Delegate cb_updateData;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps an existing Java instance. transfer states whether
		/// this peer takes ownership of javaReference.
		/// </summary>
		protected CompanionModeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CompanionModeView (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;)V";

			// A bound handle means the Java object already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// Passing GetType() lets a managed subclass create its own Java type. The handle
				// is bound before FinishCreateInstance so the peer is usable while the Java
				// constructor runs.
				var peer = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps context reachable until the JNI call that uses its handle has returned.
				GC.KeepAlive (context);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CompanionModeView (Context context, IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : attrs.Handle);
				var peer = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		static Delegate GetInflateLayoutHandler ()
		{
			if (cb_inflateLayout == null)
				cb_inflateLayout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InflateLayout));
			return cb_inflateLayout;
		}

		static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller. The call
			// dispatches virtually so a managed override runs.
			var view = global::Java.Lang.Object.GetObject<CompanionModeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.InflateLayout ();
		}

		/// <summary>
		/// The third Register argument names the connector method. The runtime uses it to route
		/// Java's inflateLayout to n_InflateLayout when a subclass overrides.
		/// </summary>
		[Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
		protected virtual unsafe void InflateLayout ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("inflateLayout.()V", this, null);
		}

		static Delegate GetUpdateDataHandler ()
		{
			if (cb_updateData == null)
				cb_updateData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateData));
			return cb_updateData;
		}

		static void n_UpdateData (IntPtr jnienv, IntPtr native__this)
		{
			var view = global::Java.Lang.Object.GetObject<CompanionModeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same lookup and virtual dispatch as n_InflateLayout, for updateData.
			view.UpdateData ();
		}

		[Register ("updateData", "()V", "GetUpdateDataHandler")]
		public virtual unsafe void UpdateData ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateData.()V", this, null);
		}
	}
}
