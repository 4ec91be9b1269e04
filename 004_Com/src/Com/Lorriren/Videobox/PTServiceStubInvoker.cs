/*
 * Wraps an existing Java object of the abstract class com/lorriren/videobox/IPTService$Stub so
 * that managed code can call its abstract members. Each property getter and method turns strings
 * and arrays into Java local references and packs all arguments into JNI values. It then calls the
 * Java method by name and JNI signature through the shared static _members table and converts any
 * Java result back into a managed value. References it creates are released in finally blocks, so
 * they are freed even when the Java call throws. Array arguments are copied back afterwards, so
 * changes made on the Java side show up in the caller's arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox {
	/// <summary>
	/// Binds this type to the Java stub class. DoNotGenerateAcw=true means no Android callable
	/// wrapper is made for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/IPTService$Stub", DoNotGenerateAcw=true)]
	internal class PTServiceStubInvoker : global::Com.Lorriren.Videobox.PTServiceStub {

		/// <summary>
		/// Used to wrap a Java reference that arrives without a managed subclass. The transfer
		/// value tells the base class whether to take over the handle or make its own reference.
		/// </summary>
		public PTServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns the one static table, so every instance shares the same method lookups instead
		/// of keeping its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is PTServiceStubInvoker itself,
		/// as passed to the XAPeerMembers constructor at the bottom.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		public override unsafe int BuddyItemCount {
			[Register ("getBuddyItemCount", "()I", "GetGetBuddyItemCountHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getBuddyItemCount.()I", this, null);
			}
		}

		public override unsafe int CallOutStatus {
			[Register ("getCallOutStatus", "()I", "GetGetCallOutStatusHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCallOutStatus.()I", this, null);
			}
		}

		public override unsafe string H323Password {
			[Register ("getH323Password", "()Ljava/lang/String;", "GetGetH323PasswordHandler")]
			get {
				// The String result comes back as a local reference. TransferLocalRef lets
				// GetString convert it and release that reference, so nothing is deleted here.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getH323Password.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool IsAuthenticating {
			[Register ("isAuthenticating", "()Z", "GetIsAuthenticatingHandler")]
			get {
				// Z is the JNI boolean. The Java result is returned directly as a C# bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAuthenticating.()Z", this, null);
			}
		}

		public override unsafe bool IsCallOutInProgress {
			[Register ("isCallOutInProgress", "()Z", "GetIsCallOutInProgressHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCallOutInProgress.()Z", this, null);
			}
		}

		public override unsafe bool IsIMSignedIn {
			[Register ("isIMSignedIn", "()Z", "GetIsIMSignedInHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isIMSignedIn.()Z", this, null);
			}
		}

		public override unsafe bool IsPTAppAtFront {
			[Register ("isPTAppAtFront", "()Z", "GetIsPTAppAtFrontHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPTAppAtFront.()Z", this, null);
			}
		}

		public override unsafe bool IsSdkNeedWaterMark {
			[Register ("isSdkNeedWaterMark", "()Z", "GetIsSdkNeedWaterMarkHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSdkNeedWaterMark.()Z", this, null);
			}
		}

		public override unsafe bool IsSignedIn {
			[Register ("isSignedIn", "()Z", "GetIsSignedInHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSignedIn.()Z", this, null);
			}
		}

		public override unsafe bool IsTaiWanZH {
			[Register ("isTaiWanZH", "()Z", "GetIsTaiWanZHHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTaiWanZH.()Z", this, null);
			}
		}

		public override unsafe int PTLoginType {
			[Register ("getPTLoginType", "()I", "GetGetPTLoginTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPTLoginType.()I", this, null);
			}
		}


		[Register ("ABContactsHelper_getMatchedPhoneNumbers", "()[Ljava/lang/String;", "GetABContactsHelper_getMatchedPhoneNumbersHandler")]
		public override unsafe string[] ABContactsHelper_getMatchedPhoneNumbers ()
		{
			// [Ljava/lang/String; is a Java String array. GetArray builds a managed string[] from
			// it and, through TransferLocalRef, takes over the returned local reference.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("ABContactsHelper_getMatchedPhoneNumbers.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[Register ("ABContactsHelper_inviteABContacts", "([Ljava/lang/String;Ljava/lang/String;)I", "GetABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int ABContactsHelper_inviteABContacts (string[] p0, string p1)
		{
			// JNI accepts only Java references for objects, so the managed array and string are
			// first copied into a new Java array and a new Java string.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument block lives in this call's stack frame. Its two slots must match
				// the two parameters of the signature, in the same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("ABContactsHelper_inviteABContacts.([Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				// Only a non-null array is read back into p0, which makes edits done by the Java
				// method visible to the caller. Its local reference is deleted only in that case
				// too.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Runs in finally, so the string reference is deleted even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 reachable until the copy-back above has finished.
				GC.KeepAlive (p0);
			}
		}

		[Register ("FavoriteMgr_getFavoriteListWithFilter", "(Ljava/lang/String;)[B", "GetFavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_Handler")]
		public override unsafe byte[] FavoriteMgr_getFavoriteListWithFilter (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The (Ljava/lang/String;)[B signature takes one String and returns a Java byte
				// array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("FavoriteMgr_getFavoriteListWithFilter.(Ljava/lang/String;)[B", this, __args);
				// Converts the Java byte array into a new managed byte[] and releases the result
				// reference through TransferLocalRef.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only the argument string is deleted here, because the result reference has
				// already been handed to GetArray.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("FavoriteMgr_getLocalPicturePath", "(Ljava/lang/String;)Ljava/lang/String;", "GetFavoriteMgr_getLocalPicturePath_Ljava_lang_String_Handler")]
		public override unsafe string FavoriteMgr_getLocalPicturePath (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("FavoriteMgr_getLocalPicturePath.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("callOutRoomSystem", "(Ljava/lang/String;I)Z", "GetCallOutRoomSystem_Ljava_lang_String_IHandler")]
		public override unsafe bool CallOutRoomSystem (string p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is a plain int passed by value, so it needs no reference and no cleanup. The
				// signature (Ljava/lang/String;I)Z reads as a String and an int, returning a
				// boolean.
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("callOutRoomSystem.(Ljava/lang/String;I)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("cancelCallOut", "()Z", "GetCancelCallOutHandler")]
		public override unsafe bool CancelCallOut ()
		{
			// Takes no arguments, so there are no references to create or free and no try/finally.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("cancelCallOut.()Z", this, null);
		}

		[Register ("cancelCallOutRoomSystem", "()Z", "GetCancelCallOutRoomSystemHandler")]
		public override unsafe bool CancelCallOutRoomSystem ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("cancelCallOutRoomSystem.()Z", this, null);
		}

		[Register ("disablePhoneAudio", "()Z", "GetDisablePhoneAudioHandler")]
		public override unsafe bool DisablePhoneAudio ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("disablePhoneAudio.()Z", this, null);
		}

		[Register ("filterBuddyWithInput", "(Ljava/lang/String;)[Ljava/lang/String;", "GetFilterBuddyWithInput_Ljava_lang_String_Handler")]
		public override unsafe string[] FilterBuddyWithInput (string p0)
		{
			// The filter text becomes a Java string. The matching String array that comes back is
			// converted by GetArray.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("filterBuddyWithInput.(Ljava/lang/String;)[Ljava/lang/String;", this, __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getH323Gateway", "()[Ljava/lang/String;", "GetGetH323GatewayHandler")]
		public override unsafe string[] GetH323Gateway ()
		{
			// Same conversion as the other String-array getters: the returned local reference is
			// turned into a managed string[] and released.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getH323Gateway.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[Register ("getLatestMeetingInfo", "()[Ljava/lang/String;", "GetGetLatestMeetingInfoHandler")]
		public override unsafe string[] GetLatestMeetingInfo ()
		{
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLatestMeetingInfo.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[Register ("inviteBuddiesToConf", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I", "GetInviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler")]
		public override unsafe int InviteBuddiesToConf (string[] p0, string[] p1, string p2, long p3, string p4)
		{
			// The signature decodes to String[], String[], String, long (J) and String, returning
			// an int. The long p3 is the only argument that goes by value, so only the other four
			// get Java references.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots, filled in signature order: p0, p1, p2, p3, p4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("inviteBuddiesToConf.([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I", this, __args);
			} finally {
				// Each array is read back and released on its own, so a null p0 does not stop p1
				// from being copied back and freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The two string references are deleted whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
				// Both arrays stay reachable until their copy-backs have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register ("inviteCallOutUser", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetInviteCallOutUser_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe bool InviteCallOutUser (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// (Ljava/lang/String;Ljava/lang/String;)Z takes two Strings and returns a boolean.
				// Both references are freed in the finally block below.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("inviteCallOutUser.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("logout", "()V", "GetLogoutHandler")]
		public override unsafe void Logout ()
		{
			// A void call with no arguments; the V at the end of the signature means no result is
			// converted.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("logout.()V", this, null);
		}

		[Register ("notifyLeaveAndPerformAction", "(III)V", "GetNotifyLeaveAndPerformAction_IIIHandler")]
		public override unsafe void NotifyLeaveAndPerformAction (int p0, int p1, int p2)
		{
			// Three ints are passed by value and no Java references are made, so this method needs
			// no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("notifyLeaveAndPerformAction.(III)V", this, __args);
		}

		[Register ("onBOStatusChangeComplete", "()V", "GetOnBOStatusChangeCompleteHandler")]
		public override unsafe void OnBOStatusChangeComplete ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onBOStatusChangeComplete.()V", this, null);
		}

		[Register ("onBOStatusChangeStart", "(ZILjava/lang/String;)V", "GetOnBOStatusChangeStart_ZILjava_lang_String_Handler")]
		public override unsafe void OnBOStatusChangeStart (bool p0, int p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onBOStatusChangeStart.(ZILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("onCallOutStatus", "(I)V", "GetOnCallOutStatus_IHandler")]
		public override unsafe void OnCallOutStatus (int p0)
		{
			// One int slot, matching (I)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCallOutStatus.(I)V", this, __args);
		}

		[Register ("onConfUIMoveToBackground", "()V", "GetOnConfUIMoveToBackgroundHandler")]
		public override unsafe void OnConfUIMoveToBackground ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onConfUIMoveToBackground.()V", this, null);
		}

		[Register ("onConfUIMoveToFront", "(Ljava/lang/String;)V", "GetOnConfUIMoveToFront_Ljava_lang_String_Handler")]
		public override unsafe void OnConfUIMoveToFront (string p0)
		{
			// The string reference is freed in finally after the void call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onConfUIMoveToFront.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("onJoinConfMeetingStatus", "(ZZ)V", "GetOnJoinConfMeetingStatus_ZZHandler")]
		public override unsafe void OnJoinConfMeetingStatus (bool p0, bool p1)
		{
			// Two booleans, matching (ZZ)V, in the same order as the parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onJoinConfMeetingStatus.(ZZ)V", this, __args);
		}

		[Register ("presentToRoom", "(ILjava/lang/String;JZ)Z", "GetPresentToRoom_ILjava_lang_String_JZHandler")]
		public override unsafe bool PresentToRoom (int p0, string p1, long p2, bool p3)
		{
			// (ILjava/lang/String;JZ)Z means int, String, long, boolean, returning a boolean. Only
			// p1 needs a reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// p2 fills the J slot as a 64-bit value, and p3 fills the Z slot.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("presentToRoom.(ILjava/lang/String;JZ)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("reloadAllBuddyItems", "()V", "GetReloadAllBuddyItemsHandler")]
		public override unsafe void ReloadAllBuddyItems ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reloadAllBuddyItems.()V", this, null);
		}

		[Register ("sendMeetingParingCode", "(JLjava/lang/String;)Z", "GetSendMeetingParingCode_JLjava_lang_String_Handler")]
		public override unsafe bool SendMeetingParingCode (long p0, string p1)
		{
			// (JLjava/lang/String;)Z puts the long first and the String second, so the slots below
			// follow that order.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("sendMeetingParingCode.(JLjava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("sendMessage", "([B)V", "GetSendMessage_arrayBHandler")]
		public override unsafe void SendMessage (byte[] p0)
		{
			// The byte[] is copied into a Java byte array ([B). After the call its contents are
			// copied back into p0, so any bytes the Java method changes overwrite the caller's
			// buffer.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("sendMessage.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[Register ("sendMessageFromSip", "([B)V", "GetSendMessageFromSip_arrayBHandler")]
		public override unsafe void SendMessageFromSip (byte[] p0)
		{
			// Same steps as SendMessage: copy in, call, then copy back and release only when p0 is
			// non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("sendMessageFromSip.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[Register ("setNeedCheckSwitchCall", "(Z)V", "GetSetNeedCheckSwitchCall_ZHandler")]
		public override unsafe void SetNeedCheckSwitchCall (bool p0)
		{
			// One boolean slot, matching (Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setNeedCheckSwitchCall.(Z)V", this, __args);
		}

		[Register ("showNeedUpdate", "()V", "GetShowNeedUpdateHandler")]
		public override unsafe void ShowNeedUpdate ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("showNeedUpdate.()V", this, null);
		}

		[Register ("showRateZoomDialog", "()V", "GetShowRateZoomDialogHandler")]
		public override unsafe void ShowRateZoomDialog ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("showRateZoomDialog.()V", this, null);
		}

		[Register ("stopPresentToRoom", "(Z)V", "GetStopPresentToRoom_ZHandler")]
		public override unsafe void StopPresentToRoom (bool p0)
		{
			// One boolean slot passed by value, so there is nothing to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopPresentToRoom.(Z)V", this, __args);
		}

		/// <summary>
		/// Created once for the type from the Java class path and this managed type. Every member
		/// above goes through it to look up Java methods by their name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/IPTService$Stub", typeof (PTServiceStubInvoker));
	}
}
