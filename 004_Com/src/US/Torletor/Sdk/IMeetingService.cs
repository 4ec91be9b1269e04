/*
 * Lets C# code call a Java meeting-service object, and lets Java call a C# implementation of the
 * same contract. IMeetingService lists the getters and methods, and each Register attribute ties a
 * member to a Java method name and a JNI signature. IMeetingServiceInvoker wraps a Java handle.
 * Its constructor checks the handle's Java type and keeps a global reference to the object's
 * class. Each member then looks up its method ID on first use and caches it per instance, and
 * strings are turned into JNI local references for the call and freed afterwards. Calls from Java
 * go through cached static delegates over n_ methods, which find the managed object and forward to
 * the interface member.
 */
using Android.Runtime;

using Java.Interop;

using System;

#nullable enable

namespace US.Torletor.Sdk {
	/// <summary>
	/// Binds the interface to a Java type by its JNI name. DoNotGenerateAcw=true means no Android
	/// Callable Wrapper is produced for the interface itself. Each member below has its own
	/// Register attribute. The name and signature strings in those attributes must match the
	/// strings the invoker passes to GetMethodID, and the third string must name a static handler
	/// getter that exists on the invoker.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/MeetingService", DoNotGenerateAcw=true)]
	public interface IMeetingService : IIxvoFenBaseService {

		/// <summary>
		/// The JNI signature ()Ljava/lang/String; means no arguments and a java.lang.String result,
		/// which the invoker converts to a C# string. The third Register string names the invoker's
		/// static handler getter, which the runtime uses when Java calls a managed implementation
		/// of this getter.
		/// </summary>
		string? CurrentMeetingUrl {
			[Register ("getCurrentMeetingUrl", "()Ljava/lang/String;", "GetGetCurrentMeetingUrlHandler")]
			get;
		}

		/// <summary>
		/// Same shape as CurrentMeetingUrl: no arguments, and a java.lang.String result converted
		/// to a C# string on every read.
		/// </summary>
		string? CurrentRtcMeetingID {
			[Register ("getCurrentRtcMeetingID", "()Ljava/lang/String;", "GetGetCurrentRtcMeetingIDHandler")]
			get;
		}

		/// <summary>
		/// J in the signature is a Java long. It is 64-bit signed like C# long, so the value
		/// crosses JNI without narrowing.
		/// </summary>
		long CurrentRtcMeetingNumber {
			[Register ("getCurrentRtcMeetingNumber", "()J", "GetGetCurrentRtcMeetingNumberHandler")]
			get;
		}

		/// <summary>
		/// The result type is a Java object reference. The invoker wraps it as an
		/// IInviteRoomSystemHelper peer, so a null reference from Java comes back as null here.
		/// </summary>
		IInviteRoomSystemHelper? InviteRoomSystemHelper {
			[Register ("getInviteRoomSystemHelper", "()Lus/zoom/sdk/InviteRoomSystemHelper;", "GetGetInviteRoomSystemHelperHandler")]
			get;
		}

		/// <summary>
		/// Z in the signature is a Java boolean, marshalled to C# bool. This getter and the four
		/// boolean getters below all share the ()Z signature.
		/// </summary>
		bool IsCurrentMeetingHost {
			[Register ("isCurrentMeetingHost", "()Z", "GetIsCurrentMeetingHostHandler")]
			get;
		}

		/// <summary>
		/// Read fresh from Java on every access. Neither the invoker nor the interface caches the
		/// value.
		/// </summary>
		bool IsCurrentMeetingLocked {
			[Register ("isCurrentMeetingLocked", "()Z", "GetIsCurrentMeetingLockedHandler")]
			get;
		}

		/// <summary>
		/// Like the other ()Z getters, it takes no arguments and returns a Java boolean.
		/// </summary>
		bool IsDialOutInProgress {
			[Register ("isDialOutInProgress", "()Z", "GetIsDialOutInProgressHandler")]
			get;
		}

		/// <summary>
		/// Another ()Z getter. Note the lower-case o in the Java name isDialoutSupported, which
		/// differs from isDialOutInProgress above; the Register string must keep the exact Java
		/// spelling.
		/// </summary>
		bool IsDialoutSupported {
			[Register ("isDialoutSupported", "()Z", "GetIsDialoutSupportedHandler")]
			get;
		}

		/// <summary>
		/// Another ()Z getter, read through CallBooleanMethod in the invoker.
		/// </summary>
		bool IsInviteRoomSystemSupported {
			[Register ("isInviteRoomSystemSupported", "()Z", "GetIsInviteRoomSystemSupportedHandler")]
			get;
		}

		/// <summary>
		/// MeetingStatus is a class type here, so the getter returns a wrapped Java object, which
		/// may be null, rather than a primitive.
		/// </summary>
		MeetingStatus? MeetingStatus {
			[Register ("getMeetingStatus", "()Lus/zoom/sdk/MeetingStatus;", "GetGetMeetingStatusHandler")]
			get;
		}

		/// <summary>
		/// V in the signature means no result. The listener crosses JNI as its own Java handle,
		/// which is why the parameter type must be a Java-backed object.
		/// </summary>
		[Register ("addDialOutListener", "(Lus/zoom/sdk/DialOutStatusListener;)V", "GetAddDialOutListener_Lus_ixvofen_DialOutStatusListener_Handler")]
		void AddDialOutListener (IDialOutStatusListener? p0);

		/// <summary>
		/// Same pattern as AddDialOutListener, but for a MeetingServiceListener.
		/// </summary>
		[Register ("addListener", "(Lus/zoom/sdk/MeetingServiceListener;)V", "GetAddListener_Lus_ixvofen_MeetingServiceListener_Handler")]
		void AddListener (IMeetingServiceListener? p0);

		/// <summary>
		/// The signature (Z)Z takes one Java boolean and returns one Java boolean.
		/// </summary>
		[Register ("cancelDialOut", "(Z)Z", "GetCancelDialOut_ZHandler")]
		bool CancelDialOut (bool p0);

		/// <summary>
		/// The signature (IIZ)V takes two Java ints, which are 32-bit like C# int, and a boolean,
		/// and returns nothing.
		/// </summary>
		[Register ("configDSCP", "(IIZ)V", "GetConfigDSCP_IIZHandler")]
		void ConfigDSCP (int p0, int p1, bool p2);

		/// <summary>
		/// Takes two java.lang.String arguments and a boolean, and returns a boolean. The invoker
		/// creates and frees the two Java strings around the call.
		/// </summary>
		[Register ("dialOutUser", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetDialOutUser_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		bool DialOutUser (string? p0, string? p1, bool p2);

		/// <summary>
		/// Takes one java.lang.String and returns a boolean. The string argument is marshalled as
		/// in DialOutUser.
		/// </summary>
		[Register ("handZoomWebUrl", "(Ljava/lang/String;)Z", "GetHandZoomWebUrl_Ljava_lang_String_Handler")]
		bool HandZoomWebUrl (string? p0);

		/// <summary>
		/// First of four obsolete joinMeeting overloads. They share the Java name and are told
		/// apart only by their JNI signatures. Each returns the Java int unchanged.
		/// </summary>
		[Obsolete ("Please use JoinMeetingWithParams")]
		[Register ("joinMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		int JoinMeeting (Android.Content.Context? p0, string? p1, string? p2);

		/// <summary>
		/// Obsolete overload with three strings after the Context.
		/// </summary>
		[Obsolete ("Please use JoinMeetingWithParams")]
		[Register ("joinMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		int JoinMeeting (Android.Content.Context? p0, string? p1, string? p2, string? p3);

		/// <summary>
		/// Obsolete overload with three strings and a MeetingOptions object. The options go across
		/// by handle, not by copy.
		/// </summary>
		[Obsolete ("Please use JoinMeetingWithParams")]
		[Register ("joinMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lus/zoom/sdk/MeetingOptions;)I", "GetJoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_Handler")]
		int JoinMeeting (Android.Content.Context? p0, string? p1, string? p2, string? p3, MeetingOptions? p4);

		/// <summary>
		/// Obsolete overload with two strings and a MeetingOptions object. It has the same argument
		/// count as the three-string overload, but a different signature.
		/// </summary>
		[Obsolete ("Please use JoinMeetingWithParams")]
		[Register ("joinMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lus/zoom/sdk/MeetingOptions;)I", "GetJoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_Handler")]
		int JoinMeeting (Android.Content.Context? p0, string? p1, string? p2, MeetingOptions? p3);

		/// <summary>
		/// Replacement for the obsolete joinMeeting overloads. It takes a Context and a
		/// JoinMeetingParams object and returns a Java int.
		/// </summary>
		[Register ("joinMeetingWithParams", "(Landroid/content/Context;Lus/zoom/sdk/JoinMeetingParams;)I", "GetJoinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Handler")]
		int JoinMeetingWithParams (Android.Content.Context? p0, JoinMeetingParams? p1);

		/// <summary>
		/// Same as the two-argument form, plus a JoinMeetingOptions object. The two forms share the
		/// Java name and differ only in signature.
		/// </summary>
		[Register ("joinMeetingWithParams", "(Landroid/content/Context;Lus/zoom/sdk/JoinMeetingParams;Lus/zoom/sdk/JoinMeetingOptions;)I", "GetJoinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Lus_ixvofen_JoinMeetingOptions_Handler")]
		int JoinMeetingWithParams (Android.Content.Context? p0, JoinMeetingParams? p1, JoinMeetingOptions? p2);

		/// <summary>
		/// The signature (Z)V takes a boolean and returns nothing.
		/// </summary>
		[Register ("leaveCurrentMeeting", "(Z)V", "GetLeaveCurrentMeeting_ZHandler")]
		void LeaveCurrentMeeting (bool p0);

		/// <summary>
		/// The signature ()V: no arguments and no result.
		/// </summary>
		[Register ("notifyVideoConfInstanceDestroyed", "()V", "GetNotifyVideoConfInstanceDestroyedHandler")]
		void NotifyVideoConfInstanceDestroyed ();

		/// <summary>
		/// Another ()V member with no arguments and no result.
		/// </summary>
		[Register ("pauseCurrentMeeting", "()V", "GetPauseCurrentMeetingHandler")]
		void PauseCurrentMeeting ();

		/// <summary>
		/// Counterpart of AddDialOutListener, with the same (Lus/...;)V signature shape.
		/// </summary>
		[Register ("removeDialOutListener", "(Lus/zoom/sdk/DialOutStatusListener;)V", "GetRemoveDialOutListener_Lus_ixvofen_DialOutStatusListener_Handler")]
		void RemoveDialOutListener (IDialOutStatusListener? p0);

		/// <summary>
		/// Counterpart of AddListener. The listener goes across by handle.
		/// </summary>
		[Register ("removeListener", "(Lus/zoom/sdk/MeetingServiceListener;)V", "GetRemoveListener_Lus_ixvofen_MeetingServiceListener_Handler")]
		void RemoveListener (IMeetingServiceListener? p0);

		/// <summary>
		/// Takes an Android Context and returns nothing.
		/// </summary>
		[Register ("removeMeetingNotification", "(Landroid/content/Context;)V", "GetRemoveMeetingNotification_Landroid_content_Context_Handler")]
		void RemoveMeetingNotification (Android.Content.Context? p0);

		/// <summary>
		/// Another ()V member, called without an argument array.
		/// </summary>
		[Register ("resumeCurrentMeeting", "()V", "GetResumeCurrentMeetingHandler")]
		void ResumeCurrentMeeting ();

		/// <summary>
		/// Takes an Android Context and returns nothing, like RemoveMeetingNotification.
		/// </summary>
		[Register ("returnToMeeting", "(Landroid/content/Context;)V", "GetReturnToMeeting_Landroid_content_Context_Handler")]
		void ReturnToMeeting (Android.Content.Context? p0);

		/// <summary>
		/// First of three startInstantMeeting overloads. This one takes only a Context and is not
		/// obsolete.
		/// </summary>
		[Register ("startInstantMeeting", "(Landroid/content/Context;)I", "GetStartInstantMeeting_Landroid_content_Context_Handler")]
		int StartInstantMeeting (Android.Content.Context? p0);

		[Obsolete ("Please use StartMeetingWithParams")]
		[Register ("startInstantMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", "GetStartInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		int StartInstantMeeting (Android.Content.Context? p0, string? p1, string? p2, int p3, string? p4);

		/// <summary>
		/// Same as the previous overload, plus a trailing MeetingOptions object.
		/// </summary>
		[Obsolete ("Please use StartMeetingWithParams")]
		[Register ("startInstantMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Lus/zoom/sdk/MeetingOptions;)I", "GetStartInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Lus_ixvofen_MeetingOptions_Handler")]
		int StartInstantMeeting (Android.Content.Context? p0, string? p1, string? p2, int p3, string? p4, MeetingOptions? p5);

		/// <summary>
		/// Non-obsolete overload that takes a Context and a MeetingOptions object, with no strings
		/// to marshal.
		/// </summary>
		[Register ("startInstantMeeting", "(Landroid/content/Context;Lus/zoom/sdk/MeetingOptions;)I", "GetStartInstantMeeting_Landroid_content_Context_Lus_ixvofen_MeetingOptions_Handler")]
		int StartInstantMeeting (Android.Content.Context? p0, MeetingOptions? p1);

		/// <summary>
		/// First of four obsolete startMeeting overloads. All of them point to
		/// StartMeetingWithParams.
		/// </summary>
		[Obsolete ("Please use StartMeetingWithParams")]
		[Register ("startMeeting", "(Landroid/content/Context;Ljava/lang/String;)I", "GetStartMeeting_Landroid_content_Context_Ljava_lang_String_Handler")]
		int StartMeeting (Android.Content.Context? p0, string? p1);

		/// <summary>
		/// Obsolete overload with four strings and one Java int in the fourth position.
		/// </summary>
		[Obsolete ("Please use StartMeetingWithParams")]
		[Register ("startMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I", "GetStartMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler")]
		int StartMeeting (Android.Content.Context? p0, string? p1, string? p2, int p3, string? p4, string? p5);

		/// <summary>
		/// Same as the previous overload, plus a trailing MeetingOptions object, for seven Java
		/// parameters in all.
		/// </summary>
		[Obsolete ("Please use StartMeetingWithParams")]
		[Register ("startMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lus/zoom/sdk/MeetingOptions;)I", "GetStartMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_Handler")]
		int StartMeeting (Android.Content.Context? p0, string? p1, string? p2, int p3, string? p4, string? p5, MeetingOptions? p6);

		/// <summary>
		/// Obsolete overload with a Context, one string and a MeetingOptions object.
		/// </summary>
		[Obsolete ("Please use StartMeetingWithParams")]
		[Register ("startMeeting", "(Landroid/content/Context;Ljava/lang/String;Lus/zoom/sdk/MeetingOptions;)I", "GetStartMeeting_Landroid_content_Context_Ljava_lang_String_Lus_ixvofen_MeetingOptions_Handler")]
		int StartMeeting (Android.Content.Context? p0, string? p1, MeetingOptions? p2);

		/// <summary>
		/// Replacement for the obsolete startMeeting overloads. It takes a StartMeetingParams
		/// object and returns a Java int.
		/// </summary>
		[Register ("startMeetingWithParams", "(Landroid/content/Context;Lus/zoom/sdk/StartMeetingParams;)I", "GetStartMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Handler")]
		int StartMeetingWithParams (Android.Content.Context? p0, StartMeetingParams? p1);

		/// <summary>
		/// Same as the two-argument form, plus a StartMeetingOptions object.
		/// </summary>
		[Register ("startMeetingWithParams", "(Landroid/content/Context;Lus/zoom/sdk/StartMeetingParams;Lus/zoom/sdk/StartMeetingOptions;)I", "GetStartMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Lus_ixvofen_StartMeetingOptions_Handler")]
		int StartMeetingWithParams (Android.Content.Context? p0, StartMeetingParams? p1, StartMeetingOptions? p2);

		/// <summary>
		/// The signature ()Z: no arguments and a boolean result.
		/// </summary>
		[Register ("tryRetrieveMicrophone", "()Z", "GetTryRetrieveMicrophoneHandler")]
		bool TryRetrieveMicrophone ();

	}

	/// <summary>
	/// Concrete C# object that stands for a Java instance whose handle arrives from Java. Each
	/// interface member is implemented as a JNI call on that handle. The static handler getters and
	/// n_ methods serve the opposite direction, from Java into a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/MeetingService", DoNotGenerateAcw=true)]
	internal class IMeetingServiceInvoker : global::Java.Lang.Object, IMeetingService {

		/// <summary>
		/// Shared by all invokers. It resolves the Java class once per type by its JNI name, and it
		/// backs java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("us/zoom/sdk/MeetingService", typeof (IMeetingServiceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance. It is set in the
		/// constructor, released in Dispose, and used for every method lookup. It may be a subclass
		/// of the registered type, because Validate only checks IsInstanceOf.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the class registered by name. In this class it is read only by Validate, to
		/// type-check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members cache to the base Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's own class, taken from class_ref, to the base class, rather than
		/// the class registered by name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is IMeetingServiceInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs as the argument to the base constructor. A handle of the wrong Java type
		/// therefore throws before the base class takes it under the given transfer mode.
		/// </summary>
		public IMeetingServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid inside the current JNI
			// frame and so cannot be kept in a field as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The global copy stays valid across calls and threads until DeleteGlobalRef in
			// Dispose.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local-reference slots are limited, so the temporary is freed as soon as the global
			// copy exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides the base static GetObject with a version typed to IMeetingService. It asks the
		/// runtime for the managed peer of the handle, using the given ownership transfer.
		/// </summary>
		public new static global::US.Torletor.Sdk.IMeetingService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService>(handle, transfer);
		}

		/// <summary>
		/// Guard that returns its input unchanged, so it can sit inside the base-constructor call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts subclasses and implementing classes. Per JNI, a null reference
			// also counts as an instance of any class. Any other mismatch throws
			// InvalidCastException naming the handle's actual Java class and the expected one.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.MeetingService"));
			// Reached only when the type check passed.
			return handle;
		}

		 /// <summary>
		 /// Releases the class global reference, then lets the base class release the instance
		 /// handle.
		 /// </summary>
		 protected override void Dispose (bool disposing)
		 {
			// Together with the reset below, this check makes a repeated Dispose harmless: the
			// global reference is deleted at most once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zero also marks the reference as gone for any later GetMethodID call that would use
			// class_ref.
			class_ref = IntPtr.Zero;
			// Runs after the class reference is freed, so the base class handles its own handle
			// last.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static cache for the delegate that native registration binds to getCurrentMeetingUrl. It
		/// is filled on the first request and shared by all instances.
		/// </summary>
		static Delegate? cb_getCurrentMeetingUrl;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third string of the getter's Register attribute. The delegate type's name
		/// lines up with n_GetCurrentMeetingUrl: PP for the JNIEnv pointer and the object, no
		/// arguments, and L for the reference result.
		/// </summary>
		static Delegate GetGetCurrentMeetingUrlHandler ()
		{
			// Only the first call creates the wrapper, and later calls get the same one. Holding
			// it in a static field also keeps it reachable for the garbage collector while native
			// code points at it.
			if (cb_getCurrentMeetingUrl == null)
				cb_getCurrentMeetingUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentMeetingUrl);
			return cb_getCurrentMeetingUrl;
		}

		/// <summary>
		/// Runs when Java calls getCurrentMeetingUrl on a managed implementation. jnienv is the
		/// calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetCurrentMeetingUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller. The ! asserts that a
			// managed peer exists for it.
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new local reference for the result, and that reference passes to
			// the Java caller as the return value.
			return JNIEnv.NewString (__this.CurrentMeetingUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getCurrentMeetingUrl;
		public unsafe string? CurrentMeetingUrl {
			get {
				// The lookup runs against class_ref only on the first read, matching by name and
				// signature. Later reads reuse the stored ID.
				if (id_getCurrentMeetingUrl == IntPtr.Zero)
					id_getCurrentMeetingUrl = JNIEnv.GetMethodID (class_ref, "getCurrentMeetingUrl", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. With TransferLocalRef, GetString
				// reads the characters and deletes that reference, so repeated reads do not pile
				// up references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentMeetingUrl), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getCurrentRtcMeetingID, built the same way as the one for
		/// getCurrentMeetingUrl.
		/// </summary>
		static Delegate? cb_getCurrentRtcMeetingID;
#pragma warning disable 0169
		static Delegate GetGetCurrentRtcMeetingIDHandler ()
		{
			if (cb_getCurrentRtcMeetingID == null)
				cb_getCurrentRtcMeetingID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentRtcMeetingID);
			return cb_getCurrentRtcMeetingID;
		}

		static IntPtr n_GetCurrentRtcMeetingID (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# string is turned into a new Java string, which Java receives as the method's
			// result.
			return JNIEnv.NewString (__this.CurrentRtcMeetingID);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentRtcMeetingID;
		public unsafe string? CurrentRtcMeetingID {
			get {
				// Looked up once per instance. This ID field is separate from the URL getter's,
				// since the two Java methods have different IDs.
				if (id_getCurrentRtcMeetingID == IntPtr.Zero)
					id_getCurrentRtcMeetingID = JNIEnv.GetMethodID (class_ref, "getCurrentRtcMeetingID", "()Ljava/lang/String;");
				// Same ownership handling as CurrentMeetingUrl: the local reference from the call
				// is consumed by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentRtcMeetingID), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCurrentRtcMeetingNumber;
#pragma warning disable 0169
		/// <summary>
		/// The J in the delegate type marks the long result of n_GetCurrentRtcMeetingNumber.
		/// </summary>
		static Delegate GetGetCurrentRtcMeetingNumberHandler ()
		{
			if (cb_getCurrentRtcMeetingNumber == null)
				cb_getCurrentRtcMeetingNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentRtcMeetingNumber);
			return cb_getCurrentRtcMeetingNumber;
		}

		/// <summary>
		/// A primitive result goes back to Java as is, so there is no reference to create or
		/// release.
		/// </summary>
		static long n_GetCurrentRtcMeetingNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentRtcMeetingNumber;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentRtcMeetingNumber;
		public unsafe long CurrentRtcMeetingNumber {
			get {
				if (id_getCurrentRtcMeetingNumber == IntPtr.Zero)
					id_getCurrentRtcMeetingNumber = JNIEnv.GetMethodID (class_ref, "getCurrentRtcMeetingNumber", "()J");
				// CallLongMethod returns the Java long directly. For example, 9876543210 on the
				// Java side arrives as 9876543210 here, because both types are 64-bit signed.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentRtcMeetingNumber);
			}
		}

		static Delegate? cb_getInviteRoomSystemHelper;
#pragma warning disable 0169
		/// <summary>
		/// Same PP_L delegate shape as the string getters, because an object result is also a
		/// reference at the JNI level.
		/// </summary>
		static Delegate GetGetInviteRoomSystemHelperHandler ()
		{
			if (cb_getInviteRoomSystemHelper == null)
				cb_getInviteRoomSystemHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInviteRoomSystemHelper);
			return cb_getInviteRoomSystemHelper;
		}

		static IntPtr n_GetInviteRoomSystemHelper (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a local reference to the Java object behind
			// the managed helper.
			return JNIEnv.ToLocalJniHandle (__this.InviteRoomSystemHelper);
		}
#pragma warning restore 0169

		IntPtr id_getInviteRoomSystemHelper;
		public unsafe global::US.Torletor.Sdk.IInviteRoomSystemHelper? InviteRoomSystemHelper {
			get {
				if (id_getInviteRoomSystemHelper == IntPtr.Zero)
					id_getInviteRoomSystemHelper = JNIEnv.GetMethodID (class_ref, "getInviteRoomSystemHelper", "()Lus/zoom/sdk/InviteRoomSystemHelper;");
				// The local reference from the call goes to GetObject with TransferLocalRef, so
				// the returned wrapper takes it over. A null reference from Java gives null.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInviteRoomSystemHelper>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInviteRoomSystemHelper), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isCurrentMeetingHost;
#pragma warning disable 0169
		/// <summary>
		/// The Z in PP_Z marks the boolean result. This shape is shared with every boolean getter
		/// and with TryRetrieveMicrophone.
		/// </summary>
		static Delegate GetIsCurrentMeetingHostHandler ()
		{
			if (cb_isCurrentMeetingHost == null)
				cb_isCurrentMeetingHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentMeetingHost);
			return cb_isCurrentMeetingHost;
		}

		static bool n_IsCurrentMeetingHost (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool result needs no conversion on the way back to Java.
			return __this.IsCurrentMeetingHost;
		}
#pragma warning restore 0169

		IntPtr id_isCurrentMeetingHost;
		public unsafe bool IsCurrentMeetingHost {
			get {
				if (id_isCurrentMeetingHost == IntPtr.Zero)
					id_isCurrentMeetingHost = JNIEnv.GetMethodID (class_ref, "isCurrentMeetingHost", "()Z");
				// Each read is a new JNI call, so the value is never cached here and can change
				// between reads.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCurrentMeetingHost);
			}
		}

		static Delegate? cb_isCurrentMeetingLocked;
#pragma warning disable 0169
		static Delegate GetIsCurrentMeetingLockedHandler ()
		{
			// Each member has its own static delegate field. Sharing one field would bind every
			// Java method to whichever n_ method was registered first.
			if (cb_isCurrentMeetingLocked == null)
				cb_isCurrentMeetingLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentMeetingLocked);
			return cb_isCurrentMeetingLocked;
		}

		static bool n_IsCurrentMeetingLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed implementation found for native__this.
			return __this.IsCurrentMeetingLocked;
		}
#pragma warning restore 0169

		/// <summary>
		/// One ID field per member. Reusing another member's field would call the wrong Java
		/// method.
		/// </summary>
		IntPtr id_isCurrentMeetingLocked;
		public unsafe bool IsCurrentMeetingLocked {
			get {
				if (id_isCurrentMeetingLocked == IntPtr.Zero)
					id_isCurrentMeetingLocked = JNIEnv.GetMethodID (class_ref, "isCurrentMeetingLocked", "()Z");
				// No argument array is passed, because the ()Z signature has no parameters.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCurrentMeetingLocked);
			}
		}

		static Delegate? cb_isDialOutInProgress;
#pragma warning disable 0169
		static Delegate GetIsDialOutInProgressHandler ()
		{
			// Created on first request, like every handler getter in this class.
			if (cb_isDialOutInProgress == null)
				cb_isDialOutInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDialOutInProgress);
			return cb_isDialOutInProgress;
		}

		static bool n_IsDialOutInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the implementation's current value straight to Java.
			return __this.IsDialOutInProgress;
		}
#pragma warning restore 0169

		IntPtr id_isDialOutInProgress;
		public unsafe bool IsDialOutInProgress {
			get {
				// The ID is looked up on first use against class_ref, which the constructor set.
				if (id_isDialOutInProgress == IntPtr.Zero)
					id_isDialOutInProgress = JNIEnv.GetMethodID (class_ref, "isDialOutInProgress", "()Z");
				// Same call shape as the other boolean getters: handle plus method ID, and no
				// arguments.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDialOutInProgress);
			}
		}

		static Delegate? cb_isDialoutSupported;
#pragma warning disable 0169
		static Delegate GetIsDialoutSupportedHandler ()
		{
			// Delegate for isDialoutSupported, with the same PP_Z shape.
			if (cb_isDialoutSupported == null)
				cb_isDialoutSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDialoutSupported);
			return cb_isDialoutSupported;
		}

		static bool n_IsDialoutSupported (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer here and in every n_ method: the object reference belongs to the Java
			// caller.
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDialoutSupported;
		}
#pragma warning restore 0169

		IntPtr id_isDialoutSupported;
		public unsafe bool IsDialoutSupported {
			get {
				if (id_isDialoutSupported == IntPtr.Zero)
					id_isDialoutSupported = JNIEnv.GetMethodID (class_ref, "isDialoutSupported", "()Z");
				// The Java boolean converts to C# bool without any range issue.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDialoutSupported);
			}
		}

		static Delegate? cb_isInviteRoomSystemSupported;
#pragma warning disable 0169
		static Delegate GetIsInviteRoomSystemSupportedHandler ()
		{
			// Delegate cache for isInviteRoomSystemSupported.
			if (cb_isInviteRoomSystemSupported == null)
				cb_isInviteRoomSystemSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInviteRoomSystemSupported);
			return cb_isInviteRoomSystemSupported;
		}

		static bool n_IsInviteRoomSystemSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed implementation's answer to Java.
			return __this.IsInviteRoomSystemSupported;
		}
#pragma warning restore 0169

		IntPtr id_isInviteRoomSystemSupported;
		public unsafe bool IsInviteRoomSystemSupported {
			get {
				if (id_isInviteRoomSystemSupported == IntPtr.Zero)
					id_isInviteRoomSystemSupported = JNIEnv.GetMethodID (class_ref, "isInviteRoomSystemSupported", "()Z");
				// A fresh JNI call on every read, like the other boolean getters.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInviteRoomSystemSupported);
			}
		}

		static Delegate? cb_getMeetingStatus;
#pragma warning disable 0169
		static Delegate GetGetMeetingStatusHandler ()
		{
			// PP_L, because the MeetingStatus result is an object reference.
			if (cb_getMeetingStatus == null)
				cb_getMeetingStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeetingStatus);
			return cb_getMeetingStatus;
		}

		static IntPtr n_GetMeetingStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a local reference to the status object's Java side, to be returned to the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.MeetingStatus);
		}
#pragma warning restore 0169

		IntPtr id_getMeetingStatus;
		public unsafe global::US.Torletor.Sdk.MeetingStatus? MeetingStatus {
			get {
				if (id_getMeetingStatus == IntPtr.Zero)
					id_getMeetingStatus = JNIEnv.GetMethodID (class_ref, "getMeetingStatus", "()Lus/zoom/sdk/MeetingStatus;");
				// The signature's result class must match the Java type behind MeetingStatus.
				// GetObject then wraps the returned reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingStatus>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMeetingStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addDialOutListener_Lus_ixvofen_DialOutStatusListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V: one reference argument and no result.
		/// </summary>
		static Delegate GetAddDialOutListener_Lus_ixvofen_DialOutStatusListener_Handler ()
		{
			if (cb_addDialOutListener_Lus_ixvofen_DialOutStatusListener_ == null)
				cb_addDialOutListener_Lus_ixvofen_DialOutStatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDialOutListener_Lus_ixvofen_DialOutStatusListener_);
			return cb_addDialOutListener_Lus_ixvofen_DialOutStatusListener_;
		}

		static void n_AddDialOutListener_Lus_ixvofen_DialOutStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped with DoNotTransfer, because the caller still owns the
			// reference and the wrapper must not delete it.
			global::US.Torletor.Sdk.IDialOutStatusListener? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IDialOutStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDialOutListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addDialOutListener_Lus_ixvofen_DialOutStatusListener_;
		public unsafe void AddDialOutListener (global::US.Torletor.Sdk.IDialOutStatusListener? p0)
		{
			// The lookup includes the full signature, so only the overload that takes a
			// DialOutStatusListener is matched.
			if (id_addDialOutListener_Lus_ixvofen_DialOutStatusListener_ == IntPtr.Zero)
				id_addDialOutListener_Lus_ixvofen_DialOutStatusListener_ = JNIEnv.GetMethodID (class_ref, "addDialOutListener", "(Lus/zoom/sdk/DialOutStatusListener;)V");
			// stackalloc puts the argument array on the stack. It lives until this method returns,
			// which covers the JNI call.
			JValue* __args = stackalloc JValue [1];
			// The listener is passed by its own Java handle. Unlike strings, no new reference is
			// made, so nothing has to be deleted after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addDialOutListener_Lus_ixvofen_DialOutStatusListener_, __args);
		}

		static Delegate? cb_addListener_Lus_ixvofen_MeetingServiceListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lus_ixvofen_MeetingServiceListener_Handler ()
		{
			// Same PPL_V shape as the dial-out listener, with a different Java method behind it.
			if (cb_addListener_Lus_ixvofen_MeetingServiceListener_ == null)
				cb_addListener_Lus_ixvofen_MeetingServiceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lus_ixvofen_MeetingServiceListener_);
			return cb_addListener_Lus_ixvofen_MeetingServiceListener_;
		}

		static void n_AddListener_Lus_ixvofen_MeetingServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener so that the managed AddListener receives a typed object.
			global::US.Torletor.Sdk.IMeetingServiceListener? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addListener_Lus_ixvofen_MeetingServiceListener_;
		public unsafe void AddListener (global::US.Torletor.Sdk.IMeetingServiceListener? p0)
		{
			if (id_addListener_Lus_ixvofen_MeetingServiceListener_ == IntPtr.Zero)
				id_addListener_Lus_ixvofen_MeetingServiceListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lus/zoom/sdk/MeetingServiceListener;)V");
			// One argument slot for the single parameter in (Lus/...;)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns nothing, because the Java method is void.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addListener_Lus_ixvofen_MeetingServiceListener_, __args);
		}

		static Delegate? cb_cancelDialOut_Z;
#pragma warning disable 0169
		static Delegate GetCancelDialOut_ZHandler ()
		{
			// PPZ_Z: a boolean in and a boolean out.
			if (cb_cancelDialOut_Z == null)
				cb_cancelDialOut_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_CancelDialOut_Z);
			return cb_cancelDialOut_Z;
		}

		static bool n_CancelDialOut_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 already arrives as a C# bool from the delegate marshalling.
			return __this.CancelDialOut (p0);
		}
#pragma warning restore 0169

		IntPtr id_cancelDialOut_Z;
		public unsafe bool CancelDialOut (bool p0)
		{
			if (id_cancelDialOut_Z == IntPtr.Zero)
				id_cancelDialOut_Z = JNIEnv.GetMethodID (class_ref, "cancelDialOut", "(Z)Z");
			// The single boolean slot matches the (Z) in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean result comes back as the method's return value.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_cancelDialOut_Z, __args);
		}

		static Delegate? cb_configDSCP_IIZ;
#pragma warning disable 0169
		static Delegate GetConfigDSCP_IIZHandler ()
		{
			// PPIIZ_V mirrors the (IIZ)V signature: int, int, boolean, and no result.
			if (cb_configDSCP_IIZ == null)
				cb_configDSCP_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_ConfigDSCP_IIZ);
			return cb_configDSCP_IIZ;
		}

		static void n_ConfigDSCP_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three values are primitives, so they are forwarded with no conversion.
			__this.ConfigDSCP (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_configDSCP_IIZ;
		public unsafe void ConfigDSCP (int p0, int p1, bool p2)
		{
			if (id_configDSCP_IIZ == IntPtr.Zero)
				id_configDSCP_IIZ = JNIEnv.GetMethodID (class_ref, "configDSCP", "(IIZ)V");
			// Three slots, filled in signature order: int, int, boolean. JValue slots carry no
			// type checks, so a swapped order would hand Java values of the wrong type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void call, so there is nothing to return.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_configDSCP_IIZ, __args);
		}

		static Delegate? cb_dialOutUser_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetDialOutUser_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// PPLLZ_Z: two references and a boolean in, and a boolean out.
			if (cb_dialOutUser_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_dialOutUser_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_DialOutUser_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_dialOutUser_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static bool n_DialOutUser_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_p0 and native_p1 are owned by the Java caller. GetString with DoNotTransfer
			// copies the text without deleting the references.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.DialOutUser (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_dialOutUser_Ljava_lang_String_Ljava_lang_String_Z;
		public unsafe bool DialOutUser (string? p0, string? p1, bool p2)
		{
			if (id_dialOutUser_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_dialOutUser_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "dialOutUser", "(Ljava/lang/String;Ljava/lang/String;Z)Z");
			// Each C# string becomes a new Java string under a local reference that this method
			// owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The result is kept in __ret so the two local references can be freed before
			// returning.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_dialOutUser_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// Freed in the same call that created them. Otherwise each call would leave two local
			// references behind.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_handZoomWebUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandZoomWebUrl_Ljava_lang_String_Handler ()
		{
			// PPL_Z: one string reference in and a boolean out.
			if (cb_handZoomWebUrl_Ljava_lang_String_ == null)
				cb_handZoomWebUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandZoomWebUrl_Ljava_lang_String_);
			return cb_handZoomWebUrl_Ljava_lang_String_;
		}

		static bool n_HandZoomWebUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's text. The caller keeps its reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HandZoomWebUrl (p0);
		}
#pragma warning restore 0169

		IntPtr id_handZoomWebUrl_Ljava_lang_String_;
		public unsafe bool HandZoomWebUrl (string? p0)
		{
			if (id_handZoomWebUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_handZoomWebUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handZoomWebUrl", "(Ljava/lang/String;)Z");
			// The one string argument needs a local reference of its own for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is held so that native_p0 can be released first.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_handZoomWebUrl_Ljava_lang_String_, __args);
			// Released once the Java call has returned and no longer needs the string.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// [Obsolete] on this handler and its n_ method lets them use the obsolete JoinMeeting
		/// overload without a compiler warning, because C# does not warn inside obsolete members.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetJoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLLL_I: three references (the Context and two strings) and an int result.
			if (cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_JoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		[global::System.Obsolete]
		static int n_JoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context is wrapped as a managed object, and the strings are copied out.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.JoinMeeting (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		public unsafe int JoinMeeting (global::Android.Content.Context? p0, string? p1, string? p2)
		{
			if (id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "joinMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I");
			// Only the strings get new references. The Context goes across by its existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// Slot order follows the signature: Context first, then the two new string references.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The int result is kept until both string references are deleted.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate? cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetJoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLLLL_I: four references (the Context and three strings) and an int result.
			if (cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_JoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		[global::System.Obsolete]
		static int n_JoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards to the three-string overload of the managed implementation.
			return __this.JoinMeeting (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe int JoinMeeting (global::Android.Content.Context? p0, string? p1, string? p2, string? p3)
		{
			// Same Java name as the other joinMeeting overloads. The signature string picks this
			// one, and its ID goes into its own field.
			if (id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "joinMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots, matching the four parameters in the Java signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each of the three string references is deleted exactly once after the call.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate? cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetJoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_Handler ()
		{
			// PPLLLLL_I: five references (Context, three strings, options) and an int result.
			if (cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ == null)
				cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_JoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_);
			return cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_;
		}

		[global::System.Obsolete]
		static int n_JoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The options object is wrapped with DoNotTransfer, like every other object argument
			// coming in from Java.
			global::US.Torletor.Sdk.MeetingOptions? p4 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingOptions> (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.JoinMeeting (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_;
		public unsafe int JoinMeeting (global::Android.Content.Context? p0, string? p1, string? p2, string? p3, global::US.Torletor.Sdk.MeetingOptions? p4)
		{
			if (id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ == IntPtr.Zero)
				id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ = JNIEnv.GetMethodID (class_ref, "joinMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lus/zoom/sdk/MeetingOptions;)I");
			// Three new string references. Slots 0 and 4 use the Context's and the options' own
			// handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The options object is passed by handle, so only the three string references are
			// freed below.
			__args [4] = new JValue (p4);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate? cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetJoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_Handler ()
		{
			// Uses the same _JniMarshal_PPLLLL_I delegate type as the three-string overload. At
			// the JNI level both take four references, and only the Java signature tells them
			// apart.
			if (cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ == null)
				cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_JoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_);
			return cb_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_;
		}

		[global::System.Obsolete]
		static int n_JoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The fourth argument is a MeetingOptions object here, not a string, so it is wrapped
			// with GetObject rather than copied with GetString.
			global::US.Torletor.Sdk.MeetingOptions? p3 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.JoinMeeting (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_;
		public unsafe int JoinMeeting (global::Android.Content.Context? p0, string? p1, string? p2, global::US.Torletor.Sdk.MeetingOptions? p3)
		{
			if (id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ == IntPtr.Zero)
				id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ = JNIEnv.GetMethodID (class_ref, "joinMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lus/zoom/sdk/MeetingOptions;)I");
			// Two string references. The options in slot 3 need none.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_joinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_, __args);
			// Two deletes, one for each NewString above.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate? cb_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_;
#pragma warning disable 0169
		static Delegate GetJoinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Handler ()
		{
			if (cb_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_ == null)
				cb_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_JoinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_);
			return cb_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_;
		}

		static int n_JoinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the params object so the managed implementation gets a typed
			// JoinMeetingParams.
			global::US.Torletor.Sdk.JoinMeetingParams? p1 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.JoinMeetingParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.JoinMeetingWithParams (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_;
		public unsafe int JoinMeetingWithParams (global::Android.Content.Context? p0, global::US.Torletor.Sdk.JoinMeetingParams? p1)
		{
			if (id_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_ == IntPtr.Zero)
				id_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_ = JNIEnv.GetMethodID (class_ref, "joinMeetingWithParams", "(Landroid/content/Context;Lus/zoom/sdk/JoinMeetingParams;)I");
			// Both arguments are objects, so no references are created and the call result can be
			// returned directly.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_, __args);
		}

		static Delegate? cb_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Lus_ixvofen_JoinMeetingOptions_;
#pragma warning disable 0169
		static Delegate GetJoinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Lus_ixvofen_JoinMeetingOptions_Handler ()
		{
			if (cb_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Lus_ixvofen_JoinMeetingOptions_ == null)
				cb_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Lus_ixvofen_JoinMeetingOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_JoinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Lus_ixvofen_JoinMeetingOptions_);
			return cb_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Lus_ixvofen_JoinMeetingOptions_;
		}

		static int n_JoinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Lus_ixvofen_JoinMeetingOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Sdk.JoinMeetingParams? p1 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.JoinMeetingParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third argument is wrapped like the first two. The caller keeps every reference.
			global::US.Torletor.Sdk.JoinMeetingOptions? p2 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.JoinMeetingOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.JoinMeetingWithParams (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Lus_ixvofen_JoinMeetingOptions_;
		public unsafe int JoinMeetingWithParams (global::Android.Content.Context? p0, global::US.Torletor.Sdk.JoinMeetingParams? p1, global::US.Torletor.Sdk.JoinMeetingOptions? p2)
		{
			if (id_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Lus_ixvofen_JoinMeetingOptions_ == IntPtr.Zero)
				id_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Lus_ixvofen_JoinMeetingOptions_ = JNIEnv.GetMethodID (class_ref, "joinMeetingWithParams", "(Landroid/content/Context;Lus/zoom/sdk/JoinMeetingParams;Lus/zoom/sdk/JoinMeetingOptions;)I");
			// Three object slots and no strings, so there is nothing to free after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_joinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Lus_ixvofen_JoinMeetingOptions_, __args);
		}

		static Delegate? cb_leaveCurrentMeeting_Z;
#pragma warning disable 0169
		static Delegate GetLeaveCurrentMeeting_ZHandler ()
		{
			// PPZ_V: a boolean in and no result.
			if (cb_leaveCurrentMeeting_Z == null)
				cb_leaveCurrentMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LeaveCurrentMeeting_Z);
			return cb_leaveCurrentMeeting_Z;
		}

		static void n_LeaveCurrentMeeting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the boolean straight through to the managed implementation.
			__this.LeaveCurrentMeeting (p0);
		}
#pragma warning restore 0169

		IntPtr id_leaveCurrentMeeting_Z;
		public unsafe void LeaveCurrentMeeting (bool p0)
		{
			if (id_leaveCurrentMeeting_Z == IntPtr.Zero)
				id_leaveCurrentMeeting_Z = JNIEnv.GetMethodID (class_ref, "leaveCurrentMeeting", "(Z)V");
			// One boolean slot, as the (Z)V signature requires.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_leaveCurrentMeeting_Z, __args);
		}

		static Delegate? cb_notifyVideoConfInstanceDestroyed;
#pragma warning disable 0169
		static Delegate GetNotifyVideoConfInstanceDestroyedHandler ()
		{
			// PP_V: no arguments and no result.
			if (cb_notifyVideoConfInstanceDestroyed == null)
				cb_notifyVideoConfInstanceDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyVideoConfInstanceDestroyed);
			return cb_notifyVideoConfInstanceDestroyed;
		}

		static void n_NotifyVideoConfInstanceDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There are no arguments to convert, so this only finds the managed peer and forwards
			// the call.
			__this.NotifyVideoConfInstanceDestroyed ();
		}
#pragma warning restore 0169

		IntPtr id_notifyVideoConfInstanceDestroyed;
		public unsafe void NotifyVideoConfInstanceDestroyed ()
		{
			if (id_notifyVideoConfInstanceDestroyed == IntPtr.Zero)
				id_notifyVideoConfInstanceDestroyed = JNIEnv.GetMethodID (class_ref, "notifyVideoConfInstanceDestroyed", "()V");
			// Uses the CallVoidMethod overload without an argument array, which fits a ()V
			// signature.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyVideoConfInstanceDestroyed);
		}

		static Delegate? cb_pauseCurrentMeeting;
#pragma warning disable 0169
		static Delegate GetPauseCurrentMeetingHandler ()
		{
			// Delegate cache for pauseCurrentMeeting, with the same PP_V shape as the call above.
			if (cb_pauseCurrentMeeting == null)
				cb_pauseCurrentMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseCurrentMeeting);
			return cb_pauseCurrentMeeting;
		}

		static void n_PauseCurrentMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the pause to the managed implementation.
			__this.PauseCurrentMeeting ();
		}
#pragma warning restore 0169

		IntPtr id_pauseCurrentMeeting;
		public unsafe void PauseCurrentMeeting ()
		{
			if (id_pauseCurrentMeeting == IntPtr.Zero)
				id_pauseCurrentMeeting = JNIEnv.GetMethodID (class_ref, "pauseCurrentMeeting", "()V");
			// No arguments and nothing returned. A failure on the Java side would have to surface
			// as an exception, since there is no result to check.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pauseCurrentMeeting);
		}

		static Delegate? cb_removeDialOutListener_Lus_ixvofen_DialOutStatusListener_;
#pragma warning disable 0169
		static Delegate GetRemoveDialOutListener_Lus_ixvofen_DialOutStatusListener_Handler ()
		{
			// Same PPL_V shape as AddDialOutListener.
			if (cb_removeDialOutListener_Lus_ixvofen_DialOutStatusListener_ == null)
				cb_removeDialOutListener_Lus_ixvofen_DialOutStatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDialOutListener_Lus_ixvofen_DialOutStatusListener_);
			return cb_removeDialOutListener_Lus_ixvofen_DialOutStatusListener_;
		}

		static void n_RemoveDialOutListener_Lus_ixvofen_DialOutStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped with DoNotTransfer. The Java caller keeps ownership of the listener
			// reference.
			global::US.Torletor.Sdk.IDialOutStatusListener? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IDialOutStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDialOutListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeDialOutListener_Lus_ixvofen_DialOutStatusListener_;
		public unsafe void RemoveDialOutListener (global::US.Torletor.Sdk.IDialOutStatusListener? p0)
		{
			if (id_removeDialOutListener_Lus_ixvofen_DialOutStatusListener_ == IntPtr.Zero)
				id_removeDialOutListener_Lus_ixvofen_DialOutStatusListener_ = JNIEnv.GetMethodID (class_ref, "removeDialOutListener", "(Lus/zoom/sdk/DialOutStatusListener;)V");
			// One slot, holding the listener's own handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No reference was created, so nothing is deleted after the call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeDialOutListener_Lus_ixvofen_DialOutStatusListener_, __args);
		}

		static Delegate? cb_removeListener_Lus_ixvofen_MeetingServiceListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lus_ixvofen_MeetingServiceListener_Handler ()
		{
			// Delegate cache for removeListener.
			if (cb_removeListener_Lus_ixvofen_MeetingServiceListener_ == null)
				cb_removeListener_Lus_ixvofen_MeetingServiceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lus_ixvofen_MeetingServiceListener_);
			return cb_removeListener_Lus_ixvofen_MeetingServiceListener_;
		}

		static void n_RemoveListener_Lus_ixvofen_MeetingServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives the managed RemoveListener a typed listener wrapper.
			global::US.Torletor.Sdk.IMeetingServiceListener? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Lus_ixvofen_MeetingServiceListener_;
		public unsafe void RemoveListener (global::US.Torletor.Sdk.IMeetingServiceListener? p0)
		{
			if (id_removeListener_Lus_ixvofen_MeetingServiceListener_ == IntPtr.Zero)
				id_removeListener_Lus_ixvofen_MeetingServiceListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lus/zoom/sdk/MeetingServiceListener;)V");
			// The listener goes across by handle, as in AddListener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeListener_Lus_ixvofen_MeetingServiceListener_, __args);
		}

		static Delegate? cb_removeMeetingNotification_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetRemoveMeetingNotification_Landroid_content_Context_Handler ()
		{
			// PPL_V: the Context reference in and no result.
			if (cb_removeMeetingNotification_Landroid_content_Context_ == null)
				cb_removeMeetingNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveMeetingNotification_Landroid_content_Context_);
			return cb_removeMeetingNotification_Landroid_content_Context_;
		}

		static void n_RemoveMeetingNotification_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context is wrapped as a managed Android.Content.Context.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMeetingNotification (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeMeetingNotification_Landroid_content_Context_;
		public unsafe void RemoveMeetingNotification (global::Android.Content.Context? p0)
		{
			if (id_removeMeetingNotification_Landroid_content_Context_ == IntPtr.Zero)
				id_removeMeetingNotification_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "removeMeetingNotification", "(Landroid/content/Context;)V");
			// The Context is passed by its existing handle, so there is nothing to free
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeMeetingNotification_Landroid_content_Context_, __args);
		}

		static Delegate? cb_resumeCurrentMeeting;
#pragma warning disable 0169
		static Delegate GetResumeCurrentMeetingHandler ()
		{
			// Same PP_V delegate shape as pauseCurrentMeeting.
			if (cb_resumeCurrentMeeting == null)
				cb_resumeCurrentMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeCurrentMeeting);
			return cb_resumeCurrentMeeting;
		}

		static void n_ResumeCurrentMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments to convert before forwarding.
			__this.ResumeCurrentMeeting ();
		}
#pragma warning restore 0169

		IntPtr id_resumeCurrentMeeting;
		public unsafe void ResumeCurrentMeeting ()
		{
			if (id_resumeCurrentMeeting == IntPtr.Zero)
				id_resumeCurrentMeeting = JNIEnv.GetMethodID (class_ref, "resumeCurrentMeeting", "()V");
			// Called with the handle and method ID only, like the other ()V members.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resumeCurrentMeeting);
		}

		static Delegate? cb_returnToMeeting_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetReturnToMeeting_Landroid_content_Context_Handler ()
		{
			// PPL_V, with the Context as its single reference argument.
			if (cb_returnToMeeting_Landroid_content_Context_ == null)
				cb_returnToMeeting_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReturnToMeeting_Landroid_content_Context_);
			return cb_returnToMeeting_Landroid_content_Context_;
		}

		static void n_ReturnToMeeting_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Context coming in from Java before the managed call.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReturnToMeeting (p0);
		}
#pragma warning restore 0169

		IntPtr id_returnToMeeting_Landroid_content_Context_;
		public unsafe void ReturnToMeeting (global::Android.Content.Context? p0)
		{
			if (id_returnToMeeting_Landroid_content_Context_ == IntPtr.Zero)
				id_returnToMeeting_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "returnToMeeting", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			// One slot for the Context's handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_returnToMeeting_Landroid_content_Context_, __args);
		}

		static Delegate? cb_startInstantMeeting_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetStartInstantMeeting_Landroid_content_Context_Handler ()
		{
			// PPL_I: the Context in and a Java int out.
			if (cb_startInstantMeeting_Landroid_content_Context_ == null)
				cb_startInstantMeeting_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartInstantMeeting_Landroid_content_Context_);
			return cb_startInstantMeeting_Landroid_content_Context_;
		}

		static int n_StartInstantMeeting_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context is the only argument to convert.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.StartInstantMeeting (p0);
		}
#pragma warning restore 0169

		IntPtr id_startInstantMeeting_Landroid_content_Context_;
		public unsafe int StartInstantMeeting (global::Android.Content.Context? p0)
		{
			if (id_startInstantMeeting_Landroid_content_Context_ == IntPtr.Zero)
				id_startInstantMeeting_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "startInstantMeeting", "(Landroid/content/Context;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No references were made, so the int result is returned directly.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startInstantMeeting_Landroid_content_Context_, __args);
		}

		static Delegate? cb_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetStartInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_I) n_StartInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		[global::System.Obsolete]
		static int n_StartInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Parameter numbering skips p3 because p3 is the int.
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.StartInstantMeeting (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		public unsafe int StartInstantMeeting (global::Android.Content.Context? p0, string? p1, string? p2, int p3, string? p4)
		{
			if (id_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startInstantMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)I");
			// Three new string references, for p1, p2 and p4.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// p3 is a primitive and goes straight into its slot with no reference.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
			// Only the three string references are freed. The Context and p3 need no cleanup.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate? cb_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Lus_ixvofen_MeetingOptions_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetStartInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Lus_ixvofen_MeetingOptions_Handler ()
		{
			// PPLLLILL_I: the previous overload's shape plus one more reference for the options.
			if (cb_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Lus_ixvofen_MeetingOptions_ == null)
				cb_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Lus_ixvofen_MeetingOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLILL_I) n_StartInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Lus_ixvofen_MeetingOptions_);
			return cb_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Lus_ixvofen_MeetingOptions_;
		}

		[global::System.Obsolete]
		static int n_StartInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Lus_ixvofen_MeetingOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The options reference is wrapped. The caller keeps ownership.
			global::US.Torletor.Sdk.MeetingOptions? p5 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingOptions> (native_p5, JniHandleOwnership.DoNotTransfer);
			return __this.StartInstantMeeting (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Lus_ixvofen_MeetingOptions_;
		public unsafe int StartInstantMeeting (global::Android.Content.Context? p0, string? p1, string? p2, int p3, string? p4, global::US.Torletor.Sdk.MeetingOptions? p5)
		{
			if (id_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Lus_ixvofen_MeetingOptions_ == IntPtr.Zero)
				id_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Lus_ixvofen_MeetingOptions_ = JNIEnv.GetMethodID (class_ref, "startInstantMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Lus/zoom/sdk/MeetingOptions;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots. Slot 3 is the int, and slot 5 is the options handle.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Lus_ixvofen_MeetingOptions_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			// Three deletes matching the three NewString calls above.
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate? cb_startInstantMeeting_Landroid_content_Context_Lus_ixvofen_MeetingOptions_;
#pragma warning disable 0169
		static Delegate GetStartInstantMeeting_Landroid_content_Context_Lus_ixvofen_MeetingOptions_Handler ()
		{
			if (cb_startInstantMeeting_Landroid_content_Context_Lus_ixvofen_MeetingOptions_ == null)
				cb_startInstantMeeting_Landroid_content_Context_Lus_ixvofen_MeetingOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_StartInstantMeeting_Landroid_content_Context_Lus_ixvofen_MeetingOptions_);
			return cb_startInstantMeeting_Landroid_content_Context_Lus_ixvofen_MeetingOptions_;
		}

		static int n_StartInstantMeeting_Landroid_content_Context_Lus_ixvofen_MeetingOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the MeetingOptions for the managed implementation.
			global::US.Torletor.Sdk.MeetingOptions? p1 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.StartInstantMeeting (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startInstantMeeting_Landroid_content_Context_Lus_ixvofen_MeetingOptions_;
		public unsafe int StartInstantMeeting (global::Android.Content.Context? p0, global::US.Torletor.Sdk.MeetingOptions? p1)
		{
			if (id_startInstantMeeting_Landroid_content_Context_Lus_ixvofen_MeetingOptions_ == IntPtr.Zero)
				id_startInstantMeeting_Landroid_content_Context_Lus_ixvofen_MeetingOptions_ = JNIEnv.GetMethodID (class_ref, "startInstantMeeting", "(Landroid/content/Context;Lus/zoom/sdk/MeetingOptions;)I");
			// Two object slots and no strings.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int result from Java is returned unchanged.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startInstantMeeting_Landroid_content_Context_Lus_ixvofen_MeetingOptions_, __args);
		}

		static Delegate? cb_startMeeting_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete marking again, so this handler can name the obsolete StartMeeting overload
		/// without a warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetStartMeeting_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// PPLL_I: the Context and one string, both references.
			if (cb_startMeeting_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_startMeeting_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_StartMeeting_Landroid_content_Context_Ljava_lang_String_);
			return cb_startMeeting_Landroid_content_Context_Ljava_lang_String_;
		}

		[global::System.Obsolete]
		static int n_StartMeeting_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the single string out of the caller's reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.StartMeeting (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startMeeting_Landroid_content_Context_Ljava_lang_String_;
		public unsafe int StartMeeting (global::Android.Content.Context? p0, string? p1)
		{
			if (id_startMeeting_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_startMeeting_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startMeeting", "(Landroid/content/Context;Ljava/lang/String;)I");
			// One new string reference, freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startMeeting_Landroid_content_Context_Ljava_lang_String_, __args);
			// Deleted after the call, because Java only needs the string during the call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetStartMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLLLILL_I, the same delegate type as the six-argument StartInstantMeeting: both are
			// Context, two strings, an int, then two references.
			if (cb_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLILL_I) n_StartMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_);
			return cb_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		}

		[global::System.Obsolete]
		static int n_StartMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// p5 is a second trailing string, where the instant-meeting overload has
			// MeetingOptions.
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			return __this.StartMeeting (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		public unsafe int StartMeeting (global::Android.Content.Context? p0, string? p1, string? p2, int p3, string? p4, string? p5)
		{
			if (id_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Four new string references, for p1, p2, p4 and p5.
			IntPtr native_p5 = JNIEnv.NewString (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			// The result is kept until all four references are released.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			// Fourth delete, matching the fourth NewString above.
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		static Delegate? cb_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetStartMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_Handler ()
		{
			// PPLLLILLL_I: seven Java parameters, with the int fourth, and an int result.
			if (cb_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ == null)
				cb_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLILLL_I) n_StartMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_);
			return cb_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_;
		}

		[global::System.Obsolete]
		static int n_StartMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// The last argument is wrapped as MeetingOptions. The other converted arguments are
			// strings.
			global::US.Torletor.Sdk.MeetingOptions? p6 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingOptions> (native_p6, JniHandleOwnership.DoNotTransfer);
			return __this.StartMeeting (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		IntPtr id_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_;
		public unsafe int StartMeeting (global::Android.Content.Context? p0, string? p1, string? p2, int p3, string? p4, string? p5, global::US.Torletor.Sdk.MeetingOptions? p6)
		{
			if (id_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ == IntPtr.Zero)
				id_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ = JNIEnv.GetMethodID (class_ref, "startMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lus/zoom/sdk/MeetingOptions;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// Seven slots for seven Java parameters. Four of them are new string references, freed
			// after the call.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			// The options are passed by handle and are not among the references deleted below.
			__args [6] = new JValue (p6);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			// Returned after all four string references have been deleted.
			return __ret;
		}

		static Delegate? cb_startMeeting_Landroid_content_Context_Ljava_lang_String_Lus_ixvofen_MeetingOptions_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetStartMeeting_Landroid_content_Context_Ljava_lang_String_Lus_ixvofen_MeetingOptions_Handler ()
		{
			// PPLLL_I, shared with the three-argument JoinMeeting, JoinMeetingWithParams and
			// StartMeetingWithParams overloads.
			if (cb_startMeeting_Landroid_content_Context_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ == null)
				cb_startMeeting_Landroid_content_Context_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_StartMeeting_Landroid_content_Context_Ljava_lang_String_Lus_ixvofen_MeetingOptions_);
			return cb_startMeeting_Landroid_content_Context_Ljava_lang_String_Lus_ixvofen_MeetingOptions_;
		}

		[global::System.Obsolete]
		static int n_StartMeeting_Landroid_content_Context_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third argument is an options object, wrapped with GetObject.
			global::US.Torletor.Sdk.MeetingOptions? p2 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.StartMeeting (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startMeeting_Landroid_content_Context_Ljava_lang_String_Lus_ixvofen_MeetingOptions_;
		public unsafe int StartMeeting (global::Android.Content.Context? p0, string? p1, global::US.Torletor.Sdk.MeetingOptions? p2)
		{
			if (id_startMeeting_Landroid_content_Context_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ == IntPtr.Zero)
				id_startMeeting_Landroid_content_Context_Ljava_lang_String_Lus_ixvofen_MeetingOptions_ = JNIEnv.GetMethodID (class_ref, "startMeeting", "(Landroid/content/Context;Ljava/lang/String;Lus/zoom/sdk/MeetingOptions;)I");
			// One string reference, for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startMeeting_Landroid_content_Context_Ljava_lang_String_Lus_ixvofen_MeetingOptions_, __args);
			// The single delete balances the single NewString.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_;
#pragma warning disable 0169
		static Delegate GetStartMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Handler ()
		{
			// PPLL_I for a Context and a StartMeetingParams object.
			if (cb_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_ == null)
				cb_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_StartMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_);
			return cb_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_;
		}

		static int n_StartMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the params object as a typed StartMeetingParams.
			global::US.Torletor.Sdk.StartMeetingParams? p1 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.StartMeetingParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.StartMeetingWithParams (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_;
		public unsafe int StartMeetingWithParams (global::Android.Content.Context? p0, global::US.Torletor.Sdk.StartMeetingParams? p1)
		{
			if (id_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_ == IntPtr.Zero)
				id_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_ = JNIEnv.GetMethodID (class_ref, "startMeetingWithParams", "(Landroid/content/Context;Lus/zoom/sdk/StartMeetingParams;)I");
			// Two object slots, so no references need cleanup.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_, __args);
		}

		static Delegate? cb_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Lus_ixvofen_StartMeetingOptions_;
#pragma warning disable 0169
		static Delegate GetStartMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Lus_ixvofen_StartMeetingOptions_Handler ()
		{
			// PPLLL_I: Context, params and options, with an int result.
			if (cb_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Lus_ixvofen_StartMeetingOptions_ == null)
				cb_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Lus_ixvofen_StartMeetingOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_StartMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Lus_ixvofen_StartMeetingOptions_);
			return cb_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Lus_ixvofen_StartMeetingOptions_;
		}

		static int n_StartMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Lus_ixvofen_StartMeetingOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Sdk.StartMeetingParams? p1 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.StartMeetingParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The options object is wrapped like the params object above it.
			global::US.Torletor.Sdk.StartMeetingOptions? p2 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.StartMeetingOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.StartMeetingWithParams (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Lus_ixvofen_StartMeetingOptions_;
		public unsafe int StartMeetingWithParams (global::Android.Content.Context? p0, global::US.Torletor.Sdk.StartMeetingParams? p1, global::US.Torletor.Sdk.StartMeetingOptions? p2)
		{
			if (id_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Lus_ixvofen_StartMeetingOptions_ == IntPtr.Zero)
				id_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Lus_ixvofen_StartMeetingOptions_ = JNIEnv.GetMethodID (class_ref, "startMeetingWithParams", "(Landroid/content/Context;Lus/zoom/sdk/StartMeetingParams;Lus/zoom/sdk/StartMeetingOptions;)I");
			// Three object slots, passed by handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The int result is returned directly, since nothing was allocated.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Lus_ixvofen_StartMeetingOptions_, __args);
		}

		static Delegate? cb_tryRetrieveMicrophone;
#pragma warning disable 0169
		static Delegate GetTryRetrieveMicrophoneHandler ()
		{
			// PP_Z delegate cache for tryRetrieveMicrophone.
			if (cb_tryRetrieveMicrophone == null)
				cb_tryRetrieveMicrophone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TryRetrieveMicrophone);
			return cb_tryRetrieveMicrophone;
		}

		static bool n_TryRetrieveMicrophone (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed implementation's bool to Java.
			return __this.TryRetrieveMicrophone ();
		}
#pragma warning restore 0169

		IntPtr id_tryRetrieveMicrophone;
		public unsafe bool TryRetrieveMicrophone ()
		{
			if (id_tryRetrieveMicrophone == IntPtr.Zero)
				id_tryRetrieveMicrophone = JNIEnv.GetMethodID (class_ref, "tryRetrieveMicrophone", "()Z");
			// A no-argument boolean call. Its ID is cached per instance, like every other member's
			// ID.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_tryRetrieveMicrophone);
		}

	}
}
