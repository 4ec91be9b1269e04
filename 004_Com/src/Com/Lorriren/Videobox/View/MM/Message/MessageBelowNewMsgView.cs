/*
 * Wraps a second Java subclass of AbsMessageView as a C# peer that forwards its message item,
 * on-screen Rect, layout inflation and two-argument item setter to the Java object over JNI.
 * Outgoing calls select Java methods by name and signature through the static _members table and
 * invoke them virtually on the bound instance. Incoming Java calls go through the cached handler
 * delegates to the n_ methods, which look up the C# peer and call the C# member so that subclass
 * overrides take effect. The object has to be bound to a Java handle, by one of the constructors,
 * before its members are called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageBelowNewMsgView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/message/MessageBelowNewMsgView", DoNotGenerateAcw=true)]
	public class MessageBelowNewMsgView : global::Com.Lorriren.Videobox.View.MM.AbsMessageView {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageBelowNewMsgView']/method[@name='getMessageItem' and count(parameter)=0]"
		static Delegate cb_getMessageItem;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java's getMessageItem, creating it on first use and reusing it
		/// afterwards.
		/// </summary>
		static Delegate GetGetMessageItemHandler ()
		{
			// A null field means the delegate has not been built yet.
			if (cb_getMessageItem == null)
				cb_getMessageItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageItem);
			return cb_getMessageItem;
		}

		/// <summary>
		/// Runs when Java calls getMessageItem: it resolves this C# peer and returns whatever its
		/// MessageItem property yields, including a subclass override.
		/// </summary>
		static IntPtr n_GetMessageItem (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference is only borrowed, hence DoNotTransfer.
			global::Com.Lorriren.Videobox.View.MM.Message.MessageBelowNewMsgView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageBelowNewMsgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted to a new local reference that Java receives and is responsible for.
			return JNIEnv.ToLocalJniHandle (__this.MessageItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the one-argument setMessageItem callback once it has been built.
		/// </summary>
		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setter delegate, creating it the first time it is requested.
		/// </summary>
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		/// <summary>
		/// Java's setMessageItem(item) lands here and is applied through the C# MessageItem setter.
		/// </summary>
		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageBelowNewMsgView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageBelowNewMsgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the item reference; a zero handle becomes a null item.
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.MessageItem = item;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageBelowNewMsgView']/method[@name='setMessageItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		public override unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem MessageItem {
			// The getter's Register entry links Java's getMessageItem to the handler factory
			// above.
			[Register ("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")]
			get {
				const string __id = "getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;";
				// Invokes the Java getter with no arguments; TransferLocalRef lets the wrapper
				// take over and release the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Linked to the one-argument Java setter, not to the (item, boolean) overload further
			// down.
			[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
			set {
				const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, which the Java side sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the value alive until Java has finished with its handle.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageBelowNewMsgView']/method[@name='getMessageLocationOnScreen' and count(parameter)=0]"
		static Delegate cb_getMessageLocationOnScreen;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getMessageLocationOnScreen delegate once and keeps it for later requests.
		/// </summary>
		static Delegate GetGetMessageLocationOnScreenHandler ()
		{
			if (cb_getMessageLocationOnScreen == null)
				cb_getMessageLocationOnScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageLocationOnScreen);
			return cb_getMessageLocationOnScreen;
		}

		static IntPtr n_GetMessageLocationOnScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageBelowNewMsgView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageBelowNewMsgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# property's Rect to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MessageLocationOnScreen);
		}
#pragma warning restore 0169

		/// <summary>
		/// A getter only; the Rect comes from Java each time it is read.
		/// </summary>
		public override unsafe global::Android.Graphics.Rect MessageLocationOnScreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageBelowNewMsgView']/method[@name='getMessageLocationOnScreen' and count(parameter)=0]"
			[Register ("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")]
			get {
				const string __id = "getMessageLocationOnScreen.()Landroid/graphics/Rect;";
				// No value is stored on the C# side, so every read costs one JNI call.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageBelowNewMsgView']/method[@name='inflateLayout' and count(parameter)=0]"
		static Delegate cb_inflateLayout;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that Java uses to reach InflateLayout.
		/// </summary>
		static Delegate GetInflateLayoutHandler ()
		{
			if (cb_inflateLayout == null)
				cb_inflateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InflateLayout);
			return cb_inflateLayout;
		}

		/// <summary>
		/// Java-side calls to inflateLayout are routed into C#, so an override in a C# subclass
		/// replaces the Java behaviour.
		/// </summary>
		static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageBelowNewMsgView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageBelowNewMsgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InflateLayout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses may override this; the base version simply calls the Java inflateLayout.
		/// </summary>
		[Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
		protected virtual unsafe void InflateLayout ()
		{
			const string __id = "inflateLayout.()V";
			// No parameters, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate slot for the setMessageItem(item, boolean) callback.
		/// </summary>
		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
#pragma warning disable 0169
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
		}

		/// <summary>
		/// Receives the two-argument Java call, wraps the item without taking ownership and passes
		/// it with the flag to SetMessageItem.
		/// </summary>
		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool onlyShowMessage)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.MessageBelowNewMsgView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageBelowNewMsgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageItem (item, onlyShowMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageBelowNewMsgView']/method[@name='setMessageItem' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='boolean']]"
		[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
		public override unsafe void SetMessageItem (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item, bool onlyShowMessage)
		{
			// Z in the signature is JNI's code for boolean, which is what separates this overload
			// from the one-argument setter.
			const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the signature: item handle first, flag second.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [1] = new JniArgumentValue (onlyShowMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The flag needs no KeepAlive, since it is a value type copied into the argument
				// array.
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageBelowNewMsgView']/constructor[@name='MessageBelowNewMsgView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MessageBelowNewMsgView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns straight away when a Java instance is already attached, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Uses the runtime type, which may be a C# subclass, to choose the Java class to
				// create.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Takes ownership of the new reference before construction finishes, binding this
				// peer first.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the bound object with the one-argument signature.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageBelowNewMsgView']/constructor[@name='MessageBelowNewMsgView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MessageBelowNewMsgView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor for an already attached handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is passed to Java as null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				// Keeps attrs alive alongside context until the constructor call returns.
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// The JNI class handle for this Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class code gets this class's member table through this property.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Static member table for the Java class; it caches the ids that the __id strings look up.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/message/MessageBelowNewMsgView", typeof (MessageBelowNewMsgView));

		/// <summary>
		/// Reports which Java class this layer wraps, for the runtime to compare with the
		/// instance's actual class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the C# type this layer wraps.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance without creating one; transfer decides whether the peer
		/// takes over the reference.
		/// </summary>
		protected MessageBelowNewMsgView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
