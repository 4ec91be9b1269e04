/*
 * Managed peer for a Java TextView subclass, with a nested IOnClickLinkListener interface. That
 * interface has two callbacks, each taking a nullable string and returning a bool. The bool maps
 * to the Java boolean result, shown as Z in the signatures. Each callback is routed from Java
 * through its own connector on the invoker type in the CommonLib assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='ZMTextView']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/widget/ZMTextView", DoNotGenerateAcw=true)]
	public partial class ZMTextView : global::Android.Widget.TextView {
		// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.androidlib.widget']/interface[@name='ZMTextView.OnClickLinkListener']"
		[Register ("us/torletor/androidlib/widget/ZMTextView$OnClickLinkListener", "", "US.Torletor.Androidlib.Widget.ZMTextView/IOnClickLinkListenerInvoker")]
		public partial interface IOnClickLinkListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The signature (Ljava/lang/String;)Z means one String in and a boolean out. A Java
			/// null arrives here as a null string.
			/// </summary>
			[Register ("onLongClickLink", "(Ljava/lang/String;)Z", "GetOnLongClickLink_Ljava_lang_String_Handler:US.Torletor.Androidlib.Widget.ZMTextView/IOnClickLinkListenerInvoker, CommonLib")]
			bool OnLongClickLink (string? link);
			/// <summary>
			/// Same shape as OnLongClickLink. Its connector name has to stay distinct, or Java
			/// calls would land on the wrong method.
			/// </summary>
			[Register ("onLongClickWhole", "(Ljava/lang/String;)Z", "GetOnLongClickWhole_Ljava_lang_String_Handler:US.Torletor.Androidlib.Widget.ZMTextView/IOnClickLinkListenerInvoker, CommonLib")]
			bool OnLongClickWhole (string? link);
		}

		/// <summary>
		/// All instances share this table, which is keyed by the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/ZMTextView", typeof (ZMTextView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ZMTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
