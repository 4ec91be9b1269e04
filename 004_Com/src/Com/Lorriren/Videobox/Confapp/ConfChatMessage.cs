/*
 * Wraps the Java class com/lorriren/videobox/confapp/ConfChatMessage as a read-only view of one
 * chat message, created from a single long value. The constructor passes that long to the Java
 * constructor and keeps the resulting JNI handle, and every property then calls its Java getter
 * through the shared _members table. Numeric and boolean getters return JNI primitives directly.
 * String getters convert the returned java.lang.String into a .NET string and release the local
 * reference. Each getter also has a static n_ callback and a cached delegate, named in its
 * Register attribute, so Java calls on a managed subclass reach the override; the string callbacks
 * turn the managed value back into a new Java string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfChatMessage']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ConfChatMessage", DoNotGenerateAcw=true)]
	public class ConfChatMessage : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the Java type, taken from _members. The new modifier hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell this binding apart from a
		/// managed subclass when it picks between virtual and non-virtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java message object. The transfer value
		/// decides whether the wrapper owns the incoming reference.
		/// </summary>
		protected ConfChatMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfChatMessage']/constructor[@name='ConfChatMessage' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ConfChatMessage (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance exists for this object, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The (J)V signature takes one long and returns void. nativeHandle is passed through
			// as that long without any change.
			const string __id = "(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeHandle);
				// Passing the runtime type lets a managed subclass get its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be stored before FinishCreateInstance runs. TransferLocalRef
				// makes this object the owner of the reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction, running the Java constructor when StartCreateInstance
				// has not already done so.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java isSelfSend callback, built on first request and then reused.
		/// </summary>
		static Delegate cb_isSelfSend;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsSelfSend and used when the runtime registers native
		/// methods for a managed subclass. The cast declares a boolean result.
		/// </summary>
		static Delegate GetIsSelfSendHandler ()
		{
			if (cb_isSelfSend == null)
				cb_isSelfSend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelfSend);
			return cb_isSelfSend;
		}

		/// <summary>
		/// Finds the managed peer for the Java reference without owning it, then reads the virtual
		/// IsSelfSend so any override answers.
		/// </summary>
		static bool n_IsSelfSend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfChatMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfChatMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSelfSend;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared JNI lookup table for this class. It caches the class reference and the method IDs
		/// resolved from the __id strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ConfChatMessage", typeof (ConfChatMessage));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfChatMessage']/method[@name='isSelfSend' and count(parameter)=0]"
		public virtual unsafe bool IsSelfSend {
			[Register ("isSelfSend", "()Z", "GetIsSelfSendHandler")]
			get {
				// Note the getter name isSelfSend rather than a get prefix. The string must match
				// the Java method name exactly for the lookup to succeed.
				const string __id = "isSelfSend.()Z";

				try {
					// The JNI boolean is returned as a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getMessageContent;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PP_L declares an object result, which crosses JNI as a raw
		/// IntPtr reference.
		/// </summary>
		static Delegate GetGetMessageContentHandler ()
		{
			if (cb_getMessageContent == null)
				cb_getMessageContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageContent);
			return cb_getMessageContent;
		}

		/// <summary>
		/// The managed string is turned into a new Java string, and that reference goes back to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetMessageContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfChatMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfChatMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MessageContent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfChatMessage']/method[@name='getMessageContent' and count(parameter)=0]"
		public virtual unsafe string? MessageContent {
			[Register ("getMessageContent", "()Ljava/lang/String;", "GetGetMessageContentHandler")]
			get {
				// The signature ()Ljava/lang/String; means no arguments and a java.lang.String
				// result.
				const string __id = "getMessageContent.()Ljava/lang/String;";

				try {
					// The result is a local JNI reference to a Java string, or a null reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java text into a .NET string. TransferLocalRef lets it
					// release the local reference, so the caller holds no JNI handle afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMessageID;
#pragma warning disable 0169
		static Delegate GetGetMessageIDHandler ()
		{
			if (cb_getMessageID == null)
				cb_getMessageID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageID);
			return cb_getMessageID;
		}

		/// <summary>
		/// Same path as MessageContent: the virtual MessageID is read and wrapped in a new Java
		/// string for the caller.
		/// </summary>
		static IntPtr n_GetMessageID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfChatMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfChatMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MessageID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfChatMessage']/method[@name='getMessageID' and count(parameter)=0]"
		public virtual unsafe string? MessageID {
			[Register ("getMessageID", "()Ljava/lang/String;", "GetGetMessageIDHandler")]
			get {
				const string __id = "getMessageID.()Ljava/lang/String;";

				try {
					// MessageID comes back as a string rather than a number, unlike SenderID and
					// ReceiverID.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string and frees the local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMsgType;
#pragma warning disable 0169
		static Delegate GetGetMsgTypeHandler ()
		{
			if (cb_getMsgType == null)
				cb_getMsgType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMsgType);
			return cb_getMsgType;
		}

		/// <summary>
		/// Forwards the virtual MsgType as a 32-bit Java int.
		/// </summary>
		static int n_GetMsgType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfChatMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfChatMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MsgType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfChatMessage']/method[@name='getMsgType' and count(parameter)=0]"
		public virtual unsafe int MsgType {
			[Register ("getMsgType", "()I", "GetGetMsgTypeHandler")]
			get {
				const string __id = "getMsgType.()I";

				try {
					// Returns the raw int from Java. No mapping to an enum is done here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getReceiverDisplayName;
#pragma warning disable 0169
		static Delegate GetGetReceiverDisplayNameHandler ()
		{
			if (cb_getReceiverDisplayName == null)
				cb_getReceiverDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReceiverDisplayName);
			return cb_getReceiverDisplayName;
		}

		/// <summary>
		/// The display name is read through the virtual property and handed back to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetReceiverDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfChatMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfChatMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReceiverDisplayName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfChatMessage']/method[@name='getReceiverDisplayName' and count(parameter)=0]"
		public virtual unsafe string? ReceiverDisplayName {
			[Register ("getReceiverDisplayName", "()Ljava/lang/String;", "GetGetReceiverDisplayNameHandler")]
			get {
				const string __id = "getReceiverDisplayName.()Ljava/lang/String;";

				try {
					// Same string path as MessageContent, using the getReceiverDisplayName method
					// ID.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getReceiverID;
#pragma warning disable 0169
		static Delegate GetGetReceiverIDHandler ()
		{
			if (cb_getReceiverID == null)
				cb_getReceiverID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReceiverID);
			return cb_getReceiverID;
		}

		/// <summary>
		/// Forwards the virtual ReceiverID as a Java long.
		/// </summary>
		static long n_GetReceiverID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfChatMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfChatMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReceiverID;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfChatMessage']/method[@name='getReceiverID' and count(parameter)=0]"
		public virtual unsafe long ReceiverID {
			[Register ("getReceiverID", "()J", "GetGetReceiverIDHandler")]
			get {
				const string __id = "getReceiverID.()J";

				try {
					// ReceiverID is a 64-bit Java long. It is separate from the string
					// RecieverJid.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getRecieverJid;
#pragma warning disable 0169
		static Delegate GetGetRecieverJidHandler ()
		{
			if (cb_getRecieverJid == null)
				cb_getRecieverJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecieverJid);
			return cb_getRecieverJid;
		}

		/// <summary>
		/// The Java method name keeps the spelling getRecieverJid, and the callback and property
		/// carry that spelling as well.
		/// </summary>
		static IntPtr n_GetRecieverJid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfChatMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfChatMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RecieverJid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfChatMessage']/method[@name='getRecieverJid' and count(parameter)=0]"
		public virtual unsafe string? RecieverJid {
			[Register ("getRecieverJid", "()Ljava/lang/String;", "GetGetRecieverJidHandler")]
			get {
				// The name in this id must match the Java spelling getRecieverJid exactly, or the
				// method cannot be resolved.
				const string __id = "getRecieverJid.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSenderDisplayName;
#pragma warning disable 0169
		static Delegate GetGetSenderDisplayNameHandler ()
		{
			if (cb_getSenderDisplayName == null)
				cb_getSenderDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSenderDisplayName);
			return cb_getSenderDisplayName;
		}

		/// <summary>
		/// Returns the sender's display name to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetSenderDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfChatMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfChatMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SenderDisplayName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfChatMessage']/method[@name='getSenderDisplayName' and count(parameter)=0]"
		public virtual unsafe string? SenderDisplayName {
			[Register ("getSenderDisplayName", "()Ljava/lang/String;", "GetGetSenderDisplayNameHandler")]
			get {
				const string __id = "getSenderDisplayName.()Ljava/lang/String;";

				try {
					// Same string path, using the getSenderDisplayName method ID.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSenderID;
#pragma warning disable 0169
		static Delegate GetGetSenderIDHandler ()
		{
			if (cb_getSenderID == null)
				cb_getSenderID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSenderID);
			return cb_getSenderID;
		}

		/// <summary>
		/// Forwards the virtual SenderID as a Java long.
		/// </summary>
		static long n_GetSenderID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfChatMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfChatMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SenderID;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfChatMessage']/method[@name='getSenderID' and count(parameter)=0]"
		public virtual unsafe long SenderID {
			[Register ("getSenderID", "()J", "GetGetSenderIDHandler")]
			get {
				const string __id = "getSenderID.()J";

				try {
					// SenderID uses the ()J signature, like ReceiverID and TimeStamp.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getSenderJid;
#pragma warning disable 0169
		static Delegate GetGetSenderJidHandler ()
		{
			if (cb_getSenderJid == null)
				cb_getSenderJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSenderJid);
			return cb_getSenderJid;
		}

		/// <summary>
		/// The virtual SenderJid is wrapped in a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetSenderJid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfChatMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfChatMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SenderJid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfChatMessage']/method[@name='getSenderJid' and count(parameter)=0]"
		public virtual unsafe string? SenderJid {
			[Register ("getSenderJid", "()Ljava/lang/String;", "GetGetSenderJidHandler")]
			get {
				const string __id = "getSenderJid.()Ljava/lang/String;";

				try {
					// Same string path as RecieverJid, using the getSenderJid method ID.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		/// <summary>
		/// Forwards the virtual TimeStamp as a Java long.
		/// </summary>
		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfChatMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfChatMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeStamp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfChatMessage']/method[@name='getTimeStamp' and count(parameter)=0]"
		public virtual unsafe long TimeStamp {
			[Register ("getTimeStamp", "()J", "GetGetTimeStampHandler")]
			get {
				const string __id = "getTimeStamp.()J";

				try {
					// The 64-bit value is returned unchanged. No unit or time-zone conversion
					// happens in this wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
