/*
 * Exposes a Java message view class to C# as a managed peer that derives from MessageTextView. The
 * constructors create the Java object through JNI. The three setters forward a boolean or a
 * message item to the Java methods of the same name. Each setter has a cached delegate and a
 * static n_ method that route calls from Java back to the managed object, so a C# override still
 * runs. Every JNI lookup goes through the shared _members table, which is keyed by the Java class
 * path, so that string must match the Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Message {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for this type,
	/// because the Java class named here already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/message/MessageTextReceiveView", DoNotGenerateAcw=true)]
	public class MessageTextReceiveView : global::Com.Lorriren.Videobox.View.MM.Message.MessageTextView {
		/// <summary>
		/// Per-class JNI member cache that pairs the Java class path with this managed type; every
		/// constructor, setter and property below resolves Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/message/MessageTextReceiveView", typeof (MessageTextReceiveView));

		/// <summary>
		/// Callback delegates stay null until their connector is first asked for them, and are then
		/// reused for every later registration.
		/// </summary>
		static Delegate cb_setDecrypting_Z;
		static Delegate cb_setFailed_Z;
		static Delegate cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;

		/// <summary>
		/// Handle of the Java class itself; `new` hides the base class's member of the same name.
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
		/// Together with ThresholdType, these tell the base object machinery which Java class and
		/// managed type this binding layer stands for, so a C# subclass can be told apart from this
		/// exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes ownership of that reference.
		/// </summary>
		protected MessageTextReceiveView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MessageTextReceiveView (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() means a C# subclass is created as its own Java type. The
				// handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context from being collected while JNI may still be using its raw handle.
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MessageTextReceiveView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same sequence as the one-argument constructor; a null attrs also becomes a zero
				// handle.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of SetDecrypting; builds the delegate on first
		/// use and returns the same instance afterwards.
		/// </summary>
		static Delegate GetSetDecrypting_ZHandler ()
		{
			if (cb_setDecrypting_Z == null)
				cb_setDecrypting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDecrypting_Z);
			return cb_setDecrypting_Z;
		}

		/// <summary>
		/// Runs when Java calls setDecrypting. It finds the managed peer for native__this without
		/// taking ownership of the reference, then makes a virtual call so any C# override handles
		/// it.
		/// </summary>
		static void n_SetDecrypting_Z (IntPtr jnienv, IntPtr native__this, bool decrypting)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageTextReceiveView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageTextReceiveView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDecrypting (decrypting);
		}

		[global::Android.Runtime.Register ("setDecrypting", "(Z)V", "GetSetDecrypting_ZHandler")]
		public virtual unsafe void SetDecrypting (bool decrypting)
		{
			// Key is the Java method name plus its JNI signature: one boolean argument, void
			// return.
			const string __id = "setDecrypting.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (decrypting);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetFailed_ZHandler ()
		{
			if (cb_setFailed_Z == null)
				cb_setFailed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFailed_Z);
			return cb_setFailed_Z;
		}

		/// <summary>
		/// Same routing as n_SetDecrypting_Z, for setFailed.
		/// </summary>
		static void n_SetFailed_Z (IntPtr jnienv, IntPtr native__this, bool isFailed)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageTextReceiveView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageTextReceiveView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFailed (isFailed);
		}

		[global::Android.Runtime.Register ("setFailed", "(Z)V", "GetSetFailed_ZHandler")]
		public virtual unsafe void SetFailed (bool isFailed)
		{
			const string __id = "setFailed.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isFailed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		static void n_SetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageTextReceiveView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageTextReceiveView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// item is nullable; a Java null reaches the override as null.
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.SetStarredMessage (item);
		}

		[global::Android.Runtime.Register ("setStarredMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void SetStarredMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? item)
		{
			const string __id = "setStarredMessage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps item alive until the Java call has returned.
				GC.KeepAlive (item);
			}
		}

	}
}
