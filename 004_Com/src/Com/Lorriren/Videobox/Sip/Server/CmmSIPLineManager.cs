/*
 * Exposes a Java SIP line manager object to managed code through JNI. Each property and method
 * packs its arguments into JNI values, calls the Java method named in its id string through the
 * shared _members table, and turns the returned handle into a managed wrapper, string or
 * primitive. Calls also run the other way: for members whose Register attribute names a handler, a
 * static Get...Handler method builds and caches a delegate to an n_ method. That n_ method
 * recovers the managed instance from the Java handle and invokes the virtual member, so an
 * override in a managed subclass answers calls made from Java. Instances come from the static
 * Instance property or from Java, since the only constructor wraps an existing handle. Local
 * references made for string arguments are freed in finally blocks, and object arguments are kept
 * alive with GC.KeepAlive until the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPLineManager", DoNotGenerateAcw=true)]
	public class CmmSIPLineManager : global::Java.Lang.Object {


		/// <summary>
		/// Reads the line the Java object reports as currently selected. The property is virtual,
		/// so a managed subclass may override it, and Java callers then reach that override through
		/// the handler below.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine CurrentSelectedLine {
			// The first two Register arguments are the Java method name and its JNI signature. The
			// third names the static method the runtime calls to obtain a native callback when
			// this getter is overridden in managed code.
			[Register ("getCurrentSelectedLine", "()Lcom/lorriren/videobox/sip/server/CmmSIPLine;", "GetGetCurrentSelectedLineHandler")]
			get {
				// The id joins the Java name and signature with a dot. _members uses it to look up
				// and cache the Java method id, so it must match the Java declaration exactly or
				// the lookup fails when the member is first used.
				const string __id = "getCurrentSelectedLine.()Lcom/lorriren/videobox/sip/server/CmmSIPLine;";
				// A null argument block is allowed because the Java getter takes no parameters.
				// Passing this lets the runtime tell an instance of exactly this type from a
				// managed subclass, so a base call made from an override reaches Java instead of
				// looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it once the managed peer is found or created. A Java null arrives as a zero
				// handle and gives a null result.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the native-callback delegate so it is built once and reused for later
		/// registrations.
		/// </summary>
		static Delegate cb_getCurrentSelectedLine;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute when a managed subclass overrides
		/// CurrentSelectedLine. The cast picks the delegate type whose shape (two pointers in, one
		/// handle out) matches n_GetCurrentSelectedLine.
		/// </summary>
		static Delegate GetGetCurrentSelectedLineHandler ()
		{
			// The delegate is built only on first request. JNINativeWrapper.CreateDelegate wraps
			// the target so a managed exception goes through the runtime's exception handling
			// instead of unwinding into Java frames.
			if (cb_getCurrentSelectedLine == null)
				cb_getCurrentSelectedLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentSelectedLine);
			return cb_getCurrentSelectedLine;
		}

		/// <summary>
		/// Entry point Java calls for getCurrentSelectedLine on an object that has a managed
		/// override. jnienv is the JNI environment pointer and native__this the Java object.
		/// </summary>
		static IntPtr n_GetCurrentSelectedLine (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling JNI frame, so the wrapper
			// must not release it. GetObject maps the handle back to the managed instance.
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, which reaches the override, then returns a fresh local
			// reference that Java owns. A null line becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CurrentSelectedLine);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static entry to the manager object, read through Java's getInstance. It is not virtual,
		/// so a subclass has nothing to override here.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager Instance {
			// The empty connector string means no handler is registered, so Java never calls back
			// into managed code for this member.
			[Register ("getInstance", "()Lcom/lorriren/videobox/sip/server/CmmSIPLineManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/sip/server/CmmSIPLineManager;";
				// Goes through the static-method table, so no instance is passed. Nothing is
				// cached on the managed side, and each read makes a new JNI call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean read from Java's isAllLineRegistered. It is not cached, so two reads can differ
		/// if the Java state changes between them.
		/// </summary>
		public virtual unsafe bool IsAllLineRegistered {
			[Register ("isAllLineRegistered", "()Z", "GetIsAllLineRegisteredHandler")]
			get {
				const string __id = "isAllLineRegistered.()Z";
				// A primitive result needs no reference handling: the JNI boolean comes back
				// directly as a managed bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as the other cb_ fields, one field for each overridable member.
		/// </summary>
		static Delegate cb_isAllLineRegistered;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request only. The delegate shape ends in Z because n_IsAllLineRegistered
		/// returns a boolean.
		/// </summary>
		static Delegate GetIsAllLineRegisteredHandler ()
		{
			if (cb_isAllLineRegistered == null)
				cb_isAllLineRegistered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllLineRegistered);
			return cb_isAllLineRegistered;
		}

		/// <summary>
		/// Returns a managed bool, which the marshalling delegate converts back to a JNI boolean
		/// for the Java caller.
		/// </summary>
		static bool n_IsAllLineRegistered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual getter, so a managed override supplies the value Java receives.
			return __this.IsAllLineRegistered;
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless boolean query with the same shape as IsAllLineRegistered: a virtual
		/// getter, a cached callback delegate, and an n_ method that forwards Java's calls to an
		/// override.
		/// </summary>
		public virtual unsafe bool IsRegisterEmpty {
			[Register ("isRegisterEmpty", "()Z", "GetIsRegisterEmptyHandler")]
			get {
				const string __id = "isRegisterEmpty.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isRegisterEmpty;
#pragma warning disable 0169
		static Delegate GetIsRegisterEmptyHandler ()
		{
			if (cb_isRegisterEmpty == null)
				cb_isRegisterEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRegisterEmpty);
			return cb_isRegisterEmpty;
		}

		/// <summary>
		/// Forwards Java's isRegisterEmpty call to the managed property. No references are created,
		/// so there is nothing to free.
		/// </summary>
		static bool n_IsRegisterEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRegisterEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read separately from RegisterErrorCode and RegisterErrorString. The three are separate
		/// JNI calls, so a change on the Java side between them can leave their values out of step.
		/// </summary>
		public virtual unsafe bool IsShowSipRegisterError {
			[Register ("isShowSipRegisterError", "()Z", "GetIsShowSipRegisterErrorHandler")]
			get {
				const string __id = "isShowSipRegisterError.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isShowSipRegisterError;
#pragma warning disable 0169
		static Delegate GetIsShowSipRegisterErrorHandler ()
		{
			if (cb_isShowSipRegisterError == null)
				cb_isShowSipRegisterError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowSipRegisterError);
			return cb_isShowSipRegisterError;
		}

		/// <summary>
		/// Same forwarding pattern as the other boolean callbacks; only the Java method behind the
		/// override differs.
		/// </summary>
		static bool n_IsShowSipRegisterError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowSipRegisterError;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object's line wrapper from getMineExtensionLine. The result may be null
		/// and is handled exactly like CurrentSelectedLine.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine MineExtensionLine {
			[Register ("getMineExtensionLine", "()Lcom/lorriren/videobox/sip/server/CmmSIPLine;", "GetGetMineExtensionLineHandler")]
			get {
				const string __id = "getMineExtensionLine.()Lcom/lorriren/videobox/sip/server/CmmSIPLine;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMineExtensionLine;
#pragma warning disable 0169
		static Delegate GetGetMineExtensionLineHandler ()
		{
			if (cb_getMineExtensionLine == null)
				cb_getMineExtensionLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMineExtensionLine);
			return cb_getMineExtensionLine;
		}

		static IntPtr n_GetMineExtensionLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MineExtensionLine);
		}
#pragma warning restore 0169

		/// <summary>
		/// The registration result type lives in the parent Sip namespace rather than Sip.Server.
		/// It uses the same local-reference transfer as the other object getters.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.CmmSIPCallRegResult MineExtensionLineRegResult {
			[Register ("getMineExtensionLineRegResult", "()Lcom/lorriren/videobox/sip/CmmSIPCallRegResult;", "GetGetMineExtensionLineRegResultHandler")]
			get {
				const string __id = "getMineExtensionLineRegResult.()Lcom/lorriren/videobox/sip/CmmSIPCallRegResult;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.CmmSIPCallRegResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMineExtensionLineRegResult;
#pragma warning disable 0169
		static Delegate GetGetMineExtensionLineRegResultHandler ()
		{
			if (cb_getMineExtensionLineRegResult == null)
				cb_getMineExtensionLineRegResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMineExtensionLineRegResult);
			return cb_getMineExtensionLineRegResult;
		}

		/// <summary>
		/// Returns the override's result object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMineExtensionLineRegResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MineExtensionLineRegResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java user wrapper from getMySelf. As with every object-returning getter
		/// here, a Java null arrives as null.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPUser MySelf {
			[Register ("getMySelf", "()Lcom/lorriren/videobox/sip/server/CmmSIPUser;", "GetGetMySelfHandler")]
			get {
				const string __id = "getMySelf.()Lcom/lorriren/videobox/sip/server/CmmSIPUser;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMySelf;
#pragma warning disable 0169
		static Delegate GetGetMySelfHandler ()
		{
			if (cb_getMySelf == null)
				cb_getMySelf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMySelf);
			return cb_getMySelf;
		}

		static IntPtr n_GetMySelf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MySelf);
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer code from Java's getRegisterErrorCode. This wrapper defines no sentinel value,
		/// so what a particular code means is decided on the Java side.
		/// </summary>
		public virtual unsafe int RegisterErrorCode {
			[Register ("getRegisterErrorCode", "()I", "GetGetRegisterErrorCodeHandler")]
			get {
				const string __id = "getRegisterErrorCode.()I";
				// A JNI int maps one to one onto a 32-bit managed int, so no range conversion
				// takes place.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getRegisterErrorCode;
#pragma warning disable 0169
		static Delegate GetGetRegisterErrorCodeHandler ()
		{
			if (cb_getRegisterErrorCode == null)
				cb_getRegisterErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRegisterErrorCode);
			return cb_getRegisterErrorCode;
		}

		/// <summary>
		/// Primitive return: unlike the object callbacks, there is no handle to create for Java.
		/// </summary>
		static int n_GetRegisterErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterErrorCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Error text from Java's getRegisterErrorString, copied into a managed string.
		/// </summary>
		public virtual unsafe string RegisterErrorString {
			[Register ("getRegisterErrorString", "()Ljava/lang/String;", "GetGetRegisterErrorStringHandler")]
			get {
				const string __id = "getRegisterErrorString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java string's characters into a managed string and,
				// with TransferLocalRef, frees the local reference. A Java null gives a null
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRegisterErrorString;
#pragma warning disable 0169
		static Delegate GetGetRegisterErrorStringHandler ()
		{
			if (cb_getRegisterErrorString == null)
				cb_getRegisterErrorString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegisterErrorString);
			return cb_getRegisterErrorString;
		}

		/// <summary>
		/// Callback for an overriding subclass: the managed string from the override is turned into
		/// a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetRegisterErrorString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that Java receives as the return value. That
			// reference belongs to the native call's JNI frame and is released when the frame
			// ends.
			return JNIEnv.NewString (__this.RegisterErrorString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the object Java hands back from getSIPLineMgrAPI, typed as the ISIPLineMgrAPI
		/// interface rather than as a concrete class.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI SIPLineMgrAPI {
			[Register ("getSIPLineMgrAPI", "()Lcom/lorriren/videobox/sip/server/ISIPLineMgrAPI;", "GetGetSIPLineMgrAPIHandler")]
			get {
				const string __id = "getSIPLineMgrAPI.()Lcom/lorriren/videobox/sip/server/ISIPLineMgrAPI;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject accepts the interface type here. The runtime supplies a managed object
				// implementing that interface around the returned handle.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSIPLineMgrAPI;
#pragma warning disable 0169
		static Delegate GetGetSIPLineMgrAPIHandler ()
		{
			if (cb_getSIPLineMgrAPI == null)
				cb_getSIPLineMgrAPI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSIPLineMgrAPI);
			return cb_getSIPLineMgrAPI;
		}

		/// <summary>
		/// Hands the override's interface object back to Java by its handle.
		/// </summary>
		static IntPtr n_GetSIPLineMgrAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SIPLineMgrAPI);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='GetLineCallItemByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetLineCallItemByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPLineCallItem;", "GetGetLineCallItemByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem GetLineCallItemByID (string id)
		{
			// This Java name starts with a capital G, unlike the other Java methods in this class.
			// The id must keep that spelling to match the Java declaration.
			const string __id = "GetLineCallItemByID.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPLineCallItem;";
			// The managed id becomes a new Java string local reference before the try block. If
			// creating it throws, there is nothing to release.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// One-slot argument block on the stack, matching the single String parameter in
				// the signature. No heap allocation is needed for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot wraps the raw string handle. The order of slots must follow the order
				// of parameters in the signature.
				__args [0] = new JniArgumentValue (native_id);
				// The call item comes back as a local reference that is handed straight to
				// GetObject on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so the string's local reference
				// never outlives the call. Without it, repeated calls on a long-lived native
				// thread could exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for the String-to-call-item callback.
		/// </summary>
		static Delegate cb_GetLineCallItemByID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLineCallItemByID_Ljava_lang_String_Handler ()
		{
			if (cb_GetLineCallItemByID_Ljava_lang_String_ == null)
				cb_GetLineCallItemByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLineCallItemByID_Ljava_lang_String_);
			return cb_GetLineCallItemByID_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-to-managed direction of the same call: the Java String handle is read into a
		/// managed string before the override runs.
		/// </summary>
		static IntPtr n_GetLineCallItemByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the argument's reference belongs to the caller's frame, so it is only
			// copied and not released.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// The returned call item goes back as a new local reference, which Java owns from here
			// on.
			return JNIEnv.ToLocalJniHandle (__this.GetLineCallItemByID (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='addISIPLineMgrEventSinkUI' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']]"
		[Register ("addISIPLineMgrEventSinkUI", "(Lcom/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI$ISIPLineMgrEventSinkListener;)V", "GetAddISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_Handler")]
		public virtual unsafe void AddISIPLineMgrEventSinkUI (global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener eventSinkListener)
		{
			// Registers a listener object with the Java manager. The listener is passed by its
			// Java handle, so it must be a Java-backed object.
			const string __id = "addISIPLineMgrEventSinkUI.(Lcom/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI$ISIPLineMgrEventSinkListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its handle, so an
				// implementation must derive from that class or the cast throws. Null is sent as a
				// Java null.
				__args [0] = new JniArgumentValue ((eventSinkListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventSinkListener).Handle);
				// Nothing is returned. RemoveISIPLineMgrEventSinkUI is the matching call to detach
				// a listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call has finished. Otherwise
				// it could be collected, and its handle released, while Java is still reading it.
				GC.KeepAlive (eventSinkListener);
			}
		}

		static Delegate cb_addISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_;
#pragma warning disable 0169
		static Delegate GetAddISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_Handler ()
		{
			if (cb_addISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_ == null)
				cb_addISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_);
			return cb_addISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_;
		}

		/// <summary>
		/// Callback for managed overrides of AddISIPLineMgrEventSinkUI; Java passes the listener as
		/// a raw handle.
		/// </summary>
		static void n_AddISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventSinkListener)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener handle to a managed object of the listener interface type
			// without taking ownership of the handle.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener eventSinkListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (native_eventSinkListener, JniHandleOwnership.DoNotTransfer);
			__this.AddISIPLineMgrEventSinkUI (eventSinkListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='clearRegisterResult' and count(parameter)=0]"
		[Register ("clearRegisterResult", "()V", "GetClearRegisterResultHandler")]
		public virtual unsafe void ClearRegisterResult ()
		{
			// Parameterless void call to clearRegisterResult. The null argument pointer is valid
			// because the signature takes no parameters.
			const string __id = "clearRegisterResult.()V";
			// A void invoke has nothing to convert. Exceptions thrown by the Java method surface
			// through the invoke helper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_clearRegisterResult;
#pragma warning disable 0169
		static Delegate GetClearRegisterResultHandler ()
		{
			if (cb_clearRegisterResult == null)
				cb_clearRegisterResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearRegisterResult);
			return cb_clearRegisterResult;
		}

		/// <summary>
		/// Java-side call into a managed override. There is nothing to marshal apart from the
		/// instance.
		/// </summary>
		static void n_ClearRegisterResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRegisterResult ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='getLineItemByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLineItemByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPLine;", "GetGetLineItemByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine GetLineItemByID (string id)
		{
			// Looks up a line wrapper by its string id. Unlike GetLineCallItemByID, this targets
			// lowercase getLineItemByID and returns a CmmSIPLine.
			const string __id = "getLineItemByID.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPLine;";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java copy of the id on both normal and exceptional exit.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate cb_getLineItemByID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLineItemByID_Ljava_lang_String_Handler ()
		{
			if (cb_getLineItemByID_Ljava_lang_String_ == null)
				cb_getLineItemByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLineItemByID_Ljava_lang_String_);
			return cb_getLineItemByID_Ljava_lang_String_;
		}

		/// <summary>
		/// Handler path for overrides: the id is copied to managed code, and the override's line is
		/// returned as a local reference.
		/// </summary>
		static IntPtr n_GetLineItemByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLineItemByID (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='getLineRegResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLineRegResult", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/CmmSIPCallRegResult;", "GetGetLineRegResult_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.CmmSIPCallRegResult GetLineRegResult (string lineId)
		{
			// Same string-in, object-out pattern as GetLineItemByID, returning a registration
			// result for the given line id.
			const string __id = "getLineRegResult.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/CmmSIPCallRegResult;";
			IntPtr native_lineId = JNIEnv.NewString (lineId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.CmmSIPCallRegResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lineId);
			}
		}

		static Delegate cb_getLineRegResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLineRegResult_Ljava_lang_String_Handler ()
		{
			if (cb_getLineRegResult_Ljava_lang_String_ == null)
				cb_getLineRegResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLineRegResult_Ljava_lang_String_);
			return cb_getLineRegResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's call with the line id copied into a managed string.
		/// </summary>
		static IntPtr n_GetLineRegResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineId = JNIEnv.GetString (native_lineId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLineRegResult (lineId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='getOwnerNameByLineCallItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPLineCallItem']]"
		[Register ("getOwnerNameByLineCallItem", "(Lcom/lorriren/videobox/sip/server/CmmSIPLineCallItem;)Ljava/lang/String;", "GetGetOwnerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_Handler")]
		public virtual unsafe string GetOwnerNameByLineCallItem (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem item)
		{
			// Two overloads share the Java name getOwnerNameByLineCallItem. The JNI signature in
			// the id tells them apart, so each overload resolves and caches its own method id.
			const string __id = "getOwnerNameByLineCallItem.(Lcom/lorriren/videobox/sip/server/CmmSIPLineCallItem;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as a Java null. How the Java method treats that lies outside
				// this wrapper.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The String result is copied to managed code and its local reference released.
				// This overload creates no local reference of its own, so its finally block only
				// keeps the item alive.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, the item could become unreachable once its handle had been read
				// and be collected during the JNI call.
				GC.KeepAlive (item);
			}
		}

		static Delegate cb_getOwnerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_;
#pragma warning disable 0169
		static Delegate GetGetOwnerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_Handler ()
		{
			if (cb_getOwnerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_ == null)
				cb_getOwnerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOwnerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_);
			return cb_getOwnerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides the object overload; Java's item handle
		/// is mapped back to its managed wrapper.
		/// </summary>
		static IntPtr n_GetOwnerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// Converts the override's managed string into a new Java string for the return value.
			return JNIEnv.NewString (__this.GetOwnerNameByLineCallItem (item));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='getOwnerNameByLineCallItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOwnerNameByLineCallItem", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetOwnerNameByLineCallItem_Ljava_lang_String_Handler")]
		public virtual unsafe string GetOwnerNameByLineCallItem (string lineCallId)
		{
			// String-keyed overload: it takes a call id instead of a call item, with the signature
			// (String)String.
			const string __id = "getOwnerNameByLineCallItem.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_lineCallId = JNIEnv.NewString (lineCallId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineCallId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the call id's local reference whatever the outcome of the Java call.
				JNIEnv.DeleteLocalRef (native_lineCallId);
			}
		}

		static Delegate cb_getOwnerNameByLineCallItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOwnerNameByLineCallItem_Ljava_lang_String_Handler ()
		{
			if (cb_getOwnerNameByLineCallItem_Ljava_lang_String_ == null)
				cb_getOwnerNameByLineCallItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOwnerNameByLineCallItem_Ljava_lang_String_);
			return cb_getOwnerNameByLineCallItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Handler for the string overload. It is registered separately from the object overload
		/// because its connector name differs.
		/// </summary>
		static IntPtr n_GetOwnerNameByLineCallItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineCallId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineCallId = JNIEnv.GetString (native_lineCallId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetOwnerNameByLineCallItem (lineCallId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='getPeerNameByLineCallItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPLineCallItem']]"
		[Register ("getPeerNameByLineCallItem", "(Lcom/lorriren/videobox/sip/server/CmmSIPLineCallItem;)Ljava/lang/String;", "GetGetPeerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_Handler")]
		public virtual unsafe string GetPeerNameByLineCallItem (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem item)
		{
			// Peer-name counterpart of the object overload of GetOwnerNameByLineCallItem, with the
			// same null handling and KeepAlive.
			const string __id = "getPeerNameByLineCallItem.(Lcom/lorriren/videobox/sip/server/CmmSIPLineCallItem;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (item);
			}
		}

		static Delegate cb_getPeerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_;
#pragma warning disable 0169
		static Delegate GetGetPeerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_Handler ()
		{
			if (cb_getPeerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_ == null)
				cb_getPeerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPeerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_);
			return cb_getPeerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_;
		}

		/// <summary>
		/// Maps the item handle to its wrapper, runs the override and returns its string as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetPeerNameByLineCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPLineCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPeerNameByLineCallItem (item));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='getRegisterErrorStringOnPbx' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("getRegisterErrorStringOnPbx", "(Landroid/content/Context;ILjava/lang/String;)Ljava/lang/String;", "GetGetRegisterErrorStringOnPbx_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe string GetRegisterErrorStringOnPbx (global::Android.Content.Context context, int code, string codeDetail)
		{
			// Three-parameter call: a Context, an int code and a String detail, in the order the
			// signature (Context, I, String) gives.
			const string __id = "getRegisterErrorStringOnPbx.(Landroid/content/Context;ILjava/lang/String;)Ljava/lang/String;";
			// Only the string needs a new local reference. The context already has a handle, and
			// the int is passed by value.
			IntPtr native_codeDetail = JNIEnv.NewString (codeDetail);
			try {
				// Three slots, one per parameter; each slot index must match the parameter's
				// position in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context becomes a Java null. Otherwise its existing handle is borrowed,
				// not duplicated.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The int is stored directly in its slot; no reference or conversion is involved.
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (native_codeDetail);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup covers both kinds of argument: the string's local reference is deleted
				// here, and the context is kept alive up to the next statement.
				JNIEnv.DeleteLocalRef (native_codeDetail);
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_getRegisterErrorStringOnPbx_Landroid_content_Context_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRegisterErrorStringOnPbx_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			if (cb_getRegisterErrorStringOnPbx_Landroid_content_Context_ILjava_lang_String_ == null)
				cb_getRegisterErrorStringOnPbx_Landroid_content_Context_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetRegisterErrorStringOnPbx_Landroid_content_Context_ILjava_lang_String_);
			return cb_getRegisterErrorStringOnPbx_Landroid_content_Context_ILjava_lang_String_;
		}

		/// <summary>
		/// Java passes the code as a plain JNI int between the two reference arguments, which
		/// matches the delegate shape used in the handler above.
		/// </summary>
		static IntPtr n_GetRegisterErrorStringOnPbx_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int code, IntPtr native_codeDetail)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context handle is mapped to its managed wrapper without taking ownership.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string codeDetail = JNIEnv.GetString (native_codeDetail, JniHandleOwnership.DoNotTransfer);
			// The override's managed result becomes a new Java string; the incoming detail string
			// is left to the caller's frame.
			return JNIEnv.NewString (__this.GetRegisterErrorStringOnPbx (context, code, codeDetail));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='getSharedUserByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSharedUserByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPUser;", "GetGetSharedUserByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPUser GetSharedUserByID (string user_id)
		{
			// String-in, object-out lookup by user id; a Java null result becomes null here.
			const string __id = "getSharedUserByID.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPUser;";
			IntPtr native_user_id = JNIEnv.NewString (user_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_user_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_user_id);
			}
		}

		static Delegate cb_getSharedUserByID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSharedUserByID_Ljava_lang_String_Handler ()
		{
			if (cb_getSharedUserByID_Ljava_lang_String_ == null)
				cb_getSharedUserByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSharedUserByID_Ljava_lang_String_);
			return cb_getSharedUserByID_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the id, runs the override and returns its user wrapper as a local reference.
		/// </summary>
		static IntPtr n_GetSharedUserByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string user_id = JNIEnv.GetString (native_user_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSharedUserByID (user_id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// Plain void call into Java's init. It is virtual and has a handler, so a managed
			// subclass can replace it, and Java's own calls to init then reach the override.
			const string __id = "init.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Forwards Java's init call to the managed virtual method.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='isLineRegistered' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isLineRegistered", "(Ljava/lang/String;)Z", "GetIsLineRegistered_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsLineRegistered (string lineId)
		{
			// Boolean query keyed by line id; the id is sent as a temporary Java string.
			const string __id = "isLineRegistered.(Ljava/lang/String;)Z";
			IntPtr native_lineId = JNIEnv.NewString (lineId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineId);
				// Returning inside try still runs the finally block, so the string reference is
				// deleted after the boolean has been read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_lineId);
			}
		}

		static Delegate cb_isLineRegistered_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsLineRegistered_Ljava_lang_String_Handler ()
		{
			if (cb_isLineRegistered_Ljava_lang_String_ == null)
				cb_isLineRegistered_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLineRegistered_Ljava_lang_String_);
			return cb_isLineRegistered_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback path: the line id is copied and the override's boolean goes back to Java.
		/// </summary>
		static bool n_IsLineRegistered_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineId = JNIEnv.GetString (native_lineId, JniHandleOwnership.DoNotTransfer);
			return __this.IsLineRegistered (lineId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='isMineLine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isMineLine", "(Ljava/lang/String;)Z", "GetIsMineLine_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsMineLine (string lineId)
		{
			// Same shape as IsLineRegistered, calling isMineLine with the line id.
			const string __id = "isMineLine.(Ljava/lang/String;)Z";
			IntPtr native_lineId = JNIEnv.NewString (lineId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_lineId);
			}
		}

		static Delegate cb_isMineLine_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsMineLine_Ljava_lang_String_Handler ()
		{
			if (cb_isMineLine_Ljava_lang_String_ == null)
				cb_isMineLine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMineLine_Ljava_lang_String_);
			return cb_isMineLine_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the id to a managed override of IsMineLine.
		/// </summary>
		static bool n_IsMineLine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineId = JNIEnv.GetString (native_lineId, JniHandleOwnership.DoNotTransfer);
			return __this.IsMineLine (lineId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='notifyWebSipStatus' and count(parameter)=0]"
		[Register ("notifyWebSipStatus", "()V", "GetNotifyWebSipStatusHandler")]
		public virtual unsafe void NotifyWebSipStatus ()
		{
			// Void, parameterless call to notifyWebSipStatus, with no result to inspect.
			const string __id = "notifyWebSipStatus.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_notifyWebSipStatus;
#pragma warning disable 0169
		static Delegate GetNotifyWebSipStatusHandler ()
		{
			if (cb_notifyWebSipStatus == null)
				cb_notifyWebSipStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyWebSipStatus);
			return cb_notifyWebSipStatus;
		}

		/// <summary>
		/// Routes Java's call to an override of NotifyWebSipStatus.
		/// </summary>
		static void n_NotifyWebSipStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyWebSipStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='onSIPCallServiceStarted' and count(parameter)=0]"
		[Register ("onSIPCallServiceStarted", "()V", "GetOnSIPCallServiceStartedHandler")]
		public virtual unsafe void OnSIPCallServiceStarted ()
		{
			// Outgoing void call to onSIPCallServiceStarted. An override in a managed subclass
			// also receives the calls Java makes to this method.
			const string __id = "onSIPCallServiceStarted.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onSIPCallServiceStarted;
#pragma warning disable 0169
		static Delegate GetOnSIPCallServiceStartedHandler ()
		{
			if (cb_onSIPCallServiceStarted == null)
				cb_onSIPCallServiceStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSIPCallServiceStarted);
			return cb_onSIPCallServiceStarted;
		}

		/// <summary>
		/// Routes the Java call to the managed override.
		/// </summary>
		static void n_OnSIPCallServiceStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSIPCallServiceStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='pickUp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pickUp", "(Ljava/lang/String;)Z", "GetPickUp_Ljava_lang_String_Handler")]
		public virtual unsafe bool PickUp (string lineCallId)
		{
			// Passes a call id and returns Java's boolean result. The id reference is freed before
			// the value reaches the caller.
			const string __id = "pickUp.(Ljava/lang/String;)Z";
			IntPtr native_lineCallId = JNIEnv.NewString (lineCallId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineCallId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_lineCallId);
			}
		}

		static Delegate cb_pickUp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPickUp_Ljava_lang_String_Handler ()
		{
			if (cb_pickUp_Ljava_lang_String_ == null)
				cb_pickUp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_PickUp_Ljava_lang_String_);
			return cb_pickUp_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the call id and returns the override's boolean to Java.
		/// </summary>
		static bool n_PickUp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineCallId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineCallId = JNIEnv.GetString (native_lineCallId, JniHandleOwnership.DoNotTransfer);
			return __this.PickUp (lineCallId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='removeISIPLineMgrEventSinkUI' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']]"
		[Register ("removeISIPLineMgrEventSinkUI", "(Lcom/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI$ISIPLineMgrEventSinkListener;)V", "GetRemoveISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_Handler")]
		public virtual unsafe void RemoveISIPLineMgrEventSinkUI (global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener eventSinkListener)
		{
			// Mirror of AddISIPLineMgrEventSinkUI: same listener type, cast and KeepAlive, but
			// calling removeISIPLineMgrEventSinkUI.
			const string __id = "removeISIPLineMgrEventSinkUI.(Lcom/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI$ISIPLineMgrEventSinkListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a Java null. The listener's own handle is only read here and
				// never released.
				__args [0] = new JniArgumentValue ((eventSinkListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventSinkListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (eventSinkListener);
			}
		}

		static Delegate cb_removeISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_;
#pragma warning disable 0169
		static Delegate GetRemoveISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_Handler ()
		{
			if (cb_removeISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_ == null)
				cb_removeISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_);
			return cb_removeISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_;
		}

		/// <summary>
		/// Maps the listener handle to its managed object and forwards it to the override.
		/// </summary>
		static void n_RemoveISIPLineMgrEventSinkUI_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventSinkListener)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener eventSinkListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (native_eventSinkListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveISIPLineMgrEventSinkUI (eventSinkListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='resumeToSuspend' and count(parameter)=0]"
		[Register ("resumeToSuspend", "()V", "GetResumeToSuspendHandler")]
		public virtual unsafe void ResumeToSuspend ()
		{
			// Parameterless void call to resumeToSuspend; SuspendToResume has the same shape.
			const string __id = "resumeToSuspend.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_resumeToSuspend;
#pragma warning disable 0169
		static Delegate GetResumeToSuspendHandler ()
		{
			if (cb_resumeToSuspend == null)
				cb_resumeToSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeToSuspend);
			return cb_resumeToSuspend;
		}

		/// <summary>
		/// Forwards Java's call to an override of ResumeToSuspend.
		/// </summary>
		static void n_ResumeToSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeToSuspend ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='showTipsOnUI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showTipsOnUI", "(Ljava/lang/String;)V", "GetShowTipsOnUI_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowTipsOnUI (string message)
		{
			// Sends a message string to Java's showTipsOnUI. The result is void, so no success or
			// failure is reported back.
			const string __id = "showTipsOnUI.(Ljava/lang/String;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_showTipsOnUI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowTipsOnUI_Ljava_lang_String_Handler ()
		{
			if (cb_showTipsOnUI_Ljava_lang_String_ == null)
				cb_showTipsOnUI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowTipsOnUI_Ljava_lang_String_);
			return cb_showTipsOnUI_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the message and passes it to the managed override.
		/// </summary>
		static void n_ShowTipsOnUI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowTipsOnUI (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='suspendToResume' and count(parameter)=0]"
		[Register ("suspendToResume", "()V", "GetSuspendToResumeHandler")]
		public virtual unsafe void SuspendToResume ()
		{
			// Parameterless void call to suspendToResume.
			const string __id = "suspendToResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_suspendToResume;
#pragma warning disable 0169
		static Delegate GetSuspendToResumeHandler ()
		{
			if (cb_suspendToResume == null)
				cb_suspendToResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SuspendToResume);
			return cb_suspendToResume;
		}

		/// <summary>
		/// Forwards Java's call to an override of SuspendToResume.
		/// </summary>
		static void n_SuspendToResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SuspendToResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='switchLine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("switchLine", "(Ljava/lang/String;)Z", "GetSwitchLine_Ljava_lang_String_Handler")]
		public virtual unsafe bool SwitchLine (string lineId)
		{
			// Calls switchLine with the line id and returns Java's boolean result without
			// interpreting it.
			const string __id = "switchLine.(Ljava/lang/String;)Z";
			IntPtr native_lineId = JNIEnv.NewString (lineId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_lineId);
			}
		}

		static Delegate cb_switchLine_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSwitchLine_Ljava_lang_String_Handler ()
		{
			if (cb_switchLine_Ljava_lang_String_ == null)
				cb_switchLine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SwitchLine_Ljava_lang_String_);
			return cb_switchLine_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback path for overrides of SwitchLine; the id is copied, not taken over.
		/// </summary>
		static bool n_SwitchLine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineId = JNIEnv.GetString (native_lineId, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchLine (lineId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='switchMimeExtensionLine' and count(parameter)=0]"
		[Register ("switchMimeExtensionLine", "()Z", "GetSwitchMimeExtensionLineHandler")]
		public virtual unsafe bool SwitchMimeExtensionLine ()
		{
			// Parameterless boolean call to switchMimeExtensionLine. Unlike SwitchLine, there is
			// no id to marshal, so no cleanup block is needed.
			const string __id = "switchMimeExtensionLine.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_switchMimeExtensionLine;
#pragma warning disable 0169
		static Delegate GetSwitchMimeExtensionLineHandler ()
		{
			if (cb_switchMimeExtensionLine == null)
				cb_switchMimeExtensionLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SwitchMimeExtensionLine);
			return cb_switchMimeExtensionLine;
		}

		/// <summary>
		/// Forwards to an override and returns its boolean to Java.
		/// </summary>
		static bool n_SwitchMimeExtensionLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchMimeExtensionLine ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPLineManager']/method[@name='unRegister' and count(parameter)=0]"
		[Register ("unRegister", "()Z", "GetUnRegisterHandler")]
		public virtual unsafe bool UnRegister ()
		{
			// Parameterless boolean call to unRegister; Java's result is passed through unchanged.
			const string __id = "unRegister.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_unRegister;
#pragma warning disable 0169
		static Delegate GetUnRegisterHandler ()
		{
			if (cb_unRegister == null)
				cb_unRegister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnRegister);
			return cb_unRegister;
		}

		/// <summary>
		/// Forwards Java's unRegister call to the managed override.
		/// </summary>
		static bool n_UnRegister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPLineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnRegister ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared JNI member table for this class. It binds the Java class path to the managed type
		/// and caches the method ids looked up from the id strings, so every member above depends
		/// on it. It is static and initialized before any member can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPLineManager", typeof (CmmSIPLineManager));

		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, read from the member
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table instead of the base
		/// one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type identify this binding's Java class and managed type to the base
		/// object. Together with the member table, they let the runtime tell an instance of exactly
		/// this type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java handle, for example when
		/// GetObject finds no peer. transfer says whether the wrapper takes over the reference or
		/// leaves it with the caller. No other constructor exists, so managed code cannot create a
		/// new Java manager directly.
		/// </summary>
		protected CmmSIPLineManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
