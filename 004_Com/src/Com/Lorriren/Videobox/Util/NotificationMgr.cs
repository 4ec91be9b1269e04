/*
 * Lets managed code call a Java notification helper class, its nested item class and its nested
 * enum through JNI. Each static method with parameters places its arguments in a stack array of
 * JNI values in signature order. It turns managed strings into Java local references and calls the
 * Java static method named by a "name.signature" key through the shared _members table. Any
 * returned reference is turned back into a managed string or peer object. Local references made
 * for arguments are deleted in finally blocks, and GC.KeepAlive holds managed peers whose handles
 * were borrowed until the Java call returns. The integer constants are fixed ids (4, 5, 6, 9, 11
 * and 61, all distinct, plus a separate 20000), and as C# const fields their values are copied
 * into calling code when it is built.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/NotificationMgr", DoNotGenerateAcw=true)]
	public class NotificationMgr : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/field[@name='ACTIVITY_CALLING_NOTICICATION_ID']"
		[Register ("ACTIVITY_CALLING_NOTICICATION_ID")]
		public const int ActivityCallingNoticicationId = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/field[@name='KEY_NOS_CALL_MESSAGE_BODY']"
		[Register ("KEY_NOS_CALL_MESSAGE_BODY")]
		public const string KeyNosCallMessageBody = (string) "call_body";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/field[@name='KEY_NOS_CALL_MESSAGE_TYPE']"
		[Register ("KEY_NOS_CALL_MESSAGE_TYPE")]
		public const string KeyNosCallMessageType = (string) "call_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/field[@name='LOGIN_EXPIRED_NOTICICATION_ID']"
		[Register ("LOGIN_EXPIRED_NOTICICATION_ID")]
		public const int LoginExpiredNoticicationId = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/field[@name='PT_NOTICICATION_ID']"
		[Register ("PT_NOTICICATION_ID")]
		public const int PtNoticicationId = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/field[@name='PT_SIP_INCOMING_NOTICICATION_ID']"
		[Register ("PT_SIP_INCOMING_NOTICICATION_ID")]
		public const int PtSipIncomingNoticicationId = (int) 61;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/field[@name='PT_SIP_NOTICICATION_ID']"
		[Register ("PT_SIP_NOTICICATION_ID")]
		public const int PtSipNoticicationId = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/field[@name='TORLETOR_NOS_CALL_ACCEPT_ACTION']"
		[Register ("TORLETOR_NOS_CALL_ACCEPT_ACTION")]
		public const string TorletorNosCallAcceptAction = (string) "nos_call_accept";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/field[@name='TORLETOR_NOS_CALL_CANCEL_ACTION']"
		[Register ("TORLETOR_NOS_CALL_CANCEL_ACTION")]
		public const string TorletorNosCallCancelAction = (string) "nos_call_cancel";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/field[@name='TORLETOR_NOTIFICATION_CHANNEL_ID']"
		[Register ("TORLETOR_NOTIFICATION_CHANNEL_ID")]
		public const string TorletorNotificationChannelId = (string) "torletor_notification_channel_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/field[@name='TORLETOR_SERVICE_NOTIFICATION_CHANNEL_ID']"
		[Register ("TORLETOR_SERVICE_NOTIFICATION_CHANNEL_ID")]
		public const string TorletorServiceNotificationChannelId = (string) "torletor_service_notification_channel_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/field[@name='TORLETOR_SERVICE_NOTIFY_NOTICICATION_ID']"
		[Register ("TORLETOR_SERVICE_NOTIFY_NOTICICATION_ID")]
		public const int TorletorServiceNotifyNoticicationId = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/field[@name='TORLETOR_SIP_MISSED_NOTICICATION_ID_START']"
		[Register ("TORLETOR_SIP_MISSED_NOTICICATION_ID_START")]
		public const int TorletorSipMissedNoticicationIdStart = (int) 20000;

		/// <summary>
		/// Handle of the Java class that _members resolved from its JNI name. It hides the base
		/// member with new, so code here that needs this class's reference gets this one rather
		/// than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table, so instance calls made through the base
		/// class look up members on the Java class named in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the Java class and managed type where this
		/// binding starts. The runtime compares an instance's real type against them to decide
		/// between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The runtime uses it when it turns a Java
		/// reference of this class into a managed peer, and transfer says whether the wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected NotificationMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/constructor[@name='NotificationMgr' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationMgr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero Handle here means the peer was
			// bound to a Java object while the base constructor ran. In that case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance gets GetType() rather than this class, so for a managed
				// subclass the matching Java class is used. The ()V key must match a Java
				// constructor with no parameters.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds this peer between the two creation calls. TransferLocalRef hands
				// it the local reference, which the peer replaces with its own longer-lived one.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Not cached: each read of this property makes a fresh call to the Java getter and builds
		/// a new managed string.
		/// </summary>
		public static unsafe string NotificationChannelId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='getNotificationChannelId' and count(parameter)=0]"
			[Register ("getNotificationChannelId", "()Ljava/lang/String;", "")]
			get {
				// The key is the Java method name, a dot and its JNI signature. _members resolves
				// the method by this key and reuses the result, so a key that no longer matches
				// the Java class shows up as a missing-method error on first use.
				const string __id = "getNotificationChannelId.()Ljava/lang/String;";

				try {
					// A static call has no instance, and null stands in for the argument array
					// because the getter takes no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetString copies the Java characters into a managed string and, with
					// TransferLocalRef, deletes the local reference the call returned. A Java null
					// comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as NotificationChannelId but backed by a different Java getter, so the two
		/// can return different channel ids. Nothing is cached between reads.
		/// </summary>
		public static unsafe string SipNotificationChannelId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='getSipNotificationChannelId' and count(parameter)=0]"
			[Register ("getSipNotificationChannelId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSipNotificationChannelId.()Ljava/lang/String;";

				try {
					// The returned string reference is local to this call and is released by
					// GetString on the next line.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='areNotificationsEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("areNotificationsEnabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool AreNotificationsEnabled (global::Android.Content.Context context)
		{
			// Takes only a Context, so the sole marshalling work is reading the context's handle.
			const string __id = "areNotificationsEnabled.(Landroid/content/Context;)Z";

			try {
				// stackalloc keeps the JNI argument array on the stack for the length of the call,
				// which is why the method is marked unsafe. Slot order must follow the parameter
				// order in the signature.
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference rather than rejected here.
				// Its existing handle is borrowed, so no new local reference is made and none
				// needs deleting.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// InvokeBooleanMethod yields a plain bool, so no reference comes back that would
				// need releasing.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// KeepAlive keeps the managed context reachable until the call has returned.
				// Without it, a collection during the call could finalize the peer and release the
				// handle Java is still using.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='generateNotificationItem' and count(parameter)=11 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.CharSequence'] and parameter[11][@type='int']]"
		[Register ("generateNotificationItem", "(Landroid/content/Context;ZZZZILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/CharSequence;I)Lcom/lorriren/videobox/util/NotificationMgr$NotificationItem;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem GenerateNotificationItem (global::Android.Content.Context context, bool isGroup, bool isE2EMessage, bool atMe, bool atALL, int messageType, string senderName, string groupName, string fileName, global::Java.Lang.ICharSequence msgBody, int countOfUnreadMsg)
		{
			const string __id = "generateNotificationItem.(Landroid/content/Context;ZZZZILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/CharSequence;I)Lcom/lorriren/videobox/util/NotificationMgr$NotificationItem;";
			// Each string becomes a new Java local reference before the try. A null string yields
			// a zero handle, which Java sees as null.
			IntPtr native_senderName = JNIEnv.NewString (senderName);
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// msgBody becomes its own local reference and is deleted with the three string
			// references in the finally block.
			IntPtr native_msgBody = CharSequence.ToLocalJniHandle (msgBody);
			try {
				var __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (isGroup);
				__args [2] = new JniArgumentValue (isE2EMessage);
				__args [3] = new JniArgumentValue (atMe);
				__args [4] = new JniArgumentValue (atALL);
				__args [5] = new JniArgumentValue (messageType);
				__args [6] = new JniArgumentValue (native_senderName);
				__args [7] = new JniArgumentValue (native_groupName);
				__args [8] = new JniArgumentValue (native_fileName);
				__args [9] = new JniArgumentValue (native_msgBody);
				__args [10] = new JniArgumentValue (countOfUnreadMsg);
				// The result is a local reference to a Java NotificationItem, or a zero handle
				// when Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the reference in a managed NotificationItem peer and takes over
				// the local reference. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four local references are freed even when the Java method throws. Calls
				// repeated on a thread that stays in managed code then do not fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_senderName);
				JNIEnv.DeleteLocalRef (native_groupName);
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_msgBody);
				GC.KeepAlive (context);
				// msgBody is kept alive because its handle was read to build native_msgBody before
				// the call.
				GC.KeepAlive (msgBody);
			}
		}

		/// <summary>
		/// Takes msgBody as a managed string. It wraps it in a temporary Java.Lang.String, passes
		/// it to the char-sequence overload, then disposes the wrapper so its reference is released
		/// without waiting for the garbage collector. A null msgBody is passed on as null.
		/// </summary>
		public unsafe static global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem GenerateNotificationItem (global::Android.Content.Context context, bool isGroup, bool isE2EMessage, bool atMe, bool atALL, int messageType, string senderName, string groupName, string fileName, string msgBody, int countOfUnreadMsg)
		{
			global::Java.Lang.String native_msgBody = msgBody == null ? null : new global::Java.Lang.String (msgBody);
			global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem __ret = GenerateNotificationItem (context, isGroup, isE2EMessage, atMe, atALL, messageType, senderName, groupName, fileName, native_msgBody, countOfUnreadMsg);
			if (native_msgBody != null)
				native_msgBody.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='generateNotificationItem' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("generateNotificationItem", "(Landroid/content/Context;IILjava/lang/String;)Lcom/lorriren/videobox/util/NotificationMgr$NotificationItem;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem GenerateNotificationItem (global::Android.Content.Context context, int showStatus, int countOfUnreadMsg, string showName)
		{
			const string __id = "generateNotificationItem.(Landroid/content/Context;IILjava/lang/String;)Lcom/lorriren/videobox/util/NotificationMgr$NotificationItem;";
			// showName is the only new reference made here, so it is the only one deleted
			// afterwards. The context's handle is borrowed.
			IntPtr native_showName = JNIEnv.NewString (showName);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (showStatus);
				__args [2] = new JniArgumentValue (countOfUnreadMsg);
				__args [3] = new JniArgumentValue (native_showName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Java result as a managed NotificationItem and takes over its
				// reference. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_showName);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='generateNotificationItem' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean']]"
		[Register ("generateNotificationItem", "(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Z)Lcom/lorriren/videobox/util/NotificationMgr$NotificationItem;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem GenerateNotificationItem (global::Android.Content.Context context, int messageType, string senderName, string messageBody, int countOfUnreadMsg, string sessionID, bool addContact)
		{
			// In this signature the int count sits between messageBody and sessionID, and
			// addContact comes last as Z. The slots below keep exactly that order.
			const string __id = "generateNotificationItem.(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Z)Lcom/lorriren/videobox/util/NotificationMgr$NotificationItem;";
			// Three string references are made before the try and all three are deleted in the
			// finally block, whatever the call does.
			IntPtr native_senderName = JNIEnv.NewString (senderName);
			IntPtr native_messageBody = JNIEnv.NewString (messageBody);
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (messageType);
				__args [2] = new JniArgumentValue (native_senderName);
				__args [3] = new JniArgumentValue (native_messageBody);
				__args [4] = new JniArgumentValue (countOfUnreadMsg);
				__args [5] = new JniArgumentValue (native_sessionID);
				__args [6] = new JniArgumentValue (addContact);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As with the other item factories, the returned reference is taken over by
				// GetObject and a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_senderName);
				JNIEnv.DeleteLocalRef (native_messageBody);
				JNIEnv.DeleteLocalRef (native_sessionID);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='getNotificationCompatBuilder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNotificationCompatBuilder", "(Landroid/content/Context;)Landroidx/core/app/NotificationCompat$Builder;", "")]
		public static unsafe global::AndroidX.Core.App.NotificationCompat.Builder GetNotificationCompatBuilder (global::Android.Content.Context context)
		{
			// Returns a builder from the AndroidX compat library rather than a built notification,
			// so callers can go on configuring it from C#.
			const string __id = "getNotificationCompatBuilder.(Landroid/content/Context;)Landroidx/core/app/NotificationCompat$Builder;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java builder is wrapped as a managed NotificationCompat.Builder peer and the
				// local reference is taken over. A Java null stays null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='getNotificationCompatBuilder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("getNotificationCompatBuilder", "(Landroid/content/Context;Z)Landroidx/core/app/NotificationCompat$Builder;", "")]
		public static unsafe global::AndroidX.Core.App.NotificationCompat.Builder GetNotificationCompatBuilder (global::Android.Content.Context context, bool isHighImportance)
		{
			// Differs from the one-argument form only by the Z flag in slot 1. The JNI signature
			// picks the Java overload, so a C# bool argument reaches this one.
			const string __id = "getNotificationCompatBuilder.(Landroid/content/Context;Z)Landroidx/core/app/NotificationCompat$Builder;";

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (isHighImportance);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='getNotificationCompatBuilder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getNotificationCompatBuilder", "(Landroid/content/Context;I)Landroidx/core/app/NotificationCompat$Builder;", "")]
		public static unsafe global::AndroidX.Core.App.NotificationCompat.Builder GetNotificationCompatBuilder (global::Android.Content.Context context, int notificationPriority)
		{
			// An int argument reaches this overload and a bool reaches the one above.
			// notificationPriority goes to Java unchanged, and nothing here checks its range.
			const string __id = "getNotificationCompatBuilder.(Landroid/content/Context;I)Landroidx/core/app/NotificationCompat$Builder;";

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (notificationPriority);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='getServiceNotificationChannelName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getServiceNotificationChannelName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetServiceNotificationChannelName (global::Android.Content.Context context)
		{
			// Returns a string looked up with the given context. The result's local reference is
			// converted and released in one step by GetString.
			const string __id = "getServiceNotificationChannelName.(Landroid/content/Context;)Ljava/lang/String;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A Java null result comes back as a null managed string rather than an empty one.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='isNotificationChannelEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isNotificationChannelEnabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNotificationChannelEnabled (global::Android.Content.Context context)
		{
			// Checks with the context alone, while the overload below also takes a channel id.
			// Both return a bool directly.
			const string __id = "isNotificationChannelEnabled.(Landroid/content/Context;)Z";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='isNotificationChannelEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isNotificationChannelEnabled", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNotificationChannelEnabled (global::Android.Content.Context context, string channelId)
		{
			const string __id = "isNotificationChannelEnabled.(Landroid/content/Context;Ljava/lang/String;)Z";
			// channelId is copied into a new Java string, and a null channelId reaches Java as
			// null. Any text is accepted here, including the channel id strings declared as
			// constants in this class.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_channelId);
				// The boolean comes back by value, so only native_channelId needs freeing in the
				// finally block.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='nosCallNotificationImpl' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("nosCallNotificationImpl", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
		public static unsafe void NosCallNotificationImpl (global::Android.Content.Context context, int messageType, string callBody)
		{
			// A void call: InvokeVoidMethod returns nothing, so the only reference to free
			// afterwards is the one made for callBody.
			const string __id = "nosCallNotificationImpl.(Landroid/content/Context;ILjava/lang/String;)V";
			// callBody is turned into a Java string before the try, so it is still deleted if
			// building the argument array or the call fails.
			IntPtr native_callBody = JNIEnv.NewString (callBody);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (messageType);
				__args [2] = new JniArgumentValue (native_callBody);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callBody);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='playNotificationSound' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("playNotificationSound", "(Landroid/content/Context;)V", "")]
		public static unsafe void PlayNotificationSound (global::Android.Content.Context context)
		{
			// Sends only the context and expects no result. Any Java exception propagates out to
			// the caller after the finally block has run.
			const string __id = "playNotificationSound.(Landroid/content/Context;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='playNotificationVibrate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("playNotificationVibrate", "(Landroid/content/Context;)V", "")]
		public static unsafe void PlayNotificationVibrate (global::Android.Content.Context context)
		{
			// Same shape as PlayNotificationSound but calls a separate Java method, so sound and
			// vibration can be triggered independently.
			const string __id = "playNotificationVibrate.(Landroid/content/Context;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='removeActNotifiaction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("removeActNotifiaction", "(Landroid/content/Context;I)V", "")]
		public static unsafe void RemoveActNotifiaction (global::Android.Content.Context context, int id)
		{
			// Accepts any int as id. Nothing on this side checks it against the id constants
			// declared at the top of the class.
			const string __id = "removeActNotifiaction.(Landroid/content/Context;I)V";

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (id);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='removeAllMessageNotificationMM' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("removeAllMessageNotificationMM", "(Landroid/content/Context;)V", "")]
		public static unsafe void RemoveAllMessageNotificationMM (global::Android.Content.Context context)
		{
			// Takes only a context. No reference is created, so the finally block only keeps the
			// context alive.
			const string __id = "removeAllMessageNotificationMM.(Landroid/content/Context;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='removeConfNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("removeConfNotification", "(Landroid/content/Context;)V", "")]
		public static unsafe void RemoveConfNotification (global::Android.Content.Context context)
		{
			// Context-only void call. Its counterparts that show this notification are the
			// ShowConfNotification overloads and ShowConfNotificationForSDK.
			const string __id = "removeConfNotification.(Landroid/content/Context;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='removeLoginExpiredNotificaiton' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("removeLoginExpiredNotificaiton", "(Landroid/content/Context;)V", "")]
		public static unsafe void RemoveLoginExpiredNotificaiton (global::Android.Content.Context context)
		{
			// Context-only void call. Its counterpart ShowLoginExpiredNotification also takes a
			// login type, and this removal call has no such argument.
			const string __id = "removeLoginExpiredNotificaiton.(Landroid/content/Context;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='removeMessageNotificationMM' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("removeMessageNotificationMM", "(Landroid/content/Context;)V", "")]
		public static unsafe void RemoveMessageNotificationMM (global::Android.Content.Context context)
		{
			// Context-only form. The overload below adds a session id and calls a separate Java
			// overload chosen by its signature.
			const string __id = "removeMessageNotificationMM.(Landroid/content/Context;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='removeMessageNotificationMM' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("removeMessageNotificationMM", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void RemoveMessageNotificationMM (global::Android.Content.Context context, string sessionId)
		{
			const string __id = "removeMessageNotificationMM.(Landroid/content/Context;Ljava/lang/String;)V";
			// A null sessionId becomes a zero handle, so Java receives null and picks its own
			// behavior for it. That case is not the same as calling the context-only overload.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='removeNosCallNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("removeNosCallNotification", "(Landroid/content/Context;)V", "")]
		public static unsafe void RemoveNosCallNotification (global::Android.Content.Context context)
		{
			// Context-only void call, with the same marshalling as the other remove methods.
			const string __id = "removeNosCallNotification.(Landroid/content/Context;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='removeNotification' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("removeNotification", "(Landroid/content/Context;I)V", "")]
		public static unsafe void RemoveNotification (global::Android.Content.Context context, int notificationId)
		{
			// Takes the notification id as a plain int, like RemoveActNotifiaction, but calls a
			// differently named Java method. The two are not interchangeable here.
			const string __id = "removeNotification.(Landroid/content/Context;I)V";

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (notificationId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='removeSipIncomeNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("removeSipIncomeNotification", "(Landroid/content/Context;)V", "")]
		public static unsafe void RemoveSipIncomeNotification (global::Android.Content.Context context)
		{
			// Context-only void call. Its show counterparts take either a call item with a flag or
			// a call id string.
			const string __id = "removeSipIncomeNotification.(Landroid/content/Context;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='removeSipNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("removeSipNotification", "(Landroid/content/Context;)V", "")]
		public static unsafe void RemoveSipNotification (global::Android.Content.Context context)
		{
			// Context-only void call, paired by name with ShowSipNotification, which also takes
			// only a context.
			const string __id = "removeSipNotification.(Landroid/content/Context;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='setCustomizedNotificationData' and count(parameter)=1 and parameter[1][@type='us.torletor.sdk.CustomizedNotificationData']]"
		[Register ("setCustomizedNotificationData", "(Lus/torletor/sdk/CustomizedNotificationData;)V", "")]
		public static unsafe void SetCustomizedNotificationData (global::US.Torletor.Sdk.CustomizedNotificationData data)
		{
			// The only method here whose single argument is not a Context. A null data object
			// reaches Java as null, and KeepAlive holds the managed object through the call.
			const string __id = "setCustomizedNotificationData.(Lus/torletor/sdk/CustomizedNotificationData;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='showConfNotification' and count(parameter)=0]"
		[Register ("showConfNotification", "()V", "")]
		public static unsafe void ShowConfNotification ()
		{
			// The ()V overload takes no parameters, so null is passed in place of an argument
			// array and the finally block has nothing to keep alive.
			const string __id = "showConfNotification.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='showConfNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("showConfNotification", "(Landroid/content/Context;)V", "")]
		public static unsafe void ShowConfNotification (global::Android.Content.Context context)
		{
			// Same Java method name as the overload above but with a Context parameter. The
			// signature in the key selects which Java overload runs.
			const string __id = "showConfNotification.(Landroid/content/Context;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='showConfNotificationForSDK' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("showConfNotificationForSDK", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void ShowConfNotificationForSDK (global::Android.Content.Context context, bool isForceShow)
		{
			// isForceShow goes in slot 1 as a JNI boolean and is passed through unchanged.
			const string __id = "showConfNotificationForSDK.(Landroid/content/Context;Z)V";

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (isForceShow);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='showLoginExpiredNotification' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("showLoginExpiredNotification", "(Landroid/content/Context;I)V", "")]
		public static unsafe void ShowLoginExpiredNotification (global::Android.Content.Context context, int loginType)
		{
			// loginType is passed as a raw int. No range or enum check happens before it reaches
			// Java.
			const string __id = "showLoginExpiredNotification.(Landroid/content/Context;I)V";

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (loginType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='showMessageNotificationMM' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("showMessageNotificationMM", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void ShowMessageNotificationMM (global::Android.Content.Context context, bool sound)
		{
			// sound is the only value besides the context. The overload below adds a session id
			// string and calls a different Java overload.
			const string __id = "showMessageNotificationMM.(Landroid/content/Context;Z)V";

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (sound);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='showMessageNotificationMM' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Register ("showMessageNotificationMM", "(Landroid/content/Context;ZLjava/lang/String;)V", "")]
		public static unsafe void ShowMessageNotificationMM (global::Android.Content.Context context, bool sound, string sessionJid)
		{
			const string __id = "showMessageNotificationMM.(Landroid/content/Context;ZLjava/lang/String;)V";
			// The session id string is the only new reference and is freed in the finally block
			// even if the Java call throws.
			IntPtr native_sessionJid = JNIEnv.NewString (sessionJid);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (sound);
				__args [2] = new JniArgumentValue (native_sessionJid);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionJid);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='showMessageNotificationMMImpl' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.lorriren.videobox.util.NotificationMgr.NotificationItem']]"
		[Register ("showMessageNotificationMMImpl", "(Landroid/content/Context;ZJILjava/lang/String;Lcom/lorriren/videobox/util/NotificationMgr$NotificationItem;)V", "")]
		public static unsafe void ShowMessageNotificationMMImpl (global::Android.Content.Context context, bool sound, long time, int countOfUnreadMsg, string sessionJid, global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem notificationItem)
		{
			// time is a C# long sent in a J slot, both 64-bit, so it reaches Java without
			// narrowing.
			const string __id = "showMessageNotificationMMImpl.(Landroid/content/Context;ZJILjava/lang/String;Lcom/lorriren/videobox/util/NotificationMgr$NotificationItem;)V";
			// sessionJid is turned into a Java string first. The notificationItem handle further
			// down is only borrowed.
			IntPtr native_sessionJid = JNIEnv.NewString (sessionJid);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (sound);
				__args [2] = new JniArgumentValue (time);
				__args [3] = new JniArgumentValue (countOfUnreadMsg);
				__args [4] = new JniArgumentValue (native_sessionJid);
				// A null notificationItem is sent as a null reference. A non-null one passes its
				// existing handle, so no local reference is created for it.
				__args [5] = new JniArgumentValue ((notificationItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationItem).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionJid);
				GC.KeepAlive (context);
				// notificationItem is kept alive for the same reason as context: Java is given its
				// handle, not a copy.
				GC.KeepAlive (notificationItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='showMessageNotificationMMImpl' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.lorriren.videobox.util.NotificationMgr.NotificationItem'] and parameter[7][@type='boolean']]"
		[Register ("showMessageNotificationMMImpl", "(Landroid/content/Context;ZJILjava/lang/String;Lcom/lorriren/videobox/util/NotificationMgr$NotificationItem;Z)V", "")]
		public static unsafe void ShowMessageNotificationMMImpl (global::Android.Content.Context context, bool sound, long time, int countOfUnreadMsg, string sessionJid, global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem notificationItem, bool isAddContact)
		{
			// Identical to the six-argument form except for the trailing Z slot carrying
			// isAddContact. The two overloads call separate Java methods chosen by signature.
			const string __id = "showMessageNotificationMMImpl.(Landroid/content/Context;ZJILjava/lang/String;Lcom/lorriren/videobox/util/NotificationMgr$NotificationItem;Z)V";
			IntPtr native_sessionJid = JNIEnv.NewString (sessionJid);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (sound);
				__args [2] = new JniArgumentValue (time);
				__args [3] = new JniArgumentValue (countOfUnreadMsg);
				__args [4] = new JniArgumentValue (native_sessionJid);
				__args [5] = new JniArgumentValue ((notificationItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationItem).Handle);
				__args [6] = new JniArgumentValue (isAddContact);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionJid);
				GC.KeepAlive (context);
				GC.KeepAlive (notificationItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='showMissedSipCallNotification' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorriren.videobox.util.NotificationMgr.NotificationItem']]"
		[Register ("showMissedSipCallNotification", "(Landroid/content/Context;Ljava/lang/String;Lcom/lorriren/videobox/util/NotificationMgr$NotificationItem;)V", "")]
		public static unsafe void ShowMissedSipCallNotification (global::Android.Content.Context context, string callId, global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem notificationItem)
		{
			const string __id = "showMissedSipCallNotification.(Landroid/content/Context;Ljava/lang/String;Lcom/lorriren/videobox/util/NotificationMgr$NotificationItem;)V";
			// callId is the only argument that needs a new Java reference. The item and the
			// context pass borrowed handles.
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_callId);
				__args [2] = new JniArgumentValue ((notificationItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationItem).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
				GC.KeepAlive (context);
				// Both peers whose handles were borrowed are kept reachable until the Java call
				// has returned.
				GC.KeepAlive (notificationItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='showSipIncomeNotification' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lorriren.videobox.sip.server.NosSIPCallItem'] and parameter[3][@type='boolean']]"
		[Register ("showSipIncomeNotification", "(Landroid/content/Context;Lcom/lorriren/videobox/sip/server/NosSIPCallItem;Z)V", "")]
		public static unsafe void ShowSipIncomeNotification (global::Android.Content.Context context, global::Com.Lorriren.Videobox.Sip.Server.NosSIPCallItem nosSIPCallItem, bool needInit)
		{
			// Passes a call item object and a needInit flag. The overload below identifies the
			// call by a string id instead.
			const string __id = "showSipIncomeNotification.(Landroid/content/Context;Lcom/lorriren/videobox/sip/server/NosSIPCallItem;Z)V";

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null call item reaches Java as null, and KeepAlive in the finally block covers
				// the non-null case.
				__args [1] = new JniArgumentValue ((nosSIPCallItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nosSIPCallItem).Handle);
				__args [2] = new JniArgumentValue (needInit);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (nosSIPCallItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='showSipIncomeNotification' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("showSipIncomeNotification", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void ShowSipIncomeNotification (global::Android.Content.Context context, string callId)
		{
			const string __id = "showSipIncomeNotification.(Landroid/content/Context;Ljava/lang/String;)V";
			// callId is copied into a Java string, which is freed afterwards whether or not the
			// call succeeds.
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_callId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='showSipNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("showSipNotification", "(Landroid/content/Context;)V", "")]
		public static unsafe void ShowSipNotification (global::Android.Content.Context context)
		{
			// Context-only void call, paired by name with RemoveSipNotification.
			const string __id = "showSipNotification.(Landroid/content/Context;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr']/method[@name='startNotification' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Object']]"
		[Register ("startNotification", "(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public static unsafe void StartNotification (global::Android.Content.Context context, global::Android.Content.Intent intent, string notificationType, global::Java.Lang.Object notificationObject)
		{
			// Four slots in order: context, intent, the type string and any Java object. The
			// signature types the last one as java.lang.Object, so any Java.Lang.Object can be
			// passed.
			const string __id = "startNotification.(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_notificationType = JNIEnv.NewString (notificationType);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [2] = new JniArgumentValue (native_notificationType);
				// notificationObject is already declared as Java.Lang.Object, so its handle is
				// read without the cast the other arguments use.
				__args [3] = new JniArgumentValue ((notificationObject == null) ? IntPtr.Zero : notificationObject.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_notificationType);
				GC.KeepAlive (context);
				GC.KeepAlive (intent);
				// All three managed peers whose handles were borrowed are kept alive until after
				// the call.
				GC.KeepAlive (notificationObject);
			}
		}

		/// <summary>
		/// Shared lookup table for this Java class, used by every method and property above for its
		/// member lookups. It finds the class by its JNI name and reuses resolved members by their
		/// name-and-signature keys. As a static readonly field it is set before first use and never
		/// replaced.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/NotificationMgr", typeof (NotificationMgr));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr$NotificationItem']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/util/NotificationMgr$NotificationItem", DoNotGenerateAcw=true)]
		public class NotificationItem : global::Java.Lang.Object {

			/// <summary>
			/// Same role as the outer class's class_ref, but for the nested Java class, through
			/// NotificationItem's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes NotificationItem's calls through its own member table, so getTitle and
			/// getContent are looked up on the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType, marks where this binding starts. Calls on managed subclasses of
			/// NotificationItem can then reach the Java methods non-virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap existing Java NotificationItem objects, such as those
			/// returned by the GenerateNotificationItem methods.
			/// </summary>
			protected NotificationItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr$NotificationItem']/constructor[@name='NotificationMgr.NotificationItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.CharSequence']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/CharSequence;)V", "")]
			public unsafe NotificationItem (string title, global::Java.Lang.ICharSequence content) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in the outer constructor: a handle that is already set means the
				// Java object exists, so nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				// title becomes a Java string and content a char-sequence local reference. Both
				// are freed in the finally block once the Java constructor has run.
				IntPtr native_title = JNIEnv.NewString (title);
				IntPtr native_content = CharSequence.ToLocalJniHandle (content);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_title);
					__args [1] = new JniArgumentValue (native_content);
					// The same argument array serves both creation calls. FinishCreateInstance
					// runs the Java constructor with title and content in that order.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
					JNIEnv.DeleteLocalRef (native_content);
					GC.KeepAlive (content);
				}
			}

			/// <summary>
			/// Takes content as a managed string but binds to the same Java constructor signature.
			/// ToLocalJniHandle turns the string into a Java char sequence, so the two constructors
			/// differ only in how content arrives.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/CharSequence;)V", "")]
			public unsafe NotificationItem (string title, string content) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_title = JNIEnv.NewString (title);
				// A null content yields a zero handle, and the Java constructor then receives null
				// for its CharSequence parameter.
				IntPtr native_content = CharSequence.ToLocalJniHandle (content);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_title);
					__args [1] = new JniArgumentValue (native_content);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
					JNIEnv.DeleteLocalRef (native_content);
					GC.KeepAlive (content);
				}
			}

			/// <summary>
			/// Cached callback delegate for getContent. Keeping it in a static field means it is
			/// built once and stays reachable while Java holds the native function pointer made
			/// from it.
			/// </summary>
			static Delegate cb_getContent;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on ContentFormatted's getter. The
			/// runtime calls it when wiring up a managed subclass that overrides that getter.
			/// </summary>
			static Delegate GetGetContentHandler ()
			{
				if (cb_getContent == null)
					cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
				return cb_getContent;
			}

			/// <summary>
			/// Runs when Java calls getContent on an object whose managed type overrides
			/// ContentFormatted. It looks up the peer for the borrowed this-reference with
			/// DoNotTransfer, runs the managed getter, and returns a new local reference that
			/// becomes Java's.
			/// </summary>
			static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return CharSequence.ToLocalJniHandle (__this.ContentFormatted);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback delegate for setContent, kept in a static field for the same reason
			/// as cb_getContent.
			/// </summary>
			static Delegate cb_setContent_Ljava_lang_CharSequence_;
#pragma warning disable 0169
			static Delegate GetSetContent_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_setContent_Ljava_lang_CharSequence_ == null)
					cb_setContent_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_Ljava_lang_CharSequence_);
				return cb_setContent_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Reverse path for setContent. The incoming reference is borrowed, so it is wrapped
			/// with DoNotTransfer and passed to the managed setter, which may be an override. A
			/// null reference arrives as null.
			/// </summary>
			static void n_SetContent_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
			{
				global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence content = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_content, JniHandleOwnership.DoNotTransfer);
				__this.ContentFormatted = content;
			}
#pragma warning restore 0169

			/// <summary>
			/// Exposes getContent and setContent as one char-sequence property. The connector names
			/// in the Register attributes let Java reach a managed override through the callbacks
			/// above.
			/// </summary>
			public virtual unsafe global::Java.Lang.ICharSequence ContentFormatted {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr$NotificationItem']/method[@name='getContent' and count(parameter)=0]"
				[Register ("getContent", "()Ljava/lang/CharSequence;", "GetGetContentHandler")]
				get {
					const string __id = "getContent.()Ljava/lang/CharSequence;";

					try {
						// The call is virtual when this object's type is NotificationItem itself.
						// For a managed subclass it is non-virtual on this class's Java method, so
						// an override that calls base reaches Java rather than calling itself
						// again.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The result is wrapped as ICharSequence and its local reference taken
						// over. A Java null gives null.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr$NotificationItem']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
				[Register ("setContent", "(Ljava/lang/CharSequence;)V", "GetSetContent_Ljava_lang_CharSequence_Handler")]
				set {
					const string __id = "setContent.(Ljava/lang/CharSequence;)V";
					// value becomes a local reference for the call and is freed afterwards.
					// KeepAlive holds value, since its existing handle may have been used to make
					// that reference.
					IntPtr native_value = CharSequence.ToLocalJniHandle (value);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// String view of ContentFormatted. As written, the getter reads ContentFormatted
			/// twice, once for the null test and once for ToString, so each read makes two Java
			/// calls. A null content stays null.
			/// </summary>
			public string Content {
				get {
					return ContentFormatted == null ? null : ContentFormatted.ToString ();
				}
				set {
					// A non-null value is wrapped in a temporary Java string, passed to the
					// ContentFormatted setter, then disposed so its reference is released at once.
					// null is passed through unchanged.
					global::Java.Lang.String native_value = value == null ? null : new global::Java.Lang.String (value);
					ContentFormatted = native_value;
					if (native_value != null)
						native_value.Dispose ();
				}
			}

			/// <summary>
			/// Cached callback delegate for getTitle, kept in a static field like the content
			/// callbacks.
			/// </summary>
			static Delegate cb_getTitle;
#pragma warning disable 0169
			static Delegate GetGetTitleHandler ()
			{
				if (cb_getTitle == null)
					cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
				return cb_getTitle;
			}

			/// <summary>
			/// Runs when Java calls getTitle on a managed subclass that overrides Title. It returns
			/// the managed value as a new Java string local reference, and a null Title gives a
			/// zero handle, which is null to Java.
			/// </summary>
			static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Title);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback delegate for setTitle, built once when first requested.
			/// </summary>
			static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTitle_Ljava_lang_String_Handler ()
			{
				if (cb_setTitle_Ljava_lang_String_ == null)
					cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
				return cb_setTitle_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the borrowed Java string into a managed string without deleting the caller's
			/// reference, then runs the managed Title setter, which may be an override.
			/// </summary>
			static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
			{
				global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				__this.Title = title;
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual string property over getTitle and setTitle. The connector names in the
			/// Register attributes link it to the callbacks above.
			/// </summary>
			public virtual unsafe string Title {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr$NotificationItem']/method[@name='getTitle' and count(parameter)=0]"
				[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";

					try {
						// Makes the same virtual or non-virtual choice as the ContentFormatted
						// getter, so base.Title in an override reaches the Java getter.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr$NotificationItem']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
				set {
					const string __id = "setTitle.(Ljava/lang/String;)V";
					// No KeepAlive is needed in this setter: value is a managed string whose
					// characters are copied into the new Java string, and that string is freed in
					// the finally block.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Member table for the nested Java item class. It is separate from the outer class's
			/// table because the two Java classes have different members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/NotificationMgr$NotificationItem", typeof (NotificationItem));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr$NotificationType']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/util/NotificationMgr$NotificationType", DoNotGenerateAcw=true)]
		public sealed class NotificationType : global::Java.Lang.Enum {


			/// <summary>
			/// Each constant is read from its Java static field on every access. The key is the
			/// field name, a dot and the field's type signature, and GetObject takes over the local
			/// reference that GetObjectValue returns.
			/// </summary>
			[Register ("LOGIN_NOTIFICATION")]
			public static global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationType LoginNotification {
				get {
					const string __id = "LOGIN_NOTIFICATION.Lcom/lorriren/videobox/util/NotificationMgr$NotificationType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same read pattern as LoginNotification, for the MEETING_CALL_NOTIFICATION field.
			/// </summary>
			[Register ("MEETING_CALL_NOTIFICATION")]
			public static global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationType MeetingCallNotification {
				get {
					const string __id = "MEETING_CALL_NOTIFICATION.Lcom/lorriren/videobox/util/NotificationMgr$NotificationType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same read pattern, for the PBX_CALL_NOTIFICATION field of the Java enum.
			/// </summary>
			[Register ("PBX_CALL_NOTIFICATION")]
			public static global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationType PbxCallNotification {
				get {
					const string __id = "PBX_CALL_NOTIFICATION.Lcom/lorriren/videobox/util/NotificationMgr$NotificationType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same read pattern, for the SIP_CALL_NOTIFICATION field. ValueOf with that exact name
			/// looks up the same Java constant.
			/// </summary>
			[Register ("SIP_CALL_NOTIFICATION")]
			public static global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationType SipCallNotification {
				get {
					const string __id = "SIP_CALL_NOTIFICATION.Lcom/lorriren/videobox/util/NotificationMgr$NotificationType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java enum class, looked up through the enum's own _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points enum lookups at the nested Java enum class instead of java.lang.Enum.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, and the class is sealed, so code outside this assembly cannot create or
			/// subclass instances. Values only come from wrapping constants read from Java.
			/// </summary>
			internal NotificationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr$NotificationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorriren/videobox/util/NotificationMgr$NotificationType;", "")]
			public static unsafe global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationType ValueOf (string name)
			{
				// Looks a constant up by its exact Java name and is case-sensitive. Under the Java
				// enum contract, a name that matches no constant throws IllegalArgumentException
				// and a null name throws NullPointerException, and both surface in managed code as
				// exceptions.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorriren/videobox/util/NotificationMgr$NotificationType;";
				// The name is copied into a Java string, which is freed in the finally block even
				// when the lookup throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='NotificationMgr$NotificationType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/lorriren/videobox/util/NotificationMgr$NotificationType;", "")]
			public static unsafe global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationType[] Values ()
			{
				// Returns the Java enum's constants in their Java declaration order, as a new
				// array on each call.
				const string __id = "values.()[Lcom/lorriren/videobox/util/NotificationMgr$NotificationType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed array of NotificationType peers from the Java
					// array and takes over the array's local reference.
					return (global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorriren.Videobox.Util.NotificationMgr.NotificationType));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested Java enum class. The constant properties, ValueOf and
			/// Values all resolve their fields and methods through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/NotificationMgr$NotificationType", typeof (NotificationType));
		}

	}
}
