/*
 * Exposes a Java class to C# through JNI, so managed code can read and change meeting lists,
 * meeting histories, room-device calls and two on/off settings held on the Java side. Each wrapped
 * Java method follows one outgoing path. Its public member packs the arguments into a
 * stack-allocated JniArgumentValue array, turning strings and lists into local JNI references. It
 * calls the Java method through the shared _members table by a name-and-signature key, then
 * converts the result back. For calls in the other direction, each wrapped method also has a
 * static handler getter that caches a delegate to an n_ method. That method finds the managed peer
 * of the Java object and forwards to the virtual member, so a managed override answers.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Content;
using Android.Views;
using Java.Interop;
using Java.Lang;
using System.Collections;
using Java.Util;

namespace Com.Lorriren.Videobox.Ptapp
{
    //java/com/lorriren/videobox/ptapp/MeetingHelper.java
    [Register("com/lorriren/videobox/ptapp/MeetingHelper", DoNotGenerateAcw = true)]
    public class MeetingHelper : Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table for the Java class, keyed by its JNI class name. Every invocation
        /// below resolves its method ID through this table using a "name.signature" string. That
        /// string must match the Java declaration exactly, or the lookup fails when the member is
        /// first used.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/ptapp/MeetingHelper", typeof(MeetingHelper));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared table rather than looked up again
        /// by name.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared table to the base class, so its invocation and lifetime helpers work
        /// against this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The binding runtime compares these threshold values with the instance's actual type to
        /// tell a plain wrapper from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when a Java object already exists and only needs a managed wrapper.
        /// The transfer value says whether this wrapper takes over the incoming reference or leaves
        /// it with the caller.
        /// </summary>
        protected MeetingHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        //
        // MeetingHelper(long nativeHandle);
        //
        [Register(".ctor", "(J)V", "")]
        public unsafe MeetingHelper(long nativeHandle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already bound to this wrapper. The
            // constructor stops here instead of creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // A single long argument, matching the (J)V constructor signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(nativeHandle);
            // GetType() is passed rather than this class, so a managed subclass is created with
            // its own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance("(J)V", GetType(), __args);
            // The new object arrives as a local reference. TransferLocalRef makes this wrapper its
            // owner, so no separate release is needed here.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the construction begun by StartCreateInstance. Both calls must use the
            // same signature and the same argument block.
            _members.InstanceMethods.FinishCreateInstance("(J)V", this, __args);
        }

        //
        // public native int getFilteredMeetingCount();
        //
        static Delegate cb_getFilteredMeetingCount;
#pragma warning disable 0169
        /// <summary>
        /// The delegate is created on the first request and kept in the static field. Later
        /// registrations reuse it, and the static field keeps it alive while native code holds a
        /// pointer to it.
        /// </summary>
        static Delegate GetGetFilteredMeetingCountHandler()
        {
            if (cb_getFilteredMeetingCount == null)
                cb_getFilteredMeetingCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFilteredMeetingCount);
            return cb_getFilteredMeetingCount;
        }

        /// <summary>
        /// Runs when Java calls getFilteredMeetingCount on an object with a managed peer. It looks
        /// up the peer without taking ownership of the caller's reference and returns the property
        /// value, so a managed override decides the result.
        /// </summary>
        static int n_GetFilteredMeetingCount(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FilteredMeetingCount;
        }
#pragma warning restore 0169

#pragma warning disable 0649
        /// <summary>
        /// Asks Java on every read. Nothing is cached on the managed side, so two reads can differ
        /// if the Java state changes between them.
        /// </summary>
        public unsafe virtual int FilteredMeetingCount
        {
            // The third argument names the handler getter above. The runtime calls that getter to
            // find the callback it binds to this Java method.
            [Register("getFilteredMeetingCount", "()I", "GetGetFilteredMeetingCountHandler")]
            get
            {
                const string __id = "getFilteredMeetingCount.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }
#pragma warning restore 0649

        //
        // public native int getHistoryCount();
        //
        static Delegate cb_getHistoryCount;
#pragma warning disable 0169
        /// <summary>
        /// Cached the same way as the other handler getters: the first call builds the delegate and
        /// later calls return the stored one.
        /// </summary>
        static Delegate GetGetHistoryCountHandler()
        {
            if (cb_getHistoryCount == null)
                cb_getHistoryCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetHistoryCount);
            return cb_getHistoryCount;
        }

        /// <summary>
        /// Callback from Java. It reads the HistoryCount property of the managed peer, so an
        /// override of that property controls what Java sees.
        /// </summary>
        static int n_GetHistoryCount(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HistoryCount;
        }
#pragma warning restore 0169

#pragma warning disable 0649
        /// <summary>
        /// Live count from the Java object, fetched on each access.
        /// </summary>
        public unsafe virtual int HistoryCount
        {
            [Register("getHistoryCount", "()I", "GetGetHistoryCountHandler")]
            get
            {
                // ()I: no arguments, int result, read through the int-returning invoke helper.
                const string __id = "getHistoryCount.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }
#pragma warning restore 0649

        //
        // public native boolean isLoadingMeetingList();
        //
        static Delegate cb_isLoadingMeetingList;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the boolean callback once and reuses it afterwards.
        /// </summary>
        static Delegate GetIsLoadingMeetingListHandler()
        {
            if (cb_isLoadingMeetingList == null)
                cb_isLoadingMeetingList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsLoadingMeetingList);
            return cb_isLoadingMeetingList;
        }

        /// <summary>
        /// Java-to-managed path for isLoadingMeetingList. The managed peer's property value becomes
        /// the JNI boolean result.
        /// </summary>
        static bool n_IsLoadingMeetingList(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLoadingMeetingList;
        }
#pragma warning restore 0169

#pragma warning disable 0649
        /// <summary>
        /// Each read calls isLoadingMeetingList on the Java object, so the value reflects the Java
        /// state at that moment.
        /// </summary>
        public unsafe virtual bool IsLoadingMeetingList
        {
            [Register("isLoadingMeetingList", "()Z", "GetIsLoadingMeetingListHandler")]
            get
            {
                // ()Z: no arguments, boolean result.
                const string __id = "isLoadingMeetingList.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }
#pragma warning restore 0649

        //
        // public native boolean alwaysMobileVideoOn();
        //
        static Delegate cb_alwaysMobileVideoOn;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type _JniMarshal_PP_Z fits a callback with only the environment and object
        /// pointers and a boolean result.
        /// </summary>
        static Delegate GetAlwaysMobileVideoOnHandler()
        {
            if (cb_alwaysMobileVideoOn == null)
                cb_alwaysMobileVideoOn = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_AlwaysMobileVideoOn);
            return cb_alwaysMobileVideoOn;
        }

        /// <summary>
        /// Forwards Java's call to the managed AlwaysMobileVideoOn method, which may be overridden.
        /// </summary>
        static bool n_AlwaysMobileVideoOn(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AlwaysMobileVideoOn();
        }
#pragma warning restore 0169

        /// <summary>
        /// Read side of the setting changed by SetAlwaysMobileVideoOn.
        /// </summary>
        [Register("alwaysMobileVideoOn", "()Z", "GetAlwaysMobileVideoOnHandler")]
        public unsafe virtual bool AlwaysMobileVideoOn()
        {
            // The key must match the Java method alwaysMobileVideoOn with no arguments and a
            // boolean result.
            const string __id = "alwaysMobileVideoOn.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        //
        // public native boolean alwaysUsePMI();
        //
        static Delegate cb_alwaysUsePMI;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the alwaysUsePMI callback, created on first request.
        /// </summary>
        static Delegate GetAlwaysUsePMIHandler()
        {
            if (cb_alwaysUsePMI == null)
                cb_alwaysUsePMI = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_AlwaysUsePMI);
            return cb_alwaysUsePMI;
        }

        /// <summary>
        /// Resolves the managed peer and returns its AlwaysUsePMI answer to the Java caller.
        /// </summary>
        static bool n_AlwaysUsePMI(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AlwaysUsePMI();
        }
#pragma warning restore 0169

        /// <summary>
        /// Read side of the setting changed by SetAlwaysUsePMI.
        /// </summary>
        [Register("alwaysUsePMI", "()Z", "GetAlwaysUsePMIHandler")]
        public unsafe virtual bool AlwaysUsePMI()
        {
            const string __id = "alwaysUsePMI.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        //
        // public native boolean callOutRoomSystem(String str, int i, int i2);
        //
        static Delegate cb_callOutRoomSystem_Ljava_lang_String_II;
#pragma warning disable 0169
        /// <summary>
        /// The marshal type _JniMarshal_PPLII_Z matches one object argument, two ints and a boolean
        /// result.
        /// </summary>
        static Delegate GetCallOutRoomSystem_Ljava_lang_String_IIHandler()
        {
            if (cb_callOutRoomSystem_Ljava_lang_String_II == null)
                cb_callOutRoomSystem_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_Z)n_CallOutRoomSystem_Ljava_lang_String_II);
            return cb_callOutRoomSystem_Ljava_lang_String_II;
        }

        /// <summary>
        /// Callback for callOutRoomSystem. The Java string is turned into a managed string without
        /// taking over its reference, which stays with the Java caller.
        /// </summary>
        static bool n_CallOutRoomSystem_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_address, int deviceType, int roomEncrypt)
        {
            MeetingHelper __this = global::Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the Java caller still owns native_address, so it must not be released
            // here.
            string address = JNIEnv.GetString(native_address, JniHandleOwnership.DoNotTransfer);
            return __this.CallOutRoomSystem(address, deviceType, roomEncrypt);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the address and the two int values to Java and returns Java's boolean unchanged.
        /// </summary>
        [Register("callOutRoomSystem", "(Ljava/lang/String;II)Z", "GetCallOutRoomSystem_Ljava_lang_String_IIHandler")]
        public unsafe virtual bool CallOutRoomSystem(string address, int deviceType, int roomEncrypt)
        {
            // Creates a new local reference for the managed string. It has to be released in the
            // finally block, because local references are a limited resource and this one would
            // otherwise outlive the call.
            IntPtr native_address = JNIEnv.NewString(address);
            try
            {
                // The slot order must follow (Ljava/lang/String;II)Z: the string reference first,
                // then deviceType, then roomEncrypt.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_address);
                __args[1] = new JniArgumentValue(deviceType);
                __args[2] = new JniArgumentValue(roomEncrypt);
                const string __id = "callOutRoomSystem.(Ljava/lang/String;II)Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Runs whether the call returns or throws, so the string reference never outlives
                // the call.
                JNIEnv.DeleteLocalRef(native_address);
            }
        }

        //
        // public native boolean cancelRoomDevice();
        //
        static Delegate cb_cancelRoomDevice;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for the cancelRoomDevice callback, built once and stored.
        /// </summary>
        static Delegate GetCancelRoomDeviceHandler()
        {
            if (cb_cancelRoomDevice == null)
                cb_cancelRoomDevice = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_CancelRoomDevice);
            return cb_cancelRoomDevice;
        }

        /// <summary>
        /// Hands Java's call to the managed CancelRoomDevice method of the peer.
        /// </summary>
        static bool n_CancelRoomDevice(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelRoomDevice();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments and returns Java's boolean result as is.
        /// </summary>
        [Register("cancelRoomDevice", "()Z", "GetCancelRoomDeviceHandler")]
        public unsafe virtual bool CancelRoomDevice()
        {
            const string __id = "cancelRoomDevice.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        //
        // public native void checkIfNeedToListUpcomingMeeting();
        //
        static Delegate cb_checkIfNeedToListUpcomingMeeting;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_V describes a callback with no arguments and no result.
        /// </summary>
        static Delegate GetCheckIfNeedToListUpcomingMeetingHandler()
        {
            if (cb_checkIfNeedToListUpcomingMeeting == null)
                cb_checkIfNeedToListUpcomingMeeting = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CheckIfNeedToListUpcomingMeeting);
            return cb_checkIfNeedToListUpcomingMeeting;
        }

        /// <summary>
        /// Void callback: it calls the managed method and returns nothing to Java.
        /// </summary>
        static void n_CheckIfNeedToListUpcomingMeeting(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckIfNeedToListUpcomingMeeting();
        }
#pragma warning restore 0169

        /// <summary>
        /// Fire-and-forget from the managed side. The Java method returns no value, so any effect
        /// has to be observed through the other members.
        /// </summary>
        [Register("checkIfNeedToListUpcomingMeeting", "()V", "GetCheckIfNeedToListUpcomingMeetingHandler")]
        public unsafe virtual void CheckIfNeedToListUpcomingMeeting()
        {
            const string __id = "checkIfNeedToListUpcomingMeeting.()V";
            // Uses the void invoke helper because the signature ends in V.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        //
        // public native boolean clearAllHistories();
        //
        static Delegate cb_clearAllHistories;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the clearAllHistories callback.
        /// </summary>
        static Delegate GetClearAllHistoriesHandler()
        {
            if (cb_clearAllHistories == null)
                cb_clearAllHistories = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_ClearAllHistories);
            return cb_clearAllHistories;
        }

        /// <summary>
        /// Forwards to the peer's ClearAllHistories and passes its boolean back to Java.
        /// </summary>
        static bool n_ClearAllHistories(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearAllHistories();
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns Java's boolean as is. After a call, HistoryCount gives the Java side's current
        /// count.
        /// </summary>
        [Register("clearAllHistories", "()Z", "GetClearAllHistoriesHandler")]
        public unsafe virtual bool ClearAllHistories()
        {
            const string __id = "clearAllHistories.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        //
        // public native boolean deleteHistory(long j);
        //
        static Delegate cb_deleteHistory_J;
#pragma warning disable 0169
        /// <summary>
        /// The suffix _J in these names follows the JNI code for a single long argument.
        /// </summary>
        static Delegate GetDeleteHistory_JHandler()
        {
            if (cb_deleteHistory_J == null)
                cb_deleteHistory_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_Z)n_DeleteHistory_J);
            return cb_deleteHistory_J;
        }

        /// <summary>
        /// The long historyID arrives as a plain value, so no reference handling is needed before
        /// forwarding.
        /// </summary>
        static bool n_DeleteHistory_J(IntPtr jnienv, IntPtr native__this, long historyID)
        {
            return Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteHistory(historyID);
        }
#pragma warning restore 0169

        /// <summary>
        /// Deletes one history entry by its long ID, not by list index.
        /// </summary>
        [Register("deleteHistory", "(J)Z", "GetDeleteHistory_JHandler")]
        public unsafe virtual bool DeleteHistory(long historyID)
        {
            // One slot holds the long ID, matching the (J)Z signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(historyID);
            const string __id = "deleteHistory.(J)Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        //
        // public native boolean deleteMeeting(long j);
        //
        static Delegate cb_deleteMeeting_J;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for deleteMeeting, which takes one long.
        /// </summary>
        static Delegate GetDeleteMeeting_JHandler()
        {
            if (cb_deleteMeeting_J == null)
                cb_deleteMeeting_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_Z)n_DeleteMeeting_J);
            return cb_deleteMeeting_J;
        }

        /// <summary>
        /// Passes the meeting number straight through to the managed DeleteMeeting method.
        /// </summary>
        static bool n_DeleteMeeting_J(IntPtr jnienv, IntPtr native__this, long meetingNo)
        {
            return Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteMeeting(meetingNo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes the meeting number as a long and returns Java's boolean result.
        /// </summary>
        [Register("deleteMeeting", "(J)Z", "GetDeleteMeeting_JHandler")]
        public unsafe virtual bool DeleteMeeting(long meetingNo)
        {
            // A single long argument, as (J)Z requires.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(meetingNo);
            const string __id = "deleteMeeting.(J)Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        //
        // public native MeetingHistory getHistoryAtIndex(int i);
        //
        static Delegate cb_getHistoryAtIndex_I;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPI_L matches an int argument and an object result returned as a raw handle.
        /// </summary>
        static Delegate GetGetHistoryAtIndex_IHandler()
        {
            if (cb_getHistoryAtIndex_I == null)
                cb_getHistoryAtIndex_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetHistoryAtIndex_I);
            return cb_getHistoryAtIndex_I;
        }

        /// <summary>
        /// For object results, the managed return value has to become a JNI handle before it goes
        /// back to Java.
        /// </summary>
        static IntPtr n_GetHistoryAtIndex_I(IntPtr jnienv, IntPtr native__this, int idx)
        {
            // ToLocalJniHandle gives a new local reference to the Java object behind the managed
            // result. That reference is what the JNI return hands to the Java caller.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHistoryAtIndex(idx));
        }
#pragma warning restore 0169

        /// <summary>
        /// Fetches one history entry by int index and wraps it as a MeetingHistory.
        /// </summary>
        [Register("getHistoryAtIndex", "(I)Lcom/lorriren/videobox/ptapp/MeetingHistory;", "GetGetHistoryAtIndex_IHandler")]
        public unsafe virtual MeetingHistory GetHistoryAtIndex(int idx)
        {
            // The int index fills the single argument slot, matching (I) in the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(idx);
            const string __id = "getHistoryAtIndex.(I)Lcom/lorriren/videobox/ptapp/MeetingHistory;";
            // Java returns a local reference. GetObject with TransferLocalRef wraps it and takes
            // ownership, so no DeleteLocalRef follows.
            return Java.Lang.Object.GetObject<MeetingHistory>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        //
        // public native MeetingHistory getHistoryByID(long j);
        //
        static Delegate cb_getHistoryByID_J;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for getHistoryByID, which takes a long and returns an object.
        /// </summary>
        static Delegate GetGetHistoryByID_JHandler()
        {
            if (cb_getHistoryByID_J == null)
                cb_getHistoryByID_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_L)n_GetHistoryByID_J);
            return cb_getHistoryByID_J;
        }

        /// <summary>
        /// Same return path as GetHistoryAtIndex: the managed result is turned into a local handle
        /// for Java.
        /// </summary>
        static IntPtr n_GetHistoryByID_J(IntPtr jnienv, IntPtr native__this, long historyID)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHistoryByID(historyID));
        }
#pragma warning restore 0169

        /// <summary>
        /// Looks up a history entry by its long ID rather than by position.
        /// </summary>
        [Register("getHistoryByID", "(J)Lcom/lorriren/videobox/ptapp/MeetingHistory;", "GetGetHistoryByID_JHandler")]
        public unsafe virtual MeetingHistory GetHistoryByID(long historyID)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(historyID);
            const string __id = "getHistoryByID.(J)Lcom/lorriren/videobox/ptapp/MeetingHistory;";
            // The wrapper takes ownership of the returned local reference, as in
            // GetHistoryAtIndex.
            return Java.Lang.Object.GetObject<MeetingHistory>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        //
        // public native boolean getMeetingInfo(String str, String str2);
        //
        static Delegate cb_getMeetingInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLL_Z: two object (string) arguments and a boolean result.
        /// </summary>
        static Delegate GetGetMeetingInfo_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getMeetingInfo_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getMeetingInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_GetMeetingInfo_Ljava_lang_String_Ljava_lang_String_);
            return cb_getMeetingInfo_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both Java strings to managed strings, leaving their references with the caller,
        /// then forwards in the same order.
        /// </summary>
        static bool n_GetMeetingInfo_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_meetingID, IntPtr native_meetingNo)
        {
            MeetingHelper __this = global::Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string meetingID = JNIEnv.GetString(native_meetingID, JniHandleOwnership.DoNotTransfer);
            string meetingNo = JNIEnv.GetString(native_meetingNo, JniHandleOwnership.DoNotTransfer);
            return __this.GetMeetingInfo(meetingID, meetingNo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the two strings to Java in the order meetingID, then meetingNo. Only the boolean
        /// comes back here.
        /// </summary>
        [Register("getMeetingInfo", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetGetMeetingInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual bool GetMeetingInfo(string meetingID, string meetingNo)
        {
            // Two new local references are created. The finally block below deletes both of them.
            IntPtr native_meetingID = JNIEnv.NewString(meetingID);
            IntPtr native_meetingNo = JNIEnv.NewString(meetingNo);
            try
            {
                // Slot order follows the signature: meetingID first, meetingNo second.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_meetingID);
                __args[1] = new JniArgumentValue(native_meetingNo);
                const string __id = "getMeetingInfo.(Ljava/lang/String;Ljava/lang/String;)Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Both references are released in every outcome of the call.
                JNIEnv.DeleteLocalRef(native_meetingID);
                JNIEnv.DeleteLocalRef(native_meetingNo);
            }
        }

        //
        // public native boolean getMeetingStatus(String str, String str2);
        //
        static Delegate cb_getMeetingStatus_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the getMeetingStatus callback.
        /// </summary>
        static Delegate GetGetMeetingStatus_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getMeetingStatus_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getMeetingStatus_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_GetMeetingStatus_Ljava_lang_String_Ljava_lang_String_);
            return cb_getMeetingStatus_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Like the GetMeetingInfo callback, except that the second string is named meetingPsw.
        /// Both are read without taking over their references.
        /// </summary>
        static bool n_GetMeetingStatus_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_meetingID, IntPtr native_meetingPsw)
        {
            MeetingHelper __this = global::Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string meetingID = JNIEnv.GetString(native_meetingID, JniHandleOwnership.DoNotTransfer);
            string meetingPsw = JNIEnv.GetString(native_meetingPsw, JniHandleOwnership.DoNotTransfer);
            return __this.GetMeetingStatus(meetingID, meetingPsw);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same marshalling shape as GetMeetingInfo: two strings in, a boolean out.
        /// </summary>
        [Register("getMeetingStatus", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetGetMeetingStatus_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual bool GetMeetingStatus(string meetingID, string meetingPsw)
        {
            // Each string becomes its own local reference. Both are released in the finally block.
            IntPtr native_meetingID = JNIEnv.NewString(meetingID);
            IntPtr native_meetingPsw = JNIEnv.NewString(meetingPsw);
            try
            {
                // meetingID goes in the first slot and meetingPsw in the second, as the signature
                // orders them.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_meetingID);
                __args[1] = new JniArgumentValue(native_meetingPsw);
                const string __id = "getMeetingStatus.(Ljava/lang/String;Ljava/lang/String;)Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_meetingID);
                JNIEnv.DeleteLocalRef(native_meetingPsw);
            }
        }

        //
        // public native boolean getRoomDevices(List<RoomDevice> list);
        //
        static Delegate cb_getRoomDevices_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for getRoomDevices, whose one argument is a java.util.List.
        /// </summary>
        static Delegate GetGetRoomDevices_Ljava_util_List_Handler()
        {
            if (cb_getRoomDevices_Ljava_util_List_ == null)
                cb_getRoomDevices_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_GetRoomDevices_Ljava_util_List_);
            return cb_getRoomDevices_Ljava_util_List_;
        }

        /// <summary>
        /// Callback path: the Java list handle is presented to managed code as an
        /// IList&lt;RoomDevice&gt; before forwarding.
        /// </summary>
        static bool n_GetRoomDevices_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_devices)
        {
            MeetingHelper __this = global::Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the caller's list reference with the caller. The managed side
            // only borrows it for the call.
            IList<RoomDevice> devices = JavaList<RoomDevice>.FromJniHandle(native_devices, JniHandleOwnership.DoNotTransfer);
            return __this.GetRoomDevices(devices);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a device list to Java and returns Java's boolean. Any data the Java side gives
        /// back has to come through the list itself.
        /// </summary>
        [Register("getRoomDevices", "(Ljava/util/List;)Z", "GetGetRoomDevices_Ljava_util_List_Handler")]
        public unsafe virtual bool GetRoomDevices(IList<RoomDevice> devices)
        {
            // Produces a local JNI reference for a Java list that stands for devices. It is
            // deleted in finally.
            IntPtr native_devices = JavaList<RoomDevice>.ToLocalJniHandle(devices);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_devices);
                const string __id = "getRoomDevices.(Ljava/util/List;)Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_devices);
                // Keeps devices reachable until after the Java call has returned, so the managed
                // list is not collected while Java may still use the reference made from it.
                GC.KeepAlive(devices);
            }
        }

        //
        // public native boolean listCalendarEvents();
        //
        static Delegate cb_listCalendarEvents;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the listCalendarEvents callback.
        /// </summary>
        static Delegate GetListCalendarEventsHandler()
        {
            if (cb_listCalendarEvents == null)
                cb_listCalendarEvents = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_ListCalendarEvents);
            return cb_listCalendarEvents;
        }

        /// <summary>
        /// Forwards to the peer's ListCalendarEvents and returns its boolean to Java.
        /// </summary>
        static bool n_ListCalendarEvents(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ListCalendarEvents();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments. Whatever it lists stays on the Java side; only a boolean comes back.
        /// </summary>
        [Register("listCalendarEvents", "()Z", "GetListCalendarEventsHandler")]
        public unsafe virtual bool ListCalendarEvents()
        {
            const string __id = "listCalendarEvents.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        //
        // public native boolean listMeetingUpcoming();
        //
        static Delegate cb_listMeetingUpcoming;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for listMeetingUpcoming.
        /// </summary>
        static Delegate GetListMeetingUpcomingHandler()
        {
            if (cb_listMeetingUpcoming == null)
                cb_listMeetingUpcoming = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_ListMeetingUpcoming);
            return cb_listMeetingUpcoming;
        }

        /// <summary>
        /// Forwards Java's call to the managed ListMeetingUpcoming.
        /// </summary>
        static bool n_ListMeetingUpcoming(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ListMeetingUpcoming();
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java to list upcoming meetings and returns its boolean result.
        /// </summary>
        [Register("listMeetingUpcoming", "()Z", "GetListMeetingUpcomingHandler")]
        public unsafe virtual bool ListMeetingUpcoming()
        {
            const string __id = "listMeetingUpcoming.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        //
        // public native boolean modifyPMI(long j, long j2);
        //
        static Delegate cb_modifyPMI_JJ;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPJJ_Z: two long arguments and a boolean result.
        /// </summary>
        static Delegate GetModifyPMI_JJHandler()
        {
            if (cb_modifyPMI_JJ == null)
                cb_modifyPMI_JJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJJ_Z)n_ModifyPMI_JJ);
            return cb_modifyPMI_JJ;
        }

        /// <summary>
        /// The two longs are forwarded in the same order, oldNo then newNo.
        /// </summary>
        static bool n_ModifyPMI_JJ(IntPtr jnienv, IntPtr native__this, long oldNo, long newNo)
        {
            return Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModifyPMI(oldNo, newNo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Swapping the two arguments would send the numbers to Java in reversed roles.
        /// </summary>
        [Register("modifyPMI", "(JJ)Z", "GetModifyPMI_JJHandler")]
        public unsafe virtual bool ModifyPMI(long oldNo, long newNo)
        {
            // oldNo fills slot 0 and newNo fills slot 1, matching (JJ)Z.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(oldNo);
            __args[1] = new JniArgumentValue(newNo);
            const string __id = "modifyPMI.(JJ)Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        //
        // public native boolean needFilterOutCalendarEvents();
        //
        static Delegate cb_needFilterOutCalendarEvents;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for needFilterOutCalendarEvents.
        /// </summary>
        static Delegate GetNeedFilterOutCalendarEventsHandler()
        {
            if (cb_needFilterOutCalendarEvents == null)
                cb_needFilterOutCalendarEvents = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_NeedFilterOutCalendarEvents);
            return cb_needFilterOutCalendarEvents;
        }

        /// <summary>
        /// Returns the peer's NeedFilterOutCalendarEvents answer to the Java caller.
        /// </summary>
        static bool n_NeedFilterOutCalendarEvents(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NeedFilterOutCalendarEvents();
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only query with no arguments. Java's boolean is returned as is.
        /// </summary>
        [Register("needFilterOutCalendarEvents", "()Z", "GetNeedFilterOutCalendarEventsHandler")]
        public unsafe virtual bool NeedFilterOutCalendarEvents()
        {
            const string __id = "needFilterOutCalendarEvents.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        //
        // public native boolean sendMeetingParingCode(long j, String str);
        //
        static Delegate cb_sendMeetingParingCode_JLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the two-argument overload. Each overload has its own delegate field, told
        /// apart by its JNI signature.
        /// </summary>
        static Delegate GetSendMeetingParingCode_JLjava_lang_String_Handler()
        {
            if (cb_sendMeetingParingCode_JLjava_lang_String_ == null)
                cb_sendMeetingParingCode_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJL_Z)n_SendMeetingParingCode_JLjava_lang_String_);
            return cb_sendMeetingParingCode_JLjava_lang_String_;
        }

        /// <summary>
        /// The long meetingId passes through unchanged. Only the string needs converting, without
        /// taking over its reference.
        /// </summary>
        static bool n_SendMeetingParingCode_JLjava_lang_String_(IntPtr jnienv, IntPtr native__this, long meetingId, IntPtr native_paringCode)
        {
            MeetingHelper __this = global::Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string paringCode = JNIEnv.GetString(native_paringCode, JniHandleOwnership.DoNotTransfer);
            return __this.SendMeetingParingCode(meetingId, paringCode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Two-argument overload: the meeting ID and the code string are sent, and Java's boolean
        /// is returned.
        /// </summary>
        [Register("sendMeetingParingCode", "(JLjava/lang/String;)Z", "GetSendMeetingParingCode_JLjava_lang_String_Handler")]
        public unsafe virtual bool SendMeetingParingCode(long meetingId, string paringCode)
        {
            // The code string becomes a local reference that the finally block releases.
            IntPtr native_paringCode = JNIEnv.NewString(paringCode);
            try
            {
                // The long goes first and the string reference second, following
                // (JLjava/lang/String;Z) ordering.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(meetingId);
                __args[1] = new JniArgumentValue(native_paringCode);
                const string __id = "sendMeetingParingCode.(JLjava/lang/String;)Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_paringCode);
            }
        }

        //
        // public native boolean sendMeetingParingCode(long j, String str, boolean z);
        //
        static Delegate cb_sendMeetingParingCode_JLjava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the three-argument overload. Its signature adds a trailing boolean, so it
        /// needs a separate cached delegate.
        /// </summary>
        static Delegate GetSendMeetingParingCode_JLjava_lang_String_ZHandler()
        {
            if (cb_sendMeetingParingCode_JLjava_lang_String_Z == null)
                cb_sendMeetingParingCode_JLjava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJLZ_Z)n_SendMeetingParingCode_JLjava_lang_String_Z);
            return cb_sendMeetingParingCode_JLjava_lang_String_Z;
        }

        /// <summary>
        /// Converts the string and forwards all three values to the three-argument managed
        /// overload.
        /// </summary>
        static bool n_SendMeetingParingCode_JLjava_lang_String_Z(IntPtr jnienv, IntPtr native__this, long meetingId, IntPtr native_paringCode, bool bIsActiveMeeting)
        {
            MeetingHelper __this = global::Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string paringCode = JNIEnv.GetString(native_paringCode, JniHandleOwnership.DoNotTransfer);
            return __this.SendMeetingParingCode(meetingId, paringCode, bIsActiveMeeting);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same as the two-argument overload, plus bIsActiveMeeting passed as a JNI boolean. Java
        /// picks the method by the (JLjava/lang/String;Z)Z signature.
        /// </summary>
        [Register("sendMeetingParingCode", "(JLjava/lang/String;Z)Z", "GetSendMeetingParingCode_JLjava_lang_String_ZHandler")]
        public unsafe virtual bool SendMeetingParingCode(long meetingId, string paringCode, bool bIsActiveMeeting)
        {
            IntPtr native_paringCode = JNIEnv.NewString(paringCode);
            try
            {
                // Three slots in signature order: long, string reference, boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(meetingId);
                __args[1] = new JniArgumentValue(native_paringCode);
                __args[2] = new JniArgumentValue(bIsActiveMeeting);
                const string __id = "sendMeetingParingCode.(JLjava/lang/String;Z)Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Releases the string reference whether or not the call throws.
                JNIEnv.DeleteLocalRef(native_paringCode);
            }
        }

        //
        // public native boolean setAlwaysMobileVideoOn(boolean z);
        //
        static Delegate cb_setAlwaysMobileVideoOn_Z;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPZ_Z: one boolean argument and a boolean result.
        /// </summary>
        static Delegate GetSetAlwaysMobileVideoOn_ZHandler()
        {
            if (cb_setAlwaysMobileVideoOn_Z == null)
                cb_setAlwaysMobileVideoOn_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z)n_SetAlwaysMobileVideoOn_Z);
            return cb_setAlwaysMobileVideoOn_Z;
        }

        /// <summary>
        /// Forwards the requested on/off value to the managed setter of the peer.
        /// </summary>
        static bool n_SetAlwaysMobileVideoOn_Z(IntPtr jnienv, IntPtr native__this, bool bOn)
        {
            return Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAlwaysMobileVideoOn(bOn);
        }
#pragma warning restore 0169

        /// <summary>
        /// Write side of AlwaysMobileVideoOn. Java's boolean result is returned, and
        /// AlwaysMobileVideoOn can be read afterwards to see the stored value.
        /// </summary>
        [Register("setAlwaysMobileVideoOn", "(Z)Z", "GetSetAlwaysMobileVideoOn_ZHandler")]
        public unsafe virtual bool SetAlwaysMobileVideoOn(bool bOn)
        {
            // The single boolean fills the one slot, matching (Z)Z.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(bOn);
            const string __id = "setAlwaysMobileVideoOn.(Z)Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        //
        // public native boolean setAlwaysUsePMI(boolean z);
        //
        static Delegate cb_setAlwaysUsePMI_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the setAlwaysUsePMI callback.
        /// </summary>
        static Delegate GetSetAlwaysUsePMI_ZHandler()
        {
            if (cb_setAlwaysUsePMI_Z == null)
                cb_setAlwaysUsePMI_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z)n_SetAlwaysUsePMI_Z);
            return cb_setAlwaysUsePMI_Z;
        }

        /// <summary>
        /// Passes bOn from Java through to the managed SetAlwaysUsePMI.
        /// </summary>
        static bool n_SetAlwaysUsePMI_Z(IntPtr jnienv, IntPtr native__this, bool bOn)
        {
            return Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAlwaysUsePMI(bOn);
        }
#pragma warning restore 0169

        /// <summary>
        /// Write side of AlwaysUsePMI. Java's boolean result is passed back unchanged.
        /// </summary>
        [Register("setAlwaysUsePMI", "(Z)Z", "GetSetAlwaysUsePMI_ZHandler")]
        public unsafe virtual bool SetAlwaysUsePMI(bool bOn)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(bOn);
            const string __id = "setAlwaysUsePMI.(Z)Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        //
        // public native void setFilterPerson(String str);
        //
        static Delegate cb_setFilterPerson_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_V: one string argument and no result.
        /// </summary>
        static Delegate GetSetFilterPerson_Ljava_lang_String_Handler()
        {
            if (cb_setFilterPerson_Ljava_lang_String_ == null)
                cb_setFilterPerson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFilterPerson_Ljava_lang_String_);
            return cb_setFilterPerson_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the person ID from Java without taking over its reference, then calls the
        /// managed setter.
        /// </summary>
        static void n_SetFilterPerson_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_personId)
        {
            MeetingHelper __this = global::Java.Lang.Object.GetObject<MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string personId = JNIEnv.GetString(native_personId, JniHandleOwnership.DoNotTransfer);
            __this.SetFilterPerson(personId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a person ID to Java. Nothing is returned, so the effect can only be seen through
        /// other members, such as FilteredMeetingCount.
        /// </summary>
        [Register("setFilterPerson", "(Ljava/lang/String;)V", "GetSetFilterPerson_Ljava_lang_String_Handler")]
        public unsafe virtual void SetFilterPerson(string personId)
        {
            // Local reference for personId, released in the finally block below.
            IntPtr native_personId = JNIEnv.NewString(personId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_personId);
                const string __id = "setFilterPerson.(Ljava/lang/String;)V";
                // Void invoke, matching the V at the end of the signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Always runs, so the string reference is freed even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_personId);
            }
        }
    }
}
