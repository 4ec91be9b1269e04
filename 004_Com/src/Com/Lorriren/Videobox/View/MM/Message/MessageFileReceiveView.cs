/*
 * Lets managed code create the Java view class named in `_members` and call its
 * `setStarredMessage` across JNI, and lets Java calls to that method reach a managed override. One
 * static peer-members object, keyed by the Java class name, supplies the class handle and the
 * method lookups that every member uses. The constructors create the Java instance only when no
 * handle exists yet. Calls from Java enter through `n_SetStarredMessage_…`, which finds the
 * managed peer and calls the virtual `SetStarredMessage`; that method in turn invokes the Java
 * method.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View.MM.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageFileReceiveView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/message/MessageFileReceiveView", DoNotGenerateAcw=true)]
	public class MessageFileReceiveView : global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView {
		/// <summary>
		/// Binds this managed type to its Java class; the name string must match the Register
		/// attribute above, or class lookup and method resolution fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/message/MessageFileReceiveView", typeof (MessageFileReceiveView));

		/// <summary>
		/// Hides the base's `class_ref` so callers get the handle of this exact Java class rather
		/// than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, reports this class's Java handle and managed type to the
		/// base, which compares them against the instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether this peer takes over the incoming
		/// reference or leaves it with the caller.
		/// </summary>
		protected MessageFileReceiveView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageFileReceiveView']/constructor[@name='MessageFileReceiveView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MessageFileReceiveView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object exists first and its managed peer is
			// being built, so creating another Java instance here would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot, matching the `(Context)` signature; a null context is passed
				// as a null Java reference.
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passes `GetType()` rather than this class, so construction takes a managed
				// subclass into account.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __a);
				// The handle must be attached before `FinishCreateInstance` runs the Java
				// constructor on it; `TransferLocalRef` makes the peer take over the local
				// reference returned by the start step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __a);
			} finally {
				// Keeps `context` reachable until the native call has finished using its raw
				// handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageFileReceiveView']/constructor[@name='MessageFileReceiveView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MessageFileReceiveView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same existing-handle check as the one-argument constructor; both arguments are
			// ignored in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __a);
			} finally {
				GC.KeepAlive (context);
				// Both managed arguments are kept alive because only their raw handles were placed
				// in the argument array.
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached on first request by the handler below and reused for every later registration.
		/// </summary>
		static Delegate cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on `SetStarredMessage`, not by any
		/// direct call in this class.
		/// </summary>
		static Delegate GetSetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		/// <summary>
		/// Entry point for Java calls; both handles are borrowed (`DoNotTransfer`), so no reference
		/// is released here.
		/// </summary>
		static void n_SetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageFileReceiveView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageFileReceiveView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed subclass override receives the
			// call from Java.
			__this.SetStarredMessage (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageFileReceiveView']/method[@name='setStarredMessage' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("setStarredMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void SetStarredMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null item is sent as a null Java reference.
				__a [0] = new global::Java.Interop.JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				// The key joins the Java method name and its JNI signature; a virtual invocation
				// means an override in a Java subclass runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStarredMessage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", this, __a);
			} finally {
				GC.KeepAlive (item);
			}
		}

	}
}
