/*
 * Wraps a Java-side app state monitor so managed code can reach it through JNI, and lets Java call
 * back into managed subclasses and listener implementations. Managed calls go through the shared
 * _members table, which resolves each Java method by its name-and-signature key. Calls from Java
 * enter through the n_ methods, whose delegates are created on first request by the Get…Handler
 * methods named in the Register attributes. The nested invoker works in the other direction: it
 * wraps a Java object that implements the listener interface, so managed code can call it.
 * Listeners are registered with AddListener and removed with RemoveListener, and these pass the
 * listener's Java handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {

	[global::Android.Runtime.Register ("com/lorriren/videobox/util/AppStateMonitor", DoNotGenerateAcw=true)]
	public  partial class AppStateMonitor : global::Java.Lang.Object {
		/// <summary>
		/// Lazily created delegates, one per overridable Java method; each is cached here so that
		/// repeated handler requests return the same delegate.
		/// </summary>
		static Delegate cb_addListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_;
		static Delegate cb_onConfUIMoveToBackground;
		static Delegate cb_onConfUIMoveToFront;
		static Delegate cb_onPTUIMoveToBackground;
		static Delegate cb_onPTUIMoveToFront;
		static Delegate cb_removeListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_;
		static Delegate cb_start;

		/// <summary>
		/// Caches the JNI class reference and method lookups for the Java class, keyed by strings
		/// such as "start.()V"; every instance and static call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/AppStateMonitor", typeof (AppStateMonitor));
		
		/// <summary>
		/// The JNI handle of the Java class, taken from the shared peer members rather than looked
		/// up again.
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
		/// Reports the declared Java class, which the runtime uses to decide how calls on this peer
		/// are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected AppStateMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Lorriren.Videobox.Util.AppStateMonitor Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AppStateMonitor']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/util/AppStateMonitor;", "")]
			get {
				// Calls the static Java getInstance and wraps the returned local reference;
				// TransferLocalRef makes the wrapper own that reference, so nothing here deletes
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AppStateMonitor> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/util/AppStateMonitor;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the cached JNI callback for addListener and builds it on the first call; the
		/// Register attribute on AddListener names this method as its connector.
		/// </summary>
		static Delegate GetAddListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_);
			return cb_addListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_;
		}

		/// <summary>
		/// Entry point when Java calls addListener on an object whose managed type overrides
		/// AddListener: it turns the raw handles into managed objects and then dispatches
		/// virtually.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			// DoNotTransfer leaves ownership of the caller's local references with the Java side,
			// so the wrapper lookup does not free them.
			global::Com.Lorriren.Videobox.Util.AppStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AppStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Util.AppStateMonitor.IAppStateListener? l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AppStateMonitor.IAppStateListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (l);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AppStateMonitor']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.util.AppStateMonitor.IAppStateListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/util/AppStateMonitor$IAppStateListener;)V", "GetAddListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Util.AppStateMonitor.IAppStateListener? l)
		{
			try {
				// One JNI argument slot is stackalloc'd; it is valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero; any other listener must be a
				// Java.Lang.Object, since the cast to take its Handle would fail otherwise.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// Java's addListener is invoked through the cached method lookup under the
				// "addListener.(…)V" key, with this object as the receiver.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/lorriren/videobox/util/AppStateMonitor$IAppStateListener;)V", this, __args);
			} finally {
				// Keeps the managed listener reachable until the JNI call returns, so its Java
				// handle cannot be collected while Java is still reading it.
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// The connector for onConfUIMoveToBackground works like the addListener one, but with a
		/// no-argument marshal signature.
		/// </summary>
		static Delegate GetOnConfUIMoveToBackgroundHandler ()
		{
			if (cb_onConfUIMoveToBackground == null)
				cb_onConfUIMoveToBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfUIMoveToBackground);
			return cb_onConfUIMoveToBackground;
		}

		/// <summary>
		/// Java-to-managed bridge: it finds the managed peer for the Java receiver and calls the
		/// virtual override, if there is one.
		/// </summary>
		static void n_OnConfUIMoveToBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.AppStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AppStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfUIMoveToBackground ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AppStateMonitor']/method[@name='onConfUIMoveToBackground' and count(parameter)=0]"
		[Register ("onConfUIMoveToBackground", "()V", "GetOnConfUIMoveToBackgroundHandler")]
		public virtual unsafe void OnConfUIMoveToBackground ()
		{
			// No arguments are needed, so null is passed where an argument array would go.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfUIMoveToBackground.()V", this, null);
		}

		static Delegate GetOnConfUIMoveToFrontHandler ()
		{
			if (cb_onConfUIMoveToFront == null)
				cb_onConfUIMoveToFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfUIMoveToFront);
			return cb_onConfUIMoveToFront;
		}

		static void n_OnConfUIMoveToFront (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.AppStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AppStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfUIMoveToFront ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AppStateMonitor']/method[@name='onConfUIMoveToFront' and count(parameter)=0]"
		[Register ("onConfUIMoveToFront", "()V", "GetOnConfUIMoveToFrontHandler")]
		public virtual unsafe void OnConfUIMoveToFront ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfUIMoveToFront.()V", this, null);
		}

		/// <summary>
		/// The connector and bridge for onPTUIMoveToBackground follow the same lazy-cache pattern
		/// as the conference UI pair above.
		/// </summary>
		static Delegate GetOnPTUIMoveToBackgroundHandler ()
		{
			if (cb_onPTUIMoveToBackground == null)
				cb_onPTUIMoveToBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPTUIMoveToBackground);
			return cb_onPTUIMoveToBackground;
		}

		static void n_OnPTUIMoveToBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.AppStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AppStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTUIMoveToBackground ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AppStateMonitor']/method[@name='onPTUIMoveToBackground' and count(parameter)=0]"
		[Register ("onPTUIMoveToBackground", "()V", "GetOnPTUIMoveToBackgroundHandler")]
		public virtual unsafe void OnPTUIMoveToBackground ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPTUIMoveToBackground.()V", this, null);
		}

		static Delegate GetOnPTUIMoveToFrontHandler ()
		{
			if (cb_onPTUIMoveToFront == null)
				cb_onPTUIMoveToFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPTUIMoveToFront);
			return cb_onPTUIMoveToFront;
		}

		static void n_OnPTUIMoveToFront (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.AppStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AppStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTUIMoveToFront ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AppStateMonitor']/method[@name='onPTUIMoveToFront' and count(parameter)=0]"
		[Register ("onPTUIMoveToFront", "()V", "GetOnPTUIMoveToFrontHandler")]
		public virtual unsafe void OnPTUIMoveToFront ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPTUIMoveToFront.()V", this, null);
		}

		/// <summary>
		/// RemoveListener takes the same path as AddListener: it has a cached connector, a bridge
		/// that unwraps both handles, and a managed call that passes the listener's handle.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_);
			return cb_removeListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_;
		}

		static void n_RemoveListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Util.AppStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AppStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Util.AppStateMonitor.IAppStateListener? l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AppStateMonitor.IAppStateListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (l);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AppStateMonitor']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.util.AppStateMonitor.IAppStateListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/util/AppStateMonitor$IAppStateListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_util_AppStateMonitor_IAppStateListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Util.AppStateMonitor.IAppStateListener? l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/lorriren/videobox/util/AppStateMonitor$IAppStateListener;)V", this, __args);
			} finally {
				// Keeps the listener alive until Java's removeListener has finished with its
				// handle.
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// The connector for start is built on the first request and reused on later ones.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.AppStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AppStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AppStateMonitor']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Asks the Java monitor to start. No other call in this class depends on its order, so
			// any ordering rules are those of the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so it can be used as a
		/// managed IAppStateListener; the interface's Register attribute names this type for that
		/// purpose.
		/// </summary>
		[Register ("com/lorriren/videobox/util/AppStateMonitor$IAppStateListener", DoNotGenerateAcw=true)]
		internal class IAppStateListenerInvoker : global::Java.Lang.Object, IAppStateListener {
			static Delegate cb_onAppActivated;
#pragma warning disable 0169
			static Delegate GetOnAppActivatedHandler ()
			{
				if (cb_onAppActivated == null)
					cb_onAppActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppActivated);
				return cb_onAppActivated;
			}

			/// <summary>
			/// Called by Java when a managed class implementing the listener receives
			/// onAppActivated; it looks up the managed object and makes the interface call.
			/// </summary>
			static void n_OnAppActivated (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.AppStateMonitor.IAppStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AppStateMonitor.IAppStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAppActivated ();
			}

#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onAppActivated;

			static Delegate cb_onAppInactivated;

#pragma warning disable 0169
			static Delegate GetOnAppInactivatedHandler ()
			{
				if (cb_onAppInactivated == null)
					cb_onAppInactivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppInactivated);
				return cb_onAppInactivated;
			}

			static void n_OnAppInactivated (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.AppStateMonitor.IAppStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AppStateMonitor.IAppStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAppInactivated ();
			}

#pragma warning restore 0169

			IntPtr id_onAppInactivated;
			/// <summary>
			/// A global reference to the wrapped object's runtime Java class, created in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so that it returns the listener interface type for a raw
			/// handle.
			/// </summary>
			public static new global::Com.Lorriren.Videobox.Util.AppStateMonitor.IAppStateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AppStateMonitor.IAppStateListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, because it is evaluated as that constructor's
			/// argument, so a handle that is not a listener instance never gets wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// If the object does not implement the listener interface, this throws
				// InvalidCastException naming the object's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.util.AppStateMonitor.IAppStateListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference exactly once: zeroing the field afterwards makes
			/// any later Dispose call skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated first, then the object's class is pinned with a global
			/// reference so it stays valid across JNI calls and threads.
			/// </summary>
			public IAppStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local class reference is no longer needed once the global reference exists;
				// deleting it keeps the JNI local reference table from filling up.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/AppStateMonitor$IAppStateListener", typeof (IAppStateListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this reports the wrapped object's runtime class, not the
			/// interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AppStateMonitor.IAppStateListener']/method[@name='onAppActivated' and count(parameter)=0]"
			public unsafe void OnAppActivated ()
			{
				// The method ID is resolved against the object's own class the first time it is
				// used, and then reused on later calls.
				if (id_onAppActivated == IntPtr.Zero)
					id_onAppActivated = JNIEnv.GetMethodID (class_ref, "onAppActivated", "()V");
				// Calls onAppActivated virtually on the wrapped Java object, so the object's own
				// implementation runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppActivated);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AppStateMonitor.IAppStateListener']/method[@name='onAppInactivated' and count(parameter)=0]"
			public unsafe void OnAppInactivated ()
			{
				// onAppInactivated resolves and caches its method ID in the same way, in its own
				// field.
				if (id_onAppInactivated == IntPtr.Zero)
					id_onAppInactivated = JNIEnv.GetMethodID (class_ref, "onAppInactivated", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppInactivated);
			}

		}
	}
}
