/*
 * Managed peer for a Java abstract adapter whose generic parameter T must extend IZMMenuItem. The
 * managed class is not generic. JavaTypeParameters only records the Java bound, so C# cannot
 * enforce T's constraint.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget
{
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends us.torletor.androidlib.widget.IZMMenuItem"})]
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMMenuAdapter']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/widget/ZMMenuAdapter", DoNotGenerateAcw=true)]
	public abstract partial class ZMMenuAdapter : global::Android.Widget.BaseAdapter {
		// Keyed by the raw class name, so the Java type parameter plays no part in lookups.
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/ZMMenuAdapter", typeof (ZMMenuAdapter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ZMMenuAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
