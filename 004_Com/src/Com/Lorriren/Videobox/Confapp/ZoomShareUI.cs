/*
 * Binds a Java share-UI class and its listener types to managed code, carrying calls both ways
 * across JNI. Managed calls on ZoomShareUI, SimpleZoomShareUIListener and
 * IZoomShareUIListenerInvoker pack their arguments into stack buffers and invoke the Java method
 * named by an encoded name and JNI signature. Calls from Java arrive in static n_ methods, which
 * find the managed peer and call its virtual method so that C# overrides run. Each class looks up
 * its Java class and methods through one static member table, and the static Instance and
 * ClearInstance reach Java static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ZoomShareUI", DoNotGenerateAcw=true)]
	public unsafe class ZoomShareUI : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved from its registered name; the
		/// reference is held by _members, so callers use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the member table that every InstanceMethods and StaticMethods call
		/// in this class goes through, so method IDs are resolved on this Java class and not on a
		/// superclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class where this wrapper's own Java class
		/// sits; the runtime uses the pair when choosing between a virtual and a non-virtual Java
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members. When an instance's runtime type equals it, Java
		/// calls below are made virtually; a managed subclass instead gets a non-virtual call on
		/// this Java class, so a base call from an override does not loop back into that override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only constructor: wraps an existing Java object handle, with transfer deciding whether
		/// the wrapper takes over a local reference or makes its own. No constructor here creates a
		/// new Java object, so instances come from Instance or from handles Java passes in.
		/// </summary>
		protected ZoomShareUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the connector delegate of getNativeHandle; null until the handler method below
		/// first builds it.
		/// </summary>
		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on NativeHandle; when a managed
		/// subclass overrides the property, the runtime calls this to get the delegate bound to the
		/// Java native method.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			// No lock guards this check: two racing threads could each build a delegate and the
			// later assignment is kept, both wrapping the same static method.
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Entry point when Java calls getNativeHandle on an object backed by a managed subclass;
		/// returns whatever that instance's NativeHandle yields, including an overridden value.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a local reference owned by the calling JNI
			// frame; the lookup reuses the managed peer tied to that object without taking the
			// reference over.
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='getNativeHandle' and count(parameter)=0]"
		protected virtual long NativeHandle {
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				// Calls Java getNativeHandle, whose signature ()J takes no arguments and returns a
				// Java long, so a null argument pointer is passed and the 64-bit value comes back
				// unchanged as a C# long.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeHandle.()J", this, null);
			}
		}

		/// <summary>
		/// Connector cache for OnActiveShareSourceChanged; every bound Java method keeps its own
		/// field, so a delegate is built once per method and not once per call.
		/// </summary>
		static Delegate cb_OnActiveShareSourceChanged_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute below; its Action type lists the JNI
		/// environment, the Java this and one long, the managed form of the signature (J)V.
		/// </summary>
		static Delegate GetOnActiveShareSourceChanged_JHandler ()
		{
			if (cb_OnActiveShareSourceChanged_J == null)
				cb_OnActiveShareSourceChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnActiveShareSourceChanged_J);
			return cb_OnActiveShareSourceChanged_J;
		}

		/// <summary>
		/// Reached when Java calls OnActiveShareSourceChanged on an object whose class comes from a
		/// managed subclass; forwards nNewShareSourceID unchanged to the C# virtual method, so an
		/// override sees each call.
		/// </summary>
		static void n_OnActiveShareSourceChanged_J (IntPtr jnienv, IntPtr native__this, long nNewShareSourceID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActiveShareSourceChanged (nNewShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnActiveShareSourceChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnActiveShareSourceChanged", "(J)V", "GetOnActiveShareSourceChanged_JHandler")]
		public virtual unsafe void OnActiveShareSourceChanged (long nNewShareSourceID)
		{
			// One stack slot because (J)V has exactly one parameter; the buffer is released when
			// the method returns, so nothing is freed by hand.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nNewShareSourceID);
			// Routes to Java OnActiveShareSourceChanged; for a managed subclass the call is
			// non-virtual on this Java class, so a base call from an override reaches the Java
			// body instead of coming back here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnActiveShareSourceChanged.(J)V", this, __args);
		}

		/// <summary>
		/// Separate cache for the Impl variant; overriding OnActiveShareSourceChanged does not
		/// change how OnActiveShareSourceChangedImpl is dispatched, and the reverse holds too.
		/// </summary>
		static Delegate cb_OnActiveShareSourceChangedImpl_J;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the connector for OnActiveShareSourceChangedImpl;
		/// JNINativeWrapper.CreateDelegate wraps the static bridge so a managed exception is
		/// handled at the JNI boundary rather than unwinding through Java frames.
		/// </summary>
		static Delegate GetOnActiveShareSourceChangedImpl_JHandler ()
		{
			if (cb_OnActiveShareSourceChangedImpl_J == null)
				cb_OnActiveShareSourceChangedImpl_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnActiveShareSourceChangedImpl_J);
			return cb_OnActiveShareSourceChangedImpl_J;
		}

		/// <summary>
		/// Java-to-managed bridge for the Impl method: looks up the peer of native__this and
		/// invokes its virtual OnActiveShareSourceChangedImpl with the long Java sent.
		/// </summary>
		static void n_OnActiveShareSourceChangedImpl_J (IntPtr jnienv, IntPtr native__this, long nNewShareSourceID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActiveShareSourceChangedImpl (nNewShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnActiveShareSourceChangedImpl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnActiveShareSourceChangedImpl", "(J)V", "GetOnActiveShareSourceChangedImpl_JHandler")]
		public virtual unsafe void OnActiveShareSourceChangedImpl (long nNewShareSourceID)
		{
			// Argument buffer of one JniArgumentValue; slot 0 carries nNewShareSourceID as a Java
			// long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nNewShareSourceID);
			// The encoded string, name plus signature, is the key _members uses to find the Java
			// method ID and cache it after the first lookup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnActiveShareSourceChangedImpl.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for OnDeclineRemoteControlResponseReceived, filled only when the handler
		/// below is first called.
		/// </summary>
		static Delegate cb_OnDeclineRemoteControlResponseReceived_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate; the cast to Action&lt;IntPtr, IntPtr, long&gt; fixes the
		/// parameter list the runtime marshals, so it must stay in step with (J)V.
		/// </summary>
		static Delegate GetOnDeclineRemoteControlResponseReceived_JHandler ()
		{
			if (cb_OnDeclineRemoteControlResponseReceived_J == null)
				cb_OnDeclineRemoteControlResponseReceived_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnDeclineRemoteControlResponseReceived_J);
			return cb_OnDeclineRemoteControlResponseReceived_J;
		}

		/// <summary>
		/// Runs when Java dispatches OnDeclineRemoteControlResponseReceived to a managed-backed
		/// object; nShareSourceID passes through with no conversion, a Java long being a C# long.
		/// </summary>
		static void n_OnDeclineRemoteControlResponseReceived_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeclineRemoteControlResponseReceived (nShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnDeclineRemoteControlResponseReceived' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnDeclineRemoteControlResponseReceived", "(J)V", "GetOnDeclineRemoteControlResponseReceived_JHandler")]
		public virtual unsafe void OnDeclineRemoteControlResponseReceived (long nShareSourceID)
		{
			// Slot count must equal the signature's parameter count; here (J)V needs one.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// Invokes the Java method on this object's handle with nShareSourceID in slot 0; with
			// a void return the call is finished once Java returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDeclineRemoteControlResponseReceived.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for the Impl form of the decline callback, kept apart from the plain form's cache.
		/// </summary>
		static Delegate cb_OnDeclineRemoteControlResponseReceivedImpl_J;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnDeclineRemoteControlResponseReceivedImpl; returns
		/// the same delegate on every call after the first.
		/// </summary>
		static Delegate GetOnDeclineRemoteControlResponseReceivedImpl_JHandler ()
		{
			if (cb_OnDeclineRemoteControlResponseReceivedImpl_J == null)
				cb_OnDeclineRemoteControlResponseReceivedImpl_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnDeclineRemoteControlResponseReceivedImpl_J);
			return cb_OnDeclineRemoteControlResponseReceivedImpl_J;
		}

		/// <summary>
		/// Callback from Java for the Impl method; the managed peer's virtual
		/// OnDeclineRemoteControlResponseReceivedImpl runs, so a subclass override handles each
		/// Java call.
		/// </summary>
		static void n_OnDeclineRemoteControlResponseReceivedImpl_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
		{
			// The lookup uses jnienv with native__this and leaves the JNI local reference owned by
			// the caller.
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeclineRemoteControlResponseReceivedImpl (nShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnDeclineRemoteControlResponseReceivedImpl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnDeclineRemoteControlResponseReceivedImpl", "(J)V", "GetOnDeclineRemoteControlResponseReceivedImpl_JHandler")]
		public virtual unsafe void OnDeclineRemoteControlResponseReceivedImpl (long nShareSourceID)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// If this encoded signature did not match the Java declaration, the method lookup
			// would fail at run time, not at compile time.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDeclineRemoteControlResponseReceivedImpl.(J)V", this, __args);
		}

		/// <summary>
		/// Per-method connector cache for OnEnterRemoteControllingStatus.
		/// </summary>
		static Delegate cb_OnEnterRemoteControllingStatus_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate the first time and returns the cached one afterwards; the
		/// handler name in the Register attribute must match this method's name exactly, or
		/// registration cannot find it.
		/// </summary>
		static Delegate GetOnEnterRemoteControllingStatus_JHandler ()
		{
			if (cb_OnEnterRemoteControllingStatus_J == null)
				cb_OnEnterRemoteControllingStatus_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnEnterRemoteControllingStatus_J);
			return cb_OnEnterRemoteControllingStatus_J;
		}

		/// <summary>
		/// Java-side entry for OnEnterRemoteControllingStatus on a managed subclass; passes
		/// nShareSourceID to the C# virtual method.
		/// </summary>
		static void n_OnEnterRemoteControllingStatus_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterRemoteControllingStatus (nShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnEnterRemoteControllingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnEnterRemoteControllingStatus", "(J)V", "GetOnEnterRemoteControllingStatus_JHandler")]
		public virtual unsafe void OnEnterRemoteControllingStatus (long nShareSourceID)
		{
			// Stack buffer for the single long argument; stackalloc needs the unsafe context
			// declared on the method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// A plain wrapper gets a virtual Java call; a managed subclass gets a non-virtual call
			// on this Java class.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnEnterRemoteControllingStatus.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for the connector delegate of OnEnterRemoteControllingStatusImpl.
		/// </summary>
		static Delegate cb_OnEnterRemoteControllingStatusImpl_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the connector for the Impl method; the plain and Impl handlers wrap different
		/// static methods, so each keeps its own field.
		/// </summary>
		static Delegate GetOnEnterRemoteControllingStatusImpl_JHandler ()
		{
			if (cb_OnEnterRemoteControllingStatusImpl_J == null)
				cb_OnEnterRemoteControllingStatusImpl_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnEnterRemoteControllingStatusImpl_J);
			return cb_OnEnterRemoteControllingStatusImpl_J;
		}

		/// <summary>
		/// Resolves the managed object for native__this and calls
		/// OnEnterRemoteControllingStatusImpl with the long Java passed.
		/// </summary>
		static void n_OnEnterRemoteControllingStatusImpl_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterRemoteControllingStatusImpl (nShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnEnterRemoteControllingStatusImpl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnEnterRemoteControllingStatusImpl", "(J)V", "GetOnEnterRemoteControllingStatusImpl_JHandler")]
		public virtual unsafe void OnEnterRemoteControllingStatusImpl (long nShareSourceID)
		{
			// One argument: a call with nShareSourceID = 5 stores 5 as a jlong in slot 0 and
			// nothing else is sent.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// Invokes the Java Impl method and returns nothing; a Java exception thrown by it is
			// raised in managed code by the invoke call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnEnterRemoteControllingStatusImpl.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnGotRemoteControlPrivilege.
		/// </summary>
		static Delegate cb_OnGotRemoteControlPrivilege_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_OnGotRemoteControlPrivilege_J on first use, with an (env,
		/// this, long) shape matching (J)V.
		/// </summary>
		static Delegate GetOnGotRemoteControlPrivilege_JHandler ()
		{
			if (cb_OnGotRemoteControlPrivilege_J == null)
				cb_OnGotRemoteControlPrivilege_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnGotRemoteControlPrivilege_J);
			return cb_OnGotRemoteControlPrivilege_J;
		}

		/// <summary>
		/// Managed target of the Java native method: finds the peer and invokes its virtual
		/// OnGotRemoteControlPrivilege.
		/// </summary>
		static void n_OnGotRemoteControlPrivilege_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
		{
			// GetObject returns the managed instance tied to native__this, typed as ZoomShareUI so
			// the virtual call below reaches any override.
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGotRemoteControlPrivilege (nShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnGotRemoteControlPrivilege' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnGotRemoteControlPrivilege", "(J)V", "GetOnGotRemoteControlPrivilege_JHandler")]
		public virtual unsafe void OnGotRemoteControlPrivilege (long nShareSourceID)
		{
			// Argument buffer sized for the one long that (J)V declares.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// Sends nShareSourceID as it is; no range or sign check is made on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnGotRemoteControlPrivilege.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the Impl counterpart, independent of the plain method's cache.
		/// </summary>
		static Delegate cb_OnGotRemoteControlPrivilegeImpl_J;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the connector for OnGotRemoteControlPrivilegeImpl when the runtime registers a
		/// managed subclass's native methods.
		/// </summary>
		static Delegate GetOnGotRemoteControlPrivilegeImpl_JHandler ()
		{
			if (cb_OnGotRemoteControlPrivilegeImpl_J == null)
				cb_OnGotRemoteControlPrivilegeImpl_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnGotRemoteControlPrivilegeImpl_J);
			return cb_OnGotRemoteControlPrivilegeImpl_J;
		}

		/// <summary>
		/// Java-to-managed bridge for OnGotRemoteControlPrivilegeImpl; a C# override runs with the
		/// same nShareSourceID value Java supplied.
		/// </summary>
		static void n_OnGotRemoteControlPrivilegeImpl_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGotRemoteControlPrivilegeImpl (nShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnGotRemoteControlPrivilegeImpl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnGotRemoteControlPrivilegeImpl", "(J)V", "GetOnGotRemoteControlPrivilegeImpl_JHandler")]
		public virtual unsafe void OnGotRemoteControlPrivilegeImpl (long nShareSourceID)
		{
			// Stack memory, one entry, freed on return; it is not on the managed heap, so it needs
			// no pinning while Java reads it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// Calls OnGotRemoteControlPrivilegeImpl.(J)V through the member table, which keeps the
			// method ID after the first lookup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnGotRemoteControlPrivilegeImpl.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnLeaveRemoteControllingStatus.
		/// </summary>
		static Delegate cb_OnLeaveRemoteControllingStatus_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler looked up by name from the Register attribute; returns one delegate reused for
		/// every registration.
		/// </summary>
		static Delegate GetOnLeaveRemoteControllingStatus_JHandler ()
		{
			if (cb_OnLeaveRemoteControllingStatus_J == null)
				cb_OnLeaveRemoteControllingStatus_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnLeaveRemoteControllingStatus_J);
			return cb_OnLeaveRemoteControllingStatus_J;
		}

		/// <summary>
		/// Called by Java; hands nShareSourceID to the managed virtual
		/// OnLeaveRemoteControllingStatus.
		/// </summary>
		static void n_OnLeaveRemoteControllingStatus_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLeaveRemoteControllingStatus (nShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnLeaveRemoteControllingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnLeaveRemoteControllingStatus", "(J)V", "GetOnLeaveRemoteControllingStatus_JHandler")]
		public virtual unsafe void OnLeaveRemoteControllingStatus (long nShareSourceID)
		{
			// Single JNI argument; the order and count of slots must follow the Java signature
			// exactly.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// Invokes OnLeaveRemoteControllingStatus on the Java object behind this wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnLeaveRemoteControllingStatus.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for the Impl connector; null until first requested.
		/// </summary>
		static Delegate cb_OnLeaveRemoteControllingStatusImpl_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the connector for OnLeaveRemoteControllingStatusImpl, wrapping the static bridge
		/// below.
		/// </summary>
		static Delegate GetOnLeaveRemoteControllingStatusImpl_JHandler ()
		{
			if (cb_OnLeaveRemoteControllingStatusImpl_J == null)
				cb_OnLeaveRemoteControllingStatusImpl_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnLeaveRemoteControllingStatusImpl_J);
			return cb_OnLeaveRemoteControllingStatusImpl_J;
		}

		/// <summary>
		/// Dispatches a Java call of OnLeaveRemoteControllingStatusImpl to the managed peer's
		/// virtual method.
		/// </summary>
		static void n_OnLeaveRemoteControllingStatusImpl_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLeaveRemoteControllingStatusImpl (nShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnLeaveRemoteControllingStatusImpl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnLeaveRemoteControllingStatusImpl", "(J)V", "GetOnLeaveRemoteControllingStatusImpl_JHandler")]
		public virtual unsafe void OnLeaveRemoteControllingStatusImpl (long nShareSourceID)
		{
			// Holds nShareSourceID; the long constructor of JniArgumentValue stores it as a jlong.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// Virtual dispatch for a plain wrapper and non-virtual dispatch for managed
			// subclasses, as with the other instance calls in this class.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnLeaveRemoteControllingStatusImpl.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnLostRemoteControlPrivilege.
		/// </summary>
		static Delegate cb_OnLostRemoteControlPrivilege_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_OnLostRemoteControlPrivilege_J, building it on first
		/// request.
		/// </summary>
		static Delegate GetOnLostRemoteControlPrivilege_JHandler ()
		{
			if (cb_OnLostRemoteControlPrivilege_J == null)
				cb_OnLostRemoteControlPrivilege_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnLostRemoteControlPrivilege_J);
			return cb_OnLostRemoteControlPrivilege_J;
		}

		/// <summary>
		/// Entry from Java: nShareSourceID is delivered to the managed
		/// OnLostRemoteControlPrivilege, where a subclass override can react.
		/// </summary>
		static void n_OnLostRemoteControlPrivilege_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLostRemoteControlPrivilege (nShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnLostRemoteControlPrivilege' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnLostRemoteControlPrivilege", "(J)V", "GetOnLostRemoteControlPrivilege_JHandler")]
		public virtual unsafe void OnLostRemoteControlPrivilege (long nShareSourceID)
		{
			// One slot for the one long parameter of (J)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// Calls Java OnLostRemoteControlPrivilege with this object's handle as the receiver.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnLostRemoteControlPrivilege.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for the Impl form of the lost-privilege method.
		/// </summary>
		static Delegate cb_OnLostRemoteControlPrivilegeImpl_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler for OnLostRemoteControlPrivilegeImpl's Register attribute; the delegate type
		/// must match the n_ method's parameters, or the cast fails when the handler runs.
		/// </summary>
		static Delegate GetOnLostRemoteControlPrivilegeImpl_JHandler ()
		{
			if (cb_OnLostRemoteControlPrivilegeImpl_J == null)
				cb_OnLostRemoteControlPrivilegeImpl_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnLostRemoteControlPrivilegeImpl_J);
			return cb_OnLostRemoteControlPrivilegeImpl_J;
		}

		/// <summary>
		/// Bridges a Java call of OnLostRemoteControlPrivilegeImpl to the managed peer.
		/// </summary>
		static void n_OnLostRemoteControlPrivilegeImpl_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLostRemoteControlPrivilegeImpl (nShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnLostRemoteControlPrivilegeImpl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnLostRemoteControlPrivilegeImpl", "(J)V", "GetOnLostRemoteControlPrivilegeImpl_JHandler")]
		public virtual unsafe void OnLostRemoteControlPrivilegeImpl (long nShareSourceID)
		{
			// Argument buffer with nShareSourceID at index 0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// Encoded member OnLostRemoteControlPrivilegeImpl.(J)V: J for the long argument, V for
			// the void result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnLostRemoteControlPrivilegeImpl.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnNewShareSourceViewable.
		/// </summary>
		static Delegate cb_OnNewShareSourceViewable_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java reach n_OnNewShareSourceViewable_J; built once, then
		/// reused.
		/// </summary>
		static Delegate GetOnNewShareSourceViewable_JHandler ()
		{
			if (cb_OnNewShareSourceViewable_J == null)
				cb_OnNewShareSourceViewable_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnNewShareSourceViewable_J);
			return cb_OnNewShareSourceViewable_J;
		}

		/// <summary>
		/// Unlike most callbacks here the single argument is named nShareSourceUserID; it is passed
		/// through unchanged to the managed virtual method.
		/// </summary>
		static void n_OnNewShareSourceViewable_J (IntPtr jnienv, IntPtr native__this, long nShareSourceUserID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNewShareSourceViewable (nShareSourceUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnNewShareSourceViewable' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnNewShareSourceViewable", "(J)V", "GetOnNewShareSourceViewable_JHandler")]
		public virtual unsafe void OnNewShareSourceViewable (long nShareSourceUserID)
		{
			// One slot holding nShareSourceUserID.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceUserID);
			// Invokes Java OnNewShareSourceViewable; a managed subclass's base call goes
			// non-virtually to the Java body.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnNewShareSourceViewable.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnNewShareSourceViewableImpl.
		/// </summary>
		static Delegate cb_OnNewShareSourceViewableImpl_J;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the Impl connector; only consulted when a managed subclass overrides
		/// OnNewShareSourceViewableImpl.
		/// </summary>
		static Delegate GetOnNewShareSourceViewableImpl_JHandler ()
		{
			if (cb_OnNewShareSourceViewableImpl_J == null)
				cb_OnNewShareSourceViewableImpl_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnNewShareSourceViewableImpl_J);
			return cb_OnNewShareSourceViewableImpl_J;
		}

		/// <summary>
		/// Java-to-managed path for the Impl method, with nShareSourceUserID forwarded as received.
		/// </summary>
		static void n_OnNewShareSourceViewableImpl_J (IntPtr jnienv, IntPtr native__this, long nShareSourceUserID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNewShareSourceViewableImpl (nShareSourceUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnNewShareSourceViewableImpl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnNewShareSourceViewableImpl", "(J)V", "GetOnNewShareSourceViewableImpl_JHandler")]
		public virtual unsafe void OnNewShareSourceViewableImpl (long nShareSourceUserID)
		{
			// Single argument; for nShareSourceUserID = 12, slot 0 holds 12 as a jlong.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceUserID);
			// Calls OnNewShareSourceViewableImpl.(J)V on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnNewShareSourceViewableImpl.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnRemoteControlPrivilegeChanged, the first method here taking two
		/// longs.
		/// </summary>
		static Delegate cb_OnRemoteControlPrivilegeChanged_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Delegate type has two trailing longs to match (JJ)V; adding or removing a parameter
		/// means changing this cast, the n_ method and the signature together.
		/// </summary>
		static Delegate GetOnRemoteControlPrivilegeChanged_JJHandler ()
		{
			if (cb_OnRemoteControlPrivilegeChanged_JJ == null)
				cb_OnRemoteControlPrivilegeChanged_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnRemoteControlPrivilegeChanged_JJ);
			return cb_OnRemoteControlPrivilegeChanged_JJ;
		}

		/// <summary>
		/// Receives both longs from Java and passes them in the same order, nShareSourceID first
		/// and nNewControlUser second.
		/// </summary>
		static void n_OnRemoteControlPrivilegeChanged_JJ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, long nNewControlUser)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteControlPrivilegeChanged (nShareSourceID, nNewControlUser);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnRemoteControlPrivilegeChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("OnRemoteControlPrivilegeChanged", "(JJ)V", "GetOnRemoteControlPrivilegeChanged_JJHandler")]
		public virtual unsafe void OnRemoteControlPrivilegeChanged (long nShareSourceID, long nNewControlUser)
		{
			// Two slots because (JJ)V has two long parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order follows the Java parameter order: OnRemoteControlPrivilegeChanged(3, 42)
			// puts 3 in slot 0 and 42 in slot 1; swapping them would hand Java the user value as
			// the share source.
			__args [0] = new JniArgumentValue (nShareSourceID);
			__args [1] = new JniArgumentValue (nNewControlUser);
			// Invokes the Java two-argument method with the filled buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnRemoteControlPrivilegeChanged.(JJ)V", this, __args);
		}

		/// <summary>
		/// Connector cache for the two-long Impl method.
		/// </summary>
		static Delegate cb_OnRemoteControlPrivilegeChangedImpl_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Returns the (env, this, long, long) delegate for OnRemoteControlPrivilegeChangedImpl.
		/// </summary>
		static Delegate GetOnRemoteControlPrivilegeChangedImpl_JJHandler ()
		{
			if (cb_OnRemoteControlPrivilegeChangedImpl_JJ == null)
				cb_OnRemoteControlPrivilegeChangedImpl_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnRemoteControlPrivilegeChangedImpl_JJ);
			return cb_OnRemoteControlPrivilegeChangedImpl_JJ;
		}

		/// <summary>
		/// Bridges Java's OnRemoteControlPrivilegeChangedImpl to the managed virtual method,
		/// keeping argument order.
		/// </summary>
		static void n_OnRemoteControlPrivilegeChangedImpl_JJ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, long nNewControlUser)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteControlPrivilegeChangedImpl (nShareSourceID, nNewControlUser);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnRemoteControlPrivilegeChangedImpl' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("OnRemoteControlPrivilegeChangedImpl", "(JJ)V", "GetOnRemoteControlPrivilegeChangedImpl_JJHandler")]
		public virtual unsafe void OnRemoteControlPrivilegeChangedImpl (long nShareSourceID, long nNewControlUser)
		{
			// Buffer for the two longs of (JJ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nShareSourceID);
			__args [1] = new JniArgumentValue (nNewControlUser);
			// Calls the Java Impl method with nShareSourceID and nNewControlUser in that order.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnRemoteControlPrivilegeChangedImpl.(JJ)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnRemoteControlRequestReceived.
		/// </summary>
		static Delegate cb_OnRemoteControlRequestReceived_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler returning the delegate around n_OnRemoteControlRequestReceived_J.
		/// </summary>
		static Delegate GetOnRemoteControlRequestReceived_JHandler ()
		{
			if (cb_OnRemoteControlRequestReceived_J == null)
				cb_OnRemoteControlRequestReceived_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnRemoteControlRequestReceived_J);
			return cb_OnRemoteControlRequestReceived_J;
		}

		/// <summary>
		/// The long here is nRequestUserID rather than a share source id; it reaches the managed
		/// virtual method unchanged.
		/// </summary>
		static void n_OnRemoteControlRequestReceived_J (IntPtr jnienv, IntPtr native__this, long nRequestUserID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteControlRequestReceived (nRequestUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnRemoteControlRequestReceived' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnRemoteControlRequestReceived", "(J)V", "GetOnRemoteControlRequestReceived_JHandler")]
		public virtual unsafe void OnRemoteControlRequestReceived (long nRequestUserID)
		{
			// One slot for nRequestUserID.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nRequestUserID);
			// Invokes Java OnRemoteControlRequestReceived on this handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnRemoteControlRequestReceived.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnRemoteControlRequestReceivedImpl.
		/// </summary>
		static Delegate cb_OnRemoteControlRequestReceivedImpl_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the Impl connector on first request.
		/// </summary>
		static Delegate GetOnRemoteControlRequestReceivedImpl_JHandler ()
		{
			if (cb_OnRemoteControlRequestReceivedImpl_J == null)
				cb_OnRemoteControlRequestReceivedImpl_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnRemoteControlRequestReceivedImpl_J);
			return cb_OnRemoteControlRequestReceivedImpl_J;
		}

		/// <summary>
		/// Java entry for the Impl request callback; the managed override, if any, gets
		/// nRequestUserID.
		/// </summary>
		static void n_OnRemoteControlRequestReceivedImpl_J (IntPtr jnienv, IntPtr native__this, long nRequestUserID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteControlRequestReceivedImpl (nRequestUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnRemoteControlRequestReceivedImpl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnRemoteControlRequestReceivedImpl", "(J)V", "GetOnRemoteControlRequestReceivedImpl_JHandler")]
		public virtual unsafe void OnRemoteControlRequestReceivedImpl (long nRequestUserID)
		{
			// Single argument buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nRequestUserID);
			// Calls OnRemoteControlRequestReceivedImpl.(J)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnRemoteControlRequestReceivedImpl.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnRemoteControllingStatusChanged, which like the privilege change
		/// takes two longs.
		/// </summary>
		static Delegate cb_OnRemoteControllingStatusChanged_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Delegate shape (env, this, long, long) matching (JJ)V.
		/// </summary>
		static Delegate GetOnRemoteControllingStatusChanged_JJHandler ()
		{
			if (cb_OnRemoteControllingStatusChanged_JJ == null)
				cb_OnRemoteControllingStatusChanged_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnRemoteControllingStatusChanged_JJ);
			return cb_OnRemoteControllingStatusChanged_JJ;
		}

		/// <summary>
		/// Forwards nShareSourceID and nNewControlUser to the managed virtual method in Java's
		/// order.
		/// </summary>
		static void n_OnRemoteControllingStatusChanged_JJ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, long nNewControlUser)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteControllingStatusChanged (nShareSourceID, nNewControlUser);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnRemoteControllingStatusChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("OnRemoteControllingStatusChanged", "(JJ)V", "GetOnRemoteControllingStatusChanged_JJHandler")]
		public virtual unsafe void OnRemoteControllingStatusChanged (long nShareSourceID, long nNewControlUser)
		{
			// Two slots for the two long parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nShareSourceID);
			__args [1] = new JniArgumentValue (nNewControlUser);
			// Invokes the Java method; slot 0 is the share source and slot 1 the control user.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnRemoteControllingStatusChanged.(JJ)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnRemoteControllingStatusChangedImpl.
		/// </summary>
		static Delegate cb_OnRemoteControllingStatusChangedImpl_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Returns the two-long connector for the Impl variant.
		/// </summary>
		static Delegate GetOnRemoteControllingStatusChangedImpl_JJHandler ()
		{
			if (cb_OnRemoteControllingStatusChangedImpl_JJ == null)
				cb_OnRemoteControllingStatusChangedImpl_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnRemoteControllingStatusChangedImpl_JJ);
			return cb_OnRemoteControllingStatusChangedImpl_JJ;
		}

		/// <summary>
		/// Bridges the Java Impl call to the managed peer with both longs in order.
		/// </summary>
		static void n_OnRemoteControllingStatusChangedImpl_JJ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, long nNewControlUser)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteControllingStatusChangedImpl (nShareSourceID, nNewControlUser);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnRemoteControllingStatusChangedImpl' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("OnRemoteControllingStatusChangedImpl", "(JJ)V", "GetOnRemoteControllingStatusChangedImpl_JJHandler")]
		public virtual unsafe void OnRemoteControllingStatusChangedImpl (long nShareSourceID, long nNewControlUser)
		{
			// Buffer for (JJ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nShareSourceID);
			__args [1] = new JniArgumentValue (nNewControlUser);
			// Calls OnRemoteControllingStatusChangedImpl with the two values.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnRemoteControllingStatusChangedImpl.(JJ)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnShareCapturerStatusChanged, the only callback here with three
		/// ints.
		/// </summary>
		static Delegate cb_OnShareCapturerStatusChanged_III;
#pragma warning disable 0169
		/// <summary>
		/// Delegate with three int parameters after env and this, matching (III)V; a Java int maps
		/// to a C# int.
		/// </summary>
		static Delegate GetOnShareCapturerStatusChanged_IIIHandler ()
		{
			if (cb_OnShareCapturerStatusChanged_III == null)
				cb_OnShareCapturerStatusChanged_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnShareCapturerStatusChanged_III);
			return cb_OnShareCapturerStatusChanged_III;
		}

		/// <summary>
		/// Receives msg, reason and dwData from Java and passes them unchanged, in that order, to
		/// the managed virtual method.
		/// </summary>
		static void n_OnShareCapturerStatusChanged_III (IntPtr jnienv, IntPtr native__this, int msg, int reason, int dwData)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareCapturerStatusChanged (msg, reason, dwData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareCapturerStatusChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("OnShareCapturerStatusChanged", "(III)V", "GetOnShareCapturerStatusChanged_IIIHandler")]
		public virtual unsafe void OnShareCapturerStatusChanged (int msg, int reason, int dwData)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Slot index equals parameter position: OnShareCapturerStatusChanged(1, 0, 7) yields
			// slots 1, 0 and 7 as jints.
			__args [0] = new JniArgumentValue (msg);
			__args [1] = new JniArgumentValue (reason);
			__args [2] = new JniArgumentValue (dwData);
			// Invokes the three-argument Java method with the filled buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareCapturerStatusChanged.(III)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnShareCapturerStatusChangedImpl.
		/// </summary>
		static Delegate cb_OnShareCapturerStatusChangedImpl_III;
#pragma warning disable 0169
		/// <summary>
		/// Returns the three-int connector for the Impl method.
		/// </summary>
		static Delegate GetOnShareCapturerStatusChangedImpl_IIIHandler ()
		{
			if (cb_OnShareCapturerStatusChangedImpl_III == null)
				cb_OnShareCapturerStatusChangedImpl_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnShareCapturerStatusChangedImpl_III);
			return cb_OnShareCapturerStatusChangedImpl_III;
		}

		/// <summary>
		/// Java-to-managed bridge for the Impl capturer callback; all three ints are passed
		/// through.
		/// </summary>
		static void n_OnShareCapturerStatusChangedImpl_III (IntPtr jnienv, IntPtr native__this, int msg, int reason, int dwData)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareCapturerStatusChangedImpl (msg, reason, dwData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareCapturerStatusChangedImpl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("OnShareCapturerStatusChangedImpl", "(III)V", "GetOnShareCapturerStatusChangedImpl_IIIHandler")]
		public virtual unsafe void OnShareCapturerStatusChangedImpl (int msg, int reason, int dwData)
		{
			// Buffer for the three ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (msg);
			__args [1] = new JniArgumentValue (reason);
			__args [2] = new JniArgumentValue (dwData);
			// Calls OnShareCapturerStatusChangedImpl.(III)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareCapturerStatusChangedImpl.(III)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnShareContentSizeChanged.
		/// </summary>
		static Delegate cb_OnShareContentSizeChanged_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate around n_OnShareContentSizeChanged_J.
		/// </summary>
		static Delegate GetOnShareContentSizeChanged_JHandler ()
		{
			if (cb_OnShareContentSizeChanged_J == null)
				cb_OnShareContentSizeChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnShareContentSizeChanged_J);
			return cb_OnShareContentSizeChanged_J;
		}

		/// <summary>
		/// Only nShareSourceUserID arrives from Java; any size values are not part of this call and
		/// must be read elsewhere.
		/// </summary>
		static void n_OnShareContentSizeChanged_J (IntPtr jnienv, IntPtr native__this, long nShareSourceUserID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareContentSizeChanged (nShareSourceUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareContentSizeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnShareContentSizeChanged", "(J)V", "GetOnShareContentSizeChanged_JHandler")]
		public virtual unsafe void OnShareContentSizeChanged (long nShareSourceUserID)
		{
			// One long slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceUserID);
			// Invokes Java OnShareContentSizeChanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareContentSizeChanged.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnShareContentSizeChangedImpl.
		/// </summary>
		static Delegate cb_OnShareContentSizeChangedImpl_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the Impl connector.
		/// </summary>
		static Delegate GetOnShareContentSizeChangedImpl_JHandler ()
		{
			if (cb_OnShareContentSizeChangedImpl_J == null)
				cb_OnShareContentSizeChangedImpl_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnShareContentSizeChangedImpl_J);
			return cb_OnShareContentSizeChangedImpl_J;
		}

		/// <summary>
		/// Bridges the Impl call, forwarding nShareSourceUserID.
		/// </summary>
		static void n_OnShareContentSizeChangedImpl_J (IntPtr jnienv, IntPtr native__this, long nShareSourceUserID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareContentSizeChangedImpl (nShareSourceUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareContentSizeChangedImpl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnShareContentSizeChangedImpl", "(J)V", "GetOnShareContentSizeChangedImpl_JHandler")]
		public virtual unsafe void OnShareContentSizeChangedImpl (long nShareSourceUserID)
		{
			// Single argument buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceUserID);
			// Calls OnShareContentSizeChangedImpl.(J)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareContentSizeChangedImpl.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnShareSettingTypeChanged.
		/// </summary>
		static Delegate cb_OnShareSettingTypeChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate with one int after env and this, matching (I)V.
		/// </summary>
		static Delegate GetOnShareSettingTypeChanged_IHandler ()
		{
			if (cb_OnShareSettingTypeChanged_I == null)
				cb_OnShareSettingTypeChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnShareSettingTypeChanged_I);
			return cb_OnShareSettingTypeChanged_I;
		}

		/// <summary>
		/// eType arrives as a plain int, because the JNI signature is (I)V; the managed method
		/// receives the numeric code, not an enum object.
		/// </summary>
		static void n_OnShareSettingTypeChanged_I (IntPtr jnienv, IntPtr native__this, int eType)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSettingTypeChanged (eType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSettingTypeChanged' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.share.SettingHelper.SettingType']]"
		[Register ("OnShareSettingTypeChanged", "(I)V", "GetOnShareSettingTypeChanged_IHandler")]
		public virtual unsafe void OnShareSettingTypeChanged (int eType)
		{
			// One slot for the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (eType);
			// Sends eType to Java as an int; the caller must supply a code the Java side accepts,
			// since nothing here checks it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSettingTypeChanged.(I)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnShareSettingTypeChangedImpl.
		/// </summary>
		static Delegate cb_OnShareSettingTypeChangedImpl_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the int-taking connector for the Impl variant.
		/// </summary>
		static Delegate GetOnShareSettingTypeChangedImpl_IHandler ()
		{
			if (cb_OnShareSettingTypeChangedImpl_I == null)
				cb_OnShareSettingTypeChangedImpl_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnShareSettingTypeChangedImpl_I);
			return cb_OnShareSettingTypeChangedImpl_I;
		}

		/// <summary>
		/// Bridges the Java Impl call with the int code eType.
		/// </summary>
		static void n_OnShareSettingTypeChangedImpl_I (IntPtr jnienv, IntPtr native__this, int eType)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSettingTypeChangedImpl (eType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSettingTypeChangedImpl' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.share.SettingHelper.SettingType']]"
		[Register ("OnShareSettingTypeChangedImpl", "(I)V", "GetOnShareSettingTypeChangedImpl_IHandler")]
		public virtual unsafe void OnShareSettingTypeChangedImpl (int eType)
		{
			// Buffer holding eType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (eType);
			// Calls OnShareSettingTypeChangedImpl.(I)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSettingTypeChangedImpl.(I)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnShareSourceAnnotationSupportPropertyChanged, the first
		/// long-plus-boolean callback.
		/// </summary>
		static Delegate cb_OnShareSourceAnnotationSupportPropertyChanged_JZ;
#pragma warning disable 0169
		/// <summary>
		/// Delegate shape (env, this, long, bool) for (JZ)V; Z is the JNI code for a Java boolean.
		/// </summary>
		static Delegate GetOnShareSourceAnnotationSupportPropertyChanged_JZHandler ()
		{
			if (cb_OnShareSourceAnnotationSupportPropertyChanged_JZ == null)
				cb_OnShareSourceAnnotationSupportPropertyChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceAnnotationSupportPropertyChanged_JZ);
			return cb_OnShareSourceAnnotationSupportPropertyChanged_JZ;
		}

		/// <summary>
		/// Forwards nShareSourceID and bSupportAnnotation; the boolean arrives already converted
		/// from a JNI jboolean.
		/// </summary>
		static void n_OnShareSourceAnnotationSupportPropertyChanged_JZ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, bool bSupportAnnotation)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSourceAnnotationSupportPropertyChanged (nShareSourceID, bSupportAnnotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSourceAnnotationSupportPropertyChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("OnShareSourceAnnotationSupportPropertyChanged", "(JZ)V", "GetOnShareSourceAnnotationSupportPropertyChanged_JZHandler")]
		public virtual unsafe void OnShareSourceAnnotationSupportPropertyChanged (long nShareSourceID, bool bSupportAnnotation)
		{
			// Two slots: the long then the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// The bool constructor of JniArgumentValue stores a jboolean, so true is sent as 1 and
			// false as 0.
			__args [1] = new JniArgumentValue (bSupportAnnotation);
			// Invokes the (JZ)V Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceAnnotationSupportPropertyChanged.(JZ)V", this, __args);
		}

		/// <summary>
		/// Connector cache for the annotation Impl method.
		/// </summary>
		static Delegate cb_OnShareSourceAnnotationSupportPropertyChangedImpl_JZ;
#pragma warning disable 0169
		/// <summary>
		/// Returns the (long, bool) connector for
		/// OnShareSourceAnnotationSupportPropertyChangedImpl.
		/// </summary>
		static Delegate GetOnShareSourceAnnotationSupportPropertyChangedImpl_JZHandler ()
		{
			if (cb_OnShareSourceAnnotationSupportPropertyChangedImpl_JZ == null)
				cb_OnShareSourceAnnotationSupportPropertyChangedImpl_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceAnnotationSupportPropertyChangedImpl_JZ);
			return cb_OnShareSourceAnnotationSupportPropertyChangedImpl_JZ;
		}

		/// <summary>
		/// Bridges the Java Impl call, keeping the id and flag in order.
		/// </summary>
		static void n_OnShareSourceAnnotationSupportPropertyChangedImpl_JZ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, bool bSupportAnnotation)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSourceAnnotationSupportPropertyChangedImpl (nShareSourceID, bSupportAnnotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSourceAnnotationSupportPropertyChangedImpl' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("OnShareSourceAnnotationSupportPropertyChangedImpl", "(JZ)V", "GetOnShareSourceAnnotationSupportPropertyChangedImpl_JZHandler")]
		public virtual unsafe void OnShareSourceAnnotationSupportPropertyChangedImpl (long nShareSourceID, bool bSupportAnnotation)
		{
			// Two-slot buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nShareSourceID);
			__args [1] = new JniArgumentValue (bSupportAnnotation);
			// Calls the Impl method with the share source id and annotation flag.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceAnnotationSupportPropertyChangedImpl.(JZ)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnShareSourceAudioSharingPropertyChanged.
		/// </summary>
		static Delegate cb_OnShareSourceAudioSharingPropertyChanged_JZ;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for (JZ)V: one long, one boolean.
		/// </summary>
		static Delegate GetOnShareSourceAudioSharingPropertyChanged_JZHandler ()
		{
			if (cb_OnShareSourceAudioSharingPropertyChanged_JZ == null)
				cb_OnShareSourceAudioSharingPropertyChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceAudioSharingPropertyChanged_JZ);
			return cb_OnShareSourceAudioSharingPropertyChanged_JZ;
		}

		/// <summary>
		/// Forwards nShareSourceID and bEnableAudioSharing to the managed virtual method.
		/// </summary>
		static void n_OnShareSourceAudioSharingPropertyChanged_JZ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, bool bEnableAudioSharing)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSourceAudioSharingPropertyChanged (nShareSourceID, bEnableAudioSharing);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSourceAudioSharingPropertyChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("OnShareSourceAudioSharingPropertyChanged", "(JZ)V", "GetOnShareSourceAudioSharingPropertyChanged_JZHandler")]
		public virtual unsafe void OnShareSourceAudioSharingPropertyChanged (long nShareSourceID, bool bEnableAudioSharing)
		{
			// Slots for the long and the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nShareSourceID);
			__args [1] = new JniArgumentValue (bEnableAudioSharing);
			// Invokes Java OnShareSourceAudioSharingPropertyChanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceAudioSharingPropertyChanged.(JZ)V", this, __args);
		}

		/// <summary>
		/// Connector cache for the audio Impl method.
		/// </summary>
		static Delegate cb_OnShareSourceAudioSharingPropertyChangedImpl_JZ;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Impl connector, building it once.
		/// </summary>
		static Delegate GetOnShareSourceAudioSharingPropertyChangedImpl_JZHandler ()
		{
			if (cb_OnShareSourceAudioSharingPropertyChangedImpl_JZ == null)
				cb_OnShareSourceAudioSharingPropertyChangedImpl_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceAudioSharingPropertyChangedImpl_JZ);
			return cb_OnShareSourceAudioSharingPropertyChangedImpl_JZ;
		}

		/// <summary>
		/// Bridges the Impl call with both arguments.
		/// </summary>
		static void n_OnShareSourceAudioSharingPropertyChangedImpl_JZ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, bool bEnableAudioSharing)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSourceAudioSharingPropertyChangedImpl (nShareSourceID, bEnableAudioSharing);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSourceAudioSharingPropertyChangedImpl' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("OnShareSourceAudioSharingPropertyChangedImpl", "(JZ)V", "GetOnShareSourceAudioSharingPropertyChangedImpl_JZHandler")]
		public virtual unsafe void OnShareSourceAudioSharingPropertyChangedImpl (long nShareSourceID, bool bEnableAudioSharing)
		{
			// Two-slot buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nShareSourceID);
			__args [1] = new JniArgumentValue (bEnableAudioSharing);
			// Calls OnShareSourceAudioSharingPropertyChangedImpl.(JZ)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceAudioSharingPropertyChangedImpl.(JZ)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnShareSourceClosed.
		/// </summary>
		static Delegate cb_OnShareSourceClosed_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one-long delegate for the closed callback.
		/// </summary>
		static Delegate GetOnShareSourceClosed_JHandler ()
		{
			if (cb_OnShareSourceClosed_J == null)
				cb_OnShareSourceClosed_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnShareSourceClosed_J);
			return cb_OnShareSourceClosed_J;
		}

		/// <summary>
		/// Forwards nShareSourceUserID to the managed virtual OnShareSourceClosed.
		/// </summary>
		static void n_OnShareSourceClosed_J (IntPtr jnienv, IntPtr native__this, long nShareSourceUserID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSourceClosed (nShareSourceUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSourceClosed' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnShareSourceClosed", "(J)V", "GetOnShareSourceClosed_JHandler")]
		public virtual unsafe void OnShareSourceClosed (long nShareSourceUserID)
		{
			// One slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceUserID);
			// Invokes Java OnShareSourceClosed on this handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceClosed.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnShareSourceClosedImpl.
		/// </summary>
		static Delegate cb_OnShareSourceClosedImpl_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the Impl connector.
		/// </summary>
		static Delegate GetOnShareSourceClosedImpl_JHandler ()
		{
			if (cb_OnShareSourceClosedImpl_J == null)
				cb_OnShareSourceClosedImpl_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnShareSourceClosedImpl_J);
			return cb_OnShareSourceClosedImpl_J;
		}

		/// <summary>
		/// Bridges the Java Impl call.
		/// </summary>
		static void n_OnShareSourceClosedImpl_J (IntPtr jnienv, IntPtr native__this, long nShareSourceUserID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSourceClosedImpl (nShareSourceUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSourceClosedImpl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnShareSourceClosedImpl", "(J)V", "GetOnShareSourceClosedImpl_JHandler")]
		public virtual unsafe void OnShareSourceClosedImpl (long nShareSourceUserID)
		{
			// Single argument buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceUserID);
			// Calls OnShareSourceClosedImpl.(J)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceClosedImpl.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnShareSourceContentTypeChanged, the only callback mixing a long and
		/// an int.
		/// </summary>
		static Delegate cb_OnShareSourceContentTypeChanged_JI;
#pragma warning disable 0169
		/// <summary>
		/// Delegate (env, this, long, int) for (JI)V.
		/// </summary>
		static Delegate GetOnShareSourceContentTypeChanged_JIHandler ()
		{
			if (cb_OnShareSourceContentTypeChanged_JI == null)
				cb_OnShareSourceContentTypeChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnShareSourceContentTypeChanged_JI);
			return cb_OnShareSourceContentTypeChanged_JI;
		}

		/// <summary>
		/// Passes nShareSourceID and the int eContentType in Java's order.
		/// </summary>
		static void n_OnShareSourceContentTypeChanged_JI (IntPtr jnienv, IntPtr native__this, long nShareSourceID, int eContentType)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSourceContentTypeChanged (nShareSourceID, eContentType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSourceContentTypeChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("OnShareSourceContentTypeChanged", "(JI)V", "GetOnShareSourceContentTypeChanged_JIHandler")]
		public virtual unsafe void OnShareSourceContentTypeChanged (long nShareSourceID, int eContentType)
		{
			// Two slots of different widths: a jlong then a jint.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// OnShareSourceContentTypeChanged(7, 2) puts 7 as a jlong in slot 0 and 2 as a jint
			// here in slot 1.
			__args [1] = new JniArgumentValue (eContentType);
			// Invokes the (JI)V Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceContentTypeChanged.(JI)V", this, __args);
		}

		/// <summary>
		/// Connector cache for the content-type Impl method.
		/// </summary>
		static Delegate cb_OnShareSourceContentTypeChangedImpl_JI;
#pragma warning disable 0169
		/// <summary>
		/// Returns the (long, int) connector for the Impl variant.
		/// </summary>
		static Delegate GetOnShareSourceContentTypeChangedImpl_JIHandler ()
		{
			if (cb_OnShareSourceContentTypeChangedImpl_JI == null)
				cb_OnShareSourceContentTypeChangedImpl_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnShareSourceContentTypeChangedImpl_JI);
			return cb_OnShareSourceContentTypeChangedImpl_JI;
		}

		/// <summary>
		/// Bridges the Impl call with the id and content-type code.
		/// </summary>
		static void n_OnShareSourceContentTypeChangedImpl_JI (IntPtr jnienv, IntPtr native__this, long nShareSourceID, int eContentType)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSourceContentTypeChangedImpl (nShareSourceID, eContentType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSourceContentTypeChangedImpl' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("OnShareSourceContentTypeChangedImpl", "(JI)V", "GetOnShareSourceContentTypeChangedImpl_JIHandler")]
		public virtual unsafe void OnShareSourceContentTypeChangedImpl (long nShareSourceID, int eContentType)
		{
			// Two-slot buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nShareSourceID);
			__args [1] = new JniArgumentValue (eContentType);
			// Calls OnShareSourceContentTypeChangedImpl.(JI)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceContentTypeChangedImpl.(JI)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnShareSourceRemoteControlSupportPropertyChanged.
		/// </summary>
		static Delegate cb_OnShareSourceRemoteControlSupportPropertyChanged_JZ;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for (JZ)V with the boolean support flag.
		/// </summary>
		static Delegate GetOnShareSourceRemoteControlSupportPropertyChanged_JZHandler ()
		{
			if (cb_OnShareSourceRemoteControlSupportPropertyChanged_JZ == null)
				cb_OnShareSourceRemoteControlSupportPropertyChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceRemoteControlSupportPropertyChanged_JZ);
			return cb_OnShareSourceRemoteControlSupportPropertyChanged_JZ;
		}

		/// <summary>
		/// Forwards nShareSourceID and bSupportRemoteContorl unchanged.
		/// </summary>
		static void n_OnShareSourceRemoteControlSupportPropertyChanged_JZ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, bool bSupportRemoteContorl)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSourceRemoteControlSupportPropertyChanged (nShareSourceID, bSupportRemoteContorl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSourceRemoteControlSupportPropertyChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("OnShareSourceRemoteControlSupportPropertyChanged", "(JZ)V", "GetOnShareSourceRemoteControlSupportPropertyChanged_JZHandler")]
		public virtual unsafe void OnShareSourceRemoteControlSupportPropertyChanged (long nShareSourceID, bool bSupportRemoteContorl)
		{
			// Slots for the long and the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nShareSourceID);
			__args [1] = new JniArgumentValue (bSupportRemoteContorl);
			// Invokes the Java method with both values.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceRemoteControlSupportPropertyChanged.(JZ)V", this, __args);
		}

		/// <summary>
		/// Connector cache for the remote-control-support Impl method.
		/// </summary>
		static Delegate cb_OnShareSourceRemoteControlSupportPropertyChangedImpl_JZ;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Impl connector.
		/// </summary>
		static Delegate GetOnShareSourceRemoteControlSupportPropertyChangedImpl_JZHandler ()
		{
			if (cb_OnShareSourceRemoteControlSupportPropertyChangedImpl_JZ == null)
				cb_OnShareSourceRemoteControlSupportPropertyChangedImpl_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceRemoteControlSupportPropertyChangedImpl_JZ);
			return cb_OnShareSourceRemoteControlSupportPropertyChangedImpl_JZ;
		}

		/// <summary>
		/// Bridges the Impl call.
		/// </summary>
		static void n_OnShareSourceRemoteControlSupportPropertyChangedImpl_JZ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, bool bSupportRemoteContorl)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSourceRemoteControlSupportPropertyChangedImpl (nShareSourceID, bSupportRemoteContorl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSourceRemoteControlSupportPropertyChangedImpl' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("OnShareSourceRemoteControlSupportPropertyChangedImpl", "(JZ)V", "GetOnShareSourceRemoteControlSupportPropertyChangedImpl_JZHandler")]
		public virtual unsafe void OnShareSourceRemoteControlSupportPropertyChangedImpl (long nShareSourceID, bool bSupportRemoteContorl)
		{
			// Two-slot buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nShareSourceID);
			__args [1] = new JniArgumentValue (bSupportRemoteContorl);
			// Calls OnShareSourceRemoteControlSupportPropertyChangedImpl.(JZ)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceRemoteControlSupportPropertyChangedImpl.(JZ)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnShareSourceSendStatusChanged.
		/// </summary>
		static Delegate cb_OnShareSourceSendStatusChanged_JZ;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for (JZ)V; here the long is a user id and the boolean is bPaused.
		/// </summary>
		static Delegate GetOnShareSourceSendStatusChanged_JZHandler ()
		{
			if (cb_OnShareSourceSendStatusChanged_JZ == null)
				cb_OnShareSourceSendStatusChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceSendStatusChanged_JZ);
			return cb_OnShareSourceSendStatusChanged_JZ;
		}

		/// <summary>
		/// Forwards nShareSourceUserID and bPaused to the managed virtual method.
		/// </summary>
		static void n_OnShareSourceSendStatusChanged_JZ (IntPtr jnienv, IntPtr native__this, long nShareSourceUserID, bool bPaused)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSourceSendStatusChanged (nShareSourceUserID, bPaused);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSourceSendStatusChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("OnShareSourceSendStatusChanged", "(JZ)V", "GetOnShareSourceSendStatusChanged_JZHandler")]
		public virtual unsafe void OnShareSourceSendStatusChanged (long nShareSourceUserID, bool bPaused)
		{
			// Two slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nShareSourceUserID);
			__args [1] = new JniArgumentValue (bPaused);
			// Invokes Java OnShareSourceSendStatusChanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceSendStatusChanged.(JZ)V", this, __args);
		}

		/// <summary>
		/// Connector cache for the send-status Impl method.
		/// </summary>
		static Delegate cb_OnShareSourceSendStatusChangedImpl_JZ;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Impl connector.
		/// </summary>
		static Delegate GetOnShareSourceSendStatusChangedImpl_JZHandler ()
		{
			if (cb_OnShareSourceSendStatusChangedImpl_JZ == null)
				cb_OnShareSourceSendStatusChangedImpl_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceSendStatusChangedImpl_JZ);
			return cb_OnShareSourceSendStatusChangedImpl_JZ;
		}

		/// <summary>
		/// Bridges the Impl call with the user id and pause flag.
		/// </summary>
		static void n_OnShareSourceSendStatusChangedImpl_JZ (IntPtr jnienv, IntPtr native__this, long nShareSourceUserID, bool bPaused)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSourceSendStatusChangedImpl (nShareSourceUserID, bPaused);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSourceSendStatusChangedImpl' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("OnShareSourceSendStatusChangedImpl", "(JZ)V", "GetOnShareSourceSendStatusChangedImpl_JZHandler")]
		public virtual unsafe void OnShareSourceSendStatusChangedImpl (long nShareSourceUserID, bool bPaused)
		{
			// Two-slot buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nShareSourceUserID);
			__args [1] = new JniArgumentValue (bPaused);
			// Calls OnShareSourceSendStatusChangedImpl.(JZ)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceSendStatusChangedImpl.(JZ)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnShareSourceVideoSharingPropertyChanged.
		/// </summary>
		static Delegate cb_OnShareSourceVideoSharingPropertyChanged_JZ;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for (JZ)V.
		/// </summary>
		static Delegate GetOnShareSourceVideoSharingPropertyChanged_JZHandler ()
		{
			if (cb_OnShareSourceVideoSharingPropertyChanged_JZ == null)
				cb_OnShareSourceVideoSharingPropertyChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceVideoSharingPropertyChanged_JZ);
			return cb_OnShareSourceVideoSharingPropertyChanged_JZ;
		}

		/// <summary>
		/// Forwards nShareSourceID and bEnableVideoSharing.
		/// </summary>
		static void n_OnShareSourceVideoSharingPropertyChanged_JZ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, bool bEnableVideoSharing)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSourceVideoSharingPropertyChanged (nShareSourceID, bEnableVideoSharing);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSourceVideoSharingPropertyChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("OnShareSourceVideoSharingPropertyChanged", "(JZ)V", "GetOnShareSourceVideoSharingPropertyChanged_JZHandler")]
		public virtual unsafe void OnShareSourceVideoSharingPropertyChanged (long nShareSourceID, bool bEnableVideoSharing)
		{
			// Slots for the id and the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nShareSourceID);
			__args [1] = new JniArgumentValue (bEnableVideoSharing);
			// Invokes the Java video-sharing method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceVideoSharingPropertyChanged.(JZ)V", this, __args);
		}

		/// <summary>
		/// Connector cache for the video Impl method.
		/// </summary>
		static Delegate cb_OnShareSourceVideoSharingPropertyChangedImpl_JZ;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Impl connector.
		/// </summary>
		static Delegate GetOnShareSourceVideoSharingPropertyChangedImpl_JZHandler ()
		{
			if (cb_OnShareSourceVideoSharingPropertyChangedImpl_JZ == null)
				cb_OnShareSourceVideoSharingPropertyChangedImpl_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceVideoSharingPropertyChangedImpl_JZ);
			return cb_OnShareSourceVideoSharingPropertyChangedImpl_JZ;
		}

		/// <summary>
		/// Bridges the Impl call.
		/// </summary>
		static void n_OnShareSourceVideoSharingPropertyChangedImpl_JZ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, bool bEnableVideoSharing)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShareSourceVideoSharingPropertyChangedImpl (nShareSourceID, bEnableVideoSharing);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnShareSourceVideoSharingPropertyChangedImpl' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("OnShareSourceVideoSharingPropertyChangedImpl", "(JZ)V", "GetOnShareSourceVideoSharingPropertyChangedImpl_JZHandler")]
		public virtual unsafe void OnShareSourceVideoSharingPropertyChangedImpl (long nShareSourceID, bool bEnableVideoSharing)
		{
			// Two-slot buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nShareSourceID);
			__args [1] = new JniArgumentValue (bEnableVideoSharing);
			// Calls OnShareSourceVideoSharingPropertyChangedImpl.(JZ)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceVideoSharingPropertyChangedImpl.(JZ)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnStartReceivingShareContent.
		/// </summary>
		static Delegate cb_OnStartReceivingShareContent_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one-long delegate.
		/// </summary>
		static Delegate GetOnStartReceivingShareContent_JHandler ()
		{
			if (cb_OnStartReceivingShareContent_J == null)
				cb_OnStartReceivingShareContent_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnStartReceivingShareContent_J);
			return cb_OnStartReceivingShareContent_J;
		}

		/// <summary>
		/// Forwards nShareSourceUserID to the managed virtual method.
		/// </summary>
		static void n_OnStartReceivingShareContent_J (IntPtr jnienv, IntPtr native__this, long nShareSourceUserID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStartReceivingShareContent (nShareSourceUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnStartReceivingShareContent' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnStartReceivingShareContent", "(J)V", "GetOnStartReceivingShareContent_JHandler")]
		public virtual unsafe void OnStartReceivingShareContent (long nShareSourceUserID)
		{
			// One slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceUserID);
			// Invokes Java OnStartReceivingShareContent.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnStartReceivingShareContent.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnStartReceivingShareContentImpl.
		/// </summary>
		static Delegate cb_OnStartReceivingShareContentImpl_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the Impl connector.
		/// </summary>
		static Delegate GetOnStartReceivingShareContentImpl_JHandler ()
		{
			if (cb_OnStartReceivingShareContentImpl_J == null)
				cb_OnStartReceivingShareContentImpl_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnStartReceivingShareContentImpl_J);
			return cb_OnStartReceivingShareContentImpl_J;
		}

		/// <summary>
		/// Bridges the Impl call.
		/// </summary>
		static void n_OnStartReceivingShareContentImpl_J (IntPtr jnienv, IntPtr native__this, long nShareSourceUserID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStartReceivingShareContentImpl (nShareSourceUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnStartReceivingShareContentImpl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnStartReceivingShareContentImpl", "(J)V", "GetOnStartReceivingShareContentImpl_JHandler")]
		public virtual unsafe void OnStartReceivingShareContentImpl (long nShareSourceUserID)
		{
			// Single argument buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceUserID);
			// Calls OnStartReceivingShareContentImpl.(J)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnStartReceivingShareContentImpl.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnStartSendShare, a callback with no arguments.
		/// </summary>
		static Delegate cb_OnStartSendShare;
#pragma warning disable 0169
		/// <summary>
		/// Delegate is Action&lt;IntPtr, IntPtr&gt;: only the JNI environment and the Java this,
		/// matching ()V.
		/// </summary>
		static Delegate GetOnStartSendShareHandler ()
		{
			if (cb_OnStartSendShare == null)
				cb_OnStartSendShare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartSendShare);
			return cb_OnStartSendShare;
		}

		/// <summary>
		/// Java entry with no payload; the managed OnStartSendShare is called once per Java call.
		/// </summary>
		static void n_OnStartSendShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStartSendShare ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnStartSendShare' and count(parameter)=0]"
		[Register ("OnStartSendShare", "()V", "GetOnStartSendShareHandler")]
		public virtual unsafe void OnStartSendShare ()
		{
			// No argument buffer is needed for ()V, so null is passed as the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnStartSendShare.()V", this, null);
		}

		/// <summary>
		/// Connector cache for OnStartSendShareImpl.
		/// </summary>
		static Delegate cb_OnStartSendShareImpl;
#pragma warning disable 0169
		/// <summary>
		/// Returns the two-parameter delegate for the no-argument Impl method.
		/// </summary>
		static Delegate GetOnStartSendShareImplHandler ()
		{
			if (cb_OnStartSendShareImpl == null)
				cb_OnStartSendShareImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartSendShareImpl);
			return cb_OnStartSendShareImpl;
		}

		/// <summary>
		/// Bridges the Java Impl call with nothing to forward.
		/// </summary>
		static void n_OnStartSendShareImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStartSendShareImpl ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnStartSendShareImpl' and count(parameter)=0]"
		[Register ("OnStartSendShareImpl", "()V", "GetOnStartSendShareImplHandler")]
		public virtual unsafe void OnStartSendShareImpl ()
		{
			// Calls OnStartSendShareImpl.()V with a null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnStartSendShareImpl.()V", this, null);
		}

		/// <summary>
		/// Connector cache for OnStartViewPureComputerAudio.
		/// </summary>
		static Delegate cb_OnStartViewPureComputerAudio_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one-long delegate.
		/// </summary>
		static Delegate GetOnStartViewPureComputerAudio_JHandler ()
		{
			if (cb_OnStartViewPureComputerAudio_J == null)
				cb_OnStartViewPureComputerAudio_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnStartViewPureComputerAudio_J);
			return cb_OnStartViewPureComputerAudio_J;
		}

		/// <summary>
		/// Forwards nShareSourceID to the managed virtual method.
		/// </summary>
		static void n_OnStartViewPureComputerAudio_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStartViewPureComputerAudio (nShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnStartViewPureComputerAudio' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnStartViewPureComputerAudio", "(J)V", "GetOnStartViewPureComputerAudio_JHandler")]
		public virtual unsafe void OnStartViewPureComputerAudio (long nShareSourceID)
		{
			// One slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// Invokes Java OnStartViewPureComputerAudio.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnStartViewPureComputerAudio.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for the Impl variant.
		/// </summary>
		static Delegate cb_OnStartViewPureComputerAudioImpl_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the Impl connector.
		/// </summary>
		static Delegate GetOnStartViewPureComputerAudioImpl_JHandler ()
		{
			if (cb_OnStartViewPureComputerAudioImpl_J == null)
				cb_OnStartViewPureComputerAudioImpl_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnStartViewPureComputerAudioImpl_J);
			return cb_OnStartViewPureComputerAudioImpl_J;
		}

		/// <summary>
		/// Bridges the Impl call.
		/// </summary>
		static void n_OnStartViewPureComputerAudioImpl_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStartViewPureComputerAudioImpl (nShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnStartViewPureComputerAudioImpl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnStartViewPureComputerAudioImpl", "(J)V", "GetOnStartViewPureComputerAudioImpl_JHandler")]
		public virtual unsafe void OnStartViewPureComputerAudioImpl (long nShareSourceID)
		{
			// Single argument buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// Calls OnStartViewPureComputerAudioImpl.(J)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnStartViewPureComputerAudioImpl.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for OnStopSendShare, the stop counterpart with no arguments.
		/// </summary>
		static Delegate cb_OnStopSendShare;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for ()V: environment and this only.
		/// </summary>
		static Delegate GetOnStopSendShareHandler ()
		{
			if (cb_OnStopSendShare == null)
				cb_OnStopSendShare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStopSendShare);
			return cb_OnStopSendShare;
		}

		/// <summary>
		/// Calls the managed OnStopSendShare for each Java call.
		/// </summary>
		static void n_OnStopSendShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStopSendShare ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnStopSendShare' and count(parameter)=0]"
		[Register ("OnStopSendShare", "()V", "GetOnStopSendShareHandler")]
		public virtual unsafe void OnStopSendShare ()
		{
			// Null argument pointer because ()V takes nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnStopSendShare.()V", this, null);
		}

		/// <summary>
		/// Connector cache for OnStopSendShareImpl.
		/// </summary>
		static Delegate cb_OnStopSendShareImpl;
#pragma warning disable 0169
		/// <summary>
		/// Returns the no-argument Impl connector.
		/// </summary>
		static Delegate GetOnStopSendShareImplHandler ()
		{
			if (cb_OnStopSendShareImpl == null)
				cb_OnStopSendShareImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStopSendShareImpl);
			return cb_OnStopSendShareImpl;
		}

		/// <summary>
		/// Bridges the Impl call.
		/// </summary>
		static void n_OnStopSendShareImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStopSendShareImpl ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnStopSendShareImpl' and count(parameter)=0]"
		[Register ("OnStopSendShareImpl", "()V", "GetOnStopSendShareImplHandler")]
		public virtual unsafe void OnStopSendShareImpl ()
		{
			// Calls OnStopSendShareImpl.()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnStopSendShareImpl.()V", this, null);
		}

		/// <summary>
		/// Connector cache for OnStopViewPureComputerAudio.
		/// </summary>
		static Delegate cb_OnStopViewPureComputerAudio_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one-long delegate.
		/// </summary>
		static Delegate GetOnStopViewPureComputerAudio_JHandler ()
		{
			if (cb_OnStopViewPureComputerAudio_J == null)
				cb_OnStopViewPureComputerAudio_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnStopViewPureComputerAudio_J);
			return cb_OnStopViewPureComputerAudio_J;
		}

		/// <summary>
		/// Forwards nShareSourceID to the managed virtual method.
		/// </summary>
		static void n_OnStopViewPureComputerAudio_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStopViewPureComputerAudio (nShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnStopViewPureComputerAudio' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnStopViewPureComputerAudio", "(J)V", "GetOnStopViewPureComputerAudio_JHandler")]
		public virtual unsafe void OnStopViewPureComputerAudio (long nShareSourceID)
		{
			// One slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// Invokes Java OnStopViewPureComputerAudio.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnStopViewPureComputerAudio.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for the last Impl method of this class.
		/// </summary>
		static Delegate cb_OnStopViewPureComputerAudioImpl_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the Impl connector.
		/// </summary>
		static Delegate GetOnStopViewPureComputerAudioImpl_JHandler ()
		{
			if (cb_OnStopViewPureComputerAudioImpl_J == null)
				cb_OnStopViewPureComputerAudioImpl_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnStopViewPureComputerAudioImpl_J);
			return cb_OnStopViewPureComputerAudioImpl_J;
		}

		/// <summary>
		/// Bridges the Impl call.
		/// </summary>
		static void n_OnStopViewPureComputerAudioImpl_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStopViewPureComputerAudioImpl (nShareSourceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='OnStopViewPureComputerAudioImpl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnStopViewPureComputerAudioImpl", "(J)V", "GetOnStopViewPureComputerAudioImpl_JHandler")]
		public virtual unsafe void OnStopViewPureComputerAudioImpl (long nShareSourceID)
		{
			// Single argument buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nShareSourceID);
			// Calls OnStopViewPureComputerAudioImpl.(J)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnStopViewPureComputerAudioImpl.(J)V", this, __args);
		}

		/// <summary>
		/// Connector cache for addListener, whose argument is an object reference instead of a
		/// primitive.
		/// </summary>
		static Delegate cb_addListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate takes a third IntPtr, the JNI reference to the listener object.
		/// </summary>
		static Delegate GetAddListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_);
			return cb_addListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_;
		}

		/// <summary>
		/// Java entry for addListener on a managed subclass: both the receiver and the listener
		/// arrive as raw handles.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle becomes a managed IZoomShareUIListener; when the Java object has
			// no managed peer an invoker wrapper is produced for it, and DoNotTransfer leaves the
			// local reference with the caller.
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.IZoomShareUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.IZoomShareUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ZoomShareUI.IZoomShareUIListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/confapp/ZoomShareUI$IZoomShareUIListener;)V", "GetAddListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.IZoomShareUIListener l)
		{
			// try/finally so the listener is kept alive even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a null reference; otherwise its Java handle
				// is sent, which requires the listener to be a Java.Lang.Object underneath, or the
				// cast throws.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// Signature names the nested Java interface with a dollar sign, the JNI form of a
				// nested type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/lorriren/videobox/confapp/ZoomShareUI$IZoomShareUIListener;)V", this, __args);
			} finally {
				// Keeps the managed listener reachable until after the Java call, so its handle
				// cannot be released by collection while Java is still reading it.
				global::System.GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='clearInstance' and count(parameter)=0]"
		[Register ("clearInstance", "()V", "")]
		public static unsafe void ClearInstance ()
		{
			// Static call with no arguments on the Java class; the empty connector in Register
			// means it cannot be overridden from managed code.
			_members.StaticMethods.InvokeVoidMethod ("clearInstance.()V", null);
		}

		/// <summary>
		/// Connector cache for removeListener.
		/// </summary>
		static Delegate cb_removeListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate taking the receiver and listener handles.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_);
			return cb_removeListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_;
		}

		/// <summary>
		/// Java entry for removeListener on a managed subclass.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the listener handle as addListener does, leaving ownership of the reference
			// with the caller.
			global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.IZoomShareUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.IZoomShareUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ZoomShareUI.IZoomShareUIListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/confapp/ZoomShareUI$IZoomShareUIListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_confapp_ZoomShareUI_IZoomShareUIListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.IZoomShareUIListener l)
		{
			// try/finally mirrors AddListener, guarding the handle during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null; removing needs the same Java object that was added,
				// since it is the handle that is passed.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/lorriren/videobox/confapp/ZoomShareUI$IZoomShareUIListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive across the Java call.
				global::System.GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Confapp.ZoomShareUI Instance {
			// Static getter bound to getInstance; the empty connector means there is no override
			// path.
			[Register ("getInstance", "()Lcom/lorriren/videobox/confapp/ZoomShareUI;", "")]
			get {
				// The returned reference is a JNI local reference that the next line takes over.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/confapp/ZoomShareUI;", null);
				// TransferLocalRef lets GetObject consume and release that local reference,
				// returning the managed wrapper for the Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name and this managed type; every static and
		/// instance call above resolves method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ZoomShareUI", typeof (global::Com.Lorriren.Videobox.Confapp.ZoomShareUI));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ZoomShareUI$SimpleZoomShareUIListener", DoNotGenerateAcw=true)]
		public abstract class SimpleZoomShareUIListener : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.IZoomShareUIListener {
			/// <summary>
			/// Same class-handle pattern as the outer class but resolved through this nested
			/// class's own _members; new hides the outer class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the nested Java class, so calls below resolve methods on the
			/// listener class, not on ZoomShareUI.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java listener class handle, which non-virtual calls from managed subclasses
			/// target.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// A managed subclass has a different runtime type from this value, so its base calls
			/// go non-virtually to the Java listener methods.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener handle; SimpleZoomShareUIListenerInvoker chains here
			/// when Java hands over an instance.
			/// </summary>
			protected SimpleZoomShareUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_OnActiveShareSourceChanged_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for a managed listener subclass overriding OnActiveShareSourceChanged; it
			/// has its own cache, separate from the outer class's field of the same name.
			/// </summary>
			static Delegate GetOnActiveShareSourceChanged_JHandler ()
			{
				if (cb_OnActiveShareSourceChanged_J == null)
					cb_OnActiveShareSourceChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnActiveShareSourceChanged_J);
				return cb_OnActiveShareSourceChanged_J;
			}

			/// <summary>
			/// Java calls this on a managed listener; the peer is looked up as
			/// SimpleZoomShareUIListener and its override receives the new share source id.
			/// </summary>
			static void n_OnActiveShareSourceChanged_J (IntPtr jnienv, IntPtr native__this, long nNewShareSourceID)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnActiveShareSourceChanged (nNewShareSourceID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnActiveShareSourceChanged' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnActiveShareSourceChanged", "(J)V", "GetOnActiveShareSourceChanged_JHandler")]
			public virtual unsafe void OnActiveShareSourceChanged (long nNewShareSourceID)
			{
				// One slot for the long argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nNewShareSourceID);
				// Base behaviour: calls the Java listener's method, non-virtually when reached
				// from a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnActiveShareSourceChanged.(J)V", this, __args);
			}

			static Delegate cb_OnDeclineRemoteControlResponseReceived_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's OnDeclineRemoteControlResponseReceived.
			/// </summary>
			static Delegate GetOnDeclineRemoteControlResponseReceived_JHandler ()
			{
				if (cb_OnDeclineRemoteControlResponseReceived_J == null)
					cb_OnDeclineRemoteControlResponseReceived_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnDeclineRemoteControlResponseReceived_J);
				return cb_OnDeclineRemoteControlResponseReceived_J;
			}

			/// <summary>
			/// Delivers a decline callback from Java to the managed listener override.
			/// </summary>
			static void n_OnDeclineRemoteControlResponseReceived_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDeclineRemoteControlResponseReceived (nShareSourceID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnDeclineRemoteControlResponseReceived' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnDeclineRemoteControlResponseReceived", "(J)V", "GetOnDeclineRemoteControlResponseReceived_JHandler")]
			public virtual unsafe void OnDeclineRemoteControlResponseReceived (long nShareSourceID)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nShareSourceID);
				// Base call to the Java listener body with nShareSourceID.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDeclineRemoteControlResponseReceived.(J)V", this, __args);
			}

			static Delegate cb_OnEnterRemoteControllingStatus_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's OnEnterRemoteControllingStatus.
			/// </summary>
			static Delegate GetOnEnterRemoteControllingStatus_JHandler ()
			{
				if (cb_OnEnterRemoteControllingStatus_J == null)
					cb_OnEnterRemoteControllingStatus_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnEnterRemoteControllingStatus_J);
				return cb_OnEnterRemoteControllingStatus_J;
			}

			/// <summary>
			/// Forwards the Java callback to the managed listener.
			/// </summary>
			static void n_OnEnterRemoteControllingStatus_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnEnterRemoteControllingStatus (nShareSourceID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnEnterRemoteControllingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnEnterRemoteControllingStatus", "(J)V", "GetOnEnterRemoteControllingStatus_JHandler")]
			public virtual unsafe void OnEnterRemoteControllingStatus (long nShareSourceID)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nShareSourceID);
				// Invokes the Java listener implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnEnterRemoteControllingStatus.(J)V", this, __args);
			}

			static Delegate cb_OnGotRemoteControlPrivilege_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's OnGotRemoteControlPrivilege.
			/// </summary>
			static Delegate GetOnGotRemoteControlPrivilege_JHandler ()
			{
				if (cb_OnGotRemoteControlPrivilege_J == null)
					cb_OnGotRemoteControlPrivilege_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnGotRemoteControlPrivilege_J);
				return cb_OnGotRemoteControlPrivilege_J;
			}

			/// <summary>
			/// Routes the Java callback to the managed listener's virtual method.
			/// </summary>
			static void n_OnGotRemoteControlPrivilege_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnGotRemoteControlPrivilege (nShareSourceID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnGotRemoteControlPrivilege' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnGotRemoteControlPrivilege", "(J)V", "GetOnGotRemoteControlPrivilege_JHandler")]
			public virtual unsafe void OnGotRemoteControlPrivilege (long nShareSourceID)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nShareSourceID);
				// Base call into the Java listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnGotRemoteControlPrivilege.(J)V", this, __args);
			}

			static Delegate cb_OnLeaveRemoteControllingStatus_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's OnLeaveRemoteControllingStatus.
			/// </summary>
			static Delegate GetOnLeaveRemoteControllingStatus_JHandler ()
			{
				if (cb_OnLeaveRemoteControllingStatus_J == null)
					cb_OnLeaveRemoteControllingStatus_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnLeaveRemoteControllingStatus_J);
				return cb_OnLeaveRemoteControllingStatus_J;
			}

			/// <summary>
			/// Forwards nShareSourceID to the managed listener.
			/// </summary>
			static void n_OnLeaveRemoteControllingStatus_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLeaveRemoteControllingStatus (nShareSourceID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnLeaveRemoteControllingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnLeaveRemoteControllingStatus", "(J)V", "GetOnLeaveRemoteControllingStatus_JHandler")]
			public virtual unsafe void OnLeaveRemoteControllingStatus (long nShareSourceID)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nShareSourceID);
				// Calls the Java listener body.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnLeaveRemoteControllingStatus.(J)V", this, __args);
			}

			static Delegate cb_OnLostRemoteControlPrivilege_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's OnLostRemoteControlPrivilege.
			/// </summary>
			static Delegate GetOnLostRemoteControlPrivilege_JHandler ()
			{
				if (cb_OnLostRemoteControlPrivilege_J == null)
					cb_OnLostRemoteControlPrivilege_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnLostRemoteControlPrivilege_J);
				return cb_OnLostRemoteControlPrivilege_J;
			}

			/// <summary>
			/// Java-to-managed bridge on the listener.
			/// </summary>
			static void n_OnLostRemoteControlPrivilege_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLostRemoteControlPrivilege (nShareSourceID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnLostRemoteControlPrivilege' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnLostRemoteControlPrivilege", "(J)V", "GetOnLostRemoteControlPrivilege_JHandler")]
			public virtual unsafe void OnLostRemoteControlPrivilege (long nShareSourceID)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nShareSourceID);
				// Base call into Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnLostRemoteControlPrivilege.(J)V", this, __args);
			}

			static Delegate cb_OnNewShareSourceViewable_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's OnNewShareSourceViewable.
			/// </summary>
			static Delegate GetOnNewShareSourceViewable_JHandler ()
			{
				if (cb_OnNewShareSourceViewable_J == null)
					cb_OnNewShareSourceViewable_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnNewShareSourceViewable_J);
				return cb_OnNewShareSourceViewable_J;
			}

			/// <summary>
			/// Forwards nShareSourceUserID to the managed listener.
			/// </summary>
			static void n_OnNewShareSourceViewable_J (IntPtr jnienv, IntPtr native__this, long nShareSourceUserID)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNewShareSourceViewable (nShareSourceUserID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnNewShareSourceViewable' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnNewShareSourceViewable", "(J)V", "GetOnNewShareSourceViewable_JHandler")]
			public virtual unsafe void OnNewShareSourceViewable (long nShareSourceUserID)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nShareSourceUserID);
				// Invokes the Java listener with the user id.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnNewShareSourceViewable.(J)V", this, __args);
			}

			static Delegate cb_OnRemoteControlPrivilegeChanged_JJ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's two-long OnRemoteControlPrivilegeChanged.
			/// </summary>
			static Delegate GetOnRemoteControlPrivilegeChanged_JJHandler ()
			{
				if (cb_OnRemoteControlPrivilegeChanged_JJ == null)
					cb_OnRemoteControlPrivilegeChanged_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnRemoteControlPrivilegeChanged_JJ);
				return cb_OnRemoteControlPrivilegeChanged_JJ;
			}

			/// <summary>
			/// Forwards both longs, in order, to the managed listener.
			/// </summary>
			static void n_OnRemoteControlPrivilegeChanged_JJ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, long nNewControlUser)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoteControlPrivilegeChanged (nShareSourceID, nNewControlUser);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnRemoteControlPrivilegeChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
			[Register ("OnRemoteControlPrivilegeChanged", "(JJ)V", "GetOnRemoteControlPrivilegeChanged_JJHandler")]
			public virtual unsafe void OnRemoteControlPrivilegeChanged (long nShareSourceID, long nNewControlUser)
			{
				// Two slots for (JJ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nShareSourceID);
				__args [1] = new JniArgumentValue (nNewControlUser);
				// Base call with the share source id and new control user.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnRemoteControlPrivilegeChanged.(JJ)V", this, __args);
			}

			static Delegate cb_OnRemoteControlRequestReceived_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's OnRemoteControlRequestReceived.
			/// </summary>
			static Delegate GetOnRemoteControlRequestReceived_JHandler ()
			{
				if (cb_OnRemoteControlRequestReceived_J == null)
					cb_OnRemoteControlRequestReceived_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnRemoteControlRequestReceived_J);
				return cb_OnRemoteControlRequestReceived_J;
			}

			/// <summary>
			/// Delivers nRequestUserID to the managed listener.
			/// </summary>
			static void n_OnRemoteControlRequestReceived_J (IntPtr jnienv, IntPtr native__this, long nRequestUserID)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoteControlRequestReceived (nRequestUserID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnRemoteControlRequestReceived' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnRemoteControlRequestReceived", "(J)V", "GetOnRemoteControlRequestReceived_JHandler")]
			public virtual unsafe void OnRemoteControlRequestReceived (long nRequestUserID)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nRequestUserID);
				// Calls the Java listener body.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnRemoteControlRequestReceived.(J)V", this, __args);
			}

			static Delegate cb_OnRemoteControllingStatusChanged_JJ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's OnRemoteControllingStatusChanged.
			/// </summary>
			static Delegate GetOnRemoteControllingStatusChanged_JJHandler ()
			{
				if (cb_OnRemoteControllingStatusChanged_JJ == null)
					cb_OnRemoteControllingStatusChanged_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnRemoteControllingStatusChanged_JJ);
				return cb_OnRemoteControllingStatusChanged_JJ;
			}

			/// <summary>
			/// Forwards both longs to the managed listener.
			/// </summary>
			static void n_OnRemoteControllingStatusChanged_JJ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, long nNewControlUser)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoteControllingStatusChanged (nShareSourceID, nNewControlUser);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnRemoteControllingStatusChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
			[Register ("OnRemoteControllingStatusChanged", "(JJ)V", "GetOnRemoteControllingStatusChanged_JJHandler")]
			public virtual unsafe void OnRemoteControllingStatusChanged (long nShareSourceID, long nNewControlUser)
			{
				// Two slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nShareSourceID);
				__args [1] = new JniArgumentValue (nNewControlUser);
				// Base call with both values.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnRemoteControllingStatusChanged.(JJ)V", this, __args);
			}

			static Delegate cb_OnShareCapturerStatusChanged_III;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's three-int capturer callback.
			/// </summary>
			static Delegate GetOnShareCapturerStatusChanged_IIIHandler ()
			{
				if (cb_OnShareCapturerStatusChanged_III == null)
					cb_OnShareCapturerStatusChanged_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnShareCapturerStatusChanged_III);
				return cb_OnShareCapturerStatusChanged_III;
			}

			/// <summary>
			/// Forwards msg, reason and dwData to the managed listener in order.
			/// </summary>
			static void n_OnShareCapturerStatusChanged_III (IntPtr jnienv, IntPtr native__this, int msg, int reason, int dwData)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareCapturerStatusChanged (msg, reason, dwData);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnShareCapturerStatusChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("OnShareCapturerStatusChanged", "(III)V", "GetOnShareCapturerStatusChanged_IIIHandler")]
			public virtual unsafe void OnShareCapturerStatusChanged (int msg, int reason, int dwData)
			{
				// Three slots for (III)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (msg);
				__args [1] = new JniArgumentValue (reason);
				__args [2] = new JniArgumentValue (dwData);
				// Base call with all three ints.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareCapturerStatusChanged.(III)V", this, __args);
			}

			static Delegate cb_OnShareContentSizeChanged_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's OnShareContentSizeChanged.
			/// </summary>
			static Delegate GetOnShareContentSizeChanged_JHandler ()
			{
				if (cb_OnShareContentSizeChanged_J == null)
					cb_OnShareContentSizeChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnShareContentSizeChanged_J);
				return cb_OnShareContentSizeChanged_J;
			}

			/// <summary>
			/// Forwards the user id to the managed listener.
			/// </summary>
			static void n_OnShareContentSizeChanged_J (IntPtr jnienv, IntPtr native__this, long nShareSourceUserID)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareContentSizeChanged (nShareSourceUserID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnShareContentSizeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnShareContentSizeChanged", "(J)V", "GetOnShareContentSizeChanged_JHandler")]
			public virtual unsafe void OnShareContentSizeChanged (long nShareSourceUserID)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nShareSourceUserID);
				// Calls the Java listener body.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareContentSizeChanged.(J)V", this, __args);
			}

			static Delegate cb_OnShareSettingTypeChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's OnShareSettingTypeChanged.
			/// </summary>
			static Delegate GetOnShareSettingTypeChanged_IHandler ()
			{
				if (cb_OnShareSettingTypeChanged_I == null)
					cb_OnShareSettingTypeChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnShareSettingTypeChanged_I);
				return cb_OnShareSettingTypeChanged_I;
			}

			/// <summary>
			/// eType arrives as an int and is passed as one.
			/// </summary>
			static void n_OnShareSettingTypeChanged_I (IntPtr jnienv, IntPtr native__this, int eType)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSettingTypeChanged (eType);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnShareSettingTypeChanged' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.share.SettingHelper.SettingType']]"
			[Register ("OnShareSettingTypeChanged", "(I)V", "GetOnShareSettingTypeChanged_IHandler")]
			public virtual unsafe void OnShareSettingTypeChanged (int eType)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eType);
				// Base call with the int code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSettingTypeChanged.(I)V", this, __args);
			}

			static Delegate cb_OnShareSourceAnnotationSupportPropertyChanged_JZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's annotation callback.
			/// </summary>
			static Delegate GetOnShareSourceAnnotationSupportPropertyChanged_JZHandler ()
			{
				if (cb_OnShareSourceAnnotationSupportPropertyChanged_JZ == null)
					cb_OnShareSourceAnnotationSupportPropertyChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceAnnotationSupportPropertyChanged_JZ);
				return cb_OnShareSourceAnnotationSupportPropertyChanged_JZ;
			}

			/// <summary>
			/// Forwards the id and the annotation flag.
			/// </summary>
			static void n_OnShareSourceAnnotationSupportPropertyChanged_JZ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, bool bSupportAnnotation)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSourceAnnotationSupportPropertyChanged (nShareSourceID, bSupportAnnotation);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnShareSourceAnnotationSupportPropertyChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
			[Register ("OnShareSourceAnnotationSupportPropertyChanged", "(JZ)V", "GetOnShareSourceAnnotationSupportPropertyChanged_JZHandler")]
			public virtual unsafe void OnShareSourceAnnotationSupportPropertyChanged (long nShareSourceID, bool bSupportAnnotation)
			{
				// Slots for the long and the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nShareSourceID);
				__args [1] = new JniArgumentValue (bSupportAnnotation);
				// Base call to the Java listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceAnnotationSupportPropertyChanged.(JZ)V", this, __args);
			}

			static Delegate cb_OnShareSourceAudioSharingPropertyChanged_JZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's audio-sharing callback.
			/// </summary>
			static Delegate GetOnShareSourceAudioSharingPropertyChanged_JZHandler ()
			{
				if (cb_OnShareSourceAudioSharingPropertyChanged_JZ == null)
					cb_OnShareSourceAudioSharingPropertyChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceAudioSharingPropertyChanged_JZ);
				return cb_OnShareSourceAudioSharingPropertyChanged_JZ;
			}

			/// <summary>
			/// Forwards the id and audio flag.
			/// </summary>
			static void n_OnShareSourceAudioSharingPropertyChanged_JZ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, bool bEnableAudioSharing)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSourceAudioSharingPropertyChanged (nShareSourceID, bEnableAudioSharing);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnShareSourceAudioSharingPropertyChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
			[Register ("OnShareSourceAudioSharingPropertyChanged", "(JZ)V", "GetOnShareSourceAudioSharingPropertyChanged_JZHandler")]
			public virtual unsafe void OnShareSourceAudioSharingPropertyChanged (long nShareSourceID, bool bEnableAudioSharing)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nShareSourceID);
				__args [1] = new JniArgumentValue (bEnableAudioSharing);
				// Base call with both values.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceAudioSharingPropertyChanged.(JZ)V", this, __args);
			}

			static Delegate cb_OnShareSourceClosed_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's OnShareSourceClosed.
			/// </summary>
			static Delegate GetOnShareSourceClosed_JHandler ()
			{
				if (cb_OnShareSourceClosed_J == null)
					cb_OnShareSourceClosed_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnShareSourceClosed_J);
				return cb_OnShareSourceClosed_J;
			}

			/// <summary>
			/// Forwards the user id to the managed listener.
			/// </summary>
			static void n_OnShareSourceClosed_J (IntPtr jnienv, IntPtr native__this, long nShareSourceUserID)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSourceClosed (nShareSourceUserID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnShareSourceClosed' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnShareSourceClosed", "(J)V", "GetOnShareSourceClosed_JHandler")]
			public virtual unsafe void OnShareSourceClosed (long nShareSourceUserID)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nShareSourceUserID);
				// Calls the Java listener body.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceClosed.(J)V", this, __args);
			}

			static Delegate cb_OnShareSourceContentTypeChanged_JI;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's content-type callback.
			/// </summary>
			static Delegate GetOnShareSourceContentTypeChanged_JIHandler ()
			{
				if (cb_OnShareSourceContentTypeChanged_JI == null)
					cb_OnShareSourceContentTypeChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnShareSourceContentTypeChanged_JI);
				return cb_OnShareSourceContentTypeChanged_JI;
			}

			/// <summary>
			/// Forwards the long id and int content type.
			/// </summary>
			static void n_OnShareSourceContentTypeChanged_JI (IntPtr jnienv, IntPtr native__this, long nShareSourceID, int eContentType)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSourceContentTypeChanged (nShareSourceID, eContentType);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnShareSourceContentTypeChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
			[Register ("OnShareSourceContentTypeChanged", "(JI)V", "GetOnShareSourceContentTypeChanged_JIHandler")]
			public virtual unsafe void OnShareSourceContentTypeChanged (long nShareSourceID, int eContentType)
			{
				// A jlong slot then a jint slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nShareSourceID);
				__args [1] = new JniArgumentValue (eContentType);
				// Base call to the (JI)V listener method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceContentTypeChanged.(JI)V", this, __args);
			}

			static Delegate cb_OnShareSourceRemoteControlSupportPropertyChanged_JZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's remote-control-support callback.
			/// </summary>
			static Delegate GetOnShareSourceRemoteControlSupportPropertyChanged_JZHandler ()
			{
				if (cb_OnShareSourceRemoteControlSupportPropertyChanged_JZ == null)
					cb_OnShareSourceRemoteControlSupportPropertyChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceRemoteControlSupportPropertyChanged_JZ);
				return cb_OnShareSourceRemoteControlSupportPropertyChanged_JZ;
			}

			/// <summary>
			/// Forwards the id and support flag.
			/// </summary>
			static void n_OnShareSourceRemoteControlSupportPropertyChanged_JZ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, bool bSupportRemoteContorl)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSourceRemoteControlSupportPropertyChanged (nShareSourceID, bSupportRemoteContorl);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnShareSourceRemoteControlSupportPropertyChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
			[Register ("OnShareSourceRemoteControlSupportPropertyChanged", "(JZ)V", "GetOnShareSourceRemoteControlSupportPropertyChanged_JZHandler")]
			public virtual unsafe void OnShareSourceRemoteControlSupportPropertyChanged (long nShareSourceID, bool bSupportRemoteContorl)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nShareSourceID);
				__args [1] = new JniArgumentValue (bSupportRemoteContorl);
				// Base call with both values.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceRemoteControlSupportPropertyChanged.(JZ)V", this, __args);
			}

			static Delegate cb_OnShareSourceSendStatusChanged_JZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's send-status callback.
			/// </summary>
			static Delegate GetOnShareSourceSendStatusChanged_JZHandler ()
			{
				if (cb_OnShareSourceSendStatusChanged_JZ == null)
					cb_OnShareSourceSendStatusChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceSendStatusChanged_JZ);
				return cb_OnShareSourceSendStatusChanged_JZ;
			}

			/// <summary>
			/// Forwards the user id and bPaused.
			/// </summary>
			static void n_OnShareSourceSendStatusChanged_JZ (IntPtr jnienv, IntPtr native__this, long nShareSourceUserID, bool bPaused)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSourceSendStatusChanged (nShareSourceUserID, bPaused);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnShareSourceSendStatusChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
			[Register ("OnShareSourceSendStatusChanged", "(JZ)V", "GetOnShareSourceSendStatusChanged_JZHandler")]
			public virtual unsafe void OnShareSourceSendStatusChanged (long nShareSourceUserID, bool bPaused)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nShareSourceUserID);
				__args [1] = new JniArgumentValue (bPaused);
				// Base call with both values.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceSendStatusChanged.(JZ)V", this, __args);
			}

			static Delegate cb_OnShareSourceVideoSharingPropertyChanged_JZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's video-sharing callback.
			/// </summary>
			static Delegate GetOnShareSourceVideoSharingPropertyChanged_JZHandler ()
			{
				if (cb_OnShareSourceVideoSharingPropertyChanged_JZ == null)
					cb_OnShareSourceVideoSharingPropertyChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceVideoSharingPropertyChanged_JZ);
				return cb_OnShareSourceVideoSharingPropertyChanged_JZ;
			}

			/// <summary>
			/// Forwards the id and video flag.
			/// </summary>
			static void n_OnShareSourceVideoSharingPropertyChanged_JZ (IntPtr jnienv, IntPtr native__this, long nShareSourceID, bool bEnableVideoSharing)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSourceVideoSharingPropertyChanged (nShareSourceID, bEnableVideoSharing);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnShareSourceVideoSharingPropertyChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
			[Register ("OnShareSourceVideoSharingPropertyChanged", "(JZ)V", "GetOnShareSourceVideoSharingPropertyChanged_JZHandler")]
			public virtual unsafe void OnShareSourceVideoSharingPropertyChanged (long nShareSourceID, bool bEnableVideoSharing)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nShareSourceID);
				__args [1] = new JniArgumentValue (bEnableVideoSharing);
				// Base call to the Java listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnShareSourceVideoSharingPropertyChanged.(JZ)V", this, __args);
			}

			static Delegate cb_OnStartReceivingShareContent_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's OnStartReceivingShareContent.
			/// </summary>
			static Delegate GetOnStartReceivingShareContent_JHandler ()
			{
				if (cb_OnStartReceivingShareContent_J == null)
					cb_OnStartReceivingShareContent_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnStartReceivingShareContent_J);
				return cb_OnStartReceivingShareContent_J;
			}

			/// <summary>
			/// Forwards the user id to the managed listener.
			/// </summary>
			static void n_OnStartReceivingShareContent_J (IntPtr jnienv, IntPtr native__this, long nShareSourceUserID)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStartReceivingShareContent (nShareSourceUserID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnStartReceivingShareContent' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnStartReceivingShareContent", "(J)V", "GetOnStartReceivingShareContent_JHandler")]
			public virtual unsafe void OnStartReceivingShareContent (long nShareSourceUserID)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nShareSourceUserID);
				// Calls the Java listener body.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnStartReceivingShareContent.(J)V", this, __args);
			}

			static Delegate cb_OnStartSendShare;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's no-argument OnStartSendShare.
			/// </summary>
			static Delegate GetOnStartSendShareHandler ()
			{
				if (cb_OnStartSendShare == null)
					cb_OnStartSendShare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartSendShare);
				return cb_OnStartSendShare;
			}

			/// <summary>
			/// Calls the managed listener's OnStartSendShare with no payload.
			/// </summary>
			static void n_OnStartSendShare (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStartSendShare ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnStartSendShare' and count(parameter)=0]"
			[Register ("OnStartSendShare", "()V", "GetOnStartSendShareHandler")]
			public virtual unsafe void OnStartSendShare ()
			{
				// Null argument pointer for ()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnStartSendShare.()V", this, null);
			}

			static Delegate cb_OnStartViewPureComputerAudio_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's OnStartViewPureComputerAudio.
			/// </summary>
			static Delegate GetOnStartViewPureComputerAudio_JHandler ()
			{
				if (cb_OnStartViewPureComputerAudio_J == null)
					cb_OnStartViewPureComputerAudio_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnStartViewPureComputerAudio_J);
				return cb_OnStartViewPureComputerAudio_J;
			}

			/// <summary>
			/// Forwards nShareSourceID to the managed listener.
			/// </summary>
			static void n_OnStartViewPureComputerAudio_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStartViewPureComputerAudio (nShareSourceID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnStartViewPureComputerAudio' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnStartViewPureComputerAudio", "(J)V", "GetOnStartViewPureComputerAudio_JHandler")]
			public virtual unsafe void OnStartViewPureComputerAudio (long nShareSourceID)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nShareSourceID);
				// Base call into Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnStartViewPureComputerAudio.(J)V", this, __args);
			}

			static Delegate cb_OnStopSendShare;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's no-argument OnStopSendShare.
			/// </summary>
			static Delegate GetOnStopSendShareHandler ()
			{
				if (cb_OnStopSendShare == null)
					cb_OnStopSendShare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStopSendShare);
				return cb_OnStopSendShare;
			}

			/// <summary>
			/// Calls the managed listener's OnStopSendShare.
			/// </summary>
			static void n_OnStopSendShare (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStopSendShare ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnStopSendShare' and count(parameter)=0]"
			[Register ("OnStopSendShare", "()V", "GetOnStopSendShareHandler")]
			public virtual unsafe void OnStopSendShare ()
			{
				// Null argument pointer for ()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnStopSendShare.()V", this, null);
			}

			static Delegate cb_OnStopViewPureComputerAudio_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the listener's OnStopViewPureComputerAudio.
			/// </summary>
			static Delegate GetOnStopViewPureComputerAudio_JHandler ()
			{
				if (cb_OnStopViewPureComputerAudio_J == null)
					cb_OnStopViewPureComputerAudio_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnStopViewPureComputerAudio_J);
				return cb_OnStopViewPureComputerAudio_J;
			}

			/// <summary>
			/// Forwards nShareSourceID to the managed listener.
			/// </summary>
			static void n_OnStopViewPureComputerAudio_J (IntPtr jnienv, IntPtr native__this, long nShareSourceID)
			{
				global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStopViewPureComputerAudio (nShareSourceID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ZoomShareUI.SimpleZoomShareUIListener']/method[@name='OnStopViewPureComputerAudio' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnStopViewPureComputerAudio", "(J)V", "GetOnStopViewPureComputerAudio_JHandler")]
			public virtual unsafe void OnStopViewPureComputerAudio (long nShareSourceID)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nShareSourceID);
				// Base call into Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnStopViewPureComputerAudio.(J)V", this, __args);
			}

			/// <summary>
			/// Binds the public no-argument constructor to the Java ()V constructor; a managed
			/// listener subclass chains to it.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe SimpleZoomShareUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when Java created the object first and the runtime is
				// building its managed peer; then no new Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() rather than the declared type, so a managed subclass gets an
					// instance of its own Java class and its overrides receive callbacks.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes over the returned local reference; from here on the wrapper owns its
					// reference to the new Java object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java ()V constructor on the object set up above;
					// StartCreateInstance and FinishCreateInstance must be called in this order
					// with the same signature.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table keyed by the nested Java class name, separate from the outer class's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ZoomShareUI$SimpleZoomShareUIListener", typeof (global::Com.Lorriren.Videobox.Confapp.ZoomShareUI.SimpleZoomShareUIListener));
		}

		/// <summary>
		/// Registered for the same Java class as SimpleZoomShareUIListener; the runtime uses this
		/// concrete type to wrap a Java listener object that has no managed subclass, since the
		/// abstract class cannot be instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ZoomShareUI$SimpleZoomShareUIListener", DoNotGenerateAcw=true)]
		internal class SimpleZoomShareUIListenerInvoker : SimpleZoomShareUIListener {

			/// <summary>
			/// Passes the handle and ownership straight to the abstract base; no extra state is
			/// kept.
			/// </summary>
			public SimpleZoomShareUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Own member table so that ThresholdType below is this invoker type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// An invoker's runtime type equals this value, so calls through it are virtual Java
			/// calls and reach whatever implementation the Java object has.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same Java class name as the abstract base's table, paired with the invoker's managed
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ZoomShareUI$SimpleZoomShareUIListener", typeof (SimpleZoomShareUIListenerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']"
		[Register ("com/lorriren/videobox/confapp/ZoomShareUI$IZoomShareUIListener", "", "Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker")]
		public interface IZoomShareUIListener : global::US.Torletor.Androidlib.Util.IListener, IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnActiveShareSourceChanged' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnActiveShareSourceChanged", "(J)V", "GetOnActiveShareSourceChanged_JHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnActiveShareSourceChanged (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnDeclineRemoteControlResponseReceived' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnDeclineRemoteControlResponseReceived", "(J)V", "GetOnDeclineRemoteControlResponseReceived_JHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnDeclineRemoteControlResponseReceived (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnEnterRemoteControllingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnEnterRemoteControllingStatus", "(J)V", "GetOnEnterRemoteControllingStatus_JHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnEnterRemoteControllingStatus (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnGotRemoteControlPrivilege' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnGotRemoteControlPrivilege", "(J)V", "GetOnGotRemoteControlPrivilege_JHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnGotRemoteControlPrivilege (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnLeaveRemoteControllingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnLeaveRemoteControllingStatus", "(J)V", "GetOnLeaveRemoteControllingStatus_JHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnLeaveRemoteControllingStatus (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnLostRemoteControlPrivilege' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnLostRemoteControlPrivilege", "(J)V", "GetOnLostRemoteControlPrivilege_JHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnLostRemoteControlPrivilege (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnNewShareSourceViewable' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnNewShareSourceViewable", "(J)V", "GetOnNewShareSourceViewable_JHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnNewShareSourceViewable (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnRemoteControlPrivilegeChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
			[Register ("OnRemoteControlPrivilegeChanged", "(JJ)V", "GetOnRemoteControlPrivilegeChanged_JJHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnRemoteControlPrivilegeChanged (long p0, long p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnRemoteControlRequestReceived' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnRemoteControlRequestReceived", "(J)V", "GetOnRemoteControlRequestReceived_JHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnRemoteControlRequestReceived (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnRemoteControllingStatusChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
			[Register ("OnRemoteControllingStatusChanged", "(JJ)V", "GetOnRemoteControllingStatusChanged_JJHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnRemoteControllingStatusChanged (long p0, long p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnShareCapturerStatusChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("OnShareCapturerStatusChanged", "(III)V", "GetOnShareCapturerStatusChanged_IIIHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnShareCapturerStatusChanged (int p0, int p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnShareContentSizeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnShareContentSizeChanged", "(J)V", "GetOnShareContentSizeChanged_JHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnShareContentSizeChanged (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnShareSettingTypeChanged' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.share.SettingHelper.SettingType']]"
			[Register ("OnShareSettingTypeChanged", "(I)V", "GetOnShareSettingTypeChanged_IHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnShareSettingTypeChanged (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnShareSourceAnnotationSupportPropertyChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
			[Register ("OnShareSourceAnnotationSupportPropertyChanged", "(JZ)V", "GetOnShareSourceAnnotationSupportPropertyChanged_JZHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnShareSourceAnnotationSupportPropertyChanged (long p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnShareSourceAudioSharingPropertyChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
			[Register ("OnShareSourceAudioSharingPropertyChanged", "(JZ)V", "GetOnShareSourceAudioSharingPropertyChanged_JZHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnShareSourceAudioSharingPropertyChanged (long p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnShareSourceClosed' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnShareSourceClosed", "(J)V", "GetOnShareSourceClosed_JHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnShareSourceClosed (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnShareSourceContentTypeChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
			[Register ("OnShareSourceContentTypeChanged", "(JI)V", "GetOnShareSourceContentTypeChanged_JIHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnShareSourceContentTypeChanged (long p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnShareSourceRemoteControlSupportPropertyChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
			[Register ("OnShareSourceRemoteControlSupportPropertyChanged", "(JZ)V", "GetOnShareSourceRemoteControlSupportPropertyChanged_JZHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnShareSourceRemoteControlSupportPropertyChanged (long p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnShareSourceSendStatusChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
			[Register ("OnShareSourceSendStatusChanged", "(JZ)V", "GetOnShareSourceSendStatusChanged_JZHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnShareSourceSendStatusChanged (long p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnShareSourceVideoSharingPropertyChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
			[Register ("OnShareSourceVideoSharingPropertyChanged", "(JZ)V", "GetOnShareSourceVideoSharingPropertyChanged_JZHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnShareSourceVideoSharingPropertyChanged (long p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnStartReceivingShareContent' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnStartReceivingShareContent", "(J)V", "GetOnStartReceivingShareContent_JHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnStartReceivingShareContent (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnStartSendShare' and count(parameter)=0]"
			[Register ("OnStartSendShare", "()V", "GetOnStartSendShareHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnStartSendShare ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnStartViewPureComputerAudio' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnStartViewPureComputerAudio", "(J)V", "GetOnStartViewPureComputerAudio_JHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnStartViewPureComputerAudio (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnStopSendShare' and count(parameter)=0]"
			[Register ("OnStopSendShare", "()V", "GetOnStopSendShareHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnStopSendShare ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']/method[@name='OnStopViewPureComputerAudio' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("OnStopViewPureComputerAudio", "(J)V", "GetOnStopViewPureComputerAudio_JHandler:Com.Lorriren.Videobox.Confapp.ZoomShareUI/IZoomShareUIListenerInvoker, MobileRTC_Droid")]
			void OnStopViewPureComputerAudio (long p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='ZoomShareUI.IZoomShareUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ZoomShareUI$IZoomShareUIListener", DoNotGenerateAcw=true)]
		internal class IZoomShareUIListenerInvoker : global::Java.Lang.Object, IZoomShareUIListener {

			/// <summary>
			/// Member table for the Java interface; supplies java_class_ref for Validate and the
			/// managed type for ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ZoomShareUI$IZoomShareUIListener", typeof (IZoomShareUIListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself, as opposed to class_ref, which is the wrapped
			/// object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref, the object's concrete class captured in the
			/// constructor, rather than a class shared by all instances.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Instances of this type itself get virtual Java dispatch through this value.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, owned by this instance and released
			/// in Dispose; zero after disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a raw handle to the interface; transfer decides whether the given local
			/// reference is consumed.
			/// </summary>
			public static IZoomShareUIListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IZoomShareUIListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a Java object that does not
			/// implement the listener interface is rejected with an InvalidCastException naming its
			/// actual class instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.ZoomShareUI.IZoomShareUIListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference before base disposal; the zero check and reset make
			/// a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call; then the object's class is taken as a
			/// local reference, promoted to a global one that lives as long as this invoker, and
			/// the local is deleted at once since only the global copy is kept.
			/// </summary>
			public IZoomShareUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a JNI local reference valid only in the current frame,
				// hence the promotion below.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_OnActiveShareSourceChanged_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector used when a managed class implements IZoomShareUIListener and Java must
			/// call into it.
			/// </summary>
			static Delegate GetOnActiveShareSourceChanged_JHandler ()
			{
				if (cb_OnActiveShareSourceChanged_J == null)
					cb_OnActiveShareSourceChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnActiveShareSourceChanged_J);
				return cb_OnActiveShareSourceChanged_J;
			}

			/// <summary>
			/// Finds the managed implementer of native__this as the interface and calls
			/// OnActiveShareSourceChanged with p0.
			/// </summary>
			static void n_OnActiveShareSourceChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnActiveShareSourceChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache, zero until first use; it belongs to this instance's
			/// class_ref, so it is not shared between invokers.
			/// </summary>
			IntPtr id_OnActiveShareSourceChanged_J;
			public unsafe void OnActiveShareSourceChanged (long p0)
			{
				// Looks up the method on the object's concrete class once; later calls skip
				// GetMethodID.
				if (id_OnActiveShareSourceChanged_J == IntPtr.Zero)
					id_OnActiveShareSourceChanged_J = JNIEnv.GetMethodID (class_ref, "OnActiveShareSourceChanged", "(J)V");
				// JValue buffer rather than JniArgumentValue, since this path calls JNIEnv
				// directly and not through _members.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A plain virtual JNI call, so the Java object's own implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_OnActiveShareSourceChanged_J, __args);
			}

			static Delegate cb_OnDeclineRemoteControlResponseReceived_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for a managed implementer's decline callback.
			/// </summary>
			static Delegate GetOnDeclineRemoteControlResponseReceived_JHandler ()
			{
				if (cb_OnDeclineRemoteControlResponseReceived_J == null)
					cb_OnDeclineRemoteControlResponseReceived_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnDeclineRemoteControlResponseReceived_J);
				return cb_OnDeclineRemoteControlResponseReceived_J;
			}

			/// <summary>
			/// Routes the Java call to the managed implementer with p0.
			/// </summary>
			static void n_OnDeclineRemoteControlResponseReceived_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDeclineRemoteControlResponseReceived (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for the decline callback, looked up lazily.
			/// </summary>
			IntPtr id_OnDeclineRemoteControlResponseReceived_J;
			public unsafe void OnDeclineRemoteControlResponseReceived (long p0)
			{
				// Lookup uses the name and (J)V signature on class_ref.
				if (id_OnDeclineRemoteControlResponseReceived_J == IntPtr.Zero)
					id_OnDeclineRemoteControlResponseReceived_J = JNIEnv.GetMethodID (class_ref, "OnDeclineRemoteControlResponseReceived", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java implementation with p0.
				JNIEnv.CallVoidMethod (Handle, id_OnDeclineRemoteControlResponseReceived_J, __args);
			}

			static Delegate cb_OnEnterRemoteControllingStatus_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for a managed implementer's OnEnterRemoteControllingStatus.
			/// </summary>
			static Delegate GetOnEnterRemoteControllingStatus_JHandler ()
			{
				if (cb_OnEnterRemoteControllingStatus_J == null)
					cb_OnEnterRemoteControllingStatus_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnEnterRemoteControllingStatus_J);
				return cb_OnEnterRemoteControllingStatus_J;
			}

			/// <summary>
			/// Forwards p0 to the managed implementer.
			/// </summary>
			static void n_OnEnterRemoteControllingStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnEnterRemoteControllingStatus (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily filled method ID for this callback.
			/// </summary>
			IntPtr id_OnEnterRemoteControllingStatus_J;
			public unsafe void OnEnterRemoteControllingStatus (long p0)
			{
				if (id_OnEnterRemoteControllingStatus_J == IntPtr.Zero)
					id_OnEnterRemoteControllingStatus_J = JNIEnv.GetMethodID (class_ref, "OnEnterRemoteControllingStatus", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call on the wrapped Java object.
				JNIEnv.CallVoidMethod (Handle, id_OnEnterRemoteControllingStatus_J, __args);
			}

			static Delegate cb_OnGotRemoteControlPrivilege_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for a managed implementer's OnGotRemoteControlPrivilege.
			/// </summary>
			static Delegate GetOnGotRemoteControlPrivilege_JHandler ()
			{
				if (cb_OnGotRemoteControlPrivilege_J == null)
					cb_OnGotRemoteControlPrivilege_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnGotRemoteControlPrivilege_J);
				return cb_OnGotRemoteControlPrivilege_J;
			}

			/// <summary>
			/// Forwards p0 to the managed implementer.
			/// </summary>
			static void n_OnGotRemoteControlPrivilege_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnGotRemoteControlPrivilege (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache, zero until first call.
			/// </summary>
			IntPtr id_OnGotRemoteControlPrivilege_J;
			public unsafe void OnGotRemoteControlPrivilege (long p0)
			{
				if (id_OnGotRemoteControlPrivilege_J == IntPtr.Zero)
					id_OnGotRemoteControlPrivilege_J = JNIEnv.GetMethodID (class_ref, "OnGotRemoteControlPrivilege", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java implementation.
				JNIEnv.CallVoidMethod (Handle, id_OnGotRemoteControlPrivilege_J, __args);
			}

			static Delegate cb_OnLeaveRemoteControllingStatus_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for a managed implementer's OnLeaveRemoteControllingStatus.
			/// </summary>
			static Delegate GetOnLeaveRemoteControllingStatus_JHandler ()
			{
				if (cb_OnLeaveRemoteControllingStatus_J == null)
					cb_OnLeaveRemoteControllingStatus_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnLeaveRemoteControllingStatus_J);
				return cb_OnLeaveRemoteControllingStatus_J;
			}

			/// <summary>
			/// Forwards p0.
			/// </summary>
			static void n_OnLeaveRemoteControllingStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLeaveRemoteControllingStatus (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this callback.
			/// </summary>
			IntPtr id_OnLeaveRemoteControllingStatus_J;
			public unsafe void OnLeaveRemoteControllingStatus (long p0)
			{
				if (id_OnLeaveRemoteControllingStatus_J == IntPtr.Zero)
					id_OnLeaveRemoteControllingStatus_J = JNIEnv.GetMethodID (class_ref, "OnLeaveRemoteControllingStatus", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call with p0 in slot 0.
				JNIEnv.CallVoidMethod (Handle, id_OnLeaveRemoteControllingStatus_J, __args);
			}

			static Delegate cb_OnLostRemoteControlPrivilege_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for a managed implementer's OnLostRemoteControlPrivilege.
			/// </summary>
			static Delegate GetOnLostRemoteControlPrivilege_JHandler ()
			{
				if (cb_OnLostRemoteControlPrivilege_J == null)
					cb_OnLostRemoteControlPrivilege_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnLostRemoteControlPrivilege_J);
				return cb_OnLostRemoteControlPrivilege_J;
			}

			/// <summary>
			/// Forwards p0.
			/// </summary>
			static void n_OnLostRemoteControlPrivilege_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLostRemoteControlPrivilege (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved method ID.
			/// </summary>
			IntPtr id_OnLostRemoteControlPrivilege_J;
			public unsafe void OnLostRemoteControlPrivilege (long p0)
			{
				if (id_OnLostRemoteControlPrivilege_J == IntPtr.Zero)
					id_OnLostRemoteControlPrivilege_J = JNIEnv.GetMethodID (class_ref, "OnLostRemoteControlPrivilege", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java implementation.
				JNIEnv.CallVoidMethod (Handle, id_OnLostRemoteControlPrivilege_J, __args);
			}

			static Delegate cb_OnNewShareSourceViewable_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for a managed implementer's OnNewShareSourceViewable.
			/// </summary>
			static Delegate GetOnNewShareSourceViewable_JHandler ()
			{
				if (cb_OnNewShareSourceViewable_J == null)
					cb_OnNewShareSourceViewable_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnNewShareSourceViewable_J);
				return cb_OnNewShareSourceViewable_J;
			}

			/// <summary>
			/// Forwards p0.
			/// </summary>
			static void n_OnNewShareSourceViewable_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNewShareSourceViewable (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache.
			/// </summary>
			IntPtr id_OnNewShareSourceViewable_J;
			public unsafe void OnNewShareSourceViewable (long p0)
			{
				if (id_OnNewShareSourceViewable_J == IntPtr.Zero)
					id_OnNewShareSourceViewable_J = JNIEnv.GetMethodID (class_ref, "OnNewShareSourceViewable", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call on the Java object.
				JNIEnv.CallVoidMethod (Handle, id_OnNewShareSourceViewable_J, __args);
			}

			static Delegate cb_OnRemoteControlPrivilegeChanged_JJ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the two-long OnRemoteControlPrivilegeChanged.
			/// </summary>
			static Delegate GetOnRemoteControlPrivilegeChanged_JJHandler ()
			{
				if (cb_OnRemoteControlPrivilegeChanged_JJ == null)
					cb_OnRemoteControlPrivilegeChanged_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnRemoteControlPrivilegeChanged_JJ);
				return cb_OnRemoteControlPrivilegeChanged_JJ;
			}

			/// <summary>
			/// Forwards p0 then p1.
			/// </summary>
			static void n_OnRemoteControlPrivilegeChanged_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoteControlPrivilegeChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for the (JJ)V method.
			/// </summary>
			IntPtr id_OnRemoteControlPrivilegeChanged_JJ;
			public unsafe void OnRemoteControlPrivilegeChanged (long p0, long p1)
			{
				if (id_OnRemoteControlPrivilegeChanged_JJ == IntPtr.Zero)
					id_OnRemoteControlPrivilegeChanged_JJ = JNIEnv.GetMethodID (class_ref, "OnRemoteControlPrivilegeChanged", "(JJ)V");
				// Two JValue slots; p0 at index 0 and p1 at index 1, in Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls the Java implementation with both longs.
				JNIEnv.CallVoidMethod (Handle, id_OnRemoteControlPrivilegeChanged_JJ, __args);
			}

			static Delegate cb_OnRemoteControlRequestReceived_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for a managed implementer's OnRemoteControlRequestReceived.
			/// </summary>
			static Delegate GetOnRemoteControlRequestReceived_JHandler ()
			{
				if (cb_OnRemoteControlRequestReceived_J == null)
					cb_OnRemoteControlRequestReceived_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnRemoteControlRequestReceived_J);
				return cb_OnRemoteControlRequestReceived_J;
			}

			/// <summary>
			/// Forwards p0.
			/// </summary>
			static void n_OnRemoteControlRequestReceived_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoteControlRequestReceived (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache.
			/// </summary>
			IntPtr id_OnRemoteControlRequestReceived_J;
			public unsafe void OnRemoteControlRequestReceived (long p0)
			{
				if (id_OnRemoteControlRequestReceived_J == IntPtr.Zero)
					id_OnRemoteControlRequestReceived_J = JNIEnv.GetMethodID (class_ref, "OnRemoteControlRequestReceived", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call with p0.
				JNIEnv.CallVoidMethod (Handle, id_OnRemoteControlRequestReceived_J, __args);
			}

			static Delegate cb_OnRemoteControllingStatusChanged_JJ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the two-long OnRemoteControllingStatusChanged.
			/// </summary>
			static Delegate GetOnRemoteControllingStatusChanged_JJHandler ()
			{
				if (cb_OnRemoteControllingStatusChanged_JJ == null)
					cb_OnRemoteControllingStatusChanged_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnRemoteControllingStatusChanged_JJ);
				return cb_OnRemoteControllingStatusChanged_JJ;
			}

			/// <summary>
			/// Forwards p0 and p1 in order.
			/// </summary>
			static void n_OnRemoteControllingStatusChanged_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoteControllingStatusChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for (JJ)V.
			/// </summary>
			IntPtr id_OnRemoteControllingStatusChanged_JJ;
			public unsafe void OnRemoteControllingStatusChanged (long p0, long p1)
			{
				if (id_OnRemoteControllingStatusChanged_JJ == IntPtr.Zero)
					id_OnRemoteControllingStatusChanged_JJ = JNIEnv.GetMethodID (class_ref, "OnRemoteControllingStatusChanged", "(JJ)V");
				// Two slots for the two longs.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls the Java implementation.
				JNIEnv.CallVoidMethod (Handle, id_OnRemoteControllingStatusChanged_JJ, __args);
			}

			static Delegate cb_OnShareCapturerStatusChanged_III;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the three-int capturer callback.
			/// </summary>
			static Delegate GetOnShareCapturerStatusChanged_IIIHandler ()
			{
				if (cb_OnShareCapturerStatusChanged_III == null)
					cb_OnShareCapturerStatusChanged_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnShareCapturerStatusChanged_III);
				return cb_OnShareCapturerStatusChanged_III;
			}

			/// <summary>
			/// Forwards p0, p1 and p2 in order.
			/// </summary>
			static void n_OnShareCapturerStatusChanged_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareCapturerStatusChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for (III)V.
			/// </summary>
			IntPtr id_OnShareCapturerStatusChanged_III;
			public unsafe void OnShareCapturerStatusChanged (int p0, int p1, int p2)
			{
				if (id_OnShareCapturerStatusChanged_III == IntPtr.Zero)
					id_OnShareCapturerStatusChanged_III = JNIEnv.GetMethodID (class_ref, "OnShareCapturerStatusChanged", "(III)V");
				// Three JValue slots; a call with (1, 0, 7) fills them with 1, 0 and 7.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Virtual call with the three ints.
				JNIEnv.CallVoidMethod (Handle, id_OnShareCapturerStatusChanged_III, __args);
			}

			static Delegate cb_OnShareContentSizeChanged_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnShareContentSizeChanged.
			/// </summary>
			static Delegate GetOnShareContentSizeChanged_JHandler ()
			{
				if (cb_OnShareContentSizeChanged_J == null)
					cb_OnShareContentSizeChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnShareContentSizeChanged_J);
				return cb_OnShareContentSizeChanged_J;
			}

			/// <summary>
			/// Forwards p0.
			/// </summary>
			static void n_OnShareContentSizeChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareContentSizeChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache.
			/// </summary>
			IntPtr id_OnShareContentSizeChanged_J;
			public unsafe void OnShareContentSizeChanged (long p0)
			{
				if (id_OnShareContentSizeChanged_J == IntPtr.Zero)
					id_OnShareContentSizeChanged_J = JNIEnv.GetMethodID (class_ref, "OnShareContentSizeChanged", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java implementation.
				JNIEnv.CallVoidMethod (Handle, id_OnShareContentSizeChanged_J, __args);
			}

			static Delegate cb_OnShareSettingTypeChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnShareSettingTypeChanged, taking an int.
			/// </summary>
			static Delegate GetOnShareSettingTypeChanged_IHandler ()
			{
				if (cb_OnShareSettingTypeChanged_I == null)
					cb_OnShareSettingTypeChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnShareSettingTypeChanged_I);
				return cb_OnShareSettingTypeChanged_I;
			}

			/// <summary>
			/// Forwards the int p0.
			/// </summary>
			static void n_OnShareSettingTypeChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSettingTypeChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for (I)V.
			/// </summary>
			IntPtr id_OnShareSettingTypeChanged_I;
			public unsafe void OnShareSettingTypeChanged (int p0)
			{
				if (id_OnShareSettingTypeChanged_I == IntPtr.Zero)
					id_OnShareSettingTypeChanged_I = JNIEnv.GetMethodID (class_ref, "OnShareSettingTypeChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call with the int code.
				JNIEnv.CallVoidMethod (Handle, id_OnShareSettingTypeChanged_I, __args);
			}

			static Delegate cb_OnShareSourceAnnotationSupportPropertyChanged_JZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the annotation callback.
			/// </summary>
			static Delegate GetOnShareSourceAnnotationSupportPropertyChanged_JZHandler ()
			{
				if (cb_OnShareSourceAnnotationSupportPropertyChanged_JZ == null)
					cb_OnShareSourceAnnotationSupportPropertyChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceAnnotationSupportPropertyChanged_JZ);
				return cb_OnShareSourceAnnotationSupportPropertyChanged_JZ;
			}

			/// <summary>
			/// Forwards the long and the boolean.
			/// </summary>
			static void n_OnShareSourceAnnotationSupportPropertyChanged_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSourceAnnotationSupportPropertyChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for (JZ)V.
			/// </summary>
			IntPtr id_OnShareSourceAnnotationSupportPropertyChanged_JZ;
			public unsafe void OnShareSourceAnnotationSupportPropertyChanged (long p0, bool p1)
			{
				if (id_OnShareSourceAnnotationSupportPropertyChanged_JZ == IntPtr.Zero)
					id_OnShareSourceAnnotationSupportPropertyChanged_JZ = JNIEnv.GetMethodID (class_ref, "OnShareSourceAnnotationSupportPropertyChanged", "(JZ)V");
				// Two slots: a long then a boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls the Java implementation.
				JNIEnv.CallVoidMethod (Handle, id_OnShareSourceAnnotationSupportPropertyChanged_JZ, __args);
			}

			static Delegate cb_OnShareSourceAudioSharingPropertyChanged_JZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the audio-sharing callback.
			/// </summary>
			static Delegate GetOnShareSourceAudioSharingPropertyChanged_JZHandler ()
			{
				if (cb_OnShareSourceAudioSharingPropertyChanged_JZ == null)
					cb_OnShareSourceAudioSharingPropertyChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceAudioSharingPropertyChanged_JZ);
				return cb_OnShareSourceAudioSharingPropertyChanged_JZ;
			}

			/// <summary>
			/// Forwards p0 and p1.
			/// </summary>
			static void n_OnShareSourceAudioSharingPropertyChanged_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSourceAudioSharingPropertyChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache.
			/// </summary>
			IntPtr id_OnShareSourceAudioSharingPropertyChanged_JZ;
			public unsafe void OnShareSourceAudioSharingPropertyChanged (long p0, bool p1)
			{
				if (id_OnShareSourceAudioSharingPropertyChanged_JZ == IntPtr.Zero)
					id_OnShareSourceAudioSharingPropertyChanged_JZ = JNIEnv.GetMethodID (class_ref, "OnShareSourceAudioSharingPropertyChanged", "(JZ)V");
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call.
				JNIEnv.CallVoidMethod (Handle, id_OnShareSourceAudioSharingPropertyChanged_JZ, __args);
			}

			static Delegate cb_OnShareSourceClosed_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnShareSourceClosed.
			/// </summary>
			static Delegate GetOnShareSourceClosed_JHandler ()
			{
				if (cb_OnShareSourceClosed_J == null)
					cb_OnShareSourceClosed_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnShareSourceClosed_J);
				return cb_OnShareSourceClosed_J;
			}

			/// <summary>
			/// Forwards p0.
			/// </summary>
			static void n_OnShareSourceClosed_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSourceClosed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache.
			/// </summary>
			IntPtr id_OnShareSourceClosed_J;
			public unsafe void OnShareSourceClosed (long p0)
			{
				if (id_OnShareSourceClosed_J == IntPtr.Zero)
					id_OnShareSourceClosed_J = JNIEnv.GetMethodID (class_ref, "OnShareSourceClosed", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java implementation.
				JNIEnv.CallVoidMethod (Handle, id_OnShareSourceClosed_J, __args);
			}

			static Delegate cb_OnShareSourceContentTypeChanged_JI;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the long-plus-int content-type callback.
			/// </summary>
			static Delegate GetOnShareSourceContentTypeChanged_JIHandler ()
			{
				if (cb_OnShareSourceContentTypeChanged_JI == null)
					cb_OnShareSourceContentTypeChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnShareSourceContentTypeChanged_JI);
				return cb_OnShareSourceContentTypeChanged_JI;
			}

			/// <summary>
			/// Forwards the long p0 and int p1.
			/// </summary>
			static void n_OnShareSourceContentTypeChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSourceContentTypeChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for (JI)V.
			/// </summary>
			IntPtr id_OnShareSourceContentTypeChanged_JI;
			public unsafe void OnShareSourceContentTypeChanged (long p0, int p1)
			{
				if (id_OnShareSourceContentTypeChanged_JI == IntPtr.Zero)
					id_OnShareSourceContentTypeChanged_JI = JNIEnv.GetMethodID (class_ref, "OnShareSourceContentTypeChanged", "(JI)V");
				// A long slot then an int slot.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call.
				JNIEnv.CallVoidMethod (Handle, id_OnShareSourceContentTypeChanged_JI, __args);
			}

			static Delegate cb_OnShareSourceRemoteControlSupportPropertyChanged_JZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the remote-control-support callback.
			/// </summary>
			static Delegate GetOnShareSourceRemoteControlSupportPropertyChanged_JZHandler ()
			{
				if (cb_OnShareSourceRemoteControlSupportPropertyChanged_JZ == null)
					cb_OnShareSourceRemoteControlSupportPropertyChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceRemoteControlSupportPropertyChanged_JZ);
				return cb_OnShareSourceRemoteControlSupportPropertyChanged_JZ;
			}

			/// <summary>
			/// Forwards p0 and the boolean p1.
			/// </summary>
			static void n_OnShareSourceRemoteControlSupportPropertyChanged_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSourceRemoteControlSupportPropertyChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache.
			/// </summary>
			IntPtr id_OnShareSourceRemoteControlSupportPropertyChanged_JZ;
			public unsafe void OnShareSourceRemoteControlSupportPropertyChanged (long p0, bool p1)
			{
				if (id_OnShareSourceRemoteControlSupportPropertyChanged_JZ == IntPtr.Zero)
					id_OnShareSourceRemoteControlSupportPropertyChanged_JZ = JNIEnv.GetMethodID (class_ref, "OnShareSourceRemoteControlSupportPropertyChanged", "(JZ)V");
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls the Java implementation.
				JNIEnv.CallVoidMethod (Handle, id_OnShareSourceRemoteControlSupportPropertyChanged_JZ, __args);
			}

			static Delegate cb_OnShareSourceSendStatusChanged_JZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the send-status callback.
			/// </summary>
			static Delegate GetOnShareSourceSendStatusChanged_JZHandler ()
			{
				if (cb_OnShareSourceSendStatusChanged_JZ == null)
					cb_OnShareSourceSendStatusChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceSendStatusChanged_JZ);
				return cb_OnShareSourceSendStatusChanged_JZ;
			}

			/// <summary>
			/// Forwards p0 and the boolean p1.
			/// </summary>
			static void n_OnShareSourceSendStatusChanged_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSourceSendStatusChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache.
			/// </summary>
			IntPtr id_OnShareSourceSendStatusChanged_JZ;
			public unsafe void OnShareSourceSendStatusChanged (long p0, bool p1)
			{
				if (id_OnShareSourceSendStatusChanged_JZ == IntPtr.Zero)
					id_OnShareSourceSendStatusChanged_JZ = JNIEnv.GetMethodID (class_ref, "OnShareSourceSendStatusChanged", "(JZ)V");
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call.
				JNIEnv.CallVoidMethod (Handle, id_OnShareSourceSendStatusChanged_JZ, __args);
			}

			static Delegate cb_OnShareSourceVideoSharingPropertyChanged_JZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the video-sharing callback.
			/// </summary>
			static Delegate GetOnShareSourceVideoSharingPropertyChanged_JZHandler ()
			{
				if (cb_OnShareSourceVideoSharingPropertyChanged_JZ == null)
					cb_OnShareSourceVideoSharingPropertyChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnShareSourceVideoSharingPropertyChanged_JZ);
				return cb_OnShareSourceVideoSharingPropertyChanged_JZ;
			}

			/// <summary>
			/// Forwards p0 and p1.
			/// </summary>
			static void n_OnShareSourceVideoSharingPropertyChanged_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShareSourceVideoSharingPropertyChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache.
			/// </summary>
			IntPtr id_OnShareSourceVideoSharingPropertyChanged_JZ;
			public unsafe void OnShareSourceVideoSharingPropertyChanged (long p0, bool p1)
			{
				if (id_OnShareSourceVideoSharingPropertyChanged_JZ == IntPtr.Zero)
					id_OnShareSourceVideoSharingPropertyChanged_JZ = JNIEnv.GetMethodID (class_ref, "OnShareSourceVideoSharingPropertyChanged", "(JZ)V");
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls the Java implementation.
				JNIEnv.CallVoidMethod (Handle, id_OnShareSourceVideoSharingPropertyChanged_JZ, __args);
			}

			static Delegate cb_OnStartReceivingShareContent_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnStartReceivingShareContent.
			/// </summary>
			static Delegate GetOnStartReceivingShareContent_JHandler ()
			{
				if (cb_OnStartReceivingShareContent_J == null)
					cb_OnStartReceivingShareContent_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnStartReceivingShareContent_J);
				return cb_OnStartReceivingShareContent_J;
			}

			/// <summary>
			/// Forwards p0.
			/// </summary>
			static void n_OnStartReceivingShareContent_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStartReceivingShareContent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache.
			/// </summary>
			IntPtr id_OnStartReceivingShareContent_J;
			public unsafe void OnStartReceivingShareContent (long p0)
			{
				if (id_OnStartReceivingShareContent_J == IntPtr.Zero)
					id_OnStartReceivingShareContent_J = JNIEnv.GetMethodID (class_ref, "OnStartReceivingShareContent", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call.
				JNIEnv.CallVoidMethod (Handle, id_OnStartReceivingShareContent_J, __args);
			}

			static Delegate cb_OnStartSendShare;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the no-argument OnStartSendShare.
			/// </summary>
			static Delegate GetOnStartSendShareHandler ()
			{
				if (cb_OnStartSendShare == null)
					cb_OnStartSendShare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartSendShare);
				return cb_OnStartSendShare;
			}

			/// <summary>
			/// Calls the managed implementer with nothing to forward.
			/// </summary>
			static void n_OnStartSendShare (IntPtr jnienv, IntPtr native__this)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStartSendShare ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for ()V.
			/// </summary>
			IntPtr id_OnStartSendShare;
			public unsafe void OnStartSendShare ()
			{
				if (id_OnStartSendShare == IntPtr.Zero)
					id_OnStartSendShare = JNIEnv.GetMethodID (class_ref, "OnStartSendShare", "()V");
				// Called without an argument buffer, since ()V has no parameters.
				JNIEnv.CallVoidMethod (Handle, id_OnStartSendShare);
			}

			static Delegate cb_OnStartViewPureComputerAudio_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnStartViewPureComputerAudio.
			/// </summary>
			static Delegate GetOnStartViewPureComputerAudio_JHandler ()
			{
				if (cb_OnStartViewPureComputerAudio_J == null)
					cb_OnStartViewPureComputerAudio_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnStartViewPureComputerAudio_J);
				return cb_OnStartViewPureComputerAudio_J;
			}

			/// <summary>
			/// Forwards p0.
			/// </summary>
			static void n_OnStartViewPureComputerAudio_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStartViewPureComputerAudio (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache.
			/// </summary>
			IntPtr id_OnStartViewPureComputerAudio_J;
			public unsafe void OnStartViewPureComputerAudio (long p0)
			{
				if (id_OnStartViewPureComputerAudio_J == IntPtr.Zero)
					id_OnStartViewPureComputerAudio_J = JNIEnv.GetMethodID (class_ref, "OnStartViewPureComputerAudio", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java implementation.
				JNIEnv.CallVoidMethod (Handle, id_OnStartViewPureComputerAudio_J, __args);
			}

			static Delegate cb_OnStopSendShare;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the no-argument OnStopSendShare.
			/// </summary>
			static Delegate GetOnStopSendShareHandler ()
			{
				if (cb_OnStopSendShare == null)
					cb_OnStopSendShare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStopSendShare);
				return cb_OnStopSendShare;
			}

			/// <summary>
			/// Calls the managed implementer.
			/// </summary>
			static void n_OnStopSendShare (IntPtr jnienv, IntPtr native__this)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStopSendShare ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for ()V.
			/// </summary>
			IntPtr id_OnStopSendShare;
			public unsafe void OnStopSendShare ()
			{
				if (id_OnStopSendShare == IntPtr.Zero)
					id_OnStopSendShare = JNIEnv.GetMethodID (class_ref, "OnStopSendShare", "()V");
				// No argument buffer for ()V.
				JNIEnv.CallVoidMethod (Handle, id_OnStopSendShare);
			}

			static Delegate cb_OnStopViewPureComputerAudio_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnStopViewPureComputerAudio, the last callback of the interface.
			/// </summary>
			static Delegate GetOnStopViewPureComputerAudio_JHandler ()
			{
				if (cb_OnStopViewPureComputerAudio_J == null)
					cb_OnStopViewPureComputerAudio_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnStopViewPureComputerAudio_J);
				return cb_OnStopViewPureComputerAudio_J;
			}

			/// <summary>
			/// Forwards p0 to the managed implementer.
			/// </summary>
			static void n_OnStopViewPureComputerAudio_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				IZoomShareUIListener __this = global::Java.Lang.Object.GetObject<IZoomShareUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStopViewPureComputerAudio (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache, filled on first call.
			/// </summary>
			IntPtr id_OnStopViewPureComputerAudio_J;
			public unsafe void OnStopViewPureComputerAudio (long p0)
			{
				if (id_OnStopViewPureComputerAudio_J == IntPtr.Zero)
					id_OnStopViewPureComputerAudio_J = JNIEnv.GetMethodID (class_ref, "OnStopViewPureComputerAudio", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call on the wrapped Java object with p0.
				JNIEnv.CallVoidMethod (Handle, id_OnStopViewPureComputerAudio_J, __args);
			}

		}
	}
}
