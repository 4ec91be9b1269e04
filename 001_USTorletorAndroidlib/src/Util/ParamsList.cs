/*
 * Two unrelated managed peer classes, ParamsList and CaptionStyleCompat, each bound to a Java
 * class of the same name in the util package. Each keeps its own static JniPeerMembers table and
 * hands it to the Java.Lang.Object machinery through the three overridden properties. Each can be
 * built only from an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='ParamsList']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/util/ParamsList", DoNotGenerateAcw=true)]
	public partial class ParamsList : global::Java.Lang.Object {
		/// <summary>
		/// This table is separate from the one in CaptionStyleCompat below. Each class must use its
		/// own table, or member lookups would run against the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/ParamsList", typeof (ParamsList));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ParamsList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='CaptionStyleCompat']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/util/CaptionStyleCompat", DoNotGenerateAcw=true)]
	public partial class CaptionStyleCompat : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name here is what ties this wrapper to the Java class. Renaming the C# class
		/// alone changes nothing on the Java side.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/CaptionStyleCompat", typeof (CaptionStyleCompat));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected CaptionStyleCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
