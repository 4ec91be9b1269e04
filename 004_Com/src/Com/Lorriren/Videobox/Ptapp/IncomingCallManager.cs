/*
 * Exposes a Java incoming-call object to .NET through JNI and lets a .NET subclass override its
 * methods. Each Java method has a public virtual wrapper that packs its arguments into
 * JniArgumentValue slots and calls Java through the shared _members table. Each also has a static
 * handler getter and an n_ callback, which Java uses to reach a managed override. The object is
 * obtained through the static Instance property. String arguments become Java local references
 * that are deleted after each call, and Context arguments are kept reachable until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IncomingCallManager']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/IncomingCallManager", DoNotGenerateAcw=true)]
	public class IncomingCallManager : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances: resolves the Java class by its JNI name and caches the method
		/// IDs looked up by the "name.signature" keys used in each wrapper, so each lookup asks JNI
		/// only the first time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/IncomingCallManager", typeof (IncomingCallManager));

		/// <summary>
		/// Connector delegates, one per overridable Java method; each stays null until its
		/// Get...Handler method first runs and is reused afterwards, and the static field keeps it
		/// alive once it has been handed to the runtime.
		/// </summary>
		static Delegate cb_isFromPbxCall;
		static Delegate cb_acceptCall_Landroid_content_Context_Z;
		static Delegate cb_clearCurrentInvitation;
		static Delegate cb_declineCall;
		static Delegate cb_handleCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ;
		static Delegate cb_ignoreCall;
		static Delegate cb_initialize_Landroid_content_Context_;
		static Delegate cb_insertCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ;
		static Delegate cb_insertDeclineCallMsg;
		static Delegate cb_onCallTimeout;
		/// <summary>
		/// JNI handle of the Java class, read from the shared member table; the reference is owned
		/// by that table, not by the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base class, which uses it for the Java calls it
		/// makes on this object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base class, which compares it with the
		/// object's actual type when it calls Java on its behalf.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, used by the base class in the same comparison.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether the wrapper takes over the given
		/// reference or leaves it with the caller. The runtime calls this when Java hands back an
		/// IncomingCallManager that has no managed wrapper yet.
		/// </summary>
		protected IncomingCallManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IncomingCallManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager Instance {
			// Maps the getter to the static Java getInstance() method; the empty third argument
			// means there is no connector, so this static getter can't be overridden from .NET.
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/IncomingCallManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/IncomingCallManager;";
				try {
					// The returned local reference is given to GetObject with TransferLocalRef, so
					// the wrapper takes it over and nothing is left to free. A wrapper already
					// registered for the same Java object is returned instead of a new one, and a
					// null Java result gives null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Named by the Register attribute on IsFromPbxCall; the runtime calls it when a .NET
		/// subclass overriding that member is registered with Java, and it binds the Java method to
		/// n_IsFromPbxCall.
		/// </summary>
		static Delegate GetIsFromPbxCallHandler ()
		{
			if (cb_isFromPbxCall == null)
				cb_isFromPbxCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFromPbxCall);
			return cb_isFromPbxCall;
		}

		/// <summary>
		/// Entry point when Java calls isFromPbxCall on an object backed by a .NET subclass. It
		/// finds the managed wrapper for native__this without taking over the caller's reference,
		/// then reads the virtual property so the override runs.
		/// </summary>
		static bool n_IsFromPbxCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFromPbxCall;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IncomingCallManager']/method[@name='isFromPbxCall' and count(parameter)=0]"
		public virtual unsafe bool IsFromPbxCall {
			[Register ("isFromPbxCall", "()Z", "GetIsFromPbxCallHandler")]
			get {
				// Key for the method-ID cache: the Java method name and its JNI signature, here no
				// arguments and a boolean result.
				const string __id = "isFromPbxCall.()Z";
				try {
					// When this object is an instance of a .NET subclass, the Java method is
					// called non-virtually, so an override that reads base.IsFromPbxCall reaches
					// Java instead of looping back through n_IsFromPbxCall.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for AcceptCall; the delegate type name spells the native shape: two pointers
		/// for env and this, one object reference, a boolean, and a void result.
		/// </summary>
		static Delegate GetAcceptCall_Landroid_content_Context_ZHandler ()
		{
			if (cb_acceptCall_Landroid_content_Context_Z == null)
				cb_acceptCall_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AcceptCall_Landroid_content_Context_Z);
			return cb_acceptCall_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Turns the Java Context reference into its managed wrapper, which is null when Java
		/// passed null. It then calls the virtual AcceptCall, so an override receives isAutoAccept
		/// unchanged.
		/// </summary>
		static void n_AcceptCall_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool isAutoAccept)
		{
			global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.AcceptCall (context, isAutoAccept);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IncomingCallManager']/method[@name='acceptCall' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("acceptCall", "(Landroid/content/Context;Z)V", "GetAcceptCall_Landroid_content_Context_ZHandler")]
		public virtual unsafe void AcceptCall (global::Android.Content.Context? context, bool isAutoAccept)
		{
			const string __id = "acceptCall.(Landroid/content/Context;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a zero handle, which Java receives as null; the slot
				// order must match the (Context, boolean) signature in __id.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (isAutoAccept);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java call has returned, so the handle
				// copied into the argument slot can't be released by a collection in the middle of
				// the call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Connector for ClearCurrentInvitation: no arguments and no result, hence the _PP_V
		/// delegate.
		/// </summary>
		static Delegate GetClearCurrentInvitationHandler ()
		{
			if (cb_clearCurrentInvitation == null)
				cb_clearCurrentInvitation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCurrentInvitation);
			return cb_clearCurrentInvitation;
		}

		/// <summary>
		/// Java-side entry that forwards clearCurrentInvitation to the virtual managed method.
		/// </summary>
		static void n_ClearCurrentInvitation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCurrentInvitation ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IncomingCallManager']/method[@name='clearCurrentInvitation' and count(parameter)=0]"
		[Register ("clearCurrentInvitation", "()V", "GetClearCurrentInvitationHandler")]
		public virtual unsafe void ClearCurrentInvitation ()
		{
			const string __id = "clearCurrentInvitation.()V";
			try {
				// The argument pointer is null because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for DeclineCall, which returns a Java boolean; it shares the _PP_Z delegate
		/// shape with IsFromPbxCall.
		/// </summary>
		static Delegate GetDeclineCallHandler ()
		{
			if (cb_declineCall == null)
				cb_declineCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DeclineCall);
			return cb_declineCall;
		}

		/// <summary>
		/// Whatever the managed DeclineCall or its override returns is passed back to Java as the
		/// boolean result.
		/// </summary>
		static bool n_DeclineCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeclineCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IncomingCallManager']/method[@name='declineCall' and count(parameter)=0]"
		[Register ("declineCall", "()Z", "GetDeclineCallHandler")]
		public virtual unsafe bool DeclineCall ()
		{
			const string __id = "declineCall.()Z";
			try {
				// Returns the Java method's boolean result directly; it is dispatched
				// non-virtually for .NET subclass instances, like IsFromPbxCall.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the twelve-argument handleCallActionMessage. In _PPLLLLLJILJJJZ_V, each
		/// letter after env and this is one parameter: five object references, a long, an int, an
		/// object reference, three longs and a boolean.
		/// </summary>
		static Delegate GetHandleCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZHandler ()
		{
			if (cb_handleCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ == null)
				cb_handleCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLJILJJJZ_V) n_HandleCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ);
			return cb_handleCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ;
		}

		/// <summary>
		/// Reads the six Java strings into managed strings without taking over the caller's
		/// references. It passes the long, int and boolean values through as they are and calls the
		/// virtual method with the same parameter order.
		/// </summary>
		static void n_HandleCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_senderJID, IntPtr native_senderName, IntPtr native_groupID, IntPtr native_sessionID, IntPtr native_receiverJid, long time, int type, IntPtr native_msgID, long serverTime, long prevMsgTime, long meetingNO, bool isVideoCall)
		{
			global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? senderJID = global::Android.Runtime.JNIEnv.GetString (native_senderJID, JniHandleOwnership.DoNotTransfer);
			string? senderName = global::Android.Runtime.JNIEnv.GetString (native_senderName, JniHandleOwnership.DoNotTransfer);
			string? groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			string? sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			string? receiverJid = global::Android.Runtime.JNIEnv.GetString (native_receiverJid, JniHandleOwnership.DoNotTransfer);
			string? msgID = global::Android.Runtime.JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			__this.HandleCallActionMessage (senderJID, senderName, groupID, sessionID, receiverJid, time, type, msgID, serverTime, prevMsgTime, meetingNO, isVideoCall);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IncomingCallManager']/method[@name='handleCallActionMessage' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='long'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='long'] and parameter[10][@type='long'] and parameter[11][@type='long'] and parameter[12][@type='boolean']]"
		[Register ("handleCallActionMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JILjava/lang/String;JJJZ)V", "GetHandleCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZHandler")]
		public virtual unsafe void HandleCallActionMessage (string? senderJID, string? senderName, string? groupID, string? sessionID, string? receiverJid, long time, int type, string? msgID, long serverTime, long prevMsgTime, long meetingNO, bool isVideoCall)
		{
			// Each managed string becomes a new Java local reference before the call; these
			// references are released in the finally block below.
			IntPtr native_senderJID = global::Android.Runtime.JNIEnv.NewString (senderJID);
			IntPtr native_senderName = global::Android.Runtime.JNIEnv.NewString (senderName);
			IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString (groupID);
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_receiverJid = global::Android.Runtime.JNIEnv.NewString (receiverJid);
			IntPtr native_msgID = global::Android.Runtime.JNIEnv.NewString (msgID);
			try {
				const string __id = "handleCallActionMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JILjava/lang/String;JJJZ)V";
					// Twelve slots in the exact order of the JNI signature: indexes 0 to 4 hold
					// the first five strings, 5 is time, 6 is type, 7 is msgID, 8 to 10 are
					// serverTime, prevMsgTime and meetingNO, and 11 is isVideoCall. Moving a slot
					// sends a value of the wrong kind to Java.
					var __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_senderJID);
				__args [1] = new JniArgumentValue (native_senderName);
				__args [2] = new JniArgumentValue (native_groupID);
				__args [3] = new JniArgumentValue (native_sessionID);
				__args [4] = new JniArgumentValue (native_receiverJid);
				__args [5] = new JniArgumentValue (time);
				__args [6] = new JniArgumentValue (type);
				__args [7] = new JniArgumentValue (native_msgID);
				__args [8] = new JniArgumentValue (serverTime);
				__args [9] = new JniArgumentValue (prevMsgTime);
				__args [10] = new JniArgumentValue (meetingNO);
				__args [11] = new JniArgumentValue (isVideoCall);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are freed even when the Java call throws, because a thread can
				// hold only a limited number of them and repeated calls would otherwise use them
				// up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_senderJID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_senderName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_receiverJid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgID);
			}
		}

		/// <summary>
		/// Connector for IgnoreCall, built on the same no-argument, void delegate shape as
		/// ClearCurrentInvitation.
		/// </summary>
		static Delegate GetIgnoreCallHandler ()
		{
			if (cb_ignoreCall == null)
				cb_ignoreCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IgnoreCall);
			return cb_ignoreCall;
		}

		/// <summary>
		/// Forwards Java's ignoreCall to the virtual managed method.
		/// </summary>
		static void n_IgnoreCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IgnoreCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IncomingCallManager']/method[@name='ignoreCall' and count(parameter)=0]"
		[Register ("ignoreCall", "()V", "GetIgnoreCallHandler")]
		public virtual unsafe void IgnoreCall ()
		{
			const string __id = "ignoreCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for Initialize: one object reference and no result, hence _PPL_V.
		/// </summary>
		static Delegate GetInitialize_Landroid_content_Context_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_ == null)
				cb_initialize_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Initialize_Landroid_content_Context_);
			return cb_initialize_Landroid_content_Context_;
		}

		static void n_Initialize_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context wrapper is null when Java passed null, and it is forwarded as it is.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (context);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IncomingCallManager']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initialize", "(Landroid/content/Context;)V", "GetInitialize_Landroid_content_Context_Handler")]
		public virtual unsafe void Initialize (global::Android.Content.Context? context)
		{
			const string __id = "initialize.(Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Follows the same null-to-zero-handle rule as AcceptCall; the GC.KeepAlive below
				// keeps the context reachable for the duration of the call.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Connector for insertCallActionMessage, which has the same twelve-parameter JNI signature
		/// and delegate type as handleCallActionMessage.
		/// </summary>
		static Delegate GetInsertCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZHandler ()
		{
			if (cb_insertCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ == null)
				cb_insertCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLJILJJJZ_V) n_InsertCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ);
			return cb_insertCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ;
		}

		/// <summary>
		/// Does the same string conversion as the handleCallActionMessage callback, but forwards to
		/// InsertCallActionMessage.
		/// </summary>
		static void n_InsertCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_senderJID, IntPtr native_senderName, IntPtr native_groupID, IntPtr native_sessionID, IntPtr native_receiverJid, long time, int type, IntPtr native_msgID, long serverTime, long prevMsgTime, long meetingNO, bool isVideoCall)
		{
			global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? senderJID = global::Android.Runtime.JNIEnv.GetString (native_senderJID, JniHandleOwnership.DoNotTransfer);
			string? senderName = global::Android.Runtime.JNIEnv.GetString (native_senderName, JniHandleOwnership.DoNotTransfer);
			string? groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			string? sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			string? receiverJid = global::Android.Runtime.JNIEnv.GetString (native_receiverJid, JniHandleOwnership.DoNotTransfer);
			string? msgID = global::Android.Runtime.JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			__this.InsertCallActionMessage (senderJID, senderName, groupID, sessionID, receiverJid, time, type, msgID, serverTime, prevMsgTime, meetingNO, isVideoCall);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IncomingCallManager']/method[@name='insertCallActionMessage' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='long'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='long'] and parameter[10][@type='long'] and parameter[11][@type='long'] and parameter[12][@type='boolean']]"
		[Register ("insertCallActionMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JILjava/lang/String;JJJZ)V", "GetInsertCallActionMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZHandler")]
		public virtual unsafe void InsertCallActionMessage (string? senderJID, string? senderName, string? groupID, string? sessionID, string? receiverJid, long time, int type, string? msgID, long serverTime, long prevMsgTime, long meetingNO, bool isVideoCall)
		{
			IntPtr native_senderJID = global::Android.Runtime.JNIEnv.NewString (senderJID);
			IntPtr native_senderName = global::Android.Runtime.JNIEnv.NewString (senderName);
			IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString (groupID);
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_receiverJid = global::Android.Runtime.JNIEnv.NewString (receiverJid);
			IntPtr native_msgID = global::Android.Runtime.JNIEnv.NewString (msgID);
			try {
				const string __id = "insertCallActionMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JILjava/lang/String;JJJZ)V";
					// The slot layout matches HandleCallActionMessage: strings at 0 to 4 and 7,
					// time at 5, type at 6, the three longs at 8 to 10 and isVideoCall at 11.
					var __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_senderJID);
				__args [1] = new JniArgumentValue (native_senderName);
				__args [2] = new JniArgumentValue (native_groupID);
				__args [3] = new JniArgumentValue (native_sessionID);
				__args [4] = new JniArgumentValue (native_receiverJid);
				__args [5] = new JniArgumentValue (time);
				__args [6] = new JniArgumentValue (type);
				__args [7] = new JniArgumentValue (native_msgID);
				__args [8] = new JniArgumentValue (serverTime);
				__args [9] = new JniArgumentValue (prevMsgTime);
				__args [10] = new JniArgumentValue (meetingNO);
				__args [11] = new JniArgumentValue (isVideoCall);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the six local string references whether or not the Java call succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_senderJID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_senderName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_receiverJid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgID);
			}
		}

		/// <summary>
		/// Connector for InsertDeclineCallMsg: no arguments and a void result.
		/// </summary>
		static Delegate GetInsertDeclineCallMsgHandler ()
		{
			if (cb_insertDeclineCallMsg == null)
				cb_insertDeclineCallMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InsertDeclineCallMsg);
			return cb_insertDeclineCallMsg;
		}

		/// <summary>
		/// Forwards Java's insertDeclineCallMsg to the virtual managed method.
		/// </summary>
		static void n_InsertDeclineCallMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InsertDeclineCallMsg ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IncomingCallManager']/method[@name='insertDeclineCallMsg' and count(parameter)=0]"
		[Register ("insertDeclineCallMsg", "()V", "GetInsertDeclineCallMsgHandler")]
		public virtual unsafe void InsertDeclineCallMsg ()
		{
			const string __id = "insertDeclineCallMsg.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for OnCallTimeout; it binds Java's onCallTimeout to n_OnCallTimeout for .NET
		/// subclasses.
		/// </summary>
		static Delegate GetOnCallTimeoutHandler ()
		{
			if (cb_onCallTimeout == null)
				cb_onCallTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCallTimeout);
			return cb_onCallTimeout;
		}

		/// <summary>
		/// Called from Java; it resolves the wrapper and runs the managed OnCallTimeout, including
		/// any override.
		/// </summary>
		static void n_OnCallTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IncomingCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCallTimeout ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IncomingCallManager']/method[@name='onCallTimeout' and count(parameter)=0]"
		[Register ("onCallTimeout", "()V", "GetOnCallTimeoutHandler")]
		public virtual unsafe void OnCallTimeout ()
		{
			const string __id = "onCallTimeout.()V";
			try {
				// Calls Java's onCallTimeout with no arguments, non-virtually when this is a .NET
				// subclass instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
