/*
 * Managed peer for a Java class derived directly from java.lang.Object. It holds only the JNI
 * class binding and a constructor that wraps an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMSimpleMenuItem']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/widget/ZMSimpleMenuItem", DoNotGenerateAcw=true)]
	public partial class ZMSimpleMenuItem : global::Java.Lang.Object {
		/// <summary>
		/// All instances share this table for member lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/ZMSimpleMenuItem", typeof (ZMSimpleMenuItem));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ZMSimpleMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
