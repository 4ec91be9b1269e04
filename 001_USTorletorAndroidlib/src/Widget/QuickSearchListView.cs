/*
 * Managed peer for a Java LinearLayout subclass, with a nested abstract adapter based on
 * BaseAdapter. The adapter adds one abstract member, GetItemSortKey. It takes any Java object as
 * the item and returns a nullable string. It is registered against the Java getItemSortKey with
 * signature (Ljava/lang/Object;)Ljava/lang/String;. A managed subclass has to implement it, and
 * its handler name lets Java calls reach that implementation. Both types keep their own static
 * JniPeerMembers table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='QuickSearchListView']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/widget/QuickSearchListView", DoNotGenerateAcw=true)]
	public partial class QuickSearchListView : global::Android.Widget.LinearLayout {
		// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='QuickSearchListView.QuickSearchListDataAdapter']"
		[global::Android.Runtime.Register ("us/torletor/androidlib/widget/QuickSearchListView$QuickSearchListDataAdapter", DoNotGenerateAcw=true)]
		public abstract partial class QuickSearchListDataAdapter : global::Android.Widget.BaseAdapter {
			/// <summary>
			/// The '$' in the JNI name marks the adapter as a nested Java class of
			/// QuickSearchListView.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/QuickSearchListView$QuickSearchListDataAdapter", typeof (QuickSearchListDataAdapter));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Wraps an existing Java adapter instance. Because the class is abstract, only
			/// subclasses can be instantiated.
			/// </summary>
			protected QuickSearchListDataAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.widget']/class[@name='QuickSearchListView.QuickSearchListDataAdapter']/method[@name='getItemSortKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("getItemSortKey", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetItemSortKey_Ljava_lang_Object_Handler")]
			public abstract string? GetItemSortKey (global::Java.Lang.Object? item);
		}

		/// <summary>
		/// This table belongs to the outer layout class, not to the nested adapter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/widget/QuickSearchListView", typeof (QuickSearchListView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected QuickSearchListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
