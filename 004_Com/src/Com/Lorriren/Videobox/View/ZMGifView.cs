/*
 * Exposes a Java Android ImageView subclass to C# by forwarding each call across JNI to the
 * matching Java method, and lets Java reach managed overrides through the n_ callbacks. Calls flow
 * through the shared static _members table, which resolves methods by a "name.signature" id, while
 * each lazily cached cb_ delegate is looked up by the handler name given in its Register
 * attribute. Arguments become JNI values first, and any local references or array copies made for
 * them are released or copied back in finally blocks. The nested resize listener has an invoker
 * wrapping Java implementations, plus an implementor that turns callbacks into C# events.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ZMGifView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/ZMGifView", DoNotGenerateAcw=true)]
	public class ZMGifView : global::Android.Widget.ImageView {
		/// <summary>
		/// Single per-type peer table tied to the Java class path; every constructor and method
		/// below resolves its Java target through it, so all instances share its cached class and
		/// method lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/ZMGifView", typeof (ZMGifView));

		/// <summary>
		/// Returning the shared table lets the base object machinery route calls for this type
		/// through the same cache the methods below use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Hides the base class_ref with this type's own Java class handle, taken from the shared
		/// peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object machinery which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// says whether the wrapper takes ownership of the passed reference.
		/// </summary>
		protected ZMGifView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ZMGifView']/constructor[@name='ZMGifView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ZMGifView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and this managed peer is
			// being attached to it, so building a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a zero handle, i.e. Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The signature "(Landroid/content/Context;)V" picks the one-argument Java
				// constructor; GetType() lets a managed subclass get its own matching Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs, because that step
				// invokes the Java constructor on this very object; TransferLocalRef hands the
				// local reference to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context and its Java peer reachable until the JNI call has returned,
				// since after reading Handle nothing else in the method holds on to it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ZMGifView']/constructor[@name='ZMGifView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ZMGifView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attributeSet)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: an already attached Java object
			// must not be created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The attribute set may be null and is then passed as Java null.
				__args [1] = new JniArgumentValue ((attributeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributeSet).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments stay alive until the Java constructor has finished reading their
				// handles.
				GC.KeepAlive (context);
				GC.KeepAlive (attributeSet);
			}
		}

#pragma warning disable 0169
		static Delegate cb_clearRatio;
		static Delegate cb_enableFitXY;
		static Delegate cb_getShapePath_II;
		static Delegate cb_setGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_;
		static Delegate cb_setGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_;
		static Delegate cb_setGifResourse_Ljava_lang_String_;
		static Delegate cb_setRadius_I;
		static Delegate cb_setRadius_arrayI;
		static Delegate cb_setRatio_I;
		static Delegate cb_setmScale_F;
#pragma warning restore 0169

		/// <summary>
		/// The handler name in the Register attribute of ClearRatio points here; the delegate is
		/// built once and reused, so later registrations get the same instance.
		/// </summary>
		static Delegate GetClearRatioHandler ()
		{
			if (cb_clearRatio == null)
				cb_clearRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearRatio);
			return cb_clearRatio;
		}

		/// <summary>
		/// Entry point when Java calls clearRatio: it finds the managed peer for the Java object
		/// without taking ownership of its reference, then calls the virtual method, so a managed
		/// override runs.
		/// </summary>
		static void n_ClearRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ZMGifView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMGifView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearRatio ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ZMGifView']/method[@name='clearRatio' and count(parameter)=0]"
		[Register ("clearRatio", "()V", "GetClearRatioHandler")]
		public virtual unsafe void ClearRatio ()
		{
			// The id "clearRatio.()V" is the Java method name, a dot, then its JNI signature, here
			// no arguments and a void return; null means no argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearRatio.()V", this, null);
		}

		static Delegate GetEnableFitXYHandler ()
		{
			if (cb_enableFitXY == null)
				cb_enableFitXY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableFitXY);
			return cb_enableFitXY;
		}

		/// <summary>
		/// Java-to-managed bridge for enableFitXY, working the same way as n_ClearRatio.
		/// </summary>
		static void n_EnableFitXY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ZMGifView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMGifView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableFitXY ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ZMGifView']/method[@name='enableFitXY' and count(parameter)=0]"
		[Register ("enableFitXY", "()V", "GetEnableFitXYHandler")]
		public virtual unsafe void EnableFitXY ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableFitXY.()V", this, null);
		}

		static Delegate GetGetShapePath_IIHandler ()
		{
			if (cb_getShapePath_II == null)
				cb_getShapePath_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetShapePath_II);
			return cb_getShapePath_II;
		}

		/// <summary>
		/// Java calls getShapePath here; the managed result is turned into a new local JNI handle
		/// that is returned to Java as the method's result.
		/// </summary>
		static IntPtr n_GetShapePath_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Lorriren.Videobox.View.ZMGifView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMGifView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetShapePath (width, height));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ZMGifView']/method[@name='getShapePath' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getShapePath", "(II)Landroid/graphics/Path;", "GetGetShapePath_IIHandler")]
		public virtual unsafe global::Android.Graphics.Path? GetShapePath (int width, int height)
		{
			// "(II)Landroid/graphics/Path;" means two int arguments and an android.graphics.Path
			// return value.
			const string __id = "getShapePath.(II)Landroid/graphics/Path;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// For a call like GetShapePath(200, 100), width 200 and height 100 go in slots 0 and 1
			// and Java returns a Path reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the managed Path wrapper own the returned local reference, so
			// no separate delete is needed here.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Handler ()
		{
			if (cb_setGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_ == null)
				cb_setGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_);
			return cb_setGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_;
		}

		/// <summary>
		/// Converts the Java string and listener to managed values without taking ownership of
		/// either reference, since Java still owns them for the length of this callback.
		/// </summary>
		static void n_SetGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_gifRequestListener)
		{
			global::Com.Lorriren.Videobox.View.ZMGifView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMGifView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Util.IZMGlideRequestListener? gifRequestListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IZMGlideRequestListener> (native_gifRequestListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGifRemoteResourse (path, gifRequestListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ZMGifView']/method[@name='setGifRemoteResourse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.util.ZMGlideRequestListener']"
		[Register ("setGifRemoteResourse", "(Ljava/lang/String;Lcom/lorriren/videobox/util/ZMGlideRequestListener;)V", "GetSetGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Handler")]
		public virtual unsafe void SetGifRemoteResourse (string? path, global::Com.Lorriren.Videobox.Util.IZMGlideRequestListener? gifRequestListener)
		{
			const string __id = "setGifRemoteResourse.(Ljava/lang/String;Lcom/lorriren/videobox/util/ZMGlideRequestListener;)V";
			// Creates a Java string as a local reference; it is deleted in the finally block so a
			// failing Java call does not leak it.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				// A null request listener is passed as Java null.
				__args [1] = new JniArgumentValue ((gifRequestListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gifRequestListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is released first, and the listener is kept alive until
				// here because only its raw handle was passed to Java.
				JNIEnv.DeleteLocalRef (native_path);
				GC.KeepAlive (gifRequestListener);
			}
		}

		static Delegate GetSetGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_Handler ()
		{
			if (cb_setGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_ == null)
				cb_setGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_);
			return cb_setGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_;
		}

		/// <summary>
		/// Same bridging as the two-argument version, with one more reference converted for the
		/// nested resize listener.
		/// </summary>
		static void n_SetGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_gifRequestListener, IntPtr native_listener)
		{
			global::Com.Lorriren.Videobox.View.ZMGifView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMGifView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Util.IZMGlideRequestListener? gifRequestListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IZMGlideRequestListener> (native_gifRequestListener, JniHandleOwnership.DoNotTransfer)!;
			// A Java-side listener with no managed peer is wrapped by IOnResizeListenerInvoker, as
			// named in the interface's Register attribute.
			global::Com.Lorriren.Videobox.View.ZMGifView.IOnResizeListener? listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMGifView.IOnResizeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGifRemoteResourse (path, gifRequestListener, listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ZMGifView']/method[@name='setGifRemoteResourse' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.util.ZMGlideRequestListener'] and parameter[3][@type='com.lorriren.videobox.view.ZMGifView.OnResizeListener']"
		[Register ("setGifRemoteResourse", "(Ljava/lang/String;Lcom/lorriren/videobox/util/ZMGlideRequestListener;Lcom/lorriren/videobox/view/ZMGifView$OnResizeListener;)V", "GetSetGifRemoteResourse_Ljava_lang_String_Lcom_lorriren_videobox_util_ZMGlideRequestListener_Lcom_lorriren_videobox_view_ZMGifView_OnResizeListener_Handler")]
		public virtual unsafe void SetGifRemoteResourse (string? path, global::Com.Lorriren.Videobox.Util.IZMGlideRequestListener? gifRequestListener, global::Com.Lorriren.Videobox.View.ZMGifView.IOnResizeListener? listener)
		{
			const string __id = "setGifRemoteResourse.(Ljava/lang/String;Lcom/lorriren/videobox/util/ZMGlideRequestListener;Lcom/lorriren/videobox/view/ZMGifView$OnResizeListener;)V";
			// Same string handling as the two-argument overload: one local Java string, always
			// deleted in finally.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue ((gifRequestListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gifRequestListener).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three temporary references are dealt with here: the string is deleted and
				// both listeners are kept alive past the JNI call.
				JNIEnv.DeleteLocalRef (native_path);
				GC.KeepAlive (gifRequestListener);
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetSetGifResourse_Ljava_lang_String_Handler ()
		{
			if (cb_setGifResourse_Ljava_lang_String_ == null)
				cb_setGifResourse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGifResourse_Ljava_lang_String_);
			return cb_setGifResourse_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for the single-string setGifResourse call coming from Java.
		/// </summary>
		static void n_SetGifResourse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Lorriren.Videobox.View.ZMGifView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMGifView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGifResourse (path);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ZMGifView']/method[@name='setGifResourse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGifResourse", "(Ljava/lang/String;)V", "GetSetGifResourse_Ljava_lang_String_Handler")]
		public virtual unsafe void SetGifResourse (string? path)
		{
			const string __id = "setGifResourse.(Ljava/lang/String;)V";
			// The Java string lives only for this call and is deleted in finally.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate GetSetRadius_IHandler ()
		{
			if (cb_setRadius_I == null)
				cb_setRadius_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRadius_I);
			return cb_setRadius_I;
		}

		/// <summary>
		/// Bridge for the int overload of setRadius; the int arrives as a plain value and needs no
		/// conversion.
		/// </summary>
		static void n_SetRadius_I (IntPtr jnienv, IntPtr native__this, int radius)
		{
			global::Com.Lorriren.Videobox.View.ZMGifView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMGifView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRadius (radius);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ZMGifView']/method[@name='setRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRadius", "(I)V", "GetSetRadius_IHandler")]
		public virtual unsafe void SetRadius (int radius)
		{
			// The id "setRadius.(I)V" picks the int overload; the int[] overload uses "([I)V", so
			// both can share one Java name.
			const string __id = "setRadius.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (radius);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetRadius_arrayIHandler ()
		{
			if (cb_setRadius_arrayI == null)
				cb_setRadius_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRadius_arrayI);
			return cb_setRadius_arrayI;
		}

		/// <summary>
		/// Bridge for the int[] overload: the Java array is copied into a new managed array before
		/// the managed method sees it.
		/// </summary>
		static void n_SetRadius_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_radius)
		{
			global::Com.Lorriren.Videobox.View.ZMGifView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMGifView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] radius = (int[]) JNIEnv.GetArray (native_radius, JniHandleOwnership.DoNotTransfer, typeof (int));
			// After the managed method runs, the managed contents are copied back to the Java
			// array, so changes an override makes to the elements reach the Java caller.
			__this.SetRadius (radius);
			if (radius != null)
				JNIEnv.CopyArray (radius, native_radius);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ZMGifView']/method[@name='setRadius' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setRadius", "([I)V", "GetSetRadius_arrayIHandler")]
		public virtual unsafe void SetRadius (int[]? radius)
		{
			const string __id = "setRadius.([I)V";
			// Copies the managed array into a new Java int array; for radius {8, 8, 0, 0}, Java
			// gets a four-element int[] holding the same values.
			IntPtr native_radius = JNIEnv.NewArray (radius);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_radius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call the Java array is copied back into the managed array, so any
				// change Java made, such as setting element 2 to 8, shows up in radius; the copy
				// and the delete happen only when radius is not null.
				if (radius != null) {
					JNIEnv.CopyArray (native_radius, radius);
					JNIEnv.DeleteLocalRef (native_radius);
				}
				// Keeps the managed array reachable until the copy-back is done.
				GC.KeepAlive (radius);
			}
		}

		static Delegate GetSetRatio_IHandler ()
		{
			if (cb_setRatio_I == null)
				cb_setRatio_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRatio_I);
			return cb_setRatio_I;
		}

		/// <summary>
		/// Bridge for setRatio, passing the int unchanged to the virtual method.
		/// </summary>
		static void n_SetRatio_I (IntPtr jnienv, IntPtr native__this, int ratio)
		{
			global::Com.Lorriren.Videobox.View.ZMGifView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMGifView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRatio (ratio);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ZMGifView']/method[@name='setRatio' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRatio", "(I)V", "GetSetRatio_IHandler")]
		public virtual unsafe void SetRatio (int ratio)
		{
			// "(I)V" means a single int argument and no return value.
			const string __id = "setRatio.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ratio);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmScale_FHandler ()
		{
			if (cb_setmScale_F == null)
				cb_setmScale_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetmScale_F);
			return cb_setmScale_F;
		}

		/// <summary>
		/// Bridge for setmScale; the float crosses JNI as a plain value.
		/// </summary>
		static void n_SetmScale_F (IntPtr jnienv, IntPtr native__this, float mScale)
		{
			global::Com.Lorriren.Videobox.View.ZMGifView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMGifView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetmScale (mScale);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ZMGifView']/method[@name='setmScale' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setmScale", "(F)V", "GetSetmScale_FHandler")]
		public virtual unsafe void SetmScale (float mScale)
		{
			// "(F)V" means one float argument; for SetmScale(1.5f) the value 1.5 goes in slot 0.
			const string __id = "setmScale.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mScale);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ZMGifView']/interface[@name='ZMGifView.OnResizeListener']"
		[Register ("com/lorriren/videobox/view/ZMGifView$OnResizeListener", DoNotGenerateAcw=true)]
		internal class IOnResizeListenerInvoker : global::Java.Lang.Object, IOnResizeListener {
			
			/// <summary>
			/// Peer table for the Java listener interface, keyed to the invoker type, not to
			/// ZMGifView.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/ZMGifView$OnResizeListener", typeof (IOnResizeListenerInvoker));

			/// <summary>
			/// Handle of the listener interface itself, used by Validate for the instance check; it
			/// differs from the per-object class_ref field.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the runtime class of the wrapped object, not the interface, which is what
			/// class_ref holds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// released in Dispose; OnResize looks up its method ID on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a Java listener handle, building an invoker when none
			/// exists yet.
			/// </summary>
			public static IOnResizeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnResizeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor so a handle to an object that does not implement
			/// the listener interface is rejected before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception text names the actual Java class of the handle and the expected
				// listener type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.ZMGifView.OnResizeListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference before the base dispose runs.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field means a second Dispose will not delete the same global
				// reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnResizeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class is fetched as a local reference, promoted to a global one that can
				// outlive this JNI frame, and then the local one is released.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the onResize callback, created on first request by
			/// GetOnResize_IIHandler.
			/// </summary>
			static Delegate cb_onResize_II;
#pragma warning restore 0169

			static Delegate GetOnResize_IIHandler ()
			{
				if (cb_onResize_II == null)
					cb_onResize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnResize_II);
				return cb_onResize_II;
			}

			/// <summary>
			/// Java-to-managed bridge for onResize: it finds the managed listener for the Java
			/// object and passes both ints on unchanged.
			/// </summary>
			static void n_OnResize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Lorriren.Videobox.View.ZMGifView.IOnResizeListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ZMGifView.IOnResizeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnResize (p0, p1);
			}

			/// <summary>
			/// Method ID for onResize, filled on the first call and reused after that; it is per
			/// instance because it is looked up on that instance's class_ref.
			/// </summary>
			IntPtr id_onResize_II;
			public unsafe void OnResize (int p0, int p1)
			{
				// The lookup uses the object's own class with name "onResize" and signature
				// "(II)V", i.e. two ints and no return value.
				if (id_onResize_II == IntPtr.Zero)
					id_onResize_II = JNIEnv.GetMethodID (class_ref, "onResize", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls the Java onResize directly through JNI with the two ints in the order p0,
				// p1.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResize_II, __args);
			}

		}
		
		/// <summary>
		/// Event payload for a resize callback; P0 and P1 carry the two ints from onResize,
		/// unchanged and read-only.
		/// </summary>
		public class ResizeEventArgs : global::System.EventArgs {
			
			
			public ResizeEventArgs (int p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
						int p0;
			public int P0 {
				get { return p0; }
			}
						int p1;
			public int P1 {
				get { return p1; }
			}
		}
		/// <summary>
		/// Managed side of a Java class under the mono/... name; it lets C# event handlers act as a
		/// Java resize listener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/ZMGifView_OnResizeListenerImplementor")]
		internal sealed class IOnResizeListenerImplementor : global::Java.Lang.Object, IOnResizeListener {
			
			/// <summary>
			/// Object passed as sender to every handler, fixed when the implementor is built.
			/// </summary>
			object sender;
			
			/// <summary>
			/// Creates the Java side with the no-argument constructor, and the new local reference
			/// is handed to this peer.
			/// </summary>
			public IOnResizeListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/ZMGifView_OnResizeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor once the managed peer is in place, then records the
				// sender for later events.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
			
			
			/// <summary>
			/// Multicast handler list; it stays null while no one has subscribed.
			/// </summary>
			public global::System.EventHandler<ResizeEventArgs> Handler;
			public void OnResize (int p0, int p1)
			{
				// The handler is copied to a local first, so one removed between the null check
				// and the call cannot cause a null dereference.
				global::System.EventHandler<ResizeEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new ResizeEventArgs (p0, p1));
			}
			
			/// <summary>
			/// Reports true once no handler remains, so a caller can test whether this implementor
			/// still has any subscriber.
			/// </summary>
			internal static bool __IsEmpty (IOnResizeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Registers the Java interface and names IOnResizeListenerInvoker as the wrapper used for
		/// Java objects that implement it without a managed peer.
		/// </summary>
		[Register ("com/lorriren/videobox/view/ZMGifView$OnResizeListener", "", "Com.Lorriren.Videobox.View.ZMGifView/IOnResizeListenerInvoker")]
		public interface IOnResizeListener : IJavaObject, IJavaPeerable {
			
			/// <summary>
			/// The handler string points at GetOnResize_IIHandler on the invoker type, which binds
			/// Java onResize calls to managed implementations.
			/// </summary>
			[Register ("onResize", "(II)V", "GetOnResize_IIHandler:Com.Lorriren.Videobox.View.ZMGifView/IOnResizeListenerInvoker, MobileRTC_Droid")]
			void OnResize (int p0, int p1);
		}
		
	}
}
