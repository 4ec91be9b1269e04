/*
 * Managed peer for a Java PopupWindow subclass. It carries only the JNI class binding and a
 * constructor that wraps an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMPopupWindow']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/widget/ZMPopupWindow", DoNotGenerateAcw=true)]
	public partial class ZMPopupWindow : global::Android.Widget.PopupWindow {
		/// <summary>
		/// This table is keyed by the JNI class name in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/ZMPopupWindow", typeof (ZMPopupWindow));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ZMPopupWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
