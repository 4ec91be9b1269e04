/*
 * Exposes a Java object's five string fields (PlatformInstanceId, PlatformType, Reason, Sid,
 * TraceId) to C# as properties, and lets Java calls to the same getters and setters reach managed
 * code. Each property getter or setter calls the Java getX/setX method through the static _members
 * table, turning C# strings into JNI strings and back and releasing each local reference it
 * creates. Each Register attribute also names a static handler method that builds and caches a
 * delegate on first request. That delegate points at an n_ method, which finds the managed
 * instance behind the Java reference and runs the virtual property, so a C# subclass override is
 * reached from Java. The only shared state is _members and the cached delegate fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type, so the Java
	/// class must already exist under the registered name.
	/// </summary>
	[Register ("com/lorriren/videobox/sip/server/NosCancelSIPCallItem", DoNotGenerateAcw=true)]
	public class NosCancelSIPCallItem : global::Java.Lang.Object {

		/// <summary>
		/// Looks up and caches the JNI class and method IDs, keyed by the "name.signature" strings
		/// used below, so each Java member is resolved once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/NosCancelSIPCallItem", typeof (NosCancelSIPCallItem));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members lookup that
		/// ThresholdClass uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object these member lookups. InvokeVirtual... calls use them to
		/// compare the instance's runtime type with the declaring type: a C# subclass calling into
		/// this class gets a non-virtual call, which keeps it from looping back into its own
		/// override.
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
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// incoming reference or leaves it to the caller.
		/// </summary>
		protected NosCancelSIPCallItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute maps this constructor to the Java no-argument constructor,
		/// signature "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NosCancelSIPCallItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and is now building its
			// managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created for GetType(), so a C# subclass gets its own Java class
			// rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference is handed over and the handle is set before FinishCreateInstance
			// runs the Java constructor, so any callback made during construction finds this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public virtual unsafe string PlatformInstanceId {
			[Register ("getPlatformInstanceId", "()Ljava/lang/String;", "GetGetPlatformInstanceIdHandler")]
			get {
				// The Java method returns a local reference, which GetString copies into a C#
				// string and then deletes because of TransferLocalRef; a Java null comes back as
				// null.
				var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPlatformInstanceId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlatformInstanceId", "(Ljava/lang/String;)V", "GetSetPlatformInstanceId_Ljava_lang_String_Handler")]
			set {
				// A null value becomes IntPtr.Zero, so Java receives null.
				IntPtr native_platformInstanceId = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack matches the single String parameter in the
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_platformInstanceId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlatformInstanceId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference from NewString is
					// always released.
					JNIEnv.DeleteLocalRef (native_platformInstanceId);
				}
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getPlatformInstanceId once it has been built, so
		/// later requests reuse it.
		/// </summary>
		static Delegate cb_getPlatformInstanceId;

		/// <summary>
		/// Returned through the connector name in the Register attribute; the delegate is built on
		/// the first call only, wrapped by JNINativeWrapper for exception handling across JNI.
		/// </summary>
		static Delegate GetGetPlatformInstanceIdHandler ()
		{
			if (cb_getPlatformInstanceId == null)
				cb_getPlatformInstanceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlatformInstanceId);
			return cb_getPlatformInstanceId;
		}

		/// <summary>
		/// Java calls this when it runs getPlatformInstanceId on an object backed by a managed
		/// peer. The reference belongs to the Java caller, hence DoNotTransfer, and the new string
		/// reference is returned for Java to own.
		/// </summary>
		static IntPtr n_GetPlatformInstanceId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This goes through the virtual property, so a subclass override supplies the value.
			return JNIEnv.NewString (__this.PlatformInstanceId);
		}

		static Delegate cb_setPlatformInstanceId_Ljava_lang_String_;
		
		static Delegate GetSetPlatformInstanceId_Ljava_lang_String_Handler ()
		{
			if (cb_setPlatformInstanceId_Ljava_lang_String_ == null)
				cb_setPlatformInstanceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlatformInstanceId_Ljava_lang_String_);
			return cb_setPlatformInstanceId_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Copies the Java string argument without taking ownership, then runs the virtual setter,
		/// which can be overridden.
		/// </summary>
		static void n_SetPlatformInstanceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_platformInstanceId)
		{
			Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_platformInstanceId, JniHandleOwnership.DoNotTransfer);
			__this.PlatformInstanceId = value;
		}

		/// <summary>
		/// Same pattern as PlatformInstanceId: the getter copies and frees the returned local
		/// reference, and the setter frees its argument reference in finally.
		/// </summary>
		public virtual unsafe string PlatformType {
			[Register ("getPlatformType", "()Ljava/lang/String;", "GetGetPlatformTypeHandler")]
			get {
				var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPlatformType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlatformType", "(Ljava/lang/String;)V", "GetSetPlatformType_Ljava_lang_String_Handler")]
			set {
				IntPtr native_platformType = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_platformType);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlatformType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_platformType);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPlatformType, built on first request.
		/// </summary>
		static Delegate cb_getPlatformType;

		static Delegate GetGetPlatformTypeHandler ()
		{
			if (cb_getPlatformType == null)
				cb_getPlatformType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlatformType);
			return cb_getPlatformType;
		}

		/// <summary>
		/// Maps a Java getPlatformType call onto the managed property and returns a new local
		/// string reference.
		/// </summary>
		static IntPtr n_GetPlatformType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PlatformType);
		}

		static Delegate cb_setPlatformType_Ljava_lang_String_;
		
		static Delegate GetSetPlatformType_Ljava_lang_String_Handler ()
		{
			if (cb_setPlatformType_Ljava_lang_String_ == null)
				cb_setPlatformType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlatformType_Ljava_lang_String_);
			return cb_setPlatformType_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Maps a Java setPlatformType call onto the managed setter; the argument reference stays
		/// with Java.
		/// </summary>
		static void n_SetPlatformType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_platformType)
		{
			Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_platformType, JniHandleOwnership.DoNotTransfer);
			__this.PlatformType = value;
		}

		/// <summary>
		/// Same JNI round trip for Reason; a null value passes a Java null in both directions.
		/// </summary>
		public virtual unsafe string Reason {
			[Register ("getReason", "()Ljava/lang/String;", "GetGetReasonHandler")]
			get {
				var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReason.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReason", "(Ljava/lang/String;)V", "GetSetReason_Ljava_lang_String_Handler")]
			set {
				IntPtr native_reason = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reason);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setReason.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_reason);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getReason, reused after the first call.
		/// </summary>
		static Delegate cb_getReason;

		static Delegate GetGetReasonHandler ()
		{
			if (cb_getReason == null)
				cb_getReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReason);
			return cb_getReason;
		}

		/// <summary>
		/// Java-to-managed path for getReason; resolves the peer, then reads the virtual property.
		/// </summary>
		static IntPtr n_GetReason (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Reason);
		}

		static Delegate cb_setReason_Ljava_lang_String_;
		
		static Delegate GetSetReason_Ljava_lang_String_Handler ()
		{
			if (cb_setReason_Ljava_lang_String_ == null)
				cb_setReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReason_Ljava_lang_String_);
			return cb_setReason_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Java-to-managed path for setReason; copies the string, then assigns through the virtual
		/// setter.
		/// </summary>
		static void n_SetReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
		{
			Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.Reason = value;
		}

		/// <summary>
		/// Same JNI round trip for Sid, with the same reference cleanup.
		/// </summary>
		public virtual unsafe string Sid {
			[Register ("getSid", "()Ljava/lang/String;", "GetGetSidHandler")]
			get {
				var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSid.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSid", "(Ljava/lang/String;)V", "GetSetSid_Ljava_lang_String_Handler")]
			set {
				IntPtr native_sid = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sid);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSid.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sid);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSid.
		/// </summary>
		static Delegate cb_getSid;

		static Delegate GetGetSidHandler ()
		{
			if (cb_getSid == null)
				cb_getSid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSid);
			return cb_getSid;
		}

		/// <summary>
		/// Resolves the managed peer and returns its Sid as a new Java string.
		/// </summary>
		static IntPtr n_GetSid (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Sid);
		}

		static Delegate cb_setSid_Ljava_lang_String_;
		
		static Delegate GetSetSid_Ljava_lang_String_Handler ()
		{
			if (cb_setSid_Ljava_lang_String_ == null)
				cb_setSid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSid_Ljava_lang_String_);
			return cb_setSid_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Copies the Java Sid argument without owning its reference and stores it through the
		/// virtual setter.
		/// </summary>
		static void n_SetSid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sid)
		{
			Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_sid, JniHandleOwnership.DoNotTransfer);
			__this.Sid = value;
		}

		/// <summary>
		/// Same JNI round trip for TraceId.
		/// </summary>
		public virtual unsafe string TraceId {
			[Register ("getTraceId", "()Ljava/lang/String;", "GetGetTraceIdHandler")]
			get {
				var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTraceId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTraceId", "(Ljava/lang/String;)V", "GetSetTraceId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_traceId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_traceId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTraceId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_traceId);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTraceId.
		/// </summary>
		static Delegate cb_getTraceId;

		static Delegate GetGetTraceIdHandler ()
		{
			if (cb_getTraceId == null)
				cb_getTraceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTraceId);
			return cb_getTraceId;
		}

		/// <summary>
		/// Resolves the managed peer and returns its TraceId as a new Java string.
		/// </summary>
		static IntPtr n_GetTraceId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TraceId);
		}

		static Delegate cb_setTraceId_Ljava_lang_String_;
		
		static Delegate GetSetTraceId_Ljava_lang_String_Handler ()
		{
			if (cb_setTraceId_Ljava_lang_String_ == null)
				cb_setTraceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTraceId_Ljava_lang_String_);
			return cb_setTraceId_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Last Java-to-managed setter; like the others, it runs only through the delegate its
		/// handler hands out.
		/// </summary>
		static void n_SetTraceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_traceId)
		{
			Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.NosCancelSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_traceId, JniHandleOwnership.DoNotTransfer);
			__this.TraceId = value;
		}
	}
}
