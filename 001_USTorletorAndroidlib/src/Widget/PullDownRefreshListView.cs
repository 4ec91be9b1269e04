/*
 * Managed peer for a Java ListView subclass, with a nested IPullDownRefreshListener interface
 * whose single callback is bound to Java. The class adds only the peer plumbing and a constructor
 * that wraps an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='PullDownRefreshListView']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/widget/PullDownRefreshListView", DoNotGenerateAcw=true)]
	public partial class PullDownRefreshListView : global::Android.Widget.ListView {
		// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.androidlib.widget']/interface[@name='PullDownRefreshListView.PullDownRefreshListener']"
		[Register ("us/torletor/androidlib/widget/PullDownRefreshListView$PullDownRefreshListener", "", "US.Torletor.Androidlib.Widget.PullDownRefreshListView/IPullDownRefreshListenerInvoker")]
		public partial interface IPullDownRefreshListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// This attribute binds the method to Java onPullDownRefresh, with signature ()V,
			/// meaning no arguments and no return value. It also names a connector on the invoker
			/// type in the CommonLib assembly, which routes Java calls to a managed implementation.
			/// If the method name or signature is changed here, that routing breaks.
			/// </summary>
			[Register ("onPullDownRefresh", "()V", "GetOnPullDownRefreshHandler:US.Torletor.Androidlib.Widget.PullDownRefreshListView/IPullDownRefreshListenerInvoker, CommonLib")]
			void OnPullDownRefresh ();
		}

		/// <summary>
		/// Keyed by the JNI class name, which must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/PullDownRefreshListView", typeof (PullDownRefreshListView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected PullDownRefreshListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
