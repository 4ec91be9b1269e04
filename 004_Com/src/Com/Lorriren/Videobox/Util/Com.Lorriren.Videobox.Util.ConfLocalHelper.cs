/*
 * Exposes a Java class of static conference helpers to C# through JNI. Every static property and
 * method follows the same path: it looks up its Java static method once, keeps the method ID in
 * its own static field, packs any arguments into a stack-allocated JValue buffer, and calls JNIEnv
 * against class_ref. All members share class_ref, which resolves and caches the Java class handle,
 * so the first use of any member also triggers the class lookup. Reference arguments are held with
 * GC.KeepAlive until the Java call returns, and strings or collections turned into JNI local
 * references are deleted in finally blocks. Returned handles are passed with TransferLocalRef to
 * the wrapper that reads them into a C# string, Bitmap, Class or set, so no returned reference is
 * left for the caller to free.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Util {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']"
  [global::Android.Runtime.Register ("com/lorriren/videobox/util/ConfLocalHelper", DoNotGenerateAcw=true)]
  public class ConfLocalHelper : global::Java.Lang.Object {
    /// <summary>
    /// Peer-member table keyed by the Java class name and this managed type; the base class reads
    /// it through the JniPeerMembers override. The same class-name string also appears in class_ref
    /// and in the Register attribute, and keeping all three equal keeps every lookup path on the
    /// same Java class.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ConfLocalHelper", typeof (ConfLocalHelper));

    /// <summary>
    /// Starts as IntPtr.Zero and is written only by FindClass through the ref argument in
    /// class_ref. After that it holds the class reference for the life of the process. The new
    /// modifier hides the base class member of the same name, so this class keeps its own handle
    /// instead of sharing one with Java.Lang.Object.
    /// </summary>
    internal static new IntPtr java_class_handle;
    /// <summary>
    /// Every JNI call below passes this as its target. The Java methods are static, so they are
    /// invoked on the class itself, not on an instance.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        // FindClass with a ref field does the class lookup only while java_class_handle is still
        // zero; later reads return the cached handle without another lookup.
        return JNIEnv.FindClass ("com/lorriren/videobox/util/ConfLocalHelper", ref java_class_handle);
      }
    }

    /// <summary>
    /// Handed to the Java.Lang.Object base so its member lookups use the table built for this class
    /// rather than one built for a base type.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Paired with ThresholdType. The runtime compares an instance's real type against these two
    /// values. This decides whether a call can go straight to this class's Java method or must
    /// allow for an override in a managed subclass.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// Managed side of the threshold pair; it must name this class so that the comparison against
    /// ThresholdClass is made for the right type.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (ConfLocalHelper); }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists. The transfer value says
    /// whether the wrapper takes over the incoming reference or makes its own. No public
    /// constructor is declared, and every member below is static, so callers never need an
    /// instance.
    /// </summary>
    protected ConfLocalHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
        base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Cached method ID for getEnabledDrivingMode; zero means it has not been looked up yet.
    /// class_ref holds the class loaded, and JNI method IDs stay valid while the class is loaded,
    /// so one lookup serves every later read.
    /// </summary>
    static IntPtr id_getEnabledDrivingMode;
    /// <summary>
    /// The Java name starts with get, so it is bound as a property with the prefix dropped. Each
    /// read makes a fresh JNI call, and nothing is cached on the C# side. Two reads in a row can
    /// therefore differ if Java state changes between them.
    /// </summary>
    public static unsafe bool EnabledDrivingMode {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='getEnabledDrivingMode' and count(parameter)=0]"
      [Register ("getEnabledDrivingMode", "()Z", "")]
      get {
        // In the "()Z" descriptor, the empty parentheses mean no parameters and Z means a boolean
        // result. If the name or descriptor does not match a static Java method, GetStaticMethodID
        // throws before the assignment. The field then stays zero, and the next read retries the
        // lookup.
        if (id_getEnabledDrivingMode == IntPtr.Zero)
          id_getEnabledDrivingMode = JNIEnv.GetStaticMethodID (class_ref, "getEnabledDrivingMode", "()Z");
        // With no arguments, the call uses the overload that takes no JValue buffer. The JNI
        // boolean comes back as a C# bool.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getEnabledDrivingMode);
      }
    }

    /// <summary>
    /// The ID field belongs to this property alone. A mistake in its name or descriptor affects
    /// only HasAudioSourceToConnect, not the neighbouring members.
    /// </summary>
    static IntPtr id_hasAudioSourceToConnect;
    /// <summary>
    /// Separate Java call from IsAudioConnected. Neither property is computed from the other in C#,
    /// so any link between the two answers lives only in Java.
    /// </summary>
    public static unsafe bool HasAudioSourceToConnect {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='hasAudioSourceToConnect' and count(parameter)=0]"
      [Register ("hasAudioSourceToConnect", "()Z", "")]
      get {
        if (id_hasAudioSourceToConnect == IntPtr.Zero)
          id_hasAudioSourceToConnect = JNIEnv.GetStaticMethodID (class_ref, "hasAudioSourceToConnect", "()Z");
        // Returns the Java result unchanged; there is no fallback value if the Java side throws,
        // and the exception propagates to the caller.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasAudioSourceToConnect);
      }
    }

    /// <summary>
    /// Same lazy-ID pattern as the properties above; the field is written at most once per
    /// successful lookup.
    /// </summary>
    static IntPtr id_isAllowParticipantRename;
    /// <summary>
    /// Java names that start with is keep the Is prefix in C#, unlike get names such as
    /// getEnabledDrivingMode, which lose their prefix.
    /// </summary>
    public static unsafe bool IsAllowParticipantRename {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isAllowParticipantRename' and count(parameter)=0]"
      [Register ("isAllowParticipantRename", "()Z", "")]
      get {
        if (id_isAllowParticipantRename == IntPtr.Zero)
          id_isAllowParticipantRename = JNIEnv.GetStaticMethodID (class_ref, "isAllowParticipantRename", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAllowParticipantRename);
      }
    }

    /// <summary>
    /// Lazily filled ID for isAudioConnected. It follows the zero-means-unresolved rule used by
    /// every other ID field in this class.
    /// </summary>
    static IntPtr id_isAudioConnected;
    /// <summary>
    /// Read-only; there is no setter because the Java side exposes only a getter. Connecting or
    /// disconnecting audio goes through ConnectVoIP, DisconnectAudio and the other action methods
    /// below.
    /// </summary>
    public static unsafe bool IsAudioConnected {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isAudioConnected' and count(parameter)=0]"
      [Register ("isAudioConnected", "()Z", "")]
      get {
        if (id_isAudioConnected == IntPtr.Zero)
          id_isAudioConnected = JNIEnv.GetStaticMethodID (class_ref, "isAudioConnected", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAudioConnected);
      }
    }

    /// <summary>
    /// Cached ID for isAudioMuted; this and the isAudioUnMuted field are independent, so each is
    /// resolved on its own first use.
    /// </summary>
    static IntPtr id_isAudioMuted;
    /// <summary>
    /// IsAudioMuted and IsAudioUnMuted are two distinct Java calls. The C# code never derives one
    /// from the other, so callers should not assume they are exact opposites.
    /// </summary>
    public static unsafe bool IsAudioMuted {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isAudioMuted' and count(parameter)=0]"
      [Register ("isAudioMuted", "()Z", "")]
      get {
        if (id_isAudioMuted == IntPtr.Zero)
          id_isAudioMuted = JNIEnv.GetStaticMethodID (class_ref, "isAudioMuted", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAudioMuted);
      }
    }

    /// <summary>
    /// Lazily resolved ID for isAudioUnMuted, kept apart from the isAudioMuted ID because the two
    /// are different Java methods.
    /// </summary>
    static IntPtr id_isAudioUnMuted;
    /// <summary>
    /// Reads the Java isAudioUnMuted result directly. Negating IsAudioMuted is a different
    /// computation, and the two may disagree.
    /// </summary>
    public static unsafe bool IsAudioUnMuted {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isAudioUnMuted' and count(parameter)=0]"
      [Register ("isAudioUnMuted", "()Z", "")]
      get {
        if (id_isAudioUnMuted == IntPtr.Zero)
          id_isAudioUnMuted = JNIEnv.GetStaticMethodID (class_ref, "isAudioUnMuted", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAudioUnMuted);
      }
    }

    /// <summary>
    /// Cached ID for isCallMeEnabled; CallMe below has its own field, because a method ID belongs
    /// to a single name and descriptor.
    /// </summary>
    static IntPtr id_isCallMeEnabled;
    /// <summary>
    /// Boolean query only; actually placing the call goes through CallMe or TryAutoCallMyPhone,
    /// which take an activity.
    /// </summary>
    public static unsafe bool IsCallMeEnabled {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isCallMeEnabled' and count(parameter)=0]"
      [Register ("isCallMeEnabled", "()Z", "")]
      get {
        if (id_isCallMeEnabled == IntPtr.Zero)
          id_isCallMeEnabled = JNIEnv.GetStaticMethodID (class_ref, "isCallMeEnabled", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isCallMeEnabled);
      }
    }

    /// <summary>
    /// ID cache for isCoHost; it stays zero until the first read of IsCoHost succeeds.
    /// </summary>
    static IntPtr id_isCoHost;
    /// <summary>
    /// One of four separate role queries: IsHost, IsCoHost, IsHostCoHost and
    /// IsHostCoHostBOModerator. Each is its own Java call, and nothing in C# combines them.
    /// </summary>
    public static unsafe bool IsCoHost {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isCoHost' and count(parameter)=0]"
      [Register ("isCoHost", "()Z", "")]
      get {
        if (id_isCoHost == IntPtr.Zero)
          id_isCoHost = JNIEnv.GetStaticMethodID (class_ref, "isCoHost", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isCoHost);
      }
    }

    /// <summary>
    /// Cached ID for isDialInEnabled; the lookup happens on first read, not when the class loads.
    /// </summary>
    static IntPtr id_isDialInEnabled;
    /// <summary>
    /// Plain boolean getter; each read crosses into Java once.
    /// </summary>
    public static unsafe bool IsDialInEnabled {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isDialInEnabled' and count(parameter)=0]"
      [Register ("isDialInEnabled", "()Z", "")]
      get {
        if (id_isDialInEnabled == IntPtr.Zero)
          id_isDialInEnabled = JNIEnv.GetStaticMethodID (class_ref, "isDialInEnabled", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDialInEnabled);
      }
    }

    /// <summary>
    /// ID slot for isDirectShareClient, filled by the guarded lookup in the getter below.
    /// </summary>
    static IntPtr id_isDirectShareClient;
    /// <summary>
    /// Boolean state read straight from Java, with no C# caching, so it reflects the Java value at
    /// the moment of the read.
    /// </summary>
    public static unsafe bool IsDirectShareClient {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isDirectShareClient' and count(parameter)=0]"
      [Register ("isDirectShareClient", "()Z", "")]
      get {
        if (id_isDirectShareClient == IntPtr.Zero)
          id_isDirectShareClient = JNIEnv.GetStaticMethodID (class_ref, "isDirectShareClient", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDirectShareClient);
      }
    }

    /// <summary>
    /// Lazily resolved ID for isGe2NotCallingOut; the name is kept exactly as Java spells it,
    /// because lookup is by exact string.
    /// </summary>
    static IntPtr id_isGe2NotCallingOut;
    /// <summary>
    /// The C# property name mirrors the Java name with a capital first letter; renaming this
    /// property does not affect the JNI lookup, but changing the string in the getter does.
    /// </summary>
    public static unsafe bool IsGe2NotCallingOut {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isGe2NotCallingOut' and count(parameter)=0]"
      [Register ("isGe2NotCallingOut", "()Z", "")]
      get {
        if (id_isGe2NotCallingOut == IntPtr.Zero)
          id_isGe2NotCallingOut = JNIEnv.GetStaticMethodID (class_ref, "isGe2NotCallingOut", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isGe2NotCallingOut);
      }
    }

    /// <summary>
    /// ID field for isGuestForMyself. It is distinct from the two isGuest overload IDs further down
    /// because the descriptors differ.
    /// </summary>
    static IntPtr id_isGuestForMyself;
    /// <summary>
    /// Parameterless form; the IsGuest methods below take a user or QA buddy argument and call
    /// different Java methods.
    /// </summary>
    public static unsafe bool IsGuestForMyself {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isGuestForMyself' and count(parameter)=0]"
      [Register ("isGuestForMyself", "()Z", "")]
      get {
        if (id_isGuestForMyself == IntPtr.Zero)
          id_isGuestForMyself = JNIEnv.GetStaticMethodID (class_ref, "isGuestForMyself", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isGuestForMyself);
      }
    }

    /// <summary>
    /// Cached ID for isHideNoVideoUsers, resolved once and reused.
    /// </summary>
    static IntPtr id_isHideNoVideoUsers;
    /// <summary>
    /// Boolean read with no arguments; the value is whatever the Java method returns at call time.
    /// </summary>
    public static unsafe bool IsHideNoVideoUsers {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isHideNoVideoUsers' and count(parameter)=0]"
      [Register ("isHideNoVideoUsers", "()Z", "")]
      get {
        if (id_isHideNoVideoUsers == IntPtr.Zero)
          id_isHideNoVideoUsers = JNIEnv.GetStaticMethodID (class_ref, "isHideNoVideoUsers", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isHideNoVideoUsers);
      }
    }

    /// <summary>
    /// Cached ID for isHost; like the other role fields, it is written only inside its own getter.
    /// </summary>
    static IntPtr id_isHost;
    /// <summary>
    /// Returns the Java isHost result alone. For a combined host-or-co-host answer, the code calls
    /// isHostCoHost separately rather than OR-ing IsHost and IsCoHost.
    /// </summary>
    public static unsafe bool IsHost {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isHost' and count(parameter)=0]"
      [Register ("isHost", "()Z", "")]
      get {
        if (id_isHost == IntPtr.Zero)
          id_isHost = JNIEnv.GetStaticMethodID (class_ref, "isHost", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isHost);
      }
    }

    /// <summary>
    /// ID for isHostCoHost, separate from the isHost and isCoHost IDs because each Java method has
    /// its own ID.
    /// </summary>
    static IntPtr id_isHostCoHost;
    /// <summary>
    /// Its own Java call. Its result may differ from IsHost || IsCoHost, since the combination is
    /// computed in Java, not here.
    /// </summary>
    public static unsafe bool IsHostCoHost {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isHostCoHost' and count(parameter)=0]"
      [Register ("isHostCoHost", "()Z", "")]
      get {
        if (id_isHostCoHost == IntPtr.Zero)
          id_isHostCoHost = JNIEnv.GetStaticMethodID (class_ref, "isHostCoHost", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isHostCoHost);
      }
    }

    /// <summary>
    /// Cached ID for the moderator-inclusive role check; resolved on first read.
    /// </summary>
    static IntPtr id_isHostCoHostBOModerator;
    /// <summary>
    /// Separate Java query from IsHostCoHost. Adding conditions on the C# side would not change
    /// what Java returns here.
    /// </summary>
    public static unsafe bool IsHostCoHostBOModerator {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isHostCoHostBOModerator' and count(parameter)=0]"
      [Register ("isHostCoHostBOModerator", "()Z", "")]
      get {
        if (id_isHostCoHostBOModerator == IntPtr.Zero)
          id_isHostCoHostBOModerator = JNIEnv.GetStaticMethodID (class_ref, "isHostCoHostBOModerator", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isHostCoHostBOModerator);
      }
    }

    /// <summary>
    /// ID slot for isInBOMeeting, filled lazily by the getter.
    /// </summary>
    static IntPtr id_isInBOMeeting;
    /// <summary>
    /// Boolean state from Java; repeated reads repeat the JNI call.
    /// </summary>
    public static unsafe bool IsInBOMeeting {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isInBOMeeting' and count(parameter)=0]"
      [Register ("isInBOMeeting", "()Z", "")]
      get {
        if (id_isInBOMeeting == IntPtr.Zero)
          id_isInBOMeeting = JNIEnv.GetStaticMethodID (class_ref, "isInBOMeeting", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isInBOMeeting);
      }
    }

    /// <summary>
    /// Cached ID for isInSilentMode. CanChatWithSilentModePeople further down uses a different ID
    /// because it is a different Java method.
    /// </summary>
    static IntPtr id_isInSilentMode;
    /// <summary>
    /// Reads the Java flag directly; the C# side keeps no copy between reads.
    /// </summary>
    public static unsafe bool IsInSilentMode {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isInSilentMode' and count(parameter)=0]"
      [Register ("isInSilentMode", "()Z", "")]
      get {
        if (id_isInSilentMode == IntPtr.Zero)
          id_isInSilentMode = JNIEnv.GetStaticMethodID (class_ref, "isInSilentMode", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isInSilentMode);
      }
    }

    /// <summary>
    /// Lazily resolved ID for isInVideoCompanionMode.
    /// </summary>
    static IntPtr id_isInVideoCompanionMode;
    /// <summary>
    /// Boolean getter with no arguments, so no JValue buffer and no try/finally are needed.
    /// </summary>
    public static unsafe bool IsInVideoCompanionMode {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isInVideoCompanionMode' and count(parameter)=0]"
      [Register ("isInVideoCompanionMode", "()Z", "")]
      get {
        if (id_isInVideoCompanionMode == IntPtr.Zero)
          id_isInVideoCompanionMode = JNIEnv.GetStaticMethodID (class_ref, "isInVideoCompanionMode", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isInVideoCompanionMode);
      }
    }

    /// <summary>
    /// Cached ID for isMeetShowMyVideoButton.
    /// </summary>
    static IntPtr id_isMeetShowMyVideoButton;
    /// <summary>
    /// The Java name begins with is, so the C# name keeps the Is prefix even though the rest of the
    /// name is not an adjective.
    /// </summary>
    public static unsafe bool IsMeetShowMyVideoButton {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isMeetShowMyVideoButton' and count(parameter)=0]"
      [Register ("isMeetShowMyVideoButton", "()Z", "")]
      get {
        if (id_isMeetShowMyVideoButton == IntPtr.Zero)
          id_isMeetShowMyVideoButton = JNIEnv.GetStaticMethodID (class_ref, "isMeetShowMyVideoButton", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isMeetShowMyVideoButton);
      }
    }

    /// <summary>
    /// ID for isNeedShowAttendeeActionList, resolved on first use.
    /// </summary>
    static IntPtr id_isNeedShowAttendeeActionList;
    /// <summary>
    /// Returns the Java answer as is; any UI decision based on it is left to the caller.
    /// </summary>
    public static unsafe bool IsNeedShowAttendeeActionList {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isNeedShowAttendeeActionList' and count(parameter)=0]"
      [Register ("isNeedShowAttendeeActionList", "()Z", "")]
      get {
        if (id_isNeedShowAttendeeActionList == IntPtr.Zero)
          id_isNeedShowAttendeeActionList = JNIEnv.GetStaticMethodID (class_ref, "isNeedShowAttendeeActionList", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNeedShowAttendeeActionList);
      }
    }

    /// <summary>
    /// Cached ID for the presenter-name watermark flag. CreateWaterMarkBitmap below resolves its
    /// own, separate ID.
    /// </summary>
    static IntPtr id_isNeedShowPresenterNameToWaterMark;
    /// <summary>
    /// Boolean query only; building the watermark image is done by CreateWaterMarkBitmap.
    /// </summary>
    public static unsafe bool IsNeedShowPresenterNameToWaterMark {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isNeedShowPresenterNameToWaterMark' and count(parameter)=0]"
      [Register ("isNeedShowPresenterNameToWaterMark", "()Z", "")]
      get {
        if (id_isNeedShowPresenterNameToWaterMark == IntPtr.Zero)
          id_isNeedShowPresenterNameToWaterMark = JNIEnv.GetStaticMethodID (class_ref, "isNeedShowPresenterNameToWaterMark", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNeedShowPresenterNameToWaterMark);
      }
    }

    /// <summary>
    /// ID slot for isUseAudioVOIP. It is a separate Java method from isVoIPEnabled, so each has its
    /// own cache.
    /// </summary>
    static IntPtr id_isUseAudioVOIP;
    /// <summary>
    /// IsUseAudioVOIP and IsVoIPEnabled are independent Java calls whose results are not tied
    /// together in C#.
    /// </summary>
    public static unsafe bool IsUseAudioVOIP {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isUseAudioVOIP' and count(parameter)=0]"
      [Register ("isUseAudioVOIP", "()Z", "")]
      get {
        if (id_isUseAudioVOIP == IntPtr.Zero)
          id_isUseAudioVOIP = JNIEnv.GetStaticMethodID (class_ref, "isUseAudioVOIP", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isUseAudioVOIP);
      }
    }

    /// <summary>
    /// Cached ID for isViewOnlyButNotSpeakAttendee.
    /// </summary>
    static IntPtr id_isViewOnlyButNotSpeakAttendee;
    /// <summary>
    /// One of three view-only queries in this class. Each is a separate Java call, and the C# code
    /// enforces no exclusivity between their results.
    /// </summary>
    public static unsafe bool IsViewOnlyButNotSpeakAttendee {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isViewOnlyButNotSpeakAttendee' and count(parameter)=0]"
      [Register ("isViewOnlyButNotSpeakAttendee", "()Z", "")]
      get {
        if (id_isViewOnlyButNotSpeakAttendee == IntPtr.Zero)
          id_isViewOnlyButNotSpeakAttendee = JNIEnv.GetStaticMethodID (class_ref, "isViewOnlyButNotSpeakAttendee", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isViewOnlyButNotSpeakAttendee);
      }
    }

    /// <summary>
    /// Lazily resolved ID for isViewOnlyButNotSupportMMR.
    /// </summary>
    static IntPtr id_isViewOnlyButNotSupportMMR;
    /// <summary>
    /// Boolean getter; the name is passed to Java exactly as spelled, acronym and all.
    /// </summary>
    public static unsafe bool IsViewOnlyButNotSupportMMR {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isViewOnlyButNotSupportMMR' and count(parameter)=0]"
      [Register ("isViewOnlyButNotSupportMMR", "()Z", "")]
      get {
        if (id_isViewOnlyButNotSupportMMR == IntPtr.Zero)
          id_isViewOnlyButNotSupportMMR = JNIEnv.GetStaticMethodID (class_ref, "isViewOnlyButNotSupportMMR", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isViewOnlyButNotSupportMMR);
      }
    }

    /// <summary>
    /// Cached ID for isViewOnlyButSpeakAttendee, distinct from the NotSpeak variant.
    /// </summary>
    static IntPtr id_isViewOnlyButSpeakAttendee;
    /// <summary>
    /// Java computes this separately from IsViewOnlyButNotSpeakAttendee. Reading both does not
    /// guarantee that exactly one is true.
    /// </summary>
    public static unsafe bool IsViewOnlyButSpeakAttendee {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isViewOnlyButSpeakAttendee' and count(parameter)=0]"
      [Register ("isViewOnlyButSpeakAttendee", "()Z", "")]
      get {
        if (id_isViewOnlyButSpeakAttendee == IntPtr.Zero)
          id_isViewOnlyButSpeakAttendee = JNIEnv.GetStaticMethodID (class_ref, "isViewOnlyButSpeakAttendee", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isViewOnlyButSpeakAttendee);
      }
    }

    /// <summary>
    /// ID field for isVoIPEnabled.
    /// </summary>
    static IntPtr id_isVoIPEnabled;
    /// <summary>
    /// Boolean read from Java; compare IsUseAudioVOIP, which is a different call.
    /// </summary>
    public static unsafe bool IsVoIPEnabled {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isVoIPEnabled' and count(parameter)=0]"
      [Register ("isVoIPEnabled", "()Z", "")]
      get {
        if (id_isVoIPEnabled == IntPtr.Zero)
          id_isVoIPEnabled = JNIEnv.GetStaticMethodID (class_ref, "isVoIPEnabled", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isVoIPEnabled);
      }
    }

    /// <summary>
    /// Cached ID for isWebinar, resolved on the first read.
    /// </summary>
    static IntPtr id_isWebinar;
    /// <summary>
    /// Plain boolean getter; each access crosses the JNI boundary once.
    /// </summary>
    public static unsafe bool IsWebinar {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isWebinar' and count(parameter)=0]"
      [Register ("isWebinar", "()Z", "")]
      get {
        if (id_isWebinar == IntPtr.Zero)
          id_isWebinar = JNIEnv.GetStaticMethodID (class_ref, "isWebinar", "()Z");
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isWebinar);
      }
    }

    /// <summary>
    /// Cached ID for getLiveChannelStreamName. The descriptor's result type is a java.lang.String,
    /// not a boolean.
    /// </summary>
    static IntPtr id_getLiveChannelStreamName;
    /// <summary>
    /// The get prefix is dropped in the property name. The Java String is turned into a .NET string
    /// on every read.
    /// </summary>
    public static unsafe string LiveChannelStreamName {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='getLiveChannelStreamName' and count(parameter)=0]"
      [Register ("getLiveChannelStreamName", "()Ljava/lang/String;", "")]
      get {
        // In "()Ljava/lang/String;", the L...; form names a reference type as its result.
        if (id_getLiveChannelStreamName == IntPtr.Zero)
          id_getLiveChannelStreamName = JNIEnv.GetStaticMethodID (class_ref, "getLiveChannelStreamName", "()Ljava/lang/String;");
        // GetString reads the Java string and, with TransferLocalRef, deletes the returned local
        // reference. No separate DeleteLocalRef is needed, and none is left in the JNI frame.
        return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLiveChannelStreamName), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached ID for getLiveChannelStreamUrl; same string-returning descriptor as the stream name.
    /// </summary>
    static IntPtr id_getLiveChannelStreamUrl;
    /// <summary>
    /// Returns a fresh .NET string converted from Java on each read.
    /// </summary>
    public static unsafe string LiveChannelStreamUrl {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='getLiveChannelStreamUrl' and count(parameter)=0]"
      [Register ("getLiveChannelStreamUrl", "()Ljava/lang/String;", "")]
      get {
        if (id_getLiveChannelStreamUrl == IntPtr.Zero)
          id_getLiveChannelStreamUrl = JNIEnv.GetStaticMethodID (class_ref, "getLiveChannelStreamUrl", "()Ljava/lang/String;");
        // The returned local reference is consumed by GetString, so repeated reads do not build up
        // references.
        return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLiveChannelStreamUrl), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// ID for getMeetingHostName, resolved on first access.
    /// </summary>
    static IntPtr id_getMeetingHostName;
    /// <summary>
    /// String property; the conversion and reference cleanup happen inside the single return
    /// expression below.
    /// </summary>
    public static unsafe string MeetingHostName {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='getMeetingHostName' and count(parameter)=0]"
      [Register ("getMeetingHostName", "()Ljava/lang/String;", "")]
      get {
        if (id_getMeetingHostName == IntPtr.Zero)
          id_getMeetingHostName = JNIEnv.GetStaticMethodID (class_ref, "getMeetingHostName", "()Ljava/lang/String;");
        // TransferLocalRef gives GetString ownership of the result handle, which it releases after
        // reading the characters.
        return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMeetingHostName), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached ID for getMyAudioType. The descriptor ends in J, so the result is a 64-bit Java long.
    /// </summary>
    static IntPtr id_getMyAudioType;
    /// <summary>
    /// Returned as a C# long. The three-argument SwitchAudioSource also takes a long named
    /// myAudioType, so this value fits that parameter without conversion.
    /// </summary>
    public static unsafe long MyAudioType {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='getMyAudioType' and count(parameter)=0]"
      [Register ("getMyAudioType", "()J", "")]
      get {
        if (id_getMyAudioType == IntPtr.Zero)
          id_getMyAudioType = JNIEnv.GetStaticMethodID (class_ref, "getMyAudioType", "()J");
        // CallStaticLongMethod matches the J result. Calling a boolean or int variant here would
        // not match the method's real return type.
        return JNIEnv.CallStaticLongMethod  (class_ref, id_getMyAudioType);
      }
    }

    /// <summary>
    /// Field for the five-argument addPlistItemByCategory. The long name encodes each JNI parameter
    /// type so that it cannot clash with the field for another overload. It is looked up with the
    /// full descriptor, in which the generic HashMap appears only as raw Ljava/util/HashMap;.
    /// </summary>
    static IntPtr id_addPlistItemByCategory_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_confapp_ConfUI_Ljava_util_HashMap_Lcom_lorriren_videobox_confapp_CmmConfStatus_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='addPlistItemByCategory' and count(parameter)=5 and parameter[1][@type='com.lorriren.videobox.view.PListItem'] and parameter[2][@type='com.lorriren.videobox.confapp.CmmUser'] and parameter[3][@type='com.lorriren.videobox.confapp.ConfUI'] and parameter[4][@type='java.util.HashMap&lt;java.lang.String, java.util.List&lt;com.lorriren.videobox.view.PListItem&gt;&gt;'] and parameter[5][@type='com.lorriren.videobox.confapp.CmmConfStatus']]"
    [Register ("addPlistItemByCategory", "(Lcom/lorriren/videobox/view/PListItem;Lcom/lorriren/videobox/confapp/CmmUser;Lcom/lorriren/videobox/confapp/ConfUI;Ljava/util/HashMap;Lcom/lorriren/videobox/confapp/CmmConfStatus;)V", "")]
    public static unsafe void AddPlistItemByCategory (global::Com.Lorriren.Videobox.View.PListItem pListItem, global::Com.Lorriren.Videobox.Confapp.CmmUser user, global::Com.Lorriren.Videobox.Confapp.ConfUI confUI, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.PListItem>> statusPListItemMap, global::Com.Lorriren.Videobox.Confapp.CmmConfStatus confStatus)
    {
      // The descriptor lists PListItem, CmmUser, ConfUI, HashMap and CmmConfStatus in that order,
      // returning V for void. The JValue slots below must follow the same order.
      if (id_addPlistItemByCategory_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_confapp_ConfUI_Ljava_util_HashMap_Lcom_lorriren_videobox_confapp_CmmConfStatus_ == IntPtr.Zero)
        id_addPlistItemByCategory_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_confapp_ConfUI_Ljava_util_HashMap_Lcom_lorriren_videobox_confapp_CmmConfStatus_ = JNIEnv.GetStaticMethodID (class_ref, "addPlistItemByCategory", "(Lcom/lorriren/videobox/view/PListItem;Lcom/lorriren/videobox/confapp/CmmUser;Lcom/lorriren/videobox/confapp/ConfUI;Ljava/util/HashMap;Lcom/lorriren/videobox/confapp/CmmConfStatus;)V");
      // The dictionary is turned into a JNI local reference before the buffer is filled, because a
      // JValue can only carry a handle, not a managed IDictionary.
      IntPtr native_statusPListItemMap = JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.PListItem>>.ToLocalJniHandle (statusPListItemMap);
      // Five slots, one per parameter in the descriptor. The buffer lives on the stack and is gone
      // when the method returns, so Java must not keep the pointer.
      JValue* __args = stackalloc JValue [5];
      // JValue built from a Java object peer carries that peer's handle; the managed object itself
      // is kept reachable by the KeepAlive calls in finally.
      __args [0] = new JValue (pListItem);
      __args [1] = new JValue (user);
      __args [2] = new JValue (confUI);
      // The map goes in slot 3 as the raw handle from ToLocalJniHandle. It is not passed as the
      // IDictionary, which has no JNI handle of its own here.
      __args [3] = new JValue (native_statusPListItemMap);
      __args [4] = new JValue (confStatus);
      // The call sits in try so that the local reference is freed and the peers stay alive even if
      // the Java method throws.
      try {
        JNIEnv.CallStaticVoidMethod  (class_ref, id_addPlistItemByCategory_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_confapp_ConfUI_Ljava_util_HashMap_Lcom_lorriren_videobox_confapp_CmmConfStatus_, __args);
      } finally {
        // Deletes the map's local reference. Without this, each call would leave one more local
        // reference in the current JNI frame.
        JNIEnv.DeleteLocalRef (native_statusPListItemMap);
        // KeepAlive for all five arguments makes sure none of the managed wrappers is collected
        // while Java is still using their handles.
        global::System.GC.KeepAlive (pListItem);
        global::System.GC.KeepAlive (user);
        global::System.GC.KeepAlive (confUI);
        global::System.GC.KeepAlive (statusPListItemMap);
        global::System.GC.KeepAlive (confStatus);
      }
    }

    /// <summary>
    /// ID for the one-argument callMe. The activity parameter type is part of the descriptor, so
    /// the lookup finds only the overload taking that activity class.
    /// </summary>
    static IntPtr id_callMe_Lus_zoom_androidlib_app_ZMActivity_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='callMe' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
    [Register ("callMe", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
    public static unsafe void CallMe (global::US.Torletor.Androidlib.App.ZMActivity activity)
    {
      // Lookup by exact name and descriptor. If the C# parameter type and the Java parameter type
      // fell out of step, the lookup would fail at run time, not at compile time.
      if (id_callMe_Lus_zoom_androidlib_app_ZMActivity_ == IntPtr.Zero)
        id_callMe_Lus_zoom_androidlib_app_ZMActivity_ = JNIEnv.GetStaticMethodID (class_ref, "callMe", "(Lus/zoom/androidlib/app/ZMActivity;)V");
      // One slot for the single activity argument.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (activity);
      try {
        JNIEnv.CallStaticVoidMethod  (class_ref, id_callMe_Lus_zoom_androidlib_app_ZMActivity_, __args);
      } finally {
        // Keeps the activity peer reachable until the Java call has returned, including when it
        // throws.
        global::System.GC.KeepAlive (activity);
      }
    }

    /// <summary>
    /// Bound as a method, not a property, because the Java name starts with neither get nor is,
    /// even though it takes no arguments.
    /// </summary>
    static IntPtr id_canChatWithSilentModePeople;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='canChatWithSilentModePeople' and count(parameter)=0]"
    [Register ("canChatWithSilentModePeople", "()Z", "")]
    public static unsafe bool CanChatWithSilentModePeople ()
    {
      // "()Z": no parameters, boolean result; the ID is resolved on first call only.
      if (id_canChatWithSilentModePeople == IntPtr.Zero)
        id_canChatWithSilentModePeople = JNIEnv.GetStaticMethodID (class_ref, "canChatWithSilentModePeople", "()Z");
      // With nothing to marshal, no buffer is needed and nothing has to be kept alive, so there is
      // no try/finally.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_canChatWithSilentModePeople);
    }

    /// <summary>
    /// Cached ID for canControlWaitingRoom; like the other can... members, it is a method because
    /// of its Java name.
    /// </summary>
    static IntPtr id_canControlWaitingRoom;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='canControlWaitingRoom' and count(parameter)=0]"
    [Register ("canControlWaitingRoom", "()Z", "")]
    public static unsafe bool CanControlWaitingRoom ()
    {
      if (id_canControlWaitingRoom == IntPtr.Zero)
        id_canControlWaitingRoom = JNIEnv.GetStaticMethodID (class_ref, "canControlWaitingRoom", "()Z");
      // Returns the Java boolean directly; any exception thrown in Java reaches the caller
      // unchanged.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_canControlWaitingRoom);
    }

    /// <summary>
    /// ID for canShareScreen taking an Android Context, looked up with the android/content/Context
    /// descriptor.
    /// </summary>
    static IntPtr id_canShareScreen_Landroid_content_Context_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='canShareScreen' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    [Register ("canShareScreen", "(Landroid/content/Context;)Z", "")]
    public static unsafe bool CanShareScreen (global::Android.Content.Context context)
    {
      // The Context parameter in the descriptor must match the JNI type of the peer passed in, or
      // the lookup fails.
      if (id_canShareScreen_Landroid_content_Context_ == IntPtr.Zero)
        id_canShareScreen_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "canShareScreen", "(Landroid/content/Context;)Z");
      // One slot for the context handle.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (context);
      try {
        // The return is inside try, so finally runs KeepAlive after the Java call finishes but
        // before the bool reaches the caller.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_canShareScreen_Landroid_content_Context_, __args);
      } finally {
        // Keeps the Context wrapper alive through the call so its handle stays valid.
        global::System.GC.KeepAlive (context);
      }
    }

    /// <summary>
    /// ID for canUseInterpretation; the interpretation manager is also the argument type of
    /// IsInterpretationStarted and IsInterpreter, but each has its own ID.
    /// </summary>
    static IntPtr id_canUseInterpretation_Lcom_lorriren_videobox_confapp_InterpretationMgr_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='canUseInterpretation' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.InterpretationMgr']]"
    [Register ("canUseInterpretation", "(Lcom/lorriren/videobox/confapp/InterpretationMgr;)Z", "")]
    public static unsafe bool CanUseInterpretation (global::Com.Lorriren.Videobox.Confapp.InterpretationMgr interpretationObj)
    {
      // Resolved once with the InterpretationMgr descriptor and reused on later calls.
      if (id_canUseInterpretation_Lcom_lorriren_videobox_confapp_InterpretationMgr_ == IntPtr.Zero)
        id_canUseInterpretation_Lcom_lorriren_videobox_confapp_InterpretationMgr_ = JNIEnv.GetStaticMethodID (class_ref, "canUseInterpretation", "(Lcom/lorriren/videobox/confapp/InterpretationMgr;)Z");
      JValue* __args = stackalloc JValue [1];
      // The manager goes straight into the JValue; no argument check happens on the C# side.
      __args [0] = new JValue (interpretationObj);
      try {
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_canUseInterpretation_Lcom_lorriren_videobox_confapp_InterpretationMgr_, __args);
      } finally {
        // The manager peer is kept reachable until the Java call has returned.
        global::System.GC.KeepAlive (interpretationObj);
      }
    }

    /// <summary>
    /// ID for checkNetWork taking an AndroidX Fragment; the androidx package in the descriptor
    /// decides which Java overload is matched.
    /// </summary>
    static IntPtr id_checkNetWork_Landroidx_fragment_app_Fragment_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='checkNetWork' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
    [Register ("checkNetWork", "(Landroidx/fragment/app/Fragment;)Z", "")]
    public static unsafe bool CheckNetWork (global::AndroidX.Fragment.App.Fragment fragment)
    {
      // Looked up with the exact AndroidX Fragment descriptor, once per process.
      if (id_checkNetWork_Landroidx_fragment_app_Fragment_ == IntPtr.Zero)
        id_checkNetWork_Landroidx_fragment_app_Fragment_ = JNIEnv.GetStaticMethodID (class_ref, "checkNetWork", "(Landroidx/fragment/app/Fragment;)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (fragment);
      try {
        // The boolean result comes from Java; this wrapper adds only marshaling and lifetime
        // handling.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkNetWork_Landroidx_fragment_app_Fragment_, __args);
      } finally {
        // Keeps the fragment peer alive until the call completes.
        global::System.GC.KeepAlive (fragment);
      }
    }

    /// <summary>
    /// Cached ID for the parameterless checkRemoteControlPrivilege; compare IsInRemoteControlMode,
    /// which takes a scene manager.
    /// </summary>
    static IntPtr id_checkRemoteControlPrivilege;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='checkRemoteControlPrivilege' and count(parameter)=0]"
    [Register ("checkRemoteControlPrivilege", "()Z", "")]
    public static unsafe bool CheckRemoteControlPrivilege ()
    {
      if (id_checkRemoteControlPrivilege == IntPtr.Zero)
        id_checkRemoteControlPrivilege = JNIEnv.GetStaticMethodID (class_ref, "checkRemoteControlPrivilege", "()Z");
      // No arguments, so no buffer or finally block.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkRemoteControlPrivilege);
    }

    /// <summary>
    /// ID for confirmNamePassword, which takes an activity and two java.lang.String values.
    /// </summary>
    static IntPtr id_confirmNamePassword_Lcom_lorriren_videobox_ConfActivity_Ljava_lang_String_Ljava_lang_String_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='confirmNamePassword' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.ConfActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
    [Register ("confirmNamePassword", "(Lcom/lorriren/videobox/ConfActivity;Ljava/lang/String;Ljava/lang/String;)V", "")]
    public static unsafe void ConfirmNamePassword (global::Com.Lorriren.Videobox.ConfActivity confActivity, string password, string userName)
    {
      // The descriptor has two identical String slots, so the Java side cannot tell which is which
      // by type.
      if (id_confirmNamePassword_Lcom_lorriren_videobox_ConfActivity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
        id_confirmNamePassword_Lcom_lorriren_videobox_ConfActivity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "confirmNamePassword", "(Lcom/lorriren/videobox/ConfActivity;Ljava/lang/String;Ljava/lang/String;)V");
      // Each .NET string becomes a new JNI local reference owned by this method; both are released
      // in finally.
      global::System.IntPtr native_password = JNIEnv.NewString (password);
      global::System.IntPtr native_userName = JNIEnv.NewString (userName);
      // Three slots, filled in C# parameter order: activity, password, userName. Because both
      // strings share a type, swapping the two string parameters in C# swaps them in Java without
      // any error.
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (confActivity);
      // Slot 1 carries the password handle, slot 2 the userName handle; this order must match the
      // Java parameter order.
      __args [1] = new JValue (native_password);
      __args [2] = new JValue (native_userName);
      try {
        // Void call; success or failure is visible to the caller only through exceptions or later
        // state.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_confirmNamePassword_Lcom_lorriren_videobox_ConfActivity_Ljava_lang_String_Ljava_lang_String_, __args);
      } finally {
        // Both string references are deleted even if the call throws, so repeated calls do not
        // fill the JNI local reference table.
        JNIEnv.DeleteLocalRef (native_password);
        JNIEnv.DeleteLocalRef (native_userName);
        // Only the activity needs KeepAlive; the strings were passed as local references this
        // method owns, not through managed peers.
        global::System.GC.KeepAlive (confActivity);
      }
    }

    /// <summary>
    /// Cached ID for connectVoIP, which returns a boolean ("()Z").
    /// </summary>
    static IntPtr id_connectVoIP;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='connectVoIP' and count(parameter)=0]"
    [Register ("connectVoIP", "()Z", "")]
    public static unsafe bool ConnectVoIP ()
    {
      if (id_connectVoIP == IntPtr.Zero)
        id_connectVoIP = JNIEnv.GetStaticMethodID (class_ref, "connectVoIP", "()Z");
      // Returns Java's boolean result; any retry or fallback is up to the caller.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_connectVoIP);
    }

    /// <summary>
    /// ID for createWaterMarkBitmap; the _IIIF suffix mirrors the descriptor's parameter list.
    /// </summary>
    static IntPtr id_createWaterMarkBitmap_IIIF;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='createWaterMarkBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
    [Register ("createWaterMarkBitmap", "(IIIF)Landroid/graphics/Bitmap;", "")]
    public static unsafe global::Android.Graphics.Bitmap CreateWaterMarkBitmap (int waterMarkWidth, int waterMarkHeight, int textColorId, float scale)
    {
      // "(IIIF)" means int, int, int, float in that order, and the result is an
      // android.graphics.Bitmap.
      if (id_createWaterMarkBitmap_IIIF == IntPtr.Zero)
        id_createWaterMarkBitmap_IIIF = JNIEnv.GetStaticMethodID (class_ref, "createWaterMarkBitmap", "(IIIF)Landroid/graphics/Bitmap;");
      // Four slots, one per primitive parameter.
      JValue* __args = stackalloc JValue [4];
      // Width and height go in slots 0 and 1, then textColorId in slot 2, so a call such as (200,
      // 80, id, 1.5f) sends 200 as width and 80 as height.
      __args [0] = new JValue (waterMarkWidth);
      __args [1] = new JValue (waterMarkHeight);
      __args [2] = new JValue (textColorId);
      // The float overload of JValue fills the F slot. Passing a double or an int here would
      // select a different JValue constructor that does not match the F slot.
      __args [3] = new JValue (scale);
      // There is no try/finally because every argument is a primitive. GetObject wraps the
      // returned local reference as a Bitmap and takes over that reference.
      return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createWaterMarkBitmap_IIIF, __args), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Cached ID for disconnectAudio, a void call with no arguments.
    /// </summary>
    static IntPtr id_disconnectAudio;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='disconnectAudio' and count(parameter)=0]"
    [Register ("disconnectAudio", "()V", "")]
    public static unsafe void DisconnectAudio ()
    {
      if (id_disconnectAudio == IntPtr.Zero)
        id_disconnectAudio = JNIEnv.GetStaticMethodID (class_ref, "disconnectAudio", "()V");
      // DisconnectAudio returns nothing, while DisconnectAudioAndMic below returns a boolean; the
      // two are separate Java methods.
      JNIEnv.CallStaticVoidMethod  (class_ref, id_disconnectAudio);
    }

    /// <summary>
    /// ID for disconnectAudioAndMic, resolved on first call.
    /// </summary>
    static IntPtr id_disconnectAudioAndMic;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='disconnectAudioAndMic' and count(parameter)=0]"
    [Register ("disconnectAudioAndMic", "()Z", "")]
    public static unsafe bool DisconnectAudioAndMic ()
    {
      if (id_disconnectAudioAndMic == IntPtr.Zero)
        id_disconnectAudioAndMic = JNIEnv.GetStaticMethodID (class_ref, "disconnectAudioAndMic", "()Z");
      // The boolean result is whatever Java reports; the C# side does not compare it with
      // IsAudioConnected.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_disconnectAudioAndMic);
    }

    /// <summary>
    /// ID for endCall taking the conference activity.
    /// </summary>
    static IntPtr id_endCall_Lcom_lorriren_videobox_ConfActivity_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='endCall' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ConfActivity']]"
    [Register ("endCall", "(Lcom/lorriren/videobox/ConfActivity;)V", "")]
    public static unsafe void EndCall (global::Com.Lorriren.Videobox.ConfActivity confActivity)
    {
      if (id_endCall_Lcom_lorriren_videobox_ConfActivity_ == IntPtr.Zero)
        id_endCall_Lcom_lorriren_videobox_ConfActivity_ = JNIEnv.GetStaticMethodID (class_ref, "endCall", "(Lcom/lorriren/videobox/ConfActivity;)V");
      // One slot for the activity handle.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (confActivity);
      try {
        JNIEnv.CallStaticVoidMethod  (class_ref, id_endCall_Lcom_lorriren_videobox_ConfActivity_, __args);
      } finally {
        // Keeps the activity peer alive until endCall has returned.
        global::System.GC.KeepAlive (confActivity);
      }
    }

    /// <summary>
    /// Cached ID for the parameterless endOtherMeeting.
    /// </summary>
    static IntPtr id_endOtherMeeting;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='endOtherMeeting' and count(parameter)=0]"
    [Register ("endOtherMeeting", "()V", "")]
    public static unsafe void EndOtherMeeting ()
    {
      if (id_endOtherMeeting == IntPtr.Zero)
        id_endOtherMeeting = JNIEnv.GetStaticMethodID (class_ref, "endOtherMeeting", "()V");
      // Void call with no arguments, so there is nothing to marshal or release.
      JNIEnv.CallStaticVoidMethod  (class_ref, id_endOtherMeeting);
    }

    /// <summary>
    /// ID for errorCodeToLeaveReason, whose descriptor "(I)I" takes one int and returns one int.
    /// </summary>
    static IntPtr id_errorCodeToLeaveReason_I;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='errorCodeToLeaveReason' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("errorCodeToLeaveReason", "(I)I", "")]
    public static unsafe int ErrorCodeToLeaveReason (int errorCode)
    {
      // Resolved once; the int-to-int mapping itself lives entirely in Java.
      if (id_errorCodeToLeaveReason_I == IntPtr.Zero)
        id_errorCodeToLeaveReason_I = JNIEnv.GetStaticMethodID (class_ref, "errorCodeToLeaveReason", "(I)I");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (errorCode);
      // No try/finally is needed, because the only argument is a primitive. LeaveCallForErrorCode
      // also takes an int named errorCode, but that is a separate Java call.
      return JNIEnv.CallStaticIntMethod  (class_ref, id_errorCodeToLeaveReason_I, __args);
    }

    /// <summary>
    /// ID for fillPlistItems: a HashMap and two Lists, all raw types in the descriptor, since JNI
    /// descriptors carry no generic arguments.
    /// </summary>
    static IntPtr id_fillPlistItems_Ljava_util_HashMap_Ljava_util_List_Ljava_util_List_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='fillPlistItems' and count(parameter)=3 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.util.List&lt;com.lorriren.videobox.view.PListItem&gt;&gt;'] and parameter[2][@type='java.util.List&lt;com.lorriren.videobox.view.PListItem&gt;'] and parameter[3][@type='java.util.List&lt;com.lorriren.videobox.view.PListItem&gt;']]"
    [Register ("fillPlistItems", "(Ljava/util/HashMap;Ljava/util/List;Ljava/util/List;)V", "")]
    public static unsafe void FillPlistItems (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.PListItem>> statusPListItemMap, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.PListItem> viewPlistItems, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.PListItem> excludeViewPlistItems)
    {
      // Resolved with the descriptor (HashMap, List, List), returning void.
      if (id_fillPlistItems_Ljava_util_HashMap_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
        id_fillPlistItems_Ljava_util_HashMap_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "fillPlistItems", "(Ljava/util/HashMap;Ljava/util/List;Ljava/util/List;)V");
      // The dictionary becomes a local Java handle first, because the call needs a JNI reference,
      // not a managed collection.
      IntPtr native_statusPListItemMap = JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.PListItem>>.ToLocalJniHandle (statusPListItemMap);
      // The two lists are converted the same way. viewPlistItems goes in slot 1 and
      // excludeViewPlistItems in slot 2, so the two same-typed lists must not be swapped.
      IntPtr native_viewPlistItems = JavaList<global::Com.Lorriren.Videobox.View.PListItem>.ToLocalJniHandle (viewPlistItems);
      IntPtr native_excludeViewPlistItems = JavaList<global::Com.Lorriren.Videobox.View.PListItem>.ToLocalJniHandle (excludeViewPlistItems);
      // Three slots, in the same order as the descriptor.
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (native_statusPListItemMap);
      __args [1] = new JValue (native_viewPlistItems);
      __args [2] = new JValue (native_excludeViewPlistItems);
      // The void call sits in try so that all three handles are freed and the managed collections
      // stay alive even if Java throws.
      try {
        JNIEnv.CallStaticVoidMethod  (class_ref, id_fillPlistItems_Ljava_util_HashMap_Ljava_util_List_Ljava_util_List_, __args);
      } finally {
        // Each of the three local references created above is deleted here, one per converted
        // collection.
        JNIEnv.DeleteLocalRef (native_statusPListItemMap);
        JNIEnv.DeleteLocalRef (native_viewPlistItems);
        JNIEnv.DeleteLocalRef (native_excludeViewPlistItems);
        // KeepAlive on the managed collections keeps any Java-backed wrappers they hold valid
        // until the call has finished.
        global::System.GC.KeepAlive (statusPListItemMap);
        global::System.GC.KeepAlive (viewPlistItems);
        global::System.GC.KeepAlive (excludeViewPlistItems);
      }
    }

    /// <summary>
    /// ID for formatScheduleMeetingErrorMsg, which takes a String and returns a String.
    /// </summary>
    static IntPtr id_formatScheduleMeetingErrorMsg_Ljava_lang_String_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='formatScheduleMeetingErrorMsg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("formatScheduleMeetingErrorMsg", "(Ljava/lang/String;)Ljava/lang/String;", "")]
    public static unsafe string FormatScheduleMeetingErrorMsg (string errorMsg)
    {
      if (id_formatScheduleMeetingErrorMsg_Ljava_lang_String_ == IntPtr.Zero)
        id_formatScheduleMeetingErrorMsg_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "formatScheduleMeetingErrorMsg", "(Ljava/lang/String;)Ljava/lang/String;");
      // The input text becomes a local reference owned by this method.
      IntPtr native_errorMsg = JNIEnv.NewString (errorMsg);
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_errorMsg);
      try {
        // The result handle is taken inside try so that the input reference is freed in finally
        // whether or not the call or the conversion throws.
        IntPtr __result = JNIEnv.CallStaticObjectMethod (class_ref, id_formatScheduleMeetingErrorMsg_Ljava_lang_String_, __args);
        // GetString reads the returned Java string and deletes its local reference through
        // TransferLocalRef.
        return JNIEnv.GetString (__result, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Only the input string's reference needs deleting here; there are no managed peers to
        // keep alive.
        JNIEnv.DeleteLocalRef (native_errorMsg);
      }
    }

    /// <summary>
    /// ID for getConfActivityImplClass, returning java.lang.Class for a given Context.
    /// </summary>
    static IntPtr id_getConfActivityImplClass_Landroid_content_Context_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='getConfActivityImplClass' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    [Register ("getConfActivityImplClass", "(Landroid/content/Context;)Ljava/lang/Class;", "")]
    public static unsafe global::Java.Lang.Class GetConfActivityImplClass (global::Android.Content.Context context)
    {
      if (id_getConfActivityImplClass_Landroid_content_Context_ == IntPtr.Zero)
        id_getConfActivityImplClass_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getConfActivityImplClass", "(Landroid/content/Context;)Ljava/lang/Class;");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (context);
      try {
        // The returned handle is a java.lang.Class object, not a name string.
        IntPtr __result = JNIEnv.CallStaticObjectMethod (class_ref, id_getConfActivityImplClass_Landroid_content_Context_, __args);
        // GetObject wraps it as Java.Lang.Class and takes ownership of the local reference.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__result, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps the context peer alive until the Java call and the wrapping are done.
        global::System.GC.KeepAlive (context);
      }
    }

    /// <summary>
    /// ID for getDescAlternativeHosts: a Context and a long, returning a String.
    /// </summary>
    static IntPtr id_getDescAlternativeHosts_Landroid_content_Context_J;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='getDescAlternativeHosts' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
    [Register ("getDescAlternativeHosts", "(Landroid/content/Context;J)Ljava/lang/String;", "")]
    public static unsafe string GetDescAlternativeHosts (global::Android.Content.Context context, long meetingNumber)
    {
      if (id_getDescAlternativeHosts_Landroid_content_Context_J == IntPtr.Zero)
        id_getDescAlternativeHosts_Landroid_content_Context_J = JNIEnv.GetStaticMethodID (class_ref, "getDescAlternativeHosts", "(Landroid/content/Context;J)Ljava/lang/String;");
      // Two slots: the context handle, then the 64-bit meeting number.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (context);
      // JValue(long) fills the J slot. Passing an int here would use a different JValue
      // constructor and leave the J parameter mismatched.
      __args [1] = new JValue (meetingNumber);
      try {
        IntPtr __result = JNIEnv.CallStaticObjectMethod (class_ref, id_getDescAlternativeHosts_Landroid_content_Context_J, __args);
        // The result string is read and its local reference released by GetString.
        return JNIEnv.GetString (__result, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Only the context is a peer, so it is the only argument kept alive.
        global::System.GC.KeepAlive (context);
      }
    }

    /// <summary>
    /// ID for getOrientation, "(I)I": int in, int out.
    /// </summary>
    static IntPtr id_getOrientation_I;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='getOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("getOrientation", "(I)I", "")]
    public static unsafe int GetOrientation (int orientation)
    {
      if (id_getOrientation_I == IntPtr.Zero)
        id_getOrientation_I = JNIEnv.GetStaticMethodID (class_ref, "getOrientation", "(I)I");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (orientation);
      // Primitive in and out, so no try/finally. The int that Java returns is passed through
      // unchanged.
      return JNIEnv.CallStaticIntMethod  (class_ref, id_getOrientation_I, __args);
    }

    /// <summary>
    /// ID for the one-argument getPriorityPlistItem. The two-argument overload below has a separate
    /// field, because each descriptor has its own method ID.
    /// </summary>
    static IntPtr id_getPriorityPlistItem_Lcom_lorriren_videobox_view_PListItem_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='getPriorityPlistItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.PListItem']]"
    [Register ("getPriorityPlistItem", "(Lcom/lorriren/videobox/view/PListItem;)I", "")]
    public static unsafe int GetPriorityPlistItem (global::Com.Lorriren.Videobox.View.PListItem pListItem)
    {
      // Looked up with the PListItem-only descriptor; this finds exactly the one-parameter Java
      // overload.
      if (id_getPriorityPlistItem_Lcom_lorriren_videobox_view_PListItem_ == IntPtr.Zero)
        id_getPriorityPlistItem_Lcom_lorriren_videobox_view_PListItem_ = JNIEnv.GetStaticMethodID (class_ref, "getPriorityPlistItem", "(Lcom/lorriren/videobox/view/PListItem;)I");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (pListItem);
      try {
        // Returns Java's int priority; the number's meaning is defined in Java.
        return JNIEnv.CallStaticIntMethod  (class_ref, id_getPriorityPlistItem_Lcom_lorriren_videobox_view_PListItem_, __args);
      } finally {
        // Keeps the list-item peer alive through the call.
        global::System.GC.KeepAlive (pListItem);
      }
    }

    /// <summary>
    /// ID for the two-argument getPriorityPlistItem that also takes a CmmUser. C# overload
    /// resolution picks between the two: GetPriorityPlistItem(item) calls this class's
    /// one-parameter Java method, and GetPriorityPlistItem(item, null) calls this two-parameter
    /// one.
    /// </summary>
    static IntPtr id_getPriorityPlistItem_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_confapp_CmmUser_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='getPriorityPlistItem' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.PListItem'] and parameter[2][@type='com.lorriren.videobox.confapp.CmmUser']]"
    [Register ("getPriorityPlistItem", "(Lcom/lorriren/videobox/view/PListItem;Lcom/lorriren/videobox/confapp/CmmUser;)I", "")]
    public static unsafe int GetPriorityPlistItem (global::Com.Lorriren.Videobox.View.PListItem pListItem, global::Com.Lorriren.Videobox.Confapp.CmmUser user)
    {
      if (id_getPriorityPlistItem_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_confapp_CmmUser_ == IntPtr.Zero)
        id_getPriorityPlistItem_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_confapp_CmmUser_ = JNIEnv.GetStaticMethodID (class_ref, "getPriorityPlistItem", "(Lcom/lorriren/videobox/view/PListItem;Lcom/lorriren/videobox/confapp/CmmUser;)I");
      // Two slots, item first and user second, matching the descriptor.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (pListItem);
      __args [1] = new JValue (user);
      try {
        // A separate Java method from the one-argument form, so the two can return different
        // priorities for the same item.
        return JNIEnv.CallStaticIntMethod  (class_ref, id_getPriorityPlistItem_Lcom_lorriren_videobox_view_PListItem_Lcom_lorriren_videobox_confapp_CmmUser_, __args);
      } finally {
        // Both peers are kept alive until the call returns.
        global::System.GC.KeepAlive (pListItem);
        global::System.GC.KeepAlive (user);
      }
    }

    /// <summary>
    /// ID for the conference-type query that takes a CmmConfContext and returns an int.
    /// </summary>
    static IntPtr id_getZoomConfType_Lcom_lorriren_videobox_confapp_CmmConfContext_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='getZoomConfType' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.CmmConfContext']]"
    [Register ("getZoomConfType", "(Lcom/lorriren/videobox/confapp/CmmConfContext;)I", "")]
    public static unsafe int GetZoomConfType (global::Com.Lorriren.Videobox.Confapp.CmmConfContext confContext)
    {
      // Resolved once with the CmmConfContext descriptor.
      if (id_getZoomConfType_Lcom_lorriren_videobox_confapp_CmmConfContext_ == IntPtr.Zero)
        id_getZoomConfType_Lcom_lorriren_videobox_confapp_CmmConfContext_ = JNIEnv.GetStaticMethodID (class_ref, "getZoomConfType", "(Lcom/lorriren/videobox/confapp/CmmConfContext;)I");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (confContext);
      try {
        // The int conference type comes straight from Java with no mapping here.
        return JNIEnv.CallStaticIntMethod  (class_ref, id_getZoomConfType_Lcom_lorriren_videobox_confapp_CmmConfContext_, __args);
      } finally {
        // Keeps the context peer reachable through the call.
        global::System.GC.KeepAlive (confContext);
      }
    }

    /// <summary>
    /// ID for handleCallError, which takes the activity and a long meeting number.
    /// </summary>
    static IntPtr id_handleCallError_Lcom_lorriren_videobox_ConfActivity_J;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='handleCallError' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.ConfActivity'] and parameter[2][@type='long']]"
    [Register ("handleCallError", "(Lcom/lorriren/videobox/ConfActivity;J)V", "")]
    public static unsafe void HandleCallError (global::Com.Lorriren.Videobox.ConfActivity confActivity, long meetingNo)
    {
      if (id_handleCallError_Lcom_lorriren_videobox_ConfActivity_J == IntPtr.Zero)
        id_handleCallError_Lcom_lorriren_videobox_ConfActivity_J = JNIEnv.GetStaticMethodID (class_ref, "handleCallError", "(Lcom/lorriren/videobox/ConfActivity;J)V");
      // Two slots: activity handle, then the long.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (confActivity);
      // JValue(long) for the J parameter; the meeting number is passed as a full 64-bit value.
      __args [1] = new JValue (meetingNo);
      try {
        JNIEnv.CallStaticVoidMethod  (class_ref, id_handleCallError_Lcom_lorriren_videobox_ConfActivity_J, __args);
      } finally {
        // Only the activity is a managed peer that needs KeepAlive.
        global::System.GC.KeepAlive (confActivity);
      }
    }

    /// <summary>
    /// ID for handleCallOutStatusChanged: an activity plus a long status value.
    /// </summary>
    static IntPtr id_handleCallOutStatusChanged_Lus_zoom_androidlib_app_ZMActivity_J;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='handleCallOutStatusChanged' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='long']]"
    [Register ("handleCallOutStatusChanged", "(Lus/zoom/androidlib/app/ZMActivity;J)V", "")]
    public static unsafe void HandleCallOutStatusChanged (global::US.Torletor.Androidlib.App.ZMActivity activity, long ret)
    {
      if (id_handleCallOutStatusChanged_Lus_zoom_androidlib_app_ZMActivity_J == IntPtr.Zero)
        id_handleCallOutStatusChanged_Lus_zoom_androidlib_app_ZMActivity_J = JNIEnv.GetStaticMethodID (class_ref, "handleCallOutStatusChanged", "(Lus/zoom/androidlib/app/ZMActivity;J)V");
      // Slot 0 holds the activity and slot 1 the long ret value.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (activity);
      __args [1] = new JValue (ret);
      try {
        // Void call; any reaction to the status happens in Java.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_handleCallOutStatusChanged_Lus_zoom_androidlib_app_ZMActivity_J, __args);
      } finally {
        // Keeps the activity alive until Java has handled the status.
        global::System.GC.KeepAlive (activity);
      }
    }

    /// <summary>
    /// ID for handleMySelfRaisHandAction, spelled exactly as the Java method. It takes an activity
    /// and a View and returns a boolean.
    /// </summary>
    static IntPtr id_handleMySelfRaisHandAction_Lus_zoom_androidlib_app_ZMActivity_Landroid_view_View_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='handleMySelfRaisHandAction' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='android.view.View']]"
    [Register ("handleMySelfRaisHandAction", "(Lus/zoom/androidlib/app/ZMActivity;Landroid/view/View;)Z", "")]
    public static unsafe bool HandleMySelfRaisHandAction (global::US.Torletor.Androidlib.App.ZMActivity activity, global::Android.Views.View focusView)
    {
      // The name string must keep its Java spelling; correcting it here would make the lookup
      // fail.
      if (id_handleMySelfRaisHandAction_Lus_zoom_androidlib_app_ZMActivity_Landroid_view_View_ == IntPtr.Zero)
        id_handleMySelfRaisHandAction_Lus_zoom_androidlib_app_ZMActivity_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "handleMySelfRaisHandAction", "(Lus/zoom/androidlib/app/ZMActivity;Landroid/view/View;)Z");
      // Two reference slots: activity, then the focus view.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (activity);
      __args [1] = new JValue (focusView);
      try {
        // Unlike PerformRaiseOrLowerHandAction, which has the same parameters but returns void,
        // this one reports a boolean.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_handleMySelfRaisHandAction_Lus_zoom_androidlib_app_ZMActivity_Landroid_view_View_, __args);
      } finally {
        // Both the activity and the view are kept alive until the call has returned.
        global::System.GC.KeepAlive (activity);
        global::System.GC.KeepAlive (focusView);
      }
    }

    /// <summary>
    /// ID for hasDisableRecvVideoReason, "(I)Z": an int reason code in, a boolean out.
    /// </summary>
    static IntPtr id_hasDisableRecvVideoReason_I;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='hasDisableRecvVideoReason' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("hasDisableRecvVideoReason", "(I)Z", "")]
    public static unsafe bool HasDisableRecvVideoReason (int disableRecReason)
    {
      if (id_hasDisableRecvVideoReason_I == IntPtr.Zero)
        id_hasDisableRecvVideoReason_I = JNIEnv.GetStaticMethodID (class_ref, "hasDisableRecvVideoReason", "(I)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (disableRecReason);
      // Primitive-only call, so no finally; the test of the reason code is done in Java.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasDisableRecvVideoReason_I, __args);
    }

    /// <summary>
    /// ID for hasDisableSendVideoReason, same descriptor shape as the receive variant but a
    /// different Java method.
    /// </summary>
    static IntPtr id_hasDisableSendVideoReason_I;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='hasDisableSendVideoReason' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("hasDisableSendVideoReason", "(I)Z", "")]
    public static unsafe bool HasDisableSendVideoReason (int disableSendReason)
    {
      if (id_hasDisableSendVideoReason_I == IntPtr.Zero)
        id_hasDisableSendVideoReason_I = JNIEnv.GetStaticMethodID (class_ref, "hasDisableSendVideoReason", "(I)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (disableSendReason);
      // Returns Java's boolean for the send-side reason code; it is independent of
      // HasDisableRecvVideoReason.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasDisableSendVideoReason_I, __args);
    }

    /// <summary>
    /// Cached ID for the parameterless hostAskUnmute.
    /// </summary>
    static IntPtr id_hostAskUnmute;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='hostAskUnmute' and count(parameter)=0]"
    [Register ("hostAskUnmute", "()V", "")]
    public static unsafe void HostAskUnmute ()
    {
      if (id_hostAskUnmute == IntPtr.Zero)
        id_hostAskUnmute = JNIEnv.GetStaticMethodID (class_ref, "hostAskUnmute", "()V");
      // Void, no arguments, so nothing to marshal or release.
      JNIEnv.CallStaticVoidMethod  (class_ref, id_hostAskUnmute);
    }

    /// <summary>
    /// ID for the isGuest overload taking a CmmUser. Its sibling below takes a QA buddy, and each
    /// has its own ID.
    /// </summary>
    static IntPtr id_isGuest_Lcom_lorriren_videobox_confapp_CmmUser_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isGuest' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.CmmUser']]"
    [Register ("isGuest", "(Lcom/lorriren/videobox/confapp/CmmUser;)Z", "")]
    public static unsafe bool IsGuest (global::Com.Lorriren.Videobox.Confapp.CmmUser user)
    {
      // Looked up with the CmmUser descriptor, so only the user-based Java overload matches.
      if (id_isGuest_Lcom_lorriren_videobox_confapp_CmmUser_ == IntPtr.Zero)
        id_isGuest_Lcom_lorriren_videobox_confapp_CmmUser_ = JNIEnv.GetStaticMethodID (class_ref, "isGuest", "(Lcom/lorriren/videobox/confapp/CmmUser;)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (user);
      try {
        // Returns Java's guest check for the given user.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isGuest_Lcom_lorriren_videobox_confapp_CmmUser_, __args);
      } finally {
        // Keeps the user peer alive through the call.
        global::System.GC.KeepAlive (user);
      }
    }

    /// <summary>
    /// ID for the isGuest overload taking a QA buddy object; the qa package in the descriptor tells
    /// it apart from the user overload.
    /// </summary>
    static IntPtr id_isGuest_Lcom_lorriren_videobox_confapp_qa_ZoomQABuddy_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isGuest' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.qa.ZoomQABuddy']]"
    [Register ("isGuest", "(Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;)Z", "")]
    public static unsafe bool IsGuest (global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy buddy)
    {
      // Resolved with the buddy descriptor, once.
      if (id_isGuest_Lcom_lorriren_videobox_confapp_qa_ZoomQABuddy_ == IntPtr.Zero)
        id_isGuest_Lcom_lorriren_videobox_confapp_qa_ZoomQABuddy_ = JNIEnv.GetStaticMethodID (class_ref, "isGuest", "(Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (buddy);
      try {
        // A different Java method from the user-based IsGuest, chosen at compile time by the
        // argument's C# type.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isGuest_Lcom_lorriren_videobox_confapp_qa_ZoomQABuddy_, __args);
      } finally {
        // Keeps the buddy peer alive until the call returns.
        global::System.GC.KeepAlive (buddy);
      }
    }

    /// <summary>
    /// ID for isHaisedHand, spelled exactly as in Java. It takes a String id and returns a boolean.
    /// </summary>
    static IntPtr id_isHaisedHand_Ljava_lang_String_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isHaisedHand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("isHaisedHand", "(Ljava/lang/String;)Z", "")]
    public static unsafe bool IsHaisedHand (string jid)
    {
      if (id_isHaisedHand_Ljava_lang_String_ == IntPtr.Zero)
        id_isHaisedHand_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isHaisedHand", "(Ljava/lang/String;)Z");
      // The id string becomes a local reference owned here and released in finally.
      IntPtr native_jid = JNIEnv.NewString (jid);
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_jid);
      try {
        // The return sits inside try so that the string reference is deleted after the call.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isHaisedHand_Ljava_lang_String_, __args);
      } finally {
        // The only cleanup is the string's local reference; no managed peer was passed.
        JNIEnv.DeleteLocalRef (native_jid);
      }
    }

    /// <summary>
    /// ID for isInRemoteControlMode taking a video scene manager; compare
    /// CheckRemoteControlPrivilege, which takes nothing.
    /// </summary>
    static IntPtr id_isInRemoteControlMode_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isInRemoteControlMode' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.video.AbsVideoSceneMgr']]"
    [Register ("isInRemoteControlMode", "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)Z", "")]
    public static unsafe bool IsInRemoteControlMode (global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr absVideoSceneMgr)
    {
      // The AbsVideoSceneMgr descriptor must match the class of the peer passed in.
      if (id_isInRemoteControlMode_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_ == IntPtr.Zero)
        id_isInRemoteControlMode_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_ = JNIEnv.GetStaticMethodID (class_ref, "isInRemoteControlMode", "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (absVideoSceneMgr);
      try {
        // Returns Java's boolean for the given manager.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isInRemoteControlMode_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_, __args);
      } finally {
        // Keeps the scene manager peer alive through the call.
        global::System.GC.KeepAlive (absVideoSceneMgr);
      }
    }

    /// <summary>
    /// ID for isInterpretationStarted; it shares its parameter type with CanUseInterpretation and
    /// IsInterpreter.
    /// </summary>
    static IntPtr id_isInterpretationStarted_Lcom_lorriren_videobox_confapp_InterpretationMgr_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isInterpretationStarted' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.InterpretationMgr']]"
    [Register ("isInterpretationStarted", "(Lcom/lorriren/videobox/confapp/InterpretationMgr;)Z", "")]
    public static unsafe bool IsInterpretationStarted (global::Com.Lorriren.Videobox.Confapp.InterpretationMgr interpretationMgr)
    {
      if (id_isInterpretationStarted_Lcom_lorriren_videobox_confapp_InterpretationMgr_ == IntPtr.Zero)
        id_isInterpretationStarted_Lcom_lorriren_videobox_confapp_InterpretationMgr_ = JNIEnv.GetStaticMethodID (class_ref, "isInterpretationStarted", "(Lcom/lorriren/videobox/confapp/InterpretationMgr;)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (interpretationMgr);
      try {
        // Each of the three interpretation queries is its own Java call; none is derived from
        // another in C#.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isInterpretationStarted_Lcom_lorriren_videobox_confapp_InterpretationMgr_, __args);
      } finally {
        // Keeps the manager peer alive during the call.
        global::System.GC.KeepAlive (interpretationMgr);
      }
    }

    /// <summary>
    /// ID for isInterpreter, taking the same manager type.
    /// </summary>
    static IntPtr id_isInterpreter_Lcom_lorriren_videobox_confapp_InterpretationMgr_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isInterpreter' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.InterpretationMgr']]"
    [Register ("isInterpreter", "(Lcom/lorriren/videobox/confapp/InterpretationMgr;)Z", "")]
    public static unsafe bool IsInterpreter (global::Com.Lorriren.Videobox.Confapp.InterpretationMgr interpretationMgr)
    {
      if (id_isInterpreter_Lcom_lorriren_videobox_confapp_InterpretationMgr_ == IntPtr.Zero)
        id_isInterpreter_Lcom_lorriren_videobox_confapp_InterpretationMgr_ = JNIEnv.GetStaticMethodID (class_ref, "isInterpreter", "(Lcom/lorriren/videobox/confapp/InterpretationMgr;)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (interpretationMgr);
      try {
        // Returns Java's answer for the given manager, with no caching.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isInterpreter_Lcom_lorriren_videobox_confapp_InterpretationMgr_, __args);
      } finally {
        // Keeps the manager alive until the Java call returns.
        global::System.GC.KeepAlive (interpretationMgr);
      }
    }

    /// <summary>
    /// ID for isMySelf, "(J)Z": a long user id in, a boolean out.
    /// </summary>
    static IntPtr id_isMySelf_J;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isMySelf' and count(parameter)=1 and parameter[1][@type='long']]"
    [Register ("isMySelf", "(J)Z", "")]
    public static unsafe bool IsMySelf (long userId)
    {
      if (id_isMySelf_J == IntPtr.Zero)
        id_isMySelf_J = JNIEnv.GetStaticMethodID (class_ref, "isMySelf", "(J)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (userId);
      // Primitive-only call; the comparison against the local user happens in Java.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isMySelf_J, __args);
    }

    /// <summary>
    /// ID for isNeedShowBtnShare taking ConfParams; RefreshViewOnlyToolbar also takes ConfParams
    /// but is looked up separately.
    /// </summary>
    static IntPtr id_isNeedShowBtnShare_Lcom_lorriren_videobox_confapp_meeting_ConfParams_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isNeedShowBtnShare' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.meeting.ConfParams']]"
    [Register ("isNeedShowBtnShare", "(Lcom/lorriren/videobox/confapp/meeting/ConfParams;)Z", "")]
    public static unsafe bool IsNeedShowBtnShare (global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams confParams)
    {
      if (id_isNeedShowBtnShare_Lcom_lorriren_videobox_confapp_meeting_ConfParams_ == IntPtr.Zero)
        id_isNeedShowBtnShare_Lcom_lorriren_videobox_confapp_meeting_ConfParams_ = JNIEnv.GetStaticMethodID (class_ref, "isNeedShowBtnShare", "(Lcom/lorriren/videobox/confapp/meeting/ConfParams;)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (confParams);
      try {
        // Returns Java's boolean for the given parameters.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNeedShowBtnShare_Lcom_lorriren_videobox_confapp_meeting_ConfParams_, __args);
      } finally {
        // Keeps the ConfParams peer alive through the call.
        global::System.GC.KeepAlive (confParams);
      }
    }

    /// <summary>
    /// ID for isSameActiveCall taking a scheduled meeting item.
    /// </summary>
    static IntPtr id_isSameActiveCall_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isSameActiveCall' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.ScheduledMeetingItem']]"
    [Register ("isSameActiveCall", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)Z", "")]
    public static unsafe bool IsSameActiveCall (global::Com.Lorriren.Videobox.View.ScheduledMeetingItem scheduledMeetingItem)
    {
      if (id_isSameActiveCall_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ == IntPtr.Zero)
        id_isSameActiveCall_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ = JNIEnv.GetStaticMethodID (class_ref, "isSameActiveCall", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (scheduledMeetingItem);
      try {
        // The comparison with the active call is done in Java; C# only passes the item.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSameActiveCall_Lcom_lorriren_videobox_view_ScheduledMeetingItem_, __args);
      } finally {
        // Keeps the meeting item alive until the result is returned.
        global::System.GC.KeepAlive (scheduledMeetingItem);
      }
    }

    /// <summary>
    /// ID for isShareResulting, which takes a String polling id and returns a boolean.
    /// </summary>
    static IntPtr id_isShareResulting_Ljava_lang_String_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isShareResulting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("isShareResulting", "(Ljava/lang/String;)Z", "")]
    public static unsafe bool IsShareResulting (string pollingID)
    {
      if (id_isShareResulting_Ljava_lang_String_ == IntPtr.Zero)
        id_isShareResulting_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isShareResulting", "(Ljava/lang/String;)Z");
      // The polling id becomes a local reference released in finally.
      IntPtr native_pollingID = JNIEnv.NewString (pollingID);
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_pollingID);
      try {
        // The boolean result is returned from inside try so that the cleanup runs afterwards.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isShareResulting_Ljava_lang_String_, __args);
      } finally {
        // Deletes the string's local reference; there is no managed peer to keep alive.
        JNIEnv.DeleteLocalRef (native_pollingID);
      }
    }

    /// <summary>
    /// ID for isTalking, "(J)Z", keyed by a long node id.
    /// </summary>
    static IntPtr id_isTalking_J;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='isTalking' and count(parameter)=1 and parameter[1][@type='long']]"
    [Register ("isTalking", "(J)Z", "")]
    public static unsafe bool IsTalking (long nodeId)
    {
      if (id_isTalking_J == IntPtr.Zero)
        id_isTalking_J = JNIEnv.GetStaticMethodID (class_ref, "isTalking", "(J)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (nodeId);
      // Primitive in and out, so there is no try/finally.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isTalking_J, __args);
    }

    /// <summary>
    /// ID for leaveCall. This is one of four leave variants that take the activity, and each has
    /// its own descriptor and ID.
    /// </summary>
    static IntPtr id_leaveCall_Lcom_lorriren_videobox_ConfActivity_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='leaveCall' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ConfActivity']]"
    [Register ("leaveCall", "(Lcom/lorriren/videobox/ConfActivity;)V", "")]
    public static unsafe void LeaveCall (global::Com.Lorriren.Videobox.ConfActivity confActivity)
    {
      if (id_leaveCall_Lcom_lorriren_videobox_ConfActivity_ == IntPtr.Zero)
        id_leaveCall_Lcom_lorriren_videobox_ConfActivity_ = JNIEnv.GetStaticMethodID (class_ref, "leaveCall", "(Lcom/lorriren/videobox/ConfActivity;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (confActivity);
      try {
        // Void call; LeaveCallWithNotify, LeaveCallForErrorCode and LeaveConfBeforeConnected are
        // separate Java methods, not flags on this one.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_leaveCall_Lcom_lorriren_videobox_ConfActivity_, __args);
      } finally {
        // Keeps the activity alive while Java runs the leave logic.
        global::System.GC.KeepAlive (confActivity);
      }
    }

    /// <summary>
    /// ID for leaveCallForErrorCode: the activity plus an int errorCode.
    /// </summary>
    static IntPtr id_leaveCallForErrorCode_Lcom_lorriren_videobox_ConfActivity_I;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='leaveCallForErrorCode' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.ConfActivity'] and parameter[2][@type='int']]"
    [Register ("leaveCallForErrorCode", "(Lcom/lorriren/videobox/ConfActivity;I)V", "")]
    public static unsafe void LeaveCallForErrorCode (global::Com.Lorriren.Videobox.ConfActivity confActivity, int errorCode)
    {
      if (id_leaveCallForErrorCode_Lcom_lorriren_videobox_ConfActivity_I == IntPtr.Zero)
        id_leaveCallForErrorCode_Lcom_lorriren_videobox_ConfActivity_I = JNIEnv.GetStaticMethodID (class_ref, "leaveCallForErrorCode", "(Lcom/lorriren/videobox/ConfActivity;I)V");
      // Two slots: activity handle, then the int code.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (confActivity);
      __args [1] = new JValue (errorCode);
      try {
        // The int is passed unchanged. ErrorCodeToLeaveReason is a separate call if the mapped
        // reason is needed in C#.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_leaveCallForErrorCode_Lcom_lorriren_videobox_ConfActivity_I, __args);
      } finally {
        // Only the activity needs KeepAlive; the error code is a primitive.
        global::System.GC.KeepAlive (confActivity);
      }
    }

    /// <summary>
    /// ID for leaveCallWithNotify taking the activity.
    /// </summary>
    static IntPtr id_leaveCallWithNotify_Lcom_lorriren_videobox_ConfActivity_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='leaveCallWithNotify' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ConfActivity']]"
    [Register ("leaveCallWithNotify", "(Lcom/lorriren/videobox/ConfActivity;)V", "")]
    public static unsafe void LeaveCallWithNotify (global::Com.Lorriren.Videobox.ConfActivity confActivity)
    {
      if (id_leaveCallWithNotify_Lcom_lorriren_videobox_ConfActivity_ == IntPtr.Zero)
        id_leaveCallWithNotify_Lcom_lorriren_videobox_ConfActivity_ = JNIEnv.GetStaticMethodID (class_ref, "leaveCallWithNotify", "(Lcom/lorriren/videobox/ConfActivity;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (confActivity);
      try {
        // Void call with one reference argument.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_leaveCallWithNotify_Lcom_lorriren_videobox_ConfActivity_, __args);
      } finally {
        // Keeps the activity peer alive through the call.
        global::System.GC.KeepAlive (confActivity);
      }
    }

    /// <summary>
    /// ID for leaveConfBeforeConnected taking the activity.
    /// </summary>
    static IntPtr id_leaveConfBeforeConnected_Lcom_lorriren_videobox_ConfActivity_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='leaveConfBeforeConnected' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ConfActivity']]"
    [Register ("leaveConfBeforeConnected", "(Lcom/lorriren/videobox/ConfActivity;)V", "")]
    public static unsafe void LeaveConfBeforeConnected (global::Com.Lorriren.Videobox.ConfActivity confActivity)
    {
      if (id_leaveConfBeforeConnected_Lcom_lorriren_videobox_ConfActivity_ == IntPtr.Zero)
        id_leaveConfBeforeConnected_Lcom_lorriren_videobox_ConfActivity_ = JNIEnv.GetStaticMethodID (class_ref, "leaveConfBeforeConnected", "(Lcom/lorriren/videobox/ConfActivity;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (confActivity);
      try {
        // Separate Java method from LeaveCall; the C# side does not check connection state before
        // choosing it.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_leaveConfBeforeConnected_Lcom_lorriren_videobox_ConfActivity_, __args);
      } finally {
        // Keeps the activity alive until Java returns.
        global::System.GC.KeepAlive (confActivity);
      }
    }

    /// <summary>
    /// ID for loadHistoryEmailsForAlterHosts, "()Ljava/util/Set;", which returns a Java Set.
    /// </summary>
    static IntPtr id_loadHistoryEmailsForAlterHosts;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='loadHistoryEmailsForAlterHosts' and count(parameter)=0]"
    [Register ("loadHistoryEmailsForAlterHosts", "()Ljava/util/Set;", "")]
    public static unsafe global::System.Collections.Generic.ICollection<string> LoadHistoryEmailsForAlterHosts ()
    {
      // Resolved with the raw Set descriptor; the string element type exists only in the C#
      // signature.
      if (id_loadHistoryEmailsForAlterHosts == IntPtr.Zero)
        id_loadHistoryEmailsForAlterHosts = JNIEnv.GetStaticMethodID (class_ref, "loadHistoryEmailsForAlterHosts", "()Ljava/util/Set;");
      // JavaSet<string>.FromJniHandle wraps the returned handle and takes over its local
      // reference. Callers receive an ICollection<string> wrapping that Java set handle.
      return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_loadHistoryEmailsForAlterHosts), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// ID for muteAudioByMe, which takes an audio session manager.
    /// </summary>
    static IntPtr id_muteAudioByMe_Lcom_lorriren_videobox_confapp_AudioSessionMgr_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='muteAudioByMe' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.AudioSessionMgr']]"
    [Register ("muteAudioByMe", "(Lcom/lorriren/videobox/confapp/AudioSessionMgr;)V", "")]
    public static unsafe void MuteAudioByMe (global::Com.Lorriren.Videobox.Confapp.AudioSessionMgr audioMgr)
    {
      if (id_muteAudioByMe_Lcom_lorriren_videobox_confapp_AudioSessionMgr_ == IntPtr.Zero)
        id_muteAudioByMe_Lcom_lorriren_videobox_confapp_AudioSessionMgr_ = JNIEnv.GetStaticMethodID (class_ref, "muteAudioByMe", "(Lcom/lorriren/videobox/confapp/AudioSessionMgr;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (audioMgr);
      try {
        // Void call; the resulting mute state can be read later through IsAudioMuted.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_muteAudioByMe_Lcom_lorriren_videobox_confapp_AudioSessionMgr_, __args);
      } finally {
        // Keeps the audio manager peer alive through the call.
        global::System.GC.KeepAlive (audioMgr);
      }
    }

    /// <summary>
    /// Cached ID for the parameterless needShowJoinLeaveTip.
    /// </summary>
    static IntPtr id_needShowJoinLeaveTip;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='needShowJoinLeaveTip' and count(parameter)=0]"
    [Register ("needShowJoinLeaveTip", "()Z", "")]
    public static unsafe bool NeedShowJoinLeaveTip ()
    {
      if (id_needShowJoinLeaveTip == IntPtr.Zero)
        id_needShowJoinLeaveTip = JNIEnv.GetStaticMethodID (class_ref, "needShowJoinLeaveTip", "()Z");
      // Returns Java's boolean; no arguments, so no cleanup.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_needShowJoinLeaveTip);
    }

    /// <summary>
    /// ID for pauseRecord, "()Z".
    /// </summary>
    static IntPtr id_pauseRecord;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='pauseRecord' and count(parameter)=0]"
    [Register ("pauseRecord", "()Z", "")]
    public static unsafe bool PauseRecord ()
    {
      if (id_pauseRecord == IntPtr.Zero)
        id_pauseRecord = JNIEnv.GetStaticMethodID (class_ref, "pauseRecord", "()Z");
      // Boolean result from Java; ResumeRecord, StartCMR and StopRecord are separate calls with
      // their own IDs.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_pauseRecord);
    }

    /// <summary>
    /// ID for performRaiseOrLowerHandAction: an activity and a View, returning void.
    /// </summary>
    static IntPtr id_performRaiseOrLowerHandAction_Lus_zoom_androidlib_app_ZMActivity_Landroid_view_View_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='performRaiseOrLowerHandAction' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='android.view.View']]"
    [Register ("performRaiseOrLowerHandAction", "(Lus/zoom/androidlib/app/ZMActivity;Landroid/view/View;)V", "")]
    public static unsafe void PerformRaiseOrLowerHandAction (global::US.Torletor.Androidlib.App.ZMActivity activity, global::Android.Views.View focusView)
    {
      if (id_performRaiseOrLowerHandAction_Lus_zoom_androidlib_app_ZMActivity_Landroid_view_View_ == IntPtr.Zero)
        id_performRaiseOrLowerHandAction_Lus_zoom_androidlib_app_ZMActivity_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "performRaiseOrLowerHandAction", "(Lus/zoom/androidlib/app/ZMActivity;Landroid/view/View;)V");
      // Same two-slot layout as HandleMySelfRaisHandAction, activity first, then view.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (activity);
      __args [1] = new JValue (focusView);
      try {
        // Void, unlike HandleMySelfRaisHandAction, so callers get no success flag from this one.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_performRaiseOrLowerHandAction_Lus_zoom_androidlib_app_ZMActivity_Landroid_view_View_, __args);
      } finally {
        // Both peers are kept alive until the call returns.
        global::System.GC.KeepAlive (activity);
        global::System.GC.KeepAlive (focusView);
      }
    }

    /// <summary>
    /// ID for refreshViewOnlyToolbar: a toolbar, the local user, and ConfParams, returning void.
    /// </summary>
    static IntPtr id_refreshViewOnlyToolbar_Lcom_lorriren_videobox_view_ConfToolbar_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_confapp_meeting_ConfParams_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='refreshViewOnlyToolbar' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.view.ConfToolbar'] and parameter[2][@type='com.lorriren.videobox.confapp.CmmUser'] and parameter[3][@type='com.lorriren.videobox.confapp.meeting.ConfParams']]"
    [Register ("refreshViewOnlyToolbar", "(Lcom/lorriren/videobox/view/ConfToolbar;Lcom/lorriren/videobox/confapp/CmmUser;Lcom/lorriren/videobox/confapp/meeting/ConfParams;)V", "")]
    public static unsafe void RefreshViewOnlyToolbar (global::Com.Lorriren.Videobox.View.ConfToolbar toolbar, global::Com.Lorriren.Videobox.Confapp.CmmUser myself, global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams confParams)
    {
      // The descriptor fixes the order as ConfToolbar, CmmUser, ConfParams.
      if (id_refreshViewOnlyToolbar_Lcom_lorriren_videobox_view_ConfToolbar_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_confapp_meeting_ConfParams_ == IntPtr.Zero)
        id_refreshViewOnlyToolbar_Lcom_lorriren_videobox_view_ConfToolbar_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_confapp_meeting_ConfParams_ = JNIEnv.GetStaticMethodID (class_ref, "refreshViewOnlyToolbar", "(Lcom/lorriren/videobox/view/ConfToolbar;Lcom/lorriren/videobox/confapp/CmmUser;Lcom/lorriren/videobox/confapp/meeting/ConfParams;)V");
      // Three slots matching the descriptor order.
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (toolbar);
      // The second slot carries the user passed as myself; putting another user here passes that
      // user to Java in this position.
      __args [1] = new JValue (myself);
      __args [2] = new JValue (confParams);
      try {
        // Void call; any toolbar change happens on the Java object behind the toolbar peer.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_refreshViewOnlyToolbar_Lcom_lorriren_videobox_view_ConfToolbar_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_confapp_meeting_ConfParams_, __args);
      } finally {
        // All three peers stay reachable until Java has finished.
        global::System.GC.KeepAlive (toolbar);
        global::System.GC.KeepAlive (myself);
        global::System.GC.KeepAlive (confParams);
      }
    }

    /// <summary>
    /// ID for resumeRecord, "()Z".
    /// </summary>
    static IntPtr id_resumeRecord;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='resumeRecord' and count(parameter)=0]"
    [Register ("resumeRecord", "()Z", "")]
    public static unsafe bool ResumeRecord ()
    {
      if (id_resumeRecord == IntPtr.Zero)
        id_resumeRecord = JNIEnv.GetStaticMethodID (class_ref, "resumeRecord", "()Z");
      // Returns Java's boolean result.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_resumeRecord);
    }

    /// <summary>
    /// ID for returnToConf taking a Context.
    /// </summary>
    static IntPtr id_returnToConf_Landroid_content_Context_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='returnToConf' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    [Register ("returnToConf", "(Landroid/content/Context;)V", "")]
    public static unsafe void ReturnToConf (global::Android.Content.Context context)
    {
      if (id_returnToConf_Landroid_content_Context_ == IntPtr.Zero)
        id_returnToConf_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "returnToConf", "(Landroid/content/Context;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (context);
      try {
        // Void call with one reference argument.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_returnToConf_Landroid_content_Context_, __args);
      } finally {
        // Keeps the context alive through the call.
        global::System.GC.KeepAlive (context);
      }
    }

    /// <summary>
    /// ID for setAttendeeVideoControlMode, "(I)V".
    /// </summary>
    static IntPtr id_setAttendeeVideoControlMode_I;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='setAttendeeVideoControlMode' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("setAttendeeVideoControlMode", "(I)V", "")]
    public static unsafe void SetAttendeeVideoControlMode (int videoControlMode)
    {
      if (id_setAttendeeVideoControlMode_I == IntPtr.Zero)
        id_setAttendeeVideoControlMode_I = JNIEnv.GetStaticMethodID (class_ref, "setAttendeeVideoControlMode", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (videoControlMode);
      // Primitive-only call, so no try/finally; the int mode goes to Java as is.
      JNIEnv.CallStaticVoidMethod  (class_ref, id_setAttendeeVideoControlMode_I, __args);
    }

    /// <summary>
    /// ID for setAttendeeVideoLayout, "(I)V", separate from the control-mode setter.
    /// </summary>
    static IntPtr id_setAttendeeVideoLayout_I;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='setAttendeeVideoLayout' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("setAttendeeVideoLayout", "(I)V", "")]
    public static unsafe void SetAttendeeVideoLayout (int videoLayoutMode)
    {
      if (id_setAttendeeVideoLayout_I == IntPtr.Zero)
        id_setAttendeeVideoLayout_I = JNIEnv.GetStaticMethodID (class_ref, "setAttendeeVideoLayout", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (videoLayoutMode);
      // Passes the layout int through; no range check happens on the C# side.
      JNIEnv.CallStaticVoidMethod  (class_ref, id_setAttendeeVideoLayout_I, __args);
    }

    /// <summary>
    /// ID for shouldExcludeMsgSender: the activity and a long sender id, returning a boolean.
    /// </summary>
    static IntPtr id_shouldExcludeMsgSender_Lcom_lorriren_videobox_ConfActivity_J;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='shouldExcludeMsgSender' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.ConfActivity'] and parameter[2][@type='long']]"
    [Register ("shouldExcludeMsgSender", "(Lcom/lorriren/videobox/ConfActivity;J)Z", "")]
    public static unsafe bool ShouldExcludeMsgSender (global::Com.Lorriren.Videobox.ConfActivity confActivity, long sender)
    {
      if (id_shouldExcludeMsgSender_Lcom_lorriren_videobox_ConfActivity_J == IntPtr.Zero)
        id_shouldExcludeMsgSender_Lcom_lorriren_videobox_ConfActivity_J = JNIEnv.GetStaticMethodID (class_ref, "shouldExcludeMsgSender", "(Lcom/lorriren/videobox/ConfActivity;J)Z");
      // Slot 0 holds the activity and slot 1 the long sender.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (confActivity);
      __args [1] = new JValue (sender);
      try {
        // Returns Java's decision for that sender; no filtering happens in C#.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_shouldExcludeMsgSender_Lcom_lorriren_videobox_ConfActivity_J, __args);
      } finally {
        // Only the activity is kept alive; the sender id is a primitive.
        global::System.GC.KeepAlive (confActivity);
      }
    }

    /// <summary>
    /// ID for the showChatUI overload taking an activity; the fragment overload below has its own
    /// ID and descriptor.
    /// </summary>
    static IntPtr id_showChatUI_Lus_zoom_androidlib_app_ZMActivity_J;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='showChatUI' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='long']]"
    [Register ("showChatUI", "(Lus/zoom/androidlib/app/ZMActivity;J)V", "")]
    public static unsafe void ShowChatUI (global::US.Torletor.Androidlib.App.ZMActivity activity, long userId)
    {
      if (id_showChatUI_Lus_zoom_androidlib_app_ZMActivity_J == IntPtr.Zero)
        id_showChatUI_Lus_zoom_androidlib_app_ZMActivity_J = JNIEnv.GetStaticMethodID (class_ref, "showChatUI", "(Lus/zoom/androidlib/app/ZMActivity;J)V");
      // Two slots: activity, then the long user id.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (activity);
      __args [1] = new JValue (userId);
      try {
        // C# chooses this overload at compile time when the first argument is an activity.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_showChatUI_Lus_zoom_androidlib_app_ZMActivity_J, __args);
      } finally {
        // Keeps the activity alive through the call.
        global::System.GC.KeepAlive (activity);
      }
    }

    /// <summary>
    /// ID for the showChatUI overload taking a fragment.
    /// </summary>
    static IntPtr id_showChatUI_Lus_zoom_androidlib_app_ZMFragment_J;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='showChatUI' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMFragment'] and parameter[2][@type='long']]"
    [Register ("showChatUI", "(Lus/zoom/androidlib/app/ZMFragment;J)V", "")]
    public static unsafe void ShowChatUI (global::US.Torletor.Androidlib.App.ZMFragment zmFragment, long userId)
    {
      if (id_showChatUI_Lus_zoom_androidlib_app_ZMFragment_J == IntPtr.Zero)
        id_showChatUI_Lus_zoom_androidlib_app_ZMFragment_J = JNIEnv.GetStaticMethodID (class_ref, "showChatUI", "(Lus/zoom/androidlib/app/ZMFragment;J)V");
      // Two slots: fragment, then the long user id.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (zmFragment);
      __args [1] = new JValue (userId);
      try {
        // A different Java method from the activity overload, even though the name is the same.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_showChatUI_Lus_zoom_androidlib_app_ZMFragment_J, __args);
      } finally {
        // Keeps the fragment peer alive until the call returns.
        global::System.GC.KeepAlive (zmFragment);
      }
    }

    /// <summary>
    /// ID for showQA taking the conference activity.
    /// </summary>
    static IntPtr id_showQA_Lcom_lorriren_videobox_ConfActivity_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='showQA' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ConfActivity']]"
    [Register ("showQA", "(Lcom/lorriren/videobox/ConfActivity;)V", "")]
    public static unsafe void ShowQA (global::Com.Lorriren.Videobox.ConfActivity confActivity)
    {
      if (id_showQA_Lcom_lorriren_videobox_ConfActivity_ == IntPtr.Zero)
        id_showQA_Lcom_lorriren_videobox_ConfActivity_ = JNIEnv.GetStaticMethodID (class_ref, "showQA", "(Lcom/lorriren/videobox/ConfActivity;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (confActivity);
      try {
        // Void call with one reference argument.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_showQA_Lcom_lorriren_videobox_ConfActivity_, __args);
      } finally {
        // Keeps the activity alive through the call.
        global::System.GC.KeepAlive (confActivity);
      }
    }

    /// <summary>
    /// ID for showTipForUserAction: the activity and an int action code.
    /// </summary>
    static IntPtr id_showTipForUserAction_Lcom_lorriren_videobox_ConfActivity_I;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='showTipForUserAction' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.ConfActivity'] and parameter[2][@type='int']]"
    [Register ("showTipForUserAction", "(Lcom/lorriren/videobox/ConfActivity;I)V", "")]
    public static unsafe void ShowTipForUserAction (global::Com.Lorriren.Videobox.ConfActivity confActivity, int userAction)
    {
      if (id_showTipForUserAction_Lcom_lorriren_videobox_ConfActivity_I == IntPtr.Zero)
        id_showTipForUserAction_Lcom_lorriren_videobox_ConfActivity_I = JNIEnv.GetStaticMethodID (class_ref, "showTipForUserAction", "(Lcom/lorriren/videobox/ConfActivity;I)V");
      // Slot 0 holds the activity and slot 1 the int userAction.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (confActivity);
      __args [1] = new JValue (userAction);
      try {
        // The int is passed unchanged; its meaning is defined in Java.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_showTipForUserAction_Lcom_lorriren_videobox_ConfActivity_I, __args);
      } finally {
        // Only the activity needs KeepAlive.
        global::System.GC.KeepAlive (confActivity);
      }
    }

    /// <summary>
    /// ID for startCMR, "()Z".
    /// </summary>
    static IntPtr id_startCMR;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='startCMR' and count(parameter)=0]"
    [Register ("startCMR", "()Z", "")]
    public static unsafe bool StartCMR ()
    {
      if (id_startCMR == IntPtr.Zero)
        id_startCMR = JNIEnv.GetStaticMethodID (class_ref, "startCMR", "()Z");
      // Returns Java's boolean; the name is kept as the Java method spells it.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_startCMR);
    }

    /// <summary>
    /// ID for stopRecord, "(Z)Z": a boolean flag in, a boolean result out.
    /// </summary>
    static IntPtr id_stopRecord_Z;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='stopRecord' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("stopRecord", "(Z)Z", "")]
    public static unsafe bool StopRecord (bool forceStop)
    {
      if (id_stopRecord_Z == IntPtr.Zero)
        id_stopRecord_Z = JNIEnv.GetStaticMethodID (class_ref, "stopRecord", "(Z)Z");
      JValue* __args = stackalloc JValue [1];
      // JValue(bool) fills the Z slot with JNI true or false.
      __args [0] = new JValue (forceStop);
      // Primitive in and out, so no try/finally.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_stopRecord_Z, __args);
    }

    /// <summary>
    /// ID for switchAudio taking an activity.
    /// </summary>
    static IntPtr id_switchAudio_Lus_zoom_androidlib_app_ZMActivity_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='switchAudio' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
    [Register ("switchAudio", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
    public static unsafe void SwitchAudio (global::US.Torletor.Androidlib.App.ZMActivity activity)
    {
      if (id_switchAudio_Lus_zoom_androidlib_app_ZMActivity_ == IntPtr.Zero)
        id_switchAudio_Lus_zoom_androidlib_app_ZMActivity_ = JNIEnv.GetStaticMethodID (class_ref, "switchAudio", "(Lus/zoom/androidlib/app/ZMActivity;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (activity);
      try {
        // Void call; SwitchAudioSource below is a different Java method.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_switchAudio_Lus_zoom_androidlib_app_ZMActivity_, __args);
      } finally {
        // Keeps the activity alive through the call.
        global::System.GC.KeepAlive (activity);
      }
    }

    /// <summary>
    /// ID for the one-argument switchAudioSource taking a Context. The three-argument overload has
    /// a separate ID.
    /// </summary>
    static IntPtr id_switchAudioSource_Landroid_content_Context_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='switchAudioSource' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    [Register ("switchAudioSource", "(Landroid/content/Context;)V", "")]
    public static unsafe void SwitchAudioSource (global::Android.Content.Context context)
    {
      if (id_switchAudioSource_Landroid_content_Context_ == IntPtr.Zero)
        id_switchAudioSource_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "switchAudioSource", "(Landroid/content/Context;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (context);
      try {
        // C# picks this overload when only a context is given; the target audio type is then left
        // to Java.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_switchAudioSource_Landroid_content_Context_, __args);
      } finally {
        // Keeps the context alive through the call.
        global::System.GC.KeepAlive (context);
      }
    }

    /// <summary>
    /// ID for the three-argument switchAudioSource, descriptor "(Landroid/content/Context;JI)V": a
    /// Context, a long, an int, returning void.
    /// </summary>
    static IntPtr id_switchAudioSource_Landroid_content_Context_JI;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='switchAudioSource' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
    [Register ("switchAudioSource", "(Landroid/content/Context;JI)V", "")]
    public static unsafe void SwitchAudioSource (global::Android.Content.Context context, long myAudioType, int targetAudioType)
    {
      if (id_switchAudioSource_Landroid_content_Context_JI == IntPtr.Zero)
        id_switchAudioSource_Landroid_content_Context_JI = JNIEnv.GetStaticMethodID (class_ref, "switchAudioSource", "(Landroid/content/Context;JI)V");
      // Three slots: context, long myAudioType, int targetAudioType.
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (context);
      // The current audio type is a long, the same type MyAudioType returns, while the target is
      // an int, so the two slots use different JValue constructors.
      __args [1] = new JValue (myAudioType);
      __args [2] = new JValue (targetAudioType);
      try {
        // Separate Java method from the one-argument overload, chosen at compile time by argument
        // count.
        JNIEnv.CallStaticVoidMethod  (class_ref, id_switchAudioSource_Landroid_content_Context_JI, __args);
      } finally {
        // Only the context is a peer that needs KeepAlive.
        global::System.GC.KeepAlive (context);
      }
    }

    /// <summary>
    /// ID for tryAutoCallMyPhone taking an activity and returning a boolean.
    /// </summary>
    static IntPtr id_tryAutoCallMyPhone_Lus_zoom_androidlib_app_ZMActivity_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='tryAutoCallMyPhone' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
    [Register ("tryAutoCallMyPhone", "(Lus/zoom/androidlib/app/ZMActivity;)Z", "")]
    public static unsafe bool TryAutoCallMyPhone (global::US.Torletor.Androidlib.App.ZMActivity activity)
    {
      if (id_tryAutoCallMyPhone_Lus_zoom_androidlib_app_ZMActivity_ == IntPtr.Zero)
        id_tryAutoCallMyPhone_Lus_zoom_androidlib_app_ZMActivity_ = JNIEnv.GetStaticMethodID (class_ref, "tryAutoCallMyPhone", "(Lus/zoom/androidlib/app/ZMActivity;)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (activity);
      try {
        // The boolean says what Java reports for the attempt; the C# side does not inspect it.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_tryAutoCallMyPhone_Lus_zoom_androidlib_app_ZMActivity_, __args);
      } finally {
        // Keeps the activity alive until the call returns.
        global::System.GC.KeepAlive (activity);
      }
    }

    /// <summary>
    /// ID for tryAutoConnectAudio taking an activity and returning a boolean.
    /// </summary>
    static IntPtr id_tryAutoConnectAudio_Lus_zoom_androidlib_app_ZMActivity_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='tryAutoConnectAudio' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
    [Register ("tryAutoConnectAudio", "(Lus/zoom/androidlib/app/ZMActivity;)Z", "")]
    public static unsafe bool TryAutoConnectAudio (global::US.Torletor.Androidlib.App.ZMActivity activity)
    {
      if (id_tryAutoConnectAudio_Lus_zoom_androidlib_app_ZMActivity_ == IntPtr.Zero)
        id_tryAutoConnectAudio_Lus_zoom_androidlib_app_ZMActivity_ = JNIEnv.GetStaticMethodID (class_ref, "tryAutoConnectAudio", "(Lus/zoom/androidlib/app/ZMActivity;)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (activity);
      try {
        // Separate Java method from TryAutoConnectVoip, which takes a boolean instead of an
        // activity.
        return JNIEnv.CallStaticBooleanMethod  (class_ref, id_tryAutoConnectAudio_Lus_zoom_androidlib_app_ZMActivity_, __args);
      } finally {
        // Keeps the activity peer alive through the call.
        global::System.GC.KeepAlive (activity);
      }
    }

    /// <summary>
    /// ID for tryAutoConnectVoip, "(Z)Z".
    /// </summary>
    static IntPtr id_tryAutoConnectVoip_Z;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='tryAutoConnectVoip' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("tryAutoConnectVoip", "(Z)Z", "")]
    public static unsafe bool TryAutoConnectVoip (bool isAutoSelect)
    {
      if (id_tryAutoConnectVoip_Z == IntPtr.Zero)
        id_tryAutoConnectVoip_Z = JNIEnv.GetStaticMethodID (class_ref, "tryAutoConnectVoip", "(Z)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (isAutoSelect);
      // Sends the isAutoSelect flag as a JNI boolean and returns Java's boolean result.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_tryAutoConnectVoip_Z, __args);
    }

    /// <summary>
    /// ID for turnOnOffAudioSession, "(Z)Z".
    /// </summary>
    static IntPtr id_turnOnOffAudioSession_Z;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ConfLocalHelper']/method[@name='turnOnOffAudioSession' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("turnOnOffAudioSession", "(Z)Z", "")]
    public static unsafe bool TurnOnOffAudioSession (bool on)
    {
      if (id_turnOnOffAudioSession_Z == IntPtr.Zero)
        id_turnOnOffAudioSession_Z = JNIEnv.GetStaticMethodID (class_ref, "turnOnOffAudioSession", "(Z)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (on);
      // One method covers both directions: true or false in the single Z slot selects which way
      // Java switches, and the boolean result comes back unchanged.
      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_turnOnOffAudioSession_Z, __args);
    }

  }
}
