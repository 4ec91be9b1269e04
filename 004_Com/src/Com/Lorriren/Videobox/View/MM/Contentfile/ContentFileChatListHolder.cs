/*
 * Binds a Java RecyclerView view holder so managed code can build one from an item view and a
 * context, and can call its bindView with a chat item. Java calls to bindView come back through a
 * cached delegate that wraps the raw receiver and item references as managed peers and dispatches
 * to the virtual BindView. BindView in turn invokes the Java method through the shared _members
 * table.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Contentfile {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/contentfile/ContentFileChatListHolder", DoNotGenerateAcw=true)]
	public class ContentFileChatListHolder : global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/contentfile/ContentFileChatListHolder", typeof (ContentFileChatListHolder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ContentFileChatListHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;Landroid/content/Context;)V", "")]
		public unsafe ContentFileChatListHolder (global::Android.Views.View itemView, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null view or context is sent as a null Java reference. The signature string
				// passed to both StartCreateInstance and FinishCreateInstance must stay identical
				// to the descriptor in the Register attribute.
				__args [0] = new JniArgumentValue ((itemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemView).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until construction has finished on the Java side.
				global::System.GC.KeepAlive (itemView);
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_bindView_Lcom_lorriren_videobox_view_mm_MMChatsListItem_;
#pragma warning disable 0169
		static Delegate GetBindView_Lcom_lorriren_videobox_view_mm_MMChatsListItem_Handler ()
		{
			// Built once on first request and then reused; the cast to _JniMarshal_PPL_V fits
			// bindView's descriptor of one reference and no result.
			if (cb_bindView_Lcom_lorriren_videobox_view_mm_MMChatsListItem_ == null)
				cb_bindView_Lcom_lorriren_videobox_view_mm_MMChatsListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindView_Lcom_lorriren_videobox_view_mm_MMChatsListItem_);
			return cb_bindView_Lcom_lorriren_videobox_view_mm_MMChatsListItem_;
		}

		static void n_BindView_Lcom_lorriren_videobox_view_mm_MMChatsListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chatItem)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the item reference as a managed peer without taking ownership of it, so
			// nothing is deleted afterwards.
			var chatItem = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMChatsListItem> (native_chatItem, JniHandleOwnership.DoNotTransfer);
			__this.BindView (chatItem);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("bindView", "(Lcom/lorriren/videobox/view/mm/MMChatsListItem;)V", "GetBindView_Lcom_lorriren_videobox_view_mm_MMChatsListItem_Handler")]
		public virtual unsafe void BindView (global::Com.Lorriren.Videobox.View.MM.MMChatsListItem chatItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null chatItem reaches Java as null; KeepAlive in finally holds chatItem until
				// the call returns.
				__args [0] = new JniArgumentValue ((chatItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chatItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindView.(Lcom/lorriren/videobox/view/mm/MMChatsListItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (chatItem);
			}
		}

	}
}
