/*
 * Exposes a Java event-sink singleton and its listener types to managed code through JNI. Managed
 * calls such as AddListener, Initialize, or the On… and Sink…Impl methods pack their arguments
 * into a JNI argument array. They then invoke the Java method of the same name virtually through
 * the shared _members table, so a Java override runs. In the other direction, each static
 * Get…Handler lazily builds and caches a delegate to an n_ method. That method maps the incoming
 * JNI handle back to its managed peer without taking ownership and calls the managed virtual, so a
 * managed subclass override receives the Java call. The nested listener interface, its invoker,
 * and the abstract Simple listener with its own invoker apply these same two paths to listener
 * callbacks, which carry a long node ID and booleans.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SDKMeetingEventSinkUI", DoNotGenerateAcw=true)]
	public class SDKMeetingEventSinkUI : global::Java.Lang.Object {

		/// <summary>
		/// Single member table for the Java class, keyed by its JNI path. Every instance and static
		/// call in this class is looked up and invoked through it. The path must name the same Java
		/// class as the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/SDKMeetingEventSinkUI", typeof (SDKMeetingEventSinkUI));

		/// <summary>
		/// JNI handle of the Java class object, resolved through _members each time it is read. The
		/// listener invoker below has its own per-instance field of the same name, which hides this
		/// one inside that type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base-class plumbing this class's member table, so inherited invoke paths
		/// resolve methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the peer runtime which Java class and
		/// managed type this binding stands for. Both come from the same _members entry, so they
		/// always stay paired.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the new peer takes over the
		/// incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected SDKMeetingEventSinkUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed getNativeHandle path; it stays null until
		/// GetGetNativeHandleHandler first runs.
		/// </summary>
		static Delegate cb_getNativeHandle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/method[@name='getNativeHandle' and count(parameter)=0]"
		protected virtual unsafe long NativeHandle {
			// The third Register argument names the static handler below, which supplies the
			// callback used when Java calls a managed override of this getter. The signature ()J
			// means no arguments and a Java long result; the getter invokes it virtually, so a
			// Java-side override answers.
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeHandle.()J", this, null); }
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on the first request and hands back the cached instance on
		/// every later one, so each callback path uses a single delegate.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Entry point from Java. native__this is the calling Java object's handle, and
		/// DoNotTransfer leaves that reference owned by the JNI layer, so the lookup only finds or
		/// creates the managed peer.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the long that Java
			// receives.
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI Instance {
			// Static Java getInstance with no arguments. The empty handler string means no
			// Java-to-managed callback is registered for it.
			[Register ("getInstance", "()Lcom/lorriren/videobox/confapp/SDKMeetingEventSinkUI;", "")]
			get {
				// TransferLocalRef hands the local reference returned by the static call to the
				// managed wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/confapp/SDKMeetingEventSinkUI;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java initialize call into managed code; GetInitializeHandler
		/// fills it on first use.
		/// </summary>
		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Resolves the managed peer of the calling Java object and runs its Initialize, which
		/// reaches a managed override if the peer has one.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed path of onAllowDisallowStartVideoNotification.
		/// </summary>
		static Delegate cb_onAllowDisallowStartVideoNotification_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action type lists the JNI environment, the object handle, and then the single Java
		/// boolean from the signature (Z)V.
		/// </summary>
		static Delegate GetOnAllowDisallowStartVideoNotification_ZHandler ()
		{
			if (cb_onAllowDisallowStartVideoNotification_Z == null)
				cb_onAllowDisallowStartVideoNotification_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnAllowDisallowStartVideoNotification_Z);
			return cb_onAllowDisallowStartVideoNotification_Z;
		}

		/// <summary>
		/// Java's boolean arrives already marshalled as a managed bool and is passed straight to
		/// the virtual method.
		/// </summary>
		static void n_OnAllowDisallowStartVideoNotification_Z (IntPtr jnienv, IntPtr native__this, bool bAllow)
		{
			global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAllowDisallowStartVideoNotification (bAllow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the three-argument can-talk callback from Java.
		/// </summary>
		static Delegate cb_onAttendeeCanTalkStatusChanged_JZZ;
#pragma warning disable 0169
		/// <summary>
		/// The Action type follows (JZZ)V: after the environment and object handle come one long
		/// and then two booleans, in that fixed order.
		/// </summary>
		static Delegate GetOnAttendeeCanTalkStatusChanged_JZZHandler ()
		{
			if (cb_onAttendeeCanTalkStatusChanged_JZZ == null)
				cb_onAttendeeCanTalkStatusChanged_JZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool, bool>) n_OnAttendeeCanTalkStatusChanged_JZZ);
			return cb_onAttendeeCanTalkStatusChanged_JZZ;
		}

		/// <summary>
		/// Maps the Java object to its peer without owning the reference, then forwards the node ID
		/// and both flags unchanged to the virtual method.
		/// </summary>
		static void n_OnAttendeeCanTalkStatusChanged_JZZ (IntPtr jnienv, IntPtr native__this, long nodeID, bool bCanTalk, bool bAudioUnmuted)
		{
			global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAttendeeCanTalkStatusChanged (nodeID, bCanTalk, bAudioUnmuted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed onXMPPConnectResult path.
		/// </summary>
		static Delegate cb_onXMPPConnectResult_Z;
#pragma warning disable 0169
		static Delegate GetOnXMPPConnectResult_ZHandler ()
		{
			if (cb_onXMPPConnectResult_Z == null)
				cb_onXMPPConnectResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnXMPPConnectResult_Z);
			return cb_onXMPPConnectResult_Z;
		}

		/// <summary>
		/// Forwards the single boolean from Java to the managed virtual OnXMPPConnectResult.
		/// </summary>
		static void n_OnXMPPConnectResult_Z (IntPtr jnienv, IntPtr native__this, bool bConnect)
		{
			global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnXMPPConnectResult (bConnect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to addListener that must reach a managed override.
		/// </summary>
		static Delegate cb_addListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_);
			return cb_addListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_;
		}

		/// <summary>
		/// Both the sink and the listener arrive as JNI handles. Each is mapped to its managed peer
		/// with DoNotTransfer, so the JNI layer keeps ownership of both references.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For a listener handle whose Java object has no managed peer, the interface's
			// Register attribute names ISDKMeetingEventSinkUIListenerInvoker as the type used to
			// wrap it.
			global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/confapp/SDKMeetingEventSinkUI$ISDKMeetingEventSinkUIListener;)V", "GetAddListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener l)
		{
			// A non-null listener must be a Java.Lang.Object, otherwise the cast below throws
			// InvalidCastException before any Java call is made.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// The key joins the Java method name and its JNI signature; the $ marks the
				// listener as a Java type nested in the sink class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/lorriren/videobox/confapp/SDKMeetingEventSinkUI$ISDKMeetingEventSinkUIListener;)V", this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call has returned, so it
				// cannot be collected and its handle released while Java still uses it.
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to removeListener that must reach a managed override.
		/// </summary>
		static Delegate cb_removeListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_);
			return cb_removeListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_;
		}

		/// <summary>
		/// Same peer mapping as the addListener path: neither incoming reference is taken over.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/confapp/SDKMeetingEventSinkUI$ISDKMeetingEventSinkUIListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ISDKMeetingEventSinkUIListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener l)
		{
			// Same argument rules as AddListener. A non-null listener must be a Java.Lang.Object,
			// null passes as Java null, and KeepAlive holds the listener until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/lorriren/videobox/confapp/SDKMeetingEventSinkUI$ISDKMeetingEventSinkUIListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of
		/// sinkAllowDisallowStartVideoNotificationImpl.
		/// </summary>
		static Delegate cb_sinkAllowDisallowStartVideoNotificationImpl_Z;
#pragma warning disable 0169
		static Delegate GetSinkAllowDisallowStartVideoNotificationImpl_ZHandler ()
		{
			if (cb_sinkAllowDisallowStartVideoNotificationImpl_Z == null)
				cb_sinkAllowDisallowStartVideoNotificationImpl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SinkAllowDisallowStartVideoNotificationImpl_Z);
			return cb_sinkAllowDisallowStartVideoNotificationImpl_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed virtual, so an override in a managed subclass
		/// handles the Java call.
		/// </summary>
		static void n_SinkAllowDisallowStartVideoNotificationImpl_Z (IntPtr jnienv, IntPtr native__this, bool bAllow)
		{
			global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkAllowDisallowStartVideoNotificationImpl (bAllow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed path of sinkAttendeeCanTalkStatusChangedImpl,
		/// shaped like the (JZZ)V callback above.
		/// </summary>
		static Delegate cb_sinkAttendeeCanTalkStatusChangedImpl_JZZ;
#pragma warning disable 0169
		static Delegate GetSinkAttendeeCanTalkStatusChangedImpl_JZZHandler ()
		{
			if (cb_sinkAttendeeCanTalkStatusChangedImpl_JZZ == null)
				cb_sinkAttendeeCanTalkStatusChangedImpl_JZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool, bool>) n_SinkAttendeeCanTalkStatusChangedImpl_JZZ);
			return cb_sinkAttendeeCanTalkStatusChangedImpl_JZZ;
		}

		/// <summary>
		/// Forwards the long and both booleans in the order Java passed them.
		/// </summary>
		static void n_SinkAttendeeCanTalkStatusChangedImpl_JZZ (IntPtr jnienv, IntPtr native__this, long nodeID, bool bCanTalk, bool bAudioUnmuted)
		{
			global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkAttendeeCanTalkStatusChangedImpl (nodeID, bCanTalk, bAudioUnmuted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed path of sinkXMPPConnectResultImpl.
		/// </summary>
		static Delegate cb_sinkXMPPConnectResultImpl_Z;
#pragma warning disable 0169
		static Delegate GetSinkXMPPConnectResultImpl_ZHandler ()
		{
			if (cb_sinkXMPPConnectResultImpl_Z == null)
				cb_sinkXMPPConnectResultImpl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SinkXMPPConnectResultImpl_Z);
			return cb_sinkXMPPConnectResultImpl_Z;
		}

		/// <summary>
		/// Forwards the connect flag to the managed virtual method.
		/// </summary>
		static void n_SinkXMPPConnectResultImpl_Z (IntPtr jnienv, IntPtr native__this, bool bConnect)
		{
			global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkXMPPConnectResultImpl (bConnect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/method[@name='onAllowDisallowStartVideoNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onAllowDisallowStartVideoNotification", "(Z)V", "GetOnAllowDisallowStartVideoNotification_ZHandler")]
		public virtual unsafe void OnAllowDisallowStartVideoNotification (bool bAllow)
		{
			// One stack slot per parameter, in the order given by the JNI signature (Z)V; the
			// array lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bAllow);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAllowDisallowStartVideoNotification.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/method[@name='onAttendeeCanTalkStatusChanged' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("onAttendeeCanTalkStatusChanged", "(JZZ)V", "GetOnAttendeeCanTalkStatusChanged_JZZHandler")]
		public virtual unsafe void OnAttendeeCanTalkStatusChanged (long nodeID, bool bCanTalk, bool bAudioUnmuted)
		{
			// Slot order follows (JZZ)V. For example, OnAttendeeCanTalkStatusChanged(42, true,
			// false) fills slot 0 with 42, slot 1 with true (can talk) and slot 2 with false
			// (audio unmuted). Swapping slots 1 and 2 would silently exchange the two flags.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (nodeID);
			__args [1] = new JniArgumentValue (bCanTalk);
			__args [2] = new JniArgumentValue (bAudioUnmuted);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttendeeCanTalkStatusChanged.(JZZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/method[@name='onXMPPConnectResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onXMPPConnectResult", "(Z)V", "GetOnXMPPConnectResult_ZHandler")]
		public virtual unsafe void OnXMPPConnectResult (bool bConnect)
		{
			// Single boolean slot matching (Z)V; the virtual invoke lets a Java override of
			// onXMPPConnectResult run.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bConnect);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onXMPPConnectResult.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/method[@name='sinkAllowDisallowStartVideoNotificationImpl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("sinkAllowDisallowStartVideoNotificationImpl", "(Z)V", "GetSinkAllowDisallowStartVideoNotificationImpl_ZHandler")]
		public virtual unsafe void SinkAllowDisallowStartVideoNotificationImpl (bool bAllow)
		{
			// Packs the flag like OnAllowDisallowStartVideoNotification, but invokes the separate
			// Java method sinkAllowDisallowStartVideoNotificationImpl.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bAllow);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sinkAllowDisallowStartVideoNotificationImpl.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/method[@name='sinkAttendeeCanTalkStatusChangedImpl' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("sinkAttendeeCanTalkStatusChangedImpl", "(JZZ)V", "GetSinkAttendeeCanTalkStatusChangedImpl_JZZHandler")]
		public virtual unsafe void SinkAttendeeCanTalkStatusChangedImpl (long nodeID, bool bCanTalk, bool bAudioUnmuted)
		{
			// Same three-slot layout as OnAttendeeCanTalkStatusChanged: the long first, then
			// bCanTalk, then bAudioUnmuted.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (nodeID);
			__args [1] = new JniArgumentValue (bCanTalk);
			__args [2] = new JniArgumentValue (bAudioUnmuted);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sinkAttendeeCanTalkStatusChangedImpl.(JZZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/method[@name='sinkXMPPConnectResultImpl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("sinkXMPPConnectResultImpl", "(Z)V", "GetSinkXMPPConnectResultImpl_ZHandler")]
		public virtual unsafe void SinkXMPPConnectResultImpl (bool bConnect)
		{
			// One boolean slot for sinkXMPPConnectResultImpl, invoked virtually on this object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bConnect);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sinkXMPPConnectResultImpl.(Z)V", this, __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/interface[@name='SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SDKMeetingEventSinkUI$ISDKMeetingEventSinkUIListener", "", "Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI/ISDKMeetingEventSinkUIListenerInvoker")]
		public interface ISDKMeetingEventSinkUIListener : global::US.Torletor.Androidlib.Util.IListener, IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/interface[@name='SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener']/method[@name='onAllowDisallowStartVideoNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onAllowDisallowStartVideoNotification", "(Z)V", "GetOnAllowDisallowStartVideoNotification_ZHandler:Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI/ISDKMeetingEventSinkUIListenerInvoker, MobileRTC_Droid")]
			void OnAllowDisallowStartVideoNotification (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/interface[@name='SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener']/method[@name='onAttendeeCanTalkStatusChanged' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
			[Register ("onAttendeeCanTalkStatusChanged", "(JZZ)V", "GetOnAttendeeCanTalkStatusChanged_JZZHandler:Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI/ISDKMeetingEventSinkUIListenerInvoker, MobileRTC_Droid")]
			void OnAttendeeCanTalkStatusChanged (long p0, bool p1, bool p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/interface[@name='SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener']/method[@name='onXMPPConnectResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onXMPPConnectResult", "(Z)V", "GetOnXMPPConnectResult_ZHandler:Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI/ISDKMeetingEventSinkUIListenerInvoker, MobileRTC_Droid")]
			void OnXMPPConnectResult (bool p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// managed code can call it through ISDKMeetingEventSinkUIListener. The interface's
		/// Register attribute names this type for exactly that use.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SDKMeetingEventSinkUI$ISDKMeetingEventSinkUIListener", DoNotGenerateAcw=true)]
		internal class ISDKMeetingEventSinkUIListenerInvoker : global::Java.Lang.Object, ISDKMeetingEventSinkUIListener {
			/// <summary>
			/// Member table keyed to the Java interface. Its class handle is read only by Validate,
			/// to check that a handle implements the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/SDKMeetingEventSinkUI$ISDKMeetingEventSinkUIListener", typeof (ISDKMeetingEventSinkUIListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle of the Java interface type itself, as opposed to the concrete class of the
			/// wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the concrete runtime class of the wrapped
			/// object, held in the instance field below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; the constructor creates it
			/// and Dispose deletes it. Every method ID in this invoker is looked up against it, and
			/// inside this type the name means this field rather than the outer static property.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Returns the managed peer for a handle, typed as the interface; ownership of the
			/// handle follows transfer.
			/// </summary>
			public static ISDKMeetingEventSinkUIListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose Java object does not implement the listener interface. The
			/// InvalidCastException names the object's actual Java class, so no peer is ever built
			/// for a mismatched handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference only if one is held and then zeroes the field, so
			/// a second Dispose skips the delete. base.Dispose then releases the object handle
			/// itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs while the base-constructor argument is evaluated, so a mismatched
			/// handle is refused before the base takes it over.
			/// </summary>
			public ISDKMeetingEventSinkUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is valid only within the current
				// JNI frame. Promoting it to a global reference lets class_ref outlive this call,
				// and deleting the local one straight away keeps local references from piling up.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calls on the interface method, routed through the interface
			/// rather than a concrete class.
			/// </summary>
			static Delegate cb_onAllowDisallowStartVideoNotification_Z;
#pragma warning disable 0169
			static Delegate GetOnAllowDisallowStartVideoNotification_ZHandler ()
			{
				if (cb_onAllowDisallowStartVideoNotification_Z == null)
					cb_onAllowDisallowStartVideoNotification_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnAllowDisallowStartVideoNotification_Z);
				return cb_onAllowDisallowStartVideoNotification_Z;
			}

			/// <summary>
			/// Resolves the peer as the interface type and calls through it, so any managed
			/// implementation of the interface receives the event.
			/// </summary>
			static void n_OnAllowDisallowStartVideoNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAllowDisallowStartVideoNotification (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; IntPtr.Zero means the ID has not yet been looked up.
			/// </summary>
			IntPtr id_onAllowDisallowStartVideoNotification_Z;
			public unsafe void OnAllowDisallowStartVideoNotification (bool p0)
			{
				// Looks the ID up once per invoker, against the object's own class, and reuses it
				// afterwards. The global class_ref keeps the class loaded, so the cached ID stays
				// valid.
				if (id_onAllowDisallowStartVideoNotification_Z == IntPtr.Zero)
					id_onAllowDisallowStartVideoNotification_Z = JNIEnv.GetMethodID (class_ref, "onAllowDisallowStartVideoNotification", "(Z)V");
				// A JValue array in parameter order, passed to a direct CallVoidMethod on the
				// wrapped object's handle rather than through _members.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAllowDisallowStartVideoNotification_Z, __args);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed interface path of the can-talk callback.
			/// </summary>
			static Delegate cb_onAttendeeCanTalkStatusChanged_JZZ;
#pragma warning disable 0169
			static Delegate GetOnAttendeeCanTalkStatusChanged_JZZHandler ()
			{
				if (cb_onAttendeeCanTalkStatusChanged_JZZ == null)
					cb_onAttendeeCanTalkStatusChanged_JZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool, bool>) n_OnAttendeeCanTalkStatusChanged_JZZ);
				return cb_onAttendeeCanTalkStatusChanged_JZZ;
			}

			/// <summary>
			/// Forwards p0, p1 and p2 in Java's order: the long node ID and then the two flags.
			/// </summary>
			static void n_OnAttendeeCanTalkStatusChanged_JZZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1, bool p2)
			{
				global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAttendeeCanTalkStatusChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onAttendeeCanTalkStatusChanged; it follows the same lazy rule,
			/// with zero meaning not yet looked up.
			/// </summary>
			IntPtr id_onAttendeeCanTalkStatusChanged_JZZ;
			public unsafe void OnAttendeeCanTalkStatusChanged (long p0, bool p1, bool p2)
			{
				if (id_onAttendeeCanTalkStatusChanged_JZZ == IntPtr.Zero)
					id_onAttendeeCanTalkStatusChanged_JZZ = JNIEnv.GetMethodID (class_ref, "onAttendeeCanTalkStatusChanged", "(JZZ)V");
				// Three slots matching (JZZ)V. A call with (7, false, true) places 7 in slot 0,
				// false in slot 1 and true in slot 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAttendeeCanTalkStatusChanged_JZZ, __args);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed interface path of onXMPPConnectResult.
			/// </summary>
			static Delegate cb_onXMPPConnectResult_Z;
#pragma warning disable 0169
			static Delegate GetOnXMPPConnectResult_ZHandler ()
			{
				if (cb_onXMPPConnectResult_Z == null)
					cb_onXMPPConnectResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnXMPPConnectResult_Z);
				return cb_onXMPPConnectResult_Z;
			}

			/// <summary>
			/// Resolves the peer as the interface and forwards the single flag.
			/// </summary>
			static void n_OnXMPPConnectResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.ISDKMeetingEventSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnXMPPConnectResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onXMPPConnectResult, filled on first call.
			/// </summary>
			IntPtr id_onXMPPConnectResult_Z;
			public unsafe void OnXMPPConnectResult (bool p0)
			{
				// Looks the ID up against class_ref on the first call only, then packs the flag
				// into one JValue slot.
				if (id_onXMPPConnectResult_Z == IntPtr.Zero)
					id_onXMPPConnectResult_Z = JNIEnv.GetMethodID (class_ref, "onXMPPConnectResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onXMPPConnectResult_Z, __args);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/interface[@name='SDKMeetingEventSinkUI.SimpleSDKMeetingEventSinkUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SDKMeetingEventSinkUI$SimpleSDKMeetingEventSinkUIListener", DoNotGenerateAcw=true)]
		public abstract class SimpleSDKMeetingEventSinkUIListener : global::Java.Lang.Object, ISDKMeetingEventSinkUIListener {

			/// <summary>
			/// Member table for the abstract Java listener class. The inherited plumbing uses it
			/// for every invoke and for constructing new Java instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/SDKMeetingEventSinkUI$SimpleSDKMeetingEventSinkUIListener", typeof (SimpleSDKMeetingEventSinkUIListener));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle of the abstract Java listener, resolved through this type's own
			/// _members rather than the outer sink's table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener object; the invoker subclass below builds on this
			/// constructor.
			/// </summary>
			protected SimpleSDKMeetingEventSinkUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache that routes Java calls of this callback to the managed virtual, so a
			/// managed subclass override receives the event.
			/// </summary>
			static Delegate cb_onAllowDisallowStartVideoNotification_Z;
#pragma warning disable 0169
			static Delegate GetOnAllowDisallowStartVideoNotification_ZHandler ()
			{
				if (cb_onAllowDisallowStartVideoNotification_Z == null)
					cb_onAllowDisallowStartVideoNotification_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnAllowDisallowStartVideoNotification_Z);
				return cb_onAllowDisallowStartVideoNotification_Z;
			}

			/// <summary>
			/// Maps the Java object to its Simple listener peer without owning the reference, then
			/// calls the virtual method.
			/// </summary>
			static void n_OnAllowDisallowStartVideoNotification_Z (IntPtr jnienv, IntPtr native__this, bool bAllow)
			{
				global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.SimpleSDKMeetingEventSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.SimpleSDKMeetingEventSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAllowDisallowStartVideoNotification (bAllow);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the three-argument can-talk callback on the abstract listener.
			/// </summary>
			static Delegate cb_onAttendeeCanTalkStatusChanged_JZZ;
#pragma warning disable 0169
			static Delegate GetOnAttendeeCanTalkStatusChanged_JZZHandler ()
			{
				if (cb_onAttendeeCanTalkStatusChanged_JZZ == null)
					cb_onAttendeeCanTalkStatusChanged_JZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool, bool>) n_OnAttendeeCanTalkStatusChanged_JZZ);
				return cb_onAttendeeCanTalkStatusChanged_JZZ;
			}

			/// <summary>
			/// The second boolean is named isGuest here, but it still occupies position 1 of
			/// (JZZ)V, the same place as bCanTalk in the other signatures.
			/// </summary>
			static void n_OnAttendeeCanTalkStatusChanged_JZZ (IntPtr jnienv, IntPtr native__this, long nodeID, bool isGuest, bool bAudioUnmuted)
			{
				global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.SimpleSDKMeetingEventSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.SimpleSDKMeetingEventSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAttendeeCanTalkStatusChanged (nodeID, isGuest, bAudioUnmuted);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the Java-to-managed onXMPPConnectResult path on the abstract
			/// listener.
			/// </summary>
			static Delegate cb_onXMPPConnectResult_Z;
#pragma warning disable 0169
			static Delegate GetOnXMPPConnectResult_ZHandler ()
			{
				if (cb_onXMPPConnectResult_Z == null)
					cb_onXMPPConnectResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnXMPPConnectResult_Z);
				return cb_onXMPPConnectResult_Z;
			}

			/// <summary>
			/// Forwards the connect flag to the managed virtual, which a subclass may override.
			/// </summary>
			static void n_OnXMPPConnectResult_Z (IntPtr jnienv, IntPtr native__this, bool bConnect)
			{
				global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.SimpleSDKMeetingEventSinkUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI.SimpleSDKMeetingEventSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnXMPPConnectResult (bConnect);
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/interface[@name='SDKMeetingEventSinkUI.SimpleSDKMeetingEventSinkUIListener']/constructor[@name='SDKMeetingEventSinkUI.SimpleSDKMeetingEventSinkUIListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleSDKMeetingEventSinkUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this peer, so the
				// constructor returns without creating a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// GetType() gives the runtime type, so for a managed subclass the created Java
					// object belongs to that subclass's Java counterpart rather than the abstract
					// base.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The new object's local reference is handed to this peer, which owns it from
					// this point on.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the allocated object. It comes
					// after SetHandle because it invokes against this peer's handle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/interface[@name='SDKMeetingEventSinkUI.SimpleSDKMeetingEventSinkUIListener']/method[@name='onAllowDisallowStartVideoNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onAllowDisallowStartVideoNotification", "(Z)V", "GetOnAllowDisallowStartVideoNotification_ZHandler")]
			public virtual unsafe void OnAllowDisallowStartVideoNotification (bool bAllow)
			{
				// One boolean slot for (Z)V, invoked virtually so a Java override runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bAllow);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAllowDisallowStartVideoNotification.(Z)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/interface[@name='SDKMeetingEventSinkUI.SimpleSDKMeetingEventSinkUIListener']/method[@name='onAttendeeCanTalkStatusChanged' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
			[Register ("onAttendeeCanTalkStatusChanged", "(JZZ)V", "GetOnAttendeeCanTalkStatusChanged_JZZHandler")]
			public virtual unsafe void OnAttendeeCanTalkStatusChanged (long nodeID, bool isGuest, bool bAudioUnmuted)
			{
				// Slot 0 takes the node ID and slots 1 and 2 take the two booleans, in the order
				// of (JZZ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (nodeID);
				__args [1] = new JniArgumentValue (isGuest);
				__args [2] = new JniArgumentValue (bAudioUnmuted);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttendeeCanTalkStatusChanged.(JZZ)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKMeetingEventSinkUI']/interface[@name='SDKMeetingEventSinkUI.SimpleSDKMeetingEventSinkUIListener']/method[@name='onXMPPConnectResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onXMPPConnectResult", "(Z)V", "GetOnXMPPConnectResult_ZHandler")]
			public virtual unsafe void OnXMPPConnectResult (bool bConnect)
			{
				// Packs the connect flag and invokes onXMPPConnectResult virtually on the Java
				// listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bConnect);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onXMPPConnectResult.(Z)V", this, __args);
			}

		}

		/// <summary>
		/// Concrete subclass of the abstract listener, giving the runtime a type it can instantiate
		/// when it wraps a Java listener object that has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SDKMeetingEventSinkUI$SimpleSDKMeetingEventSinkUIListener", DoNotGenerateAcw=true)]
		internal class SimpleSDKMeetingEventSinkUIListenerInvoker : SimpleSDKMeetingEventSinkUIListener {

			/// <summary>
			/// Passes the handle and its ownership straight to the base constructor, so
			/// Validate-style checks do not apply here.
			/// </summary>
			public SimpleSDKMeetingEventSinkUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Own member table, so ThresholdType reports this invoker type while still naming the
			/// same Java class as its base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/SDKMeetingEventSinkUI$SimpleSDKMeetingEventSinkUIListener", typeof (SimpleSDKMeetingEventSinkUIListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
