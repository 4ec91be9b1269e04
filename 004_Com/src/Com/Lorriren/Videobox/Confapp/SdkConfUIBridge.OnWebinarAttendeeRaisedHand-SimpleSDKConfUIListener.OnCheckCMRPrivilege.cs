/*
 * Connects managed code with the Java class SdkConfUIBridge and its nested abstract listener, in
 * both directions. A managed call to one of the virtual methods packs its arguments into a stack
 * array of JniArgumentValue and asks _members to invoke the Java method named by a
 * name-plus-JNI-signature id. A call coming from Java enters a static n_ method, which finds the
 * managed peer for the Java handle and calls the same virtual method, so a managed override
 * receives the event. Each Get...Handler builds the delegate for its n_ method once and keeps it
 * in a static cb_ field. Strings cross as Java local references, created before an outgoing call
 * and deleted after it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorriren.Videobox.Confapp
{
	public partial class SdkConfUIBridge : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener, global::US.Torletor.Androidlib.Util.IListener {

#pragma warning disable 0169
		/// <summary>
		/// Handed to the runtime when Java's onWebinarNeedRegister is bound; its name is the third
		/// argument of the Register attribute on OnWebinarNeedRegister, so renaming either one
		/// breaks the link between the Java callback and this handler.
		/// </summary>
		static Delegate GetOnWebinarNeedRegister_ZHandler ()
		{
			// The delegate is built only on the first request and cached, so later registrations
			// reuse the same instance; the cast to the marshal delegate type fixes the native
			// parameter list (environment, receiver, boolean) that CreateDelegate wraps for native
			// invocation.
			if (cb_onWebinarNeedRegister_Z == null)
				cb_onWebinarNeedRegister_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWebinarNeedRegister_Z);
			return cb_onWebinarNeedRegister_Z;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this are the raw JNI environment and receiver
		/// handles, and bNeedApproval already arrives as a C# bool, so nothing needs converting or
		/// releasing.
		/// </summary>
		static void n_OnWebinarNeedRegister_Z (IntPtr jnienv, IntPtr native__this, bool bNeedApproval)
		{
			// DoNotTransfer leaves the receiver reference owned by the JNI call frame; GetObject
			// returns the managed peer for that handle, and the virtual call lets an override in a
			// managed subclass handle the event.
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnWebinarNeedRegister (bNeedApproval);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for onXMPPConnectResult; the Register attribute on OnXMPPConnectResult
		/// refers to this method by name.
		/// </summary>
		static Delegate GetOnXMPPConnectResult_ZHandler ()
		{
			if (cb_onXMPPConnectResult_Z == null)
				cb_onXMPPConnectResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnXMPPConnectResult_Z);
			return cb_onXMPPConnectResult_Z;
		}

		static void n_OnXMPPConnectResult_Z (IntPtr jnienv, IntPtr native__this, bool bConnect)
		{
			// bConnect is forwarded unchanged; only a primitive crosses, so there is no reference
			// to release afterwards.
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnXMPPConnectResult (bConnect);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless resetMeetignData callback; its marshal delegate takes only
		/// the environment and receiver pointers.
		/// </summary>
		static Delegate GetResetMeetignDataHandler ()
		{
			if (cb_resetMeetignData == null)
				cb_resetMeetignData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetMeetignData);
			return cb_resetMeetignData;
		}

		static void n_ResetMeetignData (IntPtr jnienv, IntPtr native__this)
		{
			// With no arguments to convert, the callback reduces to a peer lookup followed by the
			// virtual call.
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResetMeetignData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for the Java class, resolved by its JNI class name and tied to the
		/// SdkConfUIBridge managed type; every Invoke call below looks up its Java method in it by
		/// the __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/SdkConfUIBridge", typeof (SdkConfUIBridge));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onWebinarAttendeeRaisedHand' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onWebinarAttendeeRaisedHand", "(J)V", "GetOnWebinarAttendeeRaisedHand_JHandler")]
		public virtual unsafe void OnWebinarAttendeeRaisedHand (long nodeID)
		{
			// The id is the Java method name, a dot, and its JNI signature; (J)V means one long
			// parameter and a void return, and it must match the Java declaration exactly or the
			// method lookup fails.
			const string __id = "onWebinarAttendeeRaisedHand.(J)V";
			// The argument slots live on the stack until this method returns, which outlasts the
			// synchronous Java call, so no heap allocation happens per invocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nodeID);
			// Invokes the Java method on the Java object behind this peer; nodeID goes across as a
			// 64-bit JNI long with no conversion.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onWebinarNeedRegister' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onWebinarNeedRegister", "(Z)V", "GetOnWebinarNeedRegister_ZHandler")]
		public virtual unsafe void OnWebinarNeedRegister (bool bNeedApproval)
		{
			// (Z)V: a single boolean parameter and a void return.
			const string __id = "onWebinarNeedRegister.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bNeedApproval);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onXMPPConnectResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onXMPPConnectResult", "(Z)V", "GetOnXMPPConnectResult_ZHandler")]
		public virtual unsafe void OnXMPPConnectResult (bool bConnect)
		{
			// Same single-boolean shape as onWebinarNeedRegister; only the method name differs.
			const string __id = "onXMPPConnectResult.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bConnect);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='resetMeetignData' and count(parameter)=0]"
		[Register ("resetMeetignData", "()V", "GetResetMeetignDataHandler")]
		public virtual unsafe void ResetMeetignData ()
		{
			// With no parameters the argument pointer is null and no stack buffer is set up.
			const string __id = "resetMeetignData.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='resetWaitGLRunTaskCount' and count(parameter)=0]"
		[Register ("resetWaitGLRunTaskCount", "()V", "")]
		public static unsafe void ResetWaitGLRunTaskCount ()
		{
			// Static Java method, so the call goes through StaticMethods and has no receiver; its
			// Register attribute names no handler, so Java has no route into a managed override of
			// it.
			const string __id = "resetWaitGLRunTaskCount.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']"
		[Register ("com/lorriren/videobox/confapp/SdkConfUIBridge$SimpleSDKConfUIListener", DoNotGenerateAcw=true)]
		public abstract partial class SimpleSDKConfUIListener : global::Java.Lang.Object {

			/// <summary>
			/// Cache fields for the listener's Java callbacks, each named after the Java method and
			/// its parameter types; each is filled lazily by the Get...Handler for that callback
			/// and then reused.
			/// </summary>
			static Delegate cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z;
			static Delegate cb_onConfStatusChanged_I;
			static Delegate cb_onConfStatusChanged2_IJ;
			static Delegate cb_onDeviceStatusChanged_II;
			static Delegate cb_onHostBindTelNotification_JJZ;
			static Delegate cb_onJoinConfConfirmMeetingInfo_ZZZ;
			static Delegate cb_onJoinConfConfirmMeetingStatus_ZZ;
			static Delegate cb_onJoinConfConfirmPasswordValidateResult_ZZ;
			static Delegate cb_onJoinConfVerifyMeetingInfo_I;
			static Delegate cb_onJoinConf_ConfirmMultiVanityURLs;
			static Delegate cb_onLaunchConfParamReady;
			static Delegate cb_onPTAskToLeave_I;
			static Delegate cb_onPTInvitationSent_Ljava_lang_String_;
			static Delegate cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
			static Delegate cb_onQuestionMarkedAsAnswered_Ljava_lang_String_;
			static Delegate cb_onQuestionMarkedAsDismissed_Ljava_lang_String_;
			static Delegate cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_;
			static Delegate cb_onReceiveAnswer_Ljava_lang_String_;
			static Delegate cb_onReceiveQuestion_Ljava_lang_String_;
			static Delegate cb_onRefreshQAUI;
			static Delegate cb_onReopenQuestion_Ljava_lang_String_;
			static Delegate cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z;
			static Delegate cb_onUpgradeThisFreeMeeting_I;
			static Delegate cb_onUpvoteQuestion_Ljava_lang_String_Z;
			static Delegate cb_onUserAdded_Ljava_lang_String_;
			static Delegate cb_onUserComposing_Ljava_lang_String_;
			static Delegate cb_onUserEndComposing_Ljava_lang_String_;
			static Delegate cb_onUserEndLiving_Ljava_lang_String_;
			static Delegate cb_onUserEvent_IJI;
			static Delegate cb_onUserJoinEvent_Ljava_util_List_;
			static Delegate cb_onUserLeftEvent_Ljava_util_List_;
			static Delegate cb_onUserListInitialized;
			static Delegate cb_onUserListUpdated;
			static Delegate cb_onUserLivingReply_Ljava_lang_String_;
			static Delegate cb_onUserRemoved_Ljava_lang_String_;
			static Delegate cb_onUserStatusChanged_IJI;
			static Delegate cb_onVerifyMyGuestRoleResult_ZZ;
			static Delegate cb_onWBPageChanged_IIII;
			static Delegate cb_onWaitingRoomUserJoinEvent_J;
			static Delegate cb_onWaitingRoomUserLeftEvent_J;
			static Delegate cb_onWebinarAttendeeGuestStatusChanged_JZ;
			static Delegate cb_onWebinarAttendeeLowerHand_J;
			static Delegate cb_onWebinarAttendeeRaisedHand_J;
			static Delegate cb_onWebinarNeedRegister_Z;

			/// <summary>
			/// Raw JNI handle of the Java class, for code that needs the class reference itself
			/// rather than an instance.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the runtime the member table it uses to resolve this class's Java methods and
			/// constructors.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			/// these bindings declare; it compares them with the object's actual type when
			/// dispatching the Invoke calls below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer says whether this peer takes over
			/// the given reference or leaves it with the caller.
			/// </summary>
			protected SimpleSDKConfUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/constructor[@name='SdkConfUIBridge.SimpleSDKConfUIListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleSDKConfUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer already has a Java handle, so a second Java
				// instance is not made for the same peer.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Uses the runtime type of this object, so a managed subclass starts an instance
				// of its own matching Java class; the constructor id ()V selects the parameterless
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle has to be stored before FinishCreateInstance, which runs the Java
				// constructor against this peer; TransferLocalRef hands the new local reference
				// over to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate cb_notifyConnectResult_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler for notifyConnectResult, found through the Register attribute on
			/// NotifyConnectResult; its cache field sits directly above rather than in the block of
			/// fields at the top.
			/// </summary>
			static Delegate GetNotifyConnectResult_ZHandler ()
			{
				if (cb_notifyConnectResult_Z == null)
					cb_notifyConnectResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyConnectResult_Z);
				return cb_notifyConnectResult_Z;
			}

			static void n_NotifyConnectResult_Z (IntPtr jnienv, IntPtr native__this, bool bConnectSuccess)
			{
				// Looks up the listener peer, not the outer bridge type, because the Java receiver
				// here is a listener instance.
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotifyConnectResult (bConnectSuccess);
			}
#pragma warning restore 0169

			static Delegate cb_notifyConnectStart;
#pragma warning disable 0169
			/// <summary>
			/// Parameterless callback, so the delegate carries only the environment and receiver.
			/// </summary>
			static Delegate GetNotifyConnectStartHandler ()
			{
				if (cb_notifyConnectStart == null)
					cb_notifyConnectStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyConnectStart);
				return cb_notifyConnectStart;
			}

			static void n_NotifyConnectStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotifyConnectStart ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='notifyConnectResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("notifyConnectResult", "(Z)V", "GetNotifyConnectResult_ZHandler")]
			public virtual unsafe void NotifyConnectResult (bool bConnectSuccess)
			{
				// (Z)V again; bConnectSuccess fills the single slot.
				const string __id = "notifyConnectResult.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bConnectSuccess);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='notifyConnectStart' and count(parameter)=0]"
			[Register ("notifyConnectStart", "()V", "GetNotifyConnectStartHandler")]
			public virtual unsafe void NotifyConnectStart ()
			{
				const string __id = "notifyConnectStart.()V";
				// No arguments, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate cb_onAddAnswer_Ljava_lang_String_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onAddAnswer, whose Java parameters are a String and a boolean.
			/// </summary>
			static Delegate GetOnAddAnswer_Ljava_lang_String_ZHandler ()
			{
				if (cb_onAddAnswer_Ljava_lang_String_Z == null)
					cb_onAddAnswer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAddAnswer_Ljava_lang_String_Z);
				return cb_onAddAnswer_Ljava_lang_String_Z;
			}

			static void n_OnAddAnswer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_answerID, bool bSuccess)
			{
				// The peer is fetched into a local first because the string argument must be
				// converted before the call.
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without taking ownership of the
				// reference, so the JNI frame still releases it.
				string? answerID = JNIEnv.GetString (native_answerID, JniHandleOwnership.DoNotTransfer);
				__this.OnAddAnswer (answerID, bSuccess);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onAddAnswer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onAddAnswer", "(Ljava/lang/String;Z)V", "GetOnAddAnswer_Ljava_lang_String_ZHandler")]
			public virtual unsafe void OnAddAnswer (string? answerID, bool bSuccess)
			{
				const string __id = "onAddAnswer.(Ljava/lang/String;Z)V";
				// Creates a Java local reference for answerID before the call; the finally block
				// deletes it even if the Java method throws, so repeated calls do not pile up
				// local references.
				IntPtr native_answerID = JNIEnv.NewString (answerID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_answerID);
					// Slot order follows the signature (Ljava/lang/String;Z)V: the string
					// reference first, then the boolean.
					__args [1] = new JniArgumentValue (bSuccess);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_answerID);
				}
			}

			static Delegate cb_onAddQuestion_Ljava_lang_String_Z;
#pragma warning disable 0169
			/// <summary>
			/// Same String-plus-boolean shape as onAddAnswer, for onAddQuestion.
			/// </summary>
			static Delegate GetOnAddQuestion_Ljava_lang_String_ZHandler ()
			{
				if (cb_onAddQuestion_Ljava_lang_String_Z == null)
					cb_onAddQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAddQuestion_Ljava_lang_String_Z);
				return cb_onAddQuestion_Ljava_lang_String_Z;
			}

			static void n_OnAddQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID, bool bSuccess)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
				__this.OnAddQuestion (questionID, bSuccess);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onAddQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onAddQuestion", "(Ljava/lang/String;Z)V", "GetOnAddQuestion_Ljava_lang_String_ZHandler")]
			public virtual unsafe void OnAddQuestion (string? questionID, bool bSuccess)
			{
				const string __id = "onAddQuestion.(Ljava/lang/String;Z)V";
				// One local reference per call, released in the finally below; the pattern matches
				// OnAddAnswer.
				IntPtr native_questionID = JNIEnv.NewString (questionID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_questionID);
					__args [1] = new JniArgumentValue (bSuccess);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_questionID);
				}
			}

			static Delegate cb_onAnnotateShutDown;
#pragma warning disable 0169
			/// <summary>
			/// Parameterless handler for onAnnotateShutDown.
			/// </summary>
			static Delegate GetOnAnnotateShutDownHandler ()
			{
				if (cb_onAnnotateShutDown == null)
					cb_onAnnotateShutDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotateShutDown);
				return cb_onAnnotateShutDown;
			}

			static void n_OnAnnotateShutDown (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAnnotateShutDown ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onAnnotateShutDown' and count(parameter)=0]"
			[Register ("onAnnotateShutDown", "()V", "GetOnAnnotateShutDownHandler")]
			public virtual unsafe void OnAnnotateShutDown ()
			{
				const string __id = "onAnnotateShutDown.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate cb_onAnnotateStartedUp_ZJ;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onAnnotateStartedUp, which takes a boolean and a long.
			/// </summary>
			static Delegate GetOnAnnotateStartedUp_ZJHandler ()
			{
				if (cb_onAnnotateStartedUp_ZJ == null)
					cb_onAnnotateStartedUp_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_OnAnnotateStartedUp_ZJ);
				return cb_onAnnotateStartedUp_ZJ;
			}

			/// <summary>
			/// Both values are primitives and pass straight through; renderInfo is forwarded as a
			/// raw 64-bit value that this code does not interpret.
			/// </summary>
			static void n_OnAnnotateStartedUp_ZJ (IntPtr jnienv, IntPtr native__this, bool isMySelfAnnotation, long renderInfo)
			{
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAnnotateStartedUp (isMySelfAnnotation, renderInfo);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onAnnotateStartedUp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
			[Register ("onAnnotateStartedUp", "(ZJ)V", "GetOnAnnotateStartedUp_ZJHandler")]
			public virtual unsafe void OnAnnotateStartedUp (bool isMySelfAnnotation, long renderInfo)
			{
				const string __id = "onAnnotateStartedUp.(ZJ)V";
				// Slot order must follow (ZJ)V, boolean first and long second; swapping them would
				// mismatch the JNI argument types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isMySelfAnnotation);
				__args [1] = new JniArgumentValue (renderInfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onAnswerSenderNameChanged, whose two parameters are both Java strings.
			/// </summary>
			static Delegate GetOnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_);
				return cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_OnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sender_jid, IntPtr native_question_id)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both converted strings are asserted non-null to fit the non-nullable parameters
				// of OnAnswerSenderNameChanged, whereas the other string handlers in this class
				// pass string?; sender_jid is the first Java argument and question_id the second.
				string sender_jid = JNIEnv.GetString (native_sender_jid, JniHandleOwnership.DoNotTransfer)!;
				string question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnswerSenderNameChanged (sender_jid, question_id);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onAnswerSenderNameChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onAnswerSenderNameChanged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void OnAnswerSenderNameChanged (string sender_jid, string question_id)
			{
				const string __id = "onAnswerSenderNameChanged.(Ljava/lang/String;Ljava/lang/String;)V";
				// Two local references are created before the try, and the finally deletes both,
				// one per NewString call.
				IntPtr native_sender_jid = JNIEnv.NewString (sender_jid);
				IntPtr native_question_id = JNIEnv.NewString (question_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_sender_jid);
					__args [1] = new JniArgumentValue (native_question_id);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sender_jid);
					JNIEnv.DeleteLocalRef (native_question_id);
				}
			}

			static Delegate cb_onAudioSourceTypeChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onAudioSourceTypeChanged, which takes one int.
			/// </summary>
			static Delegate GetOnAudioSourceTypeChanged_IHandler ()
			{
				if (cb_onAudioSourceTypeChanged_I == null)
					cb_onAudioSourceTypeChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAudioSourceTypeChanged_I);
				return cb_onAudioSourceTypeChanged_I;
			}

			/// <summary>
			/// type arrives as a plain int and is forwarded unchanged; no meaning is attached to
			/// its values here.
			/// </summary>
			static void n_OnAudioSourceTypeChanged_I (IntPtr jnienv, IntPtr native__this, int type)
			{
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAudioSourceTypeChanged (type);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onAudioSourceTypeChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onAudioSourceTypeChanged", "(I)V", "GetOnAudioSourceTypeChanged_IHandler")]
			public virtual unsafe void OnAudioSourceTypeChanged (int type)
			{
				const string __id = "onAudioSourceTypeChanged.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate cb_onCallTimeOut;
#pragma warning disable 0169
			/// <summary>
			/// Parameterless handler for onCallTimeOut.
			/// </summary>
			static Delegate GetOnCallTimeOutHandler ()
			{
				if (cb_onCallTimeOut == null)
					cb_onCallTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCallTimeOut);
				return cb_onCallTimeOut;
			}

			static void n_OnCallTimeOut (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCallTimeOut ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onCallTimeOut' and count(parameter)=0]"
			[Register ("onCallTimeOut", "()V", "GetOnCallTimeOutHandler")]
			public virtual unsafe void OnCallTimeOut ()
			{
				const string __id = "onCallTimeOut.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
			/// <summary>
			/// Handler for the only callback in this class that returns a value to Java; its
			/// marshal delegate and n_ method both return bool.
			/// </summary>
			static Delegate GetOnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_JHandler ()
			{
				if (cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J == null)
					cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLJLLJ_Z) n_OnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J);
				return cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J;
			}

			/// <summary>
			/// Four string references and three longs arrive interleaved in Java parameter order:
			/// msgID, sender, senderDisplayName, receiver, receiverDisplayName, content, time.
			/// </summary>
			static bool n_OnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, long sender, IntPtr native_senderDisplayName, long receiver, IntPtr native_receiverDisplayName, IntPtr native_content, long time)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
				string? senderDisplayName = JNIEnv.GetString (native_senderDisplayName, JniHandleOwnership.DoNotTransfer);
				string? receiverDisplayName = JNIEnv.GetString (native_receiverDisplayName, JniHandleOwnership.DoNotTransfer);
				string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
				// The override's bool result is returned to Java as the return value of
				// onChatMessageReceived.
				bool __ret = __this.OnChatMessageReceived (msgID, sender, senderDisplayName, receiver, receiverDisplayName, content, time);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onChatMessageReceived' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long']]"
			[Register ("onChatMessageReceived", "(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)Z", "GetOnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_JHandler")]
			public virtual unsafe bool OnChatMessageReceived (string? msgID, long sender, string? senderDisplayName, long receiver, string? receiverDisplayName, string? content, long time)
			{
				// Read the signature left to right: Ljava/lang/String; is a String, J a long, and
				// the final Z after the parenthesis a boolean return, giving String, long, String,
				// long, String, String, long, returning boolean.
				const string __id = "onChatMessageReceived.(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)Z";
				// Four local references are created before the try, and all four are deleted in
				// the finally however the Java call ends.
				IntPtr native_msgID = JNIEnv.NewString (msgID);
				IntPtr native_senderDisplayName = JNIEnv.NewString (senderDisplayName);
				IntPtr native_receiverDisplayName = JNIEnv.NewString (receiverDisplayName);
				IntPtr native_content = JNIEnv.NewString (content);
				try {
					// Seven slots filled in signature order: indexes 1, 3 and 6 carry the longs
					// directly and the other four carry string references.
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (native_msgID);
					__args [1] = new JniArgumentValue (sender);
					__args [2] = new JniArgumentValue (native_senderDisplayName);
					__args [3] = new JniArgumentValue (receiver);
					__args [4] = new JniArgumentValue (native_receiverDisplayName);
					__args [5] = new JniArgumentValue (native_content);
					__args [6] = new JniArgumentValue (time);
					// The boolean from the Java method is returned from inside the try, so the
					// finally cleanup still runs before control leaves the method.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_msgID);
					JNIEnv.DeleteLocalRef (native_senderDisplayName);
					JNIEnv.DeleteLocalRef (native_receiverDisplayName);
					JNIEnv.DeleteLocalRef (native_content);
				}
			}

			static Delegate cb_onChattedAttendeeUpdated_J;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onChattedAttendeeUpdated, which takes one long.
			/// </summary>
			static Delegate GetOnChattedAttendeeUpdated_JHandler ()
			{
				if (cb_onChattedAttendeeUpdated_J == null)
					cb_onChattedAttendeeUpdated_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnChattedAttendeeUpdated_J);
				return cb_onChattedAttendeeUpdated_J;
			}

			static void n_OnChattedAttendeeUpdated_J (IntPtr jnienv, IntPtr native__this, long nodeID)
			{
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnChattedAttendeeUpdated (nodeID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onChattedAttendeeUpdated' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onChattedAttendeeUpdated", "(J)V", "GetOnChattedAttendeeUpdated_JHandler")]
			public virtual unsafe void OnChattedAttendeeUpdated (long nodeID)
			{
				// (J)V: nodeID is passed as a single long, as in OnWebinarAttendeeRaisedHand.
				const string __id = "onChattedAttendeeUpdated.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate cb_onCheckCMRPrivilege_IZ;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onCheckCMRPrivilege, whose parameters are an int and a boolean.
			/// </summary>
			static Delegate GetOnCheckCMRPrivilege_IZHandler ()
			{
				if (cb_onCheckCMRPrivilege_IZ == null)
					cb_onCheckCMRPrivilege_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnCheckCMRPrivilege_IZ);
				return cb_onCheckCMRPrivilege_IZ;
			}

			/// <summary>
			/// ret and canStartNow are forwarded as they arrive; this code does not check ret's
			/// value.
			/// </summary>
			static void n_OnCheckCMRPrivilege_IZ (IntPtr jnienv, IntPtr native__this, int ret, bool canStartNow)
			{
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCheckCMRPrivilege (ret, canStartNow);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onCheckCMRPrivilege' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("onCheckCMRPrivilege", "(IZ)V", "GetOnCheckCMRPrivilege_IZHandler")]
			public virtual unsafe void OnCheckCMRPrivilege (int ret, bool canStartNow)
			{
				// (IZ)V: the int goes in the first slot and the boolean in the second, matching
				// the Java declaration.
				const string __id = "onCheckCMRPrivilege.(IZ)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ret);
				__args [1] = new JniArgumentValue (canStartNow);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onClosedCaptionMessageReceived, whose Java parameters are two strings
			/// and a long; it is built once and cached like the others.
			/// </summary>
			static Delegate GetOnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_JHandler ()
			{
				if (cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J == null)
					cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_OnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J);
				return cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J;
			}
#pragma warning restore 0169
		}
	}
}
