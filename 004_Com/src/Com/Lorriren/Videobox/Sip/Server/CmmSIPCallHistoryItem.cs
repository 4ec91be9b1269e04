/*
 * Wraps a Java call-history object so that managed code can read its fields. Each property getter
 * calls the matching Java getter through JNI, using the shared `_members` table, and converts Java
 * strings and objects into managed values. Each getter also has a reverse path for a managed
 * subclass that overrides the property. A static handler lazily builds and caches a delegate over
 * an `n_` method. Java can call that method, which finds the managed instance behind the JNI
 * handle and returns the overriding value as a JNI value. The constructor creates the Java object
 * from a `long` argument, and no setters exist.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip.Server {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallHistoryItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPCallHistoryItem", DoNotGenerateAcw=true)]
	public class CmmSIPCallHistoryItem : global::Java.Lang.Object {
		/// <summary>
		/// Per-type table that holds the Java class
		/// `com/lorriren/videobox/sip/server/CmmSIPCallHistoryItem` and caches method IDs keyed by
		/// name-plus-signature strings such as `"getCallDuration.()I"`. The constructor and every
		/// getter route through it, so the class path here and each `__id` string must match the
		/// Java side exactly. If one does not match, the lookup fails at the first call rather than
		/// when the type loads.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPCallHistoryItem", typeof (CmmSIPCallHistoryItem));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, taken from the shared table, for code in
		/// the assembly that needs the `jclass` itself rather than a wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own table so that base-class machinery resolves members against this
		/// Java class instead of the one for `Java.Lang.Object`.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, tells the runtime which Java class and managed type this
		/// wrapper binds. Both values come from the same `_members` instance, so they always
		/// describe the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in `_members`. A managed subclass therefore sees this class's
		/// type here, not its own.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists. `transfer` decides
		/// whether this wrapper takes over, copies or leaves alone the incoming reference.
		/// </summary>
		protected CmmSIPCallHistoryItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object and passes `nativeHandle` as a Java `long`. The signature
		/// `(J)V` means one `long` parameter and a `void` return. The base call passes a zero
		/// handle on purpose, so that the body can create the Java peer itself.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		public unsafe CmmSIPCallHistoryItem (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature key for the constructor lookup. It has no method-name prefix because
			// constructors are looked up as `<init>` by signature alone.
			const string __id = "(J)V";

			// A handle can already be set at this point, for example when a Java object was
			// already bound during construction. Returning early keeps a second Java object from
			// being created for the same managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot, because the signature declares exactly one parameter. The count
				// and order of `__args` must follow `(J)V`, or the JNI call reads the wrong
				// values.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (nativeHandle);
				// Passes the runtime type of `this`, not a fixed type. A managed subclass
				// therefore gets an instance of its own registered Java class, while this class
				// gets the bound Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java reference to this wrapper and takes over the local reference.
				// This must happen before `FinishCreateInstance`, which works on the now-bound
				// object to complete construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of `getCallDuration`. It is null until the
		/// first request, then built once and reused. Every later `cb_` field follows the same
		/// pattern for its own getter.
		/// </summary>
		static Delegate cb_getCallDuration;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the `"GetGetCallDurationHandler"` string in the `Register`
		/// attribute below, not called directly. Renaming this method without changing that string
		/// breaks override registration for subclasses.
		/// </summary>
		static Delegate GetGetCallDurationHandler ()
		{
			if (cb_getCallDuration == null)
				cb_getCallDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallDuration);
			return cb_getCallDuration;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides `CallDuration`. The instance
		/// handle is resolved with `DoNotTransfer` because the reference belongs to the JNI caller.
		/// Reading the virtual property then runs the override.
		/// </summary>
		static int n_GetCallDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getCallDuration` on each access without caching, so the value always
		/// reflects the Java object's current state. Units and range are set on the Java side.
		/// </summary>
		public virtual unsafe int CallDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallHistoryItem']/method[@name='getCallDuration' and count(parameter)=0]"
			[Register ("getCallDuration", "()I", "GetGetCallDurationHandler")]
			get {
				const string __id = "getCallDuration.()I";

				try {
					// Virtual dispatch lets a Java-side override of `getCallDuration` take effect.
					// `null` is passed for arguments because `()I` takes none.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getCallHistoryResultType;
#pragma warning disable 0169
		static Delegate GetGetCallHistoryResultTypeHandler ()
		{
			if (cb_getCallHistoryResultType == null)
				cb_getCallHistoryResultType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallHistoryResultType);
			return cb_getCallHistoryResultType;
		}

		/// <summary>
		/// Same callback pattern as `n_GetCallDuration`: resolve the managed peer, then return the
		/// possibly overridden property.
		/// </summary>
		static int n_GetCallHistoryResultType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallHistoryResultType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw `int` from `getCallHistoryResultType`. No named codes are defined in this class, so
		/// callers compare against values defined elsewhere.
		/// </summary>
		public virtual unsafe int CallHistoryResultType {
			[Register ("getCallHistoryResultType", "()I", "GetGetCallHistoryResultTypeHandler")]
			get {
				const string __id = "getCallHistoryResultType.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for `getCallID`. It uses `_JniMarshal_PP_L` because the result
		/// is a reference (a Java string), not a primitive.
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
		/// Returns the overriding managed string to Java. `JNIEnv.NewString` creates a new Java
		/// string and hands its local reference to the caller.
		/// </summary>
		static IntPtr n_GetCallID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CallID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getCallID`. This property and `ID` bind two separate Java getters, so one is
		/// not an alias of the other.
		/// </summary>
		public virtual unsafe string CallID {
			[Register ("getCallID", "()Ljava/lang/String;", "GetGetCallIDHandler")]
			get {
				const string __id = "getCallID.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` copies the Java string into a managed string and releases
					// the local reference. Many reads in a loop therefore do not pile up JNI local
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCallType;
#pragma warning disable 0169
		static Delegate GetGetCallTypeHandler ()
		{
			if (cb_getCallType == null)
				cb_getCallType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallType);
			return cb_getCallType;
		}

		/// <summary>
		/// Same callback pattern, returning the `int` from an overriding `CallType`.
		/// </summary>
		static int n_GetCallType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw `int` type code from `getCallType`. Its meaning is not decoded here.
		/// </summary>
		public virtual unsafe int CallType {
			[Register ("getCallType", "()I", "GetGetCallTypeHandler")]
			get {
				const string __id = "getCallType.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getCreateTime;
#pragma warning disable 0169
		static Delegate GetGetCreateTimeHandler ()
		{
			if (cb_getCreateTime == null)
				cb_getCreateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCreateTime);
			return cb_getCreateTime;
		}

		/// <summary>
		/// Callback for `getCreateTime`. `_JniMarshal_PP_J` returns a 64-bit value to match the
		/// Java `long`.
		/// </summary>
		static long n_GetCreateTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java `long` from `getCreateTime` via `()J`. Its unit and epoch come from the Java side,
		/// so treat it as an opaque 64-bit number unless those are known.
		/// </summary>
		public virtual unsafe long CreateTime {
			[Register ("getCreateTime", "()J", "GetGetCreateTimeHandler")]
			get {
				const string __id = "getCreateTime.()J";

				try {
					// `InvokeVirtualInt64Method` keeps the full 64 bits. Reading it through an
					// `int` path would cut it short.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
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

		/// <summary>
		/// Same string callback path as `n_GetCallID`, for `FromExtensionID`.
		/// </summary>
		static IntPtr n_GetFromExtensionID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FromExtensionID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getFromExtensionID` and converts the result with the same local-reference
		/// handling as `CallID`.
		/// </summary>
		public virtual unsafe string FromExtensionID {
			[Register ("getFromExtensionID", "()Ljava/lang/String;", "GetGetFromExtensionIDHandler")]
			get {
				const string __id = "getFromExtensionID.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FromPhoneNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getFromPhoneNumber`. The string comes back as Java returns it; no formatting
		/// or validation happens here.
		/// </summary>
		public virtual unsafe string FromPhoneNumber {
			[Register ("getFromPhoneNumber", "()Ljava/lang/String;", "GetGetFromPhoneNumberHandler")]
			get {
				const string __id = "getFromPhoneNumber.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FromUserName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getFromUserName` with the same conversion steps as the other string getters.
		/// </summary>
		public virtual unsafe string FromUserName {
			[Register ("getFromUserName", "()Ljava/lang/String;", "GetGetFromUserNameHandler")]
			get {
				const string __id = "getFromUserName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Callback for an overriding `ID`, converting the managed string back into a Java string.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getID`, which is separate from `getCallID`. Which of the two identifies a
		/// record depends on the Java side.
		/// </summary>
		public virtual unsafe string ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				const string __id = "getID.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InterceptExtensionID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getInterceptExtensionID`. The `From`, `To`, `Intercept` and `Owner` groups
		/// each have their own Java getters and are never derived from one another here.
		/// </summary>
		public virtual unsafe string InterceptExtensionID {
			[Register ("getInterceptExtensionID", "()Ljava/lang/String;", "GetGetInterceptExtensionIDHandler")]
			get {
				const string __id = "getInterceptExtensionID.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InterceptPhoneNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getInterceptPhoneNumber` as a plain string.
		/// </summary>
		public virtual unsafe string InterceptPhoneNumber {
			[Register ("getInterceptPhoneNumber", "()Ljava/lang/String;", "GetGetInterceptPhoneNumberHandler")]
			get {
				const string __id = "getInterceptPhoneNumber.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InterceptUserName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getInterceptUserName` as a plain string.
		/// </summary>
		public virtual unsafe string InterceptUserName {
			[Register ("getInterceptUserName", "()Ljava/lang/String;", "GetGetInterceptUserNameHandler")]
			get {
				const string __id = "getInterceptUserName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for `isDeletePending`. `_JniMarshal_PP_Z` returns a boolean to
		/// match the Java `Z` type.
		/// </summary>
		static Delegate cb_isDeletePending;
#pragma warning disable 0169
		static Delegate GetIsDeletePendingHandler ()
		{
			if (cb_isDeletePending == null)
				cb_isDeletePending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeletePending);
			return cb_isDeletePending;
		}

		/// <summary>
		/// Returns the overriding managed `bool` to Java through the boolean-shaped delegate.
		/// </summary>
		static bool n_IsDeletePending (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeletePending;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `isDeletePending` via `()Z`. Each access queries Java again, so the flag can
		/// change between reads if the Java object changes.
		/// </summary>
		public virtual unsafe bool IsDeletePending {
			[Register ("isDeletePending", "()Z", "GetIsDeletePendingHandler")]
			get {
				const string __id = "isDeletePending.()Z";

				try {
					// `InvokeVirtualBooleanMethod` converts the JNI boolean into a managed `bool`.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isInboundCall;
#pragma warning disable 0169
		static Delegate GetIsInboundCallHandler ()
		{
			if (cb_isInboundCall == null)
				cb_isInboundCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInboundCall);
			return cb_isInboundCall;
		}

		static bool n_IsInboundCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInboundCall;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `isInboundCall`. It is a separate getter from `IsMissedCall`, and no relation
		/// between the two is enforced here.
		/// </summary>
		public virtual unsafe bool IsInboundCall {
			[Register ("isInboundCall", "()Z", "GetIsInboundCallHandler")]
			get {
				const string __id = "isInboundCall.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMissedCall;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `isMissedCall` through the same boolean path.
		/// </summary>
		public virtual unsafe bool IsMissedCall {
			[Register ("isMissedCall", "()Z", "GetIsMissedCallHandler")]
			get {
				const string __id = "isMissedCall.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecordingExist;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `isRecordingExist`. It is a separate call from `RecordingAudioFileItem`, and
		/// the two are not cross-checked here.
		/// </summary>
		public virtual unsafe bool IsRecordingExist {
			[Register ("isRecordingExist", "()Z", "GetIsRecordingExistHandler")]
			get {
				const string __id = "isRecordingExist.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isRestrictedCall;
#pragma warning disable 0169
		static Delegate GetIsRestrictedCallHandler ()
		{
			if (cb_isRestrictedCall == null)
				cb_isRestrictedCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRestrictedCall);
			return cb_isRestrictedCall;
		}

		static bool n_IsRestrictedCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRestrictedCall;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `isRestrictedCall` through the same boolean path.
		/// </summary>
		public virtual unsafe bool IsRestrictedCall {
			[Register ("isRestrictedCall", "()Z", "GetIsRestrictedCallHandler")]
			get {
				const string __id = "isRestrictedCall.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LineID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getLineID` as a string with the standard local-reference handling.
		/// </summary>
		public virtual unsafe string LineID {
			[Register ("getLineID", "()Ljava/lang/String;", "GetGetLineIDHandler")]
			get {
				const string __id = "getLineID.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OwnerExtensionID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getOwnerExtensionID`. It belongs to the `Owner` group, which is separate
		/// from the `From` and `To` fields.
		/// </summary>
		public virtual unsafe string OwnerExtensionID {
			[Register ("getOwnerExtensionID", "()Ljava/lang/String;", "GetGetOwnerExtensionIDHandler")]
			get {
				const string __id = "getOwnerExtensionID.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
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

		/// <summary>
		/// Callback that returns an overriding `int` `OwnerLevel` to Java.
		/// </summary>
		static int n_GetOwnerLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OwnerLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw `int` from `getOwnerLevel`. No range or named levels are defined in this class.
		/// </summary>
		public virtual unsafe int OwnerLevel {
			[Register ("getOwnerLevel", "()I", "GetGetOwnerLevelHandler")]
			get {
				const string __id = "getOwnerLevel.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OwnerName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getOwnerName` as a plain string.
		/// </summary>
		public virtual unsafe string OwnerName {
			[Register ("getOwnerName", "()Ljava/lang/String;", "GetGetOwnerNameHandler")]
			get {
				const string __id = "getOwnerName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OwnerPhoneNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getOwnerPhoneNumber` as a plain string.
		/// </summary>
		public virtual unsafe string OwnerPhoneNumber {
			[Register ("getOwnerPhoneNumber", "()Ljava/lang/String;", "GetGetOwnerPhoneNumberHandler")]
			get {
				const string __id = "getOwnerPhoneNumber.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for `getRecordingAudioFileItem`. It uses the
		/// reference-returning shape because the result is a Java object.
		/// </summary>
		static Delegate cb_getRecordingAudioFileItem;
#pragma warning disable 0169
		static Delegate GetGetRecordingAudioFileItemHandler ()
		{
			if (cb_getRecordingAudioFileItem == null)
				cb_getRecordingAudioFileItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordingAudioFileItem);
			return cb_getRecordingAudioFileItem;
		}

		/// <summary>
		/// Callback for an overriding `RecordingAudioFileItem`. Unlike the string callbacks, it
		/// returns a local reference to the existing Java object behind the managed item rather
		/// than building a new one.
		/// </summary>
		static IntPtr n_GetRecordingAudioFileItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` gives Java a local reference to the wrapped object, which Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.RecordingAudioFileItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the audio-file record from Java `getRecordingAudioFileItem` as a managed wrapper
		/// type. Its Java class is named in the `Register` signature, and that name must match the
		/// Java side.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem RecordingAudioFileItem {
			[Register ("getRecordingAudioFileItem", "()Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;", "GetGetRecordingAudioFileItemHandler")]
			get {
				const string __id = "getRecordingAudioFileItem.()Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `GetObject` reuses a managed wrapper already registered for that Java
					// object, or creates a new `CmmSIPAudioFileItem` peer, and takes over the
					// local reference. A null Java result gives `null`, so callers must check for
					// it.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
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

		/// <summary>
		/// Same string callback path, for `ToExtensionID`.
		/// </summary>
		static IntPtr n_GetToExtensionID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToExtensionID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getToExtensionID`. It belongs to the `To` group, which pairs with the `From`
		/// fields.
		/// </summary>
		public virtual unsafe string ToExtensionID {
			[Register ("getToExtensionID", "()Ljava/lang/String;", "GetGetToExtensionIDHandler")]
			get {
				const string __id = "getToExtensionID.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToPhoneNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getToPhoneNumber`. The value is passed through unchanged, like
		/// `FromPhoneNumber`.
		/// </summary>
		public virtual unsafe string ToPhoneNumber {
			[Register ("getToPhoneNumber", "()Ljava/lang/String;", "GetGetToPhoneNumberHandler")]
			get {
				const string __id = "getToPhoneNumber.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToUserName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getToUserName`. It is the last property in the `To` group and uses the same
		/// string conversion and local-reference release as the others.
		/// </summary>
		public virtual unsafe string ToUserName {
			[Register ("getToUserName", "()Ljava/lang/String;", "GetGetToUserNameHandler")]
			get {
				const string __id = "getToUserName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
