/*
 * Wraps the Java class registered as com/lorriren/videobox/confapp/bo/BOMgr so managed code can
 * call it through JNI, and so Java can call back into managed subclasses. Each property getter and
 * method builds a "name.signature" id and packs any arguments into a stack buffer of
 * JniArgumentValue. It hands both to the shared static _members table, which resolves the Java
 * method and invokes it on this instance's handle. Strings and lists become JNI local references
 * before each call and are released in finally blocks afterwards. For the reverse path, each
 * member has a lazily cached delegate and a static n_ callback: Java invokes the callback, which
 * finds the managed peer and calls the virtual member, so a managed override runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.BO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BOMgr", DoNotGenerateAcw=true)]
	public class BOMgr : global::Java.Lang.Object {

		/// <summary>
		/// Register ties each constant to the Java static field of the same name. The values are
		/// compile-time ints, and 3 here is numerically 1 | 2, the bitwise OR of BoGetFlagAssign
		/// and BoGetFlagJoined.
		/// </summary>
		[Register ("BO_GET_FLAG_ANY")]
		public const int BoGetFlagAny = 3;

		/// <summary>
		/// Value 1. Being a plain int constant, it can be passed straight to GetMyBOObject, which
		/// forwards its flag argument to Java unchanged.
		/// </summary>
		[Register ("BO_GET_FLAG_ASSIGN")]
		public const int BoGetFlagAssign = 1;

		/// <summary>
		/// Value 2. ORed with BoGetFlagAssign (1 | 2) it gives 3, the same number as BoGetFlagAny.
		/// </summary>
		[Register ("BO_GET_FLAG_JOINED")]
		public const int BoGetFlagJoined = 2;

		/// <summary>
		/// One peer-member table for the class, keyed on the JNI class name and this managed type.
		/// It caches the Java class reference and the method ids looked up by the __id strings
		/// below. Every member in this file goes through it, so the JNI name here must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/bo/BOMgr", typeof (BOMgr));

		/// <summary>
		/// Exposes the raw JNI class handle held by the shared table. The new modifier hides the
		/// inherited class_ref, so code naming BOMgr.class_ref gets this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table tells the Java.Lang.Object base which class's members to use
		/// when it resolves calls for this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		/// this wrapper stands for. When an instance's runtime type is a managed subclass rather
		/// than BOMgr itself, the invoke helpers call the Java implementation non-virtually. That
		/// way a subclass override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, compared against GetType() by the invoke
		/// helpers to choose virtual or non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. It adopts javaReference
		/// according to transfer and creates nothing on the Java side.
		/// </summary>
		protected BOMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/constructor[@name='BOMgr' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe BOMgr (long handle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above starts with no handle. A nonzero Handle here means the Java side
			// built this object and is activating its managed peer, so creating a second Java
			// instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// One slot, because the Java constructor signature (J)V takes a single long.
			// stackalloc keeps the buffer on the stack for the duration of this constructor only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is handed to Java as a jlong without any conversion.
			__args [0] = new JniArgumentValue (handle);

			// Creation is split into two steps. StartCreateInstance allocates or constructs the
			// Java object for GetType(), which may be a managed subclass with its own Java class,
			// and returns a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// TransferLocalRef hands that local reference to this instance, which keeps its own
			// reference and frees the local one. It is bound before FinishCreateInstance, so
			// callbacks made while the Java constructor runs can find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the (J)V constructor call with the same argument buffer, so __args must
			// still be valid at this point.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate Java uses to reach n_GetBOObjectCount. The field is static, so one
		/// delegate serves every BOMgr instance and subclass.
		/// </summary>
		static Delegate cb_getBOObjectCount;
		/// <summary>
		/// This method's name is the third argument of the Register attribute on the getter below.
		/// The runtime looks it up by that name when a managed subclass overrides BOObjectCount and
		/// the override must be reachable from Java.
		/// </summary>
		static Delegate GetGetBOObjectCountHandler ()
		{
			// Built on the first request and reused afterwards. JNINativeWrapper.CreateDelegate
			// wraps the callback with the runtime's exception handling for the JNI boundary.
			if (cb_getBOObjectCount == null)
				cb_getBOObjectCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBOObjectCount);
			return cb_getBOObjectCount;
		}

		/// <summary>
		/// Entry point for Java. jnienv and native__this arrive as raw JNI values, and the int
		/// result goes back as a jint.
		/// </summary>
		static int n_GetBOObjectCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller. The lookup
			// returns the managed peer for that object, and the null-forgiving ! assumes one
			// exists.
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override in a subclass supplies the value Java
			// receives.
			return __this.BOObjectCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='getBOObjectCount' and count(parameter)=0]"
		public virtual unsafe int BOObjectCount
		{
			[Register ("getBOObjectCount", "()I", "GetGetBOObjectCountHandler")]
			get {
				// The id is the Java method name and the JNI signature joined by a dot, the key
				// under which the shared table caches method ids.
				const string __id = "getBOObjectCount.()I";
				// null stands for an empty argument list. The result is whatever the Java getter
				// returns, with no check or conversion on the managed side; a Java exception
				// thrown by the getter surfaces here as a managed exception.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same handler-and-callback pattern as BOObjectCount, this time for the Java method
		/// getControlStatus.
		/// </summary>
		static Delegate cb_getControlStatus;
		static Delegate GetGetControlStatusHandler ()
		{
			if (cb_getControlStatus == null)
				cb_getControlStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetControlStatus);
			return cb_getControlStatus;
		}

		/// <summary>
		/// Returns the managed ControlStatus value to Java unchanged as a jint.
		/// </summary>
		static int n_GetControlStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ControlStatus;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='getControlStatus' and count(parameter)=0]"
		public virtual unsafe int ControlStatus
		{
			[Register ("getControlStatus", "()I", "GetGetControlStatusHandler")]
			get {
				const string __id = "getControlStatus.()I";
				// The value comes straight from Java; this class gives no meaning to particular
				// numbers.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Boolean members use the _Z delegate shape, so the callback returns a bool that travels
		/// back to Java as a jboolean.
		/// </summary>
		static Delegate cb_isAutoJoinEnable;
		static Delegate GetIsAutoJoinEnableHandler ()
		{
			if (cb_isAutoJoinEnable == null)
				cb_isAutoJoinEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoJoinEnable);
			return cb_isAutoJoinEnable;
		}

		/// <summary>
		/// Forwards to the virtual IsAutoJoinEnable, so a subclass can change what Java sees.
		/// </summary>
		static bool n_IsAutoJoinEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoJoinEnable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='isAutoJoinEnable' and count(parameter)=0]"
		public virtual unsafe bool IsAutoJoinEnable
		{
			// A bool property maps to the Java is-prefixed method with signature ()Z.
			[Register ("isAutoJoinEnable", "()Z", "GetIsAutoJoinEnableHandler")]
			get {
				const string __id = "isAutoJoinEnable.()Z";
				// InvokeVirtualBooleanMethod converts the jboolean result to a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isBOController, filled on the first call to the handler below.
		/// </summary>
		static Delegate cb_isBOController;
		static Delegate GetIsBOControllerHandler ()
		{
			if (cb_isBOController == null)
				cb_isBOController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBOController);
			return cb_isBOController;
		}

		static bool n_IsBOController (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives whatever the managed IsBOController getter returns, override included.
			return __this.IsBOController;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='isBOController' and count(parameter)=0]"
		public virtual unsafe bool IsBOController
		{
			[Register ("isBOController", "()Z", "GetIsBOControllerHandler")]
			get {
				const string __id = "isBOController.()Z";
				// No arguments are sent; the answer is read from the Java object each time the
				// property is read, not cached here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isBOModerator, following the same lazy pattern.
		/// </summary>
		static Delegate cb_isBOModerator;
		static Delegate GetIsBOModeratorHandler ()
		{
			if (cb_isBOModerator == null)
				cb_isBOModerator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBOModerator);
			return cb_isBOModerator;
		}

		static bool n_IsBOModerator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBOModerator;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='isBOModerator' and count(parameter)=0]"
		public virtual unsafe bool IsBOModerator
		{
			[Register ("isBOModerator", "()Z", "GetIsBOModeratorHandler")]
			get {
				const string __id = "isBOModerator.()Z";
				// Each read makes a fresh JNI call, so two reads may differ if the Java state
				// changes in between.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isBOTokenReady.
		/// </summary>
		static Delegate cb_isBOTokenReady;
		static Delegate GetIsBOTokenReadyHandler ()
		{
			if (cb_isBOTokenReady == null)
				cb_isBOTokenReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBOTokenReady);
			return cb_isBOTokenReady;
		}

		static bool n_IsBOTokenReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBOTokenReady;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='isBOTokenReady' and count(parameter)=0]"
		public virtual unsafe bool IsBOTokenReady
		{
			[Register ("isBOTokenReady", "()Z", "GetIsBOTokenReadyHandler")]
			get {
				const string __id = "isBOTokenReady.()Z";
				// Forwards to the Java method isBOTokenReady with an empty argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isBackToMainSessionEnabled.
		/// </summary>
		static Delegate cb_isBackToMainSessionEnabled;
		static Delegate GetIsBackToMainSessionEnabledHandler ()
		{
			if (cb_isBackToMainSessionEnabled == null)
				cb_isBackToMainSessionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBackToMainSessionEnabled);
			return cb_isBackToMainSessionEnabled;
		}

		static bool n_IsBackToMainSessionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBackToMainSessionEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='isBackToMainSessionEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsBackToMainSessionEnabled
		{
			[Register ("isBackToMainSessionEnabled", "()Z", "GetIsBackToMainSessionEnabledHandler")]
			get {
				const string __id = "isBackToMainSessionEnabled.()Z";
				// Boolean result passed through as-is from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isInBOMeeting.
		/// </summary>
		static Delegate cb_isInBOMeeting;
		static Delegate GetIsInBOMeetingHandler ()
		{
			if (cb_isInBOMeeting == null)
				cb_isInBOMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInBOMeeting);
			return cb_isInBOMeeting;
		}

		static bool n_IsInBOMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInBOMeeting;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='isInBOMeeting' and count(parameter)=0]"
		public virtual unsafe bool IsInBOMeeting
		{
			[Register ("isInBOMeeting", "()Z", "GetIsInBOMeetingHandler")]
			get {
				const string __id = "isInBOMeeting.()Z";
				// Result comes directly from the Java isInBOMeeting call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isTimerAutoEndEnabled.
		/// </summary>
		static Delegate cb_isTimerAutoEndEnabled;
		static Delegate GetIsTimerAutoEndEnabledHandler ()
		{
			if (cb_isTimerAutoEndEnabled == null)
				cb_isTimerAutoEndEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimerAutoEndEnabled);
			return cb_isTimerAutoEndEnabled;
		}

		static bool n_IsTimerAutoEndEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimerAutoEndEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='isTimerAutoEndEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsTimerAutoEndEnabled
		{
			[Register ("isTimerAutoEndEnabled", "()Z", "GetIsTimerAutoEndEnabledHandler")]
			get {
				const string __id = "isTimerAutoEndEnabled.()Z";
				// Forwards to the Java method isTimerAutoEndEnabled.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isTimerEnabled.
		/// </summary>
		static Delegate cb_isTimerEnabled;
		static Delegate GetIsTimerEnabledHandler ()
		{
			if (cb_isTimerEnabled == null)
				cb_isTimerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimerEnabled);
			return cb_isTimerEnabled;
		}

		static bool n_IsTimerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimerEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='isTimerEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsTimerEnabled
		{
			[Register ("isTimerEnabled", "()Z", "GetIsTimerEnabledHandler")]
			get {
				const string __id = "isTimerEnabled.()Z";
				// Forwards to the Java method isTimerEnabled; no managed state is involved.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The member name LasterError keeps the spelling of the Java method getLasterError, since
		/// the Register strings and __id must match Java.
		/// </summary>
		static Delegate cb_getLasterError;
		static Delegate GetGetLasterErrorHandler ()
		{
			if (cb_getLasterError == null)
				cb_getLasterError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLasterError);
			return cb_getLasterError;
		}

		static int n_GetLasterError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LasterError;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='getLasterError' and count(parameter)=0]"
		public virtual unsafe int LasterError
		{
			[Register ("getLasterError", "()I", "GetGetLasterErrorHandler")]
			get {
				const string __id = "getLasterError.()I";
				// The int result is returned unchanged; its codes are not interpreted here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Object-returning members use the _L delegate shape, in which the callback returns a JNI
		/// reference as an IntPtr.
		/// </summary>
		static Delegate cb_getMasterConfUserList;
		static Delegate GetGetMasterConfUserListHandler ()
		{
			if (cb_getMasterConfUserList == null)
				cb_getMasterConfUserList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMasterConfUserList);
			return cb_getMasterConfUserList;
		}

		static IntPtr n_GetMasterConfUserList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the list's Java object, or a
			// zero handle when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.MasterConfUserList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='getMasterConfUserList' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.CmmUserList? MasterConfUserList
		{
			// The return type in the signature is the JNI form of
			// com/lorriren/videobox/confapp/CmmUserList, so the result is wrapped as that managed
			// type.
			[Register ("getMasterConfUserList", "()Lcom/lorriren/videobox/confapp/CmmUserList;", "GetGetMasterConfUserListHandler")]
			get {
				const string __id = "getMasterConfUserList.()Lcom/lorriren/videobox/confapp/CmmUserList;";
				// Returns a JniObjectReference that holds a local reference to the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over that local reference, so nothing
				// here deletes it. A null Java result yields null, which the nullable return type
				// allows, and an existing managed peer for the same Java object is reused.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUserList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Long-returning callbacks use the _J delegate shape; the value is a 64-bit jlong.
		/// </summary>
		static Delegate cb_getNativeHandle;
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed NativeHandle value back to Java as a jlong.
			return __this.NativeHandle;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='getNativeHandle' and count(parameter)=0]"
		public virtual unsafe long NativeHandle
		{
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				const string __id = "getNativeHandle.()J";
				// Returns the Java getter's long unchanged; nothing here treats it as a pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getRunTimeElapsedTime.
		/// </summary>
		static Delegate cb_getRunTimeElapsedTime;
		static Delegate GetGetRunTimeElapsedTimeHandler ()
		{
			if (cb_getRunTimeElapsedTime == null)
				cb_getRunTimeElapsedTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRunTimeElapsedTime);
			return cb_getRunTimeElapsedTime;
		}

		static int n_GetRunTimeElapsedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RunTimeElapsedTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='getRunTimeElapsedTime' and count(parameter)=0]"
		public virtual unsafe int RunTimeElapsedTime
		{
			[Register ("getRunTimeElapsedTime", "()I", "GetGetRunTimeElapsedTimeHandler")]
			get {
				const string __id = "getRunTimeElapsedTime.()I";
				// The int comes straight from Java, and no unit is applied or converted here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getStopWaitingSeconds.
		/// </summary>
		static Delegate cb_getStopWaitingSeconds;
		static Delegate GetGetStopWaitingSecondsHandler ()
		{
			if (cb_getStopWaitingSeconds == null)
				cb_getStopWaitingSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStopWaitingSeconds);
			return cb_getStopWaitingSeconds;
		}

		static int n_GetStopWaitingSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopWaitingSeconds;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='getStopWaitingSeconds' and count(parameter)=0]"
		public virtual unsafe int StopWaitingSeconds
		{
			[Register ("getStopWaitingSeconds", "()I", "GetGetStopWaitingSecondsHandler")]
			get {
				const string __id = "getStopWaitingSeconds.()I";
				// Forwards to the Java getter and returns its int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getTimerDuration.
		/// </summary>
		static Delegate cb_getTimerDuration;
		static Delegate GetGetTimerDurationHandler ()
		{
			if (cb_getTimerDuration == null)
				cb_getTimerDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimerDuration);
			return cb_getTimerDuration;
		}

		static int n_GetTimerDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimerDuration;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='getTimerDuration' and count(parameter)=0]"
		public virtual unsafe int TimerDuration
		{
			[Register ("getTimerDuration", "()I", "GetGetTimerDurationHandler")]
			get {
				const string __id = "getTimerDuration.()I";
				// Forwards to the Java getter getTimerDuration, returning its int without
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Methods with one int parameter use the _PPI_ delegate shape: JNI env, this, then the
		/// int.
		/// </summary>
		static Delegate cb_clear_I;
		static Delegate GetClear_IHandler ()
		{
			if (cb_clear_I == null)
				cb_clear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Clear_I);
			return cb_clear_I;
		}

		/// <summary>
		/// waitSeconds arrives as a jint and is passed to the managed Clear unchanged.
		/// </summary>
		static bool n_Clear_I (IntPtr jnienv, IntPtr native__this, int waitSeconds)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Clear (waitSeconds);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clear", "(I)Z", "GetClear_IHandler")]
		public virtual unsafe bool Clear (int waitSeconds)
		{
			// The signature (I)Z means one int in and a boolean out.
			const string __id = "clear.(I)Z";

			// One argument slot, filled with the int before the call. No local references are
			// created, so this method needs no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (waitSeconds);
			// The returned bool is Java's answer; this method adds no retry or wait of its own.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for createBO, whose callback takes two references and returns a long (the
		/// _PPLL_J shape).
		/// </summary>
		static Delegate cb_createBO_Ljava_lang_String_Ljava_util_List_;
		static Delegate GetCreateBO_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_createBO_Ljava_lang_String_Ljava_util_List_ == null)
				cb_createBO_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_CreateBO_Ljava_lang_String_Ljava_util_List_);
			return cb_createBO_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Reverse path for createBO: Java passes a String and a List as raw references owned by
		/// the caller.
		/// </summary>
		static long n_CreateBO_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_userGUIDs)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a managed string, or gives null for a zero
			// reference. DoNotTransfer leaves the reference for Java to release.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList<string>; DoNotTransfer means the wrapper does not
			// take ownership of the caller's reference.
			global::System.Collections.Generic.IList<string>? userGUIDs = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userGUIDs, JniHandleOwnership.DoNotTransfer);
			// The long returned by the managed CreateBO, override included, goes back to Java as a
			// jlong.
			return __this.CreateBO (name, userGUIDs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='createBO' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("createBO", "(Ljava/lang/String;Ljava/util/List;)J", "GetCreateBO_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe long CreateBO (string? name, global::System.Collections.Generic.IList<string>? userGUIDs)
		{
			// The signature (Ljava/lang/String;Ljava/util/List;)J fixes the order: name first,
			// then the list, returning a long.
			const string __id = "createBO.(Ljava/lang/String;Ljava/util/List;)J";

			// NewString makes a local reference to a new Java string, or zero when name is null.
			// It must be freed in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			// Turns the managed list into a local reference to a Java list, because the signature
			// requires a java.util.List. A null list gives a zero reference.
			IntPtr native_userGUIDs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userGUIDs);
			// The call sits in try, so both local references are released even when the Java
			// method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_userGUIDs);
				// The long result is returned as-is; any meaning of its value belongs to the Java
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Deleting local references here keeps them from piling up in the JNI
				// local-reference table when this method is called many times from a thread that
				// stays in managed code.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_userGUIDs);
				// GC.KeepAlive keeps userGUIDs from being collected before this point, so any Java
				// object tied to it stays valid for the whole call.
				GC.KeepAlive (userGUIDs);
			}
		}

		/// <summary>
		/// Cached delegate for generateNewNameIndex.
		/// </summary>
		static Delegate cb_generateNewNameIndex;
		static Delegate GetGenerateNewNameIndexHandler ()
		{
			if (cb_generateNewNameIndex == null)
				cb_generateNewNameIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GenerateNewNameIndex);
			return cb_generateNewNameIndex;
		}

		/// <summary>
		/// Callback for generateNewNameIndex; it returns whatever int the managed method, or its
		/// override, produces.
		/// </summary>
		static int n_GenerateNewNameIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GenerateNewNameIndex ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='generateNewNameIndex' and count(parameter)=0]"
		[Register ("generateNewNameIndex", "()I", "GetGenerateNewNameIndexHandler")]
		public virtual unsafe int GenerateNewNameIndex ()
		{
			const string __id = "generateNewNameIndex.()I";

			// No arguments; the int comes straight from Java. ResetNewNameIndex further down calls
			// the matching Java reset method, and neither keeps state on the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate for getBOObjectByBId. The _PPL_L shape means one reference argument and a
		/// reference result.
		/// </summary>
		static Delegate cb_getBOObjectByBId_Ljava_lang_String_;
		static Delegate GetGetBOObjectByBId_Ljava_lang_String_Handler ()
		{
			if (cb_getBOObjectByBId_Ljava_lang_String_ == null)
				cb_getBOObjectByBId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBOObjectByBId_Ljava_lang_String_);
			return cb_getBOObjectByBId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with the bid string reference; the result must be a JNI reference Java
		/// can use.
		/// </summary>
		static IntPtr n_GetBOObjectByBId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bid)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java bid into a managed string without taking ownership of the caller's
			// reference.
			string? bid = JNIEnv.GetString (native_bid, JniHandleOwnership.DoNotTransfer);
			// The BOObject from the managed method is handed back to Java as a new local
			// reference, or as zero for null.
			return JNIEnv.ToLocalJniHandle (__this.GetBOObjectByBId (bid));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='getBOObjectByBId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBOObjectByBId", "(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/bo/BOObject;", "GetGetBOObjectByBId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.BO.BOObject? GetBOObjectByBId (string? bid)
		{
			// Signature (Ljava/lang/String;)Lcom/lorriren/videobox/confapp/bo/BOObject; declares a
			// String argument and a BOObject result.
			const string __id = "getBOObjectByBId.(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/bo/BOObject;";

			// A null bid becomes a zero reference, which Java sees as a null String.
			IntPtr native_bid = JNIEnv.NewString (bid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bid);
				// The object result comes back as a local reference wrapped in a
				// JniObjectReference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the BOObject wrapper. The
				// result is null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here; the result reference already belongs
				// to the wrapper.
				JNIEnv.DeleteLocalRef (native_bid);
			}
		}

		/// <summary>
		/// Delegate for getBOObjectByIndex: one int in, one reference out.
		/// </summary>
		static Delegate cb_getBOObjectByIndex_I;
		static Delegate GetGetBOObjectByIndex_IHandler ()
		{
			if (cb_getBOObjectByIndex_I == null)
				cb_getBOObjectByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBOObjectByIndex_I);
			return cb_getBOObjectByIndex_I;
		}

		static IntPtr n_GetBOObjectByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a local reference for Java, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.GetBOObjectByIndex (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='getBOObjectByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBOObjectByIndex", "(I)Lcom/lorriren/videobox/confapp/bo/BOObject;", "GetGetBOObjectByIndex_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.BO.BOObject? GetBOObjectByIndex (int index)
		{
			const string __id = "getBOObjectByIndex.(I)Lcom/lorriren/videobox/confapp/bo/BOObject;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The index goes to Java unchanged, with no check on the managed side against
			// BOObjectCount.
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned reference as a BOObject, taking ownership of the local reference.
			// A null result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getMyBOObject, which has the same int-in, reference-out shape as
		/// getBOObjectByIndex.
		/// </summary>
		static Delegate cb_getMyBOObject_I;
		static Delegate GetGetMyBOObject_IHandler ()
		{
			if (cb_getMyBOObject_I == null)
				cb_getMyBOObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMyBOObject_I);
			return cb_getMyBOObject_I;
		}

		/// <summary>
		/// flag arrives as a jint and is forwarded to the managed GetMyBOObject as-is.
		/// </summary>
		static IntPtr n_GetMyBOObject_I (IntPtr jnienv, IntPtr native__this, int flag)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMyBOObject (flag));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='getMyBOObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMyBOObject", "(I)Lcom/lorriren/videobox/confapp/bo/BOObject;", "GetGetMyBOObject_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.BO.BOObject? GetMyBOObject (int flag)
		{
			const string __id = "getMyBOObject.(I)Lcom/lorriren/videobox/confapp/bo/BOObject;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// flag is passed unchanged; callers can use the BoGetFlag constants (1, 2 or 3)
			// declared at the top of the class.
			__args [0] = new JniArgumentValue (flag);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is null when Java returns null, so callers must check before use.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for joinBO. The _PPLI_Z shape means a string reference and an int in, and a
		/// bool out.
		/// </summary>
		static Delegate cb_joinBO_Ljava_lang_String_I;
		static Delegate GetJoinBO_Ljava_lang_String_IHandler ()
		{
			if (cb_joinBO_Ljava_lang_String_I == null)
				cb_joinBO_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_JoinBO_Ljava_lang_String_I);
			return cb_joinBO_Ljava_lang_String_I;
		}

		static bool n_JoinBO_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bid, int reason)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bid reference still belongs to Java; only its text is read here.
			string? bid = JNIEnv.GetString (native_bid, JniHandleOwnership.DoNotTransfer);
			// Both values reach the managed JoinBO, so a subclass override sees exactly what Java
			// passed.
			return __this.JoinBO (bid, reason);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='joinBO' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("joinBO", "(Ljava/lang/String;I)Z", "GetJoinBO_Ljava_lang_String_IHandler")]
		public virtual unsafe bool JoinBO (string? bid, int reason)
		{
			const string __id = "joinBO.(Ljava/lang/String;I)Z";

			// Local reference for the bid string, zero when bid is null; it is released in the
			// finally block below.
			IntPtr native_bid = JNIEnv.NewString (bid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bid);
				// reason fills the second slot, matching the order String then int in the
				// signature (Ljava/lang/String;I)Z.
				__args [1] = new JniArgumentValue (reason);
				// The bool result is Java's answer for this join request, returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the bid string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_bid);
			}
		}

		/// <summary>
		/// Delegate for leaveBO, which takes no arguments and returns a bool.
		/// </summary>
		static Delegate cb_leaveBO;
		static Delegate GetLeaveBOHandler ()
		{
			if (cb_leaveBO == null)
				cb_leaveBO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LeaveBO);
			return cb_leaveBO;
		}

		static bool n_LeaveBO (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LeaveBO ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='leaveBO' and count(parameter)=0]"
		[Register ("leaveBO", "()Z", "GetLeaveBOHandler")]
		public virtual unsafe bool LeaveBO ()
		{
			const string __id = "leaveBO.()Z";

			// No argument buffer is needed, so null is passed and no cleanup follows.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate for notifyHelpRequestHandled, which takes a string and an int and returns a
		/// bool.
		/// </summary>
		static Delegate cb_notifyHelpRequestHandled_Ljava_lang_String_I;
		static Delegate GetNotifyHelpRequestHandled_Ljava_lang_String_IHandler ()
		{
			if (cb_notifyHelpRequestHandled_Ljava_lang_String_I == null)
				cb_notifyHelpRequestHandled_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_NotifyHelpRequestHandled_Ljava_lang_String_I);
			return cb_notifyHelpRequestHandled_Ljava_lang_String_I;
		}

		static bool n_NotifyHelpRequestHandled_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_userGUID, int result)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The userGUID text is read from Java without taking ownership of the reference.
			string? userGUID = JNIEnv.GetString (native_userGUID, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyHelpRequestHandled (userGUID, result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='notifyHelpRequestHandled' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("notifyHelpRequestHandled", "(Ljava/lang/String;I)Z", "GetNotifyHelpRequestHandled_Ljava_lang_String_IHandler")]
		public virtual unsafe bool NotifyHelpRequestHandled (string? userGUID, int result)
		{
			const string __id = "notifyHelpRequestHandled.(Ljava/lang/String;I)Z";

			// Converts userGUID into a Java string local reference, or zero when it is null.
			IntPtr native_userGUID = JNIEnv.NewString (userGUID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userGUID);
				// result is passed as the second argument, after the user id, in the order the
				// Java signature declares.
				__args [1] = new JniArgumentValue (result);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the user id string after the call, even if Java threw.
				JNIEnv.DeleteLocalRef (native_userGUID);
			}
		}

		/// <summary>
		/// Delegate for removeBO: one string reference in, a bool out.
		/// </summary>
		static Delegate cb_removeBO_Ljava_lang_String_;
		static Delegate GetRemoveBO_Ljava_lang_String_Handler ()
		{
			if (cb_removeBO_Ljava_lang_String_ == null)
				cb_removeBO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveBO_Ljava_lang_String_);
			return cb_removeBO_Ljava_lang_String_;
		}

		static bool n_RemoveBO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bid)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed RemoveBO receives null if Java passed a null String.
			string? bid = JNIEnv.GetString (native_bid, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveBO (bid);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='removeBO' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeBO", "(Ljava/lang/String;)Z", "GetRemoveBO_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveBO (string? bid)
		{
			const string __id = "removeBO.(Ljava/lang/String;)Z";

			// A null bid is sent to Java as a null String reference.
			IntPtr native_bid = JNIEnv.NewString (bid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The local reference for bid is always deleted, whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_bid);
			}
		}

		/// <summary>
		/// Delegate for requestForHelp, which takes no arguments and returns a bool.
		/// </summary>
		static Delegate cb_requestForHelp;
		static Delegate GetRequestForHelpHandler ()
		{
			if (cb_requestForHelp == null)
				cb_requestForHelp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequestForHelp);
			return cb_requestForHelp;
		}

		static bool n_RequestForHelp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestForHelp ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='requestForHelp' and count(parameter)=0]"
		[Register ("requestForHelp", "()Z", "GetRequestForHelpHandler")]
		public virtual unsafe bool RequestForHelp ()
		{
			const string __id = "requestForHelp.()Z";

			// Forwards to the Java method requestForHelp and returns its bool unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate for resetNewNameIndex. The _PP_V shape means no arguments and no result.
		/// </summary>
		static Delegate cb_resetNewNameIndex;
		static Delegate GetResetNewNameIndexHandler ()
		{
			if (cb_resetNewNameIndex == null)
				cb_resetNewNameIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetNewNameIndex);
			return cb_resetNewNameIndex;
		}

		/// <summary>
		/// A void callback: Java gets nothing back, only the side effects of the managed
		/// ResetNewNameIndex.
		/// </summary>
		static void n_ResetNewNameIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetNewNameIndex ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='resetNewNameIndex' and count(parameter)=0]"
		[Register ("resetNewNameIndex", "()V", "GetResetNewNameIndexHandler")]
		public virtual unsafe void ResetNewNameIndex ()
		{
			const string __id = "resetNewNameIndex.()V";

			// With a void return there is nothing to convert; control returns once the Java method
			// finishes.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for start, which takes no arguments and returns a bool.
		/// </summary>
		static Delegate cb_start;
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Start);
			return cb_start;
		}

		static bool n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives the bool produced by the managed Start or its override.
			return __this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()Z", "GetStartHandler")]
		public virtual unsafe bool Start ()
		{
			const string __id = "start.()Z";

			// Whatever start reports in Java is returned here unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate for stop, which has the same (I)Z shape as clear.
		/// </summary>
		static Delegate cb_stop_I;
		static Delegate GetStop_IHandler ()
		{
			if (cb_stop_I == null)
				cb_stop_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Stop_I);
			return cb_stop_I;
		}

		static bool n_Stop_I (IntPtr jnienv, IntPtr native__this, int waitSeconds)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// waitSeconds is forwarded to the managed Stop without any change.
			return __this.Stop (waitSeconds);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stop", "(I)Z", "GetStop_IHandler")]
		public virtual unsafe bool Stop (int waitSeconds)
		{
			const string __id = "stop.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The wait value fills the only argument slot; a negative or zero value is sent to
			// Java as-is.
			__args [0] = new JniArgumentValue (waitSeconds);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for updateBOImpl: three references in, a bool out (the _PPLLL_Z shape).
		/// </summary>
		static Delegate cb_updateBOImpl_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		static Delegate GetUpdateBOImpl_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_updateBOImpl_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_updateBOImpl_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_UpdateBOImpl_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_updateBOImpl_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes the bid, the name and the user-id list as caller-owned references.
		/// </summary>
		static bool n_UpdateBOImpl_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bid, IntPtr native_name, IntPtr native_userGUIDs)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? bid = JNIEnv.GetString (native_bid, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList<string> without taking over the caller's reference.
			global::System.Collections.Generic.IList<string>? userGUIDs = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userGUIDs, JniHandleOwnership.DoNotTransfer);
			// All three arguments reach the managed UpdateBOImpl, so an override sees exactly what
			// Java sent.
			return __this.UpdateBOImpl (bid, name, userGUIDs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOMgr']/method[@name='updateBOImpl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("updateBOImpl", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Z", "GetUpdateBOImpl_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe bool UpdateBOImpl (string? bid, string? name, global::System.Collections.Generic.IList<string>? userGUIDs)
		{
			// The signature orders the arguments as bid, name, then the list, returning a boolean.
			const string __id = "updateBOImpl.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Z";

			IntPtr native_bid = JNIEnv.NewString (bid);
			IntPtr native_name = JNIEnv.NewString (name);
			// Three local references now exist, for bid, name and the list; each one is freed in
			// the finally block.
			IntPtr native_userGUIDs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userGUIDs);
			try {
				// Three slots, filled in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bid);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_userGUIDs);
				// The bool result is Java's answer for the update, returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_bid);
				JNIEnv.DeleteLocalRef (native_name);
				// Releases the Java list reference that ToLocalJniHandle created for this call.
				JNIEnv.DeleteLocalRef (native_userGUIDs);
				// Keeps userGUIDs reachable until after the Java call, as CreateBO does with its
				// list.
				GC.KeepAlive (userGUIDs);
			}
		}

	}
}
