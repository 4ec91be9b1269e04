/*
 * Wraps a Java view class so managed code can create it, read the width and height of its share
 * content, draw that content onto a canvas, toggle a bookmark button and set a web address. Calls
 * to Java go through the static _members table, which finds each Java method by a "name.signature"
 * key and calls it virtually on the Java object behind this instance. Calls from Java arrive at
 * the static n_ methods, which turn the raw receiver handle back into the managed object and use
 * its virtual member, so a managed subclass override is what Java reaches. Each Get...Handler
 * builds its n_ delegate once and caches it in the matching cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Share {
	/// <summary>
	/// <para>webview component for share</para>
	/// </summary>
	/// <java-name>
	/// com/lorriren/videobox/share/ShareWebView
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/share/ShareWebView", DoNotGenerateAcw=true)]
	public partial class ShareWebView : global::Com.Lorriren.Videobox.Share.ShareBaseView {
		/// <summary>
		/// Every instance and every member below uses this one table, and each field and method key
		/// is looked up against the Java class named by this string, so it must match the
		/// registered Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/share/ShareWebView", typeof (ShareWebView));

		/// <summary>
		/// Callback delegates, one per Java method that managed code can override, left null until
		/// the matching Get...Handler first runs and reused after that.
		/// </summary>
		static Delegate cb_getShareContentHeight;
		static Delegate cb_getShareContentWidth;
		static Delegate cb_drawShareContent_Landroid_graphics_Canvas_;
		static Delegate cb_setBookmarkBtnVisibility_Z;
		static Delegate cb_setWebUrl_Ljava_lang_String_;
		/// <summary>
		/// Hides the base class's class_ref with new, so code inside this type gets the JNI class
		/// handle of this Java class rather than that of ShareBaseView.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object send its own field and method access through this class's
		/// member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both name this class, matching _members, so the runtime
		/// compares an instance's actual type against ShareWebView when it chooses how to dispatch
		/// a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this instance takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected ShareWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareWebView']/constructor[@name='ShareWebView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ShareWebView (global::Android.Content.Context context)
			:	base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the managed object is being built for a Java object
			// created elsewhere; returning here avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Reserves one argument slot on the stack; a null context is passed to Java as a
				// null JNI reference instead of throwing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java object is created for GetType(), so a managed subclass gets its own
				// Java counterpart. SetHandle then takes over the returned local reference, and
				// only after that does FinishCreateInstance run the Java constructor, so any
				// callback made during construction already finds this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI call has finished with its raw handle, so
				// it cannot be collected while the call is still using it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareWebView']/constructor[@name='ShareWebView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ShareWebView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			:	base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same steps as the one-argument constructor, with the attribute set as a
			// second argument that may also be null.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareWebView']/constructor[@name='ShareWebView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ShareWebView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
			:	base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyle goes to Java as a plain int, so unlike context and attrs it needs no
				// KeepAlive below.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Builds the delegate that Java uses to reach n_GetShareContentHeight on first request and
		/// caches it in cb_getShareContentHeight, so every later request returns that same
		/// delegate.
		/// </summary>
		static Delegate GetGetShareContentHeightHandler ()
		{
			if (cb_getShareContentHeight == null)
				cb_getShareContentHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShareContentHeight);
			return cb_getShareContentHeight;
		}

		/// <summary>
		/// Entry point for calls from Java. The receiver handle is borrowed from the caller
		/// (DoNotTransfer) and mapped to its managed object, then the virtual ShareContentHeight is
		/// read, so a managed override supplies the answer Java gets.
		/// </summary>
		static int n_GetShareContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareWebView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShareContentHeight;
		}

		/// <summary>
		/// Overrides the base property by calling the Java getter virtually; the
		/// "getShareContentHeight.()I" key must match the Java method name and signature exactly.
		/// </summary>
		public override unsafe int ShareContentHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareWebView']/method[@name='getShareContentHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShareContentHeight", "()I", "GetGetShareContentHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getShareContentHeight.()I", this, null);
			}
		}

		/// <summary>
		/// Uses the same lazy caching as the height handler, here for the width callback.
		/// </summary>
		static Delegate GetGetShareContentWidthHandler ()
		{
			if (cb_getShareContentWidth == null)
				cb_getShareContentWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShareContentWidth);
			return cb_getShareContentWidth;
		}

		static int n_GetShareContentWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareWebView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShareContentWidth;
		}

		public override unsafe int ShareContentWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareWebView']/method[@name='getShareContentWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShareContentWidth", "()I", "GetGetShareContentWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getShareContentWidth.()I", this, null);
			}
		}

		static Delegate GetDrawShareContent_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawShareContent_Landroid_graphics_Canvas_ == null)
				cb_drawShareContent_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawShareContent_Landroid_graphics_Canvas_);
			return cb_drawShareContent_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller; the canvas is wrapped without taking
		/// ownership, so the Java side still owns it after the draw returns.
		/// </summary>
		static void n_DrawShareContent_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Lorriren.Videobox.Share.ShareWebView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawShareContent (canvas);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareWebView']/method[@name='drawShareContent' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register ("drawShareContent", "(Landroid/graphics/Canvas;)V", "GetDrawShareContent_Landroid_graphics_Canvas_Handler")]
		public override unsafe void DrawShareContent (global::Android.Graphics.Canvas canvas)
		{
			// A null canvas is sent as a null reference, and the finally block keeps the canvas
			// wrapper alive until the Java call returns, even when that call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawShareContent.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				GC.KeepAlive (canvas);
			}
		}

		static Delegate GetSetBookmarkBtnVisibility_ZHandler ()
		{
			if (cb_setBookmarkBtnVisibility_Z == null)
				cb_setBookmarkBtnVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBookmarkBtnVisibility_Z);
			return cb_setBookmarkBtnVisibility_Z;
		}

		static void n_SetBookmarkBtnVisibility_Z (IntPtr jnienv, IntPtr native__this, bool isVisible)
		{
			global::Com.Lorriren.Videobox.Share.ShareWebView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBookmarkBtnVisibility (isVisible);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareWebView']/method[@name='setBookmarkBtnVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setBookmarkBtnVisibility", "(Z)V", "GetSetBookmarkBtnVisibility_ZHandler")]
		public virtual unsafe void SetBookmarkBtnVisibility (bool isVisible)
		{
			// A bool is passed by value, so unlike the canvas call there is no reference to keep
			// alive or release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBookmarkBtnVisibility.(Z)V", this, __args);
		}

		static Delegate GetSetWebUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setWebUrl_Ljava_lang_String_ == null)
				cb_setWebUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetWebUrl_Ljava_lang_String_);
			return cb_setWebUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string before calling the virtual
		/// SetWebUrl, then hands its bool result back to Java unchanged.
		/// </summary>
		static bool n_SetWebUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Lorriren.Videobox.Share.ShareWebView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWebUrl (path);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareWebView']/method[@name='setWebUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setWebUrl", "(Ljava/lang/String;)Z", "GetSetWebUrl_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetWebUrl (string path)
		{
			// NewString creates a Java string local reference that this method owns. The finally
			// block deletes it even if the call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_path = Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWebUrl.(Ljava/lang/String;)Z", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}
	}
}
