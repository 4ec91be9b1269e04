/*
 * Exposes a set of app settings held on the Java side to managed code, with each property or
 * method forwarding one call through the shared _members table to a Java method on
 * com/lorriren/videobox/ptapp/PTSettingHelper. Static settings call static Java methods directly
 * and need no instance. Virtual instance members call through Java virtual dispatch, and each one
 * has a cached callback delegate plus an n_ entry point so Java can call back into a managed
 * subclass override. Write-side methods pack their arguments into stack-allocated JniArgumentValue
 * slots, and the one string-taking method converts and releases its Java references around the
 * call. Instances are either wrapped from an existing Java reference or created through the (J)V
 * constructor with a long handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	/// <java-name>
	/// com/lorriren/videobox/ptapp/PTSettingHelper
	/// </java-name>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTSettingHelper", DoNotGenerateAcw=true)]
	public class PTSettingHelper : global::Java.Lang.Object {

		/// <summary>
		/// Each cb_ field caches the callback delegate that its Get...Handler method builds on
		/// first request and then reuses. The fields are static, so one delegate per Java method
		/// serves every instance. The handler names appear as the third Register argument, which is
		/// how Java calls reach the managed override.
		/// </summary>
		static global::System.Delegate? cb_isDriveModeSettingOn;
		static global::System.Delegate? cb_getIsKubiDeviceEnabled;
		static global::System.Delegate? cb_getShowIMMessageReminder;
		static global::System.Delegate? cb_alwaysUseVoIPWhenJoinMeeting;
		static global::System.Delegate? cb_neverStartVideoWhenJoinMeeting;
		/// <summary>
		/// The _Z fields below cache delegates for callbacks that take one boolean argument, so
		/// they wrap a PPZ marshal signature instead of PP.
		/// </summary>
		static global::System.Delegate? cb_saveIsKubiDeviceEnabled_Z;
		static global::System.Delegate? cb_setAlwaysUseVoIPWhenJoinMeeting_Z;
		static global::System.Delegate? cb_setDriveMode_Z;
		static global::System.Delegate? cb_setNeverStartVideoWhenJoinMeeting_Z;

		/// <summary>
		/// Every invocation in this class goes through _members, which caches the Java class and
		/// the method IDs looked up by each __id string.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the runtime this class's Java class handle and
		/// managed type to compare an instance against when it dispatches virtual calls.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited class_ref so code that asks this type for its Java class gets the
		/// PTSettingHelper class handle from _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, where transfer tells the wrapper whether it
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected PTSettingHelper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe PTSettingHelper (long nativeHandle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object was already bound to this wrapper before the
			// constructor body ran, so creating a second Java object here would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot is enough because the Java constructor signature (J)V takes a single
				// long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeHandle);
				// StartCreateInstance allocates the Java object and receives GetType() instead of
				// a fixed type, so a managed subclass is taken into account when the object is
				// created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				// The wrapper takes over the local reference returned by StartCreateInstance, so
				// nothing else may delete it afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has bound the handle, and it uses
				// the same signature and arguments as the start call so both halves describe one
				// constructor.
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static read of an int setting with no instance involved, and SaveAutoConnectAudio writes
		/// it back.
		/// </summary>
		public static unsafe int AutoConnectAudio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='getAutoConnectAudio' and count(parameter)=0]"
			[Register ("getAutoConnectAudio", "()I", "")]
			get {
				// The __id string joins the Java method name and its JNI signature with a dot, and
				// _members uses it to find and cache the method ID.
				const string __id = "getAutoConnectAudio.()I";
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			}
		}

		/// <summary>
		/// Builds the callback delegate the first time it is requested and returns the cached one
		/// on every later call.
		/// </summary>
		static Delegate GetIsDriveModeSettingOnHandler ()
		{
			if (cb_isDriveModeSettingOn == null)
				cb_isDriveModeSettingOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDriveModeSettingOn);
			return cb_isDriveModeSettingOn;
		}

		/// <summary>
		/// Java calls this when it invokes isDriveModeSettingOn on an object backed by a managed
		/// subclass. DoNotTransfer finds the wrapper without taking over native__this, and reading
		/// the virtual property returns the override's value to Java.
		/// </summary>
		static bool n_IsDriveModeSettingOn (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<PTSettingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDriveModeSettingOn;
		}

		/// <summary>
		/// Calls the Java method through virtual dispatch, so an override in a Java subclass
		/// decides the result for that object.
		/// </summary>
		public virtual unsafe bool IsDriveModeSettingOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='isDriveModeSettingOn' and count(parameter)=0]"
			[Register ("isDriveModeSettingOn", "()Z", "GetIsDriveModeSettingOnHandler")]
			get {
				const string __id = "isDriveModeSettingOn.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The empty third Register argument means no callback is registered, so a managed subclass
		/// cannot override this static read. SaveImLlinkPreviewDescription writes the same setting.
		/// </summary>
		public static unsafe bool IsImLlinkPreviewDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='isImLlinkPreviewDescription' and count(parameter)=0]"
			[Register ("isImLlinkPreviewDescription", "()Z", "")]
			get {
				const string __id = "isImLlinkPreviewDescription.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		/// <summary>
		/// Supplies the callback for getIsKubiDeviceEnabled, the Java getter that the
		/// IsKubiDeviceEnabled property maps to.
		/// </summary>
		static Delegate GetGetIsKubiDeviceEnabledHandler ()
		{
			if (cb_getIsKubiDeviceEnabled == null)
				cb_getIsKubiDeviceEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsKubiDeviceEnabled);
			return cb_getIsKubiDeviceEnabled;
		}

		/// <summary>
		/// Java calls this to route getIsKubiDeviceEnabled back to the managed IsKubiDeviceEnabled
		/// property of the wrapper found for native__this.
		/// </summary>
		static bool n_GetIsKubiDeviceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<PTSettingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsKubiDeviceEnabled;
		}

		/// <summary>
		/// Reads the value that SaveIsKubiDeviceEnabled writes, and both are virtual and can be
		/// overridden together.
		/// </summary>
		public virtual unsafe bool IsKubiDeviceEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='getIsKubiDeviceEnabled' and count(parameter)=0]"
			[Register ("getIsKubiDeviceEnabled", "()Z", "GetGetIsKubiDeviceEnabledHandler")]
			get {
				const string __id = "getIsKubiDeviceEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Static boolean read that SavePlayAlertSound writes.
		/// </summary>
		public static unsafe bool PlayAlertSound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='getPlayAlertSound' and count(parameter)=0]"
			[Register ("getPlayAlertSound", "()Z", "")]
			get {
				const string __id = "getPlayAlertSound.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		/// <summary>
		/// Static boolean read that SavePlayAlertVibrate writes.
		/// </summary>
		public static unsafe bool PlayAlertVibrate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='getPlayAlertVibrate' and count(parameter)=0]"
			[Register ("getPlayAlertVibrate", "()Z", "")]
			get {
				const string __id = "getPlayAlertVibrate.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		/// <summary>
		/// Returns an int rather than a bool, and SaveShowChatMessageReminder stores the same kind
		/// of int value.
		/// </summary>
		public static unsafe int ShowChatMessageReminder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='getShowChatMessageReminder' and count(parameter)=0]"
			[Register ("getShowChatMessageReminder", "()I", "")]
			get {
				const string __id = "getShowChatMessageReminder.()I";
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			}
		}

		/// <summary>
		/// Kept marked obsolete together with the property it serves, so the whole callback path
		/// for ShowIMMessageReminder carries the same marking.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetShowIMMessageReminderHandler ()
		{
			if (cb_getShowIMMessageReminder == null)
				cb_getShowIMMessageReminder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowIMMessageReminder);
			return cb_getShowIMMessageReminder;
		}

		/// <summary>
		/// Java calls this to send getShowIMMessageReminder to the managed ShowIMMessageReminder
		/// property of the wrapper.
		/// </summary>
		[global::System.Obsolete]
		static bool n_GetShowIMMessageReminder (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<PTSettingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowIMMessageReminder;
		}

		/// <summary>
		/// Marked obsolete with the message deprecated, so any caller is flagged as using an
		/// obsolete member, while the call itself still reaches the Java getter.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool ShowIMMessageReminder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='getShowIMMessageReminder' and count(parameter)=0]"
			[Register ("getShowIMMessageReminder", "()Z", "GetGetShowIMMessageReminderHandler")]
			get {
				const string __id = "getShowIMMessageReminder.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Static boolean read that SaveShowOfflineBuddies writes.
		/// </summary>
		public static unsafe bool ShowOfflineBuddies {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='getShowOfflineBuddies' and count(parameter)=0]"
			[Register ("getShowOfflineBuddies", "()Z", "")]
			get {
				const string __id = "getShowOfflineBuddies.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='AlwaysMuteMicWhenJoinVoIP' and count(parameter)=0]"
		[Register ("AlwaysMuteMicWhenJoinVoIP", "()Z", "")]
		public static unsafe bool AlwaysMuteMicWhenJoinVoIP ()
		{
			// This Java name starts with a capital letter, so the member is bound as a method and
			// not as a property, and SetAlwaysMuteMicWhenJoinVoIP writes the value.
			const string __id = "AlwaysMuteMicWhenJoinVoIP.()Z";
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='NeverConfirmVideoPrivacyWhenJoinMeeting' and count(parameter)=0]"
		[Register ("NeverConfirmVideoPrivacyWhenJoinMeeting", "()Z", "")]
		public static unsafe bool NeverConfirmVideoPrivacyWhenJoinMeeting ()
		{
			// Static read that SetNeverConfirmVideoPrivacyWhenJoinMeeting writes.
			const string __id = "NeverConfirmVideoPrivacyWhenJoinMeeting.()Z";
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='SetAlwaysMuteMicWhenJoinVoIP' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetAlwaysMuteMicWhenJoinVoIP", "(Z)V", "")]
		public static unsafe void SetAlwaysMuteMicWhenJoinVoIP (bool bOn)
		{
			const string __id = "SetAlwaysMuteMicWhenJoinVoIP.(Z)V";
			// The single slot carries bOn as a JNI boolean to match the (Z)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bOn);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='SetHideNoVideoUserInWallView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetHideNoVideoUserInWallView", "(Z)V", "")]
		public static unsafe void SetHideNoVideoUserInWallView (bool hideNoVideo)
		{
			// Static write with nothing returned, and no matching getter is declared in this
			// class.
			const string __id = "SetHideNoVideoUserInWallView.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hideNoVideo);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='SetNeverConfirmVideoPrivacyWhenJoinMeeting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetNeverConfirmVideoPrivacyWhenJoinMeeting", "(Z)V", "")]
		public static unsafe void SetNeverConfirmVideoPrivacyWhenJoinMeeting (bool always)
		{
			// Static write that NeverConfirmVideoPrivacyWhenJoinMeeting reads back.
			const string __id = "SetNeverConfirmVideoPrivacyWhenJoinMeeting.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (always);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Supplies the callback for the virtual AlwaysUseVoIPWhenJoinMeeting, which
		/// SetAlwaysUseVoIPWhenJoinMeeting is paired with.
		/// </summary>
		static Delegate GetAlwaysUseVoIPWhenJoinMeetingHandler ()
		{
			if (cb_alwaysUseVoIPWhenJoinMeeting == null)
				cb_alwaysUseVoIPWhenJoinMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AlwaysUseVoIPWhenJoinMeeting);
			return cb_alwaysUseVoIPWhenJoinMeeting;
		}

		/// <summary>
		/// Forwards the Java call to the managed method, so an override decides the value Java
		/// receives.
		/// </summary>
		static bool n_AlwaysUseVoIPWhenJoinMeeting (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<PTSettingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlwaysUseVoIPWhenJoinMeeting ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='alwaysUseVoIPWhenJoinMeeting' and count(parameter)=0]"
		[Register ("alwaysUseVoIPWhenJoinMeeting", "()Z", "GetAlwaysUseVoIPWhenJoinMeetingHandler")]
		public virtual unsafe bool AlwaysUseVoIPWhenJoinMeeting ()
		{
			// Goes through virtual dispatch on this object, unlike the static reads above.
			const string __id = "alwaysUseVoIPWhenJoinMeeting.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='canSetAutoCallMyPhone' and count(parameter)=0]"
		[Register ("canSetAutoCallMyPhone", "()Z", "")]
		public static unsafe bool CanSetAutoCallMyPhone ()
		{
			// Static boolean query that takes no arguments.
			const string __id = "canSetAutoCallMyPhone.()Z";
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='getAutoCallPhoneNumber' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAutoCallPhoneNumber", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetAutoCallPhoneNumber (global::Android.Content.Context? context, string? defaultValue)
		{
			const string __id = "getAutoCallPhoneNumber.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;";
			// Makes a Java string as a local reference so it can be passed as a JNI argument, and
			// the finally block must delete it.
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a zero handle, and otherwise its existing Java handle
				// is passed without any new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef converts the returned Java string to a managed string and
				// releases the local reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument string's local reference
				// never leaks.
				JNIEnv.DeleteLocalRef (native_defaultValue);
				// Keeps the context wrapper alive until after the call, so its handle in __args
				// [0] stays valid while Java is using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Supplies the callback for the virtual NeverStartVideoWhenJoinMeeting.
		/// </summary>
		static Delegate GetNeverStartVideoWhenJoinMeetingHandler ()
		{
			if (cb_neverStartVideoWhenJoinMeeting == null)
				cb_neverStartVideoWhenJoinMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeverStartVideoWhenJoinMeeting);
			return cb_neverStartVideoWhenJoinMeeting;
		}

		/// <summary>
		/// Java calls this to ask the managed wrapper, or its override, for the value.
		/// </summary>
		static bool n_NeverStartVideoWhenJoinMeeting (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<PTSettingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NeverStartVideoWhenJoinMeeting ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='neverStartVideoWhenJoinMeeting' and count(parameter)=0]"
		[Register ("neverStartVideoWhenJoinMeeting", "()Z", "GetNeverStartVideoWhenJoinMeetingHandler")]
		public virtual unsafe bool NeverStartVideoWhenJoinMeeting ()
		{
			// Virtual read that SetNeverStartVideoWhenJoinMeeting writes.
			const string __id = "neverStartVideoWhenJoinMeeting.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='saveAutoConnectAudio' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("saveAutoConnectAudio", "(I)V", "")]
		public static unsafe void SaveAutoConnectAudio (int type)
		{
			// Stores the int that AutoConnectAudio returns, and this method passes the int through
			// without checking its range.
			const string __id = "saveAutoConnectAudio.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='saveImLlinkPreviewDescription' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("saveImLlinkPreviewDescription", "(Z)V", "")]
		public static unsafe void SaveImLlinkPreviewDescription (bool b)
		{
			// Stores the flag that IsImLlinkPreviewDescription reads.
			const string __id = "saveImLlinkPreviewDescription.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// The delegate uses the PPZ_V shape because saveIsKubiDeviceEnabled takes one boolean and
		/// returns nothing.
		/// </summary>
		static Delegate GetSaveIsKubiDeviceEnabled_ZHandler ()
		{
			if (cb_saveIsKubiDeviceEnabled_Z == null)
				cb_saveIsKubiDeviceEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SaveIsKubiDeviceEnabled_Z);
			return cb_saveIsKubiDeviceEnabled_Z;
		}

		/// <summary>
		/// Java calls this with the boolean, and it forwards that value to the wrapper's virtual
		/// SaveIsKubiDeviceEnabled.
		/// </summary>
		static void n_SaveIsKubiDeviceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Java.Lang.Object.GetObject<PTSettingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SaveIsKubiDeviceEnabled (b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='saveIsKubiDeviceEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("saveIsKubiDeviceEnabled", "(Z)V", "GetSaveIsKubiDeviceEnabled_ZHandler")]
		public virtual unsafe void SaveIsKubiDeviceEnabled (bool b)
		{
			// The argument goes in one stack slot, and InvokeVirtualVoidMethod dispatches it to
			// the Java object's implementation.
			const string __id = "saveIsKubiDeviceEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='savePlayAlertSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("savePlayAlertSound", "(Z)V", "")]
		public static unsafe void SavePlayAlertSound (bool b)
		{
			// Stores the flag that PlayAlertSound reads.
			const string __id = "savePlayAlertSound.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='savePlayAlertVibrate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("savePlayAlertVibrate", "(Z)V", "")]
		public static unsafe void SavePlayAlertVibrate (bool b)
		{
			// Stores the flag that PlayAlertVibrate reads.
			const string __id = "savePlayAlertVibrate.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='saveShowChatMessageReminder' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("saveShowChatMessageReminder", "(I)Z", "")]
		public static unsafe bool SaveShowChatMessageReminder (int type)
		{
			// The (I)Z signature means this write returns a boolean, and that boolean is passed
			// back to the caller unchanged.
			const string __id = "saveShowChatMessageReminder.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='saveShowOfflineBuddies' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("saveShowOfflineBuddies", "(Z)V", "")]
		public static unsafe void SaveShowOfflineBuddies (bool show)
		{
			// Stores the flag that ShowOfflineBuddies reads.
			const string __id = "saveShowOfflineBuddies.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (show);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Supplies the callback for the virtual setter paired with AlwaysUseVoIPWhenJoinMeeting.
		/// </summary>
		static Delegate GetSetAlwaysUseVoIPWhenJoinMeeting_ZHandler ()
		{
			if (cb_setAlwaysUseVoIPWhenJoinMeeting_Z == null)
				cb_setAlwaysUseVoIPWhenJoinMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAlwaysUseVoIPWhenJoinMeeting_Z);
			return cb_setAlwaysUseVoIPWhenJoinMeeting_Z;
		}

		/// <summary>
		/// Java calls this with bOn, and it forwards bOn to the managed override.
		/// </summary>
		static void n_SetAlwaysUseVoIPWhenJoinMeeting_Z (IntPtr jnienv, IntPtr native__this, bool bOn)
		{
			global::Java.Lang.Object.GetObject<PTSettingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAlwaysUseVoIPWhenJoinMeeting (bOn);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='setAlwaysUseVoIPWhenJoinMeeting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAlwaysUseVoIPWhenJoinMeeting", "(Z)V", "GetSetAlwaysUseVoIPWhenJoinMeeting_ZHandler")]
		public virtual unsafe void SetAlwaysUseVoIPWhenJoinMeeting (bool bOn)
		{
			// Packs bOn into one slot and dispatches it virtually to match the (Z)V signature.
			const string __id = "setAlwaysUseVoIPWhenJoinMeeting.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bOn);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Uses the PPZ_Z shape because setDriveMode takes a boolean and also returns one.
		/// </summary>
		static Delegate GetSetDriveMode_ZHandler ()
		{
			if (cb_setDriveMode_Z == null)
				cb_setDriveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetDriveMode_Z);
			return cb_setDriveMode_Z;
		}

		/// <summary>
		/// Returns the override's boolean result to Java as well as forwarding driveMode.
		/// </summary>
		static bool n_SetDriveMode_Z (IntPtr jnienv, IntPtr native__this, bool driveMode)
		{
			return global::Java.Lang.Object.GetObject<PTSettingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDriveMode (driveMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='setDriveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDriveMode", "(Z)Z", "GetSetDriveMode_ZHandler")]
		public virtual unsafe bool SetDriveMode (bool driveMode)
		{
			// Unlike the other setters, setDriveMode returns a boolean, and this method passes
			// that value back to the caller.
			const string __id = "setDriveMode.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (driveMode);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Supplies the callback for the virtual setter paired with NeverStartVideoWhenJoinMeeting.
		/// </summary>
		static Delegate GetSetNeverStartVideoWhenJoinMeeting_ZHandler ()
		{
			if (cb_setNeverStartVideoWhenJoinMeeting_Z == null)
				cb_setNeverStartVideoWhenJoinMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeverStartVideoWhenJoinMeeting_Z);
			return cb_setNeverStartVideoWhenJoinMeeting_Z;
		}

		/// <summary>
		/// Java calls this with bOn, and it forwards bOn to the managed
		/// SetNeverStartVideoWhenJoinMeeting.
		/// </summary>
		static void n_SetNeverStartVideoWhenJoinMeeting_Z (IntPtr jnienv, IntPtr native__this, bool bOn)
		{
			global::Java.Lang.Object.GetObject<PTSettingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetNeverStartVideoWhenJoinMeeting (bOn);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTSettingHelper']/method[@name='setNeverStartVideoWhenJoinMeeting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeverStartVideoWhenJoinMeeting", "(Z)V", "GetSetNeverStartVideoWhenJoinMeeting_ZHandler")]
		public virtual unsafe void SetNeverStartVideoWhenJoinMeeting (bool bOn)
		{
			// Packs bOn into one slot and dispatches it virtually to the Java setter.
			const string __id = "setNeverStartVideoWhenJoinMeeting.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bOn);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Static readonly table tied to the Java class path and to this managed type. It is set up
		/// before any static member of the class is used, and every property, method and
		/// constructor above resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/ptapp/PTSettingHelper", typeof (PTSettingHelper));
	}
}
