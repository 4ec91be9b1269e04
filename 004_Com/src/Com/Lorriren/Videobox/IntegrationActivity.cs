/*
 * Wraps a Java activity class so managed code can read its static action strings, use its intent
 * extra keys and call its static prompt helpers. Every member goes through one shared
 * JniPeerMembers instance, which looks up Java fields and methods by "name.signature" strings and
 * caches them. Each call site turns managed strings into Java local references, packs the
 * arguments in the order the signature lists them, calls Java, then releases the references and
 * keeps managed wrappers alive until the call has returned. OnCreate can be entered from either
 * side: Java reaches it through the registered handler and native callback, and the managed method
 * calls into Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox
{
	/// <java-name>
	/// com/lorriren/videobox/IntegrationActivity
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/IntegrationActivity", DoNotGenerateAcw=true)]
	public class IntegrationActivity : global::US.Torletor.Androidlib.App.ZMActivity {
		/// <summary>
		/// Holds the Java class reference and the cached field and method IDs for
		/// com/lorriren/videobox/IntegrationActivity. IDs are resolved lazily by their
		/// "name.signature" strings, so a wrong signature string only fails when that member is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/IntegrationActivity", typeof (IntegrationActivity));

		/// <summary>
		/// Hands the runtime the same _members instance that every field read and method call below
		/// uses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref, taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, which is IntegrationActivity.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected IntegrationActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Exposes the Java class handle to other code in this assembly without creating an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		/// <java-name>
		/// ACTION_ACCEPT_CALL
		/// </java-name>
		[Register ("ACTION_ACCEPT_CALL")]
		public static string ActionAcceptCall {
			get {
				// Looks the Java static field up and converts it on every read, with no managed
				// caching. TransferLocalRef lets GetString release the local reference after
				// copying the text, so repeated reads do not pile up local references. A null Java
				// field comes back as null.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_ACCEPT_CALL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_CANCEL_SIP_CALL
		/// </java-name>
		[Register ("ACTION_CANCEL_SIP_CALL")]
		public static string ActionCancelSipCall {
			get {
				// Same pattern as ActionAcceptCall. Only the field name in the
				// "NAME.Ljava/lang/String;" key changes, and it must match the Java field exactly.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_CANCEL_SIP_CALL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_CONFIRM_VERIFY_CERT_FAILURE
		/// </java-name>
		[Register ("ACTION_CONFIRM_VERIFY_CERT_FAILURE")]
		public static string ActionConfirmVerifyCertFailure {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_CONFIRM_VERIFY_CERT_FAILURE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_DECLINE_CALL
		/// </java-name>
		[Register ("ACTION_DECLINE_CALL")]
		public static string ActionDeclineCall {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_DECLINE_CALL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_INPUT_PROXY_NAME_PASS
		/// </java-name>
		[Register ("ACTION_INPUT_PROXY_NAME_PASS")]
		public static string ActionInputProxyNamePass {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_INPUT_PROXY_NAME_PASS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_LOGIN_EXPIRED
		/// </java-name>
		[Register ("ACTION_LOGIN_EXPIRED")]
		public static string ActionLoginExpired {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_LOGIN_EXPIRED.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_NEW_INCOMING_CALL
		/// </java-name>
		[Register ("ACTION_NEW_INCOMING_CALL")]
		public static string ActionNewIncomingCall {
			get {
				// A fresh managed string is returned on each access. Comparing it with an intent
				// action needs string equality, not reference equality.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_NEW_INCOMING_CALL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_NOS_CALL
		/// </java-name>
		[Register ("ACTION_NOS_CALL")]
		public static string ActionNosCall {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_NOS_CALL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_RECEIVE_ERROR_CONFIRM_MSG
		/// </java-name>
		[Register ("ACTION_RECEIVE_ERROR_CONFIRM_MSG")]
		public static string ActionReceiveErrorConfirmMsg {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_RECEIVE_ERROR_CONFIRM_MSG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_RECEIVE_IM_ERROR_MSG
		/// </java-name>
		[Register ("ACTION_RECEIVE_IM_ERROR_MSG")]
		public static string ActionReceiveImErrorMsg {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_RECEIVE_IM_ERROR_MSG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_RETURN_TO_CONF
		/// </java-name>
		[Register ("ACTION_RETURN_TO_CONF")]
		public static string ActionReturnToConf {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_RETURN_TO_CONF.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_RETURN_TO_SIP
		/// </java-name>
		[Register ("ACTION_RETURN_TO_SIP")]
		public static string ActionReturnToSip {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_RETURN_TO_SIP.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_RETURN_TO_SIP_ACCEPT
		/// </java-name>
		[Register ("ACTION_RETURN_TO_SIP_ACCEPT")]
		public static string ActionReturnToSipAccept {
			get {
				// The group of ACTION_RETURN_TO_SIP* fields are separate Java fields. Each one is
				// read on its own with its own lookup key.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_RETURN_TO_SIP_ACCEPT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_RETURN_TO_SIP_DECLINE
		/// </java-name>
		[Register ("ACTION_RETURN_TO_SIP_DECLINE")]
		public static string ActionReturnToSipDecline {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_RETURN_TO_SIP_DECLINE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_RETURN_TO_SIP_INCOME
		/// </java-name>
		[Register ("ACTION_RETURN_TO_SIP_INCOME")]
		public static string ActionReturnToSipIncome {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_RETURN_TO_SIP_INCOME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_SHOW_CALL_NOT_ANSWERED_MESSAGE
		/// </java-name>
		[Register ("ACTION_SHOW_CALL_NOT_ANSWERED_MESSAGE")]
		public static string ActionShowCallNotAnsweredMessage {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_SHOW_CALL_NOT_ANSWERED_MESSAGE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_SHOW_UNREAD_MESSAGE
		/// </java-name>
		[Register ("ACTION_SHOW_UNREAD_MESSAGE")]
		public static string ActionShowUnreadMessage {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_SHOW_UNREAD_MESSAGE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_SHOW_UNREAD_MESSAGE_MM
		/// </java-name>
		[Register ("ACTION_SHOW_UNREAD_MESSAGE_MM")]
		public static string ActionShowUnreadMessageMm {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_SHOW_UNREAD_MESSAGE_MM.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_SIP_CALL
		/// </java-name>
		[Register ("ACTION_SIP_CALL")]
		public static string ActionSipCall {
			get {
				// Reads the ACTION_SIP_CALL field. Its companion extras further down are keyed by
				// the sipCall* constants.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_SIP_CALL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_SIP_CALL_FROM_SCHEMA
		/// </java-name>
		[Register ("ACTION_SIP_CALL_FROM_SCHEMA")]
		public static string ActionSipCallFromSchema {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_SIP_CALL_FROM_SCHEMA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ACTION_SIP_CALL_MISSED
		/// </java-name>
		[Register ("ACTION_SIP_CALL_MISSED")]
		public static string ActionSipCallMissed {
			get {
				// Last of the Java-backed action fields. The ARG_* keys that follow are
				// compile-time constants, so reading them never crosses into Java.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_SIP_CALL_MISSED.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// ARG_ADD_CONTACT
		/// </java-name>
		[Register ("ARG_ADD_CONTACT")]
		public const string ArgAddContact = (string) "addContact";
		/// <java-name>
		/// ARG_CALL_BODY
		/// </java-name>
		[Register ("ARG_CALL_BODY")]
		public const string ArgCallBody = (string) "callBody";
		/// <java-name>
		/// ARG_CALL_CAPTION
		/// </java-name>
		[Register ("ARG_CALL_CAPTION")]
		public const string ArgCallCaption = (string) "callCaption";
		/// <java-name>
		/// ARG_ENDMEETING_REASON
		/// </java-name>
		[Register ("ARG_ENDMEETING_REASON")]
		public const string ArgEndmeetingReason = (string) "endMeetingReason";
		/// <java-name>
		/// ARG_ERROR_CONFIRM_MSG
		/// </java-name>
		[Register ("ARG_ERROR_CONFIRM_MSG")]
		public const string ArgErrorConfirmMsg = (string) "errorConfirmMsg";
		/// <java-name>
		/// ARG_ERROR_CONFIRM_MSG_CODE
		/// </java-name>
		[Register ("ARG_ERROR_CONFIRM_MSG_CODE")]
		public const string ArgErrorConfirmMsgCode = (string) "errorConfirmMsgCode";
		/// <java-name>
		/// ARG_ERROR_CONFIRM_MSG_FINISH_ONDISMISS
		/// </java-name>
		[Register ("ARG_ERROR_CONFIRM_MSG_FINISH_ONDISMISS")]
		public const string ArgErrorConfirmMsgFinishOndismiss = (string) "errorConfirmMsgFinishOnDismiss";
		/// <java-name>
		/// ARG_ERROR_CONFIRM_MSG_INTERVAL
		/// </java-name>
		[Register ("ARG_ERROR_CONFIRM_MSG_INTERVAL")]
		public const string ArgErrorConfirmMsgInterval = (string) "errorConfirmMsgInterval";
		/// <java-name>
		/// ARG_ERROR_CONFIRM_TITLE
		/// </java-name>
		[Register ("ARG_ERROR_CONFIRM_TITLE")]
		public const string ArgErrorConfirmTitle = (string) "errorConfirmTitle";
		/// <java-name>
		/// ARG_IM_ERROR_CODE
		/// </java-name>
		[Register ("ARG_IM_ERROR_CODE")]
		public const string ArgImErrorCode = (string) "imErrorCode";
		/// <java-name>
		/// ARG_IM_ERROR_MSG
		/// </java-name>
		[Register ("ARG_IM_ERROR_MSG")]
		public const string ArgImErrorMsg = (string) "imErrorMsg";
		/// <java-name>
		/// ARG_INVITATION
		/// </java-name>
		[Register ("ARG_INVITATION")]
		public const string ArgInvitation = (string) "invitation";
		/// <java-name>
		/// ARG_INVITATION_MEETINGNO
		/// </java-name>
		[Register ("ARG_INVITATION_MEETINGNO")]
		public const string ArgInvitationMeetingno = (string) "meetingNo";
		/// <java-name>
		/// ARG_LOGIN_TYPE
		/// </java-name>
		[Register ("ARG_LOGIN_TYPE")]
		public const string ArgLoginType = (string) "loginType";
		/// <java-name>
		/// ARG_NOS_SIP_CALL_ITEM
		/// </java-name>
		[Register ("ARG_NOS_SIP_CALL_ITEM")]
		public const string ArgNosSipCallItem = (string) "ARG_NOS_SIP_CALL_ITEM";
		/// <java-name>
		/// ARG_PORT
		/// </java-name>
		[Register ("ARG_PORT")]
		public const string ArgPort = (string) "port";
		/// <java-name>
		/// ARG_SERVER
		/// </java-name>
		[Register ("ARG_SERVER")]
		public const string ArgServer = (string) "server";
		/// <java-name>
		/// ARG_SIP_CALL_ITEM_ID
		/// </java-name>
		[Register ("ARG_SIP_CALL_ITEM_ID")]
		public const string ArgSipCallItemId = (string) "sipCallItemID";
		/// <java-name>
		/// ARG_SIP_CALL_PHONE_NUMBER
		/// </java-name>
		[Register ("ARG_SIP_CALL_PHONE_NUMBER")]
		public const string ArgSipCallPhoneNumber = (string) "sipCallPhoneNumber";
		/// <java-name>
		/// ARG_SIP_CALL_URL_ACTION
		/// </java-name>
		[Register ("ARG_SIP_CALL_URL_ACTION")]
		public const string ArgSipCallUrlAction = (string) "sipcallUrlAction";
		/// <java-name>
		/// ARG_SIP_CANCEL_SID
		/// </java-name>
		[Register ("ARG_SIP_CANCEL_SID")]
		public const string ArgSipCancelSid = (string) "sipCancelSid";
		/// <java-name>
		/// ARG_SIP_CAPTION
		/// </java-name>
		[Register ("ARG_SIP_CAPTION")]
		public const string ArgSipCaption = (string) "sipCaption";
		/// <java-name>
		/// ARG_SIP_NEED_INIT_MODULE
		/// </java-name>
		[Register ("ARG_SIP_NEED_INIT_MODULE")]
		public const string ArgSipNeedInitModule = (string) "sip_needInitModule";
		/// <java-name>
		/// ARG_UNREAD_MESSAGE_SESSION
		/// </java-name>
		[Register ("ARG_UNREAD_MESSAGE_SESSION")]
		public const string ArgUnreadMessageSession = (string) "unreadMsgSession";
		/// <java-name>
		/// ARG_USERNAME
		/// </java-name>
		[Register ("ARG_USERNAME")]
		public const string ArgUsername = (string) "userName";
		/// <java-name>
		/// ARG_VERIFY_CERT_EVENT
		/// </java-name>
		[Register ("ARG_VERIFY_CERT_EVENT")]
		public const string ArgVerifyCertEvent = (string) "verifyCertEvent";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IntegrationActivity']/constructor[@name='IntegrationActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IntegrationActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this peer, for example when the
			// runtime activates the managed object for a Java-created instance. Creating a second
			// Java object here would leave this wrapper pointing at the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, so a managed subclass gets an
			// instance of its own Java class rather than the base one.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper before the Java constructor runs. Any
			// callback made during construction can then find this managed peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. Skipping this
			// step leaves an allocated but unconstructed Java object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate handed to Java for onCreate. It is created on first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
		/// <summary>
		/// This is the handler named in OnCreate's Register attribute, which the runtime uses to
		/// connect Java's onCreate to a managed override.
		/// </summary>
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
			// handled before control returns to Java.
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Native entry point for Java's onCreate. Both references stay owned by the Java caller
		/// (DoNotTransfer), and a null bundle handle becomes a null Bundle.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.IntegrationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed subclass's override runs rather
			// than the Java implementation directly.
			__this.OnCreate (savedInstanceState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IntegrationActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle savedInstanceState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is passed as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// Invoked through _members so that a managed subclass calling base.OnCreate
				// reaches the Java implementation instead of recursing into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the Bundle wrapper reachable until the Java call returns, so its handle
				// cannot be released by collection mid-call.
				GC.KeepAlive (savedInstanceState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IntegrationActivity']/method[@name='promptErrorConfirmMsg' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.VideoBoxApplication'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("promptErrorConfirmMsg", "(Lcom/lorriren/videobox/VideoBoxApplication;Ljava/lang/String;I)V", "")]
		public static unsafe void PromptErrorConfirmMsg (global::Com.Lorriren.Videobox.VideoBoxApplication context, string errorMsg, int errorCode)
		{
			// Creates a Java local reference for the message, IntPtr.Zero for a null string. It
			// must be deleted in the finally block, because local references are limited per
			// native frame.
			IntPtr native_errorMsg = JNIEnv.NewString (errorMsg);
			try {
				// The three slots follow the signature (VideoBoxApplication, String, int). Index 0
				// is the context, 1 the message, 2 the code.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_errorMsg);
				__args [2] = new JniArgumentValue (errorCode);
				// Static call, so no instance is needed. The "name.signature" key selects this
				// three-argument overload out of the two promptErrorConfirmMsg methods.
				_members.StaticMethods.InvokeVoidMethod ("promptErrorConfirmMsg.(Lcom/lorriren/videobox/VideoBoxApplication;Ljava/lang/String;I)V", __args);
			} finally {
				// Runs even if the Java call throws. Deleting first and then keeping context alive
				// ensures neither is released while Java still uses it.
				JNIEnv.DeleteLocalRef (native_errorMsg);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IntegrationActivity']/method[@name='promptErrorConfirmMsg' and count(parameter)=6 and parameter[1][@type='com.lorriren.videobox.VideoBoxApplication'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='boolean']]"
		[Register ("promptErrorConfirmMsg", "(Lcom/lorriren/videobox/VideoBoxApplication;Ljava/lang/String;Ljava/lang/String;IJZ)V", "")]
		public static unsafe void PromptErrorConfirmMsg (global::Com.Lorriren.Videobox.VideoBoxApplication context, string title, string errorMsg, int errorCode, long interval, bool finishOnDimiss)
		{
			// Each string gets its own local reference. A null title or message is passed to Java
			// as null.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_errorMsg = JNIEnv.NewString (errorMsg);
			try {
				// The slot order must match "(…;String;String;IJZ)V". Putting interval (J, 64-bit)
				// where errorCode (I, 32-bit) belongs would pass values of the wrong width.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_errorMsg);
				__args [3] = new JniArgumentValue (errorCode);
				__args [4] = new JniArgumentValue (interval);
				// The bool is passed as a Java boolean (Z). The finishOnDimiss name is used as it
				// stands.
				__args [5] = new JniArgumentValue (finishOnDimiss);
				_members.StaticMethods.InvokeVoidMethod ("promptErrorConfirmMsg.(Lcom/lorriren/videobox/VideoBoxApplication;Ljava/lang/String;Ljava/lang/String;IJZ)V", __args);
			} finally {
				// Both local references are released in the same order they were created, whatever
				// the Java call did.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_errorMsg);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IntegrationActivity']/method[@name='promptIMErrorMsg' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.VideoBoxApplication'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("promptIMErrorMsg", "(Lcom/lorriren/videobox/VideoBoxApplication;Ljava/lang/String;I)V", "")]
		public static unsafe void PromptIMErrorMsg (global::Com.Lorriren.Videobox.VideoBoxApplication context, string errorMsg, int errorCode)
		{
			// Same shape as the three-argument PromptErrorConfirmMsg, but it calls
			// promptIMErrorMsg.
			IntPtr native_errorMsg = JNIEnv.NewString (errorMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_errorMsg);
				__args [2] = new JniArgumentValue (errorCode);
				// A signature mismatch between this key and the Java method surfaces at first
				// call, not at build time.
				_members.StaticMethods.InvokeVoidMethod ("promptIMErrorMsg.(Lcom/lorriren/videobox/VideoBoxApplication;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMsg);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IntegrationActivity']/method[@name='promptToInputUserNamePasswordForProxyServer' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("promptToInputUserNamePasswordForProxyServer", "(Landroid/content/Context;Ljava/lang/String;I)V", "")]
		public static unsafe void PromptToInputUserNamePasswordForProxyServer (global::Android.Content.Context context, string server, int port)
		{
			// Unlike the other prompts, this one accepts any Android Context rather than only
			// VideoBoxApplication.
			IntPtr native_server = JNIEnv.NewString (server);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_server);
				// Port goes to Java as a 32-bit int. No range check is made here, so values
				// outside 0–65535 reach Java unchanged.
				__args [2] = new JniArgumentValue (port);
				_members.StaticMethods.InvokeVoidMethod ("promptToInputUserNamePasswordForProxyServer.(Landroid/content/Context;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_server);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IntegrationActivity']/method[@name='promptVerifyCertFailureConfirmation' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.VideoBoxApplication'] and parameter[2][@type='com.lorriren.videobox.ptapp.VerifyCertEvent']]"
		[Register ("promptVerifyCertFailureConfirmation", "(Lcom/lorriren/videobox/VideoBoxApplication;Lcom/lorriren/videobox/ptapp/VerifyCertEvent;)V", "")]
		public static unsafe void PromptVerifyCertFailureConfirmation (global::Com.Lorriren.Videobox.VideoBoxApplication context, global::Com.Lorriren.Videobox.Ptapp.VerifyCertEvent e)
		{
			// No strings are converted, so there is no local reference to delete. Only the two
			// managed wrappers need keeping alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null event is passed as a Java null, and the code adds no check of its own.
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.StaticMethods.InvokeVoidMethod ("promptVerifyCertFailureConfirmation.(Lcom/lorriren/videobox/VideoBoxApplication;Lcom/lorriren/videobox/ptapp/VerifyCertEvent;)V", __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IntegrationActivity']/method[@name='showCallNotAnsweredMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("showCallNotAnsweredMessage", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void ShowCallNotAnsweredMessage (global::Android.Content.Context context, string userName)
		{
			// The user name becomes a Java local reference, or IntPtr.Zero when null.
			IntPtr native_userName = JNIEnv.NewString (userName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_userName);
				// Context here is a plain Android Context. Any activity or application wrapper
				// fits.
				_members.StaticMethods.InvokeVoidMethod ("showCallNotAnsweredMessage.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IntegrationActivity']/method[@name='showSIPCallFromSchema' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.VideoBoxApplication'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("showSIPCallFromSchema", "(Lcom/lorriren/videobox/VideoBoxApplication;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowSIPCallFromSchema (global::Com.Lorriren.Videobox.VideoBoxApplication context, string phoneNumber, int action)
		{
			// The phone number is converted once and freed in finally, even if the Java method
			// throws.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_phoneNumber);
				// The action is passed through as a raw int, with no mapping or validation done
				// here.
				__args [2] = new JniArgumentValue (action);
				_members.StaticMethods.InvokeVoidMethod ("showSIPCallFromSchema.(Lcom/lorriren/videobox/VideoBoxApplication;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				GC.KeepAlive (context);
			}
		}
	}
}
