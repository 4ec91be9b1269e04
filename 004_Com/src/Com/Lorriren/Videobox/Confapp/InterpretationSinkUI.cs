/*
 * Exposes a Java interpretation sink object and its listener types to .NET through JNI. Each
 * managed call packs its arguments, names the Java method by name and signature, and invokes it on
 * the wrapped Java object through a shared static member table. The reverse path runs through
 * static n_ methods: the runtime finds them by the connector names in the Register attributes and
 * binds them as native callbacks, so Java calls reach managed overrides. The sink is reached
 * through the static Instance property, and listeners are passed by handle to AddListener and
 * RemoveListener. Java listeners with no managed peer are wrapped by the two invoker classes,
 * which forward each call back into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/InterpretationSinkUI", DoNotGenerateAcw=true)]
	public class InterpretationSinkUI : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI? Instance {
			// JNI descriptor with no arguments, returning an object of this class. The connector
			// is empty because a static getter has no handler for Java to call back into.
			[Register ("getInstance", "()Lcom/lorriren/videobox/confapp/InterpretationSinkUI;", "")]
			get {
				// The id joins the Java method name and its JNI signature. The member table uses
				// it as a key to resolve the jmethodID once and reuse it on later calls.
				const string __id = "getInstance.()Lcom/lorriren/videobox/confapp/InterpretationSinkUI;";
				// Calls the static Java getInstance. The result comes back as a JNI local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference to the wrapper, which frees it. If
				// Java returned null the handle is zero and the property yields null. If a managed
				// peer already exists for that Java object, it is returned instead of a new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java long from getNativeHandle (signature ()J). It is protected and virtual,
		/// so only subclasses see it, and the connector lets a managed override answer calls made
		/// from Java.
		/// </summary>
		protected virtual unsafe long NativeHandle
		{
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				// The descriptor ()J means no arguments and a 64-bit long result.
				const string __id = "getNativeHandle.()J";
				try {
					// When the instance is a managed subclass, the member table calls the Java
					// method non-virtually, so a base call from an override does not loop back
					// into that override.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate in a static field so it stays reachable while Java holds the
		/// function pointer made from it.
		/// </summary>
		static Delegate? cb_getNativeHandle;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute above. The runtime looks it up by that name
		/// when it registers natives for a managed subclass, and no C# code calls it directly.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			// The delegate is built on the first request and reused after that.
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Entry point Java calls with its JNI environment pointer and a reference to the Java
		/// object the method was invoked on.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame, which
			// frees it on return, so the wrapper must not delete it. GetObject returns the
			// existing managed peer, so the call below reaches a subclass override.
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed override of NativeHandle supplies the value Java
			// receives.
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()V takes no arguments and returns nothing. Each public callback on this class
		/// has a twin ending in Impl with the same signature. The two are bound to separate Java
		/// methods, and neither calls the other here.
		/// </summary>
		[Register ("OnInterpretationStart", "()V", "GetOnInterpretationStartHandler")]
		public virtual unsafe void OnInterpretationStart ()
		{
			const string __id = "OnInterpretationStart.()V";
			try {
				// A null argument pointer is how a call with no parameters is made.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of OnInterpretationStart, filled on first
		/// use by the handler below.
		/// </summary>
		static Delegate? cb_OnInterpretationStart;
#pragma warning disable 0169
		static Delegate GetOnInterpretationStartHandler ()
		{
			if (cb_OnInterpretationStart == null)
				cb_OnInterpretationStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterpretationStart);
			return cb_OnInterpretationStart;
		}

		/// <summary>
		/// Java calls this when OnInterpretationStart runs on an object whose managed peer
		/// overrides it.
		/// </summary>
		static void n_OnInterpretationStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterpretationStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as OnInterpretationStart, but bound to the separate Java method
		/// OnInterpretationStartImpl.
		/// </summary>
		[Register ("OnInterpretationStartImpl", "()V", "GetOnInterpretationStartImplHandler")]
		public virtual unsafe void OnInterpretationStartImpl ()
		{
			const string __id = "OnInterpretationStartImpl.()V";
			try {
				// Dispatched through the same member table as every other instance method, keyed
				// by the id above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_OnInterpretationStartImpl;
#pragma warning disable 0169
		static Delegate GetOnInterpretationStartImplHandler ()
		{
			if (cb_OnInterpretationStartImpl == null)
				cb_OnInterpretationStartImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterpretationStartImpl);
			return cb_OnInterpretationStartImpl;
		}

		/// <summary>
		/// Routes a Java call of OnInterpretationStartImpl to the managed virtual method, so an
		/// override can react.
		/// </summary>
		static void n_OnInterpretationStartImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterpretationStartImpl ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java method OnInterpretationStop, which has no arguments and no result.
		/// </summary>
		[Register ("OnInterpretationStop", "()V", "GetOnInterpretationStopHandler")]
		public virtual unsafe void OnInterpretationStop ()
		{
			const string __id = "OnInterpretationStop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of OnInterpretationStop.
		/// </summary>
		static Delegate? cb_OnInterpretationStop;
#pragma warning disable 0169
		static Delegate GetOnInterpretationStopHandler ()
		{
			if (cb_OnInterpretationStop == null)
				cb_OnInterpretationStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterpretationStop);
			return cb_OnInterpretationStop;
		}

		/// <summary>
		/// Looks up the peer without taking ownership of the reference, then calls the virtual
		/// method.
		/// </summary>
		static void n_OnInterpretationStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterpretationStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the separate Java method OnInterpretationStopImpl, with the same ()V signature
		/// as OnInterpretationStop.
		/// </summary>
		[Register ("OnInterpretationStopImpl", "()V", "GetOnInterpretationStopImplHandler")]
		public virtual unsafe void OnInterpretationStopImpl ()
		{
			const string __id = "OnInterpretationStopImpl.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_OnInterpretationStopImpl;
#pragma warning disable 0169
		static Delegate GetOnInterpretationStopImplHandler ()
		{
			if (cb_OnInterpretationStopImpl == null)
				cb_OnInterpretationStopImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterpretationStopImpl);
			return cb_OnInterpretationStopImpl;
		}

		/// <summary>
		/// Java-side entry for OnInterpretationStopImpl. It forwards to the managed virtual method
		/// on the existing peer.
		/// </summary>
		static void n_OnInterpretationStopImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterpretationStopImpl ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (JI)V is a Java long followed by a Java int, matching the C# long and int
		/// one to one.
		/// </summary>
		[Register ("OnInterpreterInfoChanged", "(JI)V", "GetOnInterpreterInfoChanged_JIHandler")]
		public virtual unsafe void OnInterpreterInfoChanged (long user_id, int change_type)
		{
			const string __id = "OnInterpreterInfoChanged.(JI)V";
			try {
				// The argument array lives on the stack for this call only. JNI reads it during
				// the call, so no heap allocation is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots must follow the signature order: slot 0 holds the J (long) and slot 1 the
				// I (int). Swapping them would pass mistyped values.
				__args [0] = new JniArgumentValue (user_id);
				__args [1] = new JniArgumentValue (change_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_OnInterpreterInfoChanged_JI;
#pragma warning disable 0169
		static Delegate GetOnInterpreterInfoChanged_JIHandler ()
		{
			if (cb_OnInterpreterInfoChanged_JI == null)
				cb_OnInterpreterInfoChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnInterpreterInfoChanged_JI);
			return cb_OnInterpreterInfoChanged_JI;
		}

		/// <summary>
		/// Receives both primitives by value from Java, so they need no conversion before the
		/// virtual call.
		/// </summary>
		static void n_OnInterpreterInfoChanged_JI (IntPtr jnienv, IntPtr native__this, long user_id, int change_type)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterpreterInfoChanged (user_id, change_type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Impl twin of OnInterpreterInfoChanged with the identical (JI)V signature and argument
		/// layout.
		/// </summary>
		[Register ("OnInterpreterInfoChangedImpl", "(JI)V", "GetOnInterpreterInfoChangedImpl_JIHandler")]
		public virtual unsafe void OnInterpreterInfoChangedImpl (long user_id, int change_type)
		{
			const string __id = "OnInterpreterInfoChangedImpl.(JI)V";
			try {
				// Two slots are needed, one for the long and one for the int, in the order the
				// descriptor lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (user_id);
				__args [1] = new JniArgumentValue (change_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_OnInterpreterInfoChangedImpl_JI;
#pragma warning disable 0169
		static Delegate GetOnInterpreterInfoChangedImpl_JIHandler ()
		{
			if (cb_OnInterpreterInfoChangedImpl_JI == null)
				cb_OnInterpreterInfoChangedImpl_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnInterpreterInfoChangedImpl_JI);
			return cb_OnInterpreterInfoChangedImpl_JI;
		}

		/// <summary>
		/// Java-side entry for OnInterpreterInfoChangedImpl. The two values pass straight through
		/// to the managed method.
		/// </summary>
		static void n_OnInterpreterInfoChangedImpl_JI (IntPtr jnienv, IntPtr native__this, long user_id, int change_type)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterpreterInfoChangedImpl (user_id, change_type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the no-argument Java method OnInterpreterListChanged.
		/// </summary>
		[Register ("OnInterpreterListChanged", "()V", "GetOnInterpreterListChangedHandler")]
		public virtual unsafe void OnInterpreterListChanged ()
		{
			const string __id = "OnInterpreterListChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of OnInterpreterListChanged.
		/// </summary>
		static Delegate? cb_OnInterpreterListChanged;
#pragma warning disable 0169
		static Delegate GetOnInterpreterListChangedHandler ()
		{
			if (cb_OnInterpreterListChanged == null)
				cb_OnInterpreterListChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterpreterListChanged);
			return cb_OnInterpreterListChanged;
		}

		static void n_OnInterpreterListChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterpreterListChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Impl twin of OnInterpreterListChanged, also ()V.
		/// </summary>
		[Register ("OnInterpreterListChangedImpl", "()V", "GetOnInterpreterListChangedImplHandler")]
		public virtual unsafe void OnInterpreterListChangedImpl ()
		{
			const string __id = "OnInterpreterListChangedImpl.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_OnInterpreterListChangedImpl;
#pragma warning disable 0169
		static Delegate GetOnInterpreterListChangedImplHandler ()
		{
			if (cb_OnInterpreterListChangedImpl == null)
				cb_OnInterpreterListChangedImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterpreterListChangedImpl);
			return cb_OnInterpreterListChangedImpl;
		}

		/// <summary>
		/// Forwards a Java call of OnInterpreterListChangedImpl to the managed virtual method.
		/// </summary>
		static void n_OnInterpreterListChangedImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterpreterListChangedImpl ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (J)V is a single Java long, which travels unchanged as a 64-bit integer.
		/// </summary>
		[Register ("OnParticipantActiveLanChanged", "(J)V", "GetOnParticipantActiveLanChanged_JHandler")]
		public virtual unsafe void OnParticipantActiveLanChanged (long user_id)
		{
			const string __id = "OnParticipantActiveLanChanged.(J)V";
			try {
				// One slot holds the single long argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (user_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_OnParticipantActiveLanChanged_J;
#pragma warning disable 0169
		static Delegate GetOnParticipantActiveLanChanged_JHandler ()
		{
			if (cb_OnParticipantActiveLanChanged_J == null)
				cb_OnParticipantActiveLanChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnParticipantActiveLanChanged_J);
			return cb_OnParticipantActiveLanChanged_J;
		}

		/// <summary>
		/// The long arrives by value from Java and is passed unchanged to the virtual method.
		/// </summary>
		static void n_OnParticipantActiveLanChanged_J (IntPtr jnienv, IntPtr native__this, long user_id)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParticipantActiveLanChanged (user_id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Impl twin of OnParticipantActiveLanChanged with the same (J)V signature.
		/// </summary>
		[Register ("OnParticipantActiveLanChangedImpl", "(J)V", "GetOnParticipantActiveLanChangedImpl_JHandler")]
		public virtual unsafe void OnParticipantActiveLanChangedImpl (long user_id)
		{
			const string __id = "OnParticipantActiveLanChangedImpl.(J)V";
			try {
				// Single-slot stack array, valid only for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (user_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_OnParticipantActiveLanChangedImpl_J;
#pragma warning disable 0169
		static Delegate GetOnParticipantActiveLanChangedImpl_JHandler ()
		{
			if (cb_OnParticipantActiveLanChangedImpl_J == null)
				cb_OnParticipantActiveLanChangedImpl_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnParticipantActiveLanChangedImpl_J);
			return cb_OnParticipantActiveLanChangedImpl_J;
		}

		/// <summary>
		/// Java-side entry for OnParticipantActiveLanChangedImpl, forwarding the long unchanged.
		/// </summary>
		static void n_OnParticipantActiveLanChangedImpl_J (IntPtr jnienv, IntPtr native__this, long user_id)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParticipantActiveLanChangedImpl (user_id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the no-argument Java method OnParticipantActiveLanInvalid.
		/// </summary>
		[Register ("OnParticipantActiveLanInvalid", "()V", "GetOnParticipantActiveLanInvalidHandler")]
		public virtual unsafe void OnParticipantActiveLanInvalid ()
		{
			const string __id = "OnParticipantActiveLanInvalid.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of OnParticipantActiveLanInvalid.
		/// </summary>
		static Delegate? cb_OnParticipantActiveLanInvalid;
#pragma warning disable 0169
		static Delegate GetOnParticipantActiveLanInvalidHandler ()
		{
			if (cb_OnParticipantActiveLanInvalid == null)
				cb_OnParticipantActiveLanInvalid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnParticipantActiveLanInvalid);
			return cb_OnParticipantActiveLanInvalid;
		}

		static void n_OnParticipantActiveLanInvalid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParticipantActiveLanInvalid ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Impl twin of OnParticipantActiveLanInvalid, also ()V.
		/// </summary>
		[Register ("OnParticipantActiveLanInvalidImpl", "()V", "GetOnParticipantActiveLanInvalidImplHandler")]
		public virtual unsafe void OnParticipantActiveLanInvalidImpl ()
		{
			const string __id = "OnParticipantActiveLanInvalidImpl.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_OnParticipantActiveLanInvalidImpl;
#pragma warning disable 0169
		static Delegate GetOnParticipantActiveLanInvalidImplHandler ()
		{
			if (cb_OnParticipantActiveLanInvalidImpl == null)
				cb_OnParticipantActiveLanInvalidImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnParticipantActiveLanInvalidImpl);
			return cb_OnParticipantActiveLanInvalidImpl;
		}

		/// <summary>
		/// Forwards a Java call of OnParticipantActiveLanInvalidImpl to the managed virtual method.
		/// </summary>
		static void n_OnParticipantActiveLanInvalidImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParticipantActiveLanInvalidImpl ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.InterpretationSinkUI.IInterpretationSinkUIListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/confapp/InterpretationSinkUI$IInterpretationSinkUIListener;)V", "GetAddListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener? l)
		{
			// The JNI signature names the listener by its nested Java binary name, with $ between
			// the outer and inner class.
			const string __id = "addListener.(Lcom/lorriren/videobox/confapp/InterpretationSinkUI$IInterpretationSinkUIListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java sees as null; otherwise the
				// listener's Java handle is passed. A non-null listener must derive from
				// Java.Lang.Object, or this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the Java call returns. Without it, the garbage
				// collector could reclaim the peer after its handle was read but before Java used
				// it.
				GC.KeepAlive (l);
			}
		}

		static Delegate? cb_addListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_);
			return cb_addListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_;
		}

		/// <summary>
		/// Java passes both the sink and the listener as references owned by the call frame.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Looks the listener up by handle. An existing managed peer is reused, and a Java-only
			// listener is wrapped through the invoker type named on the interface. A zero handle
			// yields null.
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener? l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.InterpretationSinkUI.IInterpretationSinkUIListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/confapp/InterpretationSinkUI$IInterpretationSinkUIListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener? l)
		{
			// Same descriptor shape as addListener, so the listener is passed by its Java handle
			// in the same way.
			const string __id = "removeListener.(Lcom/lorriren/videobox/confapp/InterpretationSinkUI$IInterpretationSinkUIListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null, exactly as in AddListener. Removal on the Java side is
				// matched by the Java object this handle refers to.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener until the call returns, for the same reason as in
				// AddListener.
				GC.KeepAlive (l);
			}
		}

		static Delegate? cb_removeListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_);
			return cb_removeListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_;
		}

		/// <summary>
		/// Java-side entry for removeListener. It resolves both references to managed objects
		/// before dispatching.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_IInterpretationSinkUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener? l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared member table for this class. It holds the Java class reference and caches method
		/// IDs by their id strings, and every instance method above dispatches through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/confapp/InterpretationSinkUI", typeof (InterpretationSinkUI));

		/// <summary>
		/// Hands this class's table to the base Java.Lang.Object so its lookups use the right Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper binds,
		/// which the base class consults for calls made through it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, with transfer saying whether the
		/// wrapper takes ownership of javaReference. There is no public constructor, so instances
		/// come from Instance or from Java.
		/// </summary>
		protected InterpretationSinkUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Exposes the Java class handle to other code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/interface[@name='IInterpretationSinkUIListener']"
		[Register ("com/lorriren/videobox/confapp/InterpretationSinkUI$IInterpretationSinkUIListener", DoNotGenerateAcw=true)]
		internal class IInterpretationSinkUIListenerInvoker : global::Java.Lang.Object, IInterpretationSinkUIListener {
			
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, which may be any
			/// class implementing the interface. Method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the listener interface itself, used by Validate for the type check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the concrete class rather than the interface, because method IDs in this
				// invoker come from that class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as the listener interface, reusing a registered peer when one exists.
			/// </summary>
			public static IInterpretationSinkUIListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInterpretationSinkUIListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose Java object does not implement the interface. The error
			/// message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.InterpretationSinkUI.IInterpretationSinkUIListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once, and zeroing it makes a repeated Dispose
			/// skip the delete. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument list, so a wrong-typed handle is
			/// rejected before the base constructor stores it.
			/// </summary>
			public IInterpretationSinkUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it stays valid across calls and threads for
				// the life of this wrapper.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is freed at once, since the global one now keeps the class.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The static delegate serves Java calls into this invoker. The id_ fields are per
			/// instance because each wrapped object may have a different concrete class.
			/// </summary>
			static Delegate? cb_OnInterpretationStart;
			IntPtr id_OnInterpretationStart;

			static Delegate GetOnInterpretationStartHandler ()
			{
				if (cb_OnInterpretationStart == null)
					cb_OnInterpretationStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterpretationStart);
				return cb_OnInterpretationStart;
			}

			/// <summary>
			/// Resolves the peer as the interface type, so the call reaches whatever implements it.
			/// </summary>
			static void n_OnInterpretationStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInterpretationStart ();
			}

			public void OnInterpretationStart ()
			{
				// The method ID is looked up on the first call against the object's own class and
				// cached in this instance. Zero means it has not been looked up yet.
				if (id_OnInterpretationStart == IntPtr.Zero)
					id_OnInterpretationStart = JNIEnv.GetMethodID (class_ref, "OnInterpretationStart", "()V");
				// A virtual JNI call, so the Java implementation on the wrapped object runs.
				JNIEnv.CallVoidMethod (Handle, id_OnInterpretationStart);
			}

			static Delegate? cb_OnInterpretationStop;
			IntPtr id_OnInterpretationStop;

			static Delegate GetOnInterpretationStopHandler ()
			{
				if (cb_OnInterpretationStop == null)
					cb_OnInterpretationStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterpretationStop);
				return cb_OnInterpretationStop;
			}

			static void n_OnInterpretationStop (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInterpretationStop ();
			}

			public void OnInterpretationStop ()
			{
				// Lazily resolves and caches the ID for OnInterpretationStop, as for the other
				// callbacks.
				if (id_OnInterpretationStop == IntPtr.Zero)
					id_OnInterpretationStop = JNIEnv.GetMethodID (class_ref, "OnInterpretationStop", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnInterpretationStop);
			}

			static Delegate? cb_OnInterpreterInfoChanged_JI;
			IntPtr id_OnInterpreterInfoChanged_JI;

			static Delegate GetOnInterpreterInfoChanged_JIHandler ()
			{
				if (cb_OnInterpreterInfoChanged_JI == null)
					cb_OnInterpreterInfoChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnInterpreterInfoChanged_JI);
				return cb_OnInterpreterInfoChanged_JI;
			}

			/// <summary>
			/// p0 and p1 are the long and int in descriptor order.
			/// </summary>
			static void n_OnInterpreterInfoChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
			{
				global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInterpreterInfoChanged (p0, p1);
			}

			/// <summary>
			/// Uses JValue for its argument slots. Each slot holds one primitive or reference, laid
			/// out as JNI expects.
			/// </summary>
			public unsafe void OnInterpreterInfoChanged (long p0, int p1)
			{
				if (id_OnInterpreterInfoChanged_JI == IntPtr.Zero)
					id_OnInterpreterInfoChanged_JI = JNIEnv.GetMethodID (class_ref, "OnInterpreterInfoChanged", "(JI)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Passes the stack array for the duration of the call only.
				JNIEnv.CallVoidMethod (Handle, id_OnInterpreterInfoChanged_JI, __args);
			}

			static Delegate? cb_OnInterpreterListChanged;
			IntPtr id_OnInterpreterListChanged;

			static Delegate GetOnInterpreterListChangedHandler ()
			{
				if (cb_OnInterpreterListChanged == null)
					cb_OnInterpreterListChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterpreterListChanged);
				return cb_OnInterpreterListChanged;
			}

			static void n_OnInterpreterListChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInterpreterListChanged ();
			}

			public void OnInterpreterListChanged ()
			{
				// Same lazy lookup, keyed on the no-argument descriptor.
				if (id_OnInterpreterListChanged == IntPtr.Zero)
					id_OnInterpreterListChanged = JNIEnv.GetMethodID (class_ref, "OnInterpreterListChanged", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnInterpreterListChanged);
			}

			static Delegate? cb_OnParticipantActiveLanChanged_J;
			IntPtr id_OnParticipantActiveLanChanged_J;

			static Delegate GetOnParticipantActiveLanChanged_JHandler ()
			{
				if (cb_OnParticipantActiveLanChanged_J == null)
					cb_OnParticipantActiveLanChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnParticipantActiveLanChanged_J);
				return cb_OnParticipantActiveLanChanged_J;
			}

			/// <summary>
			/// The long is forwarded unchanged to the interface method.
			/// </summary>
			static void n_OnParticipantActiveLanChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnParticipantActiveLanChanged (p0);
			}

			public unsafe void OnParticipantActiveLanChanged (long p0)
			{
				if (id_OnParticipantActiveLanChanged_J == IntPtr.Zero)
					id_OnParticipantActiveLanChanged_J = JNIEnv.GetMethodID (class_ref, "OnParticipantActiveLanChanged", "(J)V");
				// One slot for the single long argument in the (J)V descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_OnParticipantActiveLanChanged_J, __args);
			}

			static Delegate? cb_OnParticipantActiveLanInvalid;
			IntPtr id_OnParticipantActiveLanInvalid;

			static Delegate GetOnParticipantActiveLanInvalidHandler ()
			{
				if (cb_OnParticipantActiveLanInvalid == null)
					cb_OnParticipantActiveLanInvalid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnParticipantActiveLanInvalid);
				return cb_OnParticipantActiveLanInvalid;
			}

			static void n_OnParticipantActiveLanInvalid (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnParticipantActiveLanInvalid ();
			}

			public void OnParticipantActiveLanInvalid ()
			{
				// Resolved on first call and reused; zero marks an unresolved ID.
				if (id_OnParticipantActiveLanInvalid == IntPtr.Zero)
					id_OnParticipantActiveLanInvalid = JNIEnv.GetMethodID (class_ref, "OnParticipantActiveLanInvalid", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnParticipantActiveLanInvalid);
			}

			/// <summary>
			/// Member table for the interface's Java name, from which java_class_ref reads the
			/// class handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/InterpretationSinkUI$IInterpretationSinkUIListener", typeof (IInterpretationSinkUIListenerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/interface[@name='IInterpretationSinkUIListener']"
		[Register ("com/lorriren/videobox/confapp/InterpretationSinkUI$IInterpretationSinkUIListener", "", "Com.Lorriren.Videobox.Confapp.InterpretationSinkUI/IInterpretationSinkUIListenerInvoker")]
		public interface IInterpretationSinkUIListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/interface[@name='IInterpretationSinkUIListener']/method[@name='OnInterpretationStart' and count(parameter)=0]"
			[Register ("OnInterpretationStart", "()V", "GetOnInterpretationStartHandler:Com.Lorriren.Videobox.Confapp.InterpretationSinkUI/IInterpretationSinkUIListenerInvoker, MobileRTC_Droid")]
			void OnInterpretationStart ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/interface[@name='IInterpretationSinkUIListener']/method[@name='OnInterpretationStop' and count(parameter)=0]"
			[Register ("OnInterpretationStop", "()V", "GetOnInterpretationStopHandler:Com.Lorriren.Videobox.Confapp.InterpretationSinkUI/IInterpretationSinkUIListenerInvoker, MobileRTC_Droid")]
			void OnInterpretationStop ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/interface[@name='IInterpretationSinkUIListener']/method[@name='OnInterpreterInfoChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
			[Register ("OnInterpreterInfoChanged", "(JI)V", "GetOnInterpreterInfoChanged_JIHandler:Com.Lorriren.Videobox.Confapp.InterpretationSinkUI/IInterpretationSinkUIListenerInvoker, MobileRTC_Droid")]
			void OnInterpreterInfoChanged (long p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/interface[@name='IInterpretationSinkUIListener']/method[@name='OnInterpreterListChanged' and count(parameter)=0]"
			[Register ("OnInterpreterListChanged", "()V", "GetOnInterpreterListChangedHandler:Com.Lorriren.Videobox.Confapp.InterpretationSinkUI/IInterpretationSinkUIListenerInvoker, MobileRTC_Droid")]
			void OnInterpreterListChanged ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/interface[@name='IInterpretationSinkUIListener']/method[@name='OnParticipantActiveLanChanged' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnParticipantActiveLanChanged", "(J)V", "GetOnParticipantActiveLanChanged_JHandler:Com.Lorriren.Videobox.Confapp.InterpretationSinkUI/IInterpretationSinkUIListenerInvoker, MobileRTC_Droid")]
			void OnParticipantActiveLanChanged (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/interface[@name='IInterpretationSinkUIListener']/method[@name='OnParticipantActiveLanInvalid' and count(parameter)=0]"
			[Register ("OnParticipantActiveLanInvalid", "()V", "GetOnParticipantActiveLanInvalidHandler:Com.Lorriren.Videobox.Confapp.InterpretationSinkUI/IInterpretationSinkUIListenerInvoker, MobileRTC_Droid")]
			void OnParticipantActiveLanInvalid ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/class[@name='SimpleInterpretationSinkUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/InterpretationSinkUI$SimpleInterpretationSinkUIListener", DoNotGenerateAcw=true)]
		public abstract class SimpleInterpretationSinkUIListener : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.IInterpretationSinkUIListener {
			/// <summary>
			/// Table for the abstract Java class that managed code subclasses to receive listener
			/// callbacks.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/InterpretationSinkUI$SimpleInterpretationSinkUIListener", typeof (SimpleInterpretationSinkUIListener));

			/// <summary>
			/// Exposes the Java class handle of this abstract class to other code in the assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the abstract class's handle; the invoker subclass below inherits this value.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor, used when a Java object already exists for this peer.
			/// </summary>
			protected SimpleInterpretationSinkUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Public constructor: managed code calls it to create a new Java object together with
			/// this peer.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe SimpleInterpretationSinkUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java constructor takes no arguments.
				const string __id = "()V";

				// A nonzero handle means the runtime has already bound this peer to a Java object,
				// for example when Java created it first. In that case a second Java object is not
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java object for the runtime type from GetType(), so a managed
					// subclass gets its own Java class with its overrides registered, not the
					// abstract base.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// The handle is set before the Java constructor runs, so callbacks made during
					// construction can find this peer. TransferLocalRef gives the local reference
					// to the peer to manage.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// The six abstract methods have no body here: a managed subclass must supply each one,
			/// and Java reaches them through the n_ methods that follow.
			/// </summary>
			static Delegate? cb_OnInterpretationStart;
			[Register ("OnInterpretationStart", "()V", "GetOnInterpretationStartHandler")]
			public abstract void OnInterpretationStart ();

			/// <summary>
			/// Connector for the abstract OnInterpretationStart, used when natives are registered
			/// for a managed subclass.
			/// </summary>
			static Delegate GetOnInterpretationStartHandler ()
			{
				if (cb_OnInterpretationStart == null)
					cb_OnInterpretationStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterpretationStart);
				return cb_OnInterpretationStart;
			}

			/// <summary>
			/// Looks up the managed subclass instance for the Java object and calls its override.
			/// </summary>
			static void n_OnInterpretationStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.SimpleInterpretationSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.SimpleInterpretationSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInterpretationStart ();
			}

			static Delegate? cb_OnInterpretationStop;
			[Register ("OnInterpretationStop", "()V", "GetOnInterpretationStopHandler")]
			public abstract void OnInterpretationStop ();

			static Delegate GetOnInterpretationStopHandler ()
			{
				if (cb_OnInterpretationStop == null)
					cb_OnInterpretationStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterpretationStop);
				return cb_OnInterpretationStop;
			}

			/// <summary>
			/// Dispatches a Java call of OnInterpretationStop to the subclass override.
			/// </summary>
			static void n_OnInterpretationStop (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.SimpleInterpretationSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.SimpleInterpretationSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInterpretationStop ();
			}

			static Delegate? cb_OnInterpreterInfoChanged_JI;
			[Register ("OnInterpreterInfoChanged", "(JI)V", "GetOnInterpreterInfoChanged_JIHandler")]
			public abstract void OnInterpreterInfoChanged (long p0, int p1);

			static Delegate GetOnInterpreterInfoChanged_JIHandler ()
			{
				if (cb_OnInterpreterInfoChanged_JI == null)
					cb_OnInterpreterInfoChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnInterpreterInfoChanged_JI);
				return cb_OnInterpreterInfoChanged_JI;
			}

			/// <summary>
			/// p0 is a Java long and p1 a Java int, both passed by value.
			/// </summary>
			static void n_OnInterpreterInfoChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
			{
				global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.SimpleInterpretationSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.SimpleInterpretationSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInterpreterInfoChanged (p0, p1);
			}

			static Delegate? cb_OnInterpreterListChanged;
			[Register ("OnInterpreterListChanged", "()V", "GetOnInterpreterListChangedHandler")]
			public abstract void OnInterpreterListChanged ();

			static Delegate GetOnInterpreterListChangedHandler ()
			{
				if (cb_OnInterpreterListChanged == null)
					cb_OnInterpreterListChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterpreterListChanged);
				return cb_OnInterpreterListChanged;
			}

			/// <summary>
			/// Forwards OnInterpreterListChanged from Java to the subclass override.
			/// </summary>
			static void n_OnInterpreterListChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.SimpleInterpretationSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.SimpleInterpretationSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInterpreterListChanged ();
			}

			static Delegate? cb_OnParticipantActiveLanChanged_J;
			[Register ("OnParticipantActiveLanChanged", "(J)V", "GetOnParticipantActiveLanChanged_JHandler")]
			public abstract void OnParticipantActiveLanChanged (long p0);

			static Delegate GetOnParticipantActiveLanChanged_JHandler ()
			{
				if (cb_OnParticipantActiveLanChanged_J == null)
					cb_OnParticipantActiveLanChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnParticipantActiveLanChanged_J);
				return cb_OnParticipantActiveLanChanged_J;
			}

			/// <summary>
			/// Passes the single long through to the subclass override.
			/// </summary>
			static void n_OnParticipantActiveLanChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.SimpleInterpretationSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.SimpleInterpretationSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnParticipantActiveLanChanged (p0);
			}

			static Delegate? cb_OnParticipantActiveLanInvalid;
			[Register ("OnParticipantActiveLanInvalid", "()V", "GetOnParticipantActiveLanInvalidHandler")]
			public abstract void OnParticipantActiveLanInvalid ();

			static Delegate GetOnParticipantActiveLanInvalidHandler ()
			{
				if (cb_OnParticipantActiveLanInvalid == null)
					cb_OnParticipantActiveLanInvalid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnParticipantActiveLanInvalid);
				return cb_OnParticipantActiveLanInvalid;
			}

			/// <summary>
			/// Forwards OnParticipantActiveLanInvalid from Java to the subclass override.
			/// </summary>
			static void n_OnParticipantActiveLanInvalid (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.SimpleInterpretationSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI.SimpleInterpretationSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnParticipantActiveLanInvalid ();
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/class[@name='SimpleInterpretationSinkUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/InterpretationSinkUI$SimpleInterpretationSinkUIListener", DoNotGenerateAcw=true)]
		internal class SimpleInterpretationSinkUIListenerInvoker : SimpleInterpretationSinkUIListener {
			/// <summary>
			/// Lets the runtime wrap a Java object of this abstract class, or of a Java subclass of
			/// it, when no managed subclass peer exists for it.
			/// </summary>
			public SimpleInterpretationSinkUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// A separate table keyed to this invoker's type, while the Java class name is the same
			/// as the abstract base's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/InterpretationSinkUI$SimpleInterpretationSinkUIListener", typeof (SimpleInterpretationSinkUIListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass is not overridden, so the base's class handle is used with this type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/class[@name='SimpleInterpretationSinkUIListener']/method[@name='OnInterpretationStart' and count(parameter)=0]"
			[Register ("OnInterpretationStart", "()V", "GetOnInterpretationStartHandler")]
			public override unsafe void OnInterpretationStart ()
			{
				const string __id = "OnInterpretationStart.()V";
				try {
					// InvokeAbstractVoidMethod always dispatches virtually, since the Java method
					// is abstract here and only a subclass body can run.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/class[@name='SimpleInterpretationSinkUIListener']/method[@name='OnInterpretationStop' and count(parameter)=0]"
			[Register ("OnInterpretationStop", "()V", "GetOnInterpretationStopHandler")]
			public override unsafe void OnInterpretationStop ()
			{
				const string __id = "OnInterpretationStop.()V";
				try {
					// Virtual dispatch to the Java object's own implementation of
					// OnInterpretationStop.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/class[@name='SimpleInterpretationSinkUIListener']/method[@name='OnInterpreterInfoChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
			[Register ("OnInterpreterInfoChanged", "(JI)V", "GetOnInterpreterInfoChanged_JIHandler")]
			public override unsafe void OnInterpreterInfoChanged (long p0, int p1)
			{
				const string __id = "OnInterpreterInfoChanged.(JI)V";
				try {
					// Two stack slots in (JI)V order: the long first, then the int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					// Dispatched virtually, like every override in this invoker.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/class[@name='SimpleInterpretationSinkUIListener']/method[@name='OnInterpreterListChanged' and count(parameter)=0]"
			[Register ("OnInterpreterListChanged", "()V", "GetOnInterpreterListChangedHandler")]
			public override unsafe void OnInterpreterListChanged ()
			{
				const string __id = "OnInterpreterListChanged.()V";
				try {
					// No arguments, so a null argument pointer is passed.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/class[@name='SimpleInterpretationSinkUIListener']/method[@name='OnParticipantActiveLanChanged' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnParticipantActiveLanChanged", "(J)V", "GetOnParticipantActiveLanChanged_JHandler")]
			public override unsafe void OnParticipantActiveLanChanged (long p0)
			{
				const string __id = "OnParticipantActiveLanChanged.(J)V";
				try {
					// One slot for the single long argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Virtual dispatch, so the wrapped Java object's implementation receives the
					// long.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationSinkUI']/class[@name='SimpleInterpretationSinkUIListener']/method[@name='OnParticipantActiveLanInvalid' and count(parameter)=0]"
			[Register ("OnParticipantActiveLanInvalid", "()V", "GetOnParticipantActiveLanInvalidHandler")]
			public override unsafe void OnParticipantActiveLanInvalid ()
			{
				const string __id = "OnParticipantActiveLanInvalid.()V";
				try {
					// Virtual dispatch of the no-argument OnParticipantActiveLanInvalid to the
					// wrapped Java object.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

		}
	}
}
