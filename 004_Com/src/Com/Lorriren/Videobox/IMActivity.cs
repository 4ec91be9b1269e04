/*
 * Exposes the Java activity class com/lorriren/videobox/IMActivity to .NET through JNI, so managed
 * code can read its constants, construct it, call its instance and static methods, and override
 * its virtual methods. Every member goes through the shared _members table, which resolves Java
 * fields and methods by a "name.signature" id. Each overridable method has three parts: a managed
 * virtual wrapper that calls the Java method, a static n_ entry point that Java calls back into,
 * and a cached delegate with a Get…Handler method that the runtime finds through the name given in
 * the Register attribute. Arguments travel in stack-allocated JniArgumentValue arrays; strings
 * become JNI local references that are deleted in finally blocks, and Java object arguments are
 * kept alive with GC.KeepAlive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox {
	/// <summary>
	///   <para>IM activity</para>
	/// </summary>
	/// <java-name>com/lorriren/videobox/IMActivity</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/IMActivity", DoNotGenerateAcw=true)]
	public partial class IMActivity : global::US.Torletor.Androidlib.App.ZMActivity, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPhoneABListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='ACTION_LOGIN_AS_HOST']"
		[Register ("ACTION_LOGIN_AS_HOST")]
		public static string ActionLoginAsHost {
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot;
				// "Ljava/lang/String;" marks a java.lang.String field, and a mismatch with the
				// Java declaration makes the lookup fail at run time.
				const string __id = "ACTION_LOGIN_AS_HOST.Ljava/lang/String;";
				// Nothing is cached: every read of this property is a fresh JNI static-field
				// lookup returning a local reference to the Java string object.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef tells GetString to take over the local reference and release it
				// after copying the characters, so repeated reads do not fill the JNI local
				// reference table.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='ACTION_SHOW_AND_UPGRADE']"
		[Register ("ACTION_SHOW_AND_UPGRADE")]
		public static string ActionShowAndUpgrade {
			get {
				// Same pattern as ActionLoginAsHost: the descriptor after the dot must match the
				// Java field's type.
				const string __id = "ACTION_SHOW_AND_UPGRADE.Ljava/lang/String;";
				// Reads the static field on each access; the returned reference is local to the
				// current JNI frame.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference is handed to GetString and released there, so no cleanup is
				// needed here.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='ACTION_SHOW_JOIN_BY_NO']"
		[Register ("ACTION_SHOW_JOIN_BY_NO")]
		public static string ActionShowJoinByNo {
			get {
				// Field id for the static string read below.
				const string __id = "ACTION_SHOW_JOIN_BY_NO.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the Java string to a managed string and frees the local reference in
				// one step.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='ACTION_SHOW_LOGIN_TO_USE']"
		[Register ("ACTION_SHOW_LOGIN_TO_USE")]
		public static string ActionShowLoginToUse {
			get {
				// Field id pairing the Java field name with its String descriptor.
				const string __id = "ACTION_SHOW_LOGIN_TO_USE.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the local reference passes to GetString, which releases it after
				// copying.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='ACTION_SHOW_SIP_CALL_DIALPAD']"
		[Register ("ACTION_SHOW_SIP_CALL_DIALPAD")]
		public static string ActionShowSipCallDialpad {
			get {
				// Field id in "name.descriptor" form for the static lookup.
				const string __id = "ACTION_SHOW_SIP_CALL_DIALPAD.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each call returns a new managed string copied from the current Java field value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='ACTION_SHOW_SIP_CALL_HISTORY']"
		[Register ("ACTION_SHOW_SIP_CALL_HISTORY")]
		public static string ActionShowSipCallHistory {
			get {
				// Field id for the static string read below.
				const string __id = "ACTION_SHOW_SIP_CALL_HISTORY.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// As in the other getters, the local reference is released by GetString.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='ACTION_SHOW_UNREAD_MESSAGE']"
		[Register ("ACTION_SHOW_UNREAD_MESSAGE")]
		public static string ActionShowUnreadMessage {
			get {
				// Field id for the static string read below.
				const string __id = "ACTION_SHOW_UNREAD_MESSAGE.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Copies the Java string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='ACTION_SHOW_UNREAD_MESSAGE_MM']"
		[Register ("ACTION_SHOW_UNREAD_MESSAGE_MM")]
		public static string ActionShowUnreadMessageMm {
			get {
				// The id differs from ActionShowUnreadMessage only by its suffix, so each name
				// resolves to its own Java field.
				const string __id = "ACTION_SHOW_UNREAD_MESSAGE_MM.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Copies the Java string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='ARG_JOIN_MEETING_URL']"
		[Register ("ARG_JOIN_MEETING_URL")]
		public static string ArgJoinMeetingUrl {
			get {
				// Field id for the static string read below.
				const string __id = "ARG_JOIN_MEETING_URL.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Copies the Java string and releases the local reference; unlike the const fields
				// below, this value is read from Java at run time rather than fixed into the
				// caller when it is compiled.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='ARG_NEW_VERSIONS']"
		[Register ("ARG_NEW_VERSIONS")]
		public const string ArgNewVersions = (string) "ARG_NEW_VERSIONS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='ARG_SIP_PHONE_NUMBER']"
		[Register ("ARG_SIP_PHONE_NUMBER")]
		public const string ArgSipPhoneNumber = (string) "ARG_SIP_PHONE_NUMBER";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='ARG_USE_PASSWD']"
		[Register ("ARG_USE_PASSWD")]
		public const string ArgUsePasswd = (string) "ARG_USE_PASSWD";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='REQUEST_AB_DETAILS']"
		[Register ("REQUEST_AB_DETAILS")]
		public const int RequestAbDetails = (int) 106;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='REQUEST_CHAT']"
		[Register ("REQUEST_CHAT")]
		public const int RequestChat = (int) 100;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='REQUEST_HISTORYINFO']"
		[Register ("REQUEST_HISTORYINFO")]
		public const int RequestHistoryinfo = (int) 105;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='REQUEST_INVITE_BUDDY']"
		[Register ("REQUEST_INVITE_BUDDY")]
		public const int RequestInviteBuddy = (int) 102;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='REQUEST_MEETINGINFO']"
		[Register ("REQUEST_MEETINGINFO")]
		public const int RequestMeetinginfo = (int) 104;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='REQUEST_MIC']"
		[Register ("REQUEST_MIC")]
		public const int RequestMic = (int) 108;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='REQUEST_SCHEDULE']"
		[Register ("REQUEST_SCHEDULE")]
		public const int RequestSchedule = (int) 103;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='REQUEST_SETTINGS']"
		[Register ("REQUEST_SETTINGS")]
		public const int RequestSettings = (int) 101;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/field[@name='REQUEST_STORAGE_NEW_VERSION']"
		[Register ("REQUEST_STORAGE_NEW_VERSION")]
		public const int RequestStorageNewVersion = (int) 107;
		/// <summary>
		/// Hides the base class's class_ref so code at this level gets the JNI class handle of
		/// IMActivity, not of ZMActivity; the handle is borrowed from _members and is not released
		/// by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's member table makes the inherited machinery resolve ids such as
		/// "onCreate.(Landroid/os/Bundle;)V" against IMActivity instead of its base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses the threshold class, together with ThresholdType, to decide at which
		/// level of the hierarchy calls are bound; this reports IMActivity's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the runtime compares an instance's actual type
		/// with this type to choose between virtual and non-virtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected IMActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/constructor[@name='IMActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IMActivity () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the parameterless Java constructor: no arguments, void return.
			const string __id = "()V";

			// A derived constructor or the runtime may already have attached a Java instance;
			// creating a second one here would leave two Java objects for one managed peer, so
			// construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the actual runtime type rather than typeof(IMActivity) lets a managed
			// subclass create the Java class registered for that subclass, so Java-side calls on
			// it reach the subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new object's local reference is taken over by SetHandle, which attaches it to
			// this managed peer before the Java constructor runs.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, so any virtual call the Java
			// constructor makes back into managed code can already find this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the isKeyboardOpen callback; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_isKeyboardOpen;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on IsKeyboardOpen; the runtime calls it by name
		/// when registering native methods for a Java subclass that overrides isKeyboardOpen, which
		/// is why the C# code itself never calls it.
		/// </summary>
		static Delegate GetIsKeyboardOpenHandler ()
		{
			// The delegate type name encodes the native signature: P, P for the JNIEnv pointer and
			// the Java this, then _Z for a boolean return, matching n_IsKeyboardOpen exactly.
			// Keeping the delegate in a static field keeps it reachable while native code holds
			// its function pointer.
			if (cb_isKeyboardOpen == null)
				cb_isKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyboardOpen);
			return cb_isKeyboardOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can supply its own value; Java callers reach such an
		/// override through n_IsKeyboardOpen.
		/// </summary>
		public virtual unsafe bool IsKeyboardOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/method[@name='isKeyboardOpen' and count(parameter)=0]"
			[Register ("isKeyboardOpen", "()Z", "GetIsKeyboardOpenHandler")]
			get {
				// When the instance is exactly IMActivity this is a normal virtual Java call; for
				// a managed subclass the runtime calls IMActivity's Java implementation
				// non-virtually, so a subclass override that calls base.IsKeyboardOpen does not
				// loop back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isKeyboardOpen.()Z", this, null);
			}
		}

		/// <summary>
		/// Entry point Java calls when isKeyboardOpen is invoked on an object whose class was
		/// registered through GetIsKeyboardOpenHandler.
		/// </summary>
		static bool n_IsKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame and must not be
			// freed here; GetObject finds or creates the managed peer, and the ! asserts that one
			// exists.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override supplies the value returned
			// to Java.
			return __this.IsKeyboardOpen;
		}

		/// <summary>
		/// Cached delegate for the isPhoneTabSelected callback, filled on first request.
		/// </summary>
		static Delegate cb_isPhoneTabSelected;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on IsPhoneTabSelected; creates the
		/// delegate once and then returns the same instance.
		/// </summary>
		static Delegate GetIsPhoneTabSelectedHandler ()
		{
			// Same PP_Z shape as the keyboard callback: two pointers in, boolean out.
			if (cb_isPhoneTabSelected == null)
				cb_isPhoneTabSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPhoneTabSelected);
			return cb_isPhoneTabSelected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable read-only property bound to the Java isPhoneTabSelected method.
		/// </summary>
		public virtual unsafe bool IsPhoneTabSelected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/method[@name='isPhoneTabSelected' and count(parameter)=0]"
			[Register ("isPhoneTabSelected", "()Z", "GetIsPhoneTabSelectedHandler")]
			get {
				// Virtual or non-virtual Java call chosen from the instance's actual type, as for
				// IsKeyboardOpen.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPhoneTabSelected.()Z", this, null);
			}
		}

		/// <summary>
		/// Java-to-managed entry for isPhoneTabSelected.
		/// </summary>
		static bool n_IsPhoneTabSelected (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the this reference from the JNI frame without taking ownership.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns whatever the possibly overridden managed property yields.
			return __this.IsPhoneTabSelected;
		}

		/// <summary>
		/// Cache for the autoLoginByDeviceAfterLogout callback delegate.
		/// </summary>
		static Delegate cb_autoLoginByDeviceAfterLogout;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on first use.
		/// </summary>
		static Delegate GetAutoLoginByDeviceAfterLogoutHandler ()
		{
			// PP_V: JNIEnv and this pointers, no arguments, void return.
			if (cb_autoLoginByDeviceAfterLogout == null)
				cb_autoLoginByDeviceAfterLogout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AutoLoginByDeviceAfterLogout);
			return cb_autoLoginByDeviceAfterLogout;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute links this method to its Java name, its "()V" signature and the
		/// handler used when Java overrides it.
		/// </summary>
		[Register ("autoLoginByDeviceAfterLogout", "()V", "GetAutoLoginByDeviceAfterLogoutHandler")]
		public virtual unsafe void AutoLoginByDeviceAfterLogout ()
		{
			// No arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("autoLoginByDeviceAfterLogout.()V", this, null);
		}

		/// <summary>
		/// Called from Java; forwards to the managed virtual method.
		/// </summary>
		static void n_AutoLoginByDeviceAfterLogout (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking over the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed method, which is either a subclass override or the wrapper above.
			__this.AutoLoginByDeviceAfterLogout ();
		}

		/// <summary>
		/// Cache for the parameterless loginToUse callback.
		/// </summary>
		static Delegate cb_loginToUse;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the "()V" overload only; the int overload has its own handler and cache.
		/// </summary>
		static Delegate GetLoginToUseHandler ()
		{
			// Creates the void, no-argument delegate on first request.
			if (cb_loginToUse == null)
				cb_loginToUse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoginToUse);
			return cb_loginToUse;
		}
#pragma warning restore 0169

		/// <summary>
		/// First of two loginToUse overloads; they are told apart in JNI by their signatures, "()V"
		/// here and "(I)V" below.
		/// </summary>
		[Register ("loginToUse", "()V", "GetLoginToUseHandler")]
		public virtual unsafe void LoginToUse ()
		{
			// The id must carry the full signature, otherwise the lookup could not tell the two
			// overloads apart.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loginToUse.()V", this, null);
		}

		/// <summary>
		/// Java entry for the no-argument overload.
		/// </summary>
		static void n_LoginToUse (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed no-argument overload.
			__this.LoginToUse ();
		}

		/// <summary>
		/// Separate cache for the int overload; the _I suffix mirrors the single int parameter in
		/// "(I)V".
		/// </summary>
		static Delegate cb_loginToUse_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of LoginToUse(int).
		/// </summary>
		static Delegate GetLoginToUse_IHandler ()
		{
			// PPI_V: the two standard pointers plus one int, void return, matching n_LoginToUse_I.
			if (cb_loginToUse_I == null)
				cb_loginToUse_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_LoginToUse_I);
			return cb_loginToUse_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Register ties this overload to Java's loginToUse(int).
		/// </summary>
		[Register ("loginToUse", "(I)V", "GetLoginToUse_IHandler")]
		public virtual unsafe void LoginToUse (int vendor)
		{
			// One slot for one argument; the buffer lives on the stack and is freed when the
			// method returns, so it is only valid for the call below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes through unchanged as a JNI jint.
			__args [0] = new JniArgumentValue (vendor);
			// The "(I)V" id selects the int overload on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loginToUse.(I)V", this, __args);
		}

		/// <summary>
		/// Java entry for the int overload; vendor arrives already converted to a C# int.
		/// </summary>
		static void n_LoginToUse_I (IntPtr jnienv, IntPtr native__this, int vendor)
		{
			// Peer lookup for the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards vendor unchanged to the managed overload.
			__this.LoginToUse (vendor);
		}

		/// <summary>
		/// Cache for onAddressBookEnabled; the _Z suffix marks its one boolean parameter.
		/// </summary>
		static Delegate cb_onAddressBookEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the handler delegate on first use.
		/// </summary>
		static Delegate GetOnAddressBookEnabled_ZHandler ()
		{
			// PPZ_V: two pointers, one boolean argument, void return.
			if (cb_onAddressBookEnabled_Z == null)
				cb_onAddressBookEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAddressBookEnabled_Z);
			return cb_onAddressBookEnabled_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onAddressBookEnabled(boolean).
		/// </summary>
		[Register ("onAddressBookEnabled", "(Z)V", "GetOnAddressBookEnabled_ZHandler")]
		public virtual unsafe void OnAddressBookEnabled (bool enabled)
		{
			// Single-slot argument buffer on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The C# bool becomes a JNI jboolean.
			__args [0] = new JniArgumentValue (enabled);
			// Calls Java, virtually or non-virtually depending on the instance's type.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAddressBookEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Java entry point; enabled arrives already as a C# bool.
		/// </summary>
		static void n_OnAddressBookEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			// Borrowed this reference, no ownership taken.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the possibly overridden managed method.
			__this.OnAddressBookEnabled (enabled);
		}

		/// <summary>
		/// Cache for the onClickJoinConf callback.
		/// </summary>
		static Delegate cb_onClickJoinConf;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use.
		/// </summary>
		static Delegate GetOnClickJoinConfHandler ()
		{
			// Void, no-argument delegate shape.
			if (cb_onClickJoinConf == null)
				cb_onClickJoinConf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickJoinConf);
			return cb_onClickJoinConf;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onClickJoinConf().
		/// </summary>
		[Register ("onClickJoinConf", "()V", "GetOnClickJoinConfHandler")]
		public virtual unsafe void OnClickJoinConf ()
		{
			// No arguments, so null is passed for the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onClickJoinConf.()V", this, null);
		}

		/// <summary>
		/// Java entry for onClickJoinConf.
		/// </summary>
		static void n_OnClickJoinConf (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed method.
			__this.OnClickJoinConf ();
		}

		/// <summary>
		/// Cache for the onCreate(Bundle) callback; the suffix spells out the Bundle descriptor.
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime requests when a Java subclass overrides onCreate.
		/// </summary>
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			// PPL_V: the L marks one object reference argument, here the Bundle.
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the activity's onCreate; savedInstanceState may be null, as for any Android
		/// activity starting without saved state.
		/// </summary>
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			// The try/finally exists only so GC.KeepAlive runs after the Java call.
			try {
				// One slot for the Bundle reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the Bundle's JNI handle, or a null reference when savedInstanceState is
				// null.
				__args [0] = new JniArgumentValue (savedInstanceState);
				// Invokes Java onCreate while the Bundle's handle is in use.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the managed Bundle reachable until the Java call has returned, so its
				// handle cannot be released by the garbage collector during the call.
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Java entry for onCreate; both pointers are borrowed from the caller.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			// Resolves the activity's managed peer without taking ownership.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Bundle handle, or yields null for a null handle; DoNotTransfer leaves the
			// reference with the caller.
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped Bundle to the possibly overridden managed OnCreate.
			__this.OnCreate (savedInstanceState);
		}

		/// <summary>
		/// Cache for onDataNetworkStatusChanged(boolean).
		/// </summary>
		static Delegate cb_onDataNetworkStatusChanged_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			// Boolean-argument, void-return delegate shape.
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onDataNetworkStatusChanged(boolean).
		/// </summary>
		[Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			// Single stack slot for the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// connected is passed as a jboolean.
			__args [0] = new JniArgumentValue (connected);
			// Java call using the "(Z)V" signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataNetworkStatusChanged.(Z)V", this, __args);
		}

		/// <summary>
		/// Java entry point; connected arrives as a C# bool.
		/// </summary>
		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			// Borrowed this reference resolved to the managed peer.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the managed method.
			__this.OnDataNetworkStatusChanged (connected);
		}

		/// <summary>
		/// Cache for the onDestroy lifecycle callback.
		/// </summary>
		static Delegate cb_onDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			// Void, no-argument delegate shape.
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the activity's onDestroy.
		/// </summary>
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// Calls Java onDestroy with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
		}

		/// <summary>
		/// Java entry for onDestroy.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the activity being destroyed.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed OnDestroy, which may be a subclass override.
			__this.OnDestroy ();
		}

		/// <summary>
		/// Cache for onIMBuddySort.
		/// </summary>
		static Delegate cb_onIMBuddySort;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnIMBuddySortHandler ()
		{
			// Void, no-argument delegate shape.
			if (cb_onIMBuddySort == null)
				cb_onIMBuddySort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIMBuddySort);
			return cb_onIMBuddySort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onIMBuddySort().
		/// </summary>
		[Register ("onIMBuddySort", "()V", "GetOnIMBuddySortHandler")]
		public virtual unsafe void OnIMBuddySort ()
		{
			// No arguments are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIMBuddySort.()V", this, null);
		}

		/// <summary>
		/// Java entry for onIMBuddySort.
		/// </summary>
		static void n_OnIMBuddySort (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without taking ownership.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed method.
			__this.OnIMBuddySort ();
		}

		/// <summary>
		/// Cache for onIMLocalStatusChanged(int).
		/// </summary>
		static Delegate cb_onIMLocalStatusChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnIMLocalStatusChanged_IHandler ()
		{
			// PPI_V shape: one int argument, void return.
			if (cb_onIMLocalStatusChanged_I == null)
				cb_onIMLocalStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnIMLocalStatusChanged_I);
			return cb_onIMLocalStatusChanged_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onIMLocalStatusChanged(int); status is forwarded as is, with no range
		/// check here.
		/// </summary>
		[Register ("onIMLocalStatusChanged", "(I)V", "GetOnIMLocalStatusChanged_IHandler")]
		public virtual unsafe void OnIMLocalStatusChanged (int status)
		{
			// One stack slot for status.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// status is passed as a jint.
			__args [0] = new JniArgumentValue (status);
			// Calls Java with the "(I)V" signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIMLocalStatusChanged.(I)V", this, __args);
		}

		/// <summary>
		/// Java entry; status arrives as a C# int.
		/// </summary>
		static void n_OnIMLocalStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			// Borrowed this reference resolved to the managed peer.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards status to the managed method.
			__this.OnIMLocalStatusChanged (status);
		}

		/// <summary>
		/// Cache for the buddy-list-updated callback.
		/// </summary>
		static Delegate cb_onIndicateZoomMessengerBuddyListUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnIndicateZoomMessengerBuddyListUpdatedHandler ()
		{
			// Void, no-argument delegate shape.
			if (cb_onIndicateZoomMessengerBuddyListUpdated == null)
				cb_onIndicateZoomMessengerBuddyListUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIndicateZoomMessengerBuddyListUpdated);
			return cb_onIndicateZoomMessengerBuddyListUpdated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method of the same name with no arguments.
		/// </summary>
		[Register ("onIndicateZoomMessengerBuddyListUpdated", "()V", "GetOnIndicateZoomMessengerBuddyListUpdatedHandler")]
		public virtual unsafe void OnIndicateZoomMessengerBuddyListUpdated ()
		{
			// The id carries the full Java method name plus "()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIndicateZoomMessengerBuddyListUpdated.()V", this, null);
		}

		/// <summary>
		/// Java entry for the buddy-list callback.
		/// </summary>
		static void n_OnIndicateZoomMessengerBuddyListUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed method.
			__this.OnIndicateZoomMessengerBuddyListUpdated ();
		}

		/// <summary>
		/// Cache for onMMSessionDeleted(String).
		/// </summary>
		static Delegate cb_onMMSessionDeleted_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnMMSessionDeleted_Ljava_lang_String_Handler ()
		{
			// PPL_V: the string reaches native code as an object reference, so it uses the same
			// shape as a Bundle argument.
			if (cb_onMMSessionDeleted_Ljava_lang_String_ == null)
				cb_onMMSessionDeleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMMSessionDeleted_Ljava_lang_String_);
			return cb_onMMSessionDeleted_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onMMSessionDeleted(String).
		/// </summary>
		[Register ("onMMSessionDeleted", "(Ljava/lang/String;)V", "GetOnMMSessionDeleted_Ljava_lang_String_Handler")]
		public virtual unsafe void OnMMSessionDeleted (string sessionId)
		{
			// Creates a JNI local reference holding a Java copy of sessionId; it is created before
			// the try so the finally block only deletes a reference that exists.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			// The finally block guarantees the local reference is deleted even if the Java call
			// throws.
			try {
				// One slot for the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The raw local reference is passed, not the managed string.
				__args [0] = new JniArgumentValue (native_sessionId);
				// Calls Java with the "(Ljava/lang/String;)V" signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMMSessionDeleted.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference; without this, repeated calls within one native frame
				// would fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// Java entry point; native_sessionId is owned by the Java caller.
		/// </summary>
		static void n_OnMMSessionDeleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			// Resolves the activity's managed peer.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the reference for
			// the caller to free, and a null Java string gives null, which is passed on as it is.
			string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the copied string to the managed method.
			__this.OnMMSessionDeleted (sessionId);
		}

		/// <summary>
		/// Cache for onPTAppCustomEvent(int, long); IJ mirrors the int and long parameters.
		/// </summary>
		static Delegate cb_onPTAppCustomEvent_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnPTAppCustomEvent_IJHandler ()
		{
			// PPIJ_V: two pointers, an int and a long, void return.
			if (cb_onPTAppCustomEvent_IJ == null)
				cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
			return cb_onPTAppCustomEvent_IJ;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onPTAppCustomEvent(int, long); e and result are forwarded without
		/// interpretation here.
		/// </summary>
		[Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			// Two slots, one per argument, in declaration order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			// Slot 1 holds the 64-bit long, matching J; swapping the slots would pass values in
			// the wrong order.
			__args [1] = new JniArgumentValue (result);
			// Calls Java with the "(IJ)V" signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPTAppCustomEvent.(IJ)V", this, __args);
		}

		/// <summary>
		/// Java entry; both numbers arrive already converted.
		/// </summary>
		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			// Peer lookup for the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values to the managed method.
			__this.OnPTAppCustomEvent (e, result);
		}

		/// <summary>
		/// Cache for onPTAppEvent(int, long), which has the same shape as onPTAppCustomEvent but
		/// its own Java method.
		/// </summary>
		static Delegate cb_onPTAppEvent_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			// PPIJ_V shape, as for the custom event.
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onPTAppEvent(int, long).
		/// </summary>
		[Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			// Two stack slots for e and result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0: the int.
			__args [0] = new JniArgumentValue (e);
			// Slot 1: the long.
			__args [1] = new JniArgumentValue (result);
			// Calls Java with the "(IJ)V" signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPTAppEvent.(IJ)V", this, __args);
		}

		/// <summary>
		/// Java entry for onPTAppEvent.
		/// </summary>
		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			// Peer lookup for the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values unchanged.
			__this.OnPTAppEvent (e, result);
		}

		/// <summary>
		/// Cache for the onPause lifecycle callback.
		/// </summary>
		static Delegate cb_onPause;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			// Void, no-argument delegate shape.
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the activity's onPause.
		/// </summary>
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			// Calls Java onPause with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);
		}

		/// <summary>
		/// Java entry for onPause.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Runs the possibly overridden managed OnPause.
			__this.OnPause ();
		}

		/// <summary>
		/// Cache for onPhoneABEvent(int, long, Object).
		/// </summary>
		static Delegate cb_onPhoneABEvent_IJLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnPhoneABEvent_IJLjava_lang_Object_Handler ()
		{
			// PPIJL_V: an int, a long and one object reference, void return.
			if (cb_onPhoneABEvent_IJLjava_lang_Object_ == null)
				cb_onPhoneABEvent_IJLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_V) n_OnPhoneABEvent_IJLjava_lang_Object_);
			return cb_onPhoneABEvent_IJLjava_lang_Object_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onPhoneABEvent; content is typed only as java.lang.Object, so receivers
		/// must cast it themselves.
		/// </summary>
		[Register ("onPhoneABEvent", "(IJLjava/lang/Object;)V", "GetOnPhoneABEvent_IJLjava_lang_Object_Handler")]
		public virtual unsafe void OnPhoneABEvent (int e, long result, global::Java.Lang.Object? content)
		{
			// The try/finally exists for the KeepAlive on content.
			try {
				// Three slots in signature order: int, long, object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0: e as a jint.
				__args [0] = new JniArgumentValue (e);
				// Slot 1: result as a jlong.
				__args [1] = new JniArgumentValue (result);
				// Slot 2: content's handle, or a null reference when content is null.
				__args [2] = new JniArgumentValue (content);
				// Calls Java with "(IJLjava/lang/Object;)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneABEvent.(IJLjava/lang/Object;)V", this, __args);
			} finally {
				// Only content needs keeping alive; e and result are plain values copied into the
				// buffer.
				global::System.GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Java entry; native_content is borrowed from the caller.
		/// </summary>
		static void n_OnPhoneABEvent_IJLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int e, long result, IntPtr native_content)
		{
			// Resolves the activity's managed peer.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps content as a plain Java.Lang.Object, or null for a null reference, without
			// taking ownership.
			global::Java.Lang.Object? content = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_content, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards all three values to the managed method.
			__this.OnPhoneABEvent (e, result, content);
		}

		/// <summary>
		/// Cache for onQuerySSOVanityURL(String, int, String).
		/// </summary>
		static Delegate cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			// PPLIL_V: object, int, object, which is the order of reqId, result, url.
			if (cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_);
			return cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onQuerySSOVanityURL; both strings may be null.
		/// </summary>
		[Register ("onQuerySSOVanityURL", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnQuerySSOVanityURL (string? reqId, int result, string? url)
		{
			// Local reference for reqId.
			IntPtr native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
			// Local reference for url; both are made before the try, so the finally block can
			// delete both.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			// The finally block releases both string references whatever the Java call does.
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0: reqId reference.
				__args [0] = new JniArgumentValue (native_reqId);
				// Slot 1: result as a jint.
				__args [1] = new JniArgumentValue (result);
				// Slot 2: url reference.
				__args [2] = new JniArgumentValue (native_url);
				// Calls Java with the three-argument signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onQuerySSOVanityURL.(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Frees the reqId local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
				// Frees the url local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Java entry; both string references belong to the caller.
		/// </summary>
		static void n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result, IntPtr native_url)
		{
			// Resolves the activity's managed peer.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies reqId, or null, without freeing the caller's reference.
			string? reqId = global::Android.Runtime.JNIEnv.GetString (native_reqId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies url the same way.
			string? url = global::Android.Runtime.JNIEnv.GetString (native_url, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the two strings and result to the managed method.
			__this.OnQuerySSOVanityURL (reqId, result, url);
		}

		/// <summary>
		/// Cache for the onResume lifecycle callback.
		/// </summary>
		static Delegate cb_onResume;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnResumeHandler ()
		{
			// Void, no-argument delegate shape.
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the activity's onResume.
		/// </summary>
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			// Calls Java onResume with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
		}

		/// <summary>
		/// Java entry for onResume.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Runs the possibly overridden managed OnResume.
			__this.OnResume ();
		}

		/// <summary>
		/// Cache for onScheduleSuccess(ScheduledMeetingItem).
		/// </summary>
		static Delegate cb_onScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler ()
		{
			// One object argument, void return.
			if (cb_onScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ == null)
				cb_onScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_);
			return cb_onScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onScheduleSuccess; item may be null.
		/// </summary>
		[Register ("onScheduleSuccess", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "GetOnScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler")]
		public virtual unsafe void OnScheduleSuccess (global::Com.Lorriren.Videobox.View.ScheduledMeetingItem? item)
		{
			// The try/finally keeps item alive across the call.
			try {
				// One slot for the item reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores item's handle, or a null reference.
				__args [0] = new JniArgumentValue (item);
				// Calls Java with the ScheduledMeetingItem signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScheduleSuccess.(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Java entry; native_item is borrowed.
		/// </summary>
		static void n_OnScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			// Resolves the activity's managed peer.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the item as the ScheduledMeetingItem binding type, or gives null for a null
			// reference.
			global::Com.Lorriren.Videobox.View.ScheduledMeetingItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingItem> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped item.
			__this.OnScheduleSuccess (item);
		}

		/// <summary>
		/// Cache for onSipCallEvent.
		/// </summary>
		static Delegate cb_onSipCallEvent;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnSipCallEventHandler ()
		{
			// Void, no-argument delegate shape.
			if (cb_onSipCallEvent == null)
				cb_onSipCallEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSipCallEvent);
			return cb_onSipCallEvent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onSipCallEvent().
		/// </summary>
		[Register ("onSipCallEvent", "()V", "GetOnSipCallEventHandler")]
		public virtual unsafe void OnSipCallEvent ()
		{
			// No arguments are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSipCallEvent.()V", this, null);
		}

		/// <summary>
		/// Java entry for onSipCallEvent.
		/// </summary>
		static void n_OnSipCallEvent (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed method.
			__this.OnSipCallEvent ();
		}

		/// <summary>
		/// Cache for onSipCallHistoryCountChanged.
		/// </summary>
		static Delegate cb_onSipCallHistoryCountChanged;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnSipCallHistoryCountChangedHandler ()
		{
			// Void, no-argument delegate shape.
			if (cb_onSipCallHistoryCountChanged == null)
				cb_onSipCallHistoryCountChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSipCallHistoryCountChanged);
			return cb_onSipCallHistoryCountChanged;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onSipCallHistoryCountChanged(); no count is passed, so the receiver must
		/// fetch it itself.
		/// </summary>
		[Register ("onSipCallHistoryCountChanged", "()V", "GetOnSipCallHistoryCountChangedHandler")]
		public virtual unsafe void OnSipCallHistoryCountChanged ()
		{
			// No arguments are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSipCallHistoryCountChanged.()V", this, null);
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static void n_OnSipCallHistoryCountChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed method.
			__this.OnSipCallHistoryCountChanged ();
		}

		/// <summary>
		/// Cache for onSipVoiceMailsCountChanged.
		/// </summary>
		static Delegate cb_onSipVoiceMailsCountChanged;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnSipVoiceMailsCountChangedHandler ()
		{
			// Void, no-argument delegate shape.
			if (cb_onSipVoiceMailsCountChanged == null)
				cb_onSipVoiceMailsCountChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSipVoiceMailsCountChanged);
			return cb_onSipVoiceMailsCountChanged;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onSipVoiceMailsCountChanged().
		/// </summary>
		[Register ("onSipVoiceMailsCountChanged", "()V", "GetOnSipVoiceMailsCountChangedHandler")]
		public virtual unsafe void OnSipVoiceMailsCountChanged ()
		{
			// No arguments are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSipVoiceMailsCountChanged.()V", this, null);
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static void n_OnSipVoiceMailsCountChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed method.
			__this.OnSipVoiceMailsCountChanged ();
		}

		/// <summary>
		/// Cache for onSubscriptionRequest.
		/// </summary>
		static Delegate cb_onSubscriptionRequest;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnSubscriptionRequestHandler ()
		{
			// Void, no-argument delegate shape.
			if (cb_onSubscriptionRequest == null)
				cb_onSubscriptionRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscriptionRequest);
			return cb_onSubscriptionRequest;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onSubscriptionRequest().
		/// </summary>
		[Register ("onSubscriptionRequest", "()V", "GetOnSubscriptionRequestHandler")]
		public virtual unsafe void OnSubscriptionRequest ()
		{
			// No arguments are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSubscriptionRequest.()V", this, null);
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static void n_OnSubscriptionRequest (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed method.
			__this.OnSubscriptionRequest ();
		}

		/// <summary>
		/// Cache for onSubscriptionUpdate.
		/// </summary>
		static Delegate cb_onSubscriptionUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnSubscriptionUpdateHandler ()
		{
			// Void, no-argument delegate shape.
			if (cb_onSubscriptionUpdate == null)
				cb_onSubscriptionUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscriptionUpdate);
			return cb_onSubscriptionUpdate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onSubscriptionUpdate().
		/// </summary>
		[Register ("onSubscriptionUpdate", "()V", "GetOnSubscriptionUpdateHandler")]
		public virtual unsafe void OnSubscriptionUpdate ()
		{
			// No arguments are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSubscriptionUpdate.()V", this, null);
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static void n_OnSubscriptionUpdate (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed method.
			__this.OnSubscriptionUpdate ();
		}

		/// <summary>
		/// Cache for onUnreadBadgeSettingUpdated.
		/// </summary>
		static Delegate cb_onUnreadBadgeSettingUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnUnreadBadgeSettingUpdatedHandler ()
		{
			// Void, no-argument delegate shape.
			if (cb_onUnreadBadgeSettingUpdated == null)
				cb_onUnreadBadgeSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnreadBadgeSettingUpdated);
			return cb_onUnreadBadgeSettingUpdated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java onUnreadBadgeSettingUpdated().
		/// </summary>
		[Register ("onUnreadBadgeSettingUpdated", "()V", "GetOnUnreadBadgeSettingUpdatedHandler")]
		public virtual unsafe void OnUnreadBadgeSettingUpdated ()
		{
			// No arguments are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUnreadBadgeSettingUpdated.()V", this, null);
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static void n_OnUnreadBadgeSettingUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed method.
			__this.OnUnreadBadgeSettingUpdated ();
		}

		/// <summary>
		/// Cache for the subscribe-request notification; unlike the other on… callbacks it returns
		/// a value.
		/// </summary>
		static Delegate cb_onZoomMessengerNotifySubscribeRequest;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetOnZoomMessengerNotifySubscribeRequestHandler ()
		{
			// PP_Z: no arguments, boolean return, the same shape as the IsKeyboardOpen callback.
			if (cb_onZoomMessengerNotifySubscribeRequest == null)
				cb_onZoomMessengerNotifySubscribeRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnZoomMessengerNotifySubscribeRequest);
			return cb_onZoomMessengerNotifySubscribeRequest;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method with signature "()Z"; the boolean result is returned to the
		/// Java caller.
		/// </summary>
		[Register ("onZoomMessengerNotifySubscribeRequest", "()Z", "GetOnZoomMessengerNotifySubscribeRequestHandler")]
		public virtual unsafe bool OnZoomMessengerNotifySubscribeRequest ()
		{
			// Returns Java's boolean, calling virtually or non-virtually by instance type.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onZoomMessengerNotifySubscribeRequest.()Z", this, null);
		}

		/// <summary>
		/// Java entry; its return value becomes the jboolean seen by Java.
		/// </summary>
		static bool n_OnZoomMessengerNotifySubscribeRequest (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed method's result, so an override's answer reaches Java.
			return __this.OnZoomMessengerNotifySubscribeRequest ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("show", "(Landroid/content/Context;)V", "")]
		public static unsafe void Show (global::Android.Content.Context context)
		{
			// Static method: the call goes straight to the Java class with no virtual dispatch,
			// and the empty third Register argument means there is no handler through which it
			// could be overridden.
			const string __id = "show.(Landroid/content/Context;)V";
			// The try/finally keeps context alive across the call.
			try {
				// One slot for the Context reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the context's JNI handle.
				__args [0] = new JniArgumentValue (context);
				// Invokes the static Java show(Context).
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed Context reachable until Java has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/method[@name='show' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("show", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void Show (global::Android.Content.Context context, bool clearOthers)
		{
			// Overload adding a boolean; each Show overload has its own signature id.
			const string __id = "show.(Landroid/content/Context;Z)V";
			try {
				// Two slots, in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				// clearOthers is passed as a jboolean.
				__args [1] = new JniArgumentValue (clearOthers);
				// Invokes the static two-argument show.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only context needs keeping alive; the boolean is a copied value.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/method[@name='show' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Register ("show", "(Landroid/content/Context;ZLjava/lang/String;)V", "")]
		public static unsafe void Show (global::Android.Content.Context context, bool clearOthers, string? action)
		{
			// Three-argument overload adding an action string.
			const string __id = "show.(Landroid/content/Context;ZLjava/lang/String;)V";
			// Local reference for action, created before the try so the finally block can delete
			// it.
			IntPtr native_action = global::Android.Runtime.JNIEnv.NewString (action);
			try {
				// Three slots: context, flag, action.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (clearOthers);
				// The raw string reference goes in slot 2.
				__args [2] = new JniArgumentValue (native_action);
				// Invokes the static three-argument show.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the action string's local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				// Keeps context reachable until after the call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/method[@name='show' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("show", "(Landroid/content/Context;ZLjava/lang/String;Landroid/os/Bundle;)V", "")]
		public static unsafe void Show (global::Android.Content.Context context, bool clearOthers, string? action, global::Android.OS.Bundle? extras)
		{
			// Four-argument overload adding an extras Bundle.
			const string __id = "show.(Landroid/content/Context;ZLjava/lang/String;Landroid/os/Bundle;)V";
			// Local reference for action, deleted in the finally block.
			IntPtr native_action = global::Android.Runtime.JNIEnv.NewString (action);
			try {
				// Four slots in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (clearOthers);
				__args [2] = new JniArgumentValue (native_action);
				// Slot 3: the extras Bundle's handle, or a null reference.
				__args [3] = new JniArgumentValue (extras);
				// Invokes the static four-argument show.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the action string's local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				// Keeps context reachable.
				global::System.GC.KeepAlive (context);
				// Keeps extras reachable too, since its handle was also passed to Java.
				global::System.GC.KeepAlive (extras);
			}
		}

		/// <summary>
		/// Cache for showBuddyInviteUI(IMBuddyItem).
		/// </summary>
		static Delegate cb_showBuddyInviteUI_Lcom_lorriren_videobox_view_IMBuddyItem_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetShowBuddyInviteUI_Lcom_lorriren_videobox_view_IMBuddyItem_Handler ()
		{
			// One object argument, void return.
			if (cb_showBuddyInviteUI_Lcom_lorriren_videobox_view_IMBuddyItem_ == null)
				cb_showBuddyInviteUI_Lcom_lorriren_videobox_view_IMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowBuddyInviteUI_Lcom_lorriren_videobox_view_IMBuddyItem_);
			return cb_showBuddyInviteUI_Lcom_lorriren_videobox_view_IMBuddyItem_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java showBuddyInviteUI; buddyItem may be null.
		/// </summary>
		[Register ("showBuddyInviteUI", "(Lcom/lorriren/videobox/view/IMBuddyItem;)V", "GetShowBuddyInviteUI_Lcom_lorriren_videobox_view_IMBuddyItem_Handler")]
		public virtual unsafe void ShowBuddyInviteUI (global::Com.Lorriren.Videobox.View.IMBuddyItem? buddyItem)
		{
			// The try/finally keeps buddyItem alive across the call.
			try {
				// One slot for the item reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores buddyItem's handle, or a null reference.
				__args [0] = new JniArgumentValue (buddyItem);
				// Calls Java with the IMBuddyItem signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showBuddyInviteUI.(Lcom/lorriren/videobox/view/IMBuddyItem;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until Java returns.
				global::System.GC.KeepAlive (buddyItem);
			}
		}

		/// <summary>
		/// Java entry; native_buddyItem is borrowed.
		/// </summary>
		static void n_ShowBuddyInviteUI_Lcom_lorriren_videobox_view_IMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyItem)
		{
			// Resolves the activity's managed peer.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the item as the IMBuddyItem binding type, or gives null.
			global::Com.Lorriren.Videobox.View.IMBuddyItem? buddyItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMBuddyItem> (native_buddyItem, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards it to the managed method.
			__this.ShowBuddyInviteUI (buddyItem);
		}

		/// <summary>
		/// Cache for showChatUI(IMBuddyItem), which has the same shape as showBuddyInviteUI.
		/// </summary>
		static Delegate cb_showChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetShowChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_Handler ()
		{
			// One object argument, void return.
			if (cb_showChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_ == null)
				cb_showChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_);
			return cb_showChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java showChatUI; buddyItem may be null.
		/// </summary>
		[Register ("showChatUI", "(Lcom/lorriren/videobox/view/IMBuddyItem;)V", "GetShowChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_Handler")]
		public virtual unsafe void ShowChatUI (global::Com.Lorriren.Videobox.View.IMBuddyItem? buddyItem)
		{
			// The try/finally keeps buddyItem alive.
			try {
				// One slot for the item reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the item's handle.
				__args [0] = new JniArgumentValue (buddyItem);
				// Calls Java showChatUI.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showChatUI.(Lcom/lorriren/videobox/view/IMBuddyItem;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until Java returns.
				global::System.GC.KeepAlive (buddyItem);
			}
		}

		/// <summary>
		/// Java entry; native_buddyItem is borrowed.
		/// </summary>
		static void n_ShowChatUI_Lcom_lorriren_videobox_view_IMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyItem)
		{
			// Resolves the activity's managed peer.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the item, or gives null for a null reference.
			global::Com.Lorriren.Videobox.View.IMBuddyItem? buddyItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMBuddyItem> (native_buddyItem, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards it to the managed method.
			__this.ShowChatUI (buddyItem);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/method[@name='showJoinByNumber' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("showJoinByNumber", "(Landroid/content/Context;)V", "")]
		public static unsafe void ShowJoinByNumber (global::Android.Content.Context context)
		{
			// Static call with a single Context argument; not overridable.
			const string __id = "showJoinByNumber.(Landroid/content/Context;)V";
			// The try/finally keeps context alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the context handle.
				__args [0] = new JniArgumentValue (context);
				// Invokes the static Java method.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps context reachable until Java returns.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/method[@name='showLoginToUse' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("showLoginToUse", "(Landroid/content/Context;)V", "")]
		public static unsafe void ShowLoginToUse (global::Android.Content.Context context)
		{
			// Static counterpart with the same Context-only shape; it is separate from the
			// instance LoginToUse methods.
			const string __id = "showLoginToUse.(Landroid/content/Context;)V";
			// The try/finally keeps context alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the context handle.
				__args [0] = new JniArgumentValue (context);
				// Invokes the static Java method.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps context reachable until Java returns.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for showLoginUI(boolean).
		/// </summary>
		static Delegate cb_showLoginUI_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetShowLoginUI_ZHandler ()
		{
			// PPZ_V: one boolean argument, void return.
			if (cb_showLoginUI_Z == null)
				cb_showLoginUI_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowLoginUI_Z);
			return cb_showLoginUI_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java showLoginUI(boolean).
		/// </summary>
		[Register ("showLoginUI", "(Z)V", "GetShowLoginUI_ZHandler")]
		public virtual unsafe void ShowLoginUI (bool autoLogin)
		{
			// One stack slot for autoLogin.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// autoLogin is passed as a jboolean.
			__args [0] = new JniArgumentValue (autoLogin);
			// Calls Java with the "(Z)V" signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showLoginUI.(Z)V", this, __args);
		}

		/// <summary>
		/// Java entry; autoLogin arrives as a C# bool.
		/// </summary>
		static void n_ShowLoginUI_Z (IntPtr jnienv, IntPtr native__this, bool autoLogin)
		{
			// Peer lookup for the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the managed method.
			__this.ShowLoginUI (autoLogin);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/method[@name='showRateRoomDialogOnResume' and count(parameter)=0]"
		[Register ("showRateRoomDialogOnResume", "()V", "")]
		public static unsafe void ShowRateRoomDialogOnResume ()
		{
			// Static call with no arguments, so no argument buffer is needed.
			const string __id = "showRateRoomDialogOnResume.()V";
			// The finally block is empty because no argument has to be kept alive or freed.
			try {
				// A null argument pointer is passed, as for any "()V" method.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/method[@name='showStartCallFailedNeedUpdateOnResume' and count(parameter)=0]"
		[Register ("showStartCallFailedNeedUpdateOnResume", "()V", "")]
		public static unsafe void ShowStartCallFailedNeedUpdateOnResume ()
		{
			// Another no-argument static call, with the same shape as ShowRateRoomDialogOnResume.
			const string __id = "showStartCallFailedNeedUpdateOnResume.()V";
			try {
				// Invokes the static Java method with no arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IMActivity']/method[@name='showWithPasswd' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("showWithPasswd", "(Landroid/content/Context;)V", "")]
		public static unsafe void ShowWithPasswd (global::Android.Content.Context context)
		{
			// Static call with a single Context argument.
			const string __id = "showWithPasswd.(Landroid/content/Context;)V";
			// The try/finally keeps context alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the context handle.
				__args [0] = new JniArgumentValue (context);
				// Invokes the static Java method.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps context reachable until Java returns.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for updateSettingsNoteBubble.
		/// </summary>
		static Delegate cb_updateSettingsNoteBubble;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetUpdateSettingsNoteBubbleHandler ()
		{
			// Void, no-argument delegate shape.
			if (cb_updateSettingsNoteBubble == null)
				cb_updateSettingsNoteBubble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateSettingsNoteBubble);
			return cb_updateSettingsNoteBubble;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java updateSettingsNoteBubble().
		/// </summary>
		[Register ("updateSettingsNoteBubble", "()V", "GetUpdateSettingsNoteBubbleHandler")]
		public virtual unsafe void UpdateSettingsNoteBubble ()
		{
			// No arguments are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSettingsNoteBubble.()V", this, null);
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static void n_UpdateSettingsNoteBubble (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the borrowed this reference.
			global::Com.Lorriren.Videobox.IMActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IMActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed method.
			__this.UpdateSettingsNoteBubble ();
		}

		/// <summary>
		/// Shared member table for the whole class, keyed by the JNI class name and the managed
		/// type. Although it is declared last, as a static readonly field it is set up before any
		/// static member of IMActivity is used, so the field getters, constructors and method
		/// wrappers above can rely on it; it also caches resolved field and method ids between
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/IMActivity", typeof (IMActivity));
	}
}
