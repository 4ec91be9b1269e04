/*
 * Managed peer for a Java IoUtils class with a nested CopyListener interface. The interface
 * declares no members. Its Register attribute names the Java interface and the invoker type that
 * wraps Java objects implementing it. The class itself exposes only the peer plumbing and a
 * constructor that wraps an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Cache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.cache']/class[@name='IoUtils']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/cache/IoUtils", DoNotGenerateAcw=true)]
	public partial class IoUtils : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.androidlib.cache']/interface[@name='IoUtils.CopyListener']"
		[Register ("us/torletor/androidlib/cache/IoUtils$CopyListener", "", "US.Torletor.Androidlib.Cache.IoUtils/ICopyListenerInvoker")]
		public partial interface ICopyListener : IJavaObject, IJavaPeerable {
		}

		/// <summary>
		/// All instances share this one table, which is built once from the JNI name and the
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/cache/IoUtils", typeof (IoUtils));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected IoUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
