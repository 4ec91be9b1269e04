/*
 * Binds a Java class that exposes a native handle, an instance accessor and listener registration.
 * Instance calls the static Java getInstance and wraps the result. NativeHandle, AddListener and
 * RemoveListener call the matching Java methods, choosing virtual or non-virtual dispatch so C#
 * subclasses can override them without recursion. Each method ID is looked up on first use and
 * cached in a static field. Each Java-to-managed entry point is reached through its Register
 * connector and a cached delegate. For listeners, only their JNI handles reach Java, so they need
 * a Java object behind them, such as a SimpleRTCConferenceEventUIListener or an invoker-wrapped
 * Java listener.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCConferenceEventUI']"
	[global::Android.Runtime.Register("us/zoom/internal/RTCConferenceEventUI", DoNotGenerateAcw=true)]
	public partial class RTCConferenceEventUI : global::Java.Lang.Object {

		/// <summary>
		/// Peer metadata for the Java class, shared by every instance and by the static members
		/// here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/zoom/internal/RTCConferenceEventUI", typeof (RTCConferenceEventUI));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Unlike the invoker, this is the bound class itself, which non-virtual calls from a
			// subclass need in order to reach this class's Java methods.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap existing Java objects, such as the one Instance returns;
		/// transfer says whether the wrapper takes over javaReference.
		/// </summary>
		protected RTCConferenceEventUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for getNativeHandle, built once, so Java calls on a C# subclass reach its
		/// override of NativeHandle.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Returns whatever the managed property yields, so an overriding subclass answers Java's
		/// getNativeHandle.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Internal.RTCConferenceEventUI __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCConferenceEventUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache, because a method ID resolved against class_ref is valid for every
		/// instance; zero means not yet resolved.
		/// </summary>
		static IntPtr id_getNativeHandle;
		public virtual unsafe long NativeHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCConferenceEventUI']/method[@name='getNativeHandle' and count(parameter)=0]"
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				if (id_getNativeHandle == IntPtr.Zero)
					id_getNativeHandle = JNIEnv.GetMethodID (class_ref, "getNativeHandle", "()J");
				try {
					// When the object is exactly the bound type, a normal virtual call is used;
					// for a C# subclass the call is made non-virtually against ThresholdClass, so
					// the Java getNativeHandle runs instead of re-entering the override through
					// n_GetNativeHandle.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getNativeHandle);
					else
						return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getNativeHandle);
				} finally {
				}
			}
		}

		static IntPtr id_getInstance;
		public static unsafe global::US.Torletor.Internal.RTCConferenceEventUI Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCConferenceEventUI']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lus/zoom/internal/RTCConferenceEventUI;", "")]
			get {
				// Uses the static lookup because getInstance is a static Java method.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lus/zoom/internal/RTCConferenceEventUI;");
				try {
					// TransferLocalRef hands the local reference Java returns to the wrapper,
					// which then owns it; a managed peer that already exists for the same object
					// may be returned instead of a new one.
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCConferenceEventUI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_addListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_Handler ()
		{
			if (cb_addListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_ == null)
				cb_addListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_);
			return cb_addListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_;
		}

		/// <summary>
		/// Wraps both handles without ownership and passes the listener to the virtual AddListener,
		/// so a subclass override sees listeners registered from Java.
		/// </summary>
		static void n_AddListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::US.Torletor.Internal.RTCConferenceEventUI __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCConferenceEventUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Internal.RTCConferenceEventUI.IRTCConferenceEventUIListener l = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCConferenceEventUI.IRTCConferenceEventUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (l);
		}
#pragma warning restore 0169

		static IntPtr id_addListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCConferenceEventUI']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='us.zoom.internal.RTCConferenceEventUI.IRTCConferenceEventUIListener']]"
		[Register ("addListener", "(Lus/zoom/internal/RTCConferenceEventUI$IRTCConferenceEventUIListener;)V", "GetAddListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_Handler")]
		public virtual unsafe void AddListener (global::US.Torletor.Internal.RTCConferenceEventUI.IRTCConferenceEventUIListener l)
		{
			// Lazy static lookup; the signature names the nested listener interface with its JNI $
			// form.
			if (id_addListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_ == IntPtr.Zero)
				id_addListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lus/zoom/internal/RTCConferenceEventUI$IRTCConferenceEventUIListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries the listener's JNI handle, so Java receives the Java object
				// behind the listener.
				__args [0] = new JValue (l);

				// Same dispatch rule as NativeHandle: virtual for the exact type, non-virtual
				// against ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_addListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_, __args);
			} finally {
				// Keeps the listener's managed wrapper alive until the Java call has finished with
				// its handle.
				GC.KeepAlive (l);
			}
		}

		static Delegate cb_removeListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_Handler ()
		{
			if (cb_removeListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_ == null)
				cb_removeListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_);
			return cb_removeListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_;
		}

		/// <summary>
		/// Mirror of the addListener entry point, forwarding the wrapped listener to the virtual
		/// RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::US.Torletor.Internal.RTCConferenceEventUI __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCConferenceEventUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Internal.RTCConferenceEventUI.IRTCConferenceEventUIListener l = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCConferenceEventUI.IRTCConferenceEventUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		static IntPtr id_removeListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCConferenceEventUI']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='us.zoom.internal.RTCConferenceEventUI.IRTCConferenceEventUIListener']]"
		[Register ("removeListener", "(Lus/zoom/internal/RTCConferenceEventUI$IRTCConferenceEventUIListener;)V", "GetRemoveListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_Handler")]
		public virtual unsafe void RemoveListener (global::US.Torletor.Internal.RTCConferenceEventUI.IRTCConferenceEventUIListener l)
		{
			// Same lazy static lookup as addListener, using the same parameter signature.
			if (id_removeListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_ == IntPtr.Zero)
				id_removeListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lus/zoom/internal/RTCConferenceEventUI$IRTCConferenceEventUIListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (l);

				// Same exact-type check as AddListener, so an override calling the base method
				// reaches the Java removeListener.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_removeListener_Lus_zoom_internal_RTCConferenceEventUI_IRTCConferenceEventUIListener_, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns.
				GC.KeepAlive (l);
			}
		}

	}
}
