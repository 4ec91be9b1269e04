/*
 * Binds the Java class com/lorriren/videobox/IConfService$Stub so that a managed subclass can act
 * as a Binder which Java code calls through the IConfService interface. Every Java method has
 * three parts here: a cached delegate field, a Get...Handler method that creates that delegate on
 * first request, and a static n_ callback. The callback turns the raw JNI arguments into managed
 * values and calls the abstract or virtual member on the managed object. The Register attribute on
 * each member names its Java method, its JNI signature and its handler getter, which is how a call
 * made on the Java side reaches a subclass's override. The static members, the constructor,
 * AsBinder and the base OnTransact work in the other direction, calling into Java through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox {

	/// <java-name>com/lorriren/videobox/IConfService$Stub</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/IConfService$Stub", DoNotGenerateAcw=true)]
	public abstract unsafe class ConfServiceStub : global::Android.OS.Binder, global::Com.Lorriren.Videobox.IConfService {

		/// <summary>
		/// Holds the JNI lookup table for the Java stub class, tied to this managed type. Every
		/// outgoing call in this class finds its method id through this table by a "name.signature"
		/// key, and class_ref and ThresholdType read their values from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/IConfService$Stub", typeof (ConfServiceStub));

		/// <summary>
		/// Each cb_ field caches the delegate that its matching Get...Handler method builds. The
		/// field stays null until that getter first runs, and every later request returns the same
		/// delegate instead of wrapping the n_ method again.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_disableConfAudio;
		static Delegate cb_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_;
		static Delegate cb_hangUpCallOut;
		static Delegate cb_leaveCurrentMeeting_Z;
		static Delegate cb_notifyPTStartLogin_Ljava_lang_String_;
		static Delegate cb_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		static Delegate cb_onNewIncomingCallCanceled_J;
		static Delegate cb_onPTUIMoveToBackground;
		static Delegate cb_onPTUIMoveToFront_Ljava_lang_String_;
		static Delegate cb_onRoomCallEvent_IJZ;
		static Delegate cb_onSipCallEvent_ILjava_lang_String_;
		static Delegate cb_onSipStatusEvent_Z;
		static Delegate cb_pauseCurrentMeeting;
		static Delegate cb_resumeCurrentMeeting;
		static Delegate cb_sendMessage_arrayB;
		static Delegate cb_sinkDataNetworkStatusChanged_Z;
		static Delegate cb_sinkIMBuddyPic_arrayB;
		static Delegate cb_sinkIMBuddyPresence_arrayB;
		static Delegate cb_sinkIMBuddySort;
		static Delegate cb_sinkIMLocalStatusChanged_I;
		static Delegate cb_sinkIMReceived_arrayB;
		static Delegate cb_sinkPTAppCustomEvent_IJ;
		static Delegate cb_sinkPTAppEvent_IJ;
		static Delegate cb_sinkPTCommonEvent_IarrayB;
		static Delegate cb_sinkPTPresentToRoomEvent_I;
		static Delegate cb_startCallOut_Ljava_lang_String_;
		static Delegate cb_tryRetrieveMicrophone;
		static Delegate cb_getCallMeStatus;
		static Delegate cb_isCallOutInProgress;
		static Delegate cb_isCallOutSupported;
		static Delegate cb_isConfAppAtFront;
		static Delegate cb_isCurrentMeetingHost;
		static Delegate cb_isCurrentMeetingLocked;
		static Delegate cb_isInviteRoomSystemSupported;
		
		/// <summary>
		/// Hands the shared lookup table to the binding runtime, which uses it for the JNI calls
		/// made on this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type that
		/// the members here were registered for. The runtime compares them with the instance's real
		/// type when it dispatches outgoing calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this constructor when a Java
		/// reference needs a managed peer, and transfer says whether the new wrapper takes over the
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected ConfServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for a managed instance. The base call starts with no handle. A
		/// non-zero Handle after it means a peer is already attached, and in that case the
		/// constructor returns without creating a second Java object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ConfServiceStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets the runtime create the Java class
				// registered for the actual subclass. The native methods of that class lead back
				// to the subclass's overrides.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this instance take over the local reference returned by
				// the start call, so the caller does not delete it.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for the ()V constructor. This has to come after
				// SetHandle, because it works on the handle set on the line before.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads the default implementation stored statically on the Java stub class and returns a
		/// managed wrapper for whatever object Java gives back.
		/// </summary>
		public static global::Com.Lorriren.Videobox.IConfService DefaultImpl {
			[Register ("getDefaultImpl", "()Lcom/lorriren/videobox/IConfService;", "")]
			get {
				// The id joins the Java method name to its JNI signature. _members uses this
				// string as the key when it looks up and caches the method id, so it must match
				// the Java declaration exactly.
				const string __id = "getDefaultImpl.()Lcom/lorriren/videobox/IConfService;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The local reference from the call is handed to the wrapper, which then owns its
				// release.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the delegate that the runtime binds to Java's asBinder, creating and caching it
		/// the first time it is asked for. The Register attribute on AsBinder names this method.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on this object. native__this belongs to the JNI call
		/// frame, so the peer is looked up with DoNotTransfer and the reference is not deleted
		/// here.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local JNI reference, which is the form the
			// JVM expects a returned object to take.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// When called from managed code, the base version invokes Java's asBinder through a
		/// virtual JNI call. Because n_AsBinder dispatches to this member, an override also takes
		/// effect for calls coming from Java.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Turns a Binder into an IConfService by calling the static Java asInterface. A null obj
		/// is passed to Java as a zero handle instead of being dereferenced.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/lorriren/videobox/IConfService;", "")]
		public static unsafe global::Com.Lorriren.Videobox.IConfService AsInterface (global::Android.OS.IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/lorriren/videobox/IConfService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle goes into the argument block, and this is why obj has to be
				// kept alive in the finally block.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so a collection cannot
				// release its handle partway through the call.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Same lazy create-and-cache pattern as GetAsBinderHandler. The delegate's type must match
		/// the parameters and the return type of the n_ method that it wraps.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Routes Java's onTransact for this object into the managed OnTransact, so an override
		/// sees each incoming transaction code along with its two parcels. The data and reply
		/// parcels are wrapped with DoNotTransfer because the Java caller still owns those
		/// references.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The boolean returned by the managed OnTransact goes back to the Java caller
			// unchanged.
			bool __result = __this.OnTransact (code, data, reply, flags);
			return __result;
		}

		/// <summary>
		/// The base version forwards code, both parcels and flags to the Java onTransact of this
		/// object and returns its boolean without changing it. A null parcel is sent as a zero
		/// handle.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// The four arguments are laid out on the stack in the order of the Java signature:
				// int, Parcel, Parcel, int. Changing that order would deliver the values to the
				// wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels are kept alive until the call has finished, because only their raw
				// handles were placed in the argument block.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Stores impl as the Java stub class's static default implementation and returns the
		/// boolean that Java reports. impl is passed as its handle, or as zero when it is null.
		/// </summary>
		[Register ("setDefaultImpl", "(Lcom/lorriren/videobox/IConfService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Lorriren.Videobox.IConfService impl)
		{
			const string __id = "setDefaultImpl.(Lcom/lorriren/videobox/IConfService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl reachable until Java has received its handle and returned.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Builds the delegate for disableConfAudio once and caches it in cb_disableConfAudio.
		/// Later registrations reuse that cached instance.
		/// </summary>
		static Delegate GetDisableConfAudioHandler ()
		{
			if (cb_disableConfAudio == null)
				cb_disableConfAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableConfAudio);
			return cb_disableConfAudio;
		}

		/// <summary>
		/// Java's disableConfAudio call lands here. The peer is looked up without taking ownership,
		/// and the boolean from the override goes straight back to Java.
		/// </summary>
		static bool n_DisableConfAudio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.DisableConfAudio ();
			return __result;
		}

		/// <summary>
		/// Subclasses supply the behavior. The third argument of the attribute names the handler
		/// getter that the runtime uses to connect Java's disableConfAudio to this member.
		/// </summary>
		[Register ("disableConfAudio", "()Z", "GetDisableConfAudioHandler")]
		public abstract bool DisableConfAudio ();

		static Delegate GetDispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ == null)
				cb_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_DispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_);
			return cb_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings into managed strings before making the call. Either one may
		/// be null, which matches the string? parameters, and the boolean p0 passes through with no
		/// conversion.
		/// </summary>
		static void n_DispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DispacthPtLoginResultEvent (p0, p1, p2);
		}

		/// <summary>
		/// The Register name and signature must match the Java method exactly, spelling included.
		/// The managed member could be renamed, but this string has to stay as the Java side
		/// declares it, or Java's call will not reach this method.
		/// </summary>
		[Register ("dispacthPtLoginResultEvent", "(ZLjava/lang/String;Ljava/lang/String;)V", "GetDispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract void DispacthPtLoginResultEvent (bool p0, string? p1, string? p2);

		static Delegate GetHangUpCallOutHandler ()
		{
			if (cb_hangUpCallOut == null)
				cb_hangUpCallOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HangUpCallOut);
			return cb_hangUpCallOut;
		}

		/// <summary>
		/// Java's hangUpCallOut takes no arguments. Its boolean result comes from the override, and
		/// this method adds nothing to it.
		/// </summary>
		static bool n_HangUpCallOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.HangUpCallOut ();
			return __result;
		}

		[Register ("hangUpCallOut", "()Z", "GetHangUpCallOutHandler")]
		public abstract bool HangUpCallOut ();

		static Delegate GetLeaveCurrentMeeting_ZHandler ()
		{
			if (cb_leaveCurrentMeeting_Z == null)
				cb_leaveCurrentMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LeaveCurrentMeeting_Z);
			return cb_leaveCurrentMeeting_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is passed on unchanged. Nothing is returned,
		/// because the Java signature is (Z)V.
		/// </summary>
		static void n_LeaveCurrentMeeting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LeaveCurrentMeeting (p0);
		}

		[Register ("leaveCurrentMeeting", "(Z)V", "GetLeaveCurrentMeeting_ZHandler")]
		public abstract void LeaveCurrentMeeting (bool p0);

		static Delegate GetNotifyPTStartLogin_Ljava_lang_String_Handler ()
		{
			if (cb_notifyPTStartLogin_Ljava_lang_String_ == null)
				cb_notifyPTStartLogin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_NotifyPTStartLogin_Ljava_lang_String_);
			return cb_notifyPTStartLogin_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is copied out of the JNI reference, and that reference stays owned by the
		/// caller. The override's boolean is returned to Java.
		/// </summary>
		static bool n_NotifyPTStartLogin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.NotifyPTStartLogin (p0);
			return __result;
		}

		[Register ("notifyPTStartLogin", "(Ljava/lang/String;)Z", "GetNotifyPTStartLogin_Ljava_lang_String_Handler")]
		public abstract bool NotifyPTStartLogin (string? p0);

		static Delegate GetOnAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZL_Z) n_OnAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
			return cb_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// Four string arguments are converted. The boolean p3 lies between p2 and p4 in the Java
		/// signature (String, String, String, boolean, String), and the call must pass every
		/// argument in that same position order.
		/// </summary>
		static bool n_OnAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnAlertWhenAvailable (p0, p1, p2, p3, p4);
			return __result;
		}

		/// <summary>
		/// Returns a boolean to Java. A subclass has to accept null for any of the four string
		/// parameters.
		/// </summary>
		[Register ("onAlertWhenAvailable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Z", "GetOnAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler")]
		public abstract bool OnAlertWhenAvailable (string? p0, string? p1, string? p2, bool p3, string? p4);

		static Delegate GetOnNewIncomingCallCanceled_JHandler ()
		{
			if (cb_onNewIncomingCallCanceled_J == null)
				cb_onNewIncomingCallCanceled_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnNewIncomingCallCanceled_J);
			return cb_onNewIncomingCallCanceled_J;
		}

		/// <summary>
		/// A Java long (J) arrives as a C# long, so the full 64-bit value reaches
		/// OnNewIncomingCallCanceled without being narrowed.
		/// </summary>
		static void n_OnNewIncomingCallCanceled_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIncomingCallCanceled (p0);
		}

		[Register ("onNewIncomingCallCanceled", "(J)V", "GetOnNewIncomingCallCanceled_JHandler")]
		public abstract void OnNewIncomingCallCanceled (long p0);

		static Delegate GetOnPTUIMoveToBackgroundHandler ()
		{
			if (cb_onPTUIMoveToBackground == null)
				cb_onPTUIMoveToBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPTUIMoveToBackground);
			return cb_onPTUIMoveToBackground;
		}

		/// <summary>
		/// A call with no arguments and no result: only the peer lookup happens before the override
		/// runs.
		/// </summary>
		static void n_OnPTUIMoveToBackground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTUIMoveToBackground ();
		}

		[Register ("onPTUIMoveToBackground", "()V", "GetOnPTUIMoveToBackgroundHandler")]
		public abstract void OnPTUIMoveToBackground ();

		static Delegate GetOnPTUIMoveToFront_Ljava_lang_String_Handler ()
		{
			if (cb_onPTUIMoveToFront_Ljava_lang_String_ == null)
				cb_onPTUIMoveToFront_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPTUIMoveToFront_Ljava_lang_String_);
			return cb_onPTUIMoveToFront_Ljava_lang_String_;
		}

		/// <summary>
		/// One string argument is converted before the call, and it may be null. Nothing is sent
		/// back to Java.
		/// </summary>
		static void n_OnPTUIMoveToFront_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPTUIMoveToFront (p0);
		}

		[Register ("onPTUIMoveToFront", "(Ljava/lang/String;)V", "GetOnPTUIMoveToFront_Ljava_lang_String_Handler")]
		public abstract void OnPTUIMoveToFront (string? p0);

		static Delegate GetOnRoomCallEvent_IJZHandler ()
		{
			if (cb_onRoomCallEvent_IJZ == null)
				cb_onRoomCallEvent_IJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJZ_V) n_OnRoomCallEvent_IJZ);
			return cb_onRoomCallEvent_IJZ;
		}

		/// <summary>
		/// The int, long and boolean map in the Java order (IJZ) onto p0, p1 and p2.
		/// </summary>
		static void n_OnRoomCallEvent_IJZ (IntPtr jnienv, IntPtr native__this, int p0, long p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRoomCallEvent (p0, p1, p2);
		}

		[Register ("onRoomCallEvent", "(IJZ)V", "GetOnRoomCallEvent_IJZHandler")]
		public abstract void OnRoomCallEvent (int p0, long p1, bool p2);

		static Delegate GetOnSipCallEvent_ILjava_lang_String_Handler ()
		{
			if (cb_onSipCallEvent_ILjava_lang_String_ == null)
				cb_onSipCallEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSipCallEvent_ILjava_lang_String_);
			return cb_onSipCallEvent_ILjava_lang_String_;
		}

		/// <summary>
		/// The int passes through directly, and the string is converted first. The two are handed
		/// over in the Java order (ILjava/lang/String;).
		/// </summary>
		static void n_OnSipCallEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSipCallEvent (p0, p1);
		}

		[Register ("onSipCallEvent", "(ILjava/lang/String;)V", "GetOnSipCallEvent_ILjava_lang_String_Handler")]
		public abstract void OnSipCallEvent (int p0, string? p1);

		static Delegate GetOnSipStatusEvent_ZHandler ()
		{
			if (cb_onSipStatusEvent_Z == null)
				cb_onSipStatusEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSipStatusEvent_Z);
			return cb_onSipStatusEvent_Z;
		}

		/// <summary>
		/// Forwards a single boolean, in the same way as n_LeaveCurrentMeeting_Z, but to a separate
		/// override with its own cache field.
		/// </summary>
		static void n_OnSipStatusEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSipStatusEvent (p0);
		}

		[Register ("onSipStatusEvent", "(Z)V", "GetOnSipStatusEvent_ZHandler")]
		public abstract void OnSipStatusEvent (bool p0);

		static Delegate GetPauseCurrentMeetingHandler ()
		{
			if (cb_pauseCurrentMeeting == null)
				cb_pauseCurrentMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseCurrentMeeting);
			return cb_pauseCurrentMeeting;
		}

		/// <summary>
		/// pauseCurrentMeeting and resumeCurrentMeeting are separate Java entry points that take no
		/// arguments and return nothing. Each has its own cached delegate and handler getter.
		/// </summary>
		static void n_PauseCurrentMeeting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseCurrentMeeting ();
		}

		[Register ("pauseCurrentMeeting", "()V", "GetPauseCurrentMeetingHandler")]
		public abstract void PauseCurrentMeeting ();

		static Delegate GetResumeCurrentMeetingHandler ()
		{
			if (cb_resumeCurrentMeeting == null)
				cb_resumeCurrentMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeCurrentMeeting);
			return cb_resumeCurrentMeeting;
		}

		static void n_ResumeCurrentMeeting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeCurrentMeeting ();
		}

		[Register ("resumeCurrentMeeting", "()V", "GetResumeCurrentMeetingHandler")]
		public abstract void ResumeCurrentMeeting ();

		static Delegate GetSendMessage_arrayBHandler ()
		{
			if (cb_sendMessage_arrayB == null)
				cb_sendMessage_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMessage_arrayB);
			return cb_sendMessage_arrayB;
		}

		/// <summary>
		/// The Java byte array is copied into a new managed array before the call. Afterwards
		/// CopyArray writes the managed contents back into the Java array, so changes the override
		/// makes to the elements of p0 reach the Java caller.
		/// </summary>
		static void n_SendMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendMessage (p0);
			// When p0 is null there is nothing to write back, and the copy-back is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("sendMessage", "([B)V", "GetSendMessage_arrayBHandler")]
		public abstract void SendMessage (byte[]? p0);

		static Delegate GetSinkDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_sinkDataNetworkStatusChanged_Z == null)
				cb_sinkDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SinkDataNetworkStatusChanged_Z);
			return cb_sinkDataNetworkStatusChanged_Z;
		}

		static void n_SinkDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkDataNetworkStatusChanged (p0);
		}

		[Register ("sinkDataNetworkStatusChanged", "(Z)V", "GetSinkDataNetworkStatusChanged_ZHandler")]
		public abstract void SinkDataNetworkStatusChanged (bool p0);

		static Delegate GetSinkIMBuddyPic_arrayBHandler ()
		{
			if (cb_sinkIMBuddyPic_arrayB == null)
				cb_sinkIMBuddyPic_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SinkIMBuddyPic_arrayB);
			return cb_sinkIMBuddyPic_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as n_SendMessage_arrayB, here for sinkIMBuddyPic.
		/// </summary>
		static void n_SinkIMBuddyPic_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SinkIMBuddyPic (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("sinkIMBuddyPic", "([B)V", "GetSinkIMBuddyPic_arrayBHandler")]
		public abstract void SinkIMBuddyPic (byte[]? p0);

		static Delegate GetSinkIMBuddyPresence_arrayBHandler ()
		{
			if (cb_sinkIMBuddyPresence_arrayB == null)
				cb_sinkIMBuddyPresence_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SinkIMBuddyPresence_arrayB);
			return cb_sinkIMBuddyPresence_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as n_SendMessage_arrayB, here for
		/// sinkIMBuddyPresence.
		/// </summary>
		static void n_SinkIMBuddyPresence_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SinkIMBuddyPresence (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("sinkIMBuddyPresence", "([B)V", "GetSinkIMBuddyPresence_arrayBHandler")]
		public abstract void SinkIMBuddyPresence (byte[]? p0);

		static Delegate GetSinkIMBuddySortHandler ()
		{
			if (cb_sinkIMBuddySort == null)
				cb_sinkIMBuddySort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkIMBuddySort);
			return cb_sinkIMBuddySort;
		}

		/// <summary>
		/// No arguments are passed: the peer is looked up and its SinkIMBuddySort is called.
		/// </summary>
		static void n_SinkIMBuddySort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkIMBuddySort ();
		}

		[Register ("sinkIMBuddySort", "()V", "GetSinkIMBuddySortHandler")]
		public abstract void SinkIMBuddySort ();

		static Delegate GetSinkIMLocalStatusChanged_IHandler ()
		{
			if (cb_sinkIMLocalStatusChanged_I == null)
				cb_sinkIMLocalStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SinkIMLocalStatusChanged_I);
			return cb_sinkIMLocalStatusChanged_I;
		}

		/// <summary>
		/// The int passes straight through to the override with no conversion.
		/// </summary>
		static void n_SinkIMLocalStatusChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkIMLocalStatusChanged (p0);
		}

		[Register ("sinkIMLocalStatusChanged", "(I)V", "GetSinkIMLocalStatusChanged_IHandler")]
		public abstract void SinkIMLocalStatusChanged (int p0);

		static Delegate GetSinkIMReceived_arrayBHandler ()
		{
			if (cb_sinkIMReceived_arrayB == null)
				cb_sinkIMReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SinkIMReceived_arrayB);
			return cb_sinkIMReceived_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as n_SendMessage_arrayB, here for sinkIMReceived.
		/// </summary>
		static void n_SinkIMReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SinkIMReceived (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("sinkIMReceived", "([B)V", "GetSinkIMReceived_arrayBHandler")]
		public abstract void SinkIMReceived (byte[]? p0);

		/// <summary>
		/// sinkPTAppCustomEvent and sinkPTAppEvent share the (IJ)V signature and the same delegate
		/// type. They keep separate cache fields and getters, so each Java method reaches its own
		/// override.
		/// </summary>
		static Delegate GetSinkPTAppCustomEvent_IJHandler ()
		{
			if (cb_sinkPTAppCustomEvent_IJ == null)
				cb_sinkPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_SinkPTAppCustomEvent_IJ);
			return cb_sinkPTAppCustomEvent_IJ;
		}

		/// <summary>
		/// The int and the long are forwarded in the Java order: p0 first, then p1.
		/// </summary>
		static void n_SinkPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkPTAppCustomEvent (p0, p1);
		}

		[Register ("sinkPTAppCustomEvent", "(IJ)V", "GetSinkPTAppCustomEvent_IJHandler")]
		public abstract void SinkPTAppCustomEvent (int p0, long p1);

		static Delegate GetSinkPTAppEvent_IJHandler ()
		{
			if (cb_sinkPTAppEvent_IJ == null)
				cb_sinkPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_SinkPTAppEvent_IJ);
			return cb_sinkPTAppEvent_IJ;
		}

		static void n_SinkPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkPTAppEvent (p0, p1);
		}

		[Register ("sinkPTAppEvent", "(IJ)V", "GetSinkPTAppEvent_IJHandler")]
		public abstract void SinkPTAppEvent (int p0, long p1);

		static Delegate GetSinkPTCommonEvent_IarrayBHandler ()
		{
			if (cb_sinkPTCommonEvent_IarrayB == null)
				cb_sinkPTCommonEvent_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SinkPTCommonEvent_IarrayB);
			return cb_sinkPTCommonEvent_IarrayB;
		}

		/// <summary>
		/// Only the second argument needs array handling. The int p0 passes straight through, and
		/// p1 is copied back into the Java array after the call unless it is null.
		/// </summary>
		static void n_SinkPTCommonEvent_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SinkPTCommonEvent (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		[Register ("sinkPTCommonEvent", "(I[B)V", "GetSinkPTCommonEvent_IarrayBHandler")]
		public abstract void SinkPTCommonEvent (int p0, byte[]? p1);

		static Delegate GetSinkPTPresentToRoomEvent_IHandler ()
		{
			if (cb_sinkPTPresentToRoomEvent_I == null)
				cb_sinkPTPresentToRoomEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SinkPTPresentToRoomEvent_I);
			return cb_sinkPTPresentToRoomEvent_I;
		}

		/// <summary>
		/// Forwards a single int to SinkPTPresentToRoomEvent. Nothing is returned.
		/// </summary>
		static void n_SinkPTPresentToRoomEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkPTPresentToRoomEvent (p0);
		}

		[Register ("sinkPTPresentToRoomEvent", "(I)V", "GetSinkPTPresentToRoomEvent_IHandler")]
		public abstract void SinkPTPresentToRoomEvent (int p0);

		static Delegate GetStartCallOut_Ljava_lang_String_Handler ()
		{
			if (cb_startCallOut_Ljava_lang_String_ == null)
				cb_startCallOut_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartCallOut_Ljava_lang_String_);
			return cb_startCallOut_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument, which may be null, and returns the override's boolean to
		/// Java.
		/// </summary>
		static bool n_StartCallOut_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.StartCallOut (p0);
			return __result;
		}

		[Register ("startCallOut", "(Ljava/lang/String;)Z", "GetStartCallOut_Ljava_lang_String_Handler")]
		public abstract bool StartCallOut (string? p0);

		static Delegate GetTryRetrieveMicrophoneHandler ()
		{
			if (cb_tryRetrieveMicrophone == null)
				cb_tryRetrieveMicrophone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TryRetrieveMicrophone);
			return cb_tryRetrieveMicrophone;
		}

		/// <summary>
		/// No arguments are passed. The boolean result from the override is returned to Java as it
		/// is.
		/// </summary>
		static bool n_TryRetrieveMicrophone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.TryRetrieveMicrophone ();
			return __result;
		}

		[Register ("tryRetrieveMicrophone", "()Z", "GetTryRetrieveMicrophoneHandler")]
		public abstract bool TryRetrieveMicrophone ();

		/// <summary>
		/// The cache field and getter are named after the Java method getCallMeStatus, but the
		/// delegate they wrap reads a property rather than calling a method.
		/// </summary>
		static Delegate GetGetCallMeStatusHandler ()
		{
			if (cb_getCallMeStatus == null)
				cb_getCallMeStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallMeStatus);
			return cb_getCallMeStatus;
		}

		/// <summary>
		/// Java's getCallMeStatus is answered by reading the CallMeStatus property of the peer. The
		/// callback therefore reads a property instead of calling a method.
		/// </summary>
		static int n_GetCallMeStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __result = __this.CallMeStatus;
			return __result;
		}

		/// <summary>
		/// The Register attribute sits on the get accessor rather than on the property, because the
		/// accessor is the method that Java's getCallMeStatus maps to.
		/// </summary>
		public abstract int CallMeStatus {
			[Register ("getCallMeStatus", "()I", "GetGetCallMeStatusHandler")] get;
		}

		static Delegate GetIsCallOutInProgressHandler ()
		{
			if (cb_isCallOutInProgress == null)
				cb_isCallOutInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCallOutInProgress);
			return cb_isCallOutInProgress;
		}

		/// <summary>
		/// Like n_GetCallMeStatus, this answers a Java is... method by reading a property getter on
		/// the peer.
		/// </summary>
		static bool n_IsCallOutInProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsCallOutInProgress;
			return __result;
		}

		/// <summary>
		/// A read-only property whose getter carries the Java binding. The same shape is used for
		/// the remaining is... properties below.
		/// </summary>
		public abstract bool IsCallOutInProgress {
			[Register ("isCallOutInProgress", "()Z", "GetIsCallOutInProgressHandler")] get;
		}

		static Delegate GetIsCallOutSupportedHandler ()
		{
			if (cb_isCallOutSupported == null)
				cb_isCallOutSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCallOutSupported);
			return cb_isCallOutSupported;
		}

		/// <summary>
		/// Returns the value of IsCallOutSupported to Java, with no arguments to convert.
		/// </summary>
		static bool n_IsCallOutSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsCallOutSupported;
			return __result;
		}

		public abstract bool IsCallOutSupported {
			[Register ("isCallOutSupported", "()Z", "GetIsCallOutSupportedHandler")] get;
		}

		static Delegate GetIsConfAppAtFrontHandler ()
		{
			if (cb_isConfAppAtFront == null)
				cb_isConfAppAtFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConfAppAtFront);
			return cb_isConfAppAtFront;
		}

		/// <summary>
		/// Returns the value of IsConfAppAtFront to Java, with no arguments to convert.
		/// </summary>
		static bool n_IsConfAppAtFront (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsConfAppAtFront;
			return __result;
		}

		public abstract bool IsConfAppAtFront {
			[Register ("isConfAppAtFront", "()Z", "GetIsConfAppAtFrontHandler")] get;
		}

		static Delegate GetIsCurrentMeetingHostHandler ()
		{
			if (cb_isCurrentMeetingHost == null)
				cb_isCurrentMeetingHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentMeetingHost);
			return cb_isCurrentMeetingHost;
		}

		/// <summary>
		/// Returns the value of IsCurrentMeetingHost to Java, with no arguments to convert.
		/// </summary>
		static bool n_IsCurrentMeetingHost (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsCurrentMeetingHost;
			return __result;
		}

		public abstract bool IsCurrentMeetingHost {
			[Register ("isCurrentMeetingHost", "()Z", "GetIsCurrentMeetingHostHandler")] get;
		}

		static Delegate GetIsCurrentMeetingLockedHandler ()
		{
			if (cb_isCurrentMeetingLocked == null)
				cb_isCurrentMeetingLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentMeetingLocked);
			return cb_isCurrentMeetingLocked;
		}

		/// <summary>
		/// Returns the value of IsCurrentMeetingLocked to Java, with no arguments to convert.
		/// </summary>
		static bool n_IsCurrentMeetingLocked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsCurrentMeetingLocked;
			return __result;
		}

		public abstract bool IsCurrentMeetingLocked {
			[Register ("isCurrentMeetingLocked", "()Z", "GetIsCurrentMeetingLockedHandler")] get;
		}

		static Delegate GetIsInviteRoomSystemSupportedHandler ()
		{
			if (cb_isInviteRoomSystemSupported == null)
				cb_isInviteRoomSystemSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInviteRoomSystemSupported);
			return cb_isInviteRoomSystemSupported;
		}

		/// <summary>
		/// Returns the value of IsInviteRoomSystemSupported to Java, with no arguments to convert.
		/// </summary>
		static bool n_IsInviteRoomSystemSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.ConfServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsInviteRoomSystemSupported;
			return __result;
		}

		public abstract bool IsInviteRoomSystemSupported {
			[Register ("isInviteRoomSystemSupported", "()Z", "GetIsInviteRoomSystemSupportedHandler")] get;
		}

		/// <summary>
		/// Returns the JNI handle of the Java stub class from _members. The new modifier hides the
		/// inherited class_ref, so ThresholdClass reports this stub class and not Binder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
