/*
 * Exposes the Java ShareView, a FrameLayout-based view, to managed code. Each managed property and
 * method packs its arguments into JNI values and invokes the same-named Java method through the
 * shared _members table. Each static n_ callback carries calls coming from Java back into the
 * managed member, possibly a subclass override, and the cached cb_ delegates returned by the
 * Get...Handler methods named in the Register attributes connect Java to those callbacks. The
 * ShareError, StartEdit and StopEdit events share one IShareViewListenerImplementor, installed
 * through SetShareListener when the first handler is added and cleared when the last is removed.
 * IShareViewListenerInvoker works the other way, letting managed code call a listener written in
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Share {
	/// <java-name>
	/// com/lorriren/videobox/share/ShareView
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/share/ShareView", DoNotGenerateAcw=true)]
	public class ShareView : global::Android.Widget.FrameLayout, global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareViewActionHandle, global::Com.Lorriren.Videobox.Share.IShareView, global::Com.Lorriren.Videobox.Share.ShareBaseView.IShareBaseViewListener {

		/// <summary>
		/// One static table per class holds the Java class reference and caches the method IDs
		/// looked up by the __id strings below, so each JNI lookup happens once and is then shared
		/// by every ShareView instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/share/ShareView", typeof (global::Com.Lorriren.Videobox.Share.ShareView));

		/// <summary>
		/// Raw JNI class handle for the Java ShareView class, taken from _members; exposed
		/// internally so other code can use the class reference without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the class-level table lets base-class code resolve members against the
		/// ShareView Java class rather than against FrameLayout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime where this binding's own class ends,
		/// which it uses when deciding whether a call must be dispatched virtually or
		/// non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members; a subclass's runtime type differs from it, and that
		/// difference drives the virtual-versus-non-virtual choice in the InvokeVirtual calls
		/// below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		///  Event raised when OnShareError.
		/// </summary>
		public event global::System.EventHandler ShareError {
			// Adding a handler reuses the implementor held in weak_implementor_SetShareListener if
			// it is still alive; otherwise it builds one with
			// __CreateIShareViewListenerImplementor and hands it to Java through SetShareListener,
			// then appends the handler. Trace: adding ShareError first creates and registers the
			// implementor, and adding StartEdit afterwards only appends to the existing one.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListener, global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListenerImplementor> (
						ref weak_implementor_SetShareListener,
						__CreateIShareViewListenerImplementor,
						SetShareListener,
						(__h) => __h.OnShareErrorHandler += value
					);
			}
			// Removing a handler detaches it from the shared implementor and then asks __IsEmpty
			// whether any of the three handlers remain; only when all are gone is SetShareListener
			// called with null. Trace: with ShareError and StartEdit attached, removing ShareError
			// keeps the listener, and then removing StartEdit clears it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListener, global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListenerImplementor>(
						ref weak_implementor_SetShareListener,
						global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListenerImplementor.__IsEmpty,
						(__v) => { SetShareListener (null); },
						(__h) => __h.OnShareErrorHandler -= value
					);
			}
		}
		/// <summary>
		///  Event raised when OnStartEdit.
		/// </summary>
		public event global::System.EventHandler StartEdit {
			// Same shared-implementor path as ShareError; only the handler field touched differs,
			// so StartEdit alone is enough to keep the Java listener installed.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListener, global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListenerImplementor> (
						ref weak_implementor_SetShareListener,
						__CreateIShareViewListenerImplementor,
						SetShareListener,
						(__h) => __h.OnStartEditHandler += value
					);
			}
			// Leaves the Java listener in place while ShareError or StopEdit still has a handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListener, global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListenerImplementor>(
						ref weak_implementor_SetShareListener,
						global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListenerImplementor.__IsEmpty,
						(__v) => { SetShareListener (null); },
						(__h) => __h.OnStartEditHandler -= value
					);
			}
		}
		/// <summary>
		///  Event raised when OnStopEdit.
		/// </summary>
		public event global::System.EventHandler StopEdit {
			// Third event on the same implementor; all three events arrive through one Java
			// listener object.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListener, global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListenerImplementor> (
						ref weak_implementor_SetShareListener,
						__CreateIShareViewListenerImplementor,
						SetShareListener,
						(__h) => __h.OnStopEditHandler += value
					);
			}
			// When this removal empties the last remaining handler field, the listener on the Java
			// side is reset to null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListener, global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListenerImplementor>(
						ref weak_implementor_SetShareListener,
						global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListenerImplementor.__IsEmpty,
						(__v) => { SetShareListener (null); },
						(__h) => __h.OnStopEditHandler -= value
					);
			}
		}

		/// <summary>
		/// Wraps an existing Java ShareView handle; the runtime uses this when a Java instance
		/// reaches managed code with no managed peer yet, and transfer states who owns the incoming
		/// reference.
		/// </summary>
		protected ShareView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/constructor[@name='ShareView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ShareView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java itself created the object and the runtime is
			// building its managed peer; creating a second Java instance here would orphan the
			// first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack, matching the single Context parameter of the
				// "(Landroid/content/Context;)V" constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a null JNI reference rather than throwing here;
				// whatever the Java constructor does with null then applies.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing this.GetType() lets a managed subclass be created as its own Java class,
				// so Java-side calls reach the subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The new local reference is handed to this object, which takes ownership of it;
				// this must happen before FinishCreateInstance, which needs a valid Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance allocated by StartCreateInstance, with
				// the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context wrapper reachable until the JNI call has finished, so
				// its handle cannot be released while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/constructor[@name='ShareView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ShareView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: an already-bound handle means the
			// Java side owns creation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order of the JNI signature: Context first, then AttributeSet.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null AttributeSet is passed to Java as a null reference, just like a null
				// Context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The descriptor string picks the two-argument Java constructor; it must match the
				// one used in FinishCreateInstance on the next lines.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both wrappers are kept alive across the call because Java receives only their
				// raw handles.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for getCacheDrawingView; it stays null until the runtime first asks for
		/// the handler, then the same delegate is reused.
		/// </summary>
		static Delegate cb_getCacheDrawingView;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CacheDrawingView; the runtime calls it when binding
		/// the Java method to managed code, for instance when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetGetCacheDrawingViewHandler ()
		{
			if (cb_getCacheDrawingView == null)
				cb_getCacheDrawingView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheDrawingView);
			return cb_getCacheDrawingView;
		}

		/// <summary>
		/// Entry point from Java: it finds or creates the managed peer for the Java object and
		/// reads the property, which may be a subclass override.
		/// </summary>
		static IntPtr n_GetCacheDrawingView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a reference it can own, so the Bitmap's handle is returned as a new
			// local reference; a null Bitmap goes back as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.CacheDrawingView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='getCacheDrawingView' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Bitmap CacheDrawingView {
			[Register ("getCacheDrawingView", "()Landroid/graphics/Bitmap;", "GetGetCacheDrawingViewHandler")]
			get {
				// The key is the Java method name plus its JNI descriptor: no arguments, returns
				// android.graphics.Bitmap. _members uses it to cache the method ID.
				const string __id = "getCacheDrawingView.()Landroid/graphics/Bitmap;";

				// InvokeVirtual compares this object's runtime type with the peer type and makes a
				// virtual or non-virtual JNI call accordingly, so a subclass override that calls
				// base reaches the Java code instead of calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is adopted by the wrapper; a null Java result
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDrawing;
#pragma warning disable 0169
		static Delegate GetIsDrawingHandler ()
		{
			if (cb_isDrawing == null)
				cb_isDrawing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDrawing);
			return cb_isDrawing;
		}

		/// <summary>
		/// JNI passes the receiver as a borrowed reference, hence DoNotTransfer; the managed peer
		/// does not take ownership of it.
		/// </summary>
		static bool n_IsDrawing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean result ("Z") goes back unchanged.
			return __this.IsDrawing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='isDrawing' and count(parameter)=0]"
		public virtual unsafe bool IsDrawing {
			[Register ("isDrawing", "()Z", "GetIsDrawingHandler")]
			get {
				const string __id = "isDrawing.()Z";

				// No arguments, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_closeAnnotateView;
#pragma warning disable 0169
		static Delegate GetCloseAnnotateViewHandler ()
		{
			if (cb_closeAnnotateView == null)
				cb_closeAnnotateView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseAnnotateView);
			return cb_closeAnnotateView;
		}

		/// <summary>
		/// Forwards Java's closeAnnotateView call into the managed method so overrides can
		/// intercept it.
		/// </summary>
		static void n_CloseAnnotateView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseAnnotateView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='closeAnnotateView' and count(parameter)=0]"
		[Register ("closeAnnotateView", "()V", "GetCloseAnnotateViewHandler")]
		public virtual unsafe void CloseAnnotateView ()
		{
			const string __id = "closeAnnotateView.()V";

			// Void call with no arguments; the same id-and-invoke pattern is used by the other
			// parameterless void members below.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_handleRequestPermissionResult_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetHandleRequestPermissionResult_ILjava_lang_String_IHandler ()
		{
			if (cb_handleRequestPermissionResult_ILjava_lang_String_I == null)
				cb_handleRequestPermissionResult_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_Z) n_HandleRequestPermissionResult_ILjava_lang_String_I);
			return cb_handleRequestPermissionResult_ILjava_lang_String_I;
		}

		/// <summary>
		/// Native arguments arrive in JNI order: receiver, int requestCode, string handle, int
		/// grantResult, matching "(ILjava/lang/String;I)Z".
		/// </summary>
		static bool n_HandleRequestPermissionResult_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permission, int grantResult)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference; a null Java string gives null.
			string permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleRequestPermissionResult (requestCode, permission, grantResult);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='handleRequestPermissionResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("handleRequestPermissionResult", "(ILjava/lang/String;I)Z", "GetHandleRequestPermissionResult_ILjava_lang_String_IHandler")]
		public virtual unsafe bool HandleRequestPermissionResult (int requestCode, string permission, int grantResult)
		{
			const string __id = "handleRequestPermissionResult.(ILjava/lang/String;I)Z";

			// Creates a local Java string reference that exists only for this call; it is released
			// in the finally block.
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permission);
				__args [2] = new JniArgumentValue (grantResult);
				// Slot order follows the descriptor: requestCode, permission, grantResult.
				// Swapping the two ints would still compile but pass the wrong values to Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local reference even when the call throws stops local references
				// from piling up on a thread that calls repeatedly.
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}

		static Delegate cb_onActivityResult_IILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_ == null)
				cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_OnActivityResult_IILandroid_content_Intent_);
			return cb_onActivityResult_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Receives the two ints and the Intent handle from Java and returns the managed method's
		/// boolean straight back to Java.
		/// </summary>
		static bool n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int resultCode, IntPtr native_data)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Intent handle from Java becomes a null managed Intent.
			global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnActivityResult (requestCode, resultCode, data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(IILandroid/content/Intent;)Z", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		public virtual unsafe bool OnActivityResult (int requestCode, int resultCode, global::Android.Content.Intent data)
		{
			const string __id = "onActivityResult.(IILandroid/content/Intent;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (resultCode);
				// The Intent is the only reference argument; the two ints go by value in slots 0
				// and 1.
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only data needs keeping alive, since the int arguments carry no handle.
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_onAnnotateShutDown;
#pragma warning disable 0169
		static Delegate GetOnAnnotateShutDownHandler ()
		{
			if (cb_onAnnotateShutDown == null)
				cb_onAnnotateShutDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotateShutDown);
			return cb_onAnnotateShutDown;
		}

		/// <summary>
		/// Bridges Java's onAnnotateShutDown into the managed member.
		/// </summary>
		static void n_OnAnnotateShutDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotateShutDown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='onAnnotateShutDown' and count(parameter)=0]"
		[Register ("onAnnotateShutDown", "()V", "GetOnAnnotateShutDownHandler")]
		public virtual unsafe void OnAnnotateShutDown ()
		{
			const string __id = "onAnnotateShutDown.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onAnnotateStartedUp_ZJ;
#pragma warning disable 0169
		static Delegate GetOnAnnotateStartedUp_ZJHandler ()
		{
			if (cb_onAnnotateStartedUp_ZJ == null)
				cb_onAnnotateStartedUp_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_OnAnnotateStartedUp_ZJ);
			return cb_onAnnotateStartedUp_ZJ;
		}

		/// <summary>
		/// The Java boolean and long arrive already converted to bool and long; no reference
		/// handling is needed.
		/// </summary>
		static void n_OnAnnotateStartedUp_ZJ (IntPtr jnienv, IntPtr native__this, bool isMySelfAnnotation, long renderInfo)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotateStartedUp (isMySelfAnnotation, renderInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='onAnnotateStartedUp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[Register ("onAnnotateStartedUp", "(ZJ)V", "GetOnAnnotateStartedUp_ZJHandler")]
		public virtual unsafe void OnAnnotateStartedUp (bool isMySelfAnnotation, long renderInfo)
		{
			const string __id = "onAnnotateStartedUp.(ZJ)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the boolean and slot 1 the 64-bit long, matching "(ZJ)V"; passing an
				// int where the long belongs would not match the descriptor.
				__args [0] = new JniArgumentValue (isMySelfAnnotation);
				__args [1] = new JniArgumentValue (renderInfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onAnnotateViewSizeChanged;
#pragma warning disable 0169
		static Delegate GetOnAnnotateViewSizeChangedHandler ()
		{
			if (cb_onAnnotateViewSizeChanged == null)
				cb_onAnnotateViewSizeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotateViewSizeChanged);
			return cb_onAnnotateViewSizeChanged;
		}

		/// <summary>
		/// Callback for onAnnotateViewSizeChanged, a parameterless void method.
		/// </summary>
		static void n_OnAnnotateViewSizeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotateViewSizeChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='onAnnotateViewSizeChanged' and count(parameter)=0]"
		[Register ("onAnnotateViewSizeChanged", "()V", "GetOnAnnotateViewSizeChangedHandler")]
		public virtual unsafe void OnAnnotateViewSizeChanged ()
		{
			const string __id = "onAnnotateViewSizeChanged.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onCloseView_Lcom_lorriren_videobox_share_ShareBaseView_;
#pragma warning disable 0169
		static Delegate GetOnCloseView_Lcom_lorriren_videobox_share_ShareBaseView_Handler ()
		{
			if (cb_onCloseView_Lcom_lorriren_videobox_share_ShareBaseView_ == null)
				cb_onCloseView_Lcom_lorriren_videobox_share_ShareBaseView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCloseView_Lcom_lorriren_videobox_share_ShareBaseView_);
			return cb_onCloseView_Lcom_lorriren_videobox_share_ShareBaseView_;
		}

		/// <summary>
		/// Receives a ShareBaseView handle, which is also the interface type ShareView implements
		/// as its listener.
		/// </summary>
		static void n_OnCloseView_Lcom_lorriren_videobox_share_ShareBaseView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed ShareBaseView peer for the passed handle without
			// taking ownership.
			global::Com.Lorriren.Videobox.Share.ShareBaseView view = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareBaseView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnCloseView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='onCloseView' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.share.ShareBaseView']]"
		[Register ("onCloseView", "(Lcom/lorriren/videobox/share/ShareBaseView;)V", "GetOnCloseView_Lcom_lorriren_videobox_share_ShareBaseView_Handler")]
		public virtual unsafe void OnCloseView (global::Com.Lorriren.Videobox.Share.ShareBaseView view)
		{
			const string __id = "onCloseView.(Lcom/lorriren/videobox/share/ShareBaseView;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is forwarded to Java as a null reference.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive until Java returns, because only its handle was
				// passed.
				GC.KeepAlive (view);
			}
		}

		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Delivers a Configuration change from Java into the managed override.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.Configuration newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (newConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration newConfig)
		{
			const string __id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// newConfig travels as its JNI handle; a null configuration becomes a null
				// reference.
				__args [0] = new JniArgumentValue ((newConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (newConfig);
			}
		}

		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java's onLayout arguments: a changed flag and the four edges of the view.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the protected override, so a managed subclass overriding OnLayout takes part
			// in Java's layout pass.
			__this.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			// Descriptor "(ZIIII)V": one boolean followed by four ints, returning nothing.
			const string __id = "onLayout.(ZIIII)V";

			try {
				// Five slots in the order changed, left, top, right, bottom. For example, a view
				// laid out at (0,0) with a 1080x720 size arrives as false or true, 0, 0, 1080,
				// 720.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				// Reaches the Java onLayout of ShareView, or of FrameLayout if the Java class does
				// not define its own.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onRepaint_Lcom_lorriren_videobox_share_ShareBaseView_;
#pragma warning disable 0169
		static Delegate GetOnRepaint_Lcom_lorriren_videobox_share_ShareBaseView_Handler ()
		{
			if (cb_onRepaint_Lcom_lorriren_videobox_share_ShareBaseView_ == null)
				cb_onRepaint_Lcom_lorriren_videobox_share_ShareBaseView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRepaint_Lcom_lorriren_videobox_share_ShareBaseView_);
			return cb_onRepaint_Lcom_lorriren_videobox_share_ShareBaseView_;
		}

		/// <summary>
		/// Repaint callback from Java with the ShareBaseView that needs redrawing.
		/// </summary>
		static void n_OnRepaint_Lcom_lorriren_videobox_share_ShareBaseView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Share.ShareBaseView view = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareBaseView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnRepaint (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='onRepaint' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.share.ShareBaseView']]"
		[Register ("onRepaint", "(Lcom/lorriren/videobox/share/ShareBaseView;)V", "GetOnRepaint_Lcom_lorriren_videobox_share_ShareBaseView_Handler")]
		public virtual unsafe void OnRepaint (global::Com.Lorriren.Videobox.Share.ShareBaseView view)
		{
			const string __id = "onRepaint.(Lcom/lorriren/videobox/share/ShareBaseView;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero handle conversion as OnCloseView.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		static Delegate cb_onSavePhoto;
#pragma warning disable 0169
		static Delegate GetOnSavePhotoHandler ()
		{
			if (cb_onSavePhoto == null)
				cb_onSavePhoto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSavePhoto);
			return cb_onSavePhoto;
		}

		/// <summary>
		/// Forwards Java's onSavePhoto into the managed member.
		/// </summary>
		static void n_OnSavePhoto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSavePhoto ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='onSavePhoto' and count(parameter)=0]"
		[Register ("onSavePhoto", "()V", "GetOnSavePhotoHandler")]
		public virtual unsafe void OnSavePhoto ()
		{
			const string __id = "onSavePhoto.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Java's pause() lands here and runs the managed Pause, which by default calls back into
		/// Java.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "pause.()V";

			// Pause, Resume, Start and Stop all follow this no-argument void pattern, differing
			// only in the method named.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_refreshUI;
#pragma warning disable 0169
		static Delegate GetRefreshUIHandler ()
		{
			if (cb_refreshUI == null)
				cb_refreshUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshUI);
			return cb_refreshUI;
		}

		/// <summary>
		/// Callback for refreshUI.
		/// </summary>
		static void n_RefreshUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshUI ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='refreshUI' and count(parameter)=0]"
		[Register ("refreshUI", "()V", "GetRefreshUIHandler")]
		public virtual unsafe void RefreshUI ()
		{
			const string __id = "refreshUI.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Callback for resume; it pairs with n_Pause above.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setAnnotationEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetAnnotationEnable_ZHandler ()
		{
			if (cb_setAnnotationEnable_Z == null)
				cb_setAnnotationEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnnotationEnable_Z);
			return cb_setAnnotationEnable_Z;
		}

		/// <summary>
		/// The single Java boolean arrives as a managed bool.
		/// </summary>
		static void n_SetAnnotationEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='setAnnotationEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnnotationEnable", "(Z)V", "GetSetAnnotationEnable_ZHandler")]
		public virtual unsafe void SetAnnotationEnable (bool enable)
		{
			const string __id = "setAnnotationEnable.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes into the only slot, matching "(Z)V".
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setImageBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetImageBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setImageBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setImageBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetImageBitmap_Landroid_graphics_Bitmap_);
			return cb_setImageBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Returns the managed method's boolean, reached from Java's setImageBitmap.
		/// </summary>
		static bool n_SetImageBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java may pass a null Bitmap, which becomes a null managed Bitmap.
			global::Android.Graphics.Bitmap bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetImageBitmap (bmp);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='setImageBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setImageBitmap", "(Landroid/graphics/Bitmap;)Z", "GetSetImageBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool SetImageBitmap (global::Android.Graphics.Bitmap bmp)
		{
			const string __id = "setImageBitmap.(Landroid/graphics/Bitmap;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Bitmap by handle; the pixel data stays in the Java object and is not
				// copied across.
				__args [0] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bmp).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps bmp reachable until the Java call returns.
				GC.KeepAlive (bmp);
			}
		}

		static Delegate cb_setImageUri_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetSetImageUri_Landroid_net_Uri_Handler ()
		{
			if (cb_setImageUri_Landroid_net_Uri_ == null)
				cb_setImageUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetImageUri_Landroid_net_Uri_);
			return cb_setImageUri_Landroid_net_Uri_;
		}

		/// <summary>
		/// Callback for setImageUri; the Uri handle is borrowed, not owned.
		/// </summary>
		static bool n_SetImageUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetImageUri (uri);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='setImageUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("setImageUri", "(Landroid/net/Uri;)Z", "GetSetImageUri_Landroid_net_Uri_Handler")]
		public virtual unsafe bool SetImageUri (global::Android.Net.Uri uri)
		{
			const string __id = "setImageUri.(Landroid/net/Uri;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Uri is passed by handle, or as a null reference when uri is null.
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (uri);
			}
		}

		static Delegate cb_setPdf_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPdf_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPdf_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPdf_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetPdf_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPdf_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two Java string handles arrive, file path first and password second, matching
		/// "(Ljava/lang/String;Ljava/lang/String;)Z".
		/// </summary>
		static bool n_SetPdf_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_password)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied out without taking ownership; either can come through as
			// null.
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPdf (filePath, password);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='setPdf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPdf", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetPdf_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetPdf (string filePath, string password)
		{
			const string __id = "setPdf.(Ljava/lang/String;Ljava/lang/String;)Z";

			// Each string becomes its own local reference; both are freed in the finally block, in
			// the order they were made.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				// The password occupies slot 1; swapping the slots would send the path as the
				// password.
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both local references are released whether the Java call returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		static Delegate cb_setShareListener_Lcom_lorriren_videobox_share_ShareView_ShareViewListener_;
#pragma warning disable 0169
		static Delegate GetSetShareListener_Lcom_lorriren_videobox_share_ShareView_ShareViewListener_Handler ()
		{
			if (cb_setShareListener_Lcom_lorriren_videobox_share_ShareView_ShareViewListener_ == null)
				cb_setShareListener_Lcom_lorriren_videobox_share_ShareView_ShareViewListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShareListener_Lcom_lorriren_videobox_share_ShareView_ShareViewListener_);
			return cb_setShareListener_Lcom_lorriren_videobox_share_ShareView_ShareViewListener_;
		}

		/// <summary>
		/// Lets Java-side code that calls setShareListener reach a managed override of
		/// SetShareListener.
		/// </summary>
		static void n_SetShareListener_Lcom_lorriren_videobox_share_ShareView_ShareViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shareListener)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is turned into a managed IShareViewListener; a Java-implemented
			// listener is wrapped through IShareViewListenerInvoker, the type named in the
			// interface's Register attribute.
			global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListener shareListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListener> (native_shareListener, JniHandleOwnership.DoNotTransfer);
			__this.SetShareListener (shareListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='setShareListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.share.ShareView.ShareViewListener']]"
		[Register ("setShareListener", "(Lcom/lorriren/videobox/share/ShareView$ShareViewListener;)V", "GetSetShareListener_Lcom_lorriren_videobox_share_ShareView_ShareViewListener_Handler")]
		public virtual unsafe void SetShareListener (global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListener shareListener)
		{
			// Descriptor uses "$" because ShareViewListener is a nested Java type inside
			// ShareView.
			const string __id = "setShareListener.(Lcom/lorriren/videobox/share/ShareView$ShareViewListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is passed by its Java handle, which works both for
				// IShareViewListenerImplementor and for Java-implemented listeners; null clears
				// it, which the event remove paths rely on.
				__args [0] = new JniArgumentValue (shareListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) shareListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive for the duration of the call.
				GC.KeepAlive (shareListener);
			}
		}

		static Delegate cb_setSharePauseStatuChanged_Z;
#pragma warning disable 0169
		static Delegate GetSetSharePauseStatuChanged_ZHandler ()
		{
			if (cb_setSharePauseStatuChanged_Z == null)
				cb_setSharePauseStatuChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSharePauseStatuChanged_Z);
			return cb_setSharePauseStatuChanged_Z;
		}

		/// <summary>
		/// Callback for setSharePauseStatuChanged; the name is used exactly as the Java method
		/// spells it.
		/// </summary>
		static void n_SetSharePauseStatuChanged_Z (IntPtr jnienv, IntPtr native__this, bool bPaused)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSharePauseStatuChanged (bPaused);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='setSharePauseStatuChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSharePauseStatuChanged", "(Z)V", "GetSetSharePauseStatuChanged_ZHandler")]
		public virtual unsafe void SetSharePauseStatuChanged (bool bPaused)
		{
			const string __id = "setSharePauseStatuChanged.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// bPaused is the only argument, boolean descriptor "(Z)V".
				__args [0] = new JniArgumentValue (bPaused);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setToolbarBtnPosition_II;
#pragma warning disable 0169
		static Delegate GetSetToolbarBtnPosition_IIHandler ()
		{
			if (cb_setToolbarBtnPosition_II == null)
				cb_setToolbarBtnPosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetToolbarBtnPosition_II);
			return cb_setToolbarBtnPosition_II;
		}

		/// <summary>
		/// Two int offsets arrive from Java in x, y order.
		/// </summary>
		static void n_SetToolbarBtnPosition_II (IntPtr jnienv, IntPtr native__this, int offsetX, int offsetY)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetToolbarBtnPosition (offsetX, offsetY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='setToolbarBtnPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setToolbarBtnPosition", "(II)V", "GetSetToolbarBtnPosition_IIHandler")]
		public virtual unsafe void SetToolbarBtnPosition (int offsetX, int offsetY)
		{
			const string __id = "setToolbarBtnPosition.(II)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is offsetX and slot 1 offsetY; an offset of (20, 40) is sent as 20 then
				// 40.
				__args [0] = new JniArgumentValue (offsetX);
				__args [1] = new JniArgumentValue (offsetY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ == null)
				cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// One of two setUrl callbacks; this one matches the single-string signature.
		/// </summary>
		static bool n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetUrl (url);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUrl", "(Ljava/lang/String;)Z", "GetSetUrl_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetUrl (string url)
		{
			const string __id = "setUrl.(Ljava/lang/String;)Z";

			// The url becomes a local Java string, freed once the call returns.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// A separate cached delegate is needed because the two-argument setUrl is a different Java
		/// method with its own descriptor, "(Ljava/lang/String;Z)Z".
		/// </summary>
		static Delegate cb_setUrl_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetUrl_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUrl_Ljava_lang_String_Z == null)
				cb_setUrl_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetUrl_Ljava_lang_String_Z);
			return cb_setUrl_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Routes to the SetUrl overload that also takes the bookmark-button flag.
		/// </summary>
		static bool n_SetUrl_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_url, bool isBookmarkBtnVisible)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetUrl (url, isBookmarkBtnVisible);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='setUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUrl", "(Ljava/lang/String;Z)Z", "GetSetUrl_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool SetUrl (string url, bool isBookmarkBtnVisible)
		{
			const string __id = "setUrl.(Ljava/lang/String;Z)Z";

			// Same local-reference lifetime as the single-argument overload.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// The flag follows the url, in slot 1.
				__args [1] = new JniArgumentValue (isBookmarkBtnVisible);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate cb_setVisibleWithConfToolbar_Z;
#pragma warning disable 0169
		static Delegate GetSetVisibleWithConfToolbar_ZHandler ()
		{
			if (cb_setVisibleWithConfToolbar_Z == null)
				cb_setVisibleWithConfToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisibleWithConfToolbar_Z);
			return cb_setVisibleWithConfToolbar_Z;
		}

		/// <summary>
		/// Callback for setVisibleWithConfToolbar.
		/// </summary>
		static void n_SetVisibleWithConfToolbar_Z (IntPtr jnienv, IntPtr native__this, bool visibleWithConfToolbar)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibleWithConfToolbar (visibleWithConfToolbar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='setVisibleWithConfToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVisibleWithConfToolbar", "(Z)V", "GetSetVisibleWithConfToolbar_ZHandler")]
		public virtual unsafe void SetVisibleWithConfToolbar (bool visibleWithConfToolbar)
		{
			const string __id = "setVisibleWithConfToolbar.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visibleWithConfToolbar);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setWhiteboardBackground;
#pragma warning disable 0169
		static Delegate GetSetWhiteboardBackgroundHandler ()
		{
			if (cb_setWhiteboardBackground == null)
				cb_setWhiteboardBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetWhiteboardBackground);
			return cb_setWhiteboardBackground;
		}

		/// <summary>
		/// Returns the boolean from setWhiteboardBackground straight to Java.
		/// </summary>
		static bool n_SetWhiteboardBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWhiteboardBackground ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='setWhiteboardBackground' and count(parameter)=0]"
		[Register ("setWhiteboardBackground", "()Z", "GetSetWhiteboardBackgroundHandler")]
		public virtual unsafe bool SetWhiteboardBackground ()
		{
			const string __id = "setWhiteboardBackground.()Z";

			// No arguments; the Java boolean becomes the return value.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_showAnnotateOnMyShareStart;
#pragma warning disable 0169
		static Delegate GetShowAnnotateOnMyShareStartHandler ()
		{
			if (cb_showAnnotateOnMyShareStart == null)
				cb_showAnnotateOnMyShareStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowAnnotateOnMyShareStart);
			return cb_showAnnotateOnMyShareStart;
		}

		/// <summary>
		/// Callback for showAnnotateOnMyShareStart.
		/// </summary>
		static void n_ShowAnnotateOnMyShareStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowAnnotateOnMyShareStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='showAnnotateOnMyShareStart' and count(parameter)=0]"
		[Register ("showAnnotateOnMyShareStart", "()V", "GetShowAnnotateOnMyShareStartHandler")]
		public virtual unsafe void ShowAnnotateOnMyShareStart ()
		{
			const string __id = "showAnnotateOnMyShareStart.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Callback for start; it pairs with n_Stop below.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Callback for stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_switchToEditMode;
#pragma warning disable 0169
		static Delegate GetSwitchToEditModeHandler ()
		{
			if (cb_switchToEditMode == null)
				cb_switchToEditMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToEditMode);
			return cb_switchToEditMode;
		}

		/// <summary>
		/// Callback for the protected SwitchToEditMode; it can still be reached from Java and from
		/// subclass overrides.
		/// </summary>
		static void n_SwitchToEditMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToEditMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='switchToEditMode' and count(parameter)=0]"
		[Register ("switchToEditMode", "()V", "GetSwitchToEditModeHandler")]
		protected virtual unsafe void SwitchToEditMode ()
		{
			const string __id = "switchToEditMode.()V";

			// Protected, so only ShareView and its subclasses can trigger this call from managed
			// code.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_unregisterAnnotateListener;
#pragma warning disable 0169
		static Delegate GetUnregisterAnnotateListenerHandler ()
		{
			if (cb_unregisterAnnotateListener == null)
				cb_unregisterAnnotateListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterAnnotateListener);
			return cb_unregisterAnnotateListener;
		}

		/// <summary>
		/// Callback for unregisterAnnotateListener.
		/// </summary>
		static void n_UnregisterAnnotateListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAnnotateListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='unregisterAnnotateListener' and count(parameter)=0]"
		[Register ("unregisterAnnotateListener", "()V", "GetUnregisterAnnotateListenerHandler")]
		public virtual unsafe void UnregisterAnnotateListener ()
		{
			const string __id = "unregisterAnnotateListener.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_updateWBPageNum_IIII;
#pragma warning disable 0169
		static Delegate GetUpdateWBPageNum_IIIIHandler ()
		{
			if (cb_updateWBPageNum_IIII == null)
				cb_updateWBPageNum_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_UpdateWBPageNum_IIII);
			return cb_updateWBPageNum_IIII;
		}

		/// <summary>
		/// Four ints arrive in the order current page, total pages, change type, page id.
		/// </summary>
		static void n_UpdateWBPageNum_IIII (IntPtr jnienv, IntPtr native__this, int curPageNum, int totalPageNum, int changeType, int pageId)
		{
			global::Com.Lorriren.Videobox.Share.ShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateWBPageNum (curPageNum, totalPageNum, changeType, pageId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ShareView']/method[@name='updateWBPageNum' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("updateWBPageNum", "(IIII)V", "GetUpdateWBPageNum_IIIIHandler")]
		public virtual unsafe void UpdateWBPageNum (int curPageNum, int totalPageNum, int changeType, int pageId)
		{
			const string __id = "updateWBPageNum.(IIII)V";

			try {
				// Four slots matching "(IIII)V". For example, page 2 of 5 is sent as 2, 5, then
				// the change type and the page id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (curPageNum);
				__args [1] = new JniArgumentValue (totalPageNum);
				__args [2] = new JniArgumentValue (changeType);
				__args [3] = new JniArgumentValue (pageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the single implementor shared by all three events. Being weak, it lets the
		/// implementor be collected if nothing else keeps it alive; the add path then builds a new
		/// one.
		/// </summary>
		private WeakReference weak_implementor_SetShareListener;

		/// <summary>
		/// Factory used by the add paths; passing this makes the ShareView the sender of every
		/// raised event.
		/// </summary>
		private global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListenerImplementor __CreateIShareViewListenerImplementor ()
		{
			return new IShareViewListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java object that implements ShareViewListener so managed code can call its three
		/// methods through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/share/ShareView$ShareViewListener", DoNotGenerateAcw=true)]
		internal class IShareViewListenerInvoker : global::Java.Lang.Object, IShareViewListener {

			/// <summary>
			/// Keyed on the Java interface name; the invoker keeps its own table, separate from the
			/// ShareView one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/share/ShareView$ShareViewListener", typeof (IShareViewListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's actual Java class, which may be a concrete
			/// class implementing the interface rather than the interface itself.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the interface itself, used by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the concrete class of the wrapped object instead of the interface's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides Java.Lang.Object.GetObject so callers get the handle typed as
			/// IShareViewListener.
			/// </summary>
			public static new IShareViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IShareViewListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, because it is evaluated as the base argument, so a
			/// non-listener handle is rejected before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// If the object does not implement ShareViewListener, an InvalidCastException
				// names its actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.share.ShareView.ShareViewListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference made in the constructor; zeroing it afterwards
				// stops a second Dispose from deleting it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base then releases the object handle itself.
				base.Dispose (disposing);
			}

			public IShareViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it outlives this JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The temporary local reference is freed once the global copy exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			static Delegate cb_onShareError;

			/// <summary>
			/// Named in the interface's Register attribute; used when Java calls onShareError on a
			/// managed implementation wrapped through this invoker.
			/// </summary>
			static Delegate GetOnShareErrorHandler ()
			{
				if (cb_onShareError == null)
					cb_onShareError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShareError);
				return cb_onShareError;
			}

			/// <summary>
			/// Looks up the managed implementation behind the Java object and calls its
			/// OnShareError.
			/// </summary>
			static void n_OnShareError (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareError ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance; it is looked up lazily on the object's own
			/// class, which differs between implementations.
			/// </summary>
			IntPtr id_onShareError;
			public void OnShareError ()
			{
				// The first call resolves "onShareError" with descriptor "()V" on class_ref, and
				// later calls reuse the ID.
				if (id_onShareError == IntPtr.Zero)
					id_onShareError = JNIEnv.GetMethodID (class_ref, "onShareError", "()V");
				// Calls the Java method directly on the wrapped handle, with no arguments.
				JNIEnv.CallVoidMethod  (Handle, id_onShareError);
			}

#pragma warning disable 0169
			static Delegate cb_onStartEdit;

			/// <summary>
			/// Handler getter for onStartEdit, following the same pattern as onShareError.
			/// </summary>
			static Delegate GetOnStartEditHandler ()
			{
				if (cb_onStartEdit == null)
					cb_onStartEdit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStartEdit);
				return cb_onStartEdit;
			}

			static void n_OnStartEdit (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStartEdit ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate lazily filled ID for onStartEdit.
			/// </summary>
			IntPtr id_onStartEdit;
			public void OnStartEdit ()
			{
				if (id_onStartEdit == IntPtr.Zero)
					id_onStartEdit = JNIEnv.GetMethodID (class_ref, "onStartEdit", "()V");
				// Void, argument-free call on the wrapped Java listener.
				JNIEnv.CallVoidMethod  (Handle, id_onStartEdit);
			}

#pragma warning disable 0169
			static Delegate cb_onStopEdit;

			/// <summary>
			/// Handler getter for onStopEdit.
			/// </summary>
			static Delegate GetOnStopEditHandler ()
			{
				if (cb_onStopEdit == null)
					cb_onStopEdit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStopEdit);
				return cb_onStopEdit;
			}

			static void n_OnStopEdit (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView.IShareViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStopEdit ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate lazily filled ID for onStopEdit.
			/// </summary>
			IntPtr id_onStopEdit;
			public void OnStopEdit ()
			{
				if (id_onStopEdit == IntPtr.Zero)
					id_onStopEdit = JNIEnv.GetMethodID (class_ref, "onStopEdit", "()V");
				// Calls onStopEdit on the Java listener.
				JNIEnv.CallVoidMethod  (Handle, id_onStopEdit);
			}

		}

		/// <summary>
		/// A managed listener registered under a Java class name so that Java can hold it and call
		/// it; its three methods turn Java callbacks into the ShareView events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/share/ShareView_ShareViewListenerImplementor")]
		internal sealed class IShareViewListenerImplementor : global::Java.Lang.Object, IShareViewListener {
			/// <summary>
			/// The object passed as sender when the events fire; the factory above supplies the
			/// ShareView.
			/// </summary>
			object sender;

			/// <summary>
			/// Public fields that EventHelper adds to and removes from; each can be null when no
			/// handler is attached to that event.
			/// </summary>
			public global::System.EventHandler OnShareErrorHandler;
			public global::System.EventHandler OnStartEditHandler;
			public global::System.EventHandler OnStopEditHandler;

			/// <summary>
			/// Creates the Java side of the implementor with its no-argument constructor before the
			/// managed fields are set.
			/// </summary>
			public IShareViewListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/share/ShareView_ShareViewListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java constructor after the handle is bound, as in the ShareView
				// constructors.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Stored after the Java object exists; a callback arriving before this line would
				// see a null sender.
				this.sender = sender;
			}

			public void OnShareError ()
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the check and the call cannot cause a null call.
				var __h = OnShareErrorHandler;
				// With no ShareError handler attached, Java's onShareError does nothing.
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnStartEdit ()
			{
				// Same copy-then-check pattern for StartEdit.
				var __h = OnStartEditHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnStopEdit ()
			{
				// Same copy-then-check pattern for StopEdit.
				var __h = OnStopEditHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Predicate used by the event remove paths; the Java listener is cleared only when it
			/// returns true.
			/// </summary>
			internal static bool __IsEmpty (IShareViewListenerImplementor value)
			{
				// True only when all three handler fields are null; a single remaining handler on
				// any event keeps the listener registered.
				return value.OnShareErrorHandler == null && value.OnStartEditHandler == null && value.OnStopEditHandler == null;
			}
		}

		/// <summary>
		/// Managed face of ShareView.ShareViewListener. The third Register argument names
		/// IShareViewListenerInvoker, which the runtime uses to wrap Java objects that implement
		/// this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/share/ShareView$ShareViewListener", "", "Com.Lorriren.Videobox.Share.ShareView/IShareViewListenerInvoker")]
		public interface IShareViewListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The connector string ties onShareError to the handler getter inside
			/// IShareViewListenerInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onShareError", "()V", "GetOnShareErrorHandler:Com.Lorriren.Videobox.Share.ShareView/IShareViewListenerInvoker, MobileRTC_Droid")]
			void OnShareError ();

			/// <summary>
			/// Connector for onStartEdit, which fires the StartEdit event when the implementor is
			/// the listener.
			/// </summary>
			[global::Android.Runtime.Register ("onStartEdit", "()V", "GetOnStartEditHandler:Com.Lorriren.Videobox.Share.ShareView/IShareViewListenerInvoker, MobileRTC_Droid")]
			void OnStartEdit ();

			/// <summary>
			/// Connector for onStopEdit, which fires the StopEdit event when the implementor is the
			/// listener.
			/// </summary>
			[global::Android.Runtime.Register ("onStopEdit", "()V", "GetOnStopEditHandler:Com.Lorriren.Videobox.Share.ShareView/IShareViewListenerInvoker, MobileRTC_Droid")]
			void OnStopEdit ();
		}
	}
}
