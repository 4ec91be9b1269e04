/*
 * Wraps the Java class com/lorriren/videobox/view/ScheduledMeetingItem as a C# peer. Each property
 * and method becomes a JNI call on the Java object behind Handle, found by a name-plus-signature
 * string in the shared static _members table. For overriding, each instance member names a static
 * Get…Handler in its Register attribute. That handler caches a delegate to an n_… method, so calls
 * made from Java reach a C# subclass's override. Strings, arrays and views cross as JNI
 * references, which JNIEnv converts and which are deleted or kept alive around each call. Nothing
 * is stored on the C# side, so every read returns what the Java object holds at that moment.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Lorriren.Videobox.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ScheduledMeetingItem']"
	[global::Android.Runtime.Register("com/lorriren/videobox/view/ScheduledMeetingItem", DoNotGenerateAcw=true)]
	public class ScheduledMeetingItem : global::Java.Lang.Object, global::Android.Views.View.IOnClickListener, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ScheduledMeetingItem']/field[@name='ExtendMeetingType_NONE']"
		[Register ("ExtendMeetingType_NONE")]
		public const int ExtendMeetingTypeNONE = (int) -999;

		// AttendeeVideoOff
		#pragma warning disable 0169
		static Delegate cb_isAttendeeVideoOff;
		#pragma warning restore 0169
		/// <summary>
		/// Delegate fields come in pairs per Java property, a getter slot and a setter slot. The
		/// suffix after the Java method name is the JNI parameter code: _Z for boolean, _I for int,
		/// _J for long and _Ljava_lang_String_ for String. Each field starts null. The matching
		/// Get…Handler named in a Register attribute below fills it once, and later requests get it
		/// back from the field.
		/// </summary>
		static Delegate cb_setAttendeeVideoOff_Z;
		// CallInNumber
		#pragma warning disable 0169
		static Delegate cb_getCallInNumber;
		#pragma warning restore 0169
		/// <summary>
		/// Setter slot whose delegate receives a Java String reference. The wrapped
		/// n_SetCallInNumber_Ljava_lang_String_ turns that reference into a C# string before
		/// assigning CallInNumber.
		/// </summary>
		static Delegate cb_setCallInNumber_Ljava_lang_String_;
		// CanJoinBeforeHost
		#pragma warning disable 0169
		static Delegate cb_getCanJoinBeforeHost;
		#pragma warning restore 0169
		static Delegate cb_setCanJoinBeforeHost_Z;
		// Duration
		#pragma warning disable 0169
		static Delegate cb_getDuration;
		#pragma warning restore 0169
		/// <summary>
		/// Setter slot for setDuration. Its single Java int arrives as a C# int with no conversion
		/// step, unlike the String-taking setters that must build a C# string first.
		/// </summary>
		static Delegate cb_setDuration_I;
		// EnableWaitingRoom
		#pragma warning disable 0169
		static Delegate cb_isEnableWaitingRoom;
		#pragma warning restore 0169
		static Delegate cb_setEnableWaitingRoom_Z;
		// ExtendMeetingType
		#pragma warning disable 0169
		static Delegate cb_getExtendMeetingType;
		#pragma warning restore 0169
		/// <summary>
		/// Setter slot for setExtendMeetingType. The int passed through it is not checked against
		/// ExtendMeetingTypeNONE or any other value on this side.
		/// </summary>
		static Delegate cb_setExtendMeetingType_I;
		// H323Gateway
		#pragma warning disable 0169
		static Delegate cb_getH323Gateway;
		#pragma warning restore 0169
		static Delegate cb_setH323Gateway_Ljava_lang_String_;
		// HasPassword
		#pragma warning disable 0169
		static Delegate cb_hasPassword;
		#pragma warning restore 0169
		// HostEmail
		#pragma warning disable 0169
		static Delegate cb_getHostEmail;
		#pragma warning restore 0169
		/// <summary>
		/// HasPassword above has only a getter slot, because the class binds hasPassword alone and
		/// offers no setter for it.
		/// </summary>
		static Delegate cb_setHostEmail_Ljava_lang_String_;
		// HostId
		#pragma warning disable 0169
		static Delegate cb_getHostId;
		#pragma warning restore 0169
		static Delegate cb_setHostId_Ljava_lang_String_;
		// HostName
		#pragma warning disable 0169
		static Delegate cb_getHostName;
		#pragma warning restore 0169
		static Delegate cb_setHostName_Ljava_lang_String_;
		// HostVideoOff
		#pragma warning disable 0169
		static Delegate cb_isHostVideoOff;
		#pragma warning restore 0169
		static Delegate cb_setHostVideoOff_Z;
		// Id
		#pragma warning disable 0169
		static Delegate cb_getId;
		#pragma warning restore 0169
		static Delegate cb_setId_Ljava_lang_String_;
		// InvitationEmailContent
		#pragma warning disable 0169
		static Delegate cb_getInvitationEmailContent;
		#pragma warning restore 0169
		static Delegate cb_setInvitationEmailContent_Ljava_lang_String_;
		// InvitationEmailContentWithTime
		#pragma warning disable 0169
		static Delegate cb_getInvitationEmailContentWithTime;
		#pragma warning restore 0169
		/// <summary>
		/// Setter slot for the second invitation text, InvitationEmailContentWithTime. It is kept
		/// apart from the slot for InvitationEmailContent, so the two texts have separate
		/// callbacks.
		/// </summary>
		static Delegate cb_setInvitationEmailContentWithTime_Ljava_lang_String_;
		// IsCnMeetingOn
		#pragma warning disable 0169
		static Delegate cb_isCnMeetingOn;
		#pragma warning restore 0169
		// IsEnableLanguageInterpretation
		#pragma warning disable 0169
		static Delegate cb_isEnableLanguageInterpretation;
		#pragma warning restore 0169
		// IsHostByLabel
		#pragma warning disable 0169
		static Delegate cb_isHostByLabel;
		#pragma warning restore 0169
		/// <summary>
		/// IsCnMeetingOn and IsEnableLanguageInterpretation above have no setter slot under their
		/// own names. Writes for similarly named Java methods go through cb_setCNMeetingOn_Z and
		/// cb_setmIsEnableLanguageInterpretation_Z further down.
		/// </summary>
		static Delegate cb_setIsHostByLabel_Z;
		// IsRecurring
		#pragma warning disable 0169
		static Delegate cb_isRecurring;
		#pragma warning restore 0169
		// IsShareOnlyMeeting
		#pragma warning disable 0169
		static Delegate cb_isShareOnlyMeeting;
		#pragma warning restore 0169
		/// <summary>
		/// IsRecurring, declared just above, has no setter slot at all, and no member of this class
		/// writes it.
		/// </summary>
		static Delegate cb_setIsShareOnlyMeeting_Z;
		// JbhTime
		#pragma warning disable 0169
		static Delegate cb_getJbhTime;
		#pragma warning restore 0169
		static Delegate cb_setJbhTime_I;
		// JoinMeetingUrl
		#pragma warning disable 0169
		static Delegate cb_getJoinMeetingUrl;
		#pragma warning restore 0169
		static Delegate cb_setJoinMeetingUrl_Ljava_lang_String_;
		// MeetingNo
		#pragma warning disable 0169
		static Delegate cb_getMeetingNo;
		#pragma warning restore 0169
		/// <summary>
		/// Setter slot for setMeetingNo. Its parameter is a Java long (_J), marshalled as a signed
		/// 64-bit C# long.
		/// </summary>
		static Delegate cb_setMeetingNo_J;
		// MeetingStatus
		#pragma warning disable 0169
		static Delegate cb_getMeetingStatus;
		#pragma warning restore 0169
		static Delegate cb_setMeetingStatus_I;
		// OnlySignJoin
		#pragma warning disable 0169
		static Delegate cb_isOnlySignJoin;
		#pragma warning restore 0169
		static Delegate cb_setOnlySignJoin_Z;
		// OnlySpecifiedDomainsJoin
		#pragma warning disable 0169
		static Delegate cb_isOnlySpecifiedDomainsJoin;
		#pragma warning restore 0169
		static Delegate cb_setOnlySpecifiedDomainsJoin_Z;
		// OriginalMeetingNo
		#pragma warning disable 0169
		static Delegate cb_getOriginalMeetingNo;
		#pragma warning restore 0169
		/// <summary>
		/// Setter slot for setOriginalMeetingNo, another _J long like the one for MeetingNo, with
		/// its own delegate.
		/// </summary>
		static Delegate cb_setOriginalMeetingNo_J;
		// OtherTeleConfInfo
		#pragma warning disable 0169
		static Delegate cb_getOtherTeleConfInfo;
		#pragma warning restore 0169
		static Delegate cb_setOtherTeleConfInfo_Ljava_lang_String_;
		// PSTNEnabled
		#pragma warning disable 0169
		static Delegate cb_isPSTNEnabled;
		#pragma warning restore 0169
		static Delegate cb_setPSTNEnabled_Z;
		// Password
		#pragma warning disable 0169
		static Delegate cb_getPassword;
		#pragma warning restore 0169
		static Delegate cb_setPassword_Ljava_lang_String_;
		// PersonalLink
		#pragma warning disable 0169
		static Delegate cb_getPersonalLink;
		#pragma warning restore 0169
		static Delegate cb_setPersonalLink_Ljava_lang_String_;
		// RealStartTime
		#pragma warning disable 0169
		static Delegate cb_getRealStartTime;
		#pragma warning restore 0169
		// RepeatEndTime
		#pragma warning disable 0169
		static Delegate cb_getRepeatEndTime;
		#pragma warning restore 0169
		/// <summary>
		/// RealStartTime above has only a getter slot. RepeatEndTime, by contrast, can also be
		/// written through this one.
		/// </summary>
		static Delegate cb_setRepeatEndTime_J;
		// RepeatType
		#pragma warning disable 0169
		static Delegate cb_getRepeatType;
		#pragma warning restore 0169
		static Delegate cb_setRepeatType_I;
		// SelfTelephoneOn
		#pragma warning disable 0169
		static Delegate cb_isSelfTelephoneOn;
		#pragma warning restore 0169
		static Delegate cb_setSelfTelephoneOn_Z;
		// SpecialDomains
		#pragma warning disable 0169
		static Delegate cb_getSpecialDomains;
		#pragma warning restore 0169
		/// <summary>
		/// Setter slot for setSpecialDomains, which takes one Java String rather than an array.
		/// </summary>
		static Delegate cb_setSpecialDomains_Ljava_lang_String_;
		// StartTime
		#pragma warning disable 0169
		static Delegate cb_getStartTime;
		#pragma warning restore 0169
		static Delegate cb_setStartTime_J;
		// SupportWaitingRoom
		#pragma warning disable 0169
		static Delegate cb_isSupportWaitingRoom;
		#pragma warning restore 0169
		static Delegate cb_setSupportWaitingRoom_Z;
		// TelephonyOff
		#pragma warning disable 0169
		static Delegate cb_isTelephonyOff;
		#pragma warning restore 0169
		static Delegate cb_setTelephonyOff_Z;
		// TimeZoneId
		#pragma warning disable 0169
		static Delegate cb_getTimeZoneId;
		#pragma warning restore 0169
		static Delegate cb_setTimeZoneId_Ljava_lang_String_;
		// Topic
		#pragma warning disable 0169
		static Delegate cb_getTopic;
		#pragma warning restore 0169
		static Delegate cb_setTopic_Ljava_lang_String_;
		// UsePmiAsMeetingID
		#pragma warning disable 0169
		static Delegate cb_isUsePmiAsMeetingID;
		#pragma warning restore 0169
		static Delegate cb_setUsePmiAsMeetingID_Z;
		// VoipOff
		#pragma warning disable 0169
		static Delegate cb_isVoipOff;
		#pragma warning restore 0169
		/// <summary>
		/// Last of the property pairs. The slots that follow serve members bound as plain methods,
		/// such as GetmLabel and SetmLabel, each reached through its own Handler.
		/// </summary>
		static Delegate cb_setVoipOff_Z;
		// GetH323GatewaysHandler
		#pragma warning disable 0169
		static Delegate cb_getH323Gateways;
		#pragma warning restore 0169
		// GetViewHandler
		#pragma warning disable 0169
		static Delegate cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_;
		#pragma warning restore 0169
		// GetmLabelHandler
		#pragma warning disable 0169
		static Delegate cb_getmLabel;
		#pragma warning restore 0169
		// GetmRecCopyStartTimeHandler
		#pragma warning disable 0169
		static Delegate cb_getmRecCopyStartTime;
		#pragma warning restore 0169
		// IsmIsCanStartMeetingForMySelfHandler
		#pragma warning disable 0169
		static Delegate cb_ismIsCanStartMeetingForMySelf;
		#pragma warning restore 0169
		// IsmIsEnableAudioWaterMarkHandler
		#pragma warning disable 0169
		static Delegate cb_ismIsEnableAudioWaterMark;
		#pragma warning restore 0169
		// IsmIsEnableCloudRecordingHandler
		#pragma warning disable 0169
		static Delegate cb_ismIsEnableCloudRecording;
		#pragma warning restore 0169
		// IsmIsEnableLocalRecordingHandler
		#pragma warning disable 0169
		static Delegate cb_ismIsEnableLocalRecording;
		#pragma warning restore 0169
		// IsmIsEnableMeetingToPublicHandler
		#pragma warning disable 0169
		static Delegate cb_ismIsEnableMeetingToPublic;
		#pragma warning restore 0169
		// IsmIsLabelHandler
		#pragma warning disable 0169
		static Delegate cb_ismIsLabel;
		#pragma warning restore 0169
		// IsmIsRecCopyHandler
		#pragma warning disable 0169
		static Delegate cb_ismIsRecCopy;
		#pragma warning restore 0169
		// IsmIsWebRecurrenceMeetingHandler
		#pragma warning disable 0169
		static Delegate cb_ismIsWebRecurrenceMeeting;
		#pragma warning restore 0169
		// IsmIsWebinarHandler
		#pragma warning disable 0169
		static Delegate cb_ismIsWebinar;
		#pragma warning restore 0169
		// IsmIsZoomMeetingHandler
		#pragma warning disable 0169
		static Delegate cb_ismIsZoomMeeting;
		#pragma warning restore 0169
		// OnClickHandler
		#pragma warning disable 0169
		static Delegate cb_onClick_Landroid_view_View_;
		#pragma warning restore 0169
		// SetCNMeetingOnHandler
		#pragma warning disable 0169
		static Delegate cb_setCNMeetingOn_Z;
		#pragma warning restore 0169
		// SetmIsCanStartMeetingForMySelfHandler
		#pragma warning disable 0169
		static Delegate cb_setmIsCanStartMeetingForMySelf_Z;
		#pragma warning restore 0169
		// SetmIsEnableAudioWaterMarkHandler
		#pragma warning disable 0169
		static Delegate cb_setmIsEnableAudioWaterMark_Z;
		#pragma warning restore 0169
		// SetmIsEnableCloudRecordingHandler
		#pragma warning disable 0169
		static Delegate cb_setmIsEnableCloudRecording_Z;
		#pragma warning restore 0169
		// SetmIsEnableLanguageInterpretationHandler
		#pragma warning disable 0169
		static Delegate cb_setmIsEnableLanguageInterpretation_Z;
		#pragma warning restore 0169
		// SetmIsEnableLocalRecordingHandler
		#pragma warning disable 0169
		static Delegate cb_setmIsEnableLocalRecording_Z;
		#pragma warning restore 0169
		// SetmIsEnableMeetingToPublicHandler
		#pragma warning disable 0169
		static Delegate cb_setmIsEnableMeetingToPublic_Z;
		#pragma warning restore 0169
		// SetmIsLabelHandler
		#pragma warning disable 0169
		static Delegate cb_setmIsLabel_Z;
		#pragma warning restore 0169
		// SetmIsRecCopyHandler
		#pragma warning disable 0169
		static Delegate cb_setmIsRecCopy_Z;
		#pragma warning restore 0169
		// SetmIsWebRecurrenceMeetingHandler
		#pragma warning disable 0169
		static Delegate cb_setmIsWebRecurrenceMeeting_Z;
		#pragma warning restore 0169
		// SetmIsWebinarHandler
		#pragma warning disable 0169
		static Delegate cb_setmIsWebinar_Z;
		#pragma warning restore 0169
		// SetmIsZoomMeetingHandler
		#pragma warning disable 0169
		static Delegate cb_setmIsZoomMeeting_Z;
		#pragma warning restore 0169
		// SetmLabelHandler
		#pragma warning disable 0169
		static Delegate cb_setmLabel_Ljava_lang_String_;
		#pragma warning restore 0169
		// SetmRecCopyStartTimeHandler
		#pragma warning disable 0169
		static Delegate cb_setmRecCopyStartTime_J;
		#pragma warning restore 0169

		/// <summary>
		/// Raw JNI handle of the resolved Java class, available inside this assembly for calls that
		/// need the class reference directly. It reads through _members, so it reflects the one
		/// class named there.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this class's member table. InstanceMethods and StaticMethods on it
		/// keep the method IDs they resolve from each __id string, so each member is looked up once
		/// rather than on every call.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that marks this binding's place in the hierarchy. The runtime
		/// compares an instance against it and ThresholdType to decide whether a call must skip
		/// Java virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. For an object of a C# subclass, GetType()
		/// differs from this type, which is how a subclass instance is told apart from a plain
		/// wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for a Java object that already exists, such as a handle returned
		/// from Java that GetObject turns into a peer. The transfer argument tells the base whether
		/// this peer now owns the passed reference. A C# subclass needs the same constructor shape
		/// for the runtime to wrap instances it did not create.
		/// </summary>
		protected ScheduledMeetingItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a fresh Java ScheduledMeetingItem through its no-argument constructor and binds
		/// this peer to it. The base call starts with no handle, so the body can decide whether
		/// creation is still needed.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ScheduledMeetingItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor. The same string goes to
			// StartCreateInstance and FinishCreateInstance so both steps refer to one constructor.
			const string __id = "()V";

			// A non-zero Handle here means the Java object came first and the runtime is building
			// its C# peer. Creating a second Java object must then be skipped, or the peer would
			// be bound to the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(ScheduledMeetingItem) lets a C# subclass get an object
			// of its own Java peer class. Passing null means no constructor arguments. The result
			// is a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands that local reference to this peer, which keeps its own
			// reference and releases the local one. From here on Handle is non-zero.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the creation begun above with the same signature. Once it returns, the Java
			// constructor has run and the members below can be called.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Connector named by the Register attribute on the AttendeeVideoOff getter. The runtime
		/// calls it while registering native methods for the Java peer of a C# subclass, so that
		/// Java's isAttendeeVideoOff runs the subclass's getter.
		/// </summary>
		static Delegate GetIsAttendeeVideoOffHandler ()
		{
			// _JniMarshal_PP_Z is the native shape: the JNIEnv pointer and the Java this go in, a
			// boolean comes out. CreateDelegate wraps n_IsAttendeeVideoOff in the runtime's
			// exception handling, so a managed exception does not unwind through Java frames.
			if (cb_isAttendeeVideoOff == null)
				cb_isAttendeeVideoOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttendeeVideoOff);
			// After the first call the field is set, and later requests get the same delegate back
			// without rebuilding it.
			return cb_isAttendeeVideoOff;
		}

		static bool n_IsAttendeeVideoOff (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the C# peer for the Java object the call was made on. DoNotTransfer
			// is used because native__this belongs to the JNI call frame and must not be deleted
			// here.
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override in a C# subclass supplies the value
			// returned to Java. Without an override, the base property calls back into Java's own
			// isAttendeeVideoOff.
			return __this.AttendeeVideoOff;
		}

		/// <summary>
		/// Connector for setAttendeeVideoOff. It is registered the same way as the getter's and
		/// cached in cb_setAttendeeVideoOff_Z.
		/// </summary>
		static Delegate GetSetAttendeeVideoOff_ZHandler ()
		{
			// _JniMarshal_PPZ_V means JNIEnv, Java this and one boolean go in, and nothing comes
			// out.
			if (cb_setAttendeeVideoOff_Z == null)
				cb_setAttendeeVideoOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAttendeeVideoOff_Z);
			return cb_setAttendeeVideoOff_Z;
		}

		static void n_SetAttendeeVideoOff_Z (IntPtr jnienv, IntPtr native__this, bool attendeeVideoOff)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so a subclass's setter runs. The boolean
			// arrives already converted from the JNI jboolean.
			__this.AttendeeVideoOff = attendeeVideoOff;
		}

		/// <summary>
		/// Boolean bound to isAttendeeVideoOff and setAttendeeVideoOff. Every access is a JNI call
		/// and nothing is cached, so two reads can differ if Java changed the value between them.
		/// </summary>
		public virtual unsafe bool AttendeeVideoOff {
			[Register ("isAttendeeVideoOff", "()Z", "GetIsAttendeeVideoOffHandler")]
			get {
				// The __id joins the Java method name and its JNI signature: ()Z means no
				// parameters and a boolean result. If this string does not match a method of the
				// Java class, the lookup fails on first use.
				const string __id = "isAttendeeVideoOff.()Z";
				// Passing null supplies no arguments. For a plain wrapper the invoke is a normal
				// Java virtual call. For a C# subclass whose override calls base, the call is made
				// non-virtually, which keeps it from looping back into the override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setAttendeeVideoOff", "(Z)V", "GetSetAttendeeVideoOff_ZHandler")]
			set {
				const string __id = "setAttendeeVideoOff.(Z)V";
				// stackalloc puts the one-slot argument array on the stack. It lives only until
				// this setter returns, which is long enough because the JNI call completes before
				// then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) stores the flag as a JNI jboolean, matching the (Z)V
				// signature.
				__args [0] = new JniArgumentValue (value);
				// Java's setAttendeeVideoOff receives the value. A Java exception thrown there
				// surfaces in C# as an exception from this setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getCallInNumber. Unlike the boolean connectors, its delegate returns a JNI
		/// reference, hence _JniMarshal_PP_L.
		/// </summary>
		static Delegate GetGetCallInNumberHandler ()
		{
			if (cb_getCallInNumber == null)
				cb_getCallInNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallInNumber);
			return cb_getCallInNumber;
		}

		static IntPtr n_GetCallInNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a String reference back, so the C# string becomes a new Java string
			// local reference. A null CallInNumber becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.CallInNumber);
		}

		static Delegate GetSetCallInNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setCallInNumber_Ljava_lang_String_ == null)
				cb_setCallInNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallInNumber_Ljava_lang_String_);
			return cb_setCallInNumber_Ljava_lang_String_;
		}

		static void n_SetCallInNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCallInNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer reads the text without deleting native_mCallInNumber, which Java still
			// owns. A null Java string gives a null C# string.
			var mCallInNumber = JNIEnv.GetString (native_mCallInNumber, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a subclass override sees the converted value.
			__this.CallInNumber = mCallInNumber;
		}

		/// <summary>
		/// String property bound to getCallInNumber and setCallInNumber. Values cross as Java
		/// strings in both directions, so every get and set builds a string on the receiving side.
		/// </summary>
		public virtual unsafe string CallInNumber {
			[Register ("getCallInNumber", "()Ljava/lang/String;", "GetGetCallInNumberHandler")]
			get {
				// The signature ()Ljava/lang/String; means no parameters and a String result. The
				// L…; form is how JNI names a class type.
				const string __id = "getCallInNumber.()Ljava/lang/String;";
				// Object results come back as a JniObjectReference wrapping a local reference, not
				// as a C# string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the local reference after reading it, so
				// repeated reads do not fill the JNI local reference table. A Java null comes back
				// as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCallInNumber", "(Ljava/lang/String;)V", "GetSetCallInNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCallInNumber.(Ljava/lang/String;)V";
				// Creates a Java string for the argument. A null value gives IntPtr.Zero and
				// reaches setCallInNumber as a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				// try/finally makes sure the local reference is released even if the Java setter
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot holds the raw string reference, matching the
					// (Ljava/lang/String;)V signature.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary local reference. If the Java object keeps the string,
					// it holds its own reference, which this deletion does not affect.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getCanJoinBeforeHost. The Java getter for this boolean uses the get prefix
		/// instead of is, and the Register name must match that spelling exactly.
		/// </summary>
		static Delegate GetGetCanJoinBeforeHostHandler ()
		{
			if (cb_getCanJoinBeforeHost == null)
				cb_getCanJoinBeforeHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCanJoinBeforeHost);
			return cb_getCanJoinBeforeHost;
		}

		static bool n_GetCanJoinBeforeHost (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override decides what Java's
			// getCanJoinBeforeHost returns.
			return __this.CanJoinBeforeHost;
		}

		static Delegate GetSetCanJoinBeforeHost_ZHandler ()
		{
			if (cb_setCanJoinBeforeHost_Z == null)
				cb_setCanJoinBeforeHost_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCanJoinBeforeHost_Z);
			return cb_setCanJoinBeforeHost_Z;
		}

		static void n_SetCanJoinBeforeHost_Z (IntPtr jnienv, IntPtr native__this, bool canJoinBeforeHost)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CanJoinBeforeHost = canJoinBeforeHost;
		}

		/// <summary>
		/// Boolean bound to getCanJoinBeforeHost and setCanJoinBeforeHost. The signature ()Z, not
		/// the method prefix, is what makes the result a boolean.
		/// </summary>
		public virtual unsafe bool CanJoinBeforeHost {
			[Register ("getCanJoinBeforeHost", "()Z", "GetGetCanJoinBeforeHostHandler")]
			get {
				const string __id = "getCanJoinBeforeHost.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setCanJoinBeforeHost", "(Z)V", "GetSetCanJoinBeforeHost_ZHandler")]
			set {
				const string __id = "setCanJoinBeforeHost.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getDuration. _JniMarshal_PP_I marks an int return, the JNI jint, which
		/// maps one-to-one onto a C# int.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDuration);
			return cb_getDuration;
		}

		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}

		static Delegate GetSetDuration_IHandler ()
		{
			if (cb_setDuration_I == null)
				cb_setDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDuration_I);
			return cb_setDuration_I;
		}

		static void n_SetDuration_I (IntPtr jnienv, IntPtr native__this, int duration)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int reaches the virtual setter unchanged.
			__this.Duration = duration;
		}

		/// <summary>
		/// Int bound to getDuration and setDuration. For example, setting Duration = 45 stores 45
		/// in __args[0] and calls setDuration(45). No range check happens here, so a negative value
		/// reaches Java as it is.
		/// </summary>
		public virtual unsafe int Duration {
			[Register ("getDuration", "()I", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()I";
				// InvokeVirtualInt32Method returns the Java int directly. No reference is
				// involved, so nothing needs to be released.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setDuration", "(I)V", "GetSetDuration_IHandler")]
			set {
				const string __id = "setDuration.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsEnableWaitingRoomHandler ()
		{
			if (cb_isEnableWaitingRoom == null)
				cb_isEnableWaitingRoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableWaitingRoom);
			return cb_isEnableWaitingRoom;
		}

		static bool n_IsEnableWaitingRoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableWaitingRoom;
		}

		static Delegate GetSetEnableWaitingRoom_ZHandler ()
		{
			if (cb_setEnableWaitingRoom_Z == null)
				cb_setEnableWaitingRoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableWaitingRoom_Z);
			return cb_setEnableWaitingRoom_Z;
		}

		static void n_SetEnableWaitingRoom_Z (IntPtr jnienv, IntPtr native__this, bool mIsEnableWaitingRoom)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is forwarded to the EnableWaitingRoom property unchanged, so a subclass
			// setter sees exactly what Java passed.
			__this.EnableWaitingRoom = mIsEnableWaitingRoom;
		}

		/// <summary>
		/// Boolean bound to isEnableWaitingRoom and setEnableWaitingRoom. It is a separate Java
		/// property from SupportWaitingRoom further down, and writing one does not change the other
		/// on this side.
		/// </summary>
		public virtual unsafe bool EnableWaitingRoom {
			[Register ("isEnableWaitingRoom", "()Z", "GetIsEnableWaitingRoomHandler")]
			get {
				const string __id = "isEnableWaitingRoom.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setEnableWaitingRoom", "(Z)V", "GetSetEnableWaitingRoom_ZHandler")]
			set {
				const string __id = "setEnableWaitingRoom.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getExtendMeetingType. Its delegate returns an int, like the one for
		/// Duration.
		/// </summary>
		static Delegate GetGetExtendMeetingTypeHandler ()
		{
			if (cb_getExtendMeetingType == null)
				cb_getExtendMeetingType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExtendMeetingType);
			return cb_getExtendMeetingType;
		}

		static int n_GetExtendMeetingType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExtendMeetingType;
		}

		static Delegate GetSetExtendMeetingType_IHandler ()
		{
			if (cb_setExtendMeetingType_I == null)
				cb_setExtendMeetingType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExtendMeetingType_I);
			return cb_setExtendMeetingType_I;
		}

		static void n_SetExtendMeetingType_I (IntPtr jnienv, IntPtr native__this, int extendMeetingType)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExtendMeetingType = extendMeetingType;
		}

		/// <summary>
		/// Int bound to getExtendMeetingType and setExtendMeetingType. ExtendMeetingTypeNONE at the
		/// top of the class is an int of the same kind, but neither direction here compares against
		/// it, so any int passes through. Because that constant is const, its value is compiled
		/// into any C# caller that uses it.
		/// </summary>
		public virtual unsafe int ExtendMeetingType {
			[Register ("getExtendMeetingType", "()I", "GetGetExtendMeetingTypeHandler")]
			get {
				const string __id = "getExtendMeetingType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setExtendMeetingType", "(I)V", "GetSetExtendMeetingType_IHandler")]
			set {
				const string __id = "setExtendMeetingType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetH323GatewayHandler ()
		{
			if (cb_getH323Gateway == null)
				cb_getH323Gateway = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH323Gateway);
			return cb_getH323Gateway;
		}

		static IntPtr n_GetH323Gateway (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null H323Gateway from an override reaches Java as null. A non-null one becomes a
			// new Java string local reference, returned to the Java caller.
			return JNIEnv.NewString (__this.H323Gateway);
		}

		static Delegate GetSetH323Gateway_Ljava_lang_String_Handler ()
		{
			if (cb_setH323Gateway_Ljava_lang_String_ == null)
				cb_setH323Gateway_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetH323Gateway_Ljava_lang_String_);
			return cb_setH323Gateway_Ljava_lang_String_;
		}

		static void n_SetH323Gateway_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mH323Gateway)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mH323Gateway = JNIEnv.GetString (native_mH323Gateway, JniHandleOwnership.DoNotTransfer);
			__this.H323Gateway = mH323Gateway;
		}

		/// <summary>
		/// Single-string property bound to getH323Gateway and setH323Gateway. The String[] from
		/// GetH323Gateways further down comes from a different Java method, and nothing here keeps
		/// the two in step.
		/// </summary>
		public virtual unsafe string H323Gateway {
			[Register ("getH323Gateway", "()Ljava/lang/String;", "GetGetH323GatewayHandler")]
			get {
				const string __id = "getH323Gateway.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setH323Gateway", "(Ljava/lang/String;)V", "GetSetH323Gateway_Ljava_lang_String_Handler")]
			set {
				const string __id = "setH323Gateway.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for hasPassword. There is no setter connector, so a C# subclass can only
		/// override how the value is read.
		/// </summary>
		static Delegate GetHasPasswordHandler ()
		{
			if (cb_hasPassword == null)
				cb_hasPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPassword);
			return cb_hasPassword;
		}

		static bool n_HasPassword (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPassword;
		}

		/// <summary>
		/// Read-only boolean from Java's hasPassword. There is no C# setter, and this wrapper does
		/// not look at Password to produce it; the answer is whatever hasPassword returns.
		/// </summary>
		public virtual unsafe bool HasPassword {
			[Register ("hasPassword", "()Z", "GetHasPasswordHandler")]
			get {
				const string __id = "hasPassword.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetHostEmailHandler ()
		{
			if (cb_getHostEmail == null)
				cb_getHostEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostEmail);
			return cb_getHostEmail;
		}

		static IntPtr n_GetHostEmail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HostEmail);
		}

		static Delegate GetSetHostEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setHostEmail_Ljava_lang_String_ == null)
				cb_setHostEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHostEmail_Ljava_lang_String_);
			return cb_setHostEmail_Ljava_lang_String_;
		}

		static void n_SetHostEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostEmail)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted without taking ownership; the reference belongs to the JNI frame and goes
			// away when the callback returns.
			var hostEmail = JNIEnv.GetString (native_hostEmail, JniHandleOwnership.DoNotTransfer);
			__this.HostEmail = hostEmail;
		}

		/// <summary>
		/// String bound to getHostEmail and setHostEmail. As with the other string properties, null
		/// is allowed in both directions and maps to a Java null.
		/// </summary>
		public virtual unsafe string HostEmail {
			[Register ("getHostEmail", "()Ljava/lang/String;", "GetGetHostEmailHandler")]
			get {
				const string __id = "getHostEmail.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHostEmail", "(Ljava/lang/String;)V", "GetSetHostEmail_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHostEmail.(Ljava/lang/String;)V";
				// Each set creates one Java string and deletes its local reference in the finally
				// below, so a loop of sets does not build up references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetHostIdHandler ()
		{
			if (cb_getHostId == null)
				cb_getHostId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostId);
			return cb_getHostId;
		}

		static IntPtr n_GetHostId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HostId);
		}

		static Delegate GetSetHostId_Ljava_lang_String_Handler ()
		{
			if (cb_setHostId_Ljava_lang_String_ == null)
				cb_setHostId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHostId_Ljava_lang_String_);
			return cb_setHostId_Ljava_lang_String_;
		}

		static void n_SetHostId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostId)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var hostId = JNIEnv.GetString (native_hostId, JniHandleOwnership.DoNotTransfer);
			__this.HostId = hostId;
		}

		/// <summary>
		/// String bound to getHostId and setHostId. It is passed as text and not parsed, so its
		/// format is not checked here.
		/// </summary>
		public virtual unsafe string HostId {
			[Register ("getHostId", "()Ljava/lang/String;", "GetGetHostIdHandler")]
			get {
				const string __id = "getHostId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHostId", "(Ljava/lang/String;)V", "GetSetHostId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHostId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetHostNameHandler ()
		{
			if (cb_getHostName == null)
				cb_getHostName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostName);
			return cb_getHostName;
		}

		static IntPtr n_GetHostName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HostName);
		}

		static Delegate GetSetHostName_Ljava_lang_String_Handler ()
		{
			if (cb_setHostName_Ljava_lang_String_ == null)
				cb_setHostName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHostName_Ljava_lang_String_);
			return cb_setHostName_Ljava_lang_String_;
		}

		static void n_SetHostName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostName)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var hostName = JNIEnv.GetString (native_hostName, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass intercept host-name writes
			// that come from Java.
			__this.HostName = hostName;
		}

		public virtual unsafe string HostName {
			[Register ("getHostName", "()Ljava/lang/String;", "GetGetHostNameHandler")]
			get {
				const string __id = "getHostName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHostName", "(Ljava/lang/String;)V", "GetSetHostName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHostName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetIsHostVideoOffHandler ()
		{
			if (cb_isHostVideoOff == null)
				cb_isHostVideoOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHostVideoOff);
			return cb_isHostVideoOff;
		}

		static bool n_IsHostVideoOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HostVideoOff;
		}

		static Delegate GetSetHostVideoOff_ZHandler ()
		{
			if (cb_setHostVideoOff_Z == null)
				cb_setHostVideoOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHostVideoOff_Z);
			return cb_setHostVideoOff_Z;
		}

		static void n_SetHostVideoOff_Z (IntPtr jnienv, IntPtr native__this, bool hostVideoOff)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HostVideoOff = hostVideoOff;
		}

		/// <summary>
		/// Boolean bound to isHostVideoOff and setHostVideoOff. It is independent of
		/// AttendeeVideoOff, and each has its own Java getter and setter.
		/// </summary>
		public virtual unsafe bool HostVideoOff {
			[Register ("isHostVideoOff", "()Z", "GetIsHostVideoOffHandler")]
			get {
				const string __id = "isHostVideoOff.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setHostVideoOff", "(Z)V", "GetSetHostVideoOff_ZHandler")]
			set {
				const string __id = "setHostVideoOff.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}

		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}

		/// <summary>
		/// String bound to getId and setId. It is a different Java value from the long MeetingNo
		/// and OriginalMeetingNo, and nothing in this class converts between them.
		/// </summary>
		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// The C# name Id comes from the Java getId. The local __id constant is only the
				// JNI lookup key and has nothing to do with the property's value.
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetInvitationEmailContentHandler ()
		{
			if (cb_getInvitationEmailContent == null)
				cb_getInvitationEmailContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvitationEmailContent);
			return cb_getInvitationEmailContent;
		}

		static IntPtr n_GetInvitationEmailContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InvitationEmailContent);
		}

		static Delegate GetSetInvitationEmailContent_Ljava_lang_String_Handler ()
		{
			if (cb_setInvitationEmailContent_Ljava_lang_String_ == null)
				cb_setInvitationEmailContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInvitationEmailContent_Ljava_lang_String_);
			return cb_setInvitationEmailContent_Ljava_lang_String_;
		}

		static void n_SetInvitationEmailContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invitationEmailContent)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var invitationEmailContent = JNIEnv.GetString (native_invitationEmailContent, JniHandleOwnership.DoNotTransfer);
			__this.InvitationEmailContent = invitationEmailContent;
		}

		/// <summary>
		/// String bound to getInvitationEmailContent and setInvitationEmailContent. The whole text
		/// crosses JNI on every access, so each read of a long text builds a new C# string.
		/// </summary>
		public virtual unsafe string InvitationEmailContent {
			[Register ("getInvitationEmailContent", "()Ljava/lang/String;", "GetGetInvitationEmailContentHandler")]
			get {
				const string __id = "getInvitationEmailContent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInvitationEmailContent", "(Ljava/lang/String;)V", "GetSetInvitationEmailContent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInvitationEmailContent.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetInvitationEmailContentWithTimeHandler ()
		{
			if (cb_getInvitationEmailContentWithTime == null)
				cb_getInvitationEmailContentWithTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvitationEmailContentWithTime);
			return cb_getInvitationEmailContentWithTime;
		}

		static IntPtr n_GetInvitationEmailContentWithTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InvitationEmailContentWithTime);
		}

		static Delegate GetSetInvitationEmailContentWithTime_Ljava_lang_String_Handler ()
		{
			if (cb_setInvitationEmailContentWithTime_Ljava_lang_String_ == null)
				cb_setInvitationEmailContentWithTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInvitationEmailContentWithTime_Ljava_lang_String_);
			return cb_setInvitationEmailContentWithTime_Ljava_lang_String_;
		}

		static void n_SetInvitationEmailContentWithTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invitationEmailContentWithTime)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var invitationEmailContentWithTime = JNIEnv.GetString (native_invitationEmailContentWithTime, JniHandleOwnership.DoNotTransfer);
			__this.InvitationEmailContentWithTime = invitationEmailContentWithTime;
		}

		/// <summary>
		/// A separate string from InvitationEmailContent, bound to its own Java getter and setter.
		/// Setting one leaves the other untouched on this side.
		/// </summary>
		public virtual unsafe string InvitationEmailContentWithTime {
			[Register ("getInvitationEmailContentWithTime", "()Ljava/lang/String;", "GetGetInvitationEmailContentWithTimeHandler")]
			get {
				const string __id = "getInvitationEmailContentWithTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInvitationEmailContentWithTime", "(Ljava/lang/String;)V", "GetSetInvitationEmailContentWithTime_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInvitationEmailContentWithTime.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for isCnMeetingOn. The write connector with a similar name is
		/// GetSetCNMeetingOn_ZHandler, attached to the SetCNMeetingOn method rather than to a
		/// property setter.
		/// </summary>
		static Delegate GetIsCnMeetingOnHandler ()
		{
			if (cb_isCnMeetingOn == null)
				cb_isCnMeetingOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCnMeetingOn);
			return cb_isCnMeetingOn;
		}

		static bool n_IsCnMeetingOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCnMeetingOn;
		}

		/// <summary>
		/// Read-only property with no setter. The separate SetCNMeetingOn method further down calls
		/// setCNMeetingOn, whose Java name uses CN instead of Cn.
		/// </summary>
		public virtual unsafe bool IsCnMeetingOn {
			[Register ("isCnMeetingOn", "()Z", "GetIsCnMeetingOnHandler")]
			get {
				const string __id = "isCnMeetingOn.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsEnableLanguageInterpretationHandler ()
		{
			if (cb_isEnableLanguageInterpretation == null)
				cb_isEnableLanguageInterpretation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableLanguageInterpretation);
			return cb_isEnableLanguageInterpretation;
		}

		static bool n_IsEnableLanguageInterpretation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableLanguageInterpretation;
		}

		/// <summary>
		/// Read-only property from isEnableLanguageInterpretation.
		/// SetmIsEnableLanguageInterpretation further down calls a differently named Java method,
		/// setmIsEnableLanguageInterpretation.
		/// </summary>
		public virtual unsafe bool IsEnableLanguageInterpretation {
			[Register ("isEnableLanguageInterpretation", "()Z", "GetIsEnableLanguageInterpretationHandler")]
			get {
				const string __id = "isEnableLanguageInterpretation.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsHostByLabelHandler ()
		{
			if (cb_isHostByLabel == null)
				cb_isHostByLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHostByLabel);
			return cb_isHostByLabel;
		}

		static bool n_IsHostByLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHostByLabel;
		}

		static Delegate GetSetIsHostByLabel_ZHandler ()
		{
			if (cb_setIsHostByLabel_Z == null)
				cb_setIsHostByLabel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsHostByLabel_Z);
			return cb_setIsHostByLabel_Z;
		}

		static void n_SetIsHostByLabel_Z (IntPtr jnienv, IntPtr native__this, bool mIsHostByLabel)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a subclass's IsHostByLabel setter runs for
			// writes made from Java.
			__this.IsHostByLabel = mIsHostByLabel;
		}

		/// <summary>
		/// Boolean bound to isHostByLabel and setIsHostByLabel. The setter keeps Is in its Java
		/// name, so the two __id strings differ by more than the prefix and each must be spelled as
		/// shown.
		/// </summary>
		public virtual unsafe bool IsHostByLabel {
			[Register ("isHostByLabel", "()Z", "GetIsHostByLabelHandler")]
			get {
				const string __id = "isHostByLabel.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setIsHostByLabel", "(Z)V", "GetSetIsHostByLabel_ZHandler")]
			set {
				const string __id = "setIsHostByLabel.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsRecurringHandler ()
		{
			if (cb_isRecurring == null)
				cb_isRecurring = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRecurring);
			return cb_isRecurring;
		}

		static bool n_IsRecurring (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecurring;
		}

		/// <summary>
		/// Read-only boolean from isRecurring. No setter exists in this class, and the value is not
		/// derived here from RepeatType or RepeatEndTime.
		/// </summary>
		public virtual unsafe bool IsRecurring {
			[Register ("isRecurring", "()Z", "GetIsRecurringHandler")]
			get {
				const string __id = "isRecurring.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsShareOnlyMeetingHandler ()
		{
			if (cb_isShareOnlyMeeting == null)
				cb_isShareOnlyMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShareOnlyMeeting);
			return cb_isShareOnlyMeeting;
		}

		static bool n_IsShareOnlyMeeting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShareOnlyMeeting;
		}

		static Delegate GetSetIsShareOnlyMeeting_ZHandler ()
		{
			if (cb_setIsShareOnlyMeeting_Z == null)
				cb_setIsShareOnlyMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsShareOnlyMeeting_Z);
			return cb_setIsShareOnlyMeeting_Z;
		}

		static void n_SetIsShareOnlyMeeting_Z (IntPtr jnienv, IntPtr native__this, bool isShareOnlyMeeting)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsShareOnlyMeeting = isShareOnlyMeeting;
		}

		/// <summary>
		/// Boolean bound to isShareOnlyMeeting and setIsShareOnlyMeeting, with the same is/setIs
		/// naming as IsHostByLabel.
		/// </summary>
		public virtual unsafe bool IsShareOnlyMeeting {
			[Register ("isShareOnlyMeeting", "()Z", "GetIsShareOnlyMeetingHandler")]
			get {
				const string __id = "isShareOnlyMeeting.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setIsShareOnlyMeeting", "(Z)V", "GetSetIsShareOnlyMeeting_ZHandler")]
			set {
				const string __id = "setIsShareOnlyMeeting.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetJbhTimeHandler ()
		{
			if (cb_getJbhTime == null)
				cb_getJbhTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJbhTime);
			return cb_getJbhTime;
		}

		static int n_GetJbhTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JbhTime;
		}

		static Delegate GetSetJbhTime_IHandler ()
		{
			if (cb_setJbhTime_I == null)
				cb_setJbhTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetJbhTime_I);
			return cb_setJbhTime_I;
		}

		static void n_SetJbhTime_I (IntPtr jnienv, IntPtr native__this, int mJbhTime)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes to the virtual JbhTime setter as received.
			__this.JbhTime = mJbhTime;
		}

		/// <summary>
		/// Int bound to getJbhTime and setJbhTime. The value passes through unchanged in both
		/// directions.
		/// </summary>
		public virtual unsafe int JbhTime {
			[Register ("getJbhTime", "()I", "GetGetJbhTimeHandler")]
			get {
				const string __id = "getJbhTime.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setJbhTime", "(I)V", "GetSetJbhTime_IHandler")]
			set {
				const string __id = "setJbhTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetJoinMeetingUrlHandler ()
		{
			if (cb_getJoinMeetingUrl == null)
				cb_getJoinMeetingUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJoinMeetingUrl);
			return cb_getJoinMeetingUrl;
		}

		static IntPtr n_GetJoinMeetingUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JoinMeetingUrl);
		}

		static Delegate GetSetJoinMeetingUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setJoinMeetingUrl_Ljava_lang_String_ == null)
				cb_setJoinMeetingUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJoinMeetingUrl_Ljava_lang_String_);
			return cb_setJoinMeetingUrl_Ljava_lang_String_;
		}

		static void n_SetJoinMeetingUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_joinMeetingUrl)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var joinMeetingUrl = JNIEnv.GetString (native_joinMeetingUrl, JniHandleOwnership.DoNotTransfer);
			__this.JoinMeetingUrl = joinMeetingUrl;
		}

		/// <summary>
		/// String bound to getJoinMeetingUrl and setJoinMeetingUrl. It is forwarded as plain text,
		/// with no URL parsing or validation on this side.
		/// </summary>
		public virtual unsafe string JoinMeetingUrl {
			[Register ("getJoinMeetingUrl", "()Ljava/lang/String;", "GetGetJoinMeetingUrlHandler")]
			get {
				const string __id = "getJoinMeetingUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setJoinMeetingUrl", "(Ljava/lang/String;)V", "GetSetJoinMeetingUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setJoinMeetingUrl.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getMeetingNo. _JniMarshal_PP_J marks a jlong result.
		/// </summary>
		static Delegate GetGetMeetingNoHandler ()
		{
			if (cb_getMeetingNo == null)
				cb_getMeetingNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMeetingNo);
			return cb_getMeetingNo;
		}

		static long n_GetMeetingNo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MeetingNo;
		}

		static Delegate GetSetMeetingNo_JHandler ()
		{
			if (cb_setMeetingNo_J == null)
				cb_setMeetingNo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMeetingNo_J);
			return cb_setMeetingNo_J;
		}

		static void n_SetMeetingNo_J (IntPtr jnienv, IntPtr native__this, long meetingNo)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MeetingNo = meetingNo;
		}

		/// <summary>
		/// Long bound to getMeetingNo and setMeetingNo, with signature J. Java long and C# long are
		/// both signed 64-bit, so a value such as 9876543210, too large for an int, round-trips
		/// without truncation.
		/// </summary>
		public virtual unsafe long MeetingNo {
			[Register ("getMeetingNo", "()J", "GetGetMeetingNoHandler")]
			get {
				const string __id = "getMeetingNo.()J";
				// Returns the jlong directly, so there is no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setMeetingNo", "(J)V", "GetSetMeetingNo_JHandler")]
			set {
				const string __id = "setMeetingNo.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetMeetingStatusHandler ()
		{
			if (cb_getMeetingStatus == null)
				cb_getMeetingStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMeetingStatus);
			return cb_getMeetingStatus;
		}

		static int n_GetMeetingStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MeetingStatus;
		}

		static Delegate GetSetMeetingStatus_IHandler ()
		{
			if (cb_setMeetingStatus_I == null)
				cb_setMeetingStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMeetingStatus_I);
			return cb_setMeetingStatus_I;
		}

		static void n_SetMeetingStatus_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MeetingStatus = status;
		}

		/// <summary>
		/// Int bound to getMeetingStatus and setMeetingStatus. Any int is forwarded, and no set of
		/// allowed values is checked here.
		/// </summary>
		public virtual unsafe int MeetingStatus {
			[Register ("getMeetingStatus", "()I", "GetGetMeetingStatusHandler")]
			get {
				const string __id = "getMeetingStatus.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMeetingStatus", "(I)V", "GetSetMeetingStatus_IHandler")]
			set {
				const string __id = "setMeetingStatus.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsOnlySignJoinHandler ()
		{
			if (cb_isOnlySignJoin == null)
				cb_isOnlySignJoin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnlySignJoin);
			return cb_isOnlySignJoin;
		}

		static bool n_IsOnlySignJoin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnlySignJoin;
		}

		static Delegate GetSetOnlySignJoin_ZHandler ()
		{
			if (cb_setOnlySignJoin_Z == null)
				cb_setOnlySignJoin_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnlySignJoin_Z);
			return cb_setOnlySignJoin_Z;
		}

		static void n_SetOnlySignJoin_Z (IntPtr jnienv, IntPtr native__this, bool onlySignJoin)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnlySignJoin = onlySignJoin;
		}

		/// <summary>
		/// Boolean bound to isOnlySignJoin and setOnlySignJoin. It is passed through as a plain
		/// flag.
		/// </summary>
		public virtual unsafe bool OnlySignJoin {
			[Register ("isOnlySignJoin", "()Z", "GetIsOnlySignJoinHandler")]
			get {
				const string __id = "isOnlySignJoin.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setOnlySignJoin", "(Z)V", "GetSetOnlySignJoin_ZHandler")]
			set {
				const string __id = "setOnlySignJoin.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsOnlySpecifiedDomainsJoinHandler ()
		{
			if (cb_isOnlySpecifiedDomainsJoin == null)
				cb_isOnlySpecifiedDomainsJoin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnlySpecifiedDomainsJoin);
			return cb_isOnlySpecifiedDomainsJoin;
		}

		static bool n_IsOnlySpecifiedDomainsJoin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnlySpecifiedDomainsJoin;
		}

		static Delegate GetSetOnlySpecifiedDomainsJoin_ZHandler ()
		{
			if (cb_setOnlySpecifiedDomainsJoin_Z == null)
				cb_setOnlySpecifiedDomainsJoin_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnlySpecifiedDomainsJoin_Z);
			return cb_setOnlySpecifiedDomainsJoin_Z;
		}

		static void n_SetOnlySpecifiedDomainsJoin_Z (IntPtr jnienv, IntPtr native__this, bool onlySpecifiedDomainsJoin)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnlySpecifiedDomainsJoin = onlySpecifiedDomainsJoin;
		}

		/// <summary>
		/// Boolean bound to isOnlySpecifiedDomainsJoin and setOnlySpecifiedDomainsJoin. The
		/// separate SpecialDomains string has its own Java methods, and this class does not tie the
		/// two together.
		/// </summary>
		public virtual unsafe bool OnlySpecifiedDomainsJoin {
			[Register ("isOnlySpecifiedDomainsJoin", "()Z", "GetIsOnlySpecifiedDomainsJoinHandler")]
			get {
				const string __id = "isOnlySpecifiedDomainsJoin.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setOnlySpecifiedDomainsJoin", "(Z)V", "GetSetOnlySpecifiedDomainsJoin_ZHandler")]
			set {
				const string __id = "setOnlySpecifiedDomainsJoin.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetOriginalMeetingNoHandler ()
		{
			if (cb_getOriginalMeetingNo == null)
				cb_getOriginalMeetingNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetOriginalMeetingNo);
			return cb_getOriginalMeetingNo;
		}

		static long n_GetOriginalMeetingNo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OriginalMeetingNo;
		}

		static Delegate GetSetOriginalMeetingNo_JHandler ()
		{
			if (cb_setOriginalMeetingNo_J == null)
				cb_setOriginalMeetingNo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetOriginalMeetingNo_J);
			return cb_setOriginalMeetingNo_J;
		}

		static void n_SetOriginalMeetingNo_J (IntPtr jnienv, IntPtr native__this, long originalMeetingNo)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OriginalMeetingNo = originalMeetingNo;
		}

		/// <summary>
		/// A second long alongside MeetingNo, with its own Java getter and setter. Writing
		/// MeetingNo does not update it here.
		/// </summary>
		public virtual unsafe long OriginalMeetingNo {
			[Register ("getOriginalMeetingNo", "()J", "GetGetOriginalMeetingNoHandler")]
			get {
				const string __id = "getOriginalMeetingNo.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setOriginalMeetingNo", "(J)V", "GetSetOriginalMeetingNo_JHandler")]
			set {
				const string __id = "setOriginalMeetingNo.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetOtherTeleConfInfoHandler ()
		{
			if (cb_getOtherTeleConfInfo == null)
				cb_getOtherTeleConfInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherTeleConfInfo);
			return cb_getOtherTeleConfInfo;
		}

		static IntPtr n_GetOtherTeleConfInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OtherTeleConfInfo);
		}

		static Delegate GetSetOtherTeleConfInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setOtherTeleConfInfo_Ljava_lang_String_ == null)
				cb_setOtherTeleConfInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOtherTeleConfInfo_Ljava_lang_String_);
			return cb_setOtherTeleConfInfo_Ljava_lang_String_;
		}

		static void n_SetOtherTeleConfInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_info is this setter's String argument. DoNotTransfer leaves its release to
			// the JNI frame.
			var info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OtherTeleConfInfo = info;
		}

		/// <summary>
		/// String bound to getOtherTeleConfInfo and setOtherTeleConfInfo. It is forwarded as a
		/// single text value.
		/// </summary>
		public virtual unsafe string OtherTeleConfInfo {
			[Register ("getOtherTeleConfInfo", "()Ljava/lang/String;", "GetGetOtherTeleConfInfoHandler")]
			get {
				const string __id = "getOtherTeleConfInfo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOtherTeleConfInfo", "(Ljava/lang/String;)V", "GetSetOtherTeleConfInfo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOtherTeleConfInfo.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetIsPSTNEnabledHandler ()
		{
			if (cb_isPSTNEnabled == null)
				cb_isPSTNEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPSTNEnabled);
			return cb_isPSTNEnabled;
		}

		static bool n_IsPSTNEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PSTNEnabled;
		}

		static Delegate GetSetPSTNEnabled_ZHandler ()
		{
			if (cb_setPSTNEnabled_Z == null)
				cb_setPSTNEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPSTNEnabled_Z);
			return cb_setPSTNEnabled_Z;
		}

		static void n_SetPSTNEnabled_Z (IntPtr jnienv, IntPtr native__this, bool mPSTNEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PSTNEnabled = mPSTNEnabled;
		}

		/// <summary>
		/// Boolean bound to isPSTNEnabled and setPSTNEnabled. It, SelfTelephoneOn, TelephonyOff and
		/// VoipOff are each separate Java booleans, and this class enforces no relation between
		/// them.
		/// </summary>
		public virtual unsafe bool PSTNEnabled {
			[Register ("isPSTNEnabled", "()Z", "GetIsPSTNEnabledHandler")]
			get {
				const string __id = "isPSTNEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setPSTNEnabled", "(Z)V", "GetSetPSTNEnabled_ZHandler")]
			set {
				const string __id = "setPSTNEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassword);
			return cb_getPassword;
		}

		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned Java string is a new local reference that the JNI return hands to the
			// caller.
			return JNIEnv.NewString (__this.Password);
		}

		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.Password = password;
		}

		/// <summary>
		/// String bound to getPassword and setPassword. The text travels as an ordinary Java string
		/// in both directions. The temporary local reference is deleted after a set, while the
		/// string object itself lives on as long as Java holds it.
		/// </summary>
		public virtual unsafe string Password {
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				const string __id = "getPassword.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPassword.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetPersonalLinkHandler ()
		{
			if (cb_getPersonalLink == null)
				cb_getPersonalLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPersonalLink);
			return cb_getPersonalLink;
		}

		static IntPtr n_GetPersonalLink (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PersonalLink);
		}

		static Delegate GetSetPersonalLink_Ljava_lang_String_Handler ()
		{
			if (cb_setPersonalLink_Ljava_lang_String_ == null)
				cb_setPersonalLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPersonalLink_Ljava_lang_String_);
			return cb_setPersonalLink_Ljava_lang_String_;
		}

		static void n_SetPersonalLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mPersonalLink)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mPersonalLink = JNIEnv.GetString (native_mPersonalLink, JniHandleOwnership.DoNotTransfer);
			__this.PersonalLink = mPersonalLink;
		}

		/// <summary>
		/// String bound to getPersonalLink and setPersonalLink. It is forwarded as text, like
		/// JoinMeetingUrl.
		/// </summary>
		public virtual unsafe string PersonalLink {
			[Register ("getPersonalLink", "()Ljava/lang/String;", "GetGetPersonalLinkHandler")]
			get {
				const string __id = "getPersonalLink.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPersonalLink", "(Ljava/lang/String;)V", "GetSetPersonalLink_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPersonalLink.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the read-only getRealStartTime. No setter connector exists.
		/// </summary>
		static Delegate GetGetRealStartTimeHandler ()
		{
			if (cb_getRealStartTime == null)
				cb_getRealStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRealStartTime);
			return cb_getRealStartTime;
		}

		static long n_GetRealStartTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealStartTime;
		}

		/// <summary>
		/// Read-only long from getRealStartTime. There is no setter, and it is read independently
		/// of the writable StartTime.
		/// </summary>
		public virtual unsafe long RealStartTime {
			[Register ("getRealStartTime", "()J", "GetGetRealStartTimeHandler")]
			get {
				const string __id = "getRealStartTime.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate GetGetRepeatEndTimeHandler ()
		{
			if (cb_getRepeatEndTime == null)
				cb_getRepeatEndTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRepeatEndTime);
			return cb_getRepeatEndTime;
		}

		static long n_GetRepeatEndTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatEndTime;
		}

		static Delegate GetSetRepeatEndTime_JHandler ()
		{
			if (cb_setRepeatEndTime_J == null)
				cb_setRepeatEndTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRepeatEndTime_J);
			return cb_setRepeatEndTime_J;
		}

		static void n_SetRepeatEndTime_J (IntPtr jnienv, IntPtr native__this, long repeatEndTime)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepeatEndTime = repeatEndTime;
		}

		/// <summary>
		/// Long bound to getRepeatEndTime and setRepeatEndTime. It is passed through as a raw
		/// 64-bit value with no unit conversion here.
		/// </summary>
		public virtual unsafe long RepeatEndTime {
			[Register ("getRepeatEndTime", "()J", "GetGetRepeatEndTimeHandler")]
			get {
				const string __id = "getRepeatEndTime.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setRepeatEndTime", "(J)V", "GetSetRepeatEndTime_JHandler")]
			set {
				const string __id = "setRepeatEndTime.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetRepeatTypeHandler ()
		{
			if (cb_getRepeatType == null)
				cb_getRepeatType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRepeatType);
			return cb_getRepeatType;
		}

		static int n_GetRepeatType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatType;
		}

		static Delegate GetSetRepeatType_IHandler ()
		{
			if (cb_setRepeatType_I == null)
				cb_setRepeatType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRepeatType_I);
			return cb_setRepeatType_I;
		}

		static void n_SetRepeatType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepeatType = type;
		}

		/// <summary>
		/// Int bound to getRepeatType and setRepeatType. The static
		/// ZoomRepeatTypeToNativeRepeatType and NativeRepeatTypeToZoomRepeatType below convert
		/// between an int and EventRepeatType, but this property calls neither.
		/// </summary>
		public virtual unsafe int RepeatType {
			[Register ("getRepeatType", "()I", "GetGetRepeatTypeHandler")]
			get {
				const string __id = "getRepeatType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRepeatType", "(I)V", "GetSetRepeatType_IHandler")]
			set {
				const string __id = "setRepeatType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsSelfTelephoneOnHandler ()
		{
			if (cb_isSelfTelephoneOn == null)
				cb_isSelfTelephoneOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelfTelephoneOn);
			return cb_isSelfTelephoneOn;
		}

		static bool n_IsSelfTelephoneOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelfTelephoneOn;
		}

		static Delegate GetSetSelfTelephoneOn_ZHandler ()
		{
			if (cb_setSelfTelephoneOn_Z == null)
				cb_setSelfTelephoneOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSelfTelephoneOn_Z);
			return cb_setSelfTelephoneOn_Z;
		}

		static void n_SetSelfTelephoneOn_Z (IntPtr jnienv, IntPtr native__this, bool selfTelephoneOn)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelfTelephoneOn = selfTelephoneOn;
		}

		/// <summary>
		/// Boolean bound to isSelfTelephoneOn and setSelfTelephoneOn. Each access is one JNI call
		/// with no caching.
		/// </summary>
		public virtual unsafe bool SelfTelephoneOn {
			[Register ("isSelfTelephoneOn", "()Z", "GetIsSelfTelephoneOnHandler")]
			get {
				const string __id = "isSelfTelephoneOn.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setSelfTelephoneOn", "(Z)V", "GetSetSelfTelephoneOn_ZHandler")]
			set {
				const string __id = "setSelfTelephoneOn.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetSpecialDomainsHandler ()
		{
			if (cb_getSpecialDomains == null)
				cb_getSpecialDomains = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpecialDomains);
			return cb_getSpecialDomains;
		}

		static IntPtr n_GetSpecialDomains (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SpecialDomains);
		}

		static Delegate GetSetSpecialDomains_Ljava_lang_String_Handler ()
		{
			if (cb_setSpecialDomains_Ljava_lang_String_ == null)
				cb_setSpecialDomains_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpecialDomains_Ljava_lang_String_);
			return cb_setSpecialDomains_Ljava_lang_String_;
		}

		static void n_SetSpecialDomains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specialDomains)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var specialDomains = JNIEnv.GetString (native_specialDomains, JniHandleOwnership.DoNotTransfer);
			__this.SpecialDomains = specialDomains;
		}

		/// <summary>
		/// String bound to getSpecialDomains and setSpecialDomains. It is one Java String, not a
		/// list, and it is not split into parts here.
		/// </summary>
		public virtual unsafe string SpecialDomains {
			[Register ("getSpecialDomains", "()Ljava/lang/String;", "GetGetSpecialDomainsHandler")]
			get {
				const string __id = "getSpecialDomains.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSpecialDomains", "(Ljava/lang/String;)V", "GetSetSpecialDomains_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSpecialDomains.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStartTime);
			return cb_getStartTime;
		}

		static long n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartTime;
		}

		static Delegate GetSetStartTime_JHandler ()
		{
			if (cb_setStartTime_J == null)
				cb_setStartTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetStartTime_J);
			return cb_setStartTime_J;
		}

		static void n_SetStartTime_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTime = time;
		}

		/// <summary>
		/// Long bound to getStartTime and setStartTime; unlike RealStartTime, it is writable. For
		/// example, StartTime = 1000 packs 1000 as a jlong and calls setStartTime(1000). Reading it
		/// back returns whatever getStartTime then reports.
		/// </summary>
		public virtual unsafe long StartTime {
			[Register ("getStartTime", "()J", "GetGetStartTimeHandler")]
			get {
				const string __id = "getStartTime.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setStartTime", "(J)V", "GetSetStartTime_JHandler")]
			set {
				const string __id = "setStartTime.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsSupportWaitingRoomHandler ()
		{
			if (cb_isSupportWaitingRoom == null)
				cb_isSupportWaitingRoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportWaitingRoom);
			return cb_isSupportWaitingRoom;
		}

		static bool n_IsSupportWaitingRoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportWaitingRoom;
		}

		static Delegate GetSetSupportWaitingRoom_ZHandler ()
		{
			if (cb_setSupportWaitingRoom_Z == null)
				cb_setSupportWaitingRoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSupportWaitingRoom_Z);
			return cb_setSupportWaitingRoom_Z;
		}

		static void n_SetSupportWaitingRoom_Z (IntPtr jnienv, IntPtr native__this, bool mIsSupportWaitingRoom)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SupportWaitingRoom = mIsSupportWaitingRoom;
		}

		/// <summary>
		/// Boolean bound to isSupportWaitingRoom and setSupportWaitingRoom. It is distinct from
		/// EnableWaitingRoom above, and neither property reads the other.
		/// </summary>
		public virtual unsafe bool SupportWaitingRoom {
			[Register ("isSupportWaitingRoom", "()Z", "GetIsSupportWaitingRoomHandler")]
			get {
				const string __id = "isSupportWaitingRoom.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setSupportWaitingRoom", "(Z)V", "GetSetSupportWaitingRoom_ZHandler")]
			set {
				const string __id = "setSupportWaitingRoom.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsTelephonyOffHandler ()
		{
			if (cb_isTelephonyOff == null)
				cb_isTelephonyOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTelephonyOff);
			return cb_isTelephonyOff;
		}

		static bool n_IsTelephonyOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TelephonyOff;
		}

		static Delegate GetSetTelephonyOff_ZHandler ()
		{
			if (cb_setTelephonyOff_Z == null)
				cb_setTelephonyOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTelephonyOff_Z);
			return cb_setTelephonyOff_Z;
		}

		static void n_SetTelephonyOff_Z (IntPtr jnienv, IntPtr native__this, bool telephonyOff)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TelephonyOff = telephonyOff;
		}

		/// <summary>
		/// Boolean bound to isTelephonyOff and setTelephonyOff. It is forwarded without regard to
		/// the other telephone flags.
		/// </summary>
		public virtual unsafe bool TelephonyOff {
			[Register ("isTelephonyOff", "()Z", "GetIsTelephonyOffHandler")]
			get {
				const string __id = "isTelephonyOff.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setTelephonyOff", "(Z)V", "GetSetTelephonyOff_ZHandler")]
			set {
				const string __id = "setTelephonyOff.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetTimeZoneIdHandler ()
		{
			if (cb_getTimeZoneId == null)
				cb_getTimeZoneId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeZoneId);
			return cb_getTimeZoneId;
		}

		static IntPtr n_GetTimeZoneId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TimeZoneId);
		}

		static Delegate GetSetTimeZoneId_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeZoneId_Ljava_lang_String_ == null)
				cb_setTimeZoneId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimeZoneId_Ljava_lang_String_);
			return cb_setTimeZoneId_Ljava_lang_String_;
		}

		static void n_SetTimeZoneId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeZoneId)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var timeZoneId = JNIEnv.GetString (native_timeZoneId, JniHandleOwnership.DoNotTransfer);
			__this.TimeZoneId = timeZoneId;
		}

		/// <summary>
		/// String bound to getTimeZoneId and setTimeZoneId. The identifier is forwarded as text and
		/// not resolved to a time zone here.
		/// </summary>
		public virtual unsafe string TimeZoneId {
			[Register ("getTimeZoneId", "()Ljava/lang/String;", "GetGetTimeZoneIdHandler")]
			get {
				const string __id = "getTimeZoneId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTimeZoneId", "(Ljava/lang/String;)V", "GetSetTimeZoneId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTimeZoneId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetTopicHandler ()
		{
			if (cb_getTopic == null)
				cb_getTopic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopic);
			return cb_getTopic;
		}

		static IntPtr n_GetTopic (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Topic);
		}

		static Delegate GetSetTopic_Ljava_lang_String_Handler ()
		{
			if (cb_setTopic_Ljava_lang_String_ == null)
				cb_setTopic_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTopic_Ljava_lang_String_);
			return cb_setTopic_Ljava_lang_String_;
		}

		static void n_SetTopic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topic)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var topic = JNIEnv.GetString (native_topic, JniHandleOwnership.DoNotTransfer);
			__this.Topic = topic;
		}

		/// <summary>
		/// String bound to getTopic and setTopic. Null is passed to Java as null rather than
		/// replaced with a default.
		/// </summary>
		public virtual unsafe string Topic {
			[Register ("getTopic", "()Ljava/lang/String;", "GetGetTopicHandler")]
			get {
				const string __id = "getTopic.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTopic", "(Ljava/lang/String;)V", "GetSetTopic_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTopic.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetIsUsePmiAsMeetingIDHandler ()
		{
			if (cb_isUsePmiAsMeetingID == null)
				cb_isUsePmiAsMeetingID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsePmiAsMeetingID);
			return cb_isUsePmiAsMeetingID;
		}

		static bool n_IsUsePmiAsMeetingID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsePmiAsMeetingID;
		}

		static Delegate GetSetUsePmiAsMeetingID_ZHandler ()
		{
			if (cb_setUsePmiAsMeetingID_Z == null)
				cb_setUsePmiAsMeetingID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUsePmiAsMeetingID_Z);
			return cb_setUsePmiAsMeetingID_Z;
		}

		static void n_SetUsePmiAsMeetingID_Z (IntPtr jnienv, IntPtr native__this, bool usePmiAsMeetingID)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UsePmiAsMeetingID = usePmiAsMeetingID;
		}

		/// <summary>
		/// Boolean bound to isUsePmiAsMeetingID and setUsePmiAsMeetingID. The trailing ID is upper
		/// case in both Java names, and the __id strings must keep that case.
		/// </summary>
		public virtual unsafe bool UsePmiAsMeetingID {
			[Register ("isUsePmiAsMeetingID", "()Z", "GetIsUsePmiAsMeetingIDHandler")]
			get {
				const string __id = "isUsePmiAsMeetingID.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setUsePmiAsMeetingID", "(Z)V", "GetSetUsePmiAsMeetingID_ZHandler")]
			set {
				const string __id = "setUsePmiAsMeetingID.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsVoipOffHandler ()
		{
			if (cb_isVoipOff == null)
				cb_isVoipOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVoipOff);
			return cb_isVoipOff;
		}

		static bool n_IsVoipOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VoipOff;
		}

		static Delegate GetSetVoipOff_ZHandler ()
		{
			if (cb_setVoipOff_Z == null)
				cb_setVoipOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVoipOff_Z);
			return cb_setVoipOff_Z;
		}

		static void n_SetVoipOff_Z (IntPtr jnienv, IntPtr native__this, bool voipOff)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VoipOff = voipOff;
		}

		/// <summary>
		/// Boolean bound to isVoipOff and setVoipOff. It is a separate Java flag from TelephonyOff
		/// and PSTNEnabled.
		/// </summary>
		public virtual unsafe bool VoipOff {
			[Register ("isVoipOff", "()Z", "GetIsVoipOffHandler")]
			get {
				const string __id = "isVoipOff.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setVoipOff", "(Z)V", "GetSetVoipOff_ZHandler")]
			set {
				const string __id = "setVoipOff.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Static factory with no handler connector, shown by the empty third Register argument. It
		/// cannot be overridden from C# and always runs the Java createAddCalendarItem.
		/// </summary>
		[Register ("createAddCalendarItem", "()Lcom/lorriren/videobox/view/ScheduledMeetingItem;", "")]
		public static unsafe ScheduledMeetingItem CreateAddCalendarItem ()
		{
			const string __id = "createAddCalendarItem.()Lcom/lorriren/videobox/view/ScheduledMeetingItem;";
			// StaticMethods calls on the class itself. The argument array is null because the
			// method takes no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef lets GetObject take the returned local reference. It gives back the
			// existing peer if one is registered for that Java object, otherwise a new wrapper
			// made by the protected constructor, and null for a Java null.
			return global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static Java method that takes one ScheduledMeetingItem and returns one. Whether the
		/// result is the same Java object or a new one is decided in Java, and GetObject returns
		/// the matching peer either way.
		/// </summary>
		[Register ("fromMeetingItem", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)Lcom/lorriren/videobox/view/ScheduledMeetingItem;", "")]
		public static unsafe ScheduledMeetingItem FromMeetingItem (ScheduledMeetingItem mItem)
		{
			const string __id = "fromMeetingItem.(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)Lcom/lorriren/videobox/view/ScheduledMeetingItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mItem is passed as IntPtr.Zero, which Java receives as null. Otherwise
				// the existing Handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((mItem == null) ? IntPtr.Zero : mItem.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps mItem reachable until the Java call has returned, so its peer cannot be
				// finalized and its handle released while Java is still using it.
				global::System.GC.KeepAlive (mItem);
			}
		}

		/// <summary>
		/// Connector for getH323Gateways, whose delegate returns a Java String[] reference.
		/// </summary>
		static Delegate GetGetH323GatewaysHandler ()
		{
			if (cb_getH323Gateways == null)
				cb_getH323Gateways = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH323Gateways);
			return cb_getH323Gateways;
		}

		static IntPtr n_GetH323Gateways (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a Java String[] from the C# array an override returns and
			// hands Java a local reference to it.
			return JNIEnv.NewArray (__this.GetH323Gateways ());
		}

		/// <summary>
		/// String array read from getH323Gateways. It is separate from the single H323Gateway
		/// string, and nothing here keeps them consistent.
		/// </summary>
		[Register ("getH323Gateways", "()[Ljava/lang/String;", "GetGetH323GatewaysHandler")]
		public virtual unsafe string[] GetH323Gateways ()
		{
			const string __id = "getH323Gateways.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray turns the Java String[] into a string[], element by element, and deletes
			// the local reference. A Java null array gives null.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Connector for getView, which has three reference parameters and a reference result,
		/// hence _JniMarshal_PPLLL_L.
		/// </summary>
		static Delegate GetGetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_ == null)
				cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_);
			return cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_;
		}

		static IntPtr n_GetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView, IntPtr native_parent)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each incoming reference is wrapped with DoNotTransfer because the JNI frame owns it.
			// A Java null becomes a C# null.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			var parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the View the override returns.
			// A null View is returned as IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.GetView (context, convertView, parent));
		}

		/// <summary>
		/// Returns an Android View for this item, given a Context, a View and a ViewGroup. The view
		/// is produced by the Java getView unless a C# subclass overrides this method.
		/// </summary>
		[Register ("getView", "(Landroid/content/Context;Landroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe global::Android.Views.View GetView (global::Android.Content.Context context, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent)
		{
			const string __id = "getView.(Landroid/content/Context;Landroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";
			try {
				// A three-slot argument array, in the order of the signature: Context, View,
				// ViewGroup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument may be null and is then passed as IntPtr.Zero. The cast to
				// Java.Lang.Object reads the raw Handle of the wrapped Android object.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned View is wrapped with TransferLocalRef. If this process already has
				// a peer for that View, that peer is returned.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three arguments are kept alive until after the call, so the garbage
				// collector cannot release any of their handles while the call is running.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (convertView);
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Connector for getmLabel, a String-returning method here rather than a property.
		/// </summary>
		static Delegate GetGetmLabelHandler ()
		{
			if (cb_getmLabel == null)
				cb_getmLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmLabel);
			return cb_getmLabel;
		}

		static IntPtr n_GetmLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the label an override returns into a Java string for the JNI return. A null
			// label becomes a Java null.
			return JNIEnv.NewString (__this.GetmLabel ());
		}

		/// <summary>
		/// String read from getmLabel. SetmLabel further down is the writer with the matching name,
		/// and nothing here links either one to IsHostByLabel.
		/// </summary>
		[Register ("getmLabel", "()Ljava/lang/String;", "GetGetmLabelHandler")]
		public virtual unsafe string GetmLabel ()
		{
			const string __id = "getmLabel.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetmRecCopyStartTimeHandler ()
		{
			if (cb_getmRecCopyStartTime == null)
				cb_getmRecCopyStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetmRecCopyStartTime);
			return cb_getmRecCopyStartTime;
		}

		static long n_GetmRecCopyStartTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmRecCopyStartTime ();
		}

		/// <summary>
		/// Long read from getmRecCopyStartTime. SetmRecCopyStartTime further down is the writer
		/// with the matching name.
		/// </summary>
		[Register ("getmRecCopyStartTime", "()J", "GetGetmRecCopyStartTimeHandler")]
		public virtual unsafe long GetmRecCopyStartTime ()
		{
			const string __id = "getmRecCopyStartTime.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		static Delegate GetIsmIsCanStartMeetingForMySelfHandler ()
		{
			if (cb_ismIsCanStartMeetingForMySelf == null)
				cb_ismIsCanStartMeetingForMySelf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmIsCanStartMeetingForMySelf);
			return cb_ismIsCanStartMeetingForMySelf;
		}

		static bool n_IsmIsCanStartMeetingForMySelf (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override answers Java's
			// ismIsCanStartMeetingForMySelf.
			return __this.IsmIsCanStartMeetingForMySelf ();
		}

		/// <summary>
		/// Boolean read from ismIsCanStartMeetingForMySelf. Like the other ism… readers it is a
		/// virtual method, so a C# subclass can override it, and Java calls reach the override
		/// through n_IsmIsCanStartMeetingForMySelf.
		/// </summary>
		[Register ("ismIsCanStartMeetingForMySelf", "()Z", "GetIsmIsCanStartMeetingForMySelfHandler")]
		public virtual unsafe bool IsmIsCanStartMeetingForMySelf ()
		{
			const string __id = "ismIsCanStartMeetingForMySelf.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetIsmIsEnableAudioWaterMarkHandler ()
		{
			if (cb_ismIsEnableAudioWaterMark == null)
				cb_ismIsEnableAudioWaterMark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmIsEnableAudioWaterMark);
			return cb_ismIsEnableAudioWaterMark;
		}

		static bool n_IsmIsEnableAudioWaterMark (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmIsEnableAudioWaterMark ();
		}

		/// <summary>
		/// Reader for ismIsEnableAudioWaterMark. The writer with the matching name is
		/// SetmIsEnableAudioWaterMark.
		/// </summary>
		[Register ("ismIsEnableAudioWaterMark", "()Z", "GetIsmIsEnableAudioWaterMarkHandler")]
		public virtual unsafe bool IsmIsEnableAudioWaterMark ()
		{
			const string __id = "ismIsEnableAudioWaterMark.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetIsmIsEnableCloudRecordingHandler ()
		{
			if (cb_ismIsEnableCloudRecording == null)
				cb_ismIsEnableCloudRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmIsEnableCloudRecording);
			return cb_ismIsEnableCloudRecording;
		}

		static bool n_IsmIsEnableCloudRecording (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmIsEnableCloudRecording ();
		}

		/// <summary>
		/// Reader for ismIsEnableCloudRecording. Cloud and local recording flags are read through
		/// separate Java methods, and this class does not relate them.
		/// </summary>
		[Register ("ismIsEnableCloudRecording", "()Z", "GetIsmIsEnableCloudRecordingHandler")]
		public virtual unsafe bool IsmIsEnableCloudRecording ()
		{
			const string __id = "ismIsEnableCloudRecording.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetIsmIsEnableLocalRecordingHandler ()
		{
			if (cb_ismIsEnableLocalRecording == null)
				cb_ismIsEnableLocalRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmIsEnableLocalRecording);
			return cb_ismIsEnableLocalRecording;
		}

		static bool n_IsmIsEnableLocalRecording (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmIsEnableLocalRecording ();
		}

		/// <summary>
		/// Reader for ismIsEnableLocalRecording, separate from the cloud recording flag above.
		/// </summary>
		[Register ("ismIsEnableLocalRecording", "()Z", "GetIsmIsEnableLocalRecordingHandler")]
		public virtual unsafe bool IsmIsEnableLocalRecording ()
		{
			const string __id = "ismIsEnableLocalRecording.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetIsmIsEnableMeetingToPublicHandler ()
		{
			if (cb_ismIsEnableMeetingToPublic == null)
				cb_ismIsEnableMeetingToPublic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmIsEnableMeetingToPublic);
			return cb_ismIsEnableMeetingToPublic;
		}

		static bool n_IsmIsEnableMeetingToPublic (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmIsEnableMeetingToPublic ();
		}

		/// <summary>
		/// Reader for ismIsEnableMeetingToPublic. It is written through
		/// SetmIsEnableMeetingToPublic.
		/// </summary>
		[Register ("ismIsEnableMeetingToPublic", "()Z", "GetIsmIsEnableMeetingToPublicHandler")]
		public virtual unsafe bool IsmIsEnableMeetingToPublic ()
		{
			const string __id = "ismIsEnableMeetingToPublic.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetIsmIsLabelHandler ()
		{
			if (cb_ismIsLabel == null)
				cb_ismIsLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmIsLabel);
			return cb_ismIsLabel;
		}

		static bool n_IsmIsLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmIsLabel ();
		}

		/// <summary>
		/// Boolean from ismIsLabel. The label text itself is read separately through GetmLabel.
		/// </summary>
		[Register ("ismIsLabel", "()Z", "GetIsmIsLabelHandler")]
		public virtual unsafe bool IsmIsLabel ()
		{
			const string __id = "ismIsLabel.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetIsmIsRecCopyHandler ()
		{
			if (cb_ismIsRecCopy == null)
				cb_ismIsRecCopy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmIsRecCopy);
			return cb_ismIsRecCopy;
		}

		static bool n_IsmIsRecCopy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmIsRecCopy ();
		}

		/// <summary>
		/// Boolean from ismIsRecCopy. The long from GetmRecCopyStartTime is read through its own
		/// Java method.
		/// </summary>
		[Register ("ismIsRecCopy", "()Z", "GetIsmIsRecCopyHandler")]
		public virtual unsafe bool IsmIsRecCopy ()
		{
			const string __id = "ismIsRecCopy.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetIsmIsWebRecurrenceMeetingHandler ()
		{
			if (cb_ismIsWebRecurrenceMeeting == null)
				cb_ismIsWebRecurrenceMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmIsWebRecurrenceMeeting);
			return cb_ismIsWebRecurrenceMeeting;
		}

		static bool n_IsmIsWebRecurrenceMeeting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmIsWebRecurrenceMeeting ();
		}

		/// <summary>
		/// Read from ismIsWebRecurrenceMeeting. It is not derived here from IsRecurring or
		/// RepeatType.
		/// </summary>
		[Register ("ismIsWebRecurrenceMeeting", "()Z", "GetIsmIsWebRecurrenceMeetingHandler")]
		public virtual unsafe bool IsmIsWebRecurrenceMeeting ()
		{
			const string __id = "ismIsWebRecurrenceMeeting.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetIsmIsWebinarHandler ()
		{
			if (cb_ismIsWebinar == null)
				cb_ismIsWebinar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmIsWebinar);
			return cb_ismIsWebinar;
		}

		static bool n_IsmIsWebinar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmIsWebinar ();
		}

		/// <summary>
		/// Boolean from ismIsWebinar. The writer with the matching name is SetmIsWebinar.
		/// </summary>
		[Register ("ismIsWebinar", "()Z", "GetIsmIsWebinarHandler")]
		public virtual unsafe bool IsmIsWebinar ()
		{
			const string __id = "ismIsWebinar.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetIsmIsZoomMeetingHandler ()
		{
			if (cb_ismIsZoomMeeting == null)
				cb_ismIsZoomMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmIsZoomMeeting);
			return cb_ismIsZoomMeeting;
		}

		static bool n_IsmIsZoomMeeting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmIsZoomMeeting ();
		}

		/// <summary>
		/// Boolean from ismIsZoomMeeting. The writer with the matching name is SetmIsZoomMeeting.
		/// </summary>
		[Register ("ismIsZoomMeeting", "()Z", "GetIsmIsZoomMeetingHandler")]
		public virtual unsafe bool IsmIsZoomMeeting ()
		{
			const string __id = "ismIsZoomMeeting.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Static conversion, run in Java, from an EventRepeatType object to an int. The mapping
		/// lives in the Java method, and there is no handler, so it cannot be overridden from C#.
		/// </summary>
		[Register ("nativeRepeatTypeToZoomRepeatType", "(Lus/zoom/androidlib/util/AndroidAppUtil$EventRepeatType;)I", "")]
		public static unsafe int NativeRepeatTypeToZoomRepeatType (global::US.Torletor.Androidlib.Util.AndroidAppUtil.EventRepeatType repeatType)
		{
			const string __id = "nativeRepeatTypeToZoomRepeatType.(Lus/zoom/androidlib/util/AndroidAppUtil$EventRepeatType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// EventRepeatType is a Java object, so it is passed by reference. Null goes as
				// IntPtr.Zero, and the Java method decides what that yields.
				__args [0] = new JniArgumentValue ((repeatType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repeatType).Handle);
				// The int comes straight back as the result, so there is no reference to release.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Keeps repeatType reachable until after the call, so its handle stays valid for
				// the whole call.
				global::System.GC.KeepAlive (repeatType);
			}
		}

		/// <summary>
		/// Connector for onClick, the method behind View.IOnClickListener.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clicked View is wrapped without taking ownership, since the reference belongs to
			// the JNI frame of this callback.
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual OnClick, so a C# subclass override handles clicks that
			// reach the Java object.
			__this.OnClick (v);
		}

		/// <summary>
		/// IOnClickListener implementation, so a ScheduledMeetingItem can be passed wherever
		/// Android expects a click listener. Calling it from C# runs the Java onClick.
		/// </summary>
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null v is passed as IntPtr.Zero, which onClick receives as a null View.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps v reachable until the Java call returns.
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate GetSetCNMeetingOn_ZHandler ()
		{
			if (cb_setCNMeetingOn_Z == null)
				cb_setCNMeetingOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCNMeetingOn_Z);
			return cb_setCNMeetingOn_Z;
		}

		static void n_SetCNMeetingOn_Z (IntPtr jnienv, IntPtr native__this, bool cnMeetingOn)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetCNMeetingOn, so a subclass override receives calls made
			// from Java.
			__this.SetCNMeetingOn (cnMeetingOn);
		}

		/// <summary>
		/// Bound to setCNMeetingOn, with upper-case CN. The read-only IsCnMeetingOn property reads
		/// through isCnMeetingOn, a differently cased Java method.
		/// </summary>
		[Register ("setCNMeetingOn", "(Z)V", "GetSetCNMeetingOn_ZHandler")]
		public virtual unsafe void SetCNMeetingOn (bool cnMeetingOn)
		{
			const string __id = "setCNMeetingOn.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Packs the flag as a jboolean for the (Z)V signature.
			__args [0] = new JniArgumentValue (cnMeetingOn);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmIsCanStartMeetingForMySelf_ZHandler ()
		{
			if (cb_setmIsCanStartMeetingForMySelf_Z == null)
				cb_setmIsCanStartMeetingForMySelf_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsCanStartMeetingForMySelf_Z);
			return cb_setmIsCanStartMeetingForMySelf_Z;
		}

		static void n_SetmIsCanStartMeetingForMySelf_Z (IntPtr jnienv, IntPtr native__this, bool mIsCanStartMeetingForMySelf)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsCanStartMeetingForMySelf (mIsCanStartMeetingForMySelf);
		}

		/// <summary>
		/// Writer bound to setmIsCanStartMeetingForMySelf. Like the other setm… methods, it is a
		/// single virtual JNI call with one boolean argument and no return value.
		/// </summary>
		[Register ("setmIsCanStartMeetingForMySelf", "(Z)V", "GetSetmIsCanStartMeetingForMySelf_ZHandler")]
		public virtual unsafe void SetmIsCanStartMeetingForMySelf (bool mIsCanStartMeetingForMySelf)
		{
			const string __id = "setmIsCanStartMeetingForMySelf.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsCanStartMeetingForMySelf);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmIsEnableAudioWaterMark_ZHandler ()
		{
			if (cb_setmIsEnableAudioWaterMark_Z == null)
				cb_setmIsEnableAudioWaterMark_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsEnableAudioWaterMark_Z);
			return cb_setmIsEnableAudioWaterMark_Z;
		}

		static void n_SetmIsEnableAudioWaterMark_Z (IntPtr jnienv, IntPtr native__this, bool mIsEnableAudioWaterMark)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsEnableAudioWaterMark (mIsEnableAudioWaterMark);
		}

		/// <summary>
		/// Writer bound to setmIsEnableAudioWaterMark. The reader with the matching name is
		/// IsmIsEnableAudioWaterMark.
		/// </summary>
		[Register ("setmIsEnableAudioWaterMark", "(Z)V", "GetSetmIsEnableAudioWaterMark_ZHandler")]
		public virtual unsafe void SetmIsEnableAudioWaterMark (bool mIsEnableAudioWaterMark)
		{
			const string __id = "setmIsEnableAudioWaterMark.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsEnableAudioWaterMark);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmIsEnableCloudRecording_ZHandler ()
		{
			if (cb_setmIsEnableCloudRecording_Z == null)
				cb_setmIsEnableCloudRecording_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsEnableCloudRecording_Z);
			return cb_setmIsEnableCloudRecording_Z;
		}

		static void n_SetmIsEnableCloudRecording_Z (IntPtr jnienv, IntPtr native__this, bool mIsEnableCloudRecording)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsEnableCloudRecording (mIsEnableCloudRecording);
		}

		/// <summary>
		/// Writer bound to setmIsEnableCloudRecording. It does not touch the local recording flag.
		/// </summary>
		[Register ("setmIsEnableCloudRecording", "(Z)V", "GetSetmIsEnableCloudRecording_ZHandler")]
		public virtual unsafe void SetmIsEnableCloudRecording (bool mIsEnableCloudRecording)
		{
			const string __id = "setmIsEnableCloudRecording.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsEnableCloudRecording);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmIsEnableLanguageInterpretation_ZHandler ()
		{
			if (cb_setmIsEnableLanguageInterpretation_Z == null)
				cb_setmIsEnableLanguageInterpretation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsEnableLanguageInterpretation_Z);
			return cb_setmIsEnableLanguageInterpretation_Z;
		}

		static void n_SetmIsEnableLanguageInterpretation_Z (IntPtr jnienv, IntPtr native__this, bool mIsEnableLanguageInterpretation)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsEnableLanguageInterpretation (mIsEnableLanguageInterpretation);
		}

		/// <summary>
		/// Writer bound to setmIsEnableLanguageInterpretation. The read-only
		/// IsEnableLanguageInterpretation property reads through isEnableLanguageInterpretation, a
		/// differently named Java method.
		/// </summary>
		[Register ("setmIsEnableLanguageInterpretation", "(Z)V", "GetSetmIsEnableLanguageInterpretation_ZHandler")]
		public virtual unsafe void SetmIsEnableLanguageInterpretation (bool mIsEnableLanguageInterpretation)
		{
			const string __id = "setmIsEnableLanguageInterpretation.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsEnableLanguageInterpretation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmIsEnableLocalRecording_ZHandler ()
		{
			if (cb_setmIsEnableLocalRecording_Z == null)
				cb_setmIsEnableLocalRecording_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsEnableLocalRecording_Z);
			return cb_setmIsEnableLocalRecording_Z;
		}

		static void n_SetmIsEnableLocalRecording_Z (IntPtr jnienv, IntPtr native__this, bool mIsEnableLocalRecording)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsEnableLocalRecording (mIsEnableLocalRecording);
		}

		/// <summary>
		/// Writer bound to setmIsEnableLocalRecording, separate from the cloud recording writer.
		/// </summary>
		[Register ("setmIsEnableLocalRecording", "(Z)V", "GetSetmIsEnableLocalRecording_ZHandler")]
		public virtual unsafe void SetmIsEnableLocalRecording (bool mIsEnableLocalRecording)
		{
			const string __id = "setmIsEnableLocalRecording.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsEnableLocalRecording);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmIsEnableMeetingToPublic_ZHandler ()
		{
			if (cb_setmIsEnableMeetingToPublic_Z == null)
				cb_setmIsEnableMeetingToPublic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsEnableMeetingToPublic_Z);
			return cb_setmIsEnableMeetingToPublic_Z;
		}

		static void n_SetmIsEnableMeetingToPublic_Z (IntPtr jnienv, IntPtr native__this, bool mIsEnableMeetingToPublic)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsEnableMeetingToPublic (mIsEnableMeetingToPublic);
		}

		/// <summary>
		/// Writer bound to setmIsEnableMeetingToPublic. The value is passed as a jboolean with no
		/// return.
		/// </summary>
		[Register ("setmIsEnableMeetingToPublic", "(Z)V", "GetSetmIsEnableMeetingToPublic_ZHandler")]
		public virtual unsafe void SetmIsEnableMeetingToPublic (bool mIsEnableMeetingToPublic)
		{
			const string __id = "setmIsEnableMeetingToPublic.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsEnableMeetingToPublic);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmIsLabel_ZHandler ()
		{
			if (cb_setmIsLabel_Z == null)
				cb_setmIsLabel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsLabel_Z);
			return cb_setmIsLabel_Z;
		}

		static void n_SetmIsLabel_Z (IntPtr jnienv, IntPtr native__this, bool mIsLabel)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsLabel (mIsLabel);
		}

		/// <summary>
		/// Writer bound to setmIsLabel. The label text is set separately through SetmLabel.
		/// </summary>
		[Register ("setmIsLabel", "(Z)V", "GetSetmIsLabel_ZHandler")]
		public virtual unsafe void SetmIsLabel (bool mIsLabel)
		{
			const string __id = "setmIsLabel.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsLabel);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmIsRecCopy_ZHandler ()
		{
			if (cb_setmIsRecCopy_Z == null)
				cb_setmIsRecCopy_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsRecCopy_Z);
			return cb_setmIsRecCopy_Z;
		}

		static void n_SetmIsRecCopy_Z (IntPtr jnienv, IntPtr native__this, bool mIsRecCopy)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsRecCopy (mIsRecCopy);
		}

		/// <summary>
		/// Writer bound to setmIsRecCopy. SetmRecCopyStartTime is a separate call for the long
		/// value.
		/// </summary>
		[Register ("setmIsRecCopy", "(Z)V", "GetSetmIsRecCopy_ZHandler")]
		public virtual unsafe void SetmIsRecCopy (bool mIsRecCopy)
		{
			const string __id = "setmIsRecCopy.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsRecCopy);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmIsWebRecurrenceMeeting_ZHandler ()
		{
			if (cb_setmIsWebRecurrenceMeeting_Z == null)
				cb_setmIsWebRecurrenceMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsWebRecurrenceMeeting_Z);
			return cb_setmIsWebRecurrenceMeeting_Z;
		}

		static void n_SetmIsWebRecurrenceMeeting_Z (IntPtr jnienv, IntPtr native__this, bool mIsWebRecurrenceMeeting)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsWebRecurrenceMeeting (mIsWebRecurrenceMeeting);
		}

		/// <summary>
		/// Writer bound to setmIsWebRecurrenceMeeting. It does not change IsRecurring on this side.
		/// </summary>
		[Register ("setmIsWebRecurrenceMeeting", "(Z)V", "GetSetmIsWebRecurrenceMeeting_ZHandler")]
		public virtual unsafe void SetmIsWebRecurrenceMeeting (bool mIsWebRecurrenceMeeting)
		{
			const string __id = "setmIsWebRecurrenceMeeting.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsWebRecurrenceMeeting);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmIsWebinar_ZHandler ()
		{
			if (cb_setmIsWebinar_Z == null)
				cb_setmIsWebinar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsWebinar_Z);
			return cb_setmIsWebinar_Z;
		}

		static void n_SetmIsWebinar_Z (IntPtr jnienv, IntPtr native__this, bool mIsWebinar)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsWebinar (mIsWebinar);
		}

		/// <summary>
		/// Writer bound to setmIsWebinar. The reader with the matching name is IsmIsWebinar.
		/// </summary>
		[Register ("setmIsWebinar", "(Z)V", "GetSetmIsWebinar_ZHandler")]
		public virtual unsafe void SetmIsWebinar (bool mIsWebinar)
		{
			const string __id = "setmIsWebinar.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsWebinar);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmIsZoomMeeting_ZHandler ()
		{
			if (cb_setmIsZoomMeeting_Z == null)
				cb_setmIsZoomMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsZoomMeeting_Z);
			return cb_setmIsZoomMeeting_Z;
		}

		static void n_SetmIsZoomMeeting_Z (IntPtr jnienv, IntPtr native__this, bool mIsZoomMeeting)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsZoomMeeting (mIsZoomMeeting);
		}

		/// <summary>
		/// Writer bound to setmIsZoomMeeting. The reader with the matching name is
		/// IsmIsZoomMeeting.
		/// </summary>
		[Register ("setmIsZoomMeeting", "(Z)V", "GetSetmIsZoomMeeting_ZHandler")]
		public virtual unsafe void SetmIsZoomMeeting (bool mIsZoomMeeting)
		{
			const string __id = "setmIsZoomMeeting.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsZoomMeeting);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setmLabel_Ljava_lang_String_ == null)
				cb_setmLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmLabel_Ljava_lang_String_);
			return cb_setmLabel_Ljava_lang_String_;
		}

		static void n_SetmLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mLabel)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mLabel = JNIEnv.GetString (native_mLabel, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string without taking ownership, then calls the virtual
			// SetmLabel so an override receives it.
			__this.SetmLabel (mLabel);
		}

		/// <summary>
		/// String writer bound to setmLabel. A null label is passed to Java as null.
		/// </summary>
		[Register ("setmLabel", "(Ljava/lang/String;)V", "GetSetmLabel_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmLabel (string mLabel)
		{
			const string __id = "setmLabel.(Ljava/lang/String;)V";
			// Creates the Java string whose local reference is deleted in the finally below.
			IntPtr native_mLabel = JNIEnv.NewString (mLabel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mLabel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if setmLabel throws, so the temporary reference is never left behind.
				JNIEnv.DeleteLocalRef (native_mLabel);
			}
		}

		static Delegate GetSetmRecCopyStartTime_JHandler ()
		{
			if (cb_setmRecCopyStartTime_J == null)
				cb_setmRecCopyStartTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetmRecCopyStartTime_J);
			return cb_setmRecCopyStartTime_J;
		}

		static void n_SetmRecCopyStartTime_J (IntPtr jnienv, IntPtr native__this, long mRecCopyStartTime)
		{
			var __this = global::Java.Lang.Object.GetObject<ScheduledMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the long unchanged to the virtual SetmRecCopyStartTime.
			__this.SetmRecCopyStartTime (mRecCopyStartTime);
		}

		/// <summary>
		/// Long writer bound to setmRecCopyStartTime. The value is packed as a jlong for the (J)V
		/// signature.
		/// </summary>
		[Register ("setmRecCopyStartTime", "(J)V", "GetSetmRecCopyStartTime_JHandler")]
		public virtual unsafe void SetmRecCopyStartTime (long mRecCopyStartTime)
		{
			const string __id = "setmRecCopyStartTime.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mRecCopyStartTime);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Static conversion, run in Java, from an int to an EventRepeatType object, the reverse
		/// direction of NativeRepeatTypeToZoomRepeatType. The int is not range-checked here.
		/// </summary>
		[Register ("zoomRepeatTypeToNativeRepeatType", "(I)Lus/zoom/androidlib/util/AndroidAppUtil$EventRepeatType;", "")]
		public static unsafe global::US.Torletor.Androidlib.Util.AndroidAppUtil.EventRepeatType ZoomRepeatTypeToNativeRepeatType (int repeatType)
		{
			const string __id = "zoomRepeatTypeToNativeRepeatType.(I)Lus/zoom/androidlib/util/AndroidAppUtil$EventRepeatType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is packed as a jint. There is no object argument, so nothing needs
			// KeepAlive.
			__args [0] = new JniArgumentValue (repeatType);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned EventRepeatType with TransferLocalRef. A Java null comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.AndroidAppUtil.EventRepeatType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties this C# type to the Java class name
		/// com/lorriren/videobox/view/ScheduledMeetingItem, and every __id above is resolved
		/// against that class. As a static field initializer, it is assigned before any code here
		/// reads it, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/ScheduledMeetingItem", typeof (ScheduledMeetingItem));
	}
}
