/*
 * Exposes a Java Android view class to .NET as an abstract FrameLayout subclass whose members
 * cross JNI in both directions. Managed calls go to Java through the shared _members lookup, keyed
 * by "name.signature" strings. Java calls come back through static n_ methods, each wrapped in a
 * delegate that a Get...Handler method creates on first use and caches in a cb_ field; the
 * Register attributes name those handlers. A nested listener interface has two managed sides: an
 * invoker that calls a Java object implementing it, and an implementor that turns Java callbacks
 * into the CloseView, Repaint and SavePhoto events. All three events share one implementor, which
 * is held through a weak reference and installed with SetShareBaseViewListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Share {
	/// <java-name>
	/// com/lorriren/videobox/share/ShareBaseView
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/share/ShareBaseView", DoNotGenerateAcw=true)]
	public abstract class ShareBaseView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Holds the JNI class and the method lookups for this Java type name. Each instance method
		/// finds its Java method through this object by the exact "name.signature" string, so a
		/// string that does not match the Java declaration fails at runtime, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/share/ShareBaseView", typeof (ShareBaseView));

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this Java type, so code
		/// written against this type gets its own class rather than FrameLayout's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class machinery this type's lookups, so inherited calls resolve against the
		/// Java class named above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invoke helpers when to call nonvirtually. When
		/// the object's runtime type is a managed subclass, a call here goes straight to this Java
		/// class's implementation, so an override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected ShareBaseView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties this constructor to the Java constructor that takes a single Context.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ShareBaseView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor to run; it must match the Register attribute
			// above.
			const string __id = "(Landroid/content/Context;)V";

			// A handle may already be set, for example when the Java side created the object
			// first. In that case a second Java object must not be created, so construction stops
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the context's JNI handle; a null context is sent as a null reference
				// (IntPtr.Zero).
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passes the runtime type, which is always a subclass because this class is
				// abstract, so the Java class matching that subclass is created. SetHandle takes
				// over the returned local reference, and FinishCreateInstance then runs the Java
				// constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls have used its handle;
				// without this the collector could finalize it and release the Java object
				// mid-call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Ties this constructor to the Java constructor taking a Context and an AttributeSet, used
		/// when the view is inflated from XML.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ShareBaseView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same create-then-finish steps as the one-argument constructor, with a signature that
			// adds the attribute set.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Skips creating a Java object when a handle already exists, as in the other
			// constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in the order the signature lists them: context, then attrs; either may
				// be null and is then sent as IntPtr.Zero.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Starts creation for the runtime subclass, adopts the local reference, then
				// finishes with the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the Java constructor has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Maps to the Java constructor that also takes a default style attribute as an int.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ShareBaseView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			// Returns early if a Java peer already exists, as above.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three arguments in signature order; defStyle is a plain int value copied into
				// the slot.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyle);
				// Same creation sequence as the other constructors, using the three-argument
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the reference arguments need KeepAlive; defStyle was copied by value and
				// has no Java object behind it.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Caches the wrapped delegate that Java uses to read ShareContentHeight, created on first
		/// request.
		/// </summary>
		static Delegate? cb_getShareContentHeight;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareBaseView']/method[@name='getShareContentHeight' and count(parameter)=0]"
		public abstract int ShareContentHeight {
			// Links Java's getShareContentHeight (no arguments, int result) to the handler below.
			// Because the property is abstract, every concrete subclass must supply the value Java
			// reads.
			[Register ("getShareContentHeight", "()I", "GetGetShareContentHeightHandler")]
			get;
		}

		/// <summary>
		/// Builds the JNI callback delegate only on the first call and returns the cached one
		/// afterwards. JNINativeWrapper.CreateDelegate wraps n_GetShareContentHeight for use as a
		/// native entry point.
		/// </summary>
		static Delegate GetGetShareContentHeightHandler ()
		{
			if (cb_getShareContentHeight is null)
				cb_getShareContentHeight = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetShareContentHeight));
			return cb_getShareContentHeight;
		}

		/// <summary>
		/// Finds the existing managed peer for the Java this without taking ownership of the
		/// reference (DoNotTransfer), then reads the subclass's property; the ! asserts that a peer
		/// is found.
		/// </summary>
		static int n_GetShareContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			var return_val = global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShareContentHeight;
			return return_val;
		}

		/// <summary>
		/// Delegate cache for the width getter, filled the same way as the height one.
		/// </summary>
		static Delegate? cb_getShareContentWidth;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareBaseView']/method[@name='getShareContentWidth' and count(parameter)=0]"
		public abstract int ShareContentWidth {
			// Links Java's getShareContentWidth to the handler below; subclasses provide the
			// value.
			[Register ("getShareContentWidth", "()I", "GetGetShareContentWidthHandler")]
			get;
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for the width getter.
		/// </summary>
		static Delegate GetGetShareContentWidthHandler ()
		{
			if (cb_getShareContentWidth is null)
				cb_getShareContentWidth = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetShareContentWidth));
			return cb_getShareContentWidth;
		}

		/// <summary>
		/// Resolves the managed view from the Java this and returns its ShareContentWidth to Java.
		/// </summary>
		static int n_GetShareContentWidth (IntPtr jnienv, IntPtr native__this)
		{
			var return_val = global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShareContentWidth;
			return return_val;
		}

		/// <summary>
		/// Delegate cache for calls from Java into closeAnnotateView, so a managed override is
		/// reached.
		/// </summary>
		static Delegate? cb_closeAnnotateView;

#pragma warning disable 0169
		/// <summary>
		/// Creates the no-argument, no-result callback delegate once and reuses it.
		/// </summary>
		static Delegate GetCloseAnnotateViewHandler ()
		{
			if (cb_closeAnnotateView is null)
				cb_closeAnnotateView = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_CloseAnnotateView));
			return cb_closeAnnotateView;
		}

		/// <summary>
		/// Dispatches a Java call of closeAnnotateView to the managed object, which runs a subclass
		/// override if one exists.
		/// </summary>
		static void n_CloseAnnotateView (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloseAnnotateView ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// closeAnnotateView
		/// </java-name>
		[Register ("closeAnnotateView", "()V", "GetCloseAnnotateViewHandler")]
		public unsafe virtual void CloseAnnotateView ()
		{
			// Key "name.signature" used to find the Java method. The call passes null as the
			// argument list because the method takes none.
			const string __id = "closeAnnotateView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to drawShareContent, which only a subclass implements.
		/// </summary>
		static Delegate? cb_drawShareContent_Landroid_graphics_Canvas_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareBaseView']/method[@name='drawShareContent' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("drawShareContent", "(Landroid/graphics/Canvas;)V", "GetDrawShareContent_Landroid_graphics_Canvas_Handler")]
		public unsafe abstract void DrawShareContent (global::Android.Graphics.Canvas? p0);

		/// <summary>
		/// Creates on first use the callback that takes one object argument and returns nothing.
		/// </summary>
		static Delegate GetDrawShareContent_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawShareContent_Landroid_graphics_Canvas_ is null)
				cb_drawShareContent_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_DrawShareContent_Landroid_graphics_Canvas_));
			return cb_drawShareContent_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Wraps the canvas handle as a Canvas without owning it; a null handle gives a null p0,
		/// which is passed to the subclass's DrawShareContent as it is.
		/// </summary>
		static void n_DrawShareContent_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DrawShareContent (p0);
		}

		/// <summary>
		/// Delegate cache for Java calls into handleKeydown.
		/// </summary>
		static Delegate? cb_handleKeydown_ILandroid_view_KeyEvent_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareBaseView']/method[@name='handleKeydown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("handleKeydown", "(ILandroid/view/KeyEvent;)Z", "GetHandleKeydown_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool HandleKeydown (int keyCode, global::Android.Views.KeyEvent? e)
		{
			// Signature ends in Z, so the Java method's boolean result is returned to the caller.
			const string __id = "handleKeydown.(ILandroid/view/KeyEvent;)Z";
			try {
				// keyCode goes by value and the KeyEvent by handle; a null event is sent as
				// IntPtr.Zero.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keyCode);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the KeyEvent wrapper alive until Java has finished with its handle.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Lazily builds the int-plus-object, boolean-returning callback delegate.
		/// </summary>
		static Delegate GetHandleKeydown_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_handleKeydown_ILandroid_view_KeyEvent_ is null)
				cb_handleKeydown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_Z (n_HandleKeydown_ILandroid_view_KeyEvent_));
			return cb_handleKeydown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Converts the Java arguments into the managed view and KeyEvent, then returns the
		/// override's boolean to Java.
		/// </summary>
		static bool n_HandleKeydown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleKeydown (keyCode, e);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to handleRequestPermissionResult.
		/// </summary>
		static Delegate? cb_handleRequestPermissionResult_ILjava_lang_String_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareBaseView']/method[@name='handleRequestPermissionResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("handleRequestPermissionResult", "(ILjava/lang/String;I)Z", "GetHandleRequestPermissionResult_ILjava_lang_String_IHandler")]
		public virtual unsafe bool HandleRequestPermissionResult (int requestCode, string? permission, int grantResult)
		{
			// Copies the .NET string into a new Java string local reference before the call,
			// because JNI cannot take a .NET string directly.
			IntPtr native_permission = JNIEnv.NewString (permission);
			const string __id = "handleRequestPermissionResult.(ILjava/lang/String;I)Z";
			try {
				// Arguments in signature order: request code, permission string reference, grant
				// result.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permission);
				__args [2] = new JniArgumentValue (grantResult);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deletes the local reference in finally so it is released even when the call
				// throws; JNI local references are limited per frame.
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}

		/// <summary>
		/// Lazily creates the int, object, int callback delegate that returns a boolean.
		/// </summary>
		static Delegate GetHandleRequestPermissionResult_ILjava_lang_String_IHandler ()
		{
			if (cb_handleRequestPermissionResult_ILjava_lang_String_I is null)
				cb_handleRequestPermissionResult_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPILI_Z (n_HandleRequestPermissionResult_ILjava_lang_String_I));
			return cb_handleRequestPermissionResult_ILjava_lang_String_I;
		}

		/// <summary>
		/// Resolves the managed view, then continues with the string step below.
		/// </summary>
		static bool n_HandleRequestPermissionResult_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permission, int grantResult)
		{
			var __this = global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a .NET string without releasing the reference, which
			// belongs to the Java caller.
			var permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleRequestPermissionResult (requestCode, permission, grantResult);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls into the five-argument layout method.
		/// </summary>
		static Delegate? cb_layout_ZIIII;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareBaseView']/method[@name='layout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("layout", "(ZIIII)V", "GetLayout_ZIIIIHandler")]
		public virtual unsafe void Layout (bool changed, int left, int top, int right, int bottom)
		{
			// Signature (ZIIII)V: one boolean followed by four ints, in the order they are passed
			// below.
			const string __id = "layout.(ZIIII)V";
			try {
				// Five slots copied by value: changed, left, top, right, bottom.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the boolean-plus-four-int callback delegate.
		/// </summary>
		static Delegate GetLayout_ZIIIIHandler ()
		{
			if (cb_layout_ZIIII is null)
				cb_layout_ZIIII = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZIIII_V (n_Layout_ZIIII));
			return cb_layout_ZIIII;
		}

		/// <summary>
		/// Forwards the five values from Java unchanged to the managed Layout, so a subclass
		/// override receives them.
		/// </summary>
		static void n_Layout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Layout (changed, left, top, right, bottom);
		}

		/// <summary>
		/// Delegate cache letting Java reach a managed override of the protected notifyCloseView.
		/// </summary>
		static Delegate? cb_notifyCloseView;

#pragma warning disable 0169
		static Delegate GetNotifyCloseViewHandler ()
		{
			if (cb_notifyCloseView is null)
				cb_notifyCloseView = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_NotifyCloseView));
			return cb_notifyCloseView;
		}

		/// <summary>
		/// Runs NotifyCloseView on the managed peer, so a protected override in a subclass still
		/// receives Java's call.
		/// </summary>
		static void n_NotifyCloseView (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotifyCloseView ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// notifyCloseView
		/// </java-name>
		[Register ("notifyCloseView", "()V", "GetNotifyCloseViewHandler")]
		protected virtual unsafe void NotifyCloseView ()
		{
			// Method key for the no-argument Java notifyCloseView, called with a null argument
			// list.
			const string __id = "notifyCloseView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to notifyRefresh.
		/// </summary>
		static Delegate? cb_notifyRefresh;

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the notifyRefresh callback delegate.
		/// </summary>
		static Delegate GetNotifyRefreshHandler ()
		{
			if (cb_notifyRefresh is null)
				cb_notifyRefresh = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_NotifyRefresh));
			return cb_notifyRefresh;
		}

		/// <summary>
		/// Forwards a Java notifyRefresh call to the managed object.
		/// </summary>
		static void n_NotifyRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotifyRefresh ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// notifyRefresh
		/// </java-name>
		[Register ("notifyRefresh", "()V", "GetNotifyRefreshHandler")]
		protected virtual unsafe void NotifyRefresh ()
		{
			// Method key used to call Java's notifyRefresh with no arguments.
			const string __id = "notifyRefresh.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to notifySavePhoto.
		/// </summary>
		static Delegate? cb_notifySavePhoto;

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the notifySavePhoto callback delegate.
		/// </summary>
		static Delegate GetNotifySavePhotoHandler ()
		{
			if (cb_notifySavePhoto is null)
				cb_notifySavePhoto = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_NotifySavePhoto));
			return cb_notifySavePhoto;
		}

		/// <summary>
		/// Forwards a Java notifySavePhoto call to the managed object and any override.
		/// </summary>
		static void n_NotifySavePhoto (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotifySavePhoto ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// notifySavePhoto
		/// </java-name>
		[Register ("notifySavePhoto", "()V", "GetNotifySavePhotoHandler")]
		protected virtual unsafe void NotifySavePhoto ()
		{
			// Method key used to call Java's notifySavePhoto with no arguments.
			const string __id = "notifySavePhoto.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to onAnnotateShutDown.
		/// </summary>
		static Delegate? cb_onAnnotateShutDown;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareBaseView']/method[@name='onAnnotateShutDown' and count(parameter)=0]"
		[Register ("onAnnotateShutDown", "()V", "GetOnAnnotateShutDownHandler")]
		public virtual unsafe void OnAnnotateShutDown ()
		{
			// Method key for the no-argument Java method; the call passes a null argument list.
			const string __id = "onAnnotateShutDown.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the onAnnotateShutDown callback delegate.
		/// </summary>
		static Delegate GetOnAnnotateShutDownHandler ()
		{
			if (cb_onAnnotateShutDown is null)
				cb_onAnnotateShutDown = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnAnnotateShutDown));
			return cb_onAnnotateShutDown;
		}

		/// <summary>
		/// Resolves the managed view and runs its OnAnnotateShutDown, which may be overridden.
		/// </summary>
		static void n_OnAnnotateShutDown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotateShutDown ();
		}

		/// <summary>
		/// Delegate cache for Java calls to onAnnotateStartedUp.
		/// </summary>
		static Delegate? cb_onAnnotateStartedUp_ZJ;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareBaseView']/method[@name='onAnnotateStartedUp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[Register ("onAnnotateStartedUp", "(ZJ)V", "GetOnAnnotateStartedUp_ZJHandler")]
		public virtual unsafe void OnAnnotateStartedUp (bool isMySelfAnnotation, long renderInfo)
		{
			// Signature (ZJ)V: a boolean followed by a 64-bit long.
			const string __id = "onAnnotateStartedUp.(ZJ)V";
			try {
				// Both values are copied by value; renderInfo keeps its full 64 bits as a JNI
				// long.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isMySelfAnnotation);
				__args [1] = new JniArgumentValue (renderInfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the boolean-plus-long callback delegate.
		/// </summary>
		static Delegate GetOnAnnotateStartedUp_ZJHandler ()
		{
			if (cb_onAnnotateStartedUp_ZJ is null)
				cb_onAnnotateStartedUp_ZJ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZJ_V (n_OnAnnotateStartedUp_ZJ));
			return cb_onAnnotateStartedUp_ZJ;
		}

		/// <summary>
		/// Passes Java's boolean and long unchanged to the managed OnAnnotateStartedUp.
		/// </summary>
		static void n_OnAnnotateStartedUp_ZJ (IntPtr jnienv, IntPtr native__this, bool isMySelfAnnotation, long renderInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotateStartedUp (isMySelfAnnotation, renderInfo);
		}

		/// <summary>
		/// Delegate cache for Java calls to onAnnotateViewSizeChanged.
		/// </summary>
		static Delegate? cb_onAnnotateViewSizeChanged;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareBaseView']/method[@name='onAnnotateViewSizeChanged' and count(parameter)=0]"
		[Register ("onAnnotateViewSizeChanged", "()V", "GetOnAnnotateViewSizeChangedHandler")]
		public virtual unsafe void OnAnnotateViewSizeChanged ()
		{
			// Method key for the no-argument Java call.
			const string __id = "onAnnotateViewSizeChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the onAnnotateViewSizeChanged callback delegate.
		/// </summary>
		static Delegate GetOnAnnotateViewSizeChangedHandler ()
		{
			if (cb_onAnnotateViewSizeChanged is null)
				cb_onAnnotateViewSizeChanged = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnAnnotateViewSizeChanged));
			return cb_onAnnotateViewSizeChanged;
		}

		/// <summary>
		/// Resolves the managed view from the Java this and calls its OnAnnotateViewSizeChanged.
		/// </summary>
		static void n_OnAnnotateViewSizeChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotateViewSizeChanged ();
		}

		/// <summary>
		/// Delegate cache for Java calls to pause.
		/// </summary>
		static Delegate? cb_pause;

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the pause callback delegate.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause is null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Pause));
			return cb_pause;
		}

		/// <summary>
		/// Forwards Java's pause to the managed Pause, which may be overridden.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Pause ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// pause
		/// </java-name>
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// Method key used to call Java's pause with no arguments.
			const string __id = "pause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to resume.
		/// </summary>
		static Delegate? cb_resume;

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the resume callback delegate.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume is null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Resume));
			return cb_resume;
		}

		/// <summary>
		/// Forwards Java's resume to the managed Resume.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Resume ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// resume
		/// </java-name>
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// Method key used to call Java's resume with no arguments.
			const string __id = "resume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to setCachedImage.
		/// </summary>
		static Delegate? cb_setCachedImage_Landroid_graphics_Bitmap_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareBaseView']/method[@name='setCachedImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setCachedImage", "(Landroid/graphics/Bitmap;)V", "GetSetCachedImage_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetCachedImage (global::Android.Graphics.Bitmap? bitmap)
		{
			// Signature takes one Bitmap and returns nothing.
			const string __id = "setCachedImage.(Landroid/graphics/Bitmap;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Sends the bitmap's handle, or IntPtr.Zero when bitmap is null.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bitmap wrapper reachable until Java has received its handle.
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Lazily creates the one-object callback delegate for setCachedImage.
		/// </summary>
		static Delegate GetSetCachedImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setCachedImage_Landroid_graphics_Bitmap_ is null)
				cb_setCachedImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetCachedImage_Landroid_graphics_Bitmap_));
			return cb_setCachedImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the incoming Bitmap handle without owning it; a null handle gives a null bitmap.
		/// </summary>
		static void n_SetCachedImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			var __this = global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.SetCachedImage (bitmap);
		}

		/// <summary>
		/// Delegate cache for Java calls to setDrawingMode.
		/// </summary>
		static Delegate? cb_setDrawingMode_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareBaseView']/method[@name='setDrawingMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDrawingMode", "(Z)V", "GetSetDrawingMode_ZHandler")]
		public virtual unsafe void SetDrawingMode (bool flag)
		{
			// Signature takes one boolean; flag is copied by value.
			const string __id = "setDrawingMode.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the boolean callback delegate for setDrawingMode.
		/// </summary>
		static Delegate GetSetDrawingMode_ZHandler ()
		{
			if (cb_setDrawingMode_Z is null)
				cb_setDrawingMode_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetDrawingMode_Z));
			return cb_setDrawingMode_Z;
		}

		/// <summary>
		/// Passes Java's flag unchanged to the managed SetDrawingMode.
		/// </summary>
		static void n_SetDrawingMode_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDrawingMode (flag);
		}

		/// <summary>
		/// Delegate cache for Java calls to setDrawingModeForSDK, a separate Java method from
		/// setDrawingMode.
		/// </summary>
		static Delegate? cb_setDrawingModeForSDK_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareBaseView']/method[@name='setDrawingModeForSDK' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDrawingModeForSDK", "(Z)V", "GetSetDrawingModeForSDK_ZHandler")]
		public virtual unsafe void SetDrawingModeForSDK (bool flag)
		{
			// Method key with its own name, so this call reaches setDrawingModeForSDK and not
			// setDrawingMode.
			const string __id = "setDrawingModeForSDK.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the boolean callback delegate for setDrawingModeForSDK.
		/// </summary>
		static Delegate GetSetDrawingModeForSDK_ZHandler ()
		{
			if (cb_setDrawingModeForSDK_Z is null)
				cb_setDrawingModeForSDK_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetDrawingModeForSDK_Z));
			return cb_setDrawingModeForSDK_Z;
		}

		/// <summary>
		/// Forwards Java's flag to the managed SetDrawingModeForSDK.
		/// </summary>
		static void n_SetDrawingModeForSDK_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDrawingModeForSDK (flag);
		}

		/// <summary>
		/// Delegate cache for Java calls to setEditModel.
		/// </summary>
		static Delegate? cb_setEditModel_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareBaseView']/method[@name='setEditModel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEditModel", "(Z)V", "GetSetEditModel_ZHandler")]
		public virtual unsafe void SetEditModel (bool bEidt)
		{
			// Method key for setEditModel; bEidt is passed as a JNI boolean.
			const string __id = "setEditModel.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bEidt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the boolean callback delegate for setEditModel.
		/// </summary>
		static Delegate GetSetEditModel_ZHandler ()
		{
			if (cb_setEditModel_Z is null)
				cb_setEditModel_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetEditModel_Z));
			return cb_setEditModel_Z;
		}

		/// <summary>
		/// Passes Java's boolean unchanged to the managed SetEditModel.
		/// </summary>
		static void n_SetEditModel_Z (IntPtr jnienv, IntPtr native__this, bool bEidt)
		{
			var __this = global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEditModel (bEidt);
		}

		/// <summary>
		/// Delegate cache for Java calls to setShareBaseViewListener.
		/// </summary>
		static Delegate? cb_setShareBaseViewListener_Lcom_lorriren_videobox_share_ShareBaseView_IShareBaseViewListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareBaseView']/method[@name='setShareBaseViewListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.share.ShareBaseView.IShareBaseViewListener']]"
		[Register ("setShareBaseViewListener", "(Lcom/lorriren/videobox/share/ShareBaseView$IShareBaseViewListener;)V", "GetSetShareBaseViewListener_Lcom_lorriren_videobox_share_ShareBaseView_IShareBaseViewListener_Handler")]
		public virtual unsafe void SetShareBaseViewListener (global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener? l)
		{
			// Signature uses the nested Java type name with $, as JNI requires for inner types.
			const string __id = "setShareBaseViewListener.(Lcom/lorriren/videobox/share/ShareBaseView$IShareBaseViewListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null pointer. The event remove accessors rely on
				// this when the last handler goes.
				__args [0] = new JniArgumentValue (((l is null) ? (global::System.IntPtr) (void*) null : ((global::Java.Lang.Object) l).Handle));
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has taken its handle.
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Lazily creates the one-object callback delegate for setShareBaseViewListener.
		/// </summary>
		static Delegate GetSetShareBaseViewListener_Lcom_lorriren_videobox_share_ShareBaseView_IShareBaseViewListener_Handler ()
		{
			if (cb_setShareBaseViewListener_Lcom_lorriren_videobox_share_ShareBaseView_IShareBaseViewListener_ is null)
				cb_setShareBaseViewListener_Lcom_lorriren_videobox_share_ShareBaseView_IShareBaseViewListener_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetShareBaseViewListener_Lcom_lorriren_videobox_share_ShareBaseView_IShareBaseViewListener_));
			return cb_setShareBaseViewListener_Lcom_lorriren_videobox_share_ShareBaseView_IShareBaseViewListener_;
		}

		/// <summary>
		/// Converts the Java listener to the managed interface; a Java-only implementation is
		/// wrapped by IShareBaseViewListenerInvoker.
		/// </summary>
		static void n_SetShareBaseViewListener_Lcom_lorriren_videobox_share_ShareBaseView_IShareBaseViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.SetShareBaseViewListener (l);
		}

		/// <summary>
		/// Delegate cache for Java calls to stop.
		/// </summary>
		static Delegate? cb_stop;

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the stop callback delegate.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop is null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Stop));
			return cb_stop;
		}

		/// <summary>
		/// Forwards Java's stop to the managed Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Stop ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// stop
		/// </java-name>
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// Method key used to call Java's stop with no arguments.
			const string __id = "stop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to unregisterAnnotateListener.
		/// </summary>
		static Delegate? cb_unregisterAnnotateListener;

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the unregisterAnnotateListener callback delegate.
		/// </summary>
		static Delegate GetUnregisterAnnotateListenerHandler ()
		{
			if (cb_unregisterAnnotateListener is null)
				cb_unregisterAnnotateListener = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_UnregisterAnnotateListener));
			return cb_unregisterAnnotateListener;
		}

		/// <summary>
		/// Forwards Java's call to the managed UnregisterAnnotateListener.
		/// </summary>
		static void n_UnregisterAnnotateListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnregisterAnnotateListener ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// unregisterAnnotateListener
		/// </java-name>
		[Register ("unregisterAnnotateListener", "()V", "GetUnregisterAnnotateListenerHandler")]
		public virtual unsafe void UnregisterAnnotateListener ()
		{
			// Method key used to call Java's unregisterAnnotateListener with no arguments.
			const string __id = "unregisterAnnotateListener.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to updateWBPageNum.
		/// </summary>
		static Delegate? cb_updateWBPageNum_IIII;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareBaseView']/method[@name='updateWBPageNum' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("updateWBPageNum", "(IIII)V", "GetUpdateWBPageNum_IIIIHandler")]
		public virtual unsafe void UpdateWBPageNum (int curPageNum, int totalPageNum, int changeType, int pageId)
		{
			// Signature (IIII)V: four ints whose order must match the Java parameters.
			const string __id = "updateWBPageNum.(IIII)V";
			try {
				// Slots in order: curPageNum, totalPageNum, changeType, pageId; swapping any two
				// would pass silently wrong values.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (curPageNum);
				__args [1] = new JniArgumentValue (totalPageNum);
				__args [2] = new JniArgumentValue (changeType);
				__args [3] = new JniArgumentValue (pageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the four-int callback delegate.
		/// </summary>
		static Delegate GetUpdateWBPageNum_IIIIHandler ()
		{
			if (cb_updateWBPageNum_IIII is null)
				cb_updateWBPageNum_IIII = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIIII_V (n_UpdateWBPageNum_IIII));
			return cb_updateWBPageNum_IIII;
		}

		/// <summary>
		/// Passes Java's four ints in the same order to the managed UpdateWBPageNum.
		/// </summary>
		static void n_UpdateWBPageNum_IIII (IntPtr jnienv, IntPtr native__this, int curPageNum, int totalPageNum, int changeType, int pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<ShareBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateWBPageNum (curPageNum, totalPageNum, changeType, pageId);
		}

		/// <summary>
		/// Weak reference to the one implementor shared by the CloseView, Repaint and SavePhoto
		/// events. EventHelper creates and installs a new implementor when it is empty or its
		/// target has gone, and clears it once all three handler lists are empty.
		/// </summary>
		WeakReference? weak_implementor_SetShareBaseViewListener;

		/// <summary>
		/// Lets managed code call a listener that is implemented only in Java. DoNotGenerateAcw
		/// means no Java class is produced for it; the interface's Register attribute names it as
		/// the wrapper type.
		/// </summary>
		[Register ("com/lorriren/videobox/share/ShareBaseView$IShareBaseViewListener", DoNotGenerateAcw=true)]
		internal class IShareBaseViewListenerInvoker : global::Java.Lang.Object, IShareBaseViewListener {
			/// <summary>
			/// Lookups for the Java listener interface type, separate from the outer view's
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/share/ShareBaseView$IShareBaseViewListener", typeof (IShareBaseViewListenerInvoker));

			/// <summary>
			/// JNI handle of the interface type; Validate uses it to check incoming objects.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, not the interface, so calls
			/// resolve against the real implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class. It is created in the constructor,
			/// used to look up method IDs, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed view of a Java listener handle, applying the given ownership
			/// transfer.
			/// </summary>
			public static global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface is rejected with InvalidCastException before any wrapper is made.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.share.ShareBaseView.IShareBaseViewListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference only if set, then zeroes it, so a second Dispose
			/// does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then the base class takes it with the given ownership.
			/// </summary>
			public IShareBaseViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global one so later calls can use it, and the local
				// one is freed.
				IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (__class_ref);
				JNIEnv.DeleteLocalRef (__class_ref);
			}

			/// <summary>
			/// Delegate cache for Java calling onCloseView on a managed implementation of the
			/// interface.
			/// </summary>
			static Delegate? cb_onCloseView_Lcom_lorriren_videobox_share_ShareBaseView_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the onCloseView callback named in the interface's Register attribute.
			/// </summary>
			static Delegate GetOnCloseView_Lcom_lorriren_videobox_share_ShareBaseView_Handler ()
			{
				if (cb_onCloseView_Lcom_lorriren_videobox_share_ShareBaseView_ is null)
					cb_onCloseView_Lcom_lorriren_videobox_share_ShareBaseView_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnCloseView_Lcom_lorriren_videobox_share_ShareBaseView_));
				return cb_onCloseView_Lcom_lorriren_videobox_share_ShareBaseView_;
			}

			/// <summary>
			/// Turns the Java this into the managed listener and the argument into the view wrapper
			/// (null if the handle is null), then calls OnCloseView.
			/// </summary>
			static void n_OnCloseView_Lcom_lorriren_videobox_share_ShareBaseView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.Share.ShareBaseView? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareBaseView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCloseView (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onCloseView method ID, looked up on the first call from
			/// the object's own class.
			/// </summary>
			IntPtr id_onCloseView_Lcom_lorriren_videobox_share_ShareBaseView_;
			public unsafe void OnCloseView (global::Com.Lorriren.Videobox.Share.ShareBaseView? p0)
			{
				if (id_onCloseView_Lcom_lorriren_videobox_share_ShareBaseView_ == IntPtr.Zero)
					id_onCloseView_Lcom_lorriren_videobox_share_ShareBaseView_ = JNIEnv.GetMethodID (class_ref, "onCloseView", "(Lcom/lorriren/videobox/share/ShareBaseView;)V");
				// One JValue holding the view argument; a null view passes a null reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onCloseView_Lcom_lorriren_videobox_share_ShareBaseView_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calling onRepaint on a managed implementation.
			/// </summary>
			static Delegate? cb_onRepaint_Lcom_lorriren_videobox_share_ShareBaseView_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the onRepaint callback delegate.
			/// </summary>
			static Delegate GetOnRepaint_Lcom_lorriren_videobox_share_ShareBaseView_Handler ()
			{
				if (cb_onRepaint_Lcom_lorriren_videobox_share_ShareBaseView_ is null)
					cb_onRepaint_Lcom_lorriren_videobox_share_ShareBaseView_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnRepaint_Lcom_lorriren_videobox_share_ShareBaseView_));
				return cb_onRepaint_Lcom_lorriren_videobox_share_ShareBaseView_;
			}

			/// <summary>
			/// Resolves the managed listener and the view argument, then calls OnRepaint.
			/// </summary>
			static void n_OnRepaint_Lcom_lorriren_videobox_share_ShareBaseView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.Share.ShareBaseView? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareBaseView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRepaint (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onRepaint method ID, filled on first use.
			/// </summary>
			IntPtr id_onRepaint_Lcom_lorriren_videobox_share_ShareBaseView_;
			public unsafe void OnRepaint (global::Com.Lorriren.Videobox.Share.ShareBaseView? p0)
			{
				if (id_onRepaint_Lcom_lorriren_videobox_share_ShareBaseView_ == IntPtr.Zero)
					id_onRepaint_Lcom_lorriren_videobox_share_ShareBaseView_ = JNIEnv.GetMethodID (class_ref, "onRepaint", "(Lcom/lorriren/videobox/share/ShareBaseView;)V");
				// Packs the view, or null, as the single argument before calling Java's onRepaint.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onRepaint_Lcom_lorriren_videobox_share_ShareBaseView_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calling onSavePhoto on a managed implementation.
			/// </summary>
			static Delegate? cb_onSavePhoto;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the onSavePhoto callback delegate.
			/// </summary>
			static Delegate GetOnSavePhotoHandler ()
			{
				if (cb_onSavePhoto is null)
					cb_onSavePhoto = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnSavePhoto));
				return cb_onSavePhoto;
			}

			/// <summary>
			/// Resolves the managed listener and calls its OnSavePhoto.
			/// </summary>
			static void n_OnSavePhoto (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSavePhoto ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onSavePhoto method ID.
			/// </summary>
			IntPtr id_onSavePhoto;
			/// <summary>
			/// The method takes no arguments, so the call uses the overload without an argument
			/// array.
			/// </summary>
			public void OnSavePhoto ()
			{
				if (id_onSavePhoto == IntPtr.Zero)
					id_onSavePhoto = JNIEnv.GetMethodID (class_ref, "onSavePhoto", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSavePhoto);
			}

		}

		/// <summary>
		/// Event form of the listener's onCloseView. Handlers receive this view as sender.
		/// </summary>
		public event EventHandler<CloseViewEventArgs> CloseView {
			add {
				// Reuses the live implementor, or creates one and installs it with
				// SetShareBaseViewListener, then appends the handler to its OnCloseViewHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener, global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListenerImplementor>(
						ref weak_implementor_SetShareBaseViewListener,
						__CreateIShareBaseViewListenerImplementor,
						SetShareBaseViewListener,
						(__h) => __h.OnCloseViewHandler += value
				);
			}
			// Removes the handler. If __IsEmpty then finds no handler on any of the three events,
			// it passes null to SetShareBaseViewListener and drops the implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener, global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListenerImplementor>(
						ref weak_implementor_SetShareBaseViewListener,
						global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListenerImplementor.__IsEmpty,
						(__v) => SetShareBaseViewListener (null),
						(__h) => __h.OnCloseViewHandler -= value
				);
			}
		}

		/// <summary>
		/// Event form of onRepaint, sharing the same implementor and Java listener slot as
		/// CloseView.
		/// </summary>
		public event EventHandler<RepaintEventArgs> Repaint {
			add {
				// Reuses or creates and installs the shared implementor, then adds to
				// OnRepaintHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener, global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListenerImplementor>(
						ref weak_implementor_SetShareBaseViewListener,
						__CreateIShareBaseViewListenerImplementor,
						SetShareBaseViewListener,
						(__h) => __h.OnRepaintHandler += value
				);
			}
			// Removes from OnRepaintHandler; the Java listener is cleared only once all three
			// events are empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener, global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListenerImplementor>(
						ref weak_implementor_SetShareBaseViewListener,
						global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListenerImplementor.__IsEmpty,
						(__v) => SetShareBaseViewListener (null),
						(__h) => __h.OnRepaintHandler -= value
				);
			}
		}

		/// <summary>
		/// Event form of onSavePhoto, using plain EventArgs because the callback has no arguments.
		/// </summary>
		public event EventHandler SavePhoto {
			add {
				// Reuses or creates and installs the shared implementor, then adds to
				// OnSavePhotoHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener, global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListenerImplementor>(
						ref weak_implementor_SetShareBaseViewListener,
						__CreateIShareBaseViewListenerImplementor,
						SetShareBaseViewListener,
						(__h) => __h.OnSavePhotoHandler += value
				);
			}
			// Removes from OnSavePhotoHandler and clears the listener only once no event has a
			// handler left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener, global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListenerImplementor>(
						ref weak_implementor_SetShareBaseViewListener,
						global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListenerImplementor.__IsEmpty,
						(__v) => SetShareBaseViewListener (null),
						(__h) => __h.OnSavePhotoHandler -= value
				);
			}
		}

		/// <summary>
		/// Factory EventHelper calls when no live implementor exists; passing this makes the view
		/// the sender of every event.
		/// </summary>
		global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListenerImplementor __CreateIShareBaseViewListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListenerImplementor (this);
		}

		/// <summary>
		/// Registered under its own Java name so that a Java class exists for it, letting Java hold
		/// it as a listener and call it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/share/ShareBaseView_IShareBaseViewListenerImplementor")]
		internal sealed class IShareBaseViewListenerImplementor : global::Java.Lang.Object, IShareBaseViewListener {
			/// <summary>
			/// Object given as sender to every handler; set once at construction.
			/// </summary>
			readonly object sender;

			/// <summary>
			/// Handler lists filled by the event accessors. __IsEmpty reads all three to decide
			/// when to detach.
			/// </summary>
			public EventHandler<CloseViewEventArgs>? OnCloseViewHandler;
			public EventHandler<RepaintEventArgs>? OnRepaintHandler;
			public EventHandler? OnSavePhotoHandler;

			/// <summary>
			/// StartCreateInstance makes the Java object through its no-argument constructor, and
			/// the base constructor takes over the returned local reference.
			/// </summary>
			public IShareBaseViewListenerImplementor (object sender) : base(
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/share/ShareBaseView_IShareBaseViewListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java construction once the managed peer holds the handle; sender
				// is stored afterwards.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Copies the delegate to a local first, so a handler removed on another thread between
			/// the check and the call cannot cause a null invocation.
			/// </summary>
			public void OnCloseView (global::Com.Lorriren.Videobox.Share.ShareBaseView? p0)
			{
				var __h = OnCloseViewHandler;
				// Wraps the view from Java, which may be null, in CloseViewEventArgs.
				if (__h != null)
					__h (sender, new ShareBaseView.CloseViewEventArgs (p0));
			}

			/// <summary>
			/// Same local-copy pattern as OnCloseView, raising Repaint with the view in
			/// RepaintEventArgs.
			/// </summary>
			public void OnRepaint (global::Com.Lorriren.Videobox.Share.ShareBaseView? p0)
			{
				var __h = OnRepaintHandler;
				if (__h != null)
					__h (sender, new ShareBaseView.RepaintEventArgs (p0));
			}

			/// <summary>
			/// Raises SavePhoto with EventArgs.Empty, since the Java callback carries no data.
			/// </summary>
			public void OnSavePhoto ()
			{
				var __h = OnSavePhotoHandler;
				if (__h != null)
					__h (sender, EventArgs.Empty);
			}

			/// <summary>
			/// True only when all three handler lists are null, so the Java listener stays
			/// installed while any one event still has a subscriber.
			/// </summary>
			internal static bool __IsEmpty (IShareBaseViewListenerImplementor value)
			{
				return value.OnCloseViewHandler == null && value.OnRepaintHandler == null && value.OnSavePhotoHandler == null;
			}
		}

		/// <summary>
		/// Carries the view that Java passed to onCloseView, unchanged and possibly null.
		/// </summary>
		public class CloseViewEventArgs : global::System.EventArgs {
			global::Com.Lorriren.Videobox.Share.ShareBaseView? p0;

			public CloseViewEventArgs (global::Com.Lorriren.Videobox.Share.ShareBaseView? p0)
			{
				this.p0 = p0;
			}

			public global::Com.Lorriren.Videobox.Share.ShareBaseView? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the view that Java passed to onRepaint, unchanged and possibly null.
		/// </summary>
		public class RepaintEventArgs : global::System.EventArgs {
			global::Com.Lorriren.Videobox.Share.ShareBaseView? p0;

			public RepaintEventArgs (global::Com.Lorriren.Videobox.Share.ShareBaseView? p0)
			{
				this.p0 = p0;
			}

			public global::Com.Lorriren.Videobox.Share.ShareBaseView? P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.share']/interface[@name='ShareBaseView.IShareBaseViewListener']"
		[Register ("com/lorriren/videobox/share/ShareBaseView$IShareBaseViewListener", "", "Com.Lorriren.Videobox.Share.ShareBaseView/IShareBaseViewListenerInvoker")]
		public interface IShareBaseViewListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The third Register value names the callback handler and the invoker type that holds
			/// it. The runtime uses it to route Java's onCloseView to a managed implementation.
			/// </summary>
			[Register ("onCloseView", "(Lcom/lorriren/videobox/share/ShareBaseView;)V", "GetOnCloseView_Lcom_lorriren_videobox_share_ShareBaseView_Handler:Com.Lorriren.Videobox.Share.ShareBaseView/IShareBaseViewListenerInvoker, MobileRTC_Droid")]
			void OnCloseView (global::Com.Lorriren.Videobox.Share.ShareBaseView? p0);

			/// <summary>
			/// Routes Java's onRepaint to a managed implementation through the invoker's handler.
			/// </summary>
			[Register ("onRepaint", "(Lcom/lorriren/videobox/share/ShareBaseView;)V", "GetOnRepaint_Lcom_lorriren_videobox_share_ShareBaseView_Handler:Com.Lorriren.Videobox.Share.ShareBaseView/IShareBaseViewListenerInvoker, MobileRTC_Droid")]
			void OnRepaint (global::Com.Lorriren.Videobox.Share.ShareBaseView? p0);

			/// <summary>
			/// Routes Java's onSavePhoto, which has no arguments, to a managed implementation
			/// through the invoker's handler.
			/// </summary>
			[Register ("onSavePhoto", "()V", "GetOnSavePhotoHandler:Com.Lorriren.Videobox.Share.ShareBaseView/IShareBaseViewListenerInvoker, MobileRTC_Droid")]
			void OnSavePhoto ();
		}
	}
}
