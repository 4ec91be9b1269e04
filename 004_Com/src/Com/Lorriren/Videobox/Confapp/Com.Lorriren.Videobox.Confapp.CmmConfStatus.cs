/*
 * Exposes a Java conference-status object to C#. Each property or method packs its arguments into
 * JNI argument slots and calls the Java instance method of the same name through the shared
 * _members table. It finds that method by a name-plus-signature string and converts the JNI result
 * back into a managed value. Each Java method also has a lazily cached static delegate and an n_
 * callback, named in its Register attribute. When these are registered, Java calls on a managed
 * subclass come back into the matching virtual C# member. A wrapper either adopts an existing Java
 * reference or creates a new Java object from a native handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CmmConfStatus", DoNotGenerateAcw=true)]
	public class CmmConfStatus : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for com/lorriren/videobox/confapp/CmmConfStatus, taken from the shared
		/// peer-members table so every lookup in this class resolves against the same Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same peer table that every member here uses, so
		/// lookups through JniPeerMembers resolve against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this tells the base class which Java class and managed type this
		/// wrapper declares. When an instance's runtime type is a managed subclass, calls go
		/// nonvirtually to this Java class's method, so a subclass override that calls base does
		/// not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members; a different runtime type marks an instance as
		/// a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, such as one returned from Java. transfer says
		/// whether the wrapper takes over the reference or only borrows it (DoNotTransfer). No new
		/// Java object is created here.
		/// </summary>
		protected CmmConfStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/constructor[@name='CmmConfStatus' and count(parameter)=1 and parameter[1][@type='long long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe CmmConfStatus (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero, so a non-zero Handle means the Java object already
			// exists and is being tied to this instance. Creating a second Java object would then
			// be wrong, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot, matching the single J (64-bit long) in the (J)V signature; a Java
			// long and a C# long have the same range, so nativeHandle passes through without
			// narrowing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Passing GetType() rather than typeof(CmmConfStatus) lets a managed subclass get an
			// instance tied to its own type; the returned reference is a local one.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle is attached before construction finishes, so a Java constructor that
			// calls an overridden method can find this managed instance. TransferLocalRef lets the
			// wrapper take over, and release, the local reference from the previous step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments. It must follow
			// SetHandle, because it works on this instance's now-attached handle.
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached JNI callback for getAttendeeChatPriviledge; it stays null until
		/// GetGetAttendeeChatPriviledgeHandler first runs.
		/// </summary>
		static Delegate cb_getAttendeeChatPriviledge;
#pragma warning restore 0169

		/// <summary>
		/// The third argument of the getter's Register attribute names this method, which is how
		/// the runtime finds it. It builds the delegate once and returns that same delegate on
		/// later calls, so repeated registration does not create new wrappers.
		/// </summary>
		static Delegate GetGetAttendeeChatPriviledgeHandler ()
		{
			if (cb_getAttendeeChatPriviledge == null)
				cb_getAttendeeChatPriviledge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAttendeeChatPriviledge);
			return cb_getAttendeeChatPriviledge;
		}

		/// <summary>
		/// Entry point when Java calls getAttendeeChatPriviledge on an object with a managed peer.
		/// jnienv is the calling thread's JNI environment and native__this is the Java object; the
		/// int goes back to Java unchanged.
		/// </summary>
		static int n_GetAttendeeChatPriviledge (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller for the length of the
			// call. GetObject yields the managed peer, so reading the virtual property on the next
			// line runs any subclass override.
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AttendeeChatPriviledge;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='getAttendeeChatPriviledge' and count(parameter)=0]"
		public virtual unsafe int AttendeeChatPriviledge {
			// Binds the getter to Java's getAttendeeChatPriviledge with signature ()I, meaning no
			// arguments and a Java int result, and names the handler above for callback
			// registration.
			[Register ("getAttendeeChatPriviledge", "()I", "GetGetAttendeeChatPriviledgeHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature. _members uses it
				// to find the method, so both halves must match the Java declaration exactly or
				// the lookup fails.
				const string __id = "getAttendeeChatPriviledge.()I";
				try {
					// No arguments, so the argument pointer is null. The 32-bit Java int maps
					// directly onto a C# int, and a Java exception raised by the call surfaces
					// here as a managed exception.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built callback for getAttendeeVideoControlMode, filled by the handler method that
		/// follows.
		/// </summary>
		static Delegate cb_getAttendeeVideoControlMode;
#pragma warning restore 0169

		static Delegate GetGetAttendeeVideoControlModeHandler ()
		{
			if (cb_getAttendeeVideoControlMode == null)
				cb_getAttendeeVideoControlMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAttendeeVideoControlMode);
			return cb_getAttendeeVideoControlMode;
		}

		static int n_GetAttendeeVideoControlMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the managed property yields, so a subclass overriding
			// AttendeeVideoControlMode changes what Java code sees from
			// getAttendeeVideoControlMode.
			return __this.AttendeeVideoControlMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='getAttendeeVideoControlMode' and count(parameter)=0]"
		public virtual unsafe int AttendeeVideoControlMode {
			// Only a getter is bound. Changing the mode goes through SetAttendeeVideoControlMode,
			// which also reports a boolean result from Java.
			[Register ("getAttendeeVideoControlMode", "()I", "GetGetAttendeeVideoControlModeHandler")]
			get {
				const string __id = "getAttendeeVideoControlMode.()I";
				try {
					// Reads the value from Java on every access; nothing is kept on the managed
					// side, so two reads can differ if the Java object changed in between.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getAttendeeVideoLayoutFlag;
#pragma warning restore 0169

		static Delegate GetGetAttendeeVideoLayoutFlagHandler ()
		{
			// Same check-then-create cache as the other handlers; until the first call, the field
			// is null.
			if (cb_getAttendeeVideoLayoutFlag == null)
				cb_getAttendeeVideoLayoutFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAttendeeVideoLayoutFlag);
			return cb_getAttendeeVideoLayoutFlag;
		}

		static int n_GetAttendeeVideoLayoutFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property, not the Java method, supplies the value, which avoids calling
			// back into Java for a managed subclass.
			return __this.AttendeeVideoLayoutFlag;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='getAttendeeVideoLayoutFlag' and count(parameter)=0]"
		public virtual unsafe int AttendeeVideoLayoutFlag {
			[Register ("getAttendeeVideoLayoutFlag", "()I", "GetGetAttendeeVideoLayoutFlagHandler")]
			get {
				const string __id = "getAttendeeVideoLayoutFlag.()I";
				try {
					// The Java int comes back as is, with no range check or enum mapping; callers
					// must interpret the flag value themselves.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getAttendeeVideoLayoutMode;
#pragma warning restore 0169

		static Delegate GetGetAttendeeVideoLayoutModeHandler ()
		{
			if (cb_getAttendeeVideoLayoutMode == null)
				cb_getAttendeeVideoLayoutMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAttendeeVideoLayoutMode);
			return cb_getAttendeeVideoLayoutMode;
		}

		/// <summary>
		/// Java reaches this only for objects with a managed peer; the int from
		/// AttendeeVideoLayoutMode becomes the JNI return value.
		/// </summary>
		static int n_GetAttendeeVideoLayoutMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AttendeeVideoLayoutMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='getAttendeeVideoLayoutMode' and count(parameter)=0]"
		public virtual unsafe int AttendeeVideoLayoutMode {
			[Register ("getAttendeeVideoLayoutMode", "()I", "GetGetAttendeeVideoLayoutModeHandler")]
			get {
				// Example id: "getAttendeeVideoLayoutMode.()I" splits into the method name
				// getAttendeeVideoLayoutMode and the signature ()I.
				const string __id = "getAttendeeVideoLayoutMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCallMeStatus;
#pragma warning restore 0169

		static Delegate GetGetCallMeStatusHandler ()
		{
			if (cb_getCallMeStatus == null)
				cb_getCallMeStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCallMeStatus);
			return cb_getCallMeStatus;
		}

		static int n_GetCallMeStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallMeStatus;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='getCallMeStatus' and count(parameter)=0]"
		public virtual unsafe int CallMeStatus {
			[Register ("getCallMeStatus", "()I", "GetGetCallMeStatusHandler")]
			get {
				const string __id = "getCallMeStatus.()I";
				try {
					// Plain int status from Java; this wrapper gives no meaning to particular
					// numbers.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_hasHostinMeeting;
#pragma warning restore 0169

		static Delegate GetHasHostinMeetingHandler ()
		{
			if (cb_hasHostinMeeting == null)
				cb_hasHostinMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasHostinMeeting);
			return cb_hasHostinMeeting;
		}

		static bool n_HasHostinMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property so a managed override decides the answer Java
			// receives.
			return __this.HasHostinMeeting;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='hasHostinMeeting' and count(parameter)=0]"
		public virtual unsafe bool HasHostinMeeting {
			// Z is JNI's code for a Java boolean, so ()Z means no arguments and a boolean result.
			[Register ("hasHostinMeeting", "()Z", "GetHasHostinMeetingHandler")]
			get {
				const string __id = "hasHostinMeeting.()Z";
				try {
					// InvokeVirtualBooleanMethod converts the JNI boolean result into a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isAllowMessageAndFeedbackNotify;
#pragma warning restore 0169

		static Delegate GetIsAllowMessageAndFeedbackNotifyHandler ()
		{
			if (cb_isAllowMessageAndFeedbackNotify == null)
				cb_isAllowMessageAndFeedbackNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowMessageAndFeedbackNotify);
			return cb_isAllowMessageAndFeedbackNotify;
		}

		static bool n_IsAllowMessageAndFeedbackNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property on the peer object found above and returns it as Java's
			// boolean.
			return __this.IsAllowMessageAndFeedbackNotify;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isAllowMessageAndFeedbackNotify' and count(parameter)=0]"
		public virtual unsafe bool IsAllowMessageAndFeedbackNotify {
			[Register ("isAllowMessageAndFeedbackNotify", "()Z", "GetIsAllowMessageAndFeedbackNotifyHandler")]
			get {
				// "isAllowMessageAndFeedbackNotify.()Z": the Java getter keeps its is prefix, and
				// the C# property takes that same name.
				const string __id = "isAllowMessageAndFeedbackNotify.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isAllowParticipantRename;
#pragma warning restore 0169

		static Delegate GetIsAllowParticipantRenameHandler ()
		{
			// The cast picks the delegate type that the runtime registers with JNI, so its
			// parameter list must match the Java signature ()Z.
			if (cb_isAllowParticipantRename == null)
				cb_isAllowParticipantRename = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowParticipantRename);
			return cb_isAllowParticipantRename;
		}

		static bool n_IsAllowParticipantRename (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowParticipantRename;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isAllowParticipantRename' and count(parameter)=0]"
		public virtual unsafe bool IsAllowParticipantRename {
			[Register ("isAllowParticipantRename", "()Z", "GetIsAllowParticipantRenameHandler")]
			get {
				// A renamed Java method would need this id and the Register attribute changed
				// together, since both carry the name.
				const string __id = "isAllowParticipantRename.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isAllowRaiseHand;
#pragma warning restore 0169

		static Delegate GetIsAllowRaiseHandHandler ()
		{
			if (cb_isAllowRaiseHand == null)
				cb_isAllowRaiseHand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowRaiseHand);
			return cb_isAllowRaiseHand;
		}

		static bool n_IsAllowRaiseHand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any exception thrown by an override of IsAllowRaiseHand happens inside a call that
			// came from Java.
			return __this.IsAllowRaiseHand;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isAllowRaiseHand' and count(parameter)=0]"
		public virtual unsafe bool IsAllowRaiseHand {
			[Register ("isAllowRaiseHand", "()Z", "GetIsAllowRaiseHandHandler")]
			get {
				const string __id = "isAllowRaiseHand.()Z";
				try {
					// Same virtual-call path as the other boolean getters; no arguments are
					// packed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for isBOModerator; the name is kept exactly as Java spells it.
		/// </summary>
		static Delegate cb_isBOModerator;
#pragma warning restore 0169

		static Delegate GetIsBOModeratorHandler ()
		{
			if (cb_isBOModerator == null)
				cb_isBOModerator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBOModerator);
			return cb_isBOModerator;
		}

		static bool n_IsBOModerator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBOModerator;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isBOModerator' and count(parameter)=0]"
		public virtual unsafe bool IsBOModerator {
			[Register ("isBOModerator", "()Z", "GetIsBOModeratorHandler")]
			get {
				const string __id = "isBOModerator.()Z";
				try {
					// The result is fetched fresh from the Java object each time IsBOModerator is
					// read.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isBandwidthLimitEnabled;
#pragma warning restore 0169

		static Delegate GetIsBandwidthLimitEnabledHandler ()
		{
			if (cb_isBandwidthLimitEnabled == null)
				cb_isBandwidthLimitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBandwidthLimitEnabled);
			return cb_isBandwidthLimitEnabled;
		}

		static bool n_IsBandwidthLimitEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading IsBandwidthLimitEnabled here lets a managed subclass replace Java's answer.
			return __this.IsBandwidthLimitEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isBandwidthLimitEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsBandwidthLimitEnabled {
			[Register ("isBandwidthLimitEnabled", "()Z", "GetIsBandwidthLimitEnabledHandler")]
			get {
				const string __id = "isBandwidthLimitEnabled.()Z";
				try {
					// The result is read on its own and is not combined with MyBandwidthLimitInfo
					// or ShowBandwidthLimitAgain in this class.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isCMRInConnecting;
#pragma warning restore 0169

		static Delegate GetIsCMRInConnectingHandler ()
		{
			if (cb_isCMRInConnecting == null)
				cb_isCMRInConnecting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCMRInConnecting);
			return cb_isCMRInConnecting;
		}

		/// <summary>
		/// Callback for isCMRInConnecting; the acronym is kept as Java spells it.
		/// </summary>
		static bool n_IsCMRInConnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCMRInConnecting;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isCMRInConnecting' and count(parameter)=0]"
		public virtual unsafe bool IsCMRInConnecting {
			[Register ("isCMRInConnecting", "()Z", "GetIsCMRInConnectingHandler")]
			get {
				const string __id = "isCMRInConnecting.()Z";
				try {
					// Boolean call with a null argument list, since the signature ()Z declares no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isCallOutInProgress;
#pragma warning restore 0169

		static Delegate GetIsCallOutInProgressHandler ()
		{
			if (cb_isCallOutInProgress == null)
				cb_isCallOutInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCallOutInProgress);
			return cb_isCallOutInProgress;
		}

		static bool n_IsCallOutInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result comes from the managed property, which by default asks Java again through
			// the getter below.
			return __this.IsCallOutInProgress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isCallOutInProgress' and count(parameter)=0]"
		public virtual unsafe bool IsCallOutInProgress {
			[Register ("isCallOutInProgress", "()Z", "GetIsCallOutInProgressHandler")]
			get {
				const string __id = "isCallOutInProgress.()Z";
				try {
					// The result is read separately from StartCallOut's own boolean return value.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isConfLocked;
#pragma warning restore 0169

		static Delegate GetIsConfLockedHandler ()
		{
			// Lazy initialisation: the first call to the handler stores the delegate, and later
			// calls reuse it.
			if (cb_isConfLocked == null)
				cb_isConfLocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConfLocked);
			return cb_isConfLocked;
		}

		static bool n_IsConfLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConfLocked;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isConfLocked' and count(parameter)=0]"
		public virtual unsafe bool IsConfLocked {
			[Register ("isConfLocked", "()Z", "GetIsConfLockedHandler")]
			get {
				const string __id = "isConfLocked.()Z";
				try {
					// No managed state is involved; the lock state is whatever Java reports at
					// this moment.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isDialIn;
#pragma warning restore 0169

		static Delegate GetIsDialInHandler ()
		{
			if (cb_isDialIn == null)
				cb_isDialIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDialIn);
			return cb_isDialIn;
		}

		static bool n_IsDialIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed reference, managed peer, then virtual read; that order repeats in every n_
			// callback in this class.
			return __this.IsDialIn;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isDialIn' and count(parameter)=0]"
		public virtual unsafe bool IsDialIn {
			[Register ("isDialIn", "()Z", "GetIsDialInHandler")]
			get {
				const string __id = "isDialIn.()Z";
				try {
					// Boolean result of isDialIn, passed back without conversion beyond JNI's
					// boolean to bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isHost;
#pragma warning restore 0169

		static Delegate GetIsHostHandler ()
		{
			// Wraps n_IsHost as a Func<IntPtr, IntPtr, bool> for JNI registration.
			if (cb_isHost == null)
				cb_isHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHost);
			return cb_isHost;
		}

		static bool n_IsHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHost;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isHost' and count(parameter)=0]"
		public virtual unsafe bool IsHost {
			[Register ("isHost", "()Z", "GetIsHostHandler")]
			get {
				const string __id = "isHost.()Z";
				try {
					// Reads isHost on this Java object. The per-user questions IsMasterConfHost
					// and IsMyself take a user id instead.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isHostViewingShareInWebinar;
#pragma warning restore 0169

		static Delegate GetIsHostViewingShareInWebinarHandler ()
		{
			if (cb_isHostViewingShareInWebinar == null)
				cb_isHostViewingShareInWebinar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHostViewingShareInWebinar);
			return cb_isHostViewingShareInWebinar;
		}

		/// <summary>
		/// Callback for isHostViewingShareInWebinar; it exists so Java can reach a managed
		/// override.
		/// </summary>
		static bool n_IsHostViewingShareInWebinar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHostViewingShareInWebinar;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isHostViewingShareInWebinar' and count(parameter)=0]"
		public virtual unsafe bool IsHostViewingShareInWebinar {
			[Register ("isHostViewingShareInWebinar", "()Z", "GetIsHostViewingShareInWebinarHandler")]
			get {
				const string __id = "isHostViewingShareInWebinar.()Z";
				try {
					// Same boolean getter path, with no arguments packed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isInPracticeSession;
#pragma warning restore 0169

		static Delegate GetIsInPracticeSessionHandler ()
		{
			if (cb_isInPracticeSession == null)
				cb_isInPracticeSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInPracticeSession);
			return cb_isInPracticeSession;
		}

		static bool n_IsInPracticeSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns IsInPracticeSession from the managed peer to the Java caller.
			return __this.IsInPracticeSession;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isInPracticeSession' and count(parameter)=0]"
		public virtual unsafe bool IsInPracticeSession {
			[Register ("isInPracticeSession", "()Z", "GetIsInPracticeSessionHandler")]
			get {
				const string __id = "isInPracticeSession.()Z";
				try {
					// Virtual boolean call; the answer reflects the Java object at call time.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isLiveConnecting;
#pragma warning restore 0169

		static Delegate GetIsLiveConnectingHandler ()
		{
			if (cb_isLiveConnecting == null)
				cb_isLiveConnecting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLiveConnecting);
			return cb_isLiveConnecting;
		}

		static bool n_IsLiveConnecting (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsLiveConnecting on the peer; its value is separate from IsLiveOn.
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLiveConnecting;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isLiveConnecting' and count(parameter)=0]"
		public virtual unsafe bool IsLiveConnecting {
			[Register ("isLiveConnecting", "()Z", "GetIsLiveConnectingHandler")]
			get {
				const string __id = "isLiveConnecting.()Z";
				try {
					// Boolean call through the shared peer table, using the id on the line above.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isLiveOn;
#pragma warning restore 0169

		static Delegate GetIsLiveOnHandler ()
		{
			if (cb_isLiveOn == null)
				cb_isLiveOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLiveOn);
			return cb_isLiveOn;
		}

		static bool n_IsLiveOn (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java the managed value of IsLiveOn.
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLiveOn;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isLiveOn' and count(parameter)=0]"
		public virtual unsafe bool IsLiveOn {
			[Register ("isLiveOn", "()Z", "GetIsLiveOnHandler")]
			get {
				const string __id = "isLiveOn.()Z";
				try {
					// A single overall flag for the object. Per-channel state comes from
					// IsLiveChannelsOn(index).
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isPresent;
#pragma warning restore 0169

		static Delegate GetIsPresentHandler ()
		{
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPresent);
			return cb_isPresent;
		}

		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// The returned bool becomes the JNI boolean result of isPresent.
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isPresent' and count(parameter)=0]"
		public virtual unsafe bool IsPresent {
			[Register ("isPresent", "()Z", "GetIsPresentHandler")]
			get {
				const string __id = "isPresent.()Z";
				try {
					// Boolean call; no argument slots are needed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isRemoteAdminExisting;
#pragma warning restore 0169

		static Delegate GetIsRemoteAdminExistingHandler ()
		{
			if (cb_isRemoteAdminExisting == null)
				cb_isRemoteAdminExisting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRemoteAdminExisting);
			return cb_isRemoteAdminExisting;
		}

		static bool n_IsRemoteAdminExisting (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to IsRemoteAdminExisting so a subclass can supply its own answer.
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRemoteAdminExisting;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isRemoteAdminExisting' and count(parameter)=0]"
		public virtual unsafe bool IsRemoteAdminExisting {
			[Register ("isRemoteAdminExisting", "()Z", "GetIsRemoteAdminExistingHandler")]
			get {
				const string __id = "isRemoteAdminExisting.()Z";
				try {
					// Result of Java's isRemoteAdminExisting, unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isStartVideoDisabled;
#pragma warning restore 0169

		static Delegate GetIsStartVideoDisabledHandler ()
		{
			if (cb_isStartVideoDisabled == null)
				cb_isStartVideoDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartVideoDisabled);
			return cb_isStartVideoDisabled;
		}

		static bool n_IsStartVideoDisabled (IntPtr jnienv, IntPtr native__this)
		{
			// Virtual property read on the peer that backs native__this.
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartVideoDisabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isStartVideoDisabled' and count(parameter)=0]"
		public virtual unsafe bool IsStartVideoDisabled {
			[Register ("isStartVideoDisabled", "()Z", "GetIsStartVideoDisabledHandler")]
			get {
				const string __id = "isStartVideoDisabled.()Z";
				try {
					// Boolean getter with the ()Z signature, like the others above.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isVerifyingMyGuestRole;
#pragma warning restore 0169

		static Delegate GetIsVerifyingMyGuestRoleHandler ()
		{
			if (cb_isVerifyingMyGuestRole == null)
				cb_isVerifyingMyGuestRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVerifyingMyGuestRole);
			return cb_isVerifyingMyGuestRole;
		}

		static bool n_IsVerifyingMyGuestRole (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns IsVerifyingMyGuestRole from the managed side to Java.
			return __this.IsVerifyingMyGuestRole;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isVerifyingMyGuestRole' and count(parameter)=0]"
		public virtual unsafe bool IsVerifyingMyGuestRole {
			[Register ("isVerifyingMyGuestRole", "()Z", "GetIsVerifyingMyGuestRoleHandler")]
			get {
				const string __id = "isVerifyingMyGuestRole.()Z";
				try {
					// Reads the Java flag each time; repeated reads are separate JNI calls.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLiveChannelsCount;
#pragma warning restore 0169

		static Delegate GetGetLiveChannelsCountHandler ()
		{
			if (cb_getLiveChannelsCount == null)
				cb_getLiveChannelsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLiveChannelsCount);
			return cb_getLiveChannelsCount;
		}

		static int n_GetLiveChannelsCount (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed count to Java as a 32-bit int.
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LiveChannelsCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='getLiveChannelsCount' and count(parameter)=0]"
		public virtual unsafe int LiveChannelsCount {
			[Register ("getLiveChannelsCount", "()I", "GetGetLiveChannelsCountHandler")]
			get {
				const string __id = "getLiveChannelsCount.()I";
				try {
					// A Java int count. GetLiveChannelKey, GetLiveChannelUrL, GetLiveChannelsName
					// and IsLiveChannelsOn each take an int index, but nothing in this class
					// checks that index against this count.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLiveTranscriptionStatus;
#pragma warning restore 0169

		static Delegate GetGetLiveTranscriptionStatusHandler ()
		{
			if (cb_getLiveTranscriptionStatus == null)
				cb_getLiveTranscriptionStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLiveTranscriptionStatus);
			return cb_getLiveTranscriptionStatus;
		}

		static int n_GetLiveTranscriptionStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java the int from LiveTranscriptionStatus.
			return __this.LiveTranscriptionStatus;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='getLiveTranscriptionStatus' and count(parameter)=0]"
		public virtual unsafe int LiveTranscriptionStatus {
			[Register ("getLiveTranscriptionStatus", "()I", "GetGetLiveTranscriptionStatusHandler")]
			get {
				const string __id = "getLiveTranscriptionStatus.()I";
				try {
					// Integer status with no mapping on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getMeetingElapsedTimeInSecs;
#pragma warning restore 0169

		static Delegate GetGetMeetingElapsedTimeInSecsHandler ()
		{
			if (cb_getMeetingElapsedTimeInSecs == null)
				cb_getMeetingElapsedTimeInSecs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMeetingElapsedTimeInSecs);
			return cb_getMeetingElapsedTimeInSecs;
		}

		static long n_GetMeetingElapsedTimeInSecs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MeetingElapsedTimeInSecs;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='getMeetingElapsedTimeInSecs' and count(parameter)=0]"
		public virtual unsafe long MeetingElapsedTimeInSecs {
			// ()J: no arguments and a Java long result. The value is taken as a count of seconds.
			[Register ("getMeetingElapsedTimeInSecs", "()J", "GetGetMeetingElapsedTimeInSecsHandler")]
			get {
				const string __id = "getMeetingElapsedTimeInSecs.()J";
				try {
					// InvokeVirtualInt64Method keeps all 64 bits, so large elapsed times are not
					// truncated as an int would be.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getMyBandwidthLimitInfo;
#pragma warning restore 0169

		static Delegate GetGetMyBandwidthLimitInfoHandler ()
		{
			if (cb_getMyBandwidthLimitInfo == null)
				cb_getMyBandwidthLimitInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyBandwidthLimitInfo);
			return cb_getMyBandwidthLimitInfo;
		}

		static IntPtr n_GetMyBandwidthLimitInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the peer's Java object, which
			// becomes the JNI return value.
			return JNIEnv.ToLocalJniHandle (__this.MyBandwidthLimitInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='getMyBandwidthLimitInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo MyBandwidthLimitInfo {
			// The L…; form in the signature names a Java class return type, here
			// MyBandwidthLimitInfo.
			[Register ("getMyBandwidthLimitInfo", "()Lcom/lorriren/videobox/common/conf/MyBandwidthLimitInfo;", "GetGetMyBandwidthLimitInfoHandler")]
			get {
				const string __id = "getMyBandwidthLimitInfo.()Lcom/lorriren/videobox/common/conf/MyBandwidthLimitInfo;";
				try {
					// The object call returns a local reference; it has to be wrapped or released
					// before too many build up.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses a wrapper already registered for that Java object when one
					// exists, otherwise it makes a MyBandwidthLimitInfo wrapper. TransferLocalRef
					// lets it take over and release the local reference from the previous step.
					return Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.Conf.MyBandwidthLimitInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getMyCallOutNumber;
#pragma warning restore 0169

		static Delegate GetGetMyCallOutNumberHandler ()
		{
			if (cb_getMyCallOutNumber == null)
				cb_getMyCallOutNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyCallOutNumber);
			return cb_getMyCallOutNumber;
		}

		static IntPtr n_GetMyCallOutNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string local reference, which
			// Java receives as the return value.
			return JNIEnv.NewString (__this.MyCallOutNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='getMyCallOutNumber' and count(parameter)=0]"
		public virtual unsafe string MyCallOutNumber {
			// Ljava/lang/String; in the signature means the Java method returns a
			// java.lang.String.
			[Register ("getMyCallOutNumber", "()Ljava/lang/String;", "GetGetMyCallOutNumberHandler")]
			get {
				const string __id = "getMyCallOutNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a managed string and, because of
					// TransferLocalRef, deletes the local reference, so repeated reads leave no
					// references behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getShowBandwidthLimitAgain;
#pragma warning restore 0169

		static Delegate GetGetShowBandwidthLimitAgainHandler ()
		{
			if (cb_getShowBandwidthLimitAgain == null)
				cb_getShowBandwidthLimitAgain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowBandwidthLimitAgain);
			return cb_getShowBandwidthLimitAgain;
		}

		/// <summary>
		/// Getter half of the ShowBandwidthLimitAgain pair; it reads the property, so a managed
		/// override of the getter runs.
		/// </summary>
		static bool n_GetShowBandwidthLimitAgain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowBandwidthLimitAgain;
		}

#pragma warning disable 0169
		/// <summary>
		/// Setter callbacks get their own cache field because Java has a separate
		/// setShowBandwidthLimitAgain method.
		/// </summary>
		static Delegate cb_setShowBandwidthLimitAgain_Z;
#pragma warning restore 0169

		static Delegate GetSetShowBandwidthLimitAgain_ZHandler ()
		{
			if (cb_setShowBandwidthLimitAgain_Z == null)
				cb_setShowBandwidthLimitAgain_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowBandwidthLimitAgain_Z);
			return cb_setShowBandwidthLimitAgain_Z;
		}

		static void n_SetShowBandwidthLimitAgain_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so a managed subclass that overrides the setter sees
			// Java's call.
			__this.ShowBandwidthLimitAgain = show;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='getShowBandwidthLimitAgain' and count(parameter)=0]"
		public virtual unsafe bool ShowBandwidthLimitAgain {
			// The getter and the setter each carry their own Register attribute, since each
			// accessor maps to a different Java method.
			[Register ("getShowBandwidthLimitAgain", "()Z", "GetGetShowBandwidthLimitAgainHandler")]
			get {
				const string __id = "getShowBandwidthLimitAgain.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (Z)V: one Java boolean in and nothing back, bound to setShowBandwidthLimitAgain with
			// its own handler.
			[Register ("setShowBandwidthLimitAgain", "(Z)V", "GetSetShowBandwidthLimitAgain_ZHandler")]
			set {
				const string __id = "setShowBandwidthLimitAgain.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is the setter's implicit argument, stored in the single slot the
					// signature needs.
					__args [0] = new JniArgumentValue (value);
					// Void call; the new value is not read back, so to confirm it, read the
					// property again.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_canIAdmitOthersWhenNoHost;
#pragma warning restore 0169

		static Delegate GetCanIAdmitOthersWhenNoHostHandler ()
		{
			if (cb_canIAdmitOthersWhenNoHost == null)
				cb_canIAdmitOthersWhenNoHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanIAdmitOthersWhenNoHost);
			// Registered handler for canIAdmitOthersWhenNoHost, which is bound as a method rather
			// than a property.
			return cb_canIAdmitOthersWhenNoHost;
		}

		static bool n_CanIAdmitOthersWhenNoHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override in a managed subclass answers Java.
			return __this.CanIAdmitOthersWhenNoHost ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='canIAdmitOthersWhenNoHost' and count(parameter)=0]"
		[Register ("canIAdmitOthersWhenNoHost", "()Z", "GetCanIAdmitOthersWhenNoHostHandler")]
		public virtual unsafe bool CanIAdmitOthersWhenNoHost ()
		{
			const string __id = "canIAdmitOthersWhenNoHost.()Z";
			try {
				// No-argument boolean call with the ()Z signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_changeAttendeeChatPriviledge_I;
#pragma warning restore 0169

		static Delegate GetChangeAttendeeChatPriviledge_IHandler ()
		{
			if (cb_changeAttendeeChatPriviledge_I == null)
				cb_changeAttendeeChatPriviledge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangeAttendeeChatPriviledge_I);
			return cb_changeAttendeeChatPriviledge_I;
		}

		static void n_ChangeAttendeeChatPriviledge_I (IntPtr jnienv, IntPtr native__this, int cmd)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes cmd through untouched; any meaning of the number is decided on the Java side.
			__this.ChangeAttendeeChatPriviledge (cmd);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='changeAttendeeChatPriviledge' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeAttendeeChatPriviledge", "(I)V", "GetChangeAttendeeChatPriviledge_IHandler")]
		public virtual unsafe void ChangeAttendeeChatPriviledge (int cmd)
		{
			const string __id = "changeAttendeeChatPriviledge.(I)V";
			try {
				// One slot for the I (int) parameter in (I)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cmd);
				// Void call. Whether the change took effect can only be seen by reading
				// AttendeeChatPriviledge afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLiveChannelKey_I;
#pragma warning restore 0169

		static Delegate GetGetLiveChannelKey_IHandler ()
		{
			if (cb_getLiveChannelKey_I == null)
				cb_getLiveChannelKey_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLiveChannelKey_I);
			return cb_getLiveChannelKey_I;
		}

		static IntPtr n_GetLiveChannelKey_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string reference returned to the Java caller.
			return JNIEnv.NewString (__this.GetLiveChannelKey (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='getLiveChannelKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLiveChannelKey", "(I)Ljava/lang/String;", "GetGetLiveChannelKey_IHandler")]
		public virtual unsafe string GetLiveChannelKey (int index)
		{
			// (I)Ljava/lang/String;: one int parameter and a String result.
			const string __id = "getLiveChannelKey.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// index goes to Java as is; any range rule, and what happens past the end, belongs
				// to the Java method.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The local string reference is copied into a managed string and then freed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLiveChannelUrL_I;
#pragma warning restore 0169

		static Delegate GetGetLiveChannelUrL_IHandler ()
		{
			if (cb_getLiveChannelUrL_I == null)
				cb_getLiveChannelUrL_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLiveChannelUrL_I);
			return cb_getLiveChannelUrL_I;
		}

		static IntPtr n_GetLiveChannelUrL_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls GetLiveChannelUrL on the peer, keeping the Java method's spelling, and
			// converts its result for Java.
			return JNIEnv.NewString (__this.GetLiveChannelUrL (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='getLiveChannelUrL' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLiveChannelUrL", "(I)Ljava/lang/String;", "GetGetLiveChannelUrL_IHandler")]
		public virtual unsafe string GetLiveChannelUrL (int index)
		{
			const string __id = "getLiveChannelUrL.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-int argument packing as GetLiveChannelKey, for the getLiveChannelUrL
				// method.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A managed string copy of Java's result; the local reference is released by
				// GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLiveChannelsName_I;
#pragma warning restore 0169

		static Delegate GetGetLiveChannelsName_IHandler ()
		{
			if (cb_getLiveChannelsName_I == null)
				cb_getLiveChannelsName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLiveChannelsName_I);
			return cb_getLiveChannelsName_I;
		}

		static IntPtr n_GetLiveChannelsName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a Java string made from the managed GetLiveChannelsName result.
			return JNIEnv.NewString (__this.GetLiveChannelsName (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='getLiveChannelsName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLiveChannelsName", "(I)Ljava/lang/String;", "GetGetLiveChannelsName_IHandler")]
		public virtual unsafe string GetLiveChannelsName (int index)
		{
			const string __id = "getLiveChannelsName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Object-returning call whose reference is turned into a string on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_hangUp;
#pragma warning restore 0169

		static Delegate GetHangUpHandler ()
		{
			if (cb_hangUp == null)
				cb_hangUp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HangUp);
			return cb_hangUp;
		}

		static bool n_HangUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual HangUp so a managed override handles Java's request.
			return __this.HangUp ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='hangUp' and count(parameter)=0]"
		[Register ("hangUp", "()Z", "GetHangUpHandler")]
		public virtual unsafe bool HangUp ()
		{
			const string __id = "hangUp.()Z";
			try {
				// Returns Java's boolean from hangUp; this wrapper adds no checks of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_isLiveChannelsOn_I;
#pragma warning restore 0169

		static Delegate GetIsLiveChannelsOn_IHandler ()
		{
			if (cb_isLiveChannelsOn_I == null)
				cb_isLiveChannelsOn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsLiveChannelsOn_I);
			return cb_isLiveChannelsOn_I;
		}

		static bool n_IsLiveChannelsOn_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLiveChannelsOn (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isLiveChannelsOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isLiveChannelsOn", "(I)Z", "GetIsLiveChannelsOn_IHandler")]
		public virtual unsafe bool IsLiveChannelsOn (int index)
		{
			const string __id = "isLiveChannelsOn.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Unlike the no-argument getters, this boolean call passes the argument buffer
				// holding index.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_isMMRUser_J;
#pragma warning restore 0169

		static Delegate GetIsMMRUser_JHandler ()
		{
			if (cb_isMMRUser_J == null)
				cb_isMMRUser_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsMMRUser_J);
			return cb_isMMRUser_J;
		}

		static bool n_IsMMRUser_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards userId unchanged to the virtual IsMMRUser.
			return __this.IsMMRUser (userId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isMMRUser' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isMMRUser", "(J)Z", "GetIsMMRUser_JHandler")]
		public virtual unsafe bool IsMMRUser (long userId)
		{
			const string __id = "isMMRUser.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// userId is stored as a 64-bit JNI long, so every C# long value reaches Java
				// unchanged.
				__args [0] = new JniArgumentValue (userId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_isMasterConfHost_J;
#pragma warning restore 0169

		static Delegate GetIsMasterConfHost_JHandler ()
		{
			if (cb_isMasterConfHost_J == null)
				cb_isMasterConfHost_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsMasterConfHost_J);
			return cb_isMasterConfHost_J;
		}

		static bool n_IsMasterConfHost_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same forwarding pattern as IsMMRUser, for isMasterConfHost.
			return __this.IsMasterConfHost (userId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isMasterConfHost' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isMasterConfHost", "(J)Z", "GetIsMasterConfHost_JHandler")]
		public virtual unsafe bool IsMasterConfHost (long userId)
		{
			const string __id = "isMasterConfHost.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single long argument; the boolean answer comes from Java.
				__args [0] = new JniArgumentValue (userId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_isMyself_J;
#pragma warning restore 0169

		static Delegate GetIsMyself_JHandler ()
		{
			if (cb_isMyself_J == null)
				cb_isMyself_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsMyself_J);
			return cb_isMyself_J;
		}

		static bool n_IsMyself_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed subclass decide isMyself for a given user id.
			return __this.IsMyself (userId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isMyself' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isMyself", "(J)Z", "GetIsMyself_JHandler")]
		public virtual unsafe bool IsMyself (long userId)
		{
			const string __id = "isMyself.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs userId into one slot for the (J)Z call.
				__args [0] = new JniArgumentValue (userId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_isSameUser_JJ;
#pragma warning restore 0169

		static Delegate GetIsSameUser_JJHandler ()
		{
			if (cb_isSameUser_JJ == null)
				cb_isSameUser_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, bool>) n_IsSameUser_JJ);
			return cb_isSameUser_JJ;
		}

		static bool n_IsSameUser_JJ (IntPtr jnienv, IntPtr native__this, long userId1, long userId2)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument order is kept: userId1 stays first and userId2 second.
			return __this.IsSameUser (userId1, userId2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='isSameUser' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("isSameUser", "(JJ)Z", "GetIsSameUser_JJHandler")]
		public virtual unsafe bool IsSameUser (long userId1, long userId2)
		{
			const string __id = "isSameUser.(JJ)Z";
			try {
				// Two slots in signature order. For IsSameUser(5, 7), slot 0 holds 5 and slot 1
				// holds 7, and Java receives them as its first and second long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userId1);
				__args [1] = new JniArgumentValue (userId2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_setAttendeeVideoControlMode_I;
#pragma warning restore 0169

		static Delegate GetSetAttendeeVideoControlMode_IHandler ()
		{
			if (cb_setAttendeeVideoControlMode_I == null)
				cb_setAttendeeVideoControlMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetAttendeeVideoControlMode_I);
			return cb_setAttendeeVideoControlMode_I;
		}

		static bool n_SetAttendeeVideoControlMode_I (IntPtr jnienv, IntPtr native__this, int videoControlMode)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's boolean to Java as the result of setAttendeeVideoControlMode.
			return __this.SetAttendeeVideoControlMode (videoControlMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='setAttendeeVideoControlMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAttendeeVideoControlMode", "(I)Z", "GetSetAttendeeVideoControlMode_IHandler")]
		public virtual unsafe bool SetAttendeeVideoControlMode (int videoControlMode)
		{
			const string __id = "setAttendeeVideoControlMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (videoControlMode);
				// Java's boolean result is returned to the caller; the new mode can be checked
				// through AttendeeVideoControlMode.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_setLangcode_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetLangcode_Ljava_lang_String_Handler ()
		{
			if (cb_setLangcode_Ljava_lang_String_ == null)
				cb_setLangcode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLangcode_Ljava_lang_String_);
			return cb_setLangcode_Ljava_lang_String_;
		}

		static void n_SetLangcode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeId)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string is copied while the Java caller keeps ownership of its
			// reference.
			string codeId = JNIEnv.GetString (native_codeId, JniHandleOwnership.DoNotTransfer);
			__this.SetLangcode (codeId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='setLangcode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLangcode", "(Ljava/lang/String;)V", "GetSetLangcode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLangcode (string codeId)
		{
			const string __id = "setLangcode.(Ljava/lang/String;)V";
			// The Java string is created before the try, so the finally block always has the
			// handle to free.
			IntPtr native_codeId = JNIEnv.NewString (codeId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the local string reference itself; it must stay valid until the call
				// returns.
				__args [0] = new JniArgumentValue (native_codeId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even if the call throws. Without this, every call
				// would add a local reference until the surrounding native frame ends.
				JNIEnv.DeleteLocalRef (native_codeId);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setLiveLayoutMode_Z;
#pragma warning restore 0169

		static Delegate GetSetLiveLayoutMode_ZHandler ()
		{
			if (cb_setLiveLayoutMode_Z == null)
				cb_setLiveLayoutMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetLiveLayoutMode_Z);
			return cb_setLiveLayoutMode_Z;
		}

		static bool n_SetLiveLayoutMode_Z (IntPtr jnienv, IntPtr native__this, bool isActiveView)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards isActiveView to the virtual method and returns its result to Java.
			return __this.SetLiveLayoutMode (isActiveView);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='setLiveLayoutMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLiveLayoutMode", "(Z)Z", "GetSetLiveLayoutMode_ZHandler")]
		public virtual unsafe bool SetLiveLayoutMode (bool isActiveView)
		{
			const string __id = "setLiveLayoutMode.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool becomes the single Z argument.
				__args [0] = new JniArgumentValue (isActiveView);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_startCallOut_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetStartCallOut_Ljava_lang_String_Handler ()
		{
			if (cb_startCallOut_Ljava_lang_String_ == null)
				cb_startCallOut_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_StartCallOut_Ljava_lang_String_);
			return cb_startCallOut_Ljava_lang_String_;
		}

		static bool n_StartCallOut_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callOutNumber)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string before calling StartCallOut.
			string callOutNumber = JNIEnv.GetString (native_callOutNumber, JniHandleOwnership.DoNotTransfer);
			return __this.StartCallOut (callOutNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='startCallOut' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startCallOut", "(Ljava/lang/String;)Z", "GetStartCallOut_Ljava_lang_String_Handler")]
		public virtual unsafe bool StartCallOut (string callOutNumber)
		{
			const string __id = "startCallOut.(Ljava/lang/String;)Z";
			// Same create, call, then delete order as SetLangcode, but here the boolean result is
			// returned.
			IntPtr native_callOutNumber = JNIEnv.NewString (callOutNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callOutNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs after the result is captured, so returning from inside the try still frees
				// the string reference.
				JNIEnv.DeleteLocalRef (native_callOutNumber);
			}
		}

#pragma warning disable 0169
		static Delegate cb_stopLive;
#pragma warning restore 0169

		static Delegate GetStopLiveHandler ()
		{
			if (cb_stopLive == null)
				cb_stopLive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopLive);
			return cb_stopLive;
		}

		static bool n_StopLive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual StopLive so a managed subclass can handle Java's call.
			return __this.StopLive ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmConfStatus']/method[@name='stopLive' and count(parameter)=0]"
		[Register ("stopLive", "()Z", "GetStopLiveHandler")]
		public virtual unsafe bool StopLive ()
		{
			const string __id = "stopLive.()Z";
			try {
				// Boolean result of Java's stopLive, with no arguments passed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every InvokeVirtual… call,
		/// JniPeerMembers, ThresholdClass and class_ref resolve through this one table, which looks
		/// up the method IDs by the id strings above and keeps them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/CmmConfStatus", typeof (CmmConfStatus));
	}
}
