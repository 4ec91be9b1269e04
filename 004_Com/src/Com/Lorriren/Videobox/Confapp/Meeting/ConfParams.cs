/*
 * Wraps a Java conference-parameters class so managed code can use it through JNI. Each managed
 * property or method looks up its Java method by a "name.signature" key in one shared member
 * cache, then invokes it on the wrapped Java instance, converting strings and object handles as it
 * goes. The static n_ callbacks carry calls the other way: when a managed subclass overrides a
 * virtual member, Java reaches the override through them, and each one recovers the managed peer
 * from the raw handle before forwarding. The string constants hold option keys as literal text.
 * The last three methods pass a URI or a ParamsList to the Java methods parseFromUri,
 * parseFromParamsList and saveParamList.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Meeting {
	/// <summary>
	/// The JNI class name here must match the Java class exactly, because member lookups and
	/// instance creation both resolve it by this string. DoNotGenerateAcw set to true means no Java
	/// callable wrapper is emitted for this type, since the Java class itself comes from the bound
	/// library.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/ConfParams", DoNotGenerateAcw=true)]
	public class ConfParams : global::Java.Lang.Object {

		/// <summary>
		/// One cache per type, keyed by the JNI class name. It resolves the Java class once and
		/// keeps method IDs under their "name.signature" keys, and every accessor below shares it.
		/// Passing typeof (ConfParams) lets it tell calls on this exact type apart from calls on
		/// managed subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/ConfParams", typeof (ConfParams));

		/// <summary>
		/// Raw JNI class reference for the bound Java class, read from the cached peer type rather
		/// than looked up again. Being internal, it is visible only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared cache to the Java.Lang.Object base, so lookups made through any
		/// instance use the same resolved class and method IDs as the static code here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this tells the base class which Java class and
		/// managed type this binding stands for. Instances whose actual type differs are treated as
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both threshold overrides read from _members. Changing the class name or type passed to
		/// it therefore changes what the base class sees here as well.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that wraps an already existing Java object by handle. The
		/// transfer argument says whether this wrapper takes over the reference or leaves it with
		/// its owner. The runtime relies on it when a Java instance first reaches managed code, for
		/// example through the GetObject calls in the n_ callbacks.
		/// </summary>
		protected ConfParams (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Bound to the Java no-argument constructor, signature "()V". The base call starts the
		/// wrapper with no Java object; the steps below create one and attach it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ConfParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means a Java object already exists, for instance when Java
			// constructed a managed subclass and the runtime is activating its peer. Creating a
			// second Java instance would leave this wrapper bound to the wrong object, so
			// construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type instead of typeof (ConfParams) lets a managed subclass have
			// its own Java class instantiated, which is what makes its overrides reachable from
			// Java. The null argument list matches the "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new object arrives as a JNI local reference. TransferLocalRef makes this wrapper
			// take ownership and swap it for a lasting reference, so the local one does not stay
			// pinned in the current frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation begun by StartCreateInstance, using the same "()V"
			// key. It follows SetHandle so that the wrapper is already bound to its Java object by
			// the time creation finishes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_CLOSE_ON_LEAVE_MEETING']"
		[Register ("CONF_PARAM_CLOSE_ON_LEAVE_MEETING")]
		public const string ConfParamCloseOnLeaveMeeting = (string) "close_on_leave_meeting";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_CUSTOM_MEETING_ID']"
		[Register ("CONF_PARAM_CUSTOM_MEETING_ID")]
		public const string ConfParamCustomMeetingId = (string) "custom_meeting_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_INVITE_OPTIONS']"
		[Register ("CONF_PARAM_INVITE_OPTIONS")]
		public const string ConfParamInviteOptions = (string) "invite_options";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_MEETING_VIEWS_OPTIONS']"
		[Register ("CONF_PARAM_MEETING_VIEWS_OPTIONS")]
		public const string ConfParamMeetingViewsOptions = (string) "meeting_views_options";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_NO_BOTTOM_TOOLBAR']"
		[Register ("CONF_PARAM_NO_BOTTOM_TOOLBAR")]
		public const string ConfParamNoBottomToolbar = (string) "no_bottom_toolbar";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_NO_DIAL_IN']"
		[Register ("CONF_PARAM_NO_DIAL_IN")]
		public const string ConfParamNoDialIn = (string) "no_dial_in_via_phone";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_NO_DIAL_OUT']"
		[Register ("CONF_PARAM_NO_DIAL_OUT")]
		public const string ConfParamNoDialOut = (string) "no_dial_out_to_phone";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_NO_DISCONNECT_AUDIO']"
		[Register ("CONF_PARAM_NO_DISCONNECT_AUDIO")]
		public const string ConfParamNoDisconnectAudio = (string) "no_disconnect_audio";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_NO_DRIVING_MODE']"
		[Register ("CONF_PARAM_NO_DRIVING_MODE")]
		public const string ConfParamNoDrivingMode = (string) "no_driving_mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_NO_INVITE']"
		[Register ("CONF_PARAM_NO_INVITE")]
		public const string ConfParamNoInvite = (string) "no_invite";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_NO_MEETING_END_MESSAGE']"
		[Register ("CONF_PARAM_NO_MEETING_END_MESSAGE")]
		public const string ConfParamNoMeetingEndMessage = (string) "no_meeting_end_message";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_NO_MEETING_ERROR_MESSAGE']"
		[Register ("CONF_PARAM_NO_MEETING_ERROR_MESSAGE")]
		public const string ConfParamNoMeetingErrorMessage = (string) "no_meeting_error_message";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_NO_SHARE']"
		[Register ("CONF_PARAM_NO_SHARE")]
		public const string ConfParamNoShare = (string) "no_share";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_NO_TITLEBAR']"
		[Register ("CONF_PARAM_NO_TITLEBAR")]
		public const string ConfParamNoTitlebar = (string) "no_titlebar";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_NO_UNMUTE_CONFIRM_DIALOG']"
		[Register ("CONF_PARAM_NO_UNMUTE_CONFIRM_DIALOG")]
		public const string ConfParamNoUnmuteConfirmDialog = (string) "no_unmute_dialog";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_NO_WEBNINAR_RESISTER_DIALOG']"
		[Register ("CONF_PARAM_NO_WEBNINAR_RESISTER_DIALOG")]
		public const string ConfParamNoWebninarResisterDialog = (string) "no_webinar_register_dialog";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/field[@name='CONF_PARAM_SHOW_WATER_MARK']"
		[Register ("CONF_PARAM_SHOW_WATER_MARK")]
		public const string ConfParamShowWaterMark = (string) "show_water_mark";

		static Delegate cb_getCustomMeetingId;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime calls it when
		/// registering native methods for a managed subclass that overrides CustomMeetingId. The
		/// delegate is built once and then reused, and the _JniMarshal_PP_L cast fixes its shape:
		/// environment and instance pointers in, one reference out.
		/// </summary>
		static Delegate GetGetCustomMeetingIdHandler ()
		{
			if (cb_getCustomMeetingId == null)
				cb_getCustomMeetingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomMeetingId);
			return cb_getCustomMeetingId;
		}

		/// <summary>
		/// Entry point Java calls for getCustomMeetingId on a managed subclass. GetObject with
		/// DoNotTransfer finds the managed peer without taking ownership, because the reference
		/// belongs to the JNI call frame.
		/// </summary>
		static IntPtr n_GetCustomMeetingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string local reference, which Java receives as
			// the method's return value.
			return JNIEnv.NewString (__this.CustomMeetingId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching scheme for the setter path. The name carries the Java parameter type, which
		/// keeps it distinct from any setter taking another type.
		/// </summary>
		static Delegate cb_setCustomMeetingId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cast to _JniMarshal_PPL_V: environment, instance and one reference argument in, nothing
		/// returned.
		/// </summary>
		static Delegate GetSetCustomMeetingId_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomMeetingId_Ljava_lang_String_ == null)
				cb_setCustomMeetingId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomMeetingId_Ljava_lang_String_);
			return cb_setCustomMeetingId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setCustomMeetingId. Both the instance handle and the string
		/// handle are borrowed from the caller, so each conversion uses DoNotTransfer.
		/// </summary>
		static void n_SetCustomMeetingId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_meetingId)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string. The handle itself is left
			// for the JNI frame to release.
			string meetingId = JNIEnv.GetString (native_meetingId, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property reaches the managed override of the setter, so a
			// subclass sees values that Java code sets.
			__this.CustomMeetingId = meetingId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property bound to a Java getter and setter pair. It is virtual, so a managed
		/// subclass can override either side and Java calls will reach the override through the
		/// handlers above.
		/// </summary>
		public virtual unsafe string CustomMeetingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='getCustomMeetingId' and count(parameter)=0]"
			[Register ("getCustomMeetingId", "()Ljava/lang/String;", "GetGetCustomMeetingIdHandler")]
			get {
				// Lookup key in "name.signature" form. "()Ljava/lang/String;" means no parameters
				// and a java.lang.String result.
				const string __id = "getCustomMeetingId.()Ljava/lang/String;";

				// Dispatches virtually when this object's runtime type is exactly ConfParams, and
				// non-virtually against the ConfParams Java method otherwise. That way,
				// base.CustomMeetingId inside a managed override reaches the Java code instead of
				// looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result comes back as a local reference. TransferLocalRef lets GetString read
				// it and then release it, so repeated reads do not pile up references in the
				// frame.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='setCustomMeetingId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCustomMeetingId", "(Ljava/lang/String;)V", "GetSetCustomMeetingId_Ljava_lang_String_Handler")]
			set {
				// Setter key: "(Ljava/lang/String;)V" takes one String and returns void.
				const string __id = "setCustomMeetingId.(Ljava/lang/String;)V";
				// The managed value becomes a new Java string local reference, owned by this
				// method until the finally block runs.
				IntPtr native_meetingId = JNIEnv.NewString (value);
				try {
					// One stack-allocated JniArgumentValue matches the single String parameter. It
					// needs no cleanup and lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_meetingId);
					// The same virtual or non-virtual choice as the getter, with the one-element
					// argument array passed in place of null.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Running this in finally releases the local reference even if the Java setter
					// throws. Without it, each assignment would leave a reference in the current
					// JNI frame, and a long managed loop could fill the local reference table.
					JNIEnv.DeleteLocalRef (native_meetingId);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getInviteOptions handler. This value has no setter binding in the
		/// class, so only the read path is wired both ways.
		/// </summary>
		static Delegate cb_getInviteOptions;
#pragma warning disable 0169
		/// <summary>
		/// Cast to _JniMarshal_PP_I: the two standard pointers in, a 32-bit int out.
		/// </summary>
		static Delegate GetGetInviteOptionsHandler ()
		{
			if (cb_getInviteOptions == null)
				cb_getInviteOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInviteOptions);
			return cb_getInviteOptions;
		}

		/// <summary>
		/// The override's int goes straight back to Java; primitives need no handle conversion.
		/// </summary>
		static int n_GetInviteOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InviteOptions;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int bound to "()I". No managed setter is declared for it here.
		/// </summary>
		public virtual unsafe int InviteOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='getInviteOptions' and count(parameter)=0]"
			[Register ("getInviteOptions", "()I", "GetGetInviteOptionsHandler")]
			get {
				const string __id = "getInviteOptions.()I";

				// InvokeVirtualInt32Method returns the Java int directly. No handle is involved,
				// so no ownership step follows, unlike the string getter.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Handler cache for isAudioButtonDisabled. The boolean members from here on repeat the
		/// same pattern with only the names changed: a delegate, a connector, a callback and then a
		/// getter.
		/// </summary>
		static Delegate cb_isAudioButtonDisabled;
#pragma warning disable 0169
		/// <summary>
		/// Cast to _JniMarshal_PP_Z: the result is a JNI boolean, marshaled to a managed bool.
		/// </summary>
		static Delegate GetIsAudioButtonDisabledHandler ()
		{
			if (cb_isAudioButtonDisabled == null)
				cb_isAudioButtonDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioButtonDisabled);
			return cb_isAudioButtonDisabled;
		}

		/// <summary>
		/// Returns a managed subclass's overridden value to Java when Java calls
		/// isAudioButtonDisabled on that object.
		/// </summary>
		static bool n_IsAudioButtonDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAudioButtonDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for isBottomBarDisabled. Here two handler sets are declared before their two
		/// properties, so each property is some distance from its handler.
		/// </summary>
		static Delegate cb_isBottomBarDisabled;
#pragma warning disable 0169
		static Delegate GetIsBottomBarDisabledHandler ()
		{
			if (cb_isBottomBarDisabled == null)
				cb_isBottomBarDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBottomBarDisabled);
			return cb_isBottomBarDisabled;
		}

		/// <summary>
		/// Forwards to the IsBottomBarDisabled getter of the managed peer found for the handle.
		/// </summary>
		static bool n_IsBottomBarDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBottomBarDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only and virtual, bound to "()Z": no parameters, boolean result.
		/// </summary>
		public virtual unsafe bool IsAudioButtonDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isAudioButtonDisabled' and count(parameter)=0]"
			[Register ("isAudioButtonDisabled", "()Z", "GetIsAudioButtonDisabledHandler")]
			get {
				const string __id = "isAudioButtonDisabled.()Z";

				// Each read crosses into Java and nothing is cached here. A caller that needs one
				// consistent answer across several checks should read the value once and keep it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Bound to isBottomBarDisabled. It is a separate Java method from isMbNoBottomToolbar
		/// further down, and nothing in this class links the two results.
		/// </summary>
		public virtual unsafe bool IsBottomBarDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isBottomBarDisabled' and count(parameter)=0]"
			[Register ("isBottomBarDisabled", "()Z", "GetIsBottomBarDisabledHandler")]
			get {
				const string __id = "isBottomBarDisabled.()Z";

				// Same boolean dispatch as the audio button getter, keyed by
				// "isBottomBarDisabled.()Z".
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isDialInDisabled, filled on first request from the runtime.
		/// </summary>
		static Delegate cb_isDialInDisabled;
#pragma warning disable 0169
		static Delegate GetIsDialInDisabledHandler ()
		{
			if (cb_isDialInDisabled == null)
				cb_isDialInDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDialInDisabled);
			return cb_isDialInDisabled;
		}

		/// <summary>
		/// Callback for isDialInDisabled on a managed subclass; the instance handle is borrowed,
		/// not owned.
		/// </summary>
		static bool n_IsDialInDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDialInDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for isDialOutDisabled, following the same lazy scheme.
		/// </summary>
		static Delegate cb_isDialOutDisabled;
#pragma warning disable 0169
		static Delegate GetIsDialOutDisabledHandler ()
		{
			if (cb_isDialOutDisabled == null)
				cb_isDialOutDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDialOutDisabled);
			return cb_isDialOutDisabled;
		}

		/// <summary>
		/// Forwards Java's isDialOutDisabled call to the managed override.
		/// </summary>
		static bool n_IsDialOutDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDialOutDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to isDialInDisabled. It is distinct from IsMbNoDialIn, which calls isMbNoDialIn,
		/// and each reads whatever its own Java method returns.
		/// </summary>
		public virtual unsafe bool IsDialInDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isDialInDisabled' and count(parameter)=0]"
			[Register ("isDialInDisabled", "()Z", "GetIsDialInDisabledHandler")]
			get {
				const string __id = "isDialInDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Bound to isDialOutDisabled. Its counterpart IsMbNoDialOut calls a different Java method.
		/// </summary>
		public virtual unsafe bool IsDialOutDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isDialOutDisabled' and count(parameter)=0]"
			[Register ("isDialOutDisabled", "()Z", "GetIsDialOutDisabledHandler")]
			get {
				const string __id = "isDialOutDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isDisconnectAudioDisabled.
		/// </summary>
		static Delegate cb_isDisconnectAudioDisabled;
#pragma warning disable 0169
		static Delegate GetIsDisconnectAudioDisabledHandler ()
		{
			if (cb_isDisconnectAudioDisabled == null)
				cb_isDisconnectAudioDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisconnectAudioDisabled);
			return cb_isDisconnectAudioDisabled;
		}

		/// <summary>
		/// Java-to-managed path for isDisconnectAudioDisabled.
		/// </summary>
		static bool n_IsDisconnectAudioDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisconnectAudioDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for isDriverModeDisabled. The Java name uses "Driver" while the constant key and
		/// IsMbNoDrivingMode say "driving"; the JNI strings must keep the spelling the Java class
		/// uses.
		/// </summary>
		static Delegate cb_isDriverModeDisabled;
#pragma warning disable 0169
		static Delegate GetIsDriverModeDisabledHandler ()
		{
			if (cb_isDriverModeDisabled == null)
				cb_isDriverModeDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDriverModeDisabled);
			return cb_isDriverModeDisabled;
		}

		/// <summary>
		/// Forwards to IsDriverModeDisabled on the managed peer.
		/// </summary>
		static bool n_IsDriverModeDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDriverModeDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" getter for isDisconnectAudioDisabled; renaming it in managed code is fine as long
		/// as the Register strings stay unchanged.
		/// </summary>
		public virtual unsafe bool IsDisconnectAudioDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isDisconnectAudioDisabled' and count(parameter)=0]"
			[Register ("isDisconnectAudioDisabled", "()Z", "GetIsDisconnectAudioDisabledHandler")]
			get {
				const string __id = "isDisconnectAudioDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// "()Z" getter for isDriverModeDisabled, resolved through the shared cache on first use.
		/// </summary>
		public virtual unsafe bool IsDriverModeDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isDriverModeDisabled' and count(parameter)=0]"
			[Register ("isDriverModeDisabled", "()Z", "GetIsDriverModeDisabledHandler")]
			get {
				const string __id = "isDriverModeDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isInviteDisabled.
		/// </summary>
		static Delegate cb_isInviteDisabled;
#pragma warning disable 0169
		static Delegate GetIsInviteDisabledHandler ()
		{
			if (cb_isInviteDisabled == null)
				cb_isInviteDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInviteDisabled);
			return cb_isInviteDisabled;
		}

		/// <summary>
		/// Callback for isInviteDisabled on managed subclasses.
		/// </summary>
		static bool n_IsInviteDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInviteDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to isInviteDisabled. It is separate from IsMbNoInvite, which has its own Java
		/// method.
		/// </summary>
		public virtual unsafe bool IsInviteDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isInviteDisabled' and count(parameter)=0]"
			[Register ("isInviteDisabled", "()Z", "GetIsInviteDisabledHandler")]
			get {
				const string __id = "isInviteDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isLeaveButtonDisabled.
		/// </summary>
		static Delegate cb_isLeaveButtonDisabled;
#pragma warning disable 0169
		static Delegate GetIsLeaveButtonDisabledHandler ()
		{
			if (cb_isLeaveButtonDisabled == null)
				cb_isLeaveButtonDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLeaveButtonDisabled);
			return cb_isLeaveButtonDisabled;
		}

		/// <summary>
		/// Returns the managed override's value for isLeaveButtonDisabled.
		/// </summary>
		static bool n_IsLeaveButtonDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLeaveButtonDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean; the key "isLeaveButtonDisabled.()Z" must match the Register attribute
		/// above it, or the lookup and the native registration would refer to different methods.
		/// </summary>
		public virtual unsafe bool IsLeaveButtonDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isLeaveButtonDisabled' and count(parameter)=0]"
			[Register ("isLeaveButtonDisabled", "()Z", "GetIsLeaveButtonDisabledHandler")]
			get {
				const string __id = "isLeaveButtonDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isMbCloseOnLeaveMeeting. The Mb prefix is kept as the Java method name has it.
		/// </summary>
		static Delegate cb_isMbCloseOnLeaveMeeting;
#pragma warning disable 0169
		static Delegate GetIsMbCloseOnLeaveMeetingHandler ()
		{
			if (cb_isMbCloseOnLeaveMeeting == null)
				cb_isMbCloseOnLeaveMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMbCloseOnLeaveMeeting);
			return cb_isMbCloseOnLeaveMeeting;
		}

		/// <summary>
		/// Forwards Java's isMbCloseOnLeaveMeeting call to the override.
		/// </summary>
		static bool n_IsMbCloseOnLeaveMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMbCloseOnLeaveMeeting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to isMbCloseOnLeaveMeeting; its sense is positive (true means close), unlike the
		/// Disabled and No members.
		/// </summary>
		public virtual unsafe bool IsMbCloseOnLeaveMeeting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isMbCloseOnLeaveMeeting' and count(parameter)=0]"
			[Register ("isMbCloseOnLeaveMeeting", "()Z", "GetIsMbCloseOnLeaveMeetingHandler")]
			get {
				const string __id = "isMbCloseOnLeaveMeeting.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isMbNoBottomToolbar.
		/// </summary>
		static Delegate cb_isMbNoBottomToolbar;
#pragma warning disable 0169
		static Delegate GetIsMbNoBottomToolbarHandler ()
		{
			if (cb_isMbNoBottomToolbar == null)
				cb_isMbNoBottomToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMbNoBottomToolbar);
			return cb_isMbNoBottomToolbar;
		}

		/// <summary>
		/// Callback path for isMbNoBottomToolbar.
		/// </summary>
		static bool n_IsMbNoBottomToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMbNoBottomToolbar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isMbNoBottomToolbar from Java on each access.
		/// </summary>
		public virtual unsafe bool IsMbNoBottomToolbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isMbNoBottomToolbar' and count(parameter)=0]"
			[Register ("isMbNoBottomToolbar", "()Z", "GetIsMbNoBottomToolbarHandler")]
			get {
				const string __id = "isMbNoBottomToolbar.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isMbNoDialIn.
		/// </summary>
		static Delegate cb_isMbNoDialIn;
#pragma warning disable 0169
		static Delegate GetIsMbNoDialInHandler ()
		{
			if (cb_isMbNoDialIn == null)
				cb_isMbNoDialIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMbNoDialIn);
			return cb_isMbNoDialIn;
		}

		/// <summary>
		/// Forwards to IsMbNoDialIn on the managed peer.
		/// </summary>
		static bool n_IsMbNoDialIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMbNoDialIn;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" getter for isMbNoDialIn.
		/// </summary>
		public virtual unsafe bool IsMbNoDialIn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isMbNoDialIn' and count(parameter)=0]"
			[Register ("isMbNoDialIn", "()Z", "GetIsMbNoDialInHandler")]
			get {
				const string __id = "isMbNoDialIn.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isMbNoDialOut.
		/// </summary>
		static Delegate cb_isMbNoDialOut;
#pragma warning disable 0169
		static Delegate GetIsMbNoDialOutHandler ()
		{
			if (cb_isMbNoDialOut == null)
				cb_isMbNoDialOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMbNoDialOut);
			return cb_isMbNoDialOut;
		}

		/// <summary>
		/// Callback path for isMbNoDialOut.
		/// </summary>
		static bool n_IsMbNoDialOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMbNoDialOut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isMbNoDialOut through the shared virtual or non-virtual dispatch.
		/// </summary>
		public virtual unsafe bool IsMbNoDialOut {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isMbNoDialOut' and count(parameter)=0]"
			[Register ("isMbNoDialOut", "()Z", "GetIsMbNoDialOutHandler")]
			get {
				const string __id = "isMbNoDialOut.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isMbNoDisconnectAudio.
		/// </summary>
		static Delegate cb_isMbNoDisconnectAudio;
#pragma warning disable 0169
		static Delegate GetIsMbNoDisconnectAudioHandler ()
		{
			if (cb_isMbNoDisconnectAudio == null)
				cb_isMbNoDisconnectAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMbNoDisconnectAudio);
			return cb_isMbNoDisconnectAudio;
		}

		/// <summary>
		/// Forwards to IsMbNoDisconnectAudio.
		/// </summary>
		static bool n_IsMbNoDisconnectAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMbNoDisconnectAudio;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" getter for isMbNoDisconnectAudio; it is separate from IsDisconnectAudioDisabled.
		/// </summary>
		public virtual unsafe bool IsMbNoDisconnectAudio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isMbNoDisconnectAudio' and count(parameter)=0]"
			[Register ("isMbNoDisconnectAudio", "()Z", "GetIsMbNoDisconnectAudioHandler")]
			get {
				const string __id = "isMbNoDisconnectAudio.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isMbNoDrivingMode.
		/// </summary>
		static Delegate cb_isMbNoDrivingMode;
#pragma warning disable 0169
		static Delegate GetIsMbNoDrivingModeHandler ()
		{
			if (cb_isMbNoDrivingMode == null)
				cb_isMbNoDrivingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMbNoDrivingMode);
			return cb_isMbNoDrivingMode;
		}

		/// <summary>
		/// Callback path for isMbNoDrivingMode.
		/// </summary>
		static bool n_IsMbNoDrivingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMbNoDrivingMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isMbNoDrivingMode from Java; the value is not stored on the managed side.
		/// </summary>
		public virtual unsafe bool IsMbNoDrivingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isMbNoDrivingMode' and count(parameter)=0]"
			[Register ("isMbNoDrivingMode", "()Z", "GetIsMbNoDrivingModeHandler")]
			get {
				const string __id = "isMbNoDrivingMode.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isMbNoInvite.
		/// </summary>
		static Delegate cb_isMbNoInvite;
#pragma warning disable 0169
		static Delegate GetIsMbNoInviteHandler ()
		{
			if (cb_isMbNoInvite == null)
				cb_isMbNoInvite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMbNoInvite);
			return cb_isMbNoInvite;
		}

		/// <summary>
		/// Forwards to IsMbNoInvite on the managed peer.
		/// </summary>
		static bool n_IsMbNoInvite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMbNoInvite;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" getter for isMbNoInvite.
		/// </summary>
		public virtual unsafe bool IsMbNoInvite {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isMbNoInvite' and count(parameter)=0]"
			[Register ("isMbNoInvite", "()Z", "GetIsMbNoInviteHandler")]
			get {
				const string __id = "isMbNoInvite.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isMbNoMeetingEndMsg; the Java name shortens "message" to Msg, unlike the
		/// constant key.
		/// </summary>
		static Delegate cb_isMbNoMeetingEndMsg;
#pragma warning disable 0169
		static Delegate GetIsMbNoMeetingEndMsgHandler ()
		{
			if (cb_isMbNoMeetingEndMsg == null)
				cb_isMbNoMeetingEndMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMbNoMeetingEndMsg);
			return cb_isMbNoMeetingEndMsg;
		}

		/// <summary>
		/// Callback path for isMbNoMeetingEndMsg.
		/// </summary>
		static bool n_IsMbNoMeetingEndMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMbNoMeetingEndMsg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isMbNoMeetingEndMsg from Java on each access.
		/// </summary>
		public virtual unsafe bool IsMbNoMeetingEndMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isMbNoMeetingEndMsg' and count(parameter)=0]"
			[Register ("isMbNoMeetingEndMsg", "()Z", "GetIsMbNoMeetingEndMsgHandler")]
			get {
				const string __id = "isMbNoMeetingEndMsg.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isMbNoMeetingErrorMsg.
		/// </summary>
		static Delegate cb_isMbNoMeetingErrorMsg;
#pragma warning disable 0169
		static Delegate GetIsMbNoMeetingErrorMsgHandler ()
		{
			if (cb_isMbNoMeetingErrorMsg == null)
				cb_isMbNoMeetingErrorMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMbNoMeetingErrorMsg);
			return cb_isMbNoMeetingErrorMsg;
		}

		/// <summary>
		/// Forwards to IsMbNoMeetingErrorMsg.
		/// </summary>
		static bool n_IsMbNoMeetingErrorMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMbNoMeetingErrorMsg;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" getter for isMbNoMeetingErrorMsg.
		/// </summary>
		public virtual unsafe bool IsMbNoMeetingErrorMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isMbNoMeetingErrorMsg' and count(parameter)=0]"
			[Register ("isMbNoMeetingErrorMsg", "()Z", "GetIsMbNoMeetingErrorMsgHandler")]
			get {
				const string __id = "isMbNoMeetingErrorMsg.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isMbNoShare.
		/// </summary>
		static Delegate cb_isMbNoShare;
#pragma warning disable 0169
		static Delegate GetIsMbNoShareHandler ()
		{
			if (cb_isMbNoShare == null)
				cb_isMbNoShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMbNoShare);
			return cb_isMbNoShare;
		}

		/// <summary>
		/// Callback path for isMbNoShare.
		/// </summary>
		static bool n_IsMbNoShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMbNoShare;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to isMbNoShare, separate from IsShareButtonDisabled further down.
		/// </summary>
		public virtual unsafe bool IsMbNoShare {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isMbNoShare' and count(parameter)=0]"
			[Register ("isMbNoShare", "()Z", "GetIsMbNoShareHandler")]
			get {
				const string __id = "isMbNoShare.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isMbNoTitlebar.
		/// </summary>
		static Delegate cb_isMbNoTitlebar;
#pragma warning disable 0169
		static Delegate GetIsMbNoTitlebarHandler ()
		{
			if (cb_isMbNoTitlebar == null)
				cb_isMbNoTitlebar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMbNoTitlebar);
			return cb_isMbNoTitlebar;
		}

		/// <summary>
		/// Forwards to IsMbNoTitlebar.
		/// </summary>
		static bool n_IsMbNoTitlebar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMbNoTitlebar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to isMbNoTitlebar. The later IsTitleBarDisabled calls a different Java method.
		/// </summary>
		public virtual unsafe bool IsMbNoTitlebar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isMbNoTitlebar' and count(parameter)=0]"
			[Register ("isMbNoTitlebar", "()Z", "GetIsMbNoTitlebarHandler")]
			get {
				const string __id = "isMbNoTitlebar.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isMbShowSdkWaterMark.
		/// </summary>
		static Delegate cb_isMbShowSdkWaterMark;
#pragma warning disable 0169
		static Delegate GetIsMbShowSdkWaterMarkHandler ()
		{
			if (cb_isMbShowSdkWaterMark == null)
				cb_isMbShowSdkWaterMark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMbShowSdkWaterMark);
			return cb_isMbShowSdkWaterMark;
		}

		/// <summary>
		/// Callback path for isMbShowSdkWaterMark.
		/// </summary>
		static bool n_IsMbShowSdkWaterMark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMbShowSdkWaterMark;
		}
#pragma warning restore 0169

		/// <summary>
		/// Positive-sense getter for isMbShowSdkWaterMark; IsShowSdkWaterMark below is a separate
		/// Java method.
		/// </summary>
		public virtual unsafe bool IsMbShowSdkWaterMark {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isMbShowSdkWaterMark' and count(parameter)=0]"
			[Register ("isMbShowSdkWaterMark", "()Z", "GetIsMbShowSdkWaterMarkHandler")]
			get {
				const string __id = "isMbShowSdkWaterMark.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isMeetingIdTextDisabled.
		/// </summary>
		static Delegate cb_isMeetingIdTextDisabled;
#pragma warning disable 0169
		static Delegate GetIsMeetingIdTextDisabledHandler ()
		{
			if (cb_isMeetingIdTextDisabled == null)
				cb_isMeetingIdTextDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMeetingIdTextDisabled);
			return cb_isMeetingIdTextDisabled;
		}

		/// <summary>
		/// Forwards to IsMeetingIdTextDisabled.
		/// </summary>
		static bool n_IsMeetingIdTextDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMeetingIdTextDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" getter for isMeetingIdTextDisabled.
		/// </summary>
		public virtual unsafe bool IsMeetingIdTextDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isMeetingIdTextDisabled' and count(parameter)=0]"
			[Register ("isMeetingIdTextDisabled", "()Z", "GetIsMeetingIdTextDisabledHandler")]
			get {
				const string __id = "isMeetingIdTextDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isMoreButtonDisabled.
		/// </summary>
		static Delegate cb_isMoreButtonDisabled;
#pragma warning disable 0169
		static Delegate GetIsMoreButtonDisabledHandler ()
		{
			if (cb_isMoreButtonDisabled == null)
				cb_isMoreButtonDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMoreButtonDisabled);
			return cb_isMoreButtonDisabled;
		}

		/// <summary>
		/// Callback path for isMoreButtonDisabled.
		/// </summary>
		static bool n_IsMoreButtonDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMoreButtonDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isMoreButtonDisabled from Java.
		/// </summary>
		public virtual unsafe bool IsMoreButtonDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isMoreButtonDisabled' and count(parameter)=0]"
			[Register ("isMoreButtonDisabled", "()Z", "GetIsMoreButtonDisabledHandler")]
			get {
				const string __id = "isMoreButtonDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isPasswordTextDisabled.
		/// </summary>
		static Delegate cb_isPasswordTextDisabled;
#pragma warning disable 0169
		static Delegate GetIsPasswordTextDisabledHandler ()
		{
			if (cb_isPasswordTextDisabled == null)
				cb_isPasswordTextDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPasswordTextDisabled);
			return cb_isPasswordTextDisabled;
		}

		/// <summary>
		/// Forwards to IsPasswordTextDisabled.
		/// </summary>
		static bool n_IsPasswordTextDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPasswordTextDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" getter for isPasswordTextDisabled.
		/// </summary>
		public virtual unsafe bool IsPasswordTextDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isPasswordTextDisabled' and count(parameter)=0]"
			[Register ("isPasswordTextDisabled", "()Z", "GetIsPasswordTextDisabledHandler")]
			get {
				const string __id = "isPasswordTextDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isPlistButtonDisabled; Plist is kept as the Java method spells it.
		/// </summary>
		static Delegate cb_isPlistButtonDisabled;
#pragma warning disable 0169
		static Delegate GetIsPlistButtonDisabledHandler ()
		{
			if (cb_isPlistButtonDisabled == null)
				cb_isPlistButtonDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlistButtonDisabled);
			return cb_isPlistButtonDisabled;
		}

		/// <summary>
		/// Callback path for isPlistButtonDisabled.
		/// </summary>
		static bool n_IsPlistButtonDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlistButtonDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isPlistButtonDisabled from Java on each access.
		/// </summary>
		public virtual unsafe bool IsPlistButtonDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isPlistButtonDisabled' and count(parameter)=0]"
			[Register ("isPlistButtonDisabled", "()Z", "GetIsPlistButtonDisabledHandler")]
			get {
				const string __id = "isPlistButtonDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isShareButtonDisabled.
		/// </summary>
		static Delegate cb_isShareButtonDisabled;
#pragma warning disable 0169
		static Delegate GetIsShareButtonDisabledHandler ()
		{
			if (cb_isShareButtonDisabled == null)
				cb_isShareButtonDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShareButtonDisabled);
			return cb_isShareButtonDisabled;
		}

		/// <summary>
		/// Forwards to IsShareButtonDisabled.
		/// </summary>
		static bool n_IsShareButtonDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShareButtonDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" getter for isShareButtonDisabled.
		/// </summary>
		public virtual unsafe bool IsShareButtonDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isShareButtonDisabled' and count(parameter)=0]"
			[Register ("isShareButtonDisabled", "()Z", "GetIsShareButtonDisabledHandler")]
			get {
				const string __id = "isShareButtonDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isShowSdkWaterMark.
		/// </summary>
		static Delegate cb_isShowSdkWaterMark;
#pragma warning disable 0169
		static Delegate GetIsShowSdkWaterMarkHandler ()
		{
			if (cb_isShowSdkWaterMark == null)
				cb_isShowSdkWaterMark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowSdkWaterMark);
			return cb_isShowSdkWaterMark;
		}

		/// <summary>
		/// Callback path for isShowSdkWaterMark.
		/// </summary>
		static bool n_IsShowSdkWaterMark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowSdkWaterMark;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to isShowSdkWaterMark, distinct from IsMbShowSdkWaterMark above.
		/// </summary>
		public virtual unsafe bool IsShowSdkWaterMark {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isShowSdkWaterMark' and count(parameter)=0]"
			[Register ("isShowSdkWaterMark", "()Z", "GetIsShowSdkWaterMarkHandler")]
			get {
				const string __id = "isShowSdkWaterMark.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isShowUnmuteConfirm.
		/// </summary>
		static Delegate cb_isShowUnmuteConfirm;
#pragma warning disable 0169
		static Delegate GetIsShowUnmuteConfirmHandler ()
		{
			if (cb_isShowUnmuteConfirm == null)
				cb_isShowUnmuteConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowUnmuteConfirm);
			return cb_isShowUnmuteConfirm;
		}

		/// <summary>
		/// Forwards to IsShowUnmuteConfirm.
		/// </summary>
		static bool n_IsShowUnmuteConfirm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowUnmuteConfirm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Positive-sense getter: true is whatever Java's isShowUnmuteConfirm returns, not a
		/// "disabled" flag.
		/// </summary>
		public virtual unsafe bool IsShowUnmuteConfirm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isShowUnmuteConfirm' and count(parameter)=0]"
			[Register ("isShowUnmuteConfirm", "()Z", "GetIsShowUnmuteConfirmHandler")]
			get {
				const string __id = "isShowUnmuteConfirm.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isShowWebinarRegisterDialog.
		/// </summary>
		static Delegate cb_isShowWebinarRegisterDialog;
#pragma warning disable 0169
		static Delegate GetIsShowWebinarRegisterDialogHandler ()
		{
			if (cb_isShowWebinarRegisterDialog == null)
				cb_isShowWebinarRegisterDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowWebinarRegisterDialog);
			return cb_isShowWebinarRegisterDialog;
		}

		/// <summary>
		/// Callback path for isShowWebinarRegisterDialog.
		/// </summary>
		static bool n_IsShowWebinarRegisterDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowWebinarRegisterDialog;
		}
#pragma warning restore 0169

		/// <summary>
		/// Positive-sense "()Z" getter for isShowWebinarRegisterDialog.
		/// </summary>
		public virtual unsafe bool IsShowWebinarRegisterDialog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isShowWebinarRegisterDialog' and count(parameter)=0]"
			[Register ("isShowWebinarRegisterDialog", "()Z", "GetIsShowWebinarRegisterDialogHandler")]
			get {
				const string __id = "isShowWebinarRegisterDialog.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isSwitchAudioSourceButtonDisabled.
		/// </summary>
		static Delegate cb_isSwitchAudioSourceButtonDisabled;
#pragma warning disable 0169
		static Delegate GetIsSwitchAudioSourceButtonDisabledHandler ()
		{
			if (cb_isSwitchAudioSourceButtonDisabled == null)
				cb_isSwitchAudioSourceButtonDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSwitchAudioSourceButtonDisabled);
			return cb_isSwitchAudioSourceButtonDisabled;
		}

		/// <summary>
		/// Forwards to IsSwitchAudioSourceButtonDisabled.
		/// </summary>
		static bool n_IsSwitchAudioSourceButtonDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSwitchAudioSourceButtonDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" getter for isSwitchAudioSourceButtonDisabled.
		/// </summary>
		public virtual unsafe bool IsSwitchAudioSourceButtonDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isSwitchAudioSourceButtonDisabled' and count(parameter)=0]"
			[Register ("isSwitchAudioSourceButtonDisabled", "()Z", "GetIsSwitchAudioSourceButtonDisabledHandler")]
			get {
				const string __id = "isSwitchAudioSourceButtonDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isSwitchCameraButtonDisabled.
		/// </summary>
		static Delegate cb_isSwitchCameraButtonDisabled;
#pragma warning disable 0169
		static Delegate GetIsSwitchCameraButtonDisabledHandler ()
		{
			if (cb_isSwitchCameraButtonDisabled == null)
				cb_isSwitchCameraButtonDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSwitchCameraButtonDisabled);
			return cb_isSwitchCameraButtonDisabled;
		}

		/// <summary>
		/// Callback path for isSwitchCameraButtonDisabled.
		/// </summary>
		static bool n_IsSwitchCameraButtonDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSwitchCameraButtonDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isSwitchCameraButtonDisabled from Java.
		/// </summary>
		public virtual unsafe bool IsSwitchCameraButtonDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isSwitchCameraButtonDisabled' and count(parameter)=0]"
			[Register ("isSwitchCameraButtonDisabled", "()Z", "GetIsSwitchCameraButtonDisabledHandler")]
			get {
				const string __id = "isSwitchCameraButtonDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isTitleBarDisabled.
		/// </summary>
		static Delegate cb_isTitleBarDisabled;
#pragma warning disable 0169
		static Delegate GetIsTitleBarDisabledHandler ()
		{
			if (cb_isTitleBarDisabled == null)
				cb_isTitleBarDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTitleBarDisabled);
			return cb_isTitleBarDisabled;
		}

		/// <summary>
		/// Forwards to IsTitleBarDisabled.
		/// </summary>
		static bool n_IsTitleBarDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTitleBarDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" getter for isTitleBarDisabled.
		/// </summary>
		public virtual unsafe bool IsTitleBarDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isTitleBarDisabled' and count(parameter)=0]"
			[Register ("isTitleBarDisabled", "()Z", "GetIsTitleBarDisabledHandler")]
			get {
				const string __id = "isTitleBarDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for isVideoButtonDisabled, the last of the boolean handlers.
		/// </summary>
		static Delegate cb_isVideoButtonDisabled;
#pragma warning disable 0169
		static Delegate GetIsVideoButtonDisabledHandler ()
		{
			if (cb_isVideoButtonDisabled == null)
				cb_isVideoButtonDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoButtonDisabled);
			return cb_isVideoButtonDisabled;
		}

		/// <summary>
		/// Callback path for isVideoButtonDisabled.
		/// </summary>
		static bool n_IsVideoButtonDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoButtonDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isVideoButtonDisabled from Java through the shared dispatch.
		/// </summary>
		public virtual unsafe bool IsVideoButtonDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='isVideoButtonDisabled' and count(parameter)=0]"
			[Register ("isVideoButtonDisabled", "()Z", "GetIsVideoButtonDisabledHandler")]
			get {
				const string __id = "isVideoButtonDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for getmCustomMeetingId, which is bound as a method rather than a property and is
		/// separate from getCustomMeetingId.
		/// </summary>
		static Delegate cb_getmCustomMeetingId;
#pragma warning disable 0169
		/// <summary>
		/// Connector using _JniMarshal_PP_L, like the CustomMeetingId getter, because it also
		/// returns a String reference.
		/// </summary>
		static Delegate GetGetmCustomMeetingIdHandler ()
		{
			if (cb_getmCustomMeetingId == null)
				cb_getmCustomMeetingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmCustomMeetingId);
			return cb_getmCustomMeetingId;
		}

		/// <summary>
		/// Wraps the override's managed string as a new Java string local reference for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetmCustomMeetingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmCustomMeetingId ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method binding for getmCustomMeetingId with signature "()Ljava/lang/String;". Nothing
		/// here ties its result to the CustomMeetingId property.
		/// </summary>
		[Register ("getmCustomMeetingId", "()Ljava/lang/String;", "GetGetmCustomMeetingIdHandler")]
		public virtual unsafe string GetmCustomMeetingId ()
		{
			const string __id = "getmCustomMeetingId.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is consumed by GetString through TransferLocalRef, as
			// in the property getter.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for getmInviteOptions, separate from the InviteOptions property's handler.
		/// </summary>
		static Delegate cb_getmInviteOptions;
#pragma warning disable 0169
		static Delegate GetGetmInviteOptionsHandler ()
		{
			if (cb_getmInviteOptions == null)
				cb_getmInviteOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmInviteOptions);
			return cb_getmInviteOptions;
		}

		/// <summary>
		/// Returns the override's int to Java without conversion.
		/// </summary>
		static int n_GetmInviteOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmInviteOptions ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method binding for getmInviteOptions, "()I".
		/// </summary>
		[Register ("getmInviteOptions", "()I", "GetGetmInviteOptionsHandler")]
		public virtual unsafe int GetmInviteOptions ()
		{
			const string __id = "getmInviteOptions.()I";

			// Plain int result; no handle ownership is involved.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cache for getmMeetingViewsOptions. No property in this class binds this value, so this
		/// method is its only managed accessor.
		/// </summary>
		static Delegate cb_getmMeetingViewsOptions;
#pragma warning disable 0169
		static Delegate GetGetmMeetingViewsOptionsHandler ()
		{
			if (cb_getmMeetingViewsOptions == null)
				cb_getmMeetingViewsOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmMeetingViewsOptions);
			return cb_getmMeetingViewsOptions;
		}

		/// <summary>
		/// Forwards Java's getmMeetingViewsOptions call to the managed override.
		/// </summary>
		static int n_GetmMeetingViewsOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmMeetingViewsOptions ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method binding for getmMeetingViewsOptions, "()I".
		/// </summary>
		[Register ("getmMeetingViewsOptions", "()I", "GetGetmMeetingViewsOptionsHandler")]
		public virtual unsafe int GetmMeetingViewsOptions ()
		{
			const string __id = "getmMeetingViewsOptions.()I";

			// Reads the int straight from Java on each call.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cache for the parseFromParamsList handler. The mangled name encodes the Java parameter
		/// class, so it stays distinct from the URI overload's handler.
		/// </summary>
		static Delegate cb_parseFromParamsList_Lus_zoom_androidlib_util_ParamsList_;
#pragma warning disable 0169
		/// <summary>
		/// Cast to _JniMarshal_PPL_V: one object reference in, void out.
		/// </summary>
		static Delegate GetParseFromParamsList_Lus_zoom_androidlib_util_ParamsList_Handler ()
		{
			if (cb_parseFromParamsList_Lus_zoom_androidlib_util_ParamsList_ == null)
				cb_parseFromParamsList_Lus_zoom_androidlib_util_ParamsList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseFromParamsList_Lus_zoom_androidlib_util_ParamsList_);
			return cb_parseFromParamsList_Lus_zoom_androidlib_util_ParamsList_;
		}

		/// <summary>
		/// Java-to-managed entry for parseFromParamsList. Both the instance handle and the argument
		/// handle are borrowed from the JNI frame.
		/// </summary>
		static void n_ParseFromParamsList_Lus_zoom_androidlib_util_ParamsList_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as a managed ParamsList peer with DoNotTransfer, leaving
			// the caller's reference untouched.
			global::US.Torletor.Androidlib.Util.ParamsList @params = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.ParamsList> (native__params, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override, which receives the wrapped list.
			__this.ParseFromParamsList (@params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='parseFromParamsList' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.util.ParamsList']]"
		[Register ("parseFromParamsList", "(Lus/zoom/androidlib/util/ParamsList;)V", "GetParseFromParamsList_Lus_zoom_androidlib_util_ParamsList_Handler")]
		public virtual unsafe void ParseFromParamsList (global::US.Torletor.Androidlib.Util.ParamsList @params)
		{
			// Key "parseFromParamsList.(L...ParamsList;)V": one ParamsList argument and no result;
			// the class path inside the signature must match the Java type exactly.
			const string __id = "parseFromParamsList.(Lus/zoom/androidlib/util/ParamsList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null params is passed as IntPtr.Zero, which Java sees as null; how that is
				// handled is up to the Java method.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Void call with the one-element argument array, dispatched the same way as the
				// getters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps params reachable until the Java call returns. Only its raw handle went
				// into the argument array, so otherwise the wrapper could be collected mid-call
				// and its reference released while Java still uses it.
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cache for the parseFromUri handler.
		/// </summary>
		static Delegate cb_parseFromUri_Landroid_net_Uri_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for parseFromUri, built once and reused, with the same reference-in, void-out
		/// shape.
		/// </summary>
		static Delegate GetParseFromUri_Landroid_net_Uri_Handler ()
		{
			if (cb_parseFromUri_Landroid_net_Uri_ == null)
				cb_parseFromUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseFromUri_Landroid_net_Uri_);
			return cb_parseFromUri_Landroid_net_Uri_;
		}

		/// <summary>
		/// Java-to-managed entry for parseFromUri: the URI handle is borrowed and wrapped as an
		/// Android.Net.Uri.
		/// </summary>
		static void n_ParseFromUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped URI to the managed override.
			__this.ParseFromUri (uri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='parseFromUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("parseFromUri", "(Landroid/net/Uri;)V", "GetParseFromUri_Landroid_net_Uri_Handler")]
		public virtual unsafe void ParseFromUri (global::Android.Net.Uri uri)
		{
			// Key "parseFromUri.(Landroid/net/Uri;)V": one android.net.Uri argument and a void
			// result.
			const string __id = "parseFromUri.(Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null uri becomes IntPtr.Zero; otherwise the existing wrapper's handle is
				// passed without any new reference being made.
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds uri alive through the Java call, for the same reason as in
				// ParseFromParamsList.
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Cache for the saveParamList handler. The Java name uses the singular "Param", unlike
		/// parseFromParamsList.
		/// </summary>
		static Delegate cb_saveParamList_Lus_zoom_androidlib_util_ParamsList_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for saveParamList with the reference-in, void-out shape.
		/// </summary>
		static Delegate GetSaveParamList_Lus_zoom_androidlib_util_ParamsList_Handler ()
		{
			if (cb_saveParamList_Lus_zoom_androidlib_util_ParamsList_ == null)
				cb_saveParamList_Lus_zoom_androidlib_util_ParamsList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveParamList_Lus_zoom_androidlib_util_ParamsList_);
			return cb_saveParamList_Lus_zoom_androidlib_util_ParamsList_;
		}

		/// <summary>
		/// Java-to-managed entry for saveParamList; the instance and the list are both borrowed
		/// handles.
		/// </summary>
		static void n_SaveParamList_Lus_zoom_androidlib_util_ParamsList_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Androidlib.Util.ParamsList @params = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.ParamsList> (native__params, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override of SaveParamList.
			__this.SaveParamList (@params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfParams']/method[@name='saveParamList' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.util.ParamsList']]"
		[Register ("saveParamList", "(Lus/zoom/androidlib/util/ParamsList;)V", "GetSaveParamList_Lus_zoom_androidlib_util_ParamsList_Handler")]
		public virtual unsafe void SaveParamList (global::US.Torletor.Androidlib.Util.ParamsList @params)
		{
			// Key "saveParamList.(L...ParamsList;)V": one ParamsList argument, void result.
			const string __id = "saveParamList.(Lus/zoom/androidlib/util/ParamsList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero mapping as the parse methods.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Invokes the Java saveParamList on this instance, passing the list handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps params reachable until the Java call has returned.
				GC.KeepAlive (@params);
			}
		}

	}
}
