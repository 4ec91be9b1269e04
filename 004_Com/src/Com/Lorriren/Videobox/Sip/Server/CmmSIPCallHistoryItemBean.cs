/*
 * Wraps a Java call-history record so managed code can read and write its fields, and lets Java
 * reach managed overrides of the same accessors. Each managed getter or setter turns its argument
 * into a JNI value and invokes the Java method named by its id string through the shared _members
 * table. It then turns the result back, creating and releasing JNI local references around strings
 * and objects. In the other direction, each Java method is tied by its Register attribute to a
 * connector method that lazily builds and caches a delegate to a static n_ callback. That callback
 * finds the managed peer of the Java object and calls the virtual member, so a subclass override
 * runs. The class keeps no per-instance managed state: every value lives in the Java object and is
 * fetched on each access.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallHistoryItemBean']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPCallHistoryItemBean", DoNotGenerateAcw=true)]
	public class CmmSIPCallHistoryItemBean : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Sip.Server.ICmmPBXHistoryItemBean {
		/// <summary>
		/// Holds the Java constant ANONYMOUS_PEER as a C# compile-time constant, so reading it
		/// needs no JNI lookup. Because it is a const, its value is copied into each caller when
		/// they are compiled, so a caller sees a change only after it is recompiled.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("ANONYMOUS_PEER")]
			public const string AnonymousPeer = (string) "+anonymous";
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table. The new modifier
		/// hides an inherited member of the same name, so code in this class resolves to this Java
		/// class rather than a base one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table instead of the base one, so method ids for
		/// the id strings below are looked up against this Java class and cached there.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class to the base Java.Lang.Object, which compares it with the
		/// instance's runtime type to decide whether a call into Java may be dispatched virtually
		/// or must go non-virtually to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; an instance whose GetType() differs from this
		/// type is a managed subclass, and calls on it are routed so a subclass override calling
		/// base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// the wrapper takes over the given reference, as with TransferLocalRef, or leaves it to
		/// the caller, as with DoNotTransfer. The runtime uses this constructor when a Java
		/// instance reaches managed code without a managed peer yet.
		/// </summary>
		protected CmmSIPCallHistoryItemBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single shared table for this Java class, keyed by its JNI class name. It resolves each
		/// id string, such as getCallID.()Ljava/lang/String;, on first use and caches the method
		/// id, so later calls skip the lookup. Every accessor below depends on it, and as a static
		/// readonly field it is set before any instance member runs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPCallHistoryItemBean", typeof (CmmSIPCallHistoryItemBean));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallHistoryItemBean']/constructor[@name='CmmSIPCallHistoryItemBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CmmSIPCallHistoryItemBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, as when
			// construction began on the Java side. Returning early avoids creating a second Java
			// object and leaving the first one without its peer.
			if (Handle != IntPtr.Zero)
				return;

			// The signature ()V selects the Java constructor that takes no arguments and returns
			// nothing.
			const string __id = "()V";
			// Passing GetType() rather than this class means a managed subclass gets an instance
			// of its own Java class, whose overridden methods call back into managed code through
			// the n_ callbacks.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new object arrives as a local reference. TransferLocalRef lets the peer take it
			// over, so the short-lived local reference is released and the peer keeps its own
			// reference for its lifetime.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction only after SetHandle has bound the handle to this peer, so a
			// Java constructor body that calls an overridden method can already find this managed
			// object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getCallDuration; it stays null until the
		/// connector below first runs, and the same delegate is reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getCallDuration;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it when registering native
		/// methods for a Java class that overrides getCallDuration. The delegate it returns wraps
		/// n_GetCallDuration, so a managed exception is handled at the JNI boundary instead of
		/// unwinding through Java frames.
		/// </summary>
		static Delegate GetGetCallDurationHandler ()
		{
			if (cb_getCallDuration == null)
				cb_getCallDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallDuration);
			return cb_getCallDuration;
		}

		/// <summary>
		/// Entry point that Java reaches through the cached delegate. jnienv is the calling
		/// thread's JNI environment and native__this is the Java object; the int returned becomes
		/// the Java method's result.
		/// </summary>
		static int n_GetCallDuration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is borrowed from the Java caller's frame and must
			// not be freed here. The lookup yields the registered managed peer, so a subclass's
			// CallDuration override is the one that runs.
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallDuration;
		}
#pragma warning restore 0169

		static Delegate cb_setCallDuration_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter's connector, for setCallDuration(int). Its delegate
		/// wraps n_SetCallDuration_I, which receives the int argument as its third parameter.
		/// </summary>
		static Delegate GetSetCallDuration_IHandler ()
		{
			if (cb_setCallDuration_I == null)
				cb_setCallDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCallDuration_I);
			return cb_setCallDuration_I;
		}

		static void n_SetCallDuration_I (IntPtr jnienv, IntPtr native__this, int callDuration)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property lets a subclass override see or change the value
			// first; if the override calls base, the setter below makes a JNI call back to the
			// Java setter.
			__this.CallDuration = callDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Neither accessor caches a value, so every read is a fresh JNI call, and two reads can
		/// differ if Java code changed the field in between. The Java type is int (signature I), so
		/// the full 32-bit signed range passes through unchanged; any unit is whatever the Java
		/// object stores.
		/// </summary>
		public virtual unsafe int CallDuration {
			[Register ("getCallDuration", "()I", "GetGetCallDurationHandler")]
			get  {
				// The id joins the Java method name and its JNI signature. _members resolves it
				// once and caches the method id, so a typo here shows up only at run time, as a
				// missing-method error on the first call.
				const string __id = "getCallDuration.()I";
				// An int result needs no JNI reference, so the finally block has nothing to
				// release.
				try {
					// For a plain instance this is an ordinary virtual Java call. When the
					// instance is a managed subclass, the call goes non-virtually to this class's
					// Java method, so an override that calls base does not come back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setCallDuration", "(I)V", "GetSetCallDuration_IHandler")]
			set  {
				const string __id = "setCallDuration.(I)V";
				try {
					// One argument slot on the stack is enough for the single int. stackalloc is
					// why the accessor is marked unsafe, and the memory is reclaimed when the
					// accessor returns, so nothing needs cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Void result. A Java exception thrown by setCallDuration is raised in managed
					// code from this call, and the value is then in whatever state the Java setter
					// left it.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getCallID; unlike the int getters, its callback hands Java an object
		/// reference rather than a primitive.
		/// </summary>
		static Delegate cb_getCallID;
#pragma warning disable 0169
		static Delegate GetGetCallIDHandler ()
		{
			if (cb_getCallID == null)
				cb_getCallID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallID);
			return cb_getCallID;
		}

		/// <summary>
		/// Returns a string to Java as a new local reference built from the managed value. JNI
		/// frees that reference when the native call returns to Java, so nothing here deletes it.
		/// </summary>
		static IntPtr n_GetCallID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null CallID from an override becomes a null reference, which Java receives as null
			// rather than as an empty string.
			return JNIEnv.NewString (__this.CallID);
		}
#pragma warning restore 0169

		static Delegate cb_setCallID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCallID_Ljava_lang_String_Handler ()
		{
			if (cb_setCallID_Ljava_lang_String_ == null)
				cb_setCallID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallID_Ljava_lang_String_);
			return cb_setCallID_Ljava_lang_String_;
		}

		/// <summary>
		/// native_callID may be a Java null, which GetString turns into a null managed string, so
		/// an override of the setter must accept null.
		/// </summary>
		static void n_SetCallID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callID)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's local reference alone, since it belongs to the
			// Java frame that made the call.
			string callID = JNIEnv.GetString (native_callID, JniHandleOwnership.DoNotTransfer);
			__this.CallID = callID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings cross as java.lang.String: each read copies the Java characters into a new
		/// managed string, and each write copies the managed string into a new Java string.
		/// </summary>
		public virtual unsafe string CallID {
			[Register ("getCallID", "()Ljava/lang/String;", "GetGetCallIDHandler")]
			get  {
				const string __id = "getCallID.()Ljava/lang/String;";
				try {
					// The result is a local reference that must be released. TransferLocalRef on
					// the next line hands it to GetString, which copies the text and then deletes
					// the reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setCallID", "(Ljava/lang/String;)V", "GetSetCallID_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setCallID.(Ljava/lang/String;)V";
				// NewString makes the local reference before the try, so the finally block can
				// always delete it. A null value gives a null reference, which Java receives as
				// null.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally keeps the thread's local reference table from growing
					// when the setter runs many times in one native frame or the Java call throws.
					// Local references are a limited per-frame resource.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getCallType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCallType, cached the same way as getCallDuration's. Both return an int,
		/// so their delegates share a shape and differ only in the callback they wrap.
		/// </summary>
		static Delegate GetGetCallTypeHandler ()
		{
			if (cb_getCallType == null)
				cb_getCallType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallType);
			return cb_getCallType;
		}

		static int n_GetCallType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallType;
		}
#pragma warning restore 0169

		static Delegate cb_setCallType_I;
#pragma warning disable 0169
		static Delegate GetSetCallType_IHandler ()
		{
			if (cb_setCallType_I == null)
				cb_setCallType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCallType_I);
			return cb_setCallType_I;
		}

		/// <summary>
		/// Whatever int Java passes reaches the managed override untouched; no range check or
		/// mapping is done on this path.
		/// </summary>
		static void n_SetCallType_I (IntPtr jnienv, IntPtr native__this, int callType)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallType = callType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw int values pass unchanged in both directions, and no mapping to an enumeration
		/// happens here, so callers compare the plain numbers the Java object uses.
		/// </summary>
		public virtual unsafe int CallType {
			[Register ("getCallType", "()I", "GetGetCallTypeHandler")]
			get  {
				const string __id = "getCallType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setCallType", "(I)V", "GetSetCallType_IHandler")]
			set  {
				const string __id = "setCallType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getCreateTime, whose Java result is a long rather than an int.
		/// </summary>
		static Delegate cb_getCreateTime;
#pragma warning disable 0169
		static Delegate GetGetCreateTimeHandler ()
		{
			if (cb_getCreateTime == null)
				cb_getCreateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCreateTime);
			return cb_getCreateTime;
		}

		/// <summary>
		/// The managed long maps one to one onto a Java long (signature J), so all 64 bits of the
		/// override's value reach Java.
		/// </summary>
		static long n_GetCreateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateTime;
		}
#pragma warning restore 0169

		static Delegate cb_setCreateTime_J;
#pragma warning disable 0169
		static Delegate GetSetCreateTime_JHandler ()
		{
			if (cb_setCreateTime_J == null)
				cb_setCreateTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCreateTime_J);
			return cb_setCreateTime_J;
		}

		/// <summary>
		/// The long argument from Java arrives whole as the third parameter and is assigned to the
		/// virtual property without conversion.
		/// </summary>
		static void n_SetCreateTime_J (IntPtr jnienv, IntPtr native__this, long createTime)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateTime = createTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature J is a Java long, read here with the Int64 invoke. No unit or time-zone
		/// conversion happens, so writing 1000 and reading it back gives 1000, in whatever unit the
		/// Java side uses.
		/// </summary>
		public virtual unsafe long CreateTime {
			[Register ("getCreateTime", "()J", "GetGetCreateTimeHandler")]
			get  {
				const string __id = "getCreateTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setCreateTime", "(J)V", "GetSetCreateTime_JHandler")]
			set  {
				// JNI matches methods on the full signature, so an id naming (I)V instead of (J)V
				// would resolve a different setter or none at all.
				const string __id = "setCreateTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isDeletePending;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isDeletePending; the Java getter of a boolean starts with is rather than
		/// get, and the Register name must spell it that way.
		/// </summary>
		static Delegate GetIsDeletePendingHandler ()
		{
			if (cb_isDeletePending == null)
				cb_isDeletePending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeletePending);
			return cb_isDeletePending;
		}

		/// <summary>
		/// A Java boolean arrives and leaves as a managed bool; the runtime converts between it and
		/// the JNI boolean form on each crossing.
		/// </summary>
		static bool n_IsDeletePending (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeletePending;
		}
#pragma warning restore 0169

		static Delegate cb_setDeletePending_Z;
#pragma warning disable 0169
		static Delegate GetSetDeletePending_ZHandler ()
		{
			if (cb_setDeletePending_Z == null)
				cb_setDeletePending_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDeletePending_Z);
			return cb_setDeletePending_Z;
		}

		static void n_SetDeletePending_Z (IntPtr jnienv, IntPtr native__this, bool deletePending)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeletePending = deletePending;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter isDeletePending and setter setDeletePending both map onto this one
		/// managed property, each with its own registration, so a subclass may override either
		/// accessor alone.
		/// </summary>
		public virtual unsafe bool DeletePending {
			[Register ("isDeletePending", "()Z", "GetIsDeletePendingHandler")]
			get  {
				const string __id = "isDeletePending.()Z";
				try {
					// InvokeVirtualBooleanMethod already converts the JNI boolean to bool, so no
					// test against zero is needed here.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setDeletePending", "(Z)V", "GetSetDeletePending_ZHandler")]
			set  {
				const string __id = "setDeletePending.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// Reads DisplayName once per Java call and hands Java a freshly made string reference.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayName_Ljava_lang_String_ == null)
				cb_setDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayName_Ljava_lang_String_);
			return cb_setDisplayName_Ljava_lang_String_;
		}

		static void n_SetDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			__this.DisplayName = displayName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text is copied as UTF-16 in both directions, so non-ASCII characters such as accented
		/// letters survive the round trip unchanged.
		/// </summary>
		public virtual unsafe string DisplayName {
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get  {
				const string __id = "getDisplayName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setDisplayName", "(Ljava/lang/String;)V", "GetSetDisplayName_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setDisplayName.(Ljava/lang/String;)V";
				// Setting DisplayName to null writes a Java null rather than an empty string,
				// since NewString gives a null reference for null.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDisplayPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetDisplayPhoneNumberHandler ()
		{
			if (cb_getDisplayPhoneNumber == null)
				cb_getDisplayPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayPhoneNumber);
			return cb_getDisplayPhoneNumber;
		}

		static IntPtr n_GetDisplayPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayPhoneNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayPhoneNumber_Ljava_lang_String_ == null)
				cb_setDisplayPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayPhoneNumber_Ljava_lang_String_);
			return cb_setDisplayPhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java code that sets the number on an instance of a managed subclass; the
		/// override receives the already converted managed string.
		/// </summary>
		static void n_SetDisplayPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayPhoneNumber)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string displayPhoneNumber = JNIEnv.GetString (native_displayPhoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.DisplayPhoneNumber = displayPhoneNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept as text, not as a number, so characters such as a leading plus sign or leading
		/// zeros pass through exactly as written.
		/// </summary>
		public virtual unsafe string DisplayPhoneNumber {
			[Register ("getDisplayPhoneNumber", "()Ljava/lang/String;", "GetGetDisplayPhoneNumberHandler")]
			get  {
				const string __id = "getDisplayPhoneNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setDisplayPhoneNumber", "(Ljava/lang/String;)V", "GetSetDisplayPhoneNumber_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setDisplayPhoneNumber.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getFromExtensionID;
#pragma warning disable 0169
		static Delegate GetGetFromExtensionIDHandler ()
		{
			if (cb_getFromExtensionID == null)
				cb_getFromExtensionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromExtensionID);
			return cb_getFromExtensionID;
		}

		static IntPtr n_GetFromExtensionID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FromExtensionID);
		}
#pragma warning restore 0169

		static Delegate cb_setFromExtensionID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFromExtensionID_Ljava_lang_String_Handler ()
		{
			if (cb_setFromExtensionID_Ljava_lang_String_ == null)
				cb_setFromExtensionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFromExtensionID_Ljava_lang_String_);
			return cb_setFromExtensionID_Ljava_lang_String_;
		}

		static void n_SetFromExtensionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromExtensionID)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fromExtensionID = JNIEnv.GetString (native_fromExtensionID, JniHandleOwnership.DoNotTransfer);
			__this.FromExtensionID = fromExtensionID;
		}
#pragma warning restore 0169

		/// <summary>
		/// From, To and Intercept each carry an extension id, a phone number and a user name; Owner
		/// carries an extension id, name, level and phone number. Each is an independent Java call,
		/// and nothing in this wrapper keeps them in step with one another.
		/// </summary>
		public virtual unsafe string FromExtensionID {
			[Register ("getFromExtensionID", "()Ljava/lang/String;", "GetGetFromExtensionIDHandler")]
			get  {
				const string __id = "getFromExtensionID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setFromExtensionID", "(Ljava/lang/String;)V", "GetSetFromExtensionID_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setFromExtensionID.(Ljava/lang/String;)V";
				// One local reference per call. Together with the DeleteLocalRef below, calling
				// this setter in a loop does not build up references.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getFromPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetFromPhoneNumberHandler ()
		{
			if (cb_getFromPhoneNumber == null)
				cb_getFromPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromPhoneNumber);
			return cb_getFromPhoneNumber;
		}

		static IntPtr n_GetFromPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FromPhoneNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setFromPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFromPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setFromPhoneNumber_Ljava_lang_String_ == null)
				cb_setFromPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFromPhoneNumber_Ljava_lang_String_);
			return cb_setFromPhoneNumber_Ljava_lang_String_;
		}

		static void n_SetFromPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromPhoneNumber)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fromPhoneNumber = JNIEnv.GetString (native_fromPhoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.FromPhoneNumber = fromPhoneNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each write is a separate JNI call, so assigning FromPhoneNumber and then FromUserName is
		/// two calls. This wrapper does nothing to stop Java code on another thread from seeing the
		/// first write without the second.
		/// </summary>
		public virtual unsafe string FromPhoneNumber {
			[Register ("getFromPhoneNumber", "()Ljava/lang/String;", "GetGetFromPhoneNumberHandler")]
			get  {
				const string __id = "getFromPhoneNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setFromPhoneNumber", "(Ljava/lang/String;)V", "GetSetFromPhoneNumber_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setFromPhoneNumber.(Ljava/lang/String;)V";
				// The Java object keeps only what its setter stores, so deleting this local
				// reference afterwards does not take the string away from the Java object.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getFromUserName;
#pragma warning disable 0169
		static Delegate GetGetFromUserNameHandler ()
		{
			if (cb_getFromUserName == null)
				cb_getFromUserName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromUserName);
			return cb_getFromUserName;
		}

		static IntPtr n_GetFromUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FromUserName);
		}
#pragma warning restore 0169

		static Delegate cb_setFromUserName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFromUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setFromUserName_Ljava_lang_String_ == null)
				cb_setFromUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFromUserName_Ljava_lang_String_);
			return cb_setFromUserName_Ljava_lang_String_;
		}

		static void n_SetFromUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromUserName)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fromUserName = JNIEnv.GetString (native_fromUserName, JniHandleOwnership.DoNotTransfer);
			__this.FromUserName = fromUserName;
		}
#pragma warning restore 0169

		/// <summary>
		/// A subclass that overrides FromUserName changes what both managed callers and Java
		/// callers see, because n_GetFromUserName reads this virtual property.
		/// </summary>
		public virtual unsafe string FromUserName {
			[Register ("getFromUserName", "()Ljava/lang/String;", "GetGetFromUserNameHandler")]
			get  {
				const string __id = "getFromUserName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setFromUserName", "(Ljava/lang/String;)V", "GetSetFromUserName_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setFromUserName.(Ljava/lang/String;)V";
				// Like the other string setters, the reference is made outside the try so that a
				// failure in NewString leaves nothing for the finally block to delete.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}
#pragma warning restore 0169

		/// <summary>
		/// The id is a string held by the Java object. Two wrappers around the same Java object
		/// return equal text, but nothing in this wrapper makes ids unique across separate Java
		/// objects.
		/// </summary>
		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get  {
				// getId takes no arguments and returns a String; in a JNI signature the L...; form
				// names an object type by its slash-separated class name.
				const string __id = "getId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setId.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for isInBound; it follows the same boolean pattern as isDeletePending, with
		/// its own cached delegate.
		/// </summary>
		static Delegate cb_isInBound;
#pragma warning disable 0169
		static Delegate GetIsInBoundHandler ()
		{
			if (cb_isInBound == null)
				cb_isInBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInBound);
			return cb_isInBound;
		}

		static bool n_IsInBound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InBound;
		}
#pragma warning restore 0169

		static Delegate cb_setInBound_Z;
#pragma warning disable 0169
		static Delegate GetSetInBound_ZHandler ()
		{
			if (cb_setInBound_Z == null)
				cb_setInBound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInBound_Z);
			return cb_setInBound_Z;
		}

		static void n_SetInBound_Z (IntPtr jnienv, IntPtr native__this, bool inBound)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InBound = inBound;
		}
#pragma warning restore 0169

		/// <summary>
		/// A bool written here is read back through isInBound on the Java side. The Java getter and
		/// setter names differ by prefix, and both registrations must match the Java names exactly.
		/// </summary>
		public virtual unsafe bool InBound {
			[Register ("isInBound", "()Z", "GetIsInBoundHandler")]
			get  {
				const string __id = "isInBound.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setInBound", "(Z)V", "GetSetInBound_ZHandler")]
			set  {
				const string __id = "setInBound.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getInterceptExtensionID;
#pragma warning disable 0169
		static Delegate GetGetInterceptExtensionIDHandler ()
		{
			if (cb_getInterceptExtensionID == null)
				cb_getInterceptExtensionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterceptExtensionID);
			return cb_getInterceptExtensionID;
		}

		static IntPtr n_GetInterceptExtensionID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InterceptExtensionID);
		}
#pragma warning restore 0169

		static Delegate cb_setInterceptExtensionID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInterceptExtensionID_Ljava_lang_String_Handler ()
		{
			if (cb_setInterceptExtensionID_Ljava_lang_String_ == null)
				cb_setInterceptExtensionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInterceptExtensionID_Ljava_lang_String_);
			return cb_setInterceptExtensionID_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed string handed to the override is a copy, so keeping it holds no Java
		/// reference alive.
		/// </summary>
		static void n_SetInterceptExtensionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interceptExtensionID)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string interceptExtensionID = JNIEnv.GetString (native_interceptExtensionID, JniHandleOwnership.DoNotTransfer);
			__this.InterceptExtensionID = interceptExtensionID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Intercept fields are read and written exactly like the From and To fields. Any meaning
		/// the three groups carry comes from the Java object, not from this wrapper.
		/// </summary>
		public virtual unsafe string InterceptExtensionID {
			[Register ("getInterceptExtensionID", "()Ljava/lang/String;", "GetGetInterceptExtensionIDHandler")]
			get  {
				const string __id = "getInterceptExtensionID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setInterceptExtensionID", "(Ljava/lang/String;)V", "GetSetInterceptExtensionID_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setInterceptExtensionID.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getInterceptPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetInterceptPhoneNumberHandler ()
		{
			if (cb_getInterceptPhoneNumber == null)
				cb_getInterceptPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterceptPhoneNumber);
			return cb_getInterceptPhoneNumber;
		}

		static IntPtr n_GetInterceptPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InterceptPhoneNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setInterceptPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInterceptPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setInterceptPhoneNumber_Ljava_lang_String_ == null)
				cb_setInterceptPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInterceptPhoneNumber_Ljava_lang_String_);
			return cb_setInterceptPhoneNumber_Ljava_lang_String_;
		}

		static void n_SetInterceptPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interceptPhoneNumber)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string interceptPhoneNumber = JNIEnv.GetString (native_interceptPhoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.InterceptPhoneNumber = interceptPhoneNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each accessor is registered on its own, so a managed subclass that overrides only this
		/// getter still reaches the Java setter when it writes the property.
		/// </summary>
		public virtual unsafe string InterceptPhoneNumber {
			[Register ("getInterceptPhoneNumber", "()Ljava/lang/String;", "GetGetInterceptPhoneNumberHandler")]
			get  {
				const string __id = "getInterceptPhoneNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setInterceptPhoneNumber", "(Ljava/lang/String;)V", "GetSetInterceptPhoneNumber_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setInterceptPhoneNumber.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getInterceptUserName;
#pragma warning disable 0169
		static Delegate GetGetInterceptUserNameHandler ()
		{
			if (cb_getInterceptUserName == null)
				cb_getInterceptUserName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterceptUserName);
			return cb_getInterceptUserName;
		}

		static IntPtr n_GetInterceptUserName (IntPtr jnienv, IntPtr native__this)
		{
			// The runtime supplies the current thread's JNI environment on each call, which is why
			// jnienv is a parameter here and the managed accessors take no environment argument.
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InterceptUserName);
		}
#pragma warning restore 0169

		static Delegate cb_setInterceptUserName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInterceptUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setInterceptUserName_Ljava_lang_String_ == null)
				cb_setInterceptUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInterceptUserName_Ljava_lang_String_);
			return cb_setInterceptUserName_Ljava_lang_String_;
		}

		static void n_SetInterceptUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interceptUserName)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string interceptUserName = JNIEnv.GetString (native_interceptUserName, JniHandleOwnership.DoNotTransfer);
			__this.InterceptUserName = interceptUserName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text handling matches the other user-name fields: a Java null stays null and an empty
		/// Java string stays empty.
		/// </summary>
		public virtual unsafe string InterceptUserName {
			[Register ("getInterceptUserName", "()Ljava/lang/String;", "GetGetInterceptUserNameHandler")]
			get  {
				const string __id = "getInterceptUserName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setInterceptUserName", "(Ljava/lang/String;)V", "GetSetInterceptUserName_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setInterceptUserName.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter only: Java has no setCQLevel paired here, so there is no setter delegate or
		/// callback beside this one.
		/// </summary>
		static Delegate cb_isCQLevel;
#pragma warning disable 0169
		static Delegate GetIsCQLevelHandler ()
		{
			if (cb_isCQLevel == null)
				cb_isCQLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCQLevel);
			return cb_isCQLevel;
		}

		static bool n_IsCQLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCQLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from managed code. The value is whatever the Java object reports and may
		/// change between reads.
		/// </summary>
		public virtual unsafe bool IsCQLevel {
			[Register ("isCQLevel", "()Z", "GetIsCQLevelHandler")]
			get  {
				const string __id = "isCQLevel.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isRestricted. Its setter is not a property accessor but the SetRestricted
		/// method near the end, with its own delegate.
		/// </summary>
		static Delegate cb_isRestricted;
#pragma warning disable 0169
		static Delegate GetIsRestrictedHandler ()
		{
			if (cb_isRestricted == null)
				cb_isRestricted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRestricted);
			return cb_isRestricted;
		}

		static bool n_IsRestricted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRestricted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading uses this property and writing uses SetRestricted. For example,
		/// SetRestricted(true) followed by IsRestricted makes two JNI calls, and the result is
		/// whatever isRestricted returns afterwards.
		/// </summary>
		public virtual unsafe bool IsRestricted {
			[Register ("isRestricted", "()Z", "GetIsRestrictedHandler")]
			get  {
				const string __id = "isRestricted.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isSLAType;
#pragma warning disable 0169
		static Delegate GetIsSLATypeHandler ()
		{
			if (cb_isSLAType == null)
				cb_isSLAType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSLAType);
			return cb_isSLAType;
		}

		static bool n_IsSLAType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSLAType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag; like IsSLGLevel below, it has a getter connector and callback but no
		/// setter pair.
		/// </summary>
		public virtual unsafe bool IsSLAType {
			[Register ("isSLAType", "()Z", "GetIsSLATypeHandler")]
			get  {
				const string __id = "isSLAType.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isSLGLevel;
#pragma warning disable 0169
		static Delegate GetIsSLGLevelHandler ()
		{
			if (cb_isSLGLevel == null)
				cb_isSLGLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSLGLevel);
			return cb_isSLGLevel;
		}

		static bool n_IsSLGLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSLGLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading goes through a virtual Java call, so if the object is an instance of a Java
		/// subclass that overrides isSLGLevel, that override answers.
		/// </summary>
		public virtual unsafe bool IsSLGLevel {
			[Register ("isSLGLevel", "()Z", "GetIsSLGLevelHandler")]
			get  {
				const string __id = "isSLGLevel.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getLineID, built the same way as the other string getters'
		/// delegates.
		/// </summary>
		static Delegate cb_getLineID;
#pragma warning disable 0169
		static Delegate GetGetLineIDHandler ()
		{
			if (cb_getLineID == null)
				cb_getLineID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineID);
			return cb_getLineID;
		}

		static IntPtr n_GetLineID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LineID);
		}
#pragma warning restore 0169

		static Delegate cb_setLineID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLineID_Ljava_lang_String_Handler ()
		{
			if (cb_setLineID_Ljava_lang_String_ == null)
				cb_setLineID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLineID_Ljava_lang_String_);
			return cb_setLineID_Ljava_lang_String_;
		}

		static void n_SetLineID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineID)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineID = JNIEnv.GetString (native_lineID, JniHandleOwnership.DoNotTransfer);
			__this.LineID = lineID;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string field handled like CallID. Only the Java method names in the ids and Register
		/// attributes differ, and they must stay in step with one another.
		/// </summary>
		public virtual unsafe string LineID {
			[Register ("getLineID", "()Ljava/lang/String;", "GetGetLineIDHandler")]
			get  {
				const string __id = "getLineID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Three names must agree for Java-to-managed calls to work: the Java method name, its
			// signature, and the connector name, which must match a static method in this class.
			[Register ("setLineID", "(Ljava/lang/String;)V", "GetSetLineID_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setLineID.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isMissedCall;
#pragma warning disable 0169
		static Delegate GetIsMissedCallHandler ()
		{
			if (cb_isMissedCall == null)
				cb_isMissedCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMissedCall);
			return cb_isMissedCall;
		}

		static bool n_IsMissedCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MissedCall;
		}
#pragma warning restore 0169

		static Delegate cb_setMissedCall_Z;
#pragma warning disable 0169
		static Delegate GetSetMissedCall_ZHandler ()
		{
			if (cb_setMissedCall_Z == null)
				cb_setMissedCall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMissedCall_Z);
			return cb_setMissedCall_Z;
		}

		static void n_SetMissedCall_Z (IntPtr jnienv, IntPtr native__this, bool missedCall)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MissedCall = missedCall;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stored apart from ResultType and CallDuration. Setting MissedCall changes neither of
		/// them, since each setter is its own Java call.
		/// </summary>
		public virtual unsafe bool MissedCall {
			[Register ("isMissedCall", "()Z", "GetIsMissedCallHandler")]
			get  {
				const string __id = "isMissedCall.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setMissedCall", "(Z)V", "GetSetMissedCall_ZHandler")]
			set  {
				const string __id = "setMissedCall.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getOwnerExtensionID;
#pragma warning disable 0169
		static Delegate GetGetOwnerExtensionIDHandler ()
		{
			if (cb_getOwnerExtensionID == null)
				cb_getOwnerExtensionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwnerExtensionID);
			return cb_getOwnerExtensionID;
		}

		static IntPtr n_GetOwnerExtensionID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OwnerExtensionID);
		}
#pragma warning restore 0169

		static Delegate cb_setOwnerExtensionID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOwnerExtensionID_Ljava_lang_String_Handler ()
		{
			if (cb_setOwnerExtensionID_Ljava_lang_String_ == null)
				cb_setOwnerExtensionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOwnerExtensionID_Ljava_lang_String_);
			return cb_setOwnerExtensionID_Ljava_lang_String_;
		}

		static void n_SetOwnerExtensionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ownerExtensionID)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ownerExtensionID = JNIEnv.GetString (native_ownerExtensionID, JniHandleOwnership.DoNotTransfer);
			__this.OwnerExtensionID = ownerExtensionID;
		}
#pragma warning restore 0169

		/// <summary>
		/// These Owner fields are separate Java fields from the From and To ones as far as this
		/// wrapper is concerned, so writing one group leaves the others untouched.
		/// </summary>
		public virtual unsafe string OwnerExtensionID {
			[Register ("getOwnerExtensionID", "()Ljava/lang/String;", "GetGetOwnerExtensionIDHandler")]
			get  {
				const string __id = "getOwnerExtensionID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setOwnerExtensionID", "(Ljava/lang/String;)V", "GetSetOwnerExtensionID_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setOwnerExtensionID.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getOwnerLevel;
#pragma warning disable 0169
		static Delegate GetGetOwnerLevelHandler ()
		{
			if (cb_getOwnerLevel == null)
				cb_getOwnerLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOwnerLevel);
			return cb_getOwnerLevel;
		}

		static int n_GetOwnerLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OwnerLevel;
		}
#pragma warning restore 0169

		static Delegate cb_setOwnerLevel_I;
#pragma warning disable 0169
		static Delegate GetSetOwnerLevel_IHandler ()
		{
			if (cb_setOwnerLevel_I == null)
				cb_setOwnerLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOwnerLevel_I);
			return cb_setOwnerLevel_I;
		}

		/// <summary>
		/// The int from Java reaches the override unchanged, including negative values.
		/// </summary>
		static void n_SetOwnerLevel_I (IntPtr jnienv, IntPtr native__this, int ownerLevel)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OwnerLevel = ownerLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int passed as is. No bounds apply, so a value such as -1 reaches Java and comes back
		/// as -1.
		/// </summary>
		public virtual unsafe int OwnerLevel {
			[Register ("getOwnerLevel", "()I", "GetGetOwnerLevelHandler")]
			get  {
				const string __id = "getOwnerLevel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setOwnerLevel", "(I)V", "GetSetOwnerLevel_IHandler")]
			set  {
				const string __id = "setOwnerLevel.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getOwnerName;
#pragma warning disable 0169
		static Delegate GetGetOwnerNameHandler ()
		{
			if (cb_getOwnerName == null)
				cb_getOwnerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwnerName);
			return cb_getOwnerName;
		}

		static IntPtr n_GetOwnerName (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed peer that already wraps native__this; if there is none,
			// it builds one through the protected handle constructor before the property is read.
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OwnerName);
		}
#pragma warning restore 0169

		static Delegate cb_setOwnerName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOwnerName_Ljava_lang_String_Handler ()
		{
			if (cb_setOwnerName_Ljava_lang_String_ == null)
				cb_setOwnerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOwnerName_Ljava_lang_String_);
			return cb_setOwnerName_Ljava_lang_String_;
		}

		static void n_SetOwnerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ownerName)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ownerName = JNIEnv.GetString (native_ownerName, JniHandleOwnership.DoNotTransfer);
			__this.OwnerName = ownerName;
		}
#pragma warning restore 0169

		/// <summary>
		/// The name is read fresh from Java on each access and is not cached with OwnerExtensionID
		/// or OwnerLevel, so the three can be read from different moments.
		/// </summary>
		public virtual unsafe string OwnerName {
			[Register ("getOwnerName", "()Ljava/lang/String;", "GetGetOwnerNameHandler")]
			get  {
				const string __id = "getOwnerName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setOwnerName", "(Ljava/lang/String;)V", "GetSetOwnerName_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setOwnerName.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getOwnerPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetOwnerPhoneNumberHandler ()
		{
			if (cb_getOwnerPhoneNumber == null)
				cb_getOwnerPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwnerPhoneNumber);
			return cb_getOwnerPhoneNumber;
		}

		static IntPtr n_GetOwnerPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OwnerPhoneNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setOwnerPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOwnerPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setOwnerPhoneNumber_Ljava_lang_String_ == null)
				cb_setOwnerPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOwnerPhoneNumber_Ljava_lang_String_);
			return cb_setOwnerPhoneNumber_Ljava_lang_String_;
		}

		static void n_SetOwnerPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ownerPhoneNumber)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ownerPhoneNumber = JNIEnv.GetString (native_ownerPhoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.OwnerPhoneNumber = ownerPhoneNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other phone numbers, it is passed through as Java text, with no formatting or
		/// validation in this wrapper.
		/// </summary>
		public virtual unsafe string OwnerPhoneNumber {
			[Register ("getOwnerPhoneNumber", "()Ljava/lang/String;", "GetGetOwnerPhoneNumberHandler")]
			get  {
				const string __id = "getOwnerPhoneNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setOwnerPhoneNumber", "(Ljava/lang/String;)V", "GetSetOwnerPhoneNumber_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setOwnerPhoneNumber.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPhoneNumberContentDescription;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumberContentDescriptionHandler ()
		{
			if (cb_getPhoneNumberContentDescription == null)
				cb_getPhoneNumberContentDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneNumberContentDescription);
			return cb_getPhoneNumberContentDescription;
		}

		static IntPtr n_GetPhoneNumberContentDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhoneNumberContentDescription);
		}
#pragma warning restore 0169

		static Delegate cb_setPhoneNumberContentDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPhoneNumberContentDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setPhoneNumberContentDescription_Ljava_lang_String_ == null)
				cb_setPhoneNumberContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhoneNumberContentDescription_Ljava_lang_String_);
			return cb_setPhoneNumberContentDescription_Ljava_lang_String_;
		}

		static void n_SetPhoneNumberContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumberContentDescription)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string phoneNumberContentDescription = JNIEnv.GetString (native_phoneNumberContentDescription, JniHandleOwnership.DoNotTransfer);
			__this.PhoneNumberContentDescription = phoneNumberContentDescription;
		}
#pragma warning restore 0169

		/// <summary>
		/// This wrapper does not build the description from the phone number fields; whatever the
		/// Java object returns or accepts is passed straight through.
		/// </summary>
		public virtual unsafe string PhoneNumberContentDescription {
			[Register ("getPhoneNumberContentDescription", "()Ljava/lang/String;", "GetGetPhoneNumberContentDescriptionHandler")]
			get  {
				const string __id = "getPhoneNumberContentDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setPhoneNumberContentDescription", "(Ljava/lang/String;)V", "GetSetPhoneNumberContentDescription_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setPhoneNumberContentDescription.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getRecordingAudioFile. Its callback returns a bound object rather
		/// than a string.
		/// </summary>
		static Delegate cb_getRecordingAudioFile;
#pragma warning disable 0169
		static Delegate GetGetRecordingAudioFileHandler ()
		{
			if (cb_getRecordingAudioFile == null)
				cb_getRecordingAudioFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordingAudioFile);
			return cb_getRecordingAudioFile;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Java object behind the managed
		/// value, or a null reference when the property returns null.
		/// </summary>
		static IntPtr n_GetRecordingAudioFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecordingAudioFile);
		}
#pragma warning restore 0169

		static Delegate cb_setRecordingAudioFile_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_;
#pragma warning disable 0169
		static Delegate GetSetRecordingAudioFile_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_Handler ()
		{
			if (cb_setRecordingAudioFile_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_ == null)
				cb_setRecordingAudioFile_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecordingAudioFile_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_);
			return cb_setRecordingAudioFile_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_;
		}

		static void n_SetRecordingAudioFile_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recordingAudioFile)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved to its managed peer, creating a wrapper if the Java object
			// has none yet. DoNotTransfer is used because the reference stays owned by the Java
			// caller.
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean recordingAudioFile = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (native_recordingAudioFile, JniHandleOwnership.DoNotTransfer);
			__this.RecordingAudioFile = recordingAudioFile;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is another bound Java object, so a read returns a wrapper around the object
		/// the Java getter returned, not a copy of its contents.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean RecordingAudioFile {
			[Register ("getRecordingAudioFile", "()Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItemBean;", "GetGetRecordingAudioFileHandler")]
			get  {
				const string __id = "getRecordingAudioFile.()Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItemBean;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// either reuses an existing wrapper for that Java object or creates one; a
					// null reference yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setRecordingAudioFile", "(Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItemBean;)V", "GetSetRecordingAudioFile_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItemBean_Handler")]
			set  {
				const string __id = "setRecordingAudioFile.(Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItemBean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null becomes a null JNI reference. Otherwise the wrapper's own handle is
					// passed directly, with no new reference made, so there is nothing to delete
					// afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns. Without it, the collector
					// could finalize the wrapper and release the handle passed above while Java is
					// still using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_isRecordingExist;
#pragma warning disable 0169
		static Delegate GetIsRecordingExistHandler ()
		{
			if (cb_isRecordingExist == null)
				cb_isRecordingExist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRecordingExist);
			return cb_isRecordingExist;
		}

		static bool n_IsRecordingExist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecordingExist;
		}
#pragma warning restore 0169

		static Delegate cb_setRecordingExist_Z;
#pragma warning disable 0169
		static Delegate GetSetRecordingExist_ZHandler ()
		{
			if (cb_setRecordingExist_Z == null)
				cb_setRecordingExist_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRecordingExist_Z);
			return cb_setRecordingExist_Z;
		}

		static void n_SetRecordingExist_Z (IntPtr jnienv, IntPtr native__this, bool recordingExist)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecordingExist = recordingExist;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from RecordingAudioFile; this wrapper does not tie the flag to whether that
		/// property is null, so the two are set and read independently.
		/// </summary>
		public virtual unsafe bool RecordingExist {
			[Register ("isRecordingExist", "()Z", "GetIsRecordingExistHandler")]
			get  {
				const string __id = "isRecordingExist.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setRecordingExist", "(Z)V", "GetSetRecordingExist_ZHandler")]
			set  {
				const string __id = "setRecordingExist.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getResultType;
#pragma warning disable 0169
		static Delegate GetGetResultTypeHandler ()
		{
			if (cb_getResultType == null)
				cb_getResultType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResultType);
			return cb_getResultType;
		}

		static int n_GetResultType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResultType;
		}
#pragma warning restore 0169

		static Delegate cb_setResultType_I;
#pragma warning disable 0169
		static Delegate GetSetResultType_IHandler ()
		{
			if (cb_setResultType_I == null)
				cb_setResultType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetResultType_I);
			return cb_setResultType_I;
		}

		/// <summary>
		/// The result code from Java is handed to the override as a raw int.
		/// </summary>
		static void n_SetResultType_I (IntPtr jnienv, IntPtr native__this, int resultType)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResultType = resultType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw int; the meaning of each value belongs to the Java side, and nothing here rejects
		/// unknown values.
		/// </summary>
		public virtual unsafe int ResultType {
			[Register ("getResultType", "()I", "GetGetResultTypeHandler")]
			get  {
				const string __id = "getResultType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setResultType", "(I)V", "GetSetResultType_IHandler")]
			set  {
				const string __id = "setResultType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSlaInfo;
#pragma warning disable 0169
		static Delegate GetGetSlaInfoHandler ()
		{
			if (cb_getSlaInfo == null)
				cb_getSlaInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSlaInfo);
			return cb_getSlaInfo;
		}

		static IntPtr n_GetSlaInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlaInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setSlaInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSlaInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setSlaInfo_Ljava_lang_String_ == null)
				cb_setSlaInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSlaInfo_Ljava_lang_String_);
			return cb_setSlaInfo_Ljava_lang_String_;
		}

		static void n_SetSlaInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_slaInfo)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string slaInfo = JNIEnv.GetString (native_slaInfo, JniHandleOwnership.DoNotTransfer);
			__this.SlaInfo = slaInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain string field. Unlike the read-only IsSLAType, it has both getter and setter
		/// registrations.
		/// </summary>
		public virtual unsafe string SlaInfo {
			[Register ("getSlaInfo", "()Ljava/lang/String;", "GetGetSlaInfoHandler")]
			get  {
				const string __id = "getSlaInfo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setSlaInfo", "(Ljava/lang/String;)V", "GetSetSlaInfo_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setSlaInfo.(Ljava/lang/String;)V";
				// As with the other string setters, a null SlaInfo writes a Java null, and the
				// local reference is always released afterwards.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getToExtensionID;
#pragma warning disable 0169
		static Delegate GetGetToExtensionIDHandler ()
		{
			if (cb_getToExtensionID == null)
				cb_getToExtensionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToExtensionID);
			return cb_getToExtensionID;
		}

		static IntPtr n_GetToExtensionID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToExtensionID);
		}
#pragma warning restore 0169

		static Delegate cb_setToExtensionID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetToExtensionID_Ljava_lang_String_Handler ()
		{
			if (cb_setToExtensionID_Ljava_lang_String_ == null)
				cb_setToExtensionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToExtensionID_Ljava_lang_String_);
			return cb_setToExtensionID_Ljava_lang_String_;
		}

		static void n_SetToExtensionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toExtensionID)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string toExtensionID = JNIEnv.GetString (native_toExtensionID, JniHandleOwnership.DoNotTransfer);
			__this.ToExtensionID = toExtensionID;
		}
#pragma warning restore 0169

		/// <summary>
		/// The To fields mirror the From fields in every respect: same string marshalling, same
		/// null handling, and the same per-call local reference cleanup.
		/// </summary>
		public virtual unsafe string ToExtensionID {
			[Register ("getToExtensionID", "()Ljava/lang/String;", "GetGetToExtensionIDHandler")]
			get  {
				const string __id = "getToExtensionID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setToExtensionID", "(Ljava/lang/String;)V", "GetSetToExtensionID_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setToExtensionID.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getToPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetToPhoneNumberHandler ()
		{
			if (cb_getToPhoneNumber == null)
				cb_getToPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToPhoneNumber);
			return cb_getToPhoneNumber;
		}

		static IntPtr n_GetToPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToPhoneNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setToPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetToPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setToPhoneNumber_Ljava_lang_String_ == null)
				cb_setToPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToPhoneNumber_Ljava_lang_String_);
			return cb_setToPhoneNumber_Ljava_lang_String_;
		}

		static void n_SetToPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toPhoneNumber)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string toPhoneNumber = JNIEnv.GetString (native_toPhoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.ToPhoneNumber = toPhoneNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to Java each time, so this value is never out of date with
		/// the Java object.
		/// </summary>
		public virtual unsafe string ToPhoneNumber {
			[Register ("getToPhoneNumber", "()Ljava/lang/String;", "GetGetToPhoneNumberHandler")]
			get  {
				const string __id = "getToPhoneNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setToPhoneNumber", "(Ljava/lang/String;)V", "GetSetToPhoneNumber_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setToPhoneNumber.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getToUserName;
#pragma warning disable 0169
		static Delegate GetGetToUserNameHandler ()
		{
			if (cb_getToUserName == null)
				cb_getToUserName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToUserName);
			return cb_getToUserName;
		}

		static IntPtr n_GetToUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToUserName);
		}
#pragma warning restore 0169

		static Delegate cb_setToUserName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetToUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setToUserName_Ljava_lang_String_ == null)
				cb_setToUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToUserName_Ljava_lang_String_);
			return cb_setToUserName_Ljava_lang_String_;
		}

		static void n_SetToUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toUserName)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string toUserName = JNIEnv.GetString (native_toUserName, JniHandleOwnership.DoNotTransfer);
			__this.ToUserName = toUserName;
		}
#pragma warning restore 0169

		/// <summary>
		/// A subclass overriding this property changes the value Java sees through getToUserName on
		/// that instance, since n_GetToUserName reads the property.
		/// </summary>
		public virtual unsafe string ToUserName {
			[Register ("getToUserName", "()Ljava/lang/String;", "GetGetToUserNameHandler")]
			get  {
				const string __id = "getToUserName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setToUserName", "(Ljava/lang/String;)V", "GetSetToUserName_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setToUserName.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for the setRestricted callback. It pairs with the read-only IsRestricted
		/// property instead of forming a property setter.
		/// </summary>
		static Delegate cb_setRestricted_Z;
#pragma warning disable 0169
		static Delegate GetSetRestricted_ZHandler ()
		{
			if (cb_setRestricted_Z == null)
				cb_setRestricted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRestricted_Z);
			return cb_setRestricted_Z;
		}

		/// <summary>
		/// Java calls setRestricted on a managed subclass through this callback, which calls the
		/// virtual SetRestricted method so an override receives the flag.
		/// </summary>
		static void n_SetRestricted_Z (IntPtr jnienv, IntPtr native__this, bool restricted)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRestricted (restricted);
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain method rather than a property setter, because the property has only a getter. It
		/// writes the flag with one JNI call and returns nothing.
		/// </summary>
		[Register ("setRestricted", "(Z)V", "GetSetRestricted_ZHandler")]
		public virtual unsafe void SetRestricted (bool restricted)
		{
			const string __id = "setRestricted.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (restricted);
				// As with the property setters, an instance of a managed subclass has this routed
				// non-virtually to this class's Java setRestricted, so an override that calls base
				// does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
