/*
 * Exposes a Java Android view class to managed code as a subclass of AbsMessageView, passing each
 * property and method call across JNI to its Java peer. Calls run both ways. Managed callers reach
 * the Java methods through the shared _members table, looked up by JNI name and signature. Java
 * reaches managed overrides through static n_ callbacks, whose delegates the Get...Handler methods
 * named in each Register attribute build on first use. The view's message item can be read and
 * set, its on-screen location read, its layout inflated, and the item set together with a flag.
 * Constructors create the Java object only when no handle exists yet.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='CommentSplitView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/message/CommentSplitView", DoNotGenerateAcw=true)]
	public class CommentSplitView : global::Com.Lorriren.Videobox.View.MM.AbsMessageView
	{
		/// <summary>
		/// One peer-members table for the class, keyed by its Java class name and shared by all
		/// instances; every invoke below finds its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/message/CommentSplitView", typeof (CommentSplitView));

		/// <summary>
		/// Cached callback delegates, one per Java-callable method, null until their handler getter
		/// first runs; static fields make each one be created once and stay reachable afterwards.
		/// </summary>
		static Delegate cb_getMessageItem;
		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		static Delegate cb_getMessageLocationOnScreen;
		static Delegate cb_inflateLayout;
		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
		/// <summary>
		/// JNI class handle for this Java class, hiding the base class's value of the same name.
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
		/// ThresholdClass and ThresholdType report this class's JNI handle and managed type to the
		/// base binding, so its checks use this class rather than AbsMessageView.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected CommentSplitView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='CommentSplitView']/constructor[@name='CommentSplitView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CommentSplitView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime is wrapping an existing Java instance, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null context is passed as IntPtr.Zero, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed so that a managed subclass gets its own Java type rather
				// than this class's.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is stored before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context from being collected while JNI may still be using its raw handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='CommentSplitView']/constructor[@name='CommentSplitView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CommentSplitView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor, for the case where the handle
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is passed as a Java null, just as a null context is.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				// Both arguments stay alive until the Java constructor has returned.
				GC.KeepAlive (attrs);
			}
		}

		static Delegate GetGetMessageItemHandler ()
		{
			// The marshalling delegate is built on the first request and reused for every later
			// one.
			if (cb_getMessageItem == null)
				cb_getMessageItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageItem);
			return cb_getMessageItem;
		}

		/// <summary>
		/// Entry point for Java. Finds the managed wrapper for the Java this without taking
		/// ownership, then reads MessageItem, which may be a managed override, and hands Java a new
		/// local reference to the result.
		/// </summary>
		static IntPtr n_GetMessageItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.CommentSplitView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.CommentSplitView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MessageItem);
		}

		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.CommentSplitView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.CommentSplitView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The item may be null when Java passed null; the nullable type reflects that.
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// Goes through the property setter, so an override of it in a managed subclass is
			// honoured.
			__this.MessageItem = item;
		}

		/// <summary>
		/// The getter calls Java getMessageItem virtually, and the wrapper it returns takes
		/// ownership of the local reference.
		/// </summary>
		public override unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem? MessageItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='CommentSplitView']/method[@name='getMessageItem' and count(parameter)=0]"
			[Register ("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='CommentSplitView']/method[@name='setMessageItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
			[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null argument.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", this, __args);
				} finally {
					// Keeps value alive until the Java call has read its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetMessageLocationOnScreenHandler ()
		{
			if (cb_getMessageLocationOnScreen == null)
				cb_getMessageLocationOnScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageLocationOnScreen);
			return cb_getMessageLocationOnScreen;
		}

		static IntPtr n_GetMessageLocationOnScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.CommentSplitView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.CommentSplitView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden managed property and returns it to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.MessageLocationOnScreen);
		}

		public override unsafe global::Android.Graphics.Rect? MessageLocationOnScreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='CommentSplitView']/method[@name='getMessageLocationOnScreen' and count(parameter)=0]"
			[Register ("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")]
			get {
				// Calls Java getMessageLocationOnScreen and takes ownership of the returned Rect
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessageLocationOnScreen.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetInflateLayoutHandler ()
		{
			if (cb_inflateLayout == null)
				cb_inflateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InflateLayout);
			return cb_inflateLayout;
		}

		static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.CommentSplitView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.CommentSplitView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed InflateLayout, so a subclass override runs when Java calls
			// inflateLayout.
			__this.InflateLayout ();
		}

		[Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
		protected virtual unsafe void InflateLayout ()
		{
			// The base implementation forwards the call to the Java inflateLayout.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("inflateLayout.()V", this, null);
		}

		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
		}

		/// <summary>
		/// Java entry for the two-argument setMessageItem; the JNI boolean arrives as a C# bool.
		/// </summary>
		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool onlyShowMessage)
		{
			global::Com.Lorriren.Videobox.View.MM.Message.CommentSplitView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.CommentSplitView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so an override in a subclass receives the call.
			__this.SetMessageItem (item, onlyShowMessage);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='CommentSplitView']/method[@name='setMessageItem' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='boolean']]"
		[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
		public override unsafe void SetMessageItem (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? item, bool onlyShowMessage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// The onlyShowMessage flag is passed as a JNI boolean in the second slot.
				__args [1] = new JniArgumentValue (onlyShowMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", this, __args);
			} finally {
				// Only item needs keeping alive, because the bool is passed by value.
				GC.KeepAlive (item);
			}
		}

	}
}
