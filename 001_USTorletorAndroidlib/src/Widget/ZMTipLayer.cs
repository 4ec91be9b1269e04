/*
 * Managed peer for a Java FrameLayout subclass. It adds only the JNI class binding and a
 * constructor that wraps an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMTipLayer']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/widget/ZMTipLayer", DoNotGenerateAcw=true)]
	public partial class ZMTipLayer : global::Android.Widget.FrameLayout {
		/// <summary>
		/// The JNI class name must match the Register attribute on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/ZMTipLayer", typeof (ZMTipLayer));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ZMTipLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
