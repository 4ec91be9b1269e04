/*
 * Exposes a Java class to managed Android code as a thin proxy: each bound getter, setter and
 * method packs its arguments into a JNI argument buffer (or passes null when it has none), calls
 * the matching Java member through the static peer-member table, and converts the Java result back
 * into a .NET value. The static table `_members` is the only state the members share, and every
 * instance call passes `this`, so the Java side runs on the object behind this wrapper's handle.
 * Instances come from the static `Instance` getter or from the runtime through the internal handle
 * constructor; there is no public constructor. String and array arguments follow one discipline:
 * create a JNI local reference before the call, release it in a finally block, and for non-null
 * arrays first copy the Java array's contents back into the managed array so it can carry results
 * out.
 */
using Android.Runtime;
using Com.Lorriren.Videobox.Ptapp.MM;
using Com.Lorriren.Videobox.Sip.Server;
using Java.Interop;
using System;
using System.Collections.Generic;
using US.Lorriren.Mdm;

namespace Com.Lorriren.Videobox.Ptapp
{
    /// <summary>
    /// Binds the existing Java class com/lorriren/videobox/ptapp/PTApp. DoNotGenerateAcw stops a
    /// Java callable wrapper from being generated, so this managed type only forwards calls to that
    /// Java class and adds no Java-side code of its own.
    /// </summary>
    [Register("com/lorriren/videobox/ptapp/PTApp", DoNotGenerateAcw = true)]
    public sealed unsafe class PTApp
        : Java.Lang.Object
    {
        /// <summary>
        /// Peer-member table for the Java class. Every Invoke call below passes a "name.signature"
        /// key, and this table resolves that key to a Java method on the registered class; the
        /// managed type argument tells the runtime that handles of this Java class are wrapped as
        /// PTApp.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/ptapp/PTApp", typeof(PTApp));

        /// <summary>
        /// Raw JNI handle of the Java class object. It comes from the single static table, so every
        /// instance shares it, and internal makes it visible to other code in the same assembly
        /// only.
        /// </summary>
        internal static nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Gives the Java.Lang.Object base class this type's peer table, so base-class JNI helpers
        /// resolve members against the class named in the Register attribute and not against
        /// java.lang.Object.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// With ThresholdType, tells the Java.Lang.Object base which Java class and managed type
        /// this binding stands for. Because PTApp is sealed, the runtime type of any instance
        /// always equals ThresholdType.
        /// </summary>
        protected override nint ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        protected override System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps an existing Java object handle rather than creating a Java object; the runtime
        /// uses this constructor when GetObject&lt;PTApp&gt;, as in Instance, has to build a
        /// managed peer. transfer says how the incoming reference is owned. Being internal, it
        /// keeps code outside the assembly from wrapping an arbitrary handle as PTApp.
        /// </summary>
        internal PTApp(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        public ABContactsHelper ABContactsHelper
        {
            // Object-returning getters all share this shape: InvokeAbstractObjectMethod returns a
            // JNI local reference, and GetObject with TransferLocalRef wraps it in a managed peer
            // and releases that local reference, so no DeleteLocalRef is needed here. In the key,
            // "()L...;" means no arguments and a return of the named Java class.
            [Register("getABContactsHelper", "()Lcom/lorriren/videobox/ptapp/ABContactsHelper;", "")] get => GetObject<ABContactsHelper>(_members.InstanceMethods.InvokeAbstractObjectMethod("getABContactsHelper.()Lcom/lorriren/videobox/ptapp/ABContactsHelper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string ActiveCallId
        {
            // String getters hand the returned local reference to JNIEnv.GetString with
            // TransferLocalRef, which builds the .NET string and releases the reference in one
            // step. The value is fetched again on every read; nothing is cached on the managed
            // side.
            [Register("getActiveCallId", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getActiveCallId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public long ActiveMeetingNo
        {
            // "()J" is a Java long, which maps directly onto a C# long, so no reference is created
            // and nothing needs releasing. A 64-bit number such as 9876543210 crosses unchanged
            // where an int would overflow.
            [Register("getActiveMeetingNo", "()J", "")] get => _members.InstanceMethods.InvokeAbstractInt64Method("getActiveMeetingNo.()J", this, null);
        }

        public int AltHostCount
        {
            // "()I" is a Java int mapped one-to-one onto C# int. Each read is a separate JNI call,
            // so two reads can return different counts if the Java state changes between them.
            [Register("getAltHostCount", "()I", "")] get => _members.InstanceMethods.InvokeAbstractInt32Method("getAltHostCount.()I", this, null);
        }

        public PTBuddyHelper BuddyHelper
        {
            [Register("getBuddyHelper", "()Lcom/lorriren/videobox/ptapp/PTBuddyHelper;", "")] get => GetObject<PTBuddyHelper>(_members.InstanceMethods.InvokeAbstractObjectMethod("getBuddyHelper.()Lcom/lorriren/videobox/ptapp/PTBuddyHelper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public Com.Lorriren.Videobox.Sip.CallHistoryMgr CallHistoryMgr
        {
            // The return type is spelled with its full namespace because CallHistoryMgr lives in
            // the sip package, and only the sip.server namespace is imported at the top of the
            // file.
            [Register("getCallHistoryMgr", "()Lcom/lorriren/videobox/sip/CallHistoryMgr;", "")] get => GetObject<Com.Lorriren.Videobox.Sip.CallHistoryMgr>(_members.InstanceMethods.InvokeAbstractObjectMethod("getCallHistoryMgr.()Lcom/lorriren/videobox/sip/CallHistoryMgr;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public int CallOutStatus
        {
            // CallOutStatus and CallStatus return the raw Java int; no enum mapping happens in
            // this binding, so callers compare against whatever code values the Java side defines.
            [Register("getCallOutStatus", "()I", "")] get => _members.InstanceMethods.InvokeAbstractInt32Method("getCallOutStatus.()I", this, null);
        }

        public int CallStatus
        {
            [Register("getCallStatus", "()I", "")] get => _members.InstanceMethods.InvokeAbstractInt32Method("getCallStatus.()I", this, null);
        }

        public PTUserProfile CurrentUserProfile
        {
            [Register("getCurrentUserProfile", "()Lcom/lorriren/videobox/ptapp/PTUserProfile;", "")] get => GetObject<PTUserProfile>(_members.InstanceMethods.InvokeAbstractObjectMethod("getCurrentUserProfile.()Lcom/lorriren/videobox/ptapp/PTUserProfile;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string DeviceUserName
        {
            [Register("getDeviceUserName", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getDeviceUserName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            // String setters convert value with JNIEnv.NewString into a local reference, pass it
            // as the only argument, and delete it in finally. If the Java method throws, the
            // Invoke call raises that as a managed exception and the finally block still frees the
            // reference, which matters because JNI local-reference tables are limited per thread.
            [Register("setDeviceUserName", "(Ljava/lang/String;)V", "")] set {
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    // stackalloc places the one-slot argument buffer on the stack, which is why
                    // the class is marked unsafe. The buffer only has to outlive the Invoke call,
                    // which returns before the setter does.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // The key "(Ljava/lang/String;)V" means one Java String argument and no return
                    // value; the slot order in __args must match that signature.
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setDeviceUserName.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public FBAuthHelper FBAuthHelper
        {
            [Register("getFBAuthHelper", "()Lcom/lorriren/videobox/ptapp/FBAuthHelper;", "")] get => GetObject<FBAuthHelper>(_members.InstanceMethods.InvokeAbstractObjectMethod("getFBAuthHelper.()Lcom/lorriren/videobox/ptapp/FBAuthHelper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public FavoriteMgr FavoriteMgr
        {
            [Register("getFavoriteMgr", "()Lcom/lorriren/videobox/ptapp/FavoriteMgr;", "")] get => GetObject<FavoriteMgr>(_members.InstanceMethods.InvokeAbstractObjectMethod("getFavoriteMgr.()Lcom/lorriren/videobox/ptapp/FavoriteMgr;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public int FreeMeetingGiftTime
        {
            [Register("getFreeMeetingGiftTime", "()I", "")] get => _members.InstanceMethods.InvokeAbstractInt32Method("getFreeMeetingGiftTime.()I", this, null);
        }

        public string GiftUpgradeUrl
        {
            [Register("getGiftUpgradeUrl", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getGiftUpgradeUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public GroupMemberSynchronizer GroupMemberSynchronizer
        {
            [Register("getGroupMemberSynchronizer", "()Lcom/lorriren/videobox/ptapp/mm/GroupMemberSynchronizer;", "")] get => GetObject<GroupMemberSynchronizer>(_members.InstanceMethods.InvokeAbstractObjectMethod("getGroupMemberSynchronizer.()Lcom/lorriren/videobox/ptapp/mm/GroupMemberSynchronizer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public long H323AccessCode
        {
            // H323AccessCode is read as "()J", a 64-bit long, so an access code larger than
            // int.MaxValue (for example 3000000000) arrives intact.
            [Register("getH323AccessCode", "()J", "")] get => _members.InstanceMethods.InvokeAbstractInt64Method("getH323AccessCode.()J", this, null);
        }

        public string H323Gateway
        {
            [Register("getH323Gateway", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getH323Gateway.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string H323Password
        {
            [Register("getH323Password", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getH323Password.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public bool HasActiveCall
        {
            // "()Z" maps a Java boolean to a C# bool. Like every getter in this class it holds no
            // cached copy, so reading HasActiveCall twice makes two JNI calls and can see two
            // different answers.
            [Register("hasActiveCall", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("hasActiveCall.()Z", this, null);
        }

        public bool HasContacts
        {
            [Register("hasContacts", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("hasContacts.()Z", this, null);
        }

        public bool HasMessenger
        {
            [Register("hasMessenger", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("hasMessenger.()Z", this, null);
        }

        public bool HasPrescheduleMeeting
        {
            [Register("hasPrescheduleMeeting", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("hasPrescheduleMeeting.()Z", this, null);
        }

        public bool HasRawDataLicense
        {
            [Register("hasRawDataLicense", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("hasRawDataLicense.()Z", this, null);
        }

        public bool HasZoomMessenger
        {
            [Register("hasZoomMessenger", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("hasZoomMessenger.()Z", this, null);
        }

        public IMHelper IMHelper
        {
            [Register("getIMHelper", "()Lcom/lorriren/videobox/ptapp/IMHelper;", "")] get => GetObject<IMHelper>(_members.InstanceMethods.InvokeAbstractObjectMethod("getIMHelper.()Lcom/lorriren/videobox/ptapp/IMHelper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public static PTApp Instance
        {
            // The only getter that calls a static Java method: it goes through StaticMethods with
            // no instance argument, and GetObject wraps the returned handle. Since the constructor
            // is internal, this is the public way to obtain a PTApp; each read calls getInstance
            // again, so a caller doing many operations can read it once and keep the result.
            [Register("getInstance", "()Lcom/lorriren/videobox/ptapp/PTApp;", "")] get => GetObject<PTApp>(_members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/lorriren/videobox/ptapp/PTApp;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public bool IsAuthenticating
        {
            [Register("isAuthenticating", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isAuthenticating.()Z", this, null);
        }

        public bool IsAutoReponseON
        {
            // The string key, not the C# property name, decides which Java method runs. Renaming
            // IsAutoReponseON on the managed side is harmless, but changing the text inside the
            // key would make the lookup fail at call time.
            [Register("isAutoReponseON", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isAutoReponseON.()Z", this, null);
        }

        public bool IsCNMeetingON
        {
            [Register("isCNMeetingON", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isCNMeetingON.()Z", this, null);
        }

        public bool IsChangeNameEnabled
        {
            [Register("isChangeNameEnabled", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isChangeNameEnabled.()Z", this, null);
        }

        public bool IsChangePictureEnabled
        {
            [Register("isChangePictureEnabled", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isChangePictureEnabled.()Z", this, null);
        }

        public bool IsCloudPBXEnable
        {
            [Register("isCloudPBXEnable", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isCloudPBXEnable.()Z", this, null);
        }

        public bool IsCurrentLoginTypeSupportFavoriteContacts
        {
            [Register("isCurrentLoginTypeSupportFavoriteContacts", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isCurrentLoginTypeSupportFavoriteContacts.()Z", this, null);
        }

        public bool IsCurrentLoginTypeSupportIM
        {
            [Register("isCurrentLoginTypeSupportIM", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isCurrentLoginTypeSupportIM.()Z", this, null);
        }

        public bool IsCurrentLoginTypeSupportMyMeetings
        {
            [Register("isCurrentLoginTypeSupportMyMeetings", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isCurrentLoginTypeSupportMyMeetings.()Z", this, null);
        }

        public bool IsCurrentLoginTypeSupportMyProfileWebPage
        {
            [Register("isCurrentLoginTypeSupportMyProfileWebPage", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isCurrentLoginTypeSupportMyProfileWebPage.()Z", this, null);
        }

        public bool IsDirectCallAvailable
        {
            [Register("isDirectCallAvailable", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isDirectCallAvailable.()Z", this, null);
        }

        public bool IsEnableCloudSwitch
        {
            [Register("isEnableCloudSwitch", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isEnableCloudSwitch.()Z", this, null);
        }

        public bool IsFacebookImEnabled
        {
            [Register("isFacebookImEnabled", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isFacebookImEnabled.()Z", this, null);
        }

        public bool IsFeedbackOff
        {
            [Register("isFeedbackOff", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isFeedbackOff.()Z", this, null);
        }

        public bool IsFileTransferDisabled
        {
            [Register("isFileTransferDisabled", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isFileTransferDisabled.()Z", this, null);
        }

        public bool IsGoogleImEnabled
        {
            [Register("isGoogleImEnabled", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isGoogleImEnabled.()Z", this, null);
        }

        public bool IsImportPhotosFromDeviceEnable
        {
            [Register("isImportPhotosFromDeviceEnable", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isImportPhotosFromDeviceEnable.()Z", this, null);
        }

        public bool IsKeepCompanyContacts
        {
            [Register("isKeepCompanyContacts", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isKeepCompanyContacts.()Z", this, null);
        }

        public bool IsKeepMeLoggedIn
        {
            [Register("isKeepMeLoggedIn", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isKeepMeLoggedIn.()Z", this, null);
        }

        public bool IsPaidUser
        {
            [Register("isPaidUser", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isPaidUser.()Z", this, null);
        }

        public bool IsPhoneNumberRegistered
        {
            [Register("isPhoneNumberRegistered", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isPhoneNumberRegistered.()Z", this, null);
        }

        public bool IsPremiumFeatureEnabled
        {
            [Register("isPremiumFeatureEnabled", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isPremiumFeatureEnabled.()Z", this, null);
        }

        public bool IsPublicGmailUser
        {
            [Register("isPublicGmailUser", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isPublicGmailUser.()Z", this, null);
        }

        public bool IsSdkEnableCustomizedUI
        {
            [Register("isSdkEnableCustomizedUI", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isSdkEnableCustomizedUI.()Z", this, null);
        }

        public bool IsSdkNeedWaterMark
        {
            [Register("isSdkNeedWaterMark", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isSdkNeedWaterMark.()Z", this, null);
        }

        public bool IsShareDesktopDisabled
        {
            [Register("isShareDesktopDisabled", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isShareDesktopDisabled.()Z", this, null);
        }

        public bool IsShareScreenNeedDisabled
        {
            [Register("isShareScreenNeedDisabled", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isShareScreenNeedDisabled.()Z", this, null);
        }

        public bool IsSignedInUserMeetingOn
        {
            [Register("isSignedInUserMeetingOn", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isSignedInUserMeetingOn.()Z", this, null);
        }

        public bool IsSipPhoneEnabled
        {
            [Register("isSipPhoneEnabled", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isSipPhoneEnabled.()Z", this, null);
        }

        public bool IsSpecifiedDomainsMeetingOn
        {
            [Register("isSpecifiedDomainsMeetingOn", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isSpecifiedDomainsMeetingOn.()Z", this, null);
        }

        public bool IsStartVideoCallWithRoomSystemEnabled
        {
            [Register("isStartVideoCallWithRoomSystemEnabled", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isStartVideoCallWithRoomSystemEnabled.()Z", this, null);
        }

        public bool IsSyncUserGroupON
        {
            [Register("isSyncUserGroupON", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isSyncUserGroupON.()Z", this, null);
        }

        public bool IsTaiWanZH
        {
            [Register("isTaiWanZH", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isTaiWanZH.()Z", this, null);
        }

        public long LastUpdateNotesDisplayTime
        {
            [Register("getLastUpdateNotesDisplayTime", "()J", "")] get => _members.InstanceMethods.InvokeAbstractInt64Method("getLastUpdateNotesDisplayTime.()J", this, null);
            // Primitive setters need no local reference: the long is stored straight in the
            // argument buffer under "(J)V", so unlike the string setters there is no try/finally
            // to release anything.
            [Register("setLastUpdateNotesDisplayTime", "(J)V", "")] set {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setLastUpdateNotesDisplayTime.(J)V", this, __args);
            }
        }

        public string LatestVersionReleaseNote
        {
            [Register("getLatestVersionReleaseNote", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getLatestVersionReleaseNote.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string LatestVersionString
        {
            [Register("getLatestVersionString", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getLatestVersionString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public CrawlerLinkPreview LinkCrawler
        {
            // The property name differs from the Java getter name getLinkCrawler; the binding is
            // fixed by the key string, so the two names may differ freely.
            [Register("getLinkCrawler", "()Lcom/lorriren/videobox/ptapp/mm/CrawlerLinkPreview;", "")] get => GetObject<CrawlerLinkPreview>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLinkCrawler.()Lcom/lorriren/videobox/ptapp/mm/CrawlerLinkPreview;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string MarketplaceURL
        {
            [Register("getMarketplaceURL", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getMarketplaceURL.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public int MaxChatGroupBuddyNumber
        {
            [Register("getMaxChatGroupBuddyNumber", "()I", "")] get => _members.InstanceMethods.InvokeAbstractInt32Method("getMaxChatGroupBuddyNumber.()I", this, null);
        }

        public MeetingHelper MeetingHelper
        {
            [Register("getMeetingHelper", "()Lcom/lorriren/videobox/ptapp/MeetingHelper;", "")] get => GetObject<MeetingHelper>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMeetingHelper.()Lcom/lorriren/videobox/ptapp/MeetingHelper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string MeetingListLastDisplayedHostId
        {
            [Register("getMeetingListLastDisplayedHostId", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getMeetingListLastDisplayedHostId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string MinClientVersion
        {
            [Register("getMinClientVersion", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getMinClientVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public MonitorLogService MonitorLogService
        {
            [Register("getMonitorLogService", "()Lcom/lorriren/videobox/ptapp/MonitorLogService;", "")] get => GetObject<MonitorLogService>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMonitorLogService.()Lcom/lorriren/videobox/ptapp/MonitorLogService;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string MyLocalAddress
        {
            [Register("getMyLocalAddress", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getMyLocalAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string MyName
        {
            [Register("getMyName", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getMyName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public bool NeedCheckSwitchCall
        {
            [Register("isNeedCheckSwitchCall", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isNeedCheckSwitchCall.()Z", this, null);
            // The getter and setter bind two separate Java methods, isNeedCheckSwitchCall and
            // setNeedCheckSwitchCall; nothing on the managed side stores the value between a set
            // and a later get. The bool is passed by value under "(Z)V".
            [Register("setNeedCheckSwitchCall", "(Z)V", "")] set {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setNeedCheckSwitchCall.(Z)V", this, __args);
            }
        }

        public bool NeedFilterCallRoomEventCallbackInMeeting
        {
            [Register("isNeedFilterCallRoomEventCallbackInMeeting", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isNeedFilterCallRoomEventCallbackInMeeting.()Z", this, null);
            [Register("setNeedFilterCallRoomEventCallbackInMeeting", "(Z)V", "")] set {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setNeedFilterCallRoomEventCallbackInMeeting.(Z)V", this, __args);
            }
        }

        public bool NeedToReturnToMeetingOnResume
        {
            [Register("isNeedToReturnToMeetingOnResume", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isNeedToReturnToMeetingOnResume.()Z", this, null);
            [Register("setNeedToReturnToMeetingOnResume", "(Z)V", "")] set {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setNeedToReturnToMeetingOnResume.(Z)V", this, __args);
            }
        }

        public NotificationSettingMgr NotificationSettingMgr
        {
            [Register("getNotificationSettingMgr", "()Lcom/lorriren/videobox/ptapp/mm/NotificationSettingMgr;", "")] get => GetObject<NotificationSettingMgr>(_members.InstanceMethods.InvokeAbstractObjectMethod("getNotificationSettingMgr.()Lcom/lorriren/videobox/ptapp/mm/NotificationSettingMgr;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public int PTLoginType
        {
            [Register("getPTLoginType", "()I", "")] get => _members.InstanceMethods.InvokeAbstractInt32Method("getPTLoginType.()I", this, null);
        }

        public string PackageCheckSum
        {
            [Register("getPackageCheckSum", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getPackageCheckSum.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string PackageDownloadUrl
        {
            [Register("getPackageDownloadUrl", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getPackageDownloadUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string PackageName
        {
            [Register("getPackageName", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getPackageName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string RecentJid
        {
            [Register("getRecentJid", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getRecentJid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string RecentZoomJid
        {
            [Register("getRecentZoomJid", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getRecentZoomJid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string RegionCodeForNameFormating
        {
            [Register("getRegionCodeForNameFormating", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getRegionCodeForNameFormating.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string RegisteredPhoneNumber
        {
            [Register("getRegisteredPhoneNumber", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getRegisteredPhoneNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public Com.Lorriren.Videobox.Common.PT.ZMNativeSsoCloudInfo SSOCloudInfo
        {
            [Register("getSSOCloudInfo", "()Lcom/lorriren/videobox/common/pt/ZMNativeSsoCloudInfo;", "")] get => GetObject<Com.Lorriren.Videobox.Common.PT.ZMNativeSsoCloudInfo>(_members.InstanceMethods.InvokeAbstractObjectMethod("getSSOCloudInfo.()Lcom/lorriren/videobox/common/pt/ZMNativeSsoCloudInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public IList<CmmSavedMeeting> SavedMeetingList
        {
            // The Java method is declared to return an ArrayList.
            // JavaList<CmmSavedMeeting>.FromJniHandle wraps that handle as a managed IList and
            // takes over the local reference through TransferLocalRef.
            [Register("getSavedMeetingList", "()Ljava/util/ArrayList;", "")] get => JavaList<CmmSavedMeeting>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getSavedMeetingList.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public int SdkAuthResult
        {
            [Register("getSdkAuthResult", "()I", "")] get => _members.InstanceMethods.InvokeAbstractInt32Method("getSdkAuthResult.()I", this, null);
        }

        public SearchMgr SearchMgr
        {
            [Register("getSearchMgr", "()Lcom/lorriren/videobox/ptapp/mm/SearchMgr;", "")] get => GetObject<SearchMgr>(_members.InstanceMethods.InvokeAbstractObjectMethod("getSearchMgr.()Lcom/lorriren/videobox/ptapp/mm/SearchMgr;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public PTSettingHelper SettingHelper
        {
            [Register("getSettingHelper", "()Lcom/lorriren/videobox/ptapp/PTSettingHelper;", "")] get => GetObject<PTSettingHelper>(_members.InstanceMethods.InvokeAbstractObjectMethod("getSettingHelper.()Lcom/lorriren/videobox/ptapp/PTSettingHelper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public bool ShowPresentToRoomCancelStatus
        {
            [Register("isShowPresentToRoomCancelStatus", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isShowPresentToRoomCancelStatus.()Z", this, null);
            [Register("setShowPresentToRoomCancelStatus", "(Z)V", "")] set {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setShowPresentToRoomCancelStatus.(Z)V", this, __args);
            }
        }

        public ISIPCallAPI SipCallAPI
        {
            // The Java getter declares an interface type from the sip server package, and
            // GetObject is asked for that same interface type, so the handle is wrapped to match
            // the declared return.
            [Register("getSipCallAPI", "()Lcom/lorriren/videobox/sip/server/ISIPCallAPI;", "")] get => GetObject<ISIPCallAPI>(_members.InstanceMethods.InvokeAbstractObjectMethod("getSipCallAPI.()Lcom/lorriren/videobox/sip/server/ISIPCallAPI;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public bool TokenExpired
        {
            [Register("isTokenExpired", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isTokenExpired.()Z", this, null);
            [Register("setTokenExpired", "(Z)V", "")] set {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setTokenExpired.(Z)V", this, __args);
            }
        }

        public UnSupportMessageMgr UnsupportMessageMgr
        {
            [Register("getUnsupportMessageMgr", "()Lcom/lorriren/videobox/ptapp/mm/UnSupportMessageMgr;", "")] get => GetObject<UnSupportMessageMgr>(_members.InstanceMethods.InvokeAbstractObjectMethod("getUnsupportMessageMgr.()Lcom/lorriren/videobox/ptapp/mm/UnSupportMessageMgr;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string UrlAction
        {
            [Register("getUrlAction", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getUrlAction.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            // Same marshalling as the DeviceUserName setter: the .NET string becomes a local
            // reference, is passed as the single argument, and is deleted in finally whether or
            // not the Java call succeeds.
            [Register("setUrlAction", "(Ljava/lang/String;)V", "")] set {
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setUrlAction.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public string VendorRegion
        {
            [Register("getVendorRegion", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getVendorRegion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string WebDomain
        {
            [Register("getWebDomain", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getWebDomain.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public bool WebSignedOn
        {
            // WebSignedOn, like TokenExpired and ShowPresentToRoomCancelStatus, is a bool property
            // whose getter and setter are two independent Java calls; the setter passes the bool
            // by value under "(Z)V" and keeps no copy.
            [Register("isWebSignedOn", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isWebSignedOn.()Z", this, null);
            [Register("setWebSignedOn", "(Z)V", "")] set {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setWebSignedOn.(Z)V", this, __args);
            }
        }

        public string ZMCID
        {
            [Register("getZMCID", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getZMCID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public ZMPhoneNumberHelper ZMPhoneNumberHelper
        {
            [Register("getZMPhoneNumberHelper", "()Lcom/lorriren/videobox/sip/server/ZMPhoneNumberHelper;", "")] get => GetObject<ZMPhoneNumberHelper>(_members.InstanceMethods.InvokeAbstractObjectMethod("getZMPhoneNumberHelper.()Lcom/lorriren/videobox/sip/server/ZMPhoneNumberHelper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string ZoomDomain
        {
            [Register("getZoomDomain", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getZoomDomain.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public MMFileContentMgr ZoomFileContentMgr
        {
            [Register("getZoomFileContentMgr", "()Lcom/lorriren/videobox/ptapp/mm/MMFileContentMgr;", "")] get => GetObject<MMFileContentMgr>(_members.InstanceMethods.InvokeAbstractObjectMethod("getZoomFileContentMgr.()Lcom/lorriren/videobox/ptapp/mm/MMFileContentMgr;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public FileInfoChecker ZoomFileInfoChecker
        {
            [Register("getZoomFileInfoChecker", "()Lcom/lorriren/videobox/ptapp/mm/FileInfoChecker;", "")] get => GetObject<FileInfoChecker>(_members.InstanceMethods.InvokeAbstractObjectMethod("getZoomFileInfoChecker.()Lcom/lorriren/videobox/ptapp/mm/FileInfoChecker;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string ZoomInvitationEmailBody
        {
            [Register("getZoomInvitationEmailBody", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getZoomInvitationEmailBody.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string ZoomInvitationEmailSubject
        {
            [Register("getZoomInvitationEmailSubject", "()Ljava/lang/String;", "")] get => JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getZoomInvitationEmailSubject.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public ZoomMdmPolicyProvider ZoomMdmPolicyProvider
        {
            [Register("getZoomMdmPolicyProvider", "()Lus/lorriren/mdm/ZoomMdmPolicyProvider;", "")] get => GetObject<ZoomMdmPolicyProvider>(_members.InstanceMethods.InvokeAbstractObjectMethod("getZoomMdmPolicyProvider.()Lus/lorriren/mdm/ZoomMdmPolicyProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public ZoomMessageTemplate ZoomMessageTemplate
        {
            [Register("getZoomMessageTemplate", "()Lcom/lorriren/videobox/ptapp/mm/ZoomMessageTemplate;", "")] get => GetObject<ZoomMessageTemplate>(_members.InstanceMethods.InvokeAbstractObjectMethod("getZoomMessageTemplate.()Lcom/lorriren/videobox/ptapp/mm/ZoomMessageTemplate;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public ZoomMessenger ZoomMessenger
        {
            [Register("getZoomMessenger", "()Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;", "")] get => GetObject<ZoomMessenger>(_members.InstanceMethods.InvokeAbstractObjectMethod("getZoomMessenger.()Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public MMPrivateStickerMgr ZoomPrivateStickerMgr
        {
            [Register("getZoomPrivateStickerMgr", "()Lcom/lorriren/videobox/ptapp/mm/MMPrivateStickerMgr;", "")] get => GetObject<MMPrivateStickerMgr>(_members.InstanceMethods.InvokeAbstractObjectMethod("getZoomPrivateStickerMgr.()Lcom/lorriren/videobox/ptapp/mm/MMPrivateStickerMgr;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public ZoomProductHelper ZoomProductHelper
        {
            [Register("getZoomProductHelper", "()Lcom/lorriren/videobox/ptapp/ZoomProductHelper;", "")] get => GetObject<ZoomProductHelper>(_members.InstanceMethods.InvokeAbstractObjectMethod("getZoomProductHelper.()Lcom/lorriren/videobox/ptapp/ZoomProductHelper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// "(I)Ljava/lang/String;" takes a Java int and returns a String. The int needs no cleanup,
        /// so there is no try/finally; the returned string's local reference is released by
        /// GetString through TransferLocalRef.
        /// </summary>
        [Register("RC_getCountryCodeByCountryType", "(I)Ljava/lang/String;", "")]
        public unsafe string RC_getCountryCodeByCountryType(int countryType)
        {
            // A one-slot buffer holds the int; any int value, negative ones included, is passed
            // through without a range check on the managed side.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(countryType);
            return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("RC_getCountryCodeByCountryType.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("RC_getDefaultCountryTypeByName", "(Ljava/lang/String;)I", "")]
        public unsafe int RC_getDefaultCountryTypeByName(string countryName)
        {
            // countryName becomes a local reference before the try, so the finally block can
            // release it after the call.
            IntPtr native_countryName = JNIEnv.NewString(countryName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_countryName);
                // The int result is computed before finally runs, so deleting the string reference
                // afterwards cannot change the value returned.
                return _members.InstanceMethods.InvokeAbstractInt32Method("RC_getDefaultCountryTypeByName.(Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_countryName);
            }
        }

        [Register("RC_setCountryType", "(I)V", "")]
        public unsafe void RC_setCountryType(int countryType)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(countryType);
            // Void call with one int argument; the binding adds no validation, so whatever
            // countryType the caller gives reaches the Java method as is.
            _members.InstanceMethods.InvokeAbstractVoidMethod("RC_setCountryType.(I)V", this, __args);
        }

        /// <summary>
        /// Signature "(Lcom/lorriren/videobox/ptapp/VerifyCertEvent;ZZ)V": one object and two
        /// booleans in that order, void return. The two bools share a type, so swapping accept and
        /// permanent in the buffer would compile and silently exchange their meanings.
        /// </summary>
        [Register("VTLSConfirmAcceptCertItem", "(Lcom/lorriren/videobox/ptapp/VerifyCertEvent;ZZ)V", "")]
        public unsafe void VTLSConfirmAcceptCertItem(VerifyCertEvent e, bool accept, bool permanent)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null event is sent to Java as a null reference (IntPtr.Zero) instead of
                // failing on the managed side. The handle belongs to the managed peer e, so it is
                // not deleted here.
                __args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                __args[1] = new JniArgumentValue(accept);
                __args[2] = new JniArgumentValue(permanent);
                _members.InstanceMethods.InvokeAbstractVoidMethod("VTLSConfirmAcceptCertItem.(Lcom/lorriren/videobox/ptapp/VerifyCertEvent;ZZ)V", this, __args);
            } finally {
                // KeepAlive keeps the managed peer e reachable until the Java call has returned,
                // so its handle cannot be released by a finalizer while Java is still reading it;
                // this is the only purpose of the try/finally in this method.
                GC.KeepAlive(e);
            }
        }

        [Register("autoSignin", "()Z", "")]
        public unsafe bool AutoSignin()
        {
            // No-argument calls pass null instead of an argument buffer, so they need neither
            // stackalloc nor cleanup; the bool result comes straight back from "()Z".
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("autoSignin.()Z", this, null);
        }

        [Register("beforeLogout", "()Z", "")]
        public unsafe bool BeforeLogout()
        {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("beforeLogout.()Z", this, null);
        }

        [Register("canAccessZoomWebservice", "()Z", "")]
        public unsafe bool CanAccessZoomWebservice()
        {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("canAccessZoomWebservice.()Z", this, null);
        }

        /// <summary>
        /// CancelCallOut returns the Java boolean unchanged; whatever it signals is defined by the
        /// Java method, and the binding adds no retry or checking.
        /// </summary>
        [Register("cancelCallOut", "()Z", "")]
        public unsafe bool CancelCallOut()
        {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("cancelCallOut.()Z", this, null);
        }

        [Register("changeUserPassword", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string ChangeUserPassword(string oldPassword, string newPassword)
        {
            // Both strings are turned into local references up front; the finally block below
            // deletes both, in the same order.
            IntPtr native_oldPassword = JNIEnv.NewString(oldPassword);
            IntPtr native_newPassword = JNIEnv.NewString(newPassword);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_oldPassword);
                __args[1] = new JniArgumentValue(native_newPassword);
                // The result is read into __rm and converted inside the try, before finally
                // deletes the two argument references; the returned Java string is its own local
                // reference and is freed by GetString's TransferLocalRef.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("changeUserPassword.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_oldPassword);
                JNIEnv.DeleteLocalRef(native_newPassword);
            }
        }

        /// <summary>
        /// Java overloads are told apart only by signature: "(Z)Z" here and "(ZZ)Z" below are two
        /// distinct Java methods bound to two C# overloads, and neither C# overload calls the
        /// other, so any default for forceReCheck is decided on the Java side.
        /// </summary>
        [Register("checkForUpdates", "(Z)Z", "")]
        public unsafe bool CheckForUpdates(bool resetLastUpdateNoteDisplayTime)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(resetLastUpdateNoteDisplayTime);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("checkForUpdates.(Z)Z", this, __args);
        }

        /// <summary>
        /// Two booleans in the order resetLastUpdateNoteDisplayTime, forceReCheck; the buffer order
        /// must match the Java parameter order because both slots have the same type.
        /// </summary>
        [Register("checkForUpdates", "(ZZ)Z", "")]
        public unsafe bool CheckForUpdates(bool resetLastUpdateNoteDisplayTime, bool forceReCheck)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(resetLastUpdateNoteDisplayTime);
            __args[1] = new JniArgumentValue(forceReCheck);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("checkForUpdates.(ZZ)Z", this, __args);
        }

        [Register("clearSavedMeetingList", "()V", "")]
        public unsafe void ClearSavedMeetingList()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("clearSavedMeetingList.()V", this, null);
        }

        /// <summary>
        /// "(IIZ)V" takes int, int, boolean. audio and video are both ints, so exchanging slots 0
        /// and 1 would compile and silently send each value to the other parameter.
        /// </summary>
        [Register("configSdkDSCP", "(IIZ)V", "")]
        public unsafe void ConfigSdkDSCP(int audio, int video, bool reset)
        {
            // Three-slot buffer; values go in by position exactly as the signature lists them.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(audio);
            __args[1] = new JniArgumentValue(video);
            __args[2] = new JniArgumentValue(reset);
            _members.InstanceMethods.InvokeAbstractVoidMethod("configSdkDSCP.(IIZ)V", this, __args);
        }

        [Register("configZoomDomain", "(Ljava/lang/String;)V", "")]
        public unsafe void ConfigZoomDomain(string domain)
        {
            // The domain string is released in finally even if the Java call throws, keeping the
            // thread's local-reference table from filling up when this is called repeatedly.
            IntPtr native_domain = JNIEnv.NewString(domain);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_domain);
                _members.InstanceMethods.InvokeAbstractVoidMethod("configZoomDomain.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_domain);
            }
        }

        /// <summary>
        /// Takes one boolean and returns one boolean ("(Z)Z"); the result is the Java method's own
        /// return, not an echo of agree.
        /// </summary>
        [Register("confirmGDPR", "(Z)Z", "")]
        public unsafe bool ConfirmGDPR(bool agree)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(agree);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("confirmGDPR.(Z)Z", this, __args);
        }

        /// <summary>
        /// Void setter-style call taking one bool; like the two Enable...WhenJoinMeeting methods
        /// below it stores nothing on the managed side, so reading the flag back needs a Java
        /// getter.
        /// </summary>
        [Register("disableAutoShowSelectJoinAudioDlgWhenJoinMeeting", "(Z)V", "")]
        public unsafe void DisableAutoShowSelectJoinAudioDlgWhenJoinMeeting(bool bDisable)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(bDisable);
            _members.InstanceMethods.InvokeAbstractVoidMethod("disableAutoShowSelectJoinAudioDlgWhenJoinMeeting.(Z)V", this, __args);
        }

        [Register("dispatchIdleMessage", "()V", "")]
        public unsafe void DispatchIdleMessage()
        {
            // Void, no-argument call; it passes null for the arguments and returns once the Java
            // method returns.
            _members.InstanceMethods.InvokeAbstractVoidMethod("dispatchIdleMessage.()V", this, null);
        }

        /// <summary>
        /// EnableForceAutoStartMyVideoWhenJoinMeeting and EnableForceAutoStopMyVideoWhenJoinMeeting
        /// bind two separate Java methods; passing true to one does not clear the other on the
        /// managed side.
        /// </summary>
        [Register("enableForceAutoStartMyVideoWhenJoinMeeting", "(Z)V", "")]
        public unsafe void EnableForceAutoStartMyVideoWhenJoinMeeting(bool bEnable)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(bEnable);
            _members.InstanceMethods.InvokeAbstractVoidMethod("enableForceAutoStartMyVideoWhenJoinMeeting.(Z)V", this, __args);
        }

        [Register("enableForceAutoStopMyVideoWhenJoinMeeting", "(Z)V", "")]
        public unsafe void EnableForceAutoStopMyVideoWhenJoinMeeting(bool bEnable)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(bEnable);
            _members.InstanceMethods.InvokeAbstractVoidMethod("enableForceAutoStopMyVideoWhenJoinMeeting.(Z)V", this, __args);
        }

        [Register("enableHideFullPhoneNumber4PureCallinUser", "(Z)V", "")]
        public unsafe void EnableHideFullPhoneNumber4PureCallinUser(bool bHide)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(bHide);
            _members.InstanceMethods.InvokeAbstractVoidMethod("enableHideFullPhoneNumber4PureCallinUser.(Z)V", this, __args);
        }

        /// <summary>
        /// The callback parameter is an interface, so it is cast to Java.Lang.Object to reach
        /// Handle. Any non-null implementation passed in must therefore derive from
        /// Java.Lang.Object; a plain managed class implementing the interface would make this cast
        /// throw InvalidCastException.
        /// </summary>
        [Register("forceLeaveCurrentCall", "(Lcom/lorriren/videobox/common/pt/ILeaveConfCallBack;)V", "")]
        public unsafe void ForceLeaveCurrentCall(Com.Lorriren.Videobox.Common.PT.ILeaveConfCallBack leaveConfCallBack)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callback becomes a Java null reference rather than an exception, so the
                // Java method receives null.
                __args[0] = new JniArgumentValue(leaveConfCallBack == null ? IntPtr.Zero : ((Java.Lang.Object) leaveConfCallBack).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("forceLeaveCurrentCall.(Lcom/lorriren/videobox/common/pt/ILeaveConfCallBack;)V", this, __args);
            } finally {
                // KeepAlive holds the callback's managed peer until the Java call returns. If the
                // Java side stores the callback and calls it later, nothing in this method keeps
                // the peer alive past that point.
                GC.KeepAlive(leaveConfCallBack);
            }
        }

        /// <summary>
        /// Overload with signature "(Lcom/lorriren/videobox/common/pt/ILeaveConfCallBack;IZ)V":
        /// callback, int leaveReason, bool isDirectShare. It binds a different Java method from the
        /// one-argument overload above; the C# overloads do not forward to each other.
        /// </summary>
        [Register("forceLeaveCurrentCall", "(Lcom/lorriren/videobox/common/pt/ILeaveConfCallBack;IZ)V", "")]
        public unsafe void ForceLeaveCurrentCall(Com.Lorriren.Videobox.Common.PT.ILeaveConfCallBack leaveConfCallBack, int leaveReason, bool isDirectShare)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(leaveConfCallBack == null ? IntPtr.Zero : ((Java.Lang.Object) leaveConfCallBack).Handle);
                __args[1] = new JniArgumentValue(leaveReason);
                __args[2] = new JniArgumentValue(isDirectShare);
                _members.InstanceMethods.InvokeAbstractVoidMethod("forceLeaveCurrentCall.(Lcom/lorriren/videobox/common/pt/ILeaveConfCallBack;IZ)V", this, __args);
            } finally {
                GC.KeepAlive(leaveConfCallBack);
            }
        }

        /// <summary>
        /// Three overloads of forceSyncLeaveCurrentCall follow: "()V", "(Z)V" and "(ZZ)V". Each
        /// binds its own Java method, so the values used when an argument is left out are decided
        /// in Java, not here.
        /// </summary>
        [Register("forceSyncLeaveCurrentCall", "()V", "")]
        public unsafe void ForceSyncLeaveCurrentCall()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("forceSyncLeaveCurrentCall.()V", this, null);
        }

        /// <summary>
        /// One bool argument passed by value; no local reference is created, so there is nothing to
        /// release.
        /// </summary>
        [Register("forceSyncLeaveCurrentCall", "(Z)V", "")]
        public unsafe void ForceSyncLeaveCurrentCall(bool isDirectShare)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isDirectShare);
            _members.InstanceMethods.InvokeAbstractVoidMethod("forceSyncLeaveCurrentCall.(Z)V", this, __args);
        }

        /// <summary>
        /// isDirectShare goes in slot 0 and forceStopConfProcess in slot 1; both are booleans, so
        /// the slot order is the only thing that keeps them apart.
        /// </summary>
        [Register("forceSyncLeaveCurrentCall", "(ZZ)V", "")]
        public unsafe void ForceSyncLeaveCurrentCall(bool isDirectShare, bool forceStopConfProcess)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(isDirectShare);
            __args[1] = new JniArgumentValue(forceStopConfProcess);
            _members.InstanceMethods.InvokeAbstractVoidMethod("forceSyncLeaveCurrentCall.(ZZ)V", this, __args);
        }

        [Register("forgotPassword", "(Ljava/lang/String;)Z", "")]
        public unsafe bool ForgotPassword(string email)
        {
            // The email string is marshalled and released in the usual pattern; the bool result is
            // computed before the finally block deletes the reference.
            IntPtr native_email = JNIEnv.NewString(email);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_email);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("forgotPassword.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_email);
            }
        }

        /// <summary>
        /// Signature "(ILjava/util/List;)Z": an int and a java.util.List. JavaList.ToLocalJniHandle
        /// turns devices into a Java list handle that the Java method receives as its second
        /// argument.
        /// </summary>
        [Register("getAllRoomSystemList", "(ILjava/util/List;)Z", "")]
        public unsafe bool GetAllRoomSystemList(int source, IList<Com.Lorriren.Videobox.Ptapp.RoomDevice> devices)
        {
            // The local reference made here must be freed on every path, which the finally block
            // does.
            IntPtr native_devices = JavaList<Com.Lorriren.Videobox.Ptapp.RoomDevice>.ToLocalJniHandle(devices);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(source);
                __args[1] = new JniArgumentValue(native_devices);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("getAllRoomSystemList.(ILjava/util/List;)Z", this, __args);
            } finally {
                // Unlike the array-based methods, nothing is copied back into devices after the
                // call: the finally block only deletes the list reference and keeps devices
                // reachable until the call has finished.
                JNIEnv.DeleteLocalRef(native_devices);
                GC.KeepAlive(devices);
            }
        }

        /// <summary>
        /// Signature "(ILjava/lang/String;I[Ljava/lang/String;[Ljava/lang/String;)I": int type,
        /// String server, int port, String[] uname, String[] psw, returning int. The two arrays act
        /// as out parameters through the copy-back in finally; for example, with uname = new
        /// string[1], uname[0] after the call holds whatever the Java method stored at index 0.
        /// </summary>
        [Register("getAuthInfo", "(ILjava/lang/String;I[Ljava/lang/String;[Ljava/lang/String;)I", "")]
        public unsafe int GetAuthInfo(int type, string server, int port, string[] uname, string[] psw)
        {
            IntPtr native_server = JNIEnv.NewString(server);
            // NewArray creates Java arrays with the same length and contents as the managed ones;
            // Java arrays cannot grow, so the caller must pass arrays at least as long as the Java
            // side writes.
            IntPtr native_uname = JNIEnv.NewArray(uname);
            IntPtr native_psw = JNIEnv.NewArray(psw);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(type);
                __args[1] = new JniArgumentValue(native_server);
                __args[2] = new JniArgumentValue(port);
                __args[3] = new JniArgumentValue(native_uname);
                __args[4] = new JniArgumentValue(native_psw);
                // The int result is taken before finally runs, so the copy-back of uname and psw
                // happens after the value is chosen but before the caller can read either array.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getAuthInfo.(ILjava/lang/String;I[Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_server);
                // The null check skips the copy-back when no managed array was given, since there
                // is nothing to copy into; for a non-null array the Java contents are copied back
                // first and the local reference deleted after.
                if (uname != null) {
                    JNIEnv.CopyArray(native_uname, uname);
                    JNIEnv.DeleteLocalRef(native_uname);
                }
                // Same copy-back for psw; each array is handled independently, so passing null for
                // one and an array for the other still fills the one that was given.
                if (psw != null) {
                    JNIEnv.CopyArray(native_psw, psw);
                    JNIEnv.DeleteLocalRef(native_psw);
                }
                // Keeps both managed arrays reachable for the whole method, including the
                // copy-back just above.
                GC.KeepAlive(uname);
                GC.KeepAlive(psw);
            }
        }

        [Register("getCalendarIntegrationConfig", "()V", "")]
        public unsafe void GetCalendarIntegrationConfig()
        {
            // Despite the Get prefix this is void ("()V"): nothing is returned to the caller, and
            // the method passes no arguments.
            _members.InstanceMethods.InvokeAbstractVoidMethod("getCalendarIntegrationConfig.()V", this, null);
        }

        [Register("getPhoneSettingUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string GetPhoneSettingUrl(string url)
        {
            // Takes a string and returns a string; the result is converted inside the try before
            // the url reference is deleted in finally.
            IntPtr native_url = JNIEnv.NewString(url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_url);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getPhoneSettingUrl.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_url);
            }
        }

        /// <summary>
        /// Signature "(IILjava/util/List;)Z": type, source, then the list. Both leading values are
        /// ints, so their order in the buffer is what tells them apart.
        /// </summary>
        [Register("getRoomSystemList", "(IILjava/util/List;)Z", "")]
        public unsafe bool GetRoomSystemList(int type, int source, IList<Com.Lorriren.Videobox.Ptapp.RoomDevice> devices)
        {
            IntPtr native_devices = JavaList<Com.Lorriren.Videobox.Ptapp.RoomDevice>.ToLocalJniHandle(devices);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(type);
                __args[1] = new JniArgumentValue(source);
                __args[2] = new JniArgumentValue(native_devices);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("getRoomSystemList.(IILjava/util/List;)Z", this, __args);
            } finally {
                // As in GetAllRoomSystemList, the finally block frees the list handle and keeps
                // devices alive; there is no copy-back step into the managed list.
                JNIEnv.DeleteLocalRef(native_devices);
                GC.KeepAlive(devices);
            }
        }

        /// <summary>
        /// Signature "([Ljava/lang/String;[Ljava/lang/String;)I": two String arrays in, int out.
        /// Both arrays are out parameters: pass new string[1] for each, and after the call
        /// phoneNumber[0] and ext[0] hold whatever the Java method wrote.
        /// </summary>
        [Register("getSavedTelraRioPhoneNumberAndExt", "([Ljava/lang/String;[Ljava/lang/String;)I", "")]
        public unsafe int GetSavedTelraRioPhoneNumberAndExt(string[] phoneNumber, string[] ext)
        {
            // Both Java arrays are created before the try, so the finally block can copy each back
            // and then delete it.
            IntPtr native_phoneNumber = JNIEnv.NewArray(phoneNumber);
            IntPtr native_ext = JNIEnv.NewArray(ext);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_phoneNumber);
                __args[1] = new JniArgumentValue(native_ext);
                return _members.InstanceMethods.InvokeAbstractInt32Method("getSavedTelraRioPhoneNumberAndExt.([Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
            } finally {
                // Copy-back and delete run only for a non-null array, so a null argument simply
                // receives nothing.
                if (phoneNumber != null) {
                    JNIEnv.CopyArray(native_phoneNumber, phoneNumber);
                    JNIEnv.DeleteLocalRef(native_phoneNumber);
                }
                if (ext != null) {
                    JNIEnv.CopyArray(native_ext, ext);
                    JNIEnv.DeleteLocalRef(native_ext);
                }
                GC.KeepAlive(phoneNumber);
                GC.KeepAlive(ext);
            }
        }

        [Register("getURLByType", "(I)Ljava/lang/String;", "")]
        public unsafe string GetURLByType(int navWebType)
        {
            // One int in, one String out ("(I)Ljava/lang/String;"); no argument reference needs
            // freeing, only the result's, which TransferLocalRef handles.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(navWebType);
            return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getURLByType.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// String in, bool out; the url reference is released in finally after the bool has been
        /// computed.
        /// </summary>
        [Register("handleZoomWebUrl", "(Ljava/lang/String;)Z", "")]
        public unsafe bool HandleZoomWebUrl(string url)
        {
            IntPtr native_url = JNIEnv.NewString(url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_url);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("handleZoomWebUrl.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_url);
            }
        }

        /// <summary>
        /// Void, argument-free call. The binding itself enforces no call order; whether other
        /// members need this to run first is up to the Java class.
        /// </summary>
        [Register("initialize", "()V", "")]
        public unsafe void Initialize()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("initialize.()V", this, null);
        }

        /// <summary>
        /// Signature
        /// "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I": two
        /// String arrays, a String, a long and a String, returning int. Arrays and strings are all
        /// local references, but only the arrays get the copy-back step in finally.
        /// </summary>
        [Register("inviteBuddiesToConf", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I", "")]
        public unsafe int InviteBuddiesToConf(string[] buddyJids, string[] emails, string meetingId, long meetingNum, string invitationMsgTemplate)
        {
            IntPtr native_buddyJids = JNIEnv.NewArray(buddyJids);
            IntPtr native_emails = JNIEnv.NewArray(emails);
            IntPtr native_meetingId = JNIEnv.NewString(meetingId);
            IntPtr native_invitationMsgTemplate = JNIEnv.NewString(invitationMsgTemplate);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_buddyJids);
                __args[1] = new JniArgumentValue(native_emails);
                __args[2] = new JniArgumentValue(native_meetingId);
                // The long meetingNum sits in slot 3, between two strings, exactly where "J"
                // appears in the signature; putting it anywhere else would hand Java a number
                // where it expects a string reference.
                __args[3] = new JniArgumentValue(meetingNum);
                __args[4] = new JniArgumentValue(native_invitationMsgTemplate);
                return _members.InstanceMethods.InvokeAbstractInt32Method("inviteBuddiesToConf.([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I", this, __args);
            } finally {
                // buddyJids and emails are copied back before their references are deleted, so any
                // changes the Java method made to the arrays become visible in the caller's
                // arrays.
                if (buddyJids != null) {
                    JNIEnv.CopyArray(native_buddyJids, buddyJids);
                    JNIEnv.DeleteLocalRef(native_buddyJids);
                }
                if (emails != null) {
                    JNIEnv.CopyArray(native_emails, emails);
                    JNIEnv.DeleteLocalRef(native_emails);
                }
                // The two plain strings need no copy-back, only deletion, because Java strings
                // cannot be changed in place.
                JNIEnv.DeleteLocalRef(native_meetingId);
                JNIEnv.DeleteLocalRef(native_invitationMsgTemplate);
                GC.KeepAlive(buddyJids);
                GC.KeepAlive(emails);
            }
        }

        /// <summary>
        /// Two strings in, bool out; both references are released in finally in the order they were
        /// created.
        /// </summary>
        [Register("inviteCallOutUser", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public unsafe bool InviteCallOutUser(string callOutNumber, string userName)
        {
            IntPtr native_callOutNumber = JNIEnv.NewString(callOutNumber);
            IntPtr native_userName = JNIEnv.NewString(userName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_callOutNumber);
                __args[1] = new JniArgumentValue(native_userName);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("inviteCallOutUser.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_callOutNumber);
                JNIEnv.DeleteLocalRef(native_userName);
            }
        }

        /// <summary>
        /// Signature "(Ljava/lang/String;Ljava/lang/String;I)I": two strings and an int confType,
        /// returning int. confType is passed through without any range check.
        /// </summary>
        [Register("inviteToVideoCall", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
        public unsafe int InviteToVideoCall(string jid, string invitationMsgTemplate, int confType)
        {
            IntPtr native_jid = JNIEnv.NewString(jid);
            IntPtr native_invitationMsgTemplate = JNIEnv.NewString(invitationMsgTemplate);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_jid);
                __args[1] = new JniArgumentValue(native_invitationMsgTemplate);
                __args[2] = new JniArgumentValue(confType);
                return _members.InstanceMethods.InvokeAbstractInt32Method("inviteToVideoCall.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_jid);
                JNIEnv.DeleteLocalRef(native_invitationMsgTemplate);
            }
        }

        /// <summary>
        /// Signature "([I)Z": besides the bool result, the Java method can write into the int
        /// array, and CopyArray brings those ints back into status. For example, pass new int[1]
        /// and read status[0] after the call.
        /// </summary>
        [Register("isCallOutInProgress", "([I)Z", "")]
        public unsafe bool IsCallOutInProgress(int[] status)
        {
            IntPtr native_status = JNIEnv.NewArray(status);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_status);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isCallOutInProgress.([I)Z", this, __args);
            } finally {
                // For a null status there is nothing to receive the copy, so the block is skipped
                // and only KeepAlive runs.
                if (status != null) {
                    JNIEnv.CopyArray(native_status, status);
                    JNIEnv.DeleteLocalRef(native_status);
                }
                GC.KeepAlive(status);
            }
        }

        [Register("isFileTypeAllowSendInChat", "(Ljava/lang/String;)Z", "")]
        public unsafe bool IsFileTypeAllowSendInChat(string fileSuffix)
        {
            // The file suffix is passed as a Java String and the bool comes straight back; the
            // reference is freed in finally.
            IntPtr native_fileSuffix = JNIEnv.NewString(fileSuffix);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_fileSuffix);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isFileTypeAllowSendInChat.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_fileSuffix);
            }
        }

        /// <summary>
        /// Takes an int specialMode and returns a bool; JoinMeetingBySpecialMode below takes a
        /// parameter of the same name and type, and nothing here checks that the two are used
        /// together.
        /// </summary>
        [Register("isJoinMeetingBySpecialModeEnabled", "(I)Z", "")]
        public unsafe bool IsJoinMeetingBySpecialModeEnabled(int specialMode)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(specialMode);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("isJoinMeetingBySpecialModeEnabled.(I)Z", this, __args);
        }

        [Register("ismNeedSwitchVendor", "()Z", "")]
        public unsafe bool IsmNeedSwitchVendor()
        {
            // The binding keeps the Java names ismNeedSwitchVendor and setmNeedSwitchVendor as
            // written; they are plain methods here, not a property, so each read or write is an
            // explicit call.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("ismNeedSwitchVendor.()Z", this, null);
        }

        /// <summary>
        /// Signature "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;ZZ)Z": three strings
        /// with a long between the second and third, then two booleans. The three string references
        /// are freed in finally; the long and bools are passed by value and need no cleanup.
        /// </summary>
        [Register("joinFromIconTray", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;ZZ)Z", "")]
        public unsafe bool JoinFromIconTray(string userName, string vanityUrl, long meetingNumber, string pwd, bool noAudio, bool noVideo)
        {
            IntPtr native_userName = JNIEnv.NewString(userName);
            IntPtr native_vanityUrl = JNIEnv.NewString(vanityUrl);
            IntPtr native_pwd = JNIEnv.NewString(pwd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_userName);
                __args[1] = new JniArgumentValue(native_vanityUrl);
                // meetingNumber goes in slot 2 as a 64-bit long, matching the "J" after the second
                // String in the signature.
                __args[2] = new JniArgumentValue(meetingNumber);
                __args[3] = new JniArgumentValue(native_pwd);
                __args[4] = new JniArgumentValue(noAudio);
                __args[5] = new JniArgumentValue(noVideo);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("joinFromIconTray.(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;ZZ)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_userName);
                JNIEnv.DeleteLocalRef(native_vanityUrl);
                JNIEnv.DeleteLocalRef(native_pwd);
            }
        }

        /// <summary>
        /// Signature "(IJLjava/lang/String;Ljava/lang/String;)I": int, long, then two strings. Only
        /// the two strings create local references, and only they are deleted in finally.
        /// </summary>
        [Register("joinMeetingBySpecialMode", "(IJLjava/lang/String;Ljava/lang/String;)I", "")]
        public unsafe int JoinMeetingBySpecialMode(int specialMode, long meetingNumber, string psw, string vanityMeetingUrl)
        {
            IntPtr native_psw = JNIEnv.NewString(psw);
            IntPtr native_vanityMeetingUrl = JNIEnv.NewString(vanityMeetingUrl);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(specialMode);
                __args[1] = new JniArgumentValue(meetingNumber);
                __args[2] = new JniArgumentValue(native_psw);
                __args[3] = new JniArgumentValue(native_vanityMeetingUrl);
                return _members.InstanceMethods.InvokeAbstractInt32Method("joinMeetingBySpecialMode.(IJLjava/lang/String;Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_psw);
                JNIEnv.DeleteLocalRef(native_vanityMeetingUrl);
            }
        }

        [Register("launchCallForWebStart", "()I", "")]
        public unsafe int LaunchCallForWebStart()
        {
            // Int result from a no-argument call; the code values are defined by the Java method
            // and are not mapped here.
            return _members.InstanceMethods.InvokeAbstractInt32Method("launchCallForWebStart.()I", this, null);
        }

        /// <summary>
        /// Three strings in, nothing out. All three references are created before the try and
        /// deleted in finally, so none is left behind even if the Java call throws.
        /// </summary>
        [Register("logUICommand", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void LogUICommand(string uiContainer, string action, string param)
        {
            IntPtr native_uiContainer = JNIEnv.NewString(uiContainer);
            IntPtr native_action = JNIEnv.NewString(action);
            IntPtr native_param = JNIEnv.NewString(param);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_uiContainer);
                __args[1] = new JniArgumentValue(native_action);
                __args[2] = new JniArgumentValue(native_param);
                _members.InstanceMethods.InvokeAbstractVoidMethod("logUICommand.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_uiContainer);
                JNIEnv.DeleteLocalRef(native_action);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// "()I" and "(Z)I" below are two Java overloads of loginFacebookWithLocalToken, bound
        /// separately; the no-argument C# overload does not pass a default value to the other.
        /// </summary>
        [Register("loginFacebookWithLocalToken", "()I", "")]
        public unsafe int LoginFacebookWithLocalToken()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("loginFacebookWithLocalToken.()I", this, null);
        }

        /// <summary>
        /// The bool is passed by value, so this overload needs only a one-slot buffer and no
        /// try/finally.
        /// </summary>
        [Register("loginFacebookWithLocalToken", "(Z)I", "")]
        public unsafe int LoginFacebookWithLocalToken(bool bLoginIMOnly)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(bLoginIMOnly);
            return _members.InstanceMethods.InvokeAbstractInt32Method("loginFacebookWithLocalToken.(Z)I", this, __args);
        }

        /// <summary>
        /// Two strings in, int out; both codes are converted to Java strings and freed in finally
        /// after the result is computed.
        /// </summary>
        [Register("loginGoogleWithCodes", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
        public unsafe int LoginGoogleWithCodes(string authCode, string refreshCode)
        {
            IntPtr native_authCode = JNIEnv.NewString(authCode);
            IntPtr native_refreshCode = JNIEnv.NewString(refreshCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_authCode);
                __args[1] = new JniArgumentValue(native_refreshCode);
                return _members.InstanceMethods.InvokeAbstractInt32Method("loginGoogleWithCodes.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_authCode);
                JNIEnv.DeleteLocalRef(native_refreshCode);
            }
        }

        /// <summary>
        /// Like the other no-argument login calls below, this passes null for arguments and returns
        /// the Java int unchanged.
        /// </summary>
        [Register("loginGoogleWithLocalToken", "()I", "")]
        public unsafe int LoginGoogleWithLocalToken()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("loginGoogleWithLocalToken.()I", this, null);
        }

        [Register("loginTelraRioWithLocalToken", "()I", "")]
        public unsafe int LoginTelraRioWithLocalToken()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("loginTelraRioWithLocalToken.()I", this, null);
        }

        [Register("loginSSOWithLocalToken", "()I", "")]
        public unsafe int LoginSSOWithLocalToken()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("loginSSOWithLocalToken.()I", this, null);
        }

        /// <summary>
        /// Signature "(Ljava/lang/String;J)V": a token string and a long. tokenExpiresInSeconds
        /// crosses as a raw 64-bit number with no unit conversion on the managed side.
        /// </summary>
        [Register("loginWithFacebook", "(Ljava/lang/String;J)V", "")]
        public unsafe void LoginWithFacebook(string accessToken, long tokenExpiresInSeconds)
        {
            IntPtr native_accessToken = JNIEnv.NewString(accessToken);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_accessToken);
                // The long goes in slot 1, after the string, matching the order in the signature.
                __args[1] = new JniArgumentValue(tokenExpiresInSeconds);
                _members.InstanceMethods.InvokeAbstractVoidMethod("loginWithFacebook.(Ljava/lang/String;J)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_accessToken);
            }
        }

        /// <summary>
        /// Three-argument overload "(Ljava/lang/String;JZ)V" binds a separate Java method; the
        /// acceptedTos bool takes slot 2.
        /// </summary>
        [Register("loginWithFacebook", "(Ljava/lang/String;JZ)V", "")]
        public unsafe void LoginWithFacebook(string accessToken, long tokenExpiresInSeconds, bool acceptedTos)
        {
            IntPtr native_accessToken = JNIEnv.NewString(accessToken);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_accessToken);
                __args[1] = new JniArgumentValue(tokenExpiresInSeconds);
                __args[2] = new JniArgumentValue(acceptedTos);
                _members.InstanceMethods.InvokeAbstractVoidMethod("loginWithFacebook.(Ljava/lang/String;JZ)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_accessToken);
            }
        }

        /// <summary>
        /// A separately named Java method with the same argument shape as the two-argument
        /// LoginWithFacebook overload; the key string, not the argument list, selects which one
        /// runs.
        /// </summary>
        [Register("loginWithFacebookWithToken", "(Ljava/lang/String;J)V", "")]
        public unsafe void LoginWithFacebookWithToken(string accessToken, long tokenExpiresInSeconds)
        {
            IntPtr native_accessToken = JNIEnv.NewString(accessToken);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_accessToken);
                __args[1] = new JniArgumentValue(tokenExpiresInSeconds);
                _members.InstanceMethods.InvokeAbstractVoidMethod("loginWithFacebookWithToken.(Ljava/lang/String;J)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_accessToken);
            }
        }

        /// <summary>
        /// Signature "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)I": three strings,
        /// an int countryType and a bool, returning int. The three strings are freed in finally;
        /// countryType and rememberMe are passed by value.
        /// </summary>
        [Register("loginWithTelraRio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)I", "")]
        public unsafe int LoginWithTelraRio(string phoneNumber, string ext, string password, int countryType, bool rememberMe)
        {
            IntPtr native_phoneNumber = JNIEnv.NewString(phoneNumber);
            IntPtr native_ext = JNIEnv.NewString(ext);
            IntPtr native_password = JNIEnv.NewString(password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_phoneNumber);
                __args[1] = new JniArgumentValue(native_ext);
                __args[2] = new JniArgumentValue(native_password);
                __args[3] = new JniArgumentValue(countryType);
                __args[4] = new JniArgumentValue(rememberMe);
                return _members.InstanceMethods.InvokeAbstractInt32Method("loginWithTelraRio.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_phoneNumber);
                JNIEnv.DeleteLocalRef(native_ext);
                JNIEnv.DeleteLocalRef(native_password);
            }
        }

        /// <summary>
        /// Three strings in, int out; each token string is its own local reference and all three
        /// are released in finally.
        /// </summary>
        [Register("loginWithSSOKMSToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "")]
        public unsafe int LoginWithSSOKMSToken(string asToken, string kmsToken, string kmsRefreshToken)
        {
            IntPtr native_asToken = JNIEnv.NewString(asToken);
            IntPtr native_kmsToken = JNIEnv.NewString(kmsToken);
            IntPtr native_kmsRefreshToken = JNIEnv.NewString(kmsRefreshToken);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_asToken);
                __args[1] = new JniArgumentValue(native_kmsToken);
                __args[2] = new JniArgumentValue(native_kmsRefreshToken);
                return _members.InstanceMethods.InvokeAbstractInt32Method("loginWithSSOKMSToken.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_asToken);
                JNIEnv.DeleteLocalRef(native_kmsToken);
                JNIEnv.DeleteLocalRef(native_kmsRefreshToken);
            }
        }

        /// <summary>
        /// One string in, int out, using the usual create, call, delete-in-finally pattern.
        /// </summary>
        [Register("loginWithSSOToken", "(Ljava/lang/String;)I", "")]
        public unsafe int LoginWithSSOToken(string ssoToken)
        {
            IntPtr native_ssoToken = JNIEnv.NewString(ssoToken);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_ssoToken);
                return _members.InstanceMethods.InvokeAbstractInt32Method("loginWithSSOToken.(Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_ssoToken);
            }
        }

        /// <summary>
        /// Void call with one string argument; the reference is deleted in finally after the Java
        /// method returns.
        /// </summary>
        [Register("loginXmppServer", "(Ljava/lang/String;)V", "")]
        public unsafe void LoginXmppServer(string accessToken)
        {
            IntPtr native_accessToken = JNIEnv.NewString(accessToken);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_accessToken);
                _members.InstanceMethods.InvokeAbstractVoidMethod("loginXmppServer.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_accessToken);
            }
        }

        /// <summary>
        /// Signature "(Ljava/lang/String;[BZ)I": the password travels as a byte array, not a
        /// string, and gets the same copy-back as the out arrays. After the call the caller's
        /// password array holds whatever bytes the Java array contains, so bytes the Java method
        /// overwrites are overwritten in the caller's array as well.
        /// </summary>
        [Register("loginZoom", "(Ljava/lang/String;[BZ)I", "")]
        public unsafe int LoginZoom(string email, byte[] password, bool rememberMe)
        {
            IntPtr native_email = JNIEnv.NewString(email);
            // NewArray builds a Java byte[] of the same length as password; the email string is a
            // separate reference deleted in finally.
            IntPtr native_password = JNIEnv.NewArray(password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_email);
                __args[1] = new JniArgumentValue(native_password);
                __args[2] = new JniArgumentValue(rememberMe);
                return _members.InstanceMethods.InvokeAbstractInt32Method("loginZoom.(Ljava/lang/String;[BZ)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_email);
                // The copy-back and delete run only for a non-null password; the email reference
                // above is deleted unconditionally.
                if (password != null) {
                    JNIEnv.CopyArray(native_password, password);
                    JNIEnv.DeleteLocalRef(native_password);
                }
                GC.KeepAlive(password);
            }
        }

        /// <summary>
        /// No-argument login returning the Java int directly.
        /// </summary>
        [Register("loginZoomWithLocalToken", "()I", "")]
        public unsafe int LoginZoomWithLocalToken()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("loginZoomWithLocalToken.()I", this, null);
        }

        /// <summary>
        /// "(I)Z" and "(IZ)Z" are two Java overloads of logout; the one-argument C# overload does
        /// not supply a value for isNeedSwitchVendor, so that default comes from Java.
        /// </summary>
        [Register("logout", "(I)Z", "")]
        public unsafe bool Logout(int logoutOption)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(logoutOption);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("logout.(I)Z", this, __args);
        }

        /// <summary>
        /// logoutOption in slot 0, isNeedSwitchVendor in slot 1; the bool result is returned as is.
        /// </summary>
        [Register("logout", "(IZ)Z", "")]
        public unsafe bool Logout(int logoutOption, bool isNeedSwitchVendor)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(logoutOption);
            __args[1] = new JniArgumentValue(isNeedSwitchVendor);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("logout.(IZ)Z", this, __args);
        }

        /// <summary>
        /// String in, string out; the returned value is converted inside the try before the
        /// countryCode reference is deleted.
        /// </summary>
        [Register("modifyCountryCode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string ModifyCountryCode(string countryCode)
        {
            IntPtr native_countryCode = JNIEnv.NewString(countryCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_countryCode);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("modifyCountryCode.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // GetString with TransferLocalRef frees the result's reference, so only the
                // argument reference is left for finally to delete.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_countryCode);
            }
        }

        /// <summary>
        /// Same shape as ModifyCountryCode: one string in, one string out, argument freed in
        /// finally.
        /// </summary>
        [Register("modifyVanityUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string ModifyVanityUrl(string vanityUrl)
        {
            IntPtr native_vanityUrl = JNIEnv.NewString(vanityUrl);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_vanityUrl);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("modifyVanityUrl.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_vanityUrl);
            }
        }

        /// <summary>
        /// Signature "(ILjava/lang/String;)I": the int type comes first and the url second; only
        /// the url needs releasing.
        /// </summary>
        [Register("navWebWithDefaultBrowser", "(ILjava/lang/String;)I", "")]
        public unsafe int NavWebWithDefaultBrowser(int type, string url)
        {
            IntPtr native_url = JNIEnv.NewString(url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(type);
                __args[1] = new JniArgumentValue(native_url);
                return _members.InstanceMethods.InvokeAbstractInt32Method("navWebWithDefaultBrowser.(ILjava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_url);
            }
        }

        /// <summary>
        /// Bool from a no-argument call; every read goes to Java again.
        /// </summary>
        [Register("needDoWebStart", "()Z", "")]
        public unsafe bool NeedDoWebStart()
        {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("needDoWebStart.()Z", this, null);
        }

        /// <summary>
        /// The Nos_ methods keep the Java names as they stand; this one takes no arguments and
        /// returns the Java bool.
        /// </summary>
        [Register("nos_ClearDeviceToken", "()Z", "")]
        public unsafe bool Nos_ClearDeviceToken()
        {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("nos_ClearDeviceToken.()Z", this, null);
        }

        /// <summary>
        /// Signature "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z": an int followed
        /// by three strings. The int needs no cleanup; the three strings are freed in finally.
        /// </summary>
        [Register("nos_MessageNotificationReceived", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public unsafe bool Nos_MessageNotificationReceived(int msgType, string body, string senderID, string senderName)
        {
            IntPtr native_body = JNIEnv.NewString(body);
            IntPtr native_senderID = JNIEnv.NewString(senderID);
            IntPtr native_senderName = JNIEnv.NewString(senderName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(msgType);
                __args[1] = new JniArgumentValue(native_body);
                __args[2] = new JniArgumentValue(native_senderID);
                __args[3] = new JniArgumentValue(native_senderName);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("nos_MessageNotificationReceived.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_body);
                JNIEnv.DeleteLocalRef(native_senderID);
                JNIEnv.DeleteLocalRef(native_senderName);
            }
        }

        /// <summary>
        /// Two strings in, bool out; both references are released in finally.
        /// </summary>
        [Register("nos_NotificationReceived", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public unsafe bool Nos_NotificationReceived(string caption, string body)
        {
            IntPtr native_caption = JNIEnv.NewString(caption);
            IntPtr native_body = JNIEnv.NewString(body);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_caption);
                __args[1] = new JniArgumentValue(native_body);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("nos_NotificationReceived.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_caption);
                JNIEnv.DeleteLocalRef(native_body);
            }
        }

        /// <summary>
        /// "([B)Z" takes a byte array. After the call the Java array is copied back into info, so
        /// the caller's buffer reflects any bytes the Java method changed.
        /// </summary>
        [Register("nos_SetDeviceInfo", "([B)Z", "")]
        public unsafe bool Nos_SetDeviceInfo(byte[] info)
        {
            IntPtr native_info = JNIEnv.NewArray(info);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_info);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("nos_SetDeviceInfo.([B)Z", this, __args);
            } finally {
                // Copy-back and delete are skipped for a null info; KeepAlive still runs.
                if (info != null) {
                    JNIEnv.CopyArray(native_info, info);
                    JNIEnv.DeleteLocalRef(native_info);
                }
                GC.KeepAlive(info);
            }
        }

        /// <summary>
        /// Two strings in, void out; both references are created before the try so the finally
        /// block can delete both.
        /// </summary>
        [Register("nos_SetDeviceToken", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void Nos_SetDeviceToken(string token, string deviceId)
        {
            IntPtr native_token = JNIEnv.NewString(token);
            IntPtr native_deviceId = JNIEnv.NewString(deviceId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_token);
                __args[1] = new JniArgumentValue(native_deviceId);
                _members.InstanceMethods.InvokeAbstractVoidMethod("nos_SetDeviceToken.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_token);
                JNIEnv.DeleteLocalRef(native_deviceId);
            }
        }

        /// <summary>
        /// Three strings in, bool out; token, deviceId and userId are each released in finally in
        /// creation order.
        /// </summary>
        [Register("nos_UpdateDeviceToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public unsafe bool Nos_UpdateDeviceToken(string token, string deviceId, string userId)
        {
            IntPtr native_token = JNIEnv.NewString(token);
            IntPtr native_deviceId = JNIEnv.NewString(deviceId);
            IntPtr native_userId = JNIEnv.NewString(userId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_token);
                __args[1] = new JniArgumentValue(native_deviceId);
                __args[2] = new JniArgumentValue(native_userId);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("nos_UpdateDeviceToken.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_token);
                JNIEnv.DeleteLocalRef(native_deviceId);
                JNIEnv.DeleteLocalRef(native_userId);
            }
        }

        /// <summary>
        /// OnCancelReloginAndRejoin and OnUserSkipSignToJoinOption are void, argument-free calls;
        /// they return once the Java method returns.
        /// </summary>
        [Register("onCancelReloginAndRejoin", "()V", "")]
        public unsafe void OnCancelReloginAndRejoin()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("onCancelReloginAndRejoin.()V", this, null);
        }

        [Register("onUserSkipSignToJoinOption", "()V", "")]
        public unsafe void OnUserSkipSignToJoinOption()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("onUserSkipSignToJoinOption.()V", this, null);
        }

        /// <summary>
        /// Signature "(Lcom/lorriren/videobox/ptapp/UrlActionInfo;Ljava/lang/String;Z)Z".
        /// urlActionInfo is passed by handle, so the Java method works on the same Java object the
        /// managed peer wraps; any fields it sets are visible through urlActionInfo after the call.
        /// </summary>
        [Register("parseAppProtocol", "(Lcom/lorriren/videobox/ptapp/UrlActionInfo;Ljava/lang/String;Z)Z", "")]
        public unsafe bool ParseAppProtocol(UrlActionInfo urlActionInfo, string url, bool curr_host_is_cn)
        {
            IntPtr native_url = JNIEnv.NewString(url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null urlActionInfo is sent as a Java null reference rather than throwing on
                // the managed side.
                __args[0] = new JniArgumentValue(urlActionInfo == null ? IntPtr.Zero : urlActionInfo.Handle);
                __args[1] = new JniArgumentValue(native_url);
                __args[2] = new JniArgumentValue(curr_host_is_cn);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("parseAppProtocol.(Lcom/lorriren/videobox/ptapp/UrlActionInfo;Ljava/lang/String;Z)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_url);
                // The url string reference is deleted and the urlActionInfo peer kept reachable
                // until the call has returned; the object handle itself is owned by the peer and
                // not deleted.
                GC.KeepAlive(urlActionInfo);
            }
        }

        /// <summary>
        /// String in, string out; the result is converted inside the try before the urlAction
        /// reference is freed.
        /// </summary>
        [Register("parseConfNumberFromURLAction", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string ParseConfNumberFromURLAction(string urlAction)
        {
            IntPtr native_urlAction = JNIEnv.NewString(urlAction);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_urlAction);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("parseConfNumberFromURLAction.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_urlAction);
            }
        }

        /// <summary>
        /// Same input as ParseConfNumberFromURLAction but returns an int through
        /// "(Ljava/lang/String;)I" instead of a string.
        /// </summary>
        [Register("parseZoomAction", "(Ljava/lang/String;)I", "")]
        public unsafe int ParseZoomAction(string urlAction)
        {
            IntPtr native_urlAction = JNIEnv.NewString(urlAction);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_urlAction);
                return _members.InstanceMethods.InvokeAbstractInt32Method("parseZoomAction.(Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_urlAction);
            }
        }

        /// <summary>
        /// Signature "(ILjava/lang/String;JZ)Z": int action, a string, long meetNumber, bool
        /// checkAudioDevice. Only the string needs releasing; the long sits in slot 2 as the "J"
        /// requires.
        /// </summary>
        [Register("presentToRoom", "(ILjava/lang/String;JZ)Z", "")]
        public unsafe bool PresentToRoom(int action, string paringCode, long meetNumber, bool checkAudioDevice)
        {
            IntPtr native_paringCode = JNIEnv.NewString(paringCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(action);
                __args[1] = new JniArgumentValue(native_paringCode);
                __args[2] = new JniArgumentValue(meetNumber);
                __args[3] = new JniArgumentValue(checkAudioDevice);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("presentToRoom.(ILjava/lang/String;JZ)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_paringCode);
            }
        }

        /// <summary>
        /// One string in, bool out, with the reference released in finally.
        /// </summary>
        [Register("probeUserStatus", "(Ljava/lang/String;)Z", "")]
        public unsafe bool ProbeUserStatus(string jid)
        {
            IntPtr native_jid = JNIEnv.NewString(jid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_jid);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("probeUserStatus.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_jid);
            }
        }

        /// <summary>
        /// String in, string out; the returned value's reference is freed by TransferLocalRef and
        /// the email reference in finally.
        /// </summary>
        [Register("querySSOVanityURL", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string QuerySSOVanityURL(string email)
        {
            IntPtr native_email = JNIEnv.NewString(email);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_email);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("querySSOVanityURL.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_email);
            }
        }

        /// <summary>
        /// Void, argument-free call; any value it refreshes is read back through the
        /// MeetingListLastDisplayedHostId getter, which calls Java again on each read.
        /// </summary>
        [Register("refreshMeetingListLastDisplayedHostIdFromDb", "()V", "")]
        public unsafe void RefreshMeetingListLastDisplayedHostIdFromDb()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("refreshMeetingListLastDisplayedHostIdFromDb.()V", this, null);
        }

        [Register("resetForReconnecting", "()V", "")]
        public unsafe void ResetForReconnecting()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("resetForReconnecting.()V", this, null);
        }

        /// <summary>
        /// No-argument call returning the Java int unchanged.
        /// </summary>
        [Register("retryLoginGoogle", "()I", "")]
        public unsafe int RetryLoginGoogle()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("retryLoginGoogle.()I", this, null);
        }

        /// <summary>
        /// Three strings in, bool out; each is a separate local reference, and all three are
        /// deleted in finally whether or not the Java call throws.
        /// </summary>
        [Register("sdk_Auth", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public unsafe bool Sdk_Auth(string appKey, string appSecret, string jwtToken)
        {
            IntPtr native_appKey = JNIEnv.NewString(appKey);
            IntPtr native_appSecret = JNIEnv.NewString(appSecret);
            IntPtr native_jwtToken = JNIEnv.NewString(jwtToken);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_appKey);
                __args[1] = new JniArgumentValue(native_appSecret);
                __args[2] = new JniArgumentValue(native_jwtToken);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("sdk_Auth.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_appKey);
                JNIEnv.DeleteLocalRef(native_appSecret);
                JNIEnv.DeleteLocalRef(native_jwtToken);
            }
        }

        /// <summary>
        /// Three strings in the order first name, last name, email; the buffer order must match the
        /// Java parameter order since all three are Strings.
        /// </summary>
        [Register("sendActivationEmail", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public unsafe bool SendActivationEmail(string firstName, string lastName, string email)
        {
            IntPtr native_firstName = JNIEnv.NewString(firstName);
            IntPtr native_lastName = JNIEnv.NewString(lastName);
            IntPtr native_email = JNIEnv.NewString(email);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_firstName);
                __args[1] = new JniArgumentValue(native_lastName);
                __args[2] = new JniArgumentValue(native_email);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("sendActivationEmail.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_firstName);
                JNIEnv.DeleteLocalRef(native_lastName);
                JNIEnv.DeleteLocalRef(native_email);
            }
        }

        /// <summary>
        /// One string in, bool out, in the usual create, call, delete pattern.
        /// </summary>
        [Register("sendFeedback", "(Ljava/lang/String;)Z", "")]
        public unsafe bool SendFeedback(string feedback)
        {
            IntPtr native_feedback = JNIEnv.NewString(feedback);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_feedback);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("sendFeedback.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_feedback);
            }
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        [Register("setCurrentUIFlag", "()V", "")]
        public unsafe void SetCurrentUIFlag()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("setCurrentUIFlag.()V", this, null);
        }

        /// <summary>
        /// One string in, nothing out; the reference is released in finally.
        /// </summary>
        [Register("setLanguageID", "(Ljava/lang/String;)V", "")]
        public unsafe void SetLanguageID(string langID)
        {
            IntPtr native_langID = JNIEnv.NewString(langID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_langID);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setLanguageID.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_langID);
            }
        }

        /// <summary>
        /// Void, argument-free call; it takes no language value from managed code.
        /// </summary>
        [Register("setLanguageIdAsSystemConfiguration", "()V", "")]
        public unsafe void SetLanguageIdAsSystemConfiguration()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("setLanguageIdAsSystemConfiguration.()V", this, null);
        }

        /// <summary>
        /// The sink is passed by handle, and a null sink becomes a Java null reference.
        /// </summary>
        [Register("setPTAppAPI4SDKSink", "(Lcom/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI;)V", "")]
        public unsafe void SetPTAppAPI4SDKSink(PTAppAPI4SDKSinkUI pSink)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(pSink == null ? IntPtr.Zero : pSink.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setPTAppAPI4SDKSink.(Lcom/lorriren/videobox/ptapp/PTAppAPI4SDKSinkUI;)V", this, __args);
            } finally {
                // KeepAlive covers only the duration of this call; if the Java side keeps the sink
                // and calls it later, the caller must keep the managed peer alive itself.
                GC.KeepAlive(pSink);
            }
        }

        /// <summary>
        /// Signature "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z": a bool followed
        /// by three strings. The bool needs no cleanup; the three string references are deleted in
        /// finally.
        /// </summary>
        [Register("setPassword", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public unsafe bool SetPassword(bool reset, string email, string password, string securityCode)
        {
            IntPtr native_email = JNIEnv.NewString(email);
            IntPtr native_password = JNIEnv.NewString(password);
            IntPtr native_securityCode = JNIEnv.NewString(securityCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(reset);
                __args[1] = new JniArgumentValue(native_email);
                __args[2] = new JniArgumentValue(native_password);
                __args[3] = new JniArgumentValue(native_securityCode);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("setPassword.(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_email);
                JNIEnv.DeleteLocalRef(native_password);
                JNIEnv.DeleteLocalRef(native_securityCode);
            }
        }

        /// <summary>
        /// Six-argument overload binding a separate Java method; it adds firstName and lastName,
        /// making five string references, all released in finally in creation order.
        /// </summary>
        [Register("setPassword", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public unsafe bool SetPassword(bool reset, string email, string password, string securityCode, string firstName, string lastName)
        {
            IntPtr native_email = JNIEnv.NewString(email);
            IntPtr native_password = JNIEnv.NewString(password);
            IntPtr native_securityCode = JNIEnv.NewString(securityCode);
            IntPtr native_firstName = JNIEnv.NewString(firstName);
            IntPtr native_lastName = JNIEnv.NewString(lastName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(reset);
                __args[1] = new JniArgumentValue(native_email);
                __args[2] = new JniArgumentValue(native_password);
                __args[3] = new JniArgumentValue(native_securityCode);
                __args[4] = new JniArgumentValue(native_firstName);
                __args[5] = new JniArgumentValue(native_lastName);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("setPassword.(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_email);
                JNIEnv.DeleteLocalRef(native_password);
                JNIEnv.DeleteLocalRef(native_securityCode);
                JNIEnv.DeleteLocalRef(native_firstName);
                JNIEnv.DeleteLocalRef(native_lastName);
            }
        }

        /// <summary>
        /// Binds the Java name setRencentJid as spelled. The RecentJid property has only a getter,
        /// so values are written through this separate method.
        /// </summary>
        [Register("setRencentJid", "(Ljava/lang/String;)V", "")]
        public unsafe void SetRencentJid(string jid)
        {
            IntPtr native_jid = JNIEnv.NewString(jid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_jid);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setRencentJid.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_jid);
            }
        }

        /// <summary>
        /// Same pattern as SetRencentJid for the Java method setRencentZoomJid; the RecentZoomJid
        /// property likewise has no setter.
        /// </summary>
        [Register("setRencentZoomJid", "(Ljava/lang/String;)V", "")]
        public unsafe void SetRencentZoomJid(string jid)
        {
            IntPtr native_jid = JNIEnv.NewString(jid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_jid);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setRencentZoomJid.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_jid);
            }
        }

        /// <summary>
        /// Signature "(Ljava/lang/String;I)V": the url string first, the int vendor second; only
        /// the string is released.
        /// </summary>
        [Register("setSSOURL", "(Ljava/lang/String;I)V", "")]
        public unsafe void SetSSOURL(string url, int vendor)
        {
            IntPtr native_url = JNIEnv.NewString(url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_url);
                __args[1] = new JniArgumentValue(vendor);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setSSOURL.(Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_url);
            }
        }

        /// <summary>
        /// One bool passed by value; the method returns nothing and keeps no state on the managed
        /// side.
        /// </summary>
        [Register("setVideoCallWithRoomSystemPrepareStatus", "(Z)V", "")]
        public unsafe void SetVideoCallWithRoomSystemPrepareStatus(bool is_start)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(is_start);
            _members.InstanceMethods.InvokeAbstractVoidMethod("setVideoCallWithRoomSystemPrepareStatus.(Z)V", this, __args);
        }

        /// <summary>
        /// Writes the value that IsmNeedSwitchVendor reads, going by the matching Java names; the
        /// binding itself stores nothing between the two calls.
        /// </summary>
        [Register("setmNeedSwitchVendor", "(Z)V", "")]
        public unsafe void SetmNeedSwitchVendor(bool mNeedSwitchVendor)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mNeedSwitchVendor);
            _members.InstanceMethods.InvokeAbstractVoidMethod("setmNeedSwitchVendor.(Z)V", this, __args);
        }

        /// <summary>
        /// Four strings in, bool out; all four references are deleted in finally, so none leaks
        /// even when the Java call throws.
        /// </summary>
        [Register("signup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public unsafe bool Signup(string firstName, string lastName, string email, string password)
        {
            IntPtr native_firstName = JNIEnv.NewString(firstName);
            IntPtr native_lastName = JNIEnv.NewString(lastName);
            IntPtr native_email = JNIEnv.NewString(email);
            IntPtr native_password = JNIEnv.NewString(password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_firstName);
                __args[1] = new JniArgumentValue(native_lastName);
                __args[2] = new JniArgumentValue(native_email);
                __args[3] = new JniArgumentValue(native_password);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("signup.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_firstName);
                JNIEnv.DeleteLocalRef(native_lastName);
                JNIEnv.DeleteLocalRef(native_email);
                JNIEnv.DeleteLocalRef(native_password);
            }
        }

        /// <summary>
        /// Signature "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)I". Both arrays are
        /// copied back after the call, so the caller sees any changes the Java method made to them,
        /// while the template string is only deleted.
        /// </summary>
        [Register("startGroupVideoCall", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)I", "")]
        public unsafe int StartGroupVideoCall(string[] buddyJids, string[] emails, string invitationMsgTemplate)
        {
            IntPtr native_buddyJids = JNIEnv.NewArray(buddyJids);
            IntPtr native_emails = JNIEnv.NewArray(emails);
            IntPtr native_invitationMsgTemplate = JNIEnv.NewString(invitationMsgTemplate);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_buddyJids);
                __args[1] = new JniArgumentValue(native_emails);
                __args[2] = new JniArgumentValue(native_invitationMsgTemplate);
                return _members.InstanceMethods.InvokeAbstractInt32Method("startGroupVideoCall.([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)I", this, __args);
            } finally {
                if (buddyJids != null) {
                    JNIEnv.CopyArray(native_buddyJids, buddyJids);
                    JNIEnv.DeleteLocalRef(native_buddyJids);
                }
                if (emails != null) {
                    JNIEnv.CopyArray(native_emails, emails);
                    JNIEnv.DeleteLocalRef(native_emails);
                }
                JNIEnv.DeleteLocalRef(native_invitationMsgTemplate);
                GC.KeepAlive(buddyJids);
                GC.KeepAlive(emails);
            }
        }

        /// <summary>
        /// Five-argument overload "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JI)I"
        /// binds a separate Java method; the three-argument C# overload does not call this one.
        /// </summary>
        [Register("startGroupVideoCall", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JI)I", "")]
        public unsafe int StartGroupVideoCall(string[] buddyJids, string[] emails, string invitationMsgTemplate, long meetingNo, int confType)
        {
            IntPtr native_buddyJids = JNIEnv.NewArray(buddyJids);
            IntPtr native_emails = JNIEnv.NewArray(emails);
            IntPtr native_invitationMsgTemplate = JNIEnv.NewString(invitationMsgTemplate);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_buddyJids);
                __args[1] = new JniArgumentValue(native_emails);
                __args[2] = new JniArgumentValue(native_invitationMsgTemplate);
                // meetingNo takes slot 3 as a long and confType slot 4 as an int, matching "JI" at
                // the end of the signature.
                __args[3] = new JniArgumentValue(meetingNo);
                __args[4] = new JniArgumentValue(confType);
                return _members.InstanceMethods.InvokeAbstractInt32Method("startGroupVideoCall.([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JI)I", this, __args);
            } finally {
                if (buddyJids != null) {
                    JNIEnv.CopyArray(native_buddyJids, buddyJids);
                    JNIEnv.DeleteLocalRef(native_buddyJids);
                }
                if (emails != null) {
                    JNIEnv.CopyArray(native_emails, emails);
                    JNIEnv.DeleteLocalRef(native_emails);
                }
                JNIEnv.DeleteLocalRef(native_invitationMsgTemplate);
                GC.KeepAlive(buddyJids);
                GC.KeepAlive(emails);
            }
        }

        /// <summary>
        /// "(J)Z": one long in, one bool out; with no references created there is no try/finally.
        /// </summary>
        [Register("startMeeting", "(J)Z", "")]
        public unsafe bool StartMeeting(long meetingNo)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(meetingNo);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("startMeeting.(J)Z", this, __args);
        }

        /// <summary>
        /// "(JZ)V": the long meeting number in slot 0 and the bool in slot 1; nothing is returned.
        /// </summary>
        [Register("startScheduleConfirm", "(JZ)V", "")]
        public unsafe void StartScheduleConfirm(long meetingNo, bool join)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(meetingNo);
            __args[1] = new JniArgumentValue(join);
            _members.InstanceMethods.InvokeAbstractVoidMethod("startScheduleConfirm.(JZ)V", this, __args);
        }

        /// <summary>
        /// Signature "(Lcom/lorriren/videobox/ptapp/RoomDevice;IJ)I": a device object, an int
        /// confType and a long meeting number, returning int.
        /// </summary>
        [Register("startVideoCallWithRoomSystem", "(Lcom/lorriren/videobox/ptapp/RoomDevice;IJ)I", "")]
        public unsafe int StartVideoCallWithRoomSystem(Com.Lorriren.Videobox.Ptapp.RoomDevice device, int confType, long meetingNO)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null device is sent as a Java null reference; the handle belongs to the
                // managed peer, so finally only keeps the peer alive and deletes nothing.
                __args[0] = new JniArgumentValue(device == null ? IntPtr.Zero : device.Handle);
                __args[1] = new JniArgumentValue(confType);
                __args[2] = new JniArgumentValue(meetingNO);
                return _members.InstanceMethods.InvokeAbstractInt32Method("startVideoCallWithRoomSystem.(Lcom/lorriren/videobox/ptapp/RoomDevice;IJ)I", this, __args);
            } finally {
                GC.KeepAlive(device);
            }
        }

        /// <summary>
        /// Two strings in, int out; both references are released in finally after the result is
        /// computed.
        /// </summary>
        [Register("stopGroupVideoCall", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
        public unsafe int StopGroupVideoCall(string meetingId, string reason)
        {
            IntPtr native_meetingId = JNIEnv.NewString(meetingId);
            IntPtr native_reason = JNIEnv.NewString(reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_meetingId);
                __args[1] = new JniArgumentValue(native_reason);
                return _members.InstanceMethods.InvokeAbstractInt32Method("stopGroupVideoCall.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_meetingId);
                JNIEnv.DeleteLocalRef(native_reason);
            }
        }

        /// <summary>
        /// The parameter shares its name with the ShowPresentToRoomCancelStatus property, but this
        /// method only forwards the bool to Java; it does not call that property's setter.
        /// </summary>
        [Register("stopPresentToRoom", "(Z)V", "")]
        public unsafe void StopPresentToRoom(bool showPresentToRoomCancelStatus)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(showPresentToRoomCancelStatus);
            _members.InstanceMethods.InvokeAbstractVoidMethod("stopPresentToRoom.(Z)V", this, __args);
        }

        /// <summary>
        /// Signature "(Ljava/lang/String;Z)Z": a domain string and a bool force; only the string
        /// needs releasing.
        /// </summary>
        [Register("switchDomain", "(Ljava/lang/String;Z)Z", "")]
        public unsafe bool SwitchDomain(string domain, bool force)
        {
            IntPtr native_domain = JNIEnv.NewString(domain);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_domain);
                __args[1] = new JniArgumentValue(force);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("switchDomain.(Ljava/lang/String;Z)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_domain);
            }
        }

        /// <summary>
        /// Void call with no arguments; it returns once the Java method returns.
        /// </summary>
        [Register("tryEndCallForDeclined", "()V", "")]
        public unsafe void TryEndCallForDeclined()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("tryEndCallForDeclined.()V", this, null);
        }

        /// <summary>
        /// The configuration object is passed by handle, so the Java method works on the same Java
        /// object the managed peer wraps; null becomes a Java null reference.
        /// </summary>
        [Register("updateSipPhoneStatus", "(Lcom/lorriren/videobox/sip/SIPConfiguration;)Z", "")]
        public unsafe bool UpdateSipPhoneStatus(Com.Lorriren.Videobox.Sip.SIPConfiguration config)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(config == null ? IntPtr.Zero : config.Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("updateSipPhoneStatus.(Lcom/lorriren/videobox/sip/SIPConfiguration;)Z", this, __args);
            } finally {
                GC.KeepAlive(config);
            }
        }

        /// <summary>
        /// Signature "(IIJLjava/lang/String;Ljava/lang/String;Z)Z": two ints, a long, two strings,
        /// then a bool. issueTime crosses as a raw 64-bit value with no unit conversion.
        /// </summary>
        [Register("uploadFeedback", "(IIJLjava/lang/String;Ljava/lang/String;Z)Z", "")]
        public unsafe bool UploadFeedback(int module, int type, long issueTime, string description, string ticketId, bool includeLog)
        {
            IntPtr native_description = JNIEnv.NewString(description);
            IntPtr native_ticketId = JNIEnv.NewString(ticketId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(module);
                __args[1] = new JniArgumentValue(type);
                // The long sits in slot 2, after the two ints; module and type are both ints, so
                // their order in slots 0 and 1 is what keeps them apart.
                __args[2] = new JniArgumentValue(issueTime);
                __args[3] = new JniArgumentValue(native_description);
                __args[4] = new JniArgumentValue(native_ticketId);
                __args[5] = new JniArgumentValue(includeLog);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("uploadFeedback.(IIJLjava/lang/String;Ljava/lang/String;Z)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_description);
                JNIEnv.DeleteLocalRef(native_ticketId);
            }
        }

        /// <summary>
        /// Signature "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Z)V": host string,
        /// int port, two more strings, then the cancel flag; nothing is returned.
        /// </summary>
        [Register("userInputUsernamePasswordForProxy", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Z)V", "")]
        public unsafe void UserInputUsernamePasswordForProxy(string proxyHost, int port, string uname, string password, bool cancel)
        {
            IntPtr native_proxyHost = JNIEnv.NewString(proxyHost);
            IntPtr native_uname = JNIEnv.NewString(uname);
            IntPtr native_password = JNIEnv.NewString(password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_proxyHost);
                // port goes in slot 1, between the host and the user name, as the "I" in the
                // signature requires; the three strings are released in finally.
                __args[1] = new JniArgumentValue(port);
                __args[2] = new JniArgumentValue(native_uname);
                __args[3] = new JniArgumentValue(native_password);
                __args[4] = new JniArgumentValue(cancel);
                _members.InstanceMethods.InvokeAbstractVoidMethod("userInputUsernamePasswordForProxy.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Z)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_proxyHost);
                JNIEnv.DeleteLocalRef(native_uname);
                JNIEnv.DeleteLocalRef(native_password);
            }
        }

        /// <summary>
        /// Two strings in the order first, last; both are String, so the buffer order alone decides
        /// which name Java receives as which.
        /// </summary>
        [Register("user_UpdateMyName", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public unsafe bool User_UpdateMyName(string first, string last)
        {
            IntPtr native_first = JNIEnv.NewString(first);
            IntPtr native_last = JNIEnv.NewString(last);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_first);
                __args[1] = new JniArgumentValue(native_last);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("user_UpdateMyName.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_first);
                JNIEnv.DeleteLocalRef(native_last);
            }
        }

        /// <summary>
        /// One path string in, bool out; the reference is deleted in finally once the result is
        /// known.
        /// </summary>
        [Register("user_UploadMyPicture", "(Ljava/lang/String;)Z", "")]
        public unsafe bool User_UploadMyPicture(string path)
        {
            IntPtr native_path = JNIEnv.NewString(path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("user_UploadMyPicture.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_path);
            }
        }

        /// <summary>
        /// One string in, bool out; the conference number is passed as text, unlike StartMeeting,
        /// which takes a long.
        /// </summary>
        [Register("validateConfNumber", "(Ljava/lang/String;)Z", "")]
        public unsafe bool ValidateConfNumber(string confNumber)
        {
            IntPtr native_confNumber = JNIEnv.NewString(confNumber);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_confNumber);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("validateConfNumber.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_confNumber);
            }
        }
    }
}
