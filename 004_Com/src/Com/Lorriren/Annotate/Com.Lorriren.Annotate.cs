/*
 * Exposes a Java toolbar class to managed code over JNI, in two directions. Outward, each public
 * member packs its arguments into a stack-allocated JniArgumentValue buffer and calls the Java
 * method named by a "name.signature" key in the shared JniPeerMembers table. Inward, Java calls
 * reach the static n_ methods through delegates cached by the Get...Handler methods; each one
 * finds the managed peer for the Java 'this' and calls the virtual member, so a managed override
 * receives the call. The nested Listener interface has two adapters: an invoker that wraps a Java
 * listener so managed code can call it, and an implementor that turns Java callbacks into
 * EventHandler invocations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Annotate {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']"
	[Register ("com/lorriren/annotate/ShareScreenAnnoToolbar", DoNotGenerateAcw=true)]
	public unsafe class ShareScreenAnnoToolbar : global::Java.Lang.Object, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Share.IColorChangedListener {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/interface[@name='Listener']"
		[Register ("com/lorriren/annotate/ShareScreenAnnoToolbar$Listener", "", "Com.Lorriren.Annotate.ShareScreenAnnoToolbar/IListenerInvoker")]
		public interface IListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/interface[@name='Listener']/method[@name='onAnnoStatusChanged' and count(parameter)=0]"
			[Register ("onAnnoStatusChanged", "()V", "GetOnAnnoStatusChangedHandler:Com.Lorriren.Annotate.ShareScreenAnnoToolbar/IListenerInvoker, MobileRTC_Droid")]
			void OnAnnoStatusChanged ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/interface[@name='Listener']/method[@name='onClickStopShare' and count(parameter)=0]"
			[Register ("onClickStopShare", "()V", "GetOnClickStopShareHandler:Com.Lorriren.Annotate.ShareScreenAnnoToolbar/IListenerInvoker, MobileRTC_Droid")]
			void OnClickStopShare ();

		}

		/// <summary>
		/// Wraps a Java object that implements the Listener interface, so a listener coming from
		/// Java can be called through IListener; each call goes back to Java on the wrapped handle.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/annotate/ShareScreenAnnoToolbar$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Keyed to the Java interface type; the static class handle that Validate checks
			/// against comes from this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/ShareScreenAnnoToolbar$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// The interface class itself, used only for the instance check; method lookups use the
			/// per-instance class_ref instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class captured in the constructor, which is zero once Dispose
			/// has run.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the runtime class of the wrapped object. It is created in the
			/// constructor, released in Dispose, and used as the lookup target for both method IDs
			/// below.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an IListener wrapper for the handle, with ownership set by transfer; 'new'
			/// hides the base GetObject so the result is already interface-typed.
			/// </summary>
			public static new IListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle whose object does not
			/// implement the Java interface is rejected with InvalidCastException before any
			/// wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.annotate.ShareScreenAnnoToolbar.Listener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted before base disposal and then zeroed, so a
			/// second Dispose does not delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle passes Validate before the base constructor takes ownership of it
			/// according to transfer.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current
				// native frame. It is promoted to a global reference so it outlives this call, and
				// the local one is then deleted so it does not use up a local-reference slot.
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Once created, the delegate stays in this static field, so it remains reachable and
			/// each later registration request gets the same instance.
			/// </summary>
			static Delegate? cb_onAnnoStatusChanged;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of IListener.OnAnnoStatusChanged. The runtime looks
			/// it up by that name to get the native callback for the Java method.
			/// </summary>
			static Delegate GetOnAnnoStatusChangedHandler ()
			{
				if (cb_onAnnoStatusChanged == null)
					cb_onAnnoStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnoStatusChanged);
				return cb_onAnnoStatusChanged;
			}

			/// <summary>
			/// Entry point when Java calls onAnnoStatusChanged on a managed implementation.
			/// DoNotTransfer leaves the caller's reference alone, and the result is asserted
			/// non-null before dispatch.
			/// </summary>
			static void n_OnAnnoStatusChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAnnoStatusChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero means the method ID has not been looked up yet; the first call fills it, and
			/// later calls reuse it.
			/// </summary>
			IntPtr id_onAnnoStatusChanged;
			public void OnAnnoStatusChanged ()
			{
				// The ID is resolved against the object's own class, not the interface, so the
				// lookup matches the concrete implementation.
				if (id_onAnnoStatusChanged == IntPtr.Zero)
					id_onAnnoStatusChanged = JNIEnv.GetMethodID (class_ref, "onAnnoStatusChanged", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onAnnoStatusChanged);
			}

			/// <summary>
			/// Cache for the onClickStopShare callback delegate; it follows the same create-once
			/// pattern as the one above.
			/// </summary>
			static Delegate? cb_onClickStopShare;
#pragma warning disable 0169
			/// <summary>
			/// Resolved by name from the Register attribute on IListener.OnClickStopShare.
			/// </summary>
			static Delegate GetOnClickStopShareHandler ()
			{
				if (cb_onClickStopShare == null)
					cb_onClickStopShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickStopShare);
				return cb_onClickStopShare;
			}

			/// <summary>
			/// Forwards a Java onClickStopShare call to the managed IListener behind native__this.
			/// </summary>
			static void n_OnClickStopShare (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnClickStopShare ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily filled method ID for onClickStopShare; zero until the first call.
			/// </summary>
			IntPtr id_onClickStopShare;
			/// <summary>
			/// Calls onClickStopShare on the wrapped Java listener and looks up the method ID on
			/// first use.
			/// </summary>
			public void OnClickStopShare ()
			{
				if (id_onClickStopShare == IntPtr.Zero)
					id_onClickStopShare = JNIEnv.GetMethodID (class_ref, "onClickStopShare", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onClickStopShare);
			}
		}

		/// <summary>
		/// A managed class paired with the registered Java class name, so a Java object can act as
		/// a Listener whose two callbacks end up in managed code. Each callback raises the matching
		/// EventHandler field with the stored sender.
		/// </summary>
		[Register ("mono/com/lorriren/annotate/ShareScreenAnnoToolbar_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Passed as the first argument of every handler invocation; it is fixed at
			/// construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Construction has two phases. StartCreateInstance allocates the Java object and
			/// returns a local reference, which the base takes over under TransferLocalRef; the
			/// Java "()V" constructor then runs only after Handle is bound to this object.
			/// </summary>
			public IListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/annotate/ShareScreenAnnoToolbar_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The sender is stored after the Java constructor has finished, so it is still
				// null during that call.
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Raised by OnAnnoStatusChanged; null means no subscriber, and the callback then does
			/// nothing.
			/// </summary>
			public EventHandler? OnAnnoStatusChangedHandler;
#pragma warning restore 0649

			public void OnAnnoStatusChanged ()
			{
				// Copying the field to a local first means a handler removed between the null
				// check and the call cannot cause a NullReferenceException.
				var __h = OnAnnoStatusChangedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0649
			/// <summary>
			/// Raised by OnClickStopShare; null means no subscriber.
			/// </summary>
			public EventHandler? OnClickStopShareHandler;
#pragma warning restore 0649

			public void OnClickStopShare ()
			{
				// Local copy for the same race reason as in OnAnnoStatusChanged.
				var __h = OnClickStopShareHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Returns true only when both handler fields are null, meaning the implementor no
			/// longer forwards anything.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnAnnoStatusChangedHandler == null && value.OnClickStopShareHandler == null;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/constructor[@name='ShareScreenAnnoToolbar' and count(parameter)=1 and parameter[1][@type='com.lorriren.annotate.ShareScreenAnnoToolbar.Listener']]"
		[Register (".ctor", "(Lcom/lorriren/annotate/ShareScreenAnnoToolbar$Listener;)V", "")]
		public unsafe ShareScreenAnnoToolbar (global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar.IListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so Handle is non-zero here only if this instance
			// was already bound to a Java object during base construction. In that case no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument. A null listener is passed as a null Java reference
				// (IntPtr.Zero), so the Java constructor receives null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// GetType() is passed so that the Java instance matches the runtime type of this
				// object, which may be a managed subclass rather than ShareScreenAnnoToolbar
				// itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/annotate/ShareScreenAnnoToolbar$Listener;)V", GetType (), __args);
				// The returned local reference becomes this peer's handle, and ownership moves to
				// the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments once the handle is bound.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/annotate/ShareScreenAnnoToolbar$Listener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the JNI call has finished, so its
				// handle stays valid while Java uses it.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/constructor[@name='ShareScreenAnnoToolbar' and count(parameter)=3 and parameter[1][@type='com.lorriren.annotate.ShareScreenAnnoToolbar.Listener'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/lorriren/annotate/ShareScreenAnnoToolbar$Listener;ZZ)V", "")]
		public unsafe ShareScreenAnnoToolbar (global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar.IListener? listener, bool hideAnnotation, bool hideStopShare) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor, for an instance already bound to
			// Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three arguments in signature order: the listener reference, then the two
				// booleans.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The flags are passed as JNI booleans, matching the two Z entries in the
				// signature. For example, hideAnnotation=true and hideStopShare=false arrive in
				// Java as true, false.
				__args [1] = new JniArgumentValue (hideAnnotation);
				__args [2] = new JniArgumentValue (hideStopShare);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/annotate/ShareScreenAnnoToolbar$Listener;ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/annotate/ShareScreenAnnoToolbar$Listener;ZZ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invoker, this uses the class of the declared Java type from the shared table,
		/// not a per-instance class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; transfer states whether the
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected ShareScreenAnnoToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Shared by every member of the class. The string keys below combine the Java method name
		/// and JNI signature, so an overload with a different signature would need its own key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/ShareScreenAnnoToolbar", typeof (ShareScreenAnnoToolbar));
		/// <summary>
		/// Handle of the Java class, read from the shared table on every access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/field[@name='DRAGVIEW_STATUS_Annotation']"
		[Register ("DRAGVIEW_STATUS_Annotation")]
		public const int DRAGVIEWSTATUSAnnotation = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/field[@name='DRAGVIEW_STATUS_Folded']"
		[Register ("DRAGVIEW_STATUS_Folded")]
		public const int DRAGVIEWSTATUSFolded = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/field[@name='DRAGVIEW_STATUS_Hidden']"
		[Register ("DRAGVIEW_STATUS_Hidden")]
		public const int DRAGVIEWSTATUSHidden = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/field[@name='DRAGVIEW_STATUS_Normal']"
		[Register ("DRAGVIEW_STATUS_Normal")]
		public const int DRAGVIEWSTATUSNormal = 1;

		/// <summary>
		/// Cache for the delegate that serves Java calls to getCacheDrawingView.
		/// </summary>
		static Delegate? cb_getCacheDrawingView;
#pragma warning disable 0169
		static Delegate GetGetCacheDrawingViewHandler ()
		{
			if (cb_getCacheDrawingView == null)
				cb_getCacheDrawingView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheDrawingView);
			return cb_getCacheDrawingView;
		}

		/// <summary>
		/// The managed property value goes back to Java as a new local JNI reference, which the
		/// calling Java frame then owns.
		/// </summary>
		static IntPtr n_GetCacheDrawingView (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CacheDrawingView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java returns a local reference to the Bitmap. TransferLocalRef hands it to the wrapper,
		/// so the caller does not release it separately.
		/// </summary>
		public virtual global::Android.Graphics.Bitmap? CacheDrawingView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/method[@name='getCacheDrawingView' and count(parameter)=0]"
			[Register ("getCacheDrawingView", "()Landroid/graphics/Bitmap;", "GetGetCacheDrawingViewHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCacheDrawingView.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Cache for the delegate that serves Java calls to isAnnotationStart.
		/// </summary>
		static Delegate? cb_isAnnotationStart;
#pragma warning disable 0169
		static Delegate GetIsAnnotationStartHandler ()
		{
			if (cb_isAnnotationStart == null)
				cb_isAnnotationStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationStart);
			return cb_isAnnotationStart;
		}

		/// <summary>
		/// Returns the managed property value straight to Java as a JNI boolean.
		/// </summary>
		static bool n_IsAnnotationStart (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAnnotationStart;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed; the value is read from Java on
		/// each access and is not cached.
		/// </summary>
		public virtual bool IsAnnotationStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/method[@name='isAnnotationStart' and count(parameter)=0]"
			[Register ("isAnnotationStart", "()Z", "GetIsAnnotationStartHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAnnotationStart.()Z", this, null); }
		}

		/// <summary>
		/// Cache for the delegate that serves Java calls to destroy.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Dispatches a Java destroy call to the managed Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Only forwards to Java. The managed wrapper and its Handle stay valid until the
			// wrapper itself is disposed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/method[@name='getWindowLayoutParamsType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getWindowLayoutParamsType", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetWindowLayoutParamsType (global::Android.Content.Context? context)
		{
			// A static call, so it goes through StaticMethods with no instance. A null context is
			// passed to Java as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeInt32Method ("getWindowLayoutParamsType.(Landroid/content/Context;)I", __args);
			} finally {
				// Keeps the context wrapper reachable until the static call returns.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java calls to onAnnotateShutDown.
		/// </summary>
		static Delegate? cb_onAnnotateShutDown;
#pragma warning disable 0169
		static Delegate GetOnAnnotateShutDownHandler ()
		{
			if (cb_onAnnotateShutDown == null)
				cb_onAnnotateShutDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotateShutDown);
			return cb_onAnnotateShutDown;
		}

		/// <summary>
		/// Dispatches a Java onAnnotateShutDown call to the virtual managed method.
		/// </summary>
		static void n_OnAnnotateShutDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAnnotateShutDown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/method[@name='onAnnotateShutDown' and count(parameter)=0]"
		[Register ("onAnnotateShutDown", "()V", "GetOnAnnotateShutDownHandler")]
		public virtual unsafe void OnAnnotateShutDown ()
		{
			// Forwards the notification to the Java implementation of the same instance.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotateShutDown.()V", this, null);
		}

		/// <summary>
		/// Cache for the two-argument onAnnotateStartedUp callback delegate; the _ZJ suffix follows
		/// the JNI parameter letters of that signature.
		/// </summary>
		static Delegate? cb_onAnnotateStartedUp_ZJ;
#pragma warning disable 0169
		static Delegate GetOnAnnotateStartedUp_ZJHandler ()
		{
			if (cb_onAnnotateStartedUp_ZJ == null)
				cb_onAnnotateStartedUp_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_OnAnnotateStartedUp_ZJ);
			return cb_onAnnotateStartedUp_ZJ;
		}

		/// <summary>
		/// The JNI boolean and long arrive already converted to bool and long through the delegate
		/// type, whose name lists two pointers, Z, J and a void return.
		/// </summary>
		static void n_OnAnnotateStartedUp_ZJ (IntPtr jnienv, IntPtr native__this, bool isMySelfAnnotation, long renderInfo)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAnnotateStartedUp (isMySelfAnnotation, renderInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/method[@name='onAnnotateStartedUp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[Register ("onAnnotateStartedUp", "(ZJ)V", "GetOnAnnotateStartedUp_ZJHandler")]
		public virtual unsafe void OnAnnotateStartedUp (bool isMySelfAnnotation, long renderInfo)
		{
			// Two arguments in (ZJ) order. renderInfo is passed on as a 64-bit value without
			// change.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isMySelfAnnotation);
			__args [1] = new JniArgumentValue (renderInfo);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotateStartedUp.(ZJ)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate behind the Java onClick callback.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Both the toolbar and the clicked view are looked up without taking ownership of the
		/// caller's references.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view can be null here, and OnClick accepts a null view.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			// Fills the onClick argument buffer and calls the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java calls to onColorPicked.
		/// </summary>
		static Delegate? cb_onColorPicked_I;
#pragma warning disable 0169
		static Delegate GetOnColorPicked_IHandler ()
		{
			if (cb_onColorPicked_I == null)
				cb_onColorPicked_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnColorPicked_I);
			return cb_onColorPicked_I;
		}

		/// <summary>
		/// The JNI int arrives as a plain int and is passed through unchanged.
		/// </summary>
		static void n_OnColorPicked_I (IntPtr jnienv, IntPtr native__this, int newColor)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnColorPicked (newColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/method[@name='onColorPicked' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onColorPicked", "(I)V", "GetOnColorPicked_IHandler")]
		public virtual unsafe void OnColorPicked (int newColor)
		{
			// The color value is passed as a single JNI int matching signature (I)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onColorPicked.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate behind the Java onConfigurationChanged callback.
		/// </summary>
		static Delegate? cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Looks up the managed peer for the toolbar and a wrapper for the configuration; the
		/// configuration wrapper may be null.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.Configuration? newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (newConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration? newConfig)
		{
			// Builds the onConfigurationChanged argument buffer and calls into Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((newConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfigurationChanged.(Landroid/content/res/Configuration;)V", this, __args);
			} finally {
				// Keeps the configuration wrapper reachable for the duration of the JNI call.
				global::System.GC.KeepAlive (newConfig);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java calls to setAnnoToolbarVisible.
		/// </summary>
		static Delegate? cb_setAnnoToolbarVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetAnnoToolbarVisible_ZHandler ()
		{
			if (cb_setAnnoToolbarVisible_Z == null)
				cb_setAnnoToolbarVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnnoToolbarVisible_Z);
			return cb_setAnnoToolbarVisible_Z;
		}

		/// <summary>
		/// Passes the visibility flag from Java to the managed method unchanged.
		/// </summary>
		static void n_SetAnnoToolbarVisible_Z (IntPtr jnienv, IntPtr native__this, bool bVisible)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAnnoToolbarVisible (bVisible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/method[@name='setAnnoToolbarVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnnoToolbarVisible", "(Z)V", "GetSetAnnoToolbarVisible_ZHandler")]
		public virtual unsafe void SetAnnoToolbarVisible (bool bVisible)
		{
			// One JNI boolean matching the (Z)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnoToolbarVisible.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java calls to setAnnotateDisableWhenStopShare.
		/// </summary>
		static Delegate? cb_setAnnotateDisableWhenStopShare;
#pragma warning disable 0169
		static Delegate GetSetAnnotateDisableWhenStopShareHandler ()
		{
			if (cb_setAnnotateDisableWhenStopShare == null)
				cb_setAnnotateDisableWhenStopShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetAnnotateDisableWhenStopShare);
			return cb_setAnnotateDisableWhenStopShare;
		}

		/// <summary>
		/// Dispatches the Java call to the virtual managed method.
		/// </summary>
		static void n_SetAnnotateDisableWhenStopShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAnnotateDisableWhenStopShare ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/method[@name='setAnnotateDisableWhenStopShare' and count(parameter)=0]"
		[Register ("setAnnotateDisableWhenStopShare", "()V", "GetSetAnnotateDisableWhenStopShareHandler")]
		public virtual unsafe void SetAnnotateDisableWhenStopShare ()
		{
			// Takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotateDisableWhenStopShare.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java calls to showToolbar.
		/// </summary>
		static Delegate? cb_showToolbar;
#pragma warning disable 0169
		static Delegate GetShowToolbarHandler ()
		{
			if (cb_showToolbar == null)
				cb_showToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowToolbar);
			return cb_showToolbar;
		}

		/// <summary>
		/// Dispatches a Java showToolbar call to the managed method.
		/// </summary>
		static void n_ShowToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowToolbar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/method[@name='showToolbar' and count(parameter)=0]"
		[Register ("showToolbar", "()V", "GetShowToolbarHandler")]
		public virtual unsafe void ShowToolbar ()
		{
			// Forwards to the Java showToolbar with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showToolbar.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java calls to toggleAnnotation.
		/// </summary>
		static Delegate? cb_toggleAnnotation_Z;
#pragma warning disable 0169
		static Delegate GetToggleAnnotation_ZHandler ()
		{
			if (cb_toggleAnnotation_Z == null)
				cb_toggleAnnotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ToggleAnnotation_Z);
			return cb_toggleAnnotation_Z;
		}

		/// <summary>
		/// The start flag is passed to the managed method unchanged.
		/// </summary>
		static void n_ToggleAnnotation_Z (IntPtr jnienv, IntPtr native__this, bool start)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToggleAnnotation (start);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/method[@name='toggleAnnotation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("toggleAnnotation", "(Z)V", "GetToggleAnnotation_ZHandler")]
		public virtual unsafe void ToggleAnnotation (bool start)
		{
			// One JNI boolean, start, matching the (Z)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (start);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("toggleAnnotation.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java calls to updateLayoutparameter.
		/// </summary>
		static Delegate? cb_updateLayoutparameter;
#pragma warning disable 0169
		static Delegate GetUpdateLayoutparameterHandler ()
		{
			if (cb_updateLayoutparameter == null)
				cb_updateLayoutparameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateLayoutparameter);
			return cb_updateLayoutparameter;
		}

		/// <summary>
		/// Dispatches a Java updateLayoutparameter call to the managed method.
		/// </summary>
		static void n_UpdateLayoutparameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateLayoutparameter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ShareScreenAnnoToolbar']/method[@name='updateLayoutparameter' and count(parameter)=0]"
		[Register ("updateLayoutparameter", "()V", "GetUpdateLayoutparameterHandler")]
		public virtual unsafe void UpdateLayoutparameter ()
		{
			// Forwards to the Java updateLayoutparameter with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateLayoutparameter.()V", this, null);
		}

	}
}
