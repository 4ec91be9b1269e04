/*
 * Managed peer for a Java class, plain apart from a nested IKeyboardListener interface. That
 * interface declares two callbacks with no arguments and no return value, OnKeyboardOpen and
 * OnKeyboardClosed. Each callback is bound to its Java method and routed through a connector on
 * the invoker type in the CommonLib assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMKeyboardDetector']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/widget/ZMKeyboardDetector", DoNotGenerateAcw=true)]
	public partial class ZMKeyboardDetector : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.androidlib.widget']/interface[@name='ZMKeyboardDetector.KeyboardListener']"
		[Register ("us/torletor/androidlib/widget/ZMKeyboardDetector$KeyboardListener", "", "US.Torletor.Androidlib.Widget.ZMKeyboardDetector/IKeyboardListenerInvoker")]
		public partial interface IKeyboardListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The signature ()V means no arguments and a void result. The connector name after the
			/// colon must match a method on the invoker type.
			/// </summary>
			[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler:US.Torletor.Androidlib.Widget.ZMKeyboardDetector/IKeyboardListenerInvoker, CommonLib")]
			void OnKeyboardClosed ();
			/// <summary>
			/// Bound the same way as onKeyboardClosed, but through its own connector.
			/// </summary>
			[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler:US.Torletor.Androidlib.Widget.ZMKeyboardDetector/IKeyboardListenerInvoker, CommonLib")]
			void OnKeyboardOpen ();
		}

		/// <summary>
		/// All instances share this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/ZMKeyboardDetector", typeof (ZMKeyboardDetector));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ZMKeyboardDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
