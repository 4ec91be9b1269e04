/*
 * Wraps a Java subclass of MessageCallView as a C# peer and adds one member, SetStarredMessage,
 * which passes a message item to the Java object over JNI. A C# call packs the item handle and
 * invokes the Java method virtually through the static _members table. A Java call to
 * setStarredMessage goes through the cached handler delegate to n_SetStarredMessage, which calls
 * the C# method so a subclass override runs. The constructors create and bind the Java object, and
 * everything else is inherited from MessageCallView.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageCallReceiveView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/message/MessageCallReceiveView", DoNotGenerateAcw=true)]
	public class MessageCallReceiveView : global::Com.Lorriren.Videobox.View.MM.Message.MessageCallView {
		/// <summary>
		/// Delegate for the setStarredMessage callback, built once by the handler factory below.
		/// </summary>
		static Delegate cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the stored one afterwards.
		/// </summary>
		static Delegate GetSetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		/// <summary>
		/// Entry point for Java calling setStarredMessage: it wraps both references without
		/// ownership and calls SetStarredMessage, where a C# override can run.
		/// </summary>
		static void n_SetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageCallReceiveView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageCallReceiveView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// A zero native_item reaches SetStarredMessage as null.
			__this.SetStarredMessage (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageCallReceiveView']/method[@name='setStarredMessage' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("setStarredMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void SetStarredMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item)
		{
			// Selects the Java method taking one MMMessageItem and returning void.
			const string __id = "setStarredMessage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps item alive until the Java call has used its handle.
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageCallReceiveView']/constructor[@name='MessageCallReceiveView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MessageCallReceiveView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and the constructor returns
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The runtime type, possibly a C# subclass, decides which Java class is
				// instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new reference to this peer before the Java constructor is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageCallReceiveView']/constructor[@name='MessageCallReceiveView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MessageCallReceiveView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-attached check as the one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs may be null; Java then receives a null AttributeSet.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				// Both arguments stay reachable until the Java constructor returns.
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// JNI class handle of this Java class, from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class code look up members on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Shared static table naming the Java class and caching the ids of the methods above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/message/MessageCallReceiveView", typeof (MessageCallReceiveView));

		/// <summary>
		/// ThresholdClass and ThresholdType describe this layer for the runtime's dispatch choice
		/// between this class and a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer states whether the peer takes over the
		/// reference.
		/// </summary>
		protected MessageCallReceiveView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
