/*
 * Lets managed code call a Java object of the abstract class
 * com/lorriren/videobox/IConfService$Stub. Each getter and method forwards to the Java method of
 * the same name through JNI, which it finds in the shared _members table by name and signature.
 * Arguments go into a stack-allocated JniArgumentValue buffer in descriptor order. Strings and
 * byte arrays first become Java local references, which a finally block releases after the call.
 * Byte arrays are copied back afterwards, so any change the Java side made shows up in the
 * caller's array. Only the Java handle and the static member table are kept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox {

	/// <summary>
	/// The Java name ties this type to the stub class. DoNotGenerateAcw=true means no Java callable
	/// wrapper is generated for it, so it only wraps objects created on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/IConfService$Stub", DoNotGenerateAcw=true)]
	internal class ConfServiceStubInvoker : global::Com.Lorriren.Videobox.ConfServiceStub {
		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes ownership of
		/// the handle it is given.
		/// </summary>
		public ConfServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Shared by every instance. It resolves each "name.signature" string to a JNI method ID
		/// and reuses that ID afterwards. The class name here must match the Java class exactly, or
		/// every call below fails to find its method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/IConfService$Stub", typeof (ConfServiceStubInvoker));

		/// <summary>
		/// Returning the shared table makes the base class resolve its JNI calls against the stub
		/// class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker's own type.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// "()I" is the JNI descriptor for no arguments and a Java int result, which arrives as a
		/// 32-bit C# int.
		/// </summary>
		public override unsafe int CallMeStatus {
			[global::Android.Runtime.Register ("getCallMeStatus", "()I", "GetGetCallMeStatusHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getCallMeStatus.()I", this, null); }
		}

		/// <summary>
		/// "()Z" returns a Java boolean. This getter and the boolean getters after it make a fresh
		/// JNI call on every read and cache nothing.
		/// </summary>
		public override unsafe bool IsCallOutInProgress {
			[global::Android.Runtime.Register ("isCallOutInProgress", "()Z", "GetIsCallOutInProgressHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCallOutInProgress.()Z", this, null); }
		}

		public override unsafe bool IsCallOutSupported {
			[global::Android.Runtime.Register ("isCallOutSupported", "()Z", "GetIsCallOutSupportedHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCallOutSupported.()Z", this, null); }
		}

		public override unsafe bool IsConfAppAtFront {
			[global::Android.Runtime.Register ("isConfAppAtFront", "()Z", "GetIsConfAppAtFrontHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isConfAppAtFront.()Z", this, null); }
		}

		public override unsafe bool IsCurrentMeetingHost {
			[global::Android.Runtime.Register ("isCurrentMeetingHost", "()Z", "GetIsCurrentMeetingHostHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCurrentMeetingHost.()Z", this, null); }
		}

		public override unsafe bool IsCurrentMeetingLocked {
			[global::Android.Runtime.Register ("isCurrentMeetingLocked", "()Z", "GetIsCurrentMeetingLockedHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCurrentMeetingLocked.()Z", this, null); }
		}

		public override unsafe bool IsInviteRoomSystemSupported {
			[global::Android.Runtime.Register ("isInviteRoomSystemSupported", "()Z", "GetIsInviteRoomSystemSupportedHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInviteRoomSystemSupported.()Z", this, null); }
		}

		/// <summary>
		/// Passing null as the argument buffer is valid because the descriptor takes no arguments.
		/// The bool comes back from the Java method unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("disableConfAudio", "()Z", "GetDisableConfAudioHandler")]
		public override unsafe bool DisableConfAudio ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("disableConfAudio.()Z", this, null);
		}

		/// <summary>
		/// The descriptor means boolean, String, String, returning void. The Java name is spelled
		/// dispacthPtLoginResultEvent, and the lookup only succeeds with that exact spelling.
		/// </summary>
		[global::Android.Runtime.Register ("dispacthPtLoginResultEvent", "(ZLjava/lang/String;Ljava/lang/String;)V", "GetDispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void DispacthPtLoginResultEvent (bool p0, string p1, string p2)
		{
			// Each string becomes a new Java string local reference before the try, so the finally
			// block can release both whatever the call does.
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				// stackalloc keeps the three-slot argument buffer off the heap. It lives until
				// this method returns, which covers the whole JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order must follow the descriptor: index 0 holds the boolean, and indexes 1
				// and 2 hold the strings.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("dispacthPtLoginResultEvent.(ZLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// JNI frames hold only a limited number of local references, so each reference
				// made above is deleted here, on success and on exception alike.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[global::Android.Runtime.Register ("hangUpCallOut", "()Z", "GetHangUpCallOutHandler")]
		public override unsafe bool HangUpCallOut ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hangUpCallOut.()Z", this, null);
		}

		/// <summary>
		/// "(Z)V" takes one boolean and returns nothing. Value-type arguments need no local
		/// reference, so there is no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("leaveCurrentMeeting", "(Z)V", "GetLeaveCurrentMeeting_ZHandler")]
		public override unsafe void LeaveCurrentMeeting (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("leaveCurrentMeeting.(Z)V", this, __args);
		}

		[global::Android.Runtime.Register ("notifyPTStartLogin", "(Ljava/lang/String;)Z", "GetNotifyPTStartLogin_Ljava_lang_String_Handler")]
		public override unsafe bool NotifyPTStartLogin (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("notifyPTStartLogin.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The descriptor takes String, String, String, boolean and String and returns boolean.
		/// That gives five slots, four of them strings that each need a local reference.
		/// </summary>
		[global::Android.Runtime.Register ("onAlertWhenAvailable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Z", "GetOnAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler")]
		public override unsafe bool OnAlertWhenAvailable (string p0, string p1, string p2, bool p3, string p4)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			var native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The bool p3 sits at index 3 between the strings, matching the Z in the
				// descriptor. Reordering the slots would pass mismatched types to Java.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onAlertWhenAvailable.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Z", this, __args);
			} finally {
				// All four string references are deleted here. The bool at index 3 has no
				// reference to release.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// "(J)V" takes a J, a 64-bit Java long that matches the C# long.
		/// </summary>
		[global::Android.Runtime.Register ("onNewIncomingCallCanceled", "(J)V", "GetOnNewIncomingCallCanceled_JHandler")]
		public override unsafe void OnNewIncomingCallCanceled (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewIncomingCallCanceled.(J)V", this, __args);
		}

		[global::Android.Runtime.Register ("onPTUIMoveToBackground", "()V", "GetOnPTUIMoveToBackgroundHandler")]
		public override unsafe void OnPTUIMoveToBackground ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPTUIMoveToBackground.()V", this, null);
		}

		[global::Android.Runtime.Register ("onPTUIMoveToFront", "(Ljava/lang/String;)V", "GetOnPTUIMoveToFront_Ljava_lang_String_Handler")]
		public override unsafe void OnPTUIMoveToFront (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPTUIMoveToFront.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// "(IJZ)V" takes int, long and boolean in that order, so slots 0, 1 and 2 hold p0, p1 and
		/// p2.
		/// </summary>
		[global::Android.Runtime.Register ("onRoomCallEvent", "(IJZ)V", "GetOnRoomCallEvent_IJZHandler")]
		public override unsafe void OnRoomCallEvent (int p0, long p1, bool p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRoomCallEvent.(IJZ)V", this, __args);
		}

		[global::Android.Runtime.Register ("onSipCallEvent", "(ILjava/lang/String;)V", "GetOnSipCallEvent_ILjava_lang_String_Handler")]
		public override unsafe void OnSipCallEvent (int p0, string p1)
		{
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSipCallEvent.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("onSipStatusEvent", "(Z)V", "GetOnSipStatusEvent_ZHandler")]
		public override unsafe void OnSipStatusEvent (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSipStatusEvent.(Z)V", this, __args);
		}

		[global::Android.Runtime.Register ("pauseCurrentMeeting", "()V", "GetPauseCurrentMeetingHandler")]
		public override unsafe void PauseCurrentMeeting ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("pauseCurrentMeeting.()V", this, null);
		}

		[global::Android.Runtime.Register ("resumeCurrentMeeting", "()V", "GetResumeCurrentMeetingHandler")]
		public override unsafe void ResumeCurrentMeeting ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resumeCurrentMeeting.()V", this, null);
		}

		/// <summary>
		/// "([B)V" takes a Java byte[]. The other single-array methods below follow the same
		/// copy-in, copy-back steps.
		/// </summary>
		[global::Android.Runtime.Register ("sendMessage", "([B)V", "GetSendMessage_arrayBHandler")]
		public override unsafe void SendMessage (byte[] p0)
		{
			// NewArray copies the managed bytes into a new Java byte[] and returns a local
			// reference. For a 4-byte p0, Java receives its own 4-element copy.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("sendMessage.([B)V", this, __args);
			} finally {
				// Skipped when p0 is null. Otherwise any bytes the Java method wrote are copied
				// back into p0 before the local reference is dropped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy back has finished.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("sinkDataNetworkStatusChanged", "(Z)V", "GetSinkDataNetworkStatusChanged_ZHandler")]
		public override unsafe void SinkDataNetworkStatusChanged (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("sinkDataNetworkStatusChanged.(Z)V", this, __args);
		}

		[global::Android.Runtime.Register ("sinkIMBuddyPic", "([B)V", "GetSinkIMBuddyPic_arrayBHandler")]
		public override unsafe void SinkIMBuddyPic (byte[] p0)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("sinkIMBuddyPic.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("sinkIMBuddyPresence", "([B)V", "GetSinkIMBuddyPresence_arrayBHandler")]
		public override unsafe void SinkIMBuddyPresence (byte[] p0)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("sinkIMBuddyPresence.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("sinkIMBuddySort", "()V", "GetSinkIMBuddySortHandler")]
		public override unsafe void SinkIMBuddySort ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("sinkIMBuddySort.()V", this, null);
		}

		/// <summary>
		/// "(I)V" takes one Java int, passed by value in slot 0.
		/// </summary>
		[global::Android.Runtime.Register ("sinkIMLocalStatusChanged", "(I)V", "GetSinkIMLocalStatusChanged_IHandler")]
		public override unsafe void SinkIMLocalStatusChanged (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("sinkIMLocalStatusChanged.(I)V", this, __args);
		}

		[global::Android.Runtime.Register ("sinkIMReceived", "([B)V", "GetSinkIMReceived_arrayBHandler")]
		public override unsafe void SinkIMReceived (byte[] p0)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("sinkIMReceived.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("sinkPTAppCustomEvent", "(IJ)V", "GetSinkPTAppCustomEvent_IJHandler")]
		public override unsafe void SinkPTAppCustomEvent (int p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("sinkPTAppCustomEvent.(IJ)V", this, __args);
		}

		/// <summary>
		/// "(IJ)V" takes int then long, so p0 goes in slot 0 and p1 in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("sinkPTAppEvent", "(IJ)V", "GetSinkPTAppEvent_IJHandler")]
		public override unsafe void SinkPTAppEvent (int p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("sinkPTAppEvent.(IJ)V", this, __args);
		}

		/// <summary>
		/// "(I[B)V" takes int then byte[]. Only the array argument p1 needs the copy-back and
		/// release in finally.
		/// </summary>
		[global::Android.Runtime.Register ("sinkPTCommonEvent", "(I[B)V", "GetSinkPTCommonEvent_IarrayBHandler")]
		public override unsafe void SinkPTCommonEvent (int p0, byte[] p1)
		{
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("sinkPTCommonEvent.(I[B)V", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("sinkPTPresentToRoomEvent", "(I)V", "GetSinkPTPresentToRoomEvent_IHandler")]
		public override unsafe void SinkPTPresentToRoomEvent (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("sinkPTPresentToRoomEvent.(I)V", this, __args);
		}

		/// <summary>
		/// One string in, boolean out. The return inside the try still runs the finally, so the
		/// string reference is released after the result is read.
		/// </summary>
		[global::Android.Runtime.Register ("startCallOut", "(Ljava/lang/String;)Z", "GetStartCallOut_Ljava_lang_String_Handler")]
		public override unsafe bool StartCallOut (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("startCallOut.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Like the other no-argument calls, this passes null for the argument buffer and returns
		/// the Java boolean unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("tryRetrieveMicrophone", "()Z", "GetTryRetrieveMicrophoneHandler")]
		public override unsafe bool TryRetrieveMicrophone ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("tryRetrieveMicrophone.()Z", this, null);
		}

	}
}
