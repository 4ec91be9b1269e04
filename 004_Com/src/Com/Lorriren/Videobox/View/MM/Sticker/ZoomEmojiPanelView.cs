/*
 * Binds a concrete Java subclass of the sticker panel that also acts as a View.OnClickListener. It
 * implements Category, MaxStickerSize and SetContent by calling the Java methods virtually, and
 * adds OnClick. Its own cached delegates and _members mean Java calls on this class reach the
 * handlers here rather than those in StickerPanelView. A managed subclass can override any of
 * these members, and Java then calls back into it through the n_ methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Sticker
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='ZoomEmojiPanelView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/ZoomEmojiPanelView", DoNotGenerateAcw=true)]
	public class ZoomEmojiPanelView : global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// Static fields belong to the type that declares them, so this class needs its own cache
		/// beside the base class fields of the same names. The Register attributes below point Java
		/// at these handlers.
		/// </summary>
		static Delegate cb_getCategory;
		
		static Delegate cb_getMaxStickerSize;
		
		static Delegate cb_onClick_Landroid_view_View_;
		
		static Delegate cb_setContent_Ljava_util_List_;
		/// <summary>
		/// Resolves the Java class for this type and caches its member lookups. ThresholdClass,
		/// ThresholdType and every Java call in this class use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/ZoomEmojiPanelView", typeof (ZoomEmojiPanelView));
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example when Java hands an instance to managed code.
		/// </summary>
		protected ZoomEmojiPanelView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='ZoomEmojiPanelView']/constructor[@name='ZoomEmojiPanelView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ZoomEmojiPanelView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer. Otherwise a second
			// Java instance would be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type makes a managed subclass of ZoomEmojiPanelView get its
				// own Java class. The handle is set before FinishCreateInstance runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive until the Java constructor has returned.
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Replaces the base class's abstract getCategory route for this class. The delegate is
		/// built once and cached.
		/// </summary>
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCategory);
			return cb_getCategory;
		}

		static int n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.ZoomEmojiPanelView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.ZoomEmojiPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Category;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='ZoomEmojiPanelView']/method[@name='getCategory' and count(parameter)=0]"
		public override unsafe int Category {
			[Register ("getCategory", "()I", "GetGetCategoryHandler")]
			get {
				const string __id = "getCategory.()I";
				// The Java class implements getCategory, so a virtual call reaches it and any Java
				// override, unlike the abstract call in StickerPanelViewInvoker.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMaxStickerSizeHandler ()
		{
			if (cb_getMaxStickerSize == null)
				cb_getMaxStickerSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxStickerSize);
			return cb_getMaxStickerSize;
		}

		static int n_GetMaxStickerSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.ZoomEmojiPanelView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.ZoomEmojiPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxStickerSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='ZoomEmojiPanelView']/method[@name='getMaxStickerSize' and count(parameter)=0]"
		public override unsafe int MaxStickerSize {
			[Register ("getMaxStickerSize", "()I", "GetGetMaxStickerSizeHandler")]
			get {
				const string __id = "getMaxStickerSize.()I";
				// Virtual Java call, so a Java subclass's getMaxStickerSize still takes
				// precedence.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Registers the onClick callback that comes from the View.OnClickListener interface.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.ZoomEmojiPanelView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.ZoomEmojiPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The clicked view is resolved without taking ownership, and a Java null arrives as
			// null.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='ZoomEmojiPanelView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a Java null, and the finally block keeps v reachable
				// until the call returns.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_util_List_Handler ()
		{
			if (cb_setContent_Ljava_util_List_ == null)
				cb_setContent_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_Ljava_util_List_);
			return cb_setContent_Ljava_util_List_;
		}

		static void n_SetContent_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stickers)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.ZoomEmojiPanelView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.ZoomEmojiPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java List of stickers as a managed IList before it is handed to the
			// possibly overridden SetContent.
			IList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent>? stickers = (IList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent>?)global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent>.FromJniHandle (native_stickers, JniHandleOwnership.DoNotTransfer);
			__this.SetContent (stickers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='ZoomEmojiPanelView']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setContent", "(Ljava/util/List;)V", "GetSetContent_Ljava_util_List_Handler")]
		public override unsafe void SetContent (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent>? stickers)
		{
			const string __id = "setContent.(Ljava/util/List;)V";
			// Converts the managed list into a Java list local reference. The finally block
			// deletes it and keeps stickers alive until invokeVirtual returns.
			IntPtr native_stickers = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent>.ToLocalJniHandle (stickers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stickers);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stickers);
				global::System.GC.KeepAlive (stickers);
			}
		}
	}
}
