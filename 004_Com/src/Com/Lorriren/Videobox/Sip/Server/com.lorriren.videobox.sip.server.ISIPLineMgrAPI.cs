/*
 * Binds the Java class ISIPLineMgrAPI so C# code can call its line, user, call-item and
 * registration methods through JNI, and so Java can call back into managed overrides. Each
 * outgoing call turns its arguments into JNI values, invokes the Java method through the shared
 * static _members table by a "name.signature" key, then wraps any returned object reference in a
 * managed peer. For the return path, each member's Register attribute names a static handler
 * method that lazily builds and caches a delegate to an n_ callback. That callback finds the
 * managed instance for the Java `this` and calls the virtual member, so a C# subclass override
 * runs. The static delegate caches and _members are shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {

	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for this type,
	/// because it binds the existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/ISIPLineMgrAPI", DoNotGenerateAcw=true)]
	public class ISIPLineMgrAPI : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/method[@name='getCurrentSelectedLine' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine CurrentSelectedLine {
			// The Register entry links the Java getter name and its JNI signature to the handler
			// method that supplies the native callback. The runtime asks for that handler only
			// when a managed subclass overrides this property and its methods are registered with
			// Java.
			[Register ("getCurrentSelectedLine", "()Lcom/lorriren/videobox/sip/server/CmmSIPLine;", "GetGetCurrentSelectedLineHandler")]
			get {
				// _members uses this "name.signature" key to resolve the Java method ID once and
				// reuse it; the key must match the Java method exactly, or the lookup fails at
				// call time.
				const string __id = "getCurrentSelectedLine.()Lcom/lorriren/videobox/sip/server/CmmSIPLine;";
				// The call is virtual in Java, so an override in a Java or managed subclass runs.
				// Passing null means no arguments, matching the "()" in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take ownership of the returned local reference
				// and delete it after wrapping. A null Java result gives a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Caches the callback delegate so that every later handler request returns the same
		/// instance instead of building a new wrapper.
		/// </summary>
		static Delegate cb_getCurrentSelectedLine;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first call; every later call returns the cached field.
		/// </summary>
		static Delegate GetGetCurrentSelectedLineHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so the runtime handles
			// managed exceptions instead of letting them cross into Java.
			if (cb_getCurrentSelectedLine == null)
				cb_getCurrentSelectedLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentSelectedLine);
			return cb_getCurrentSelectedLine;
		}

		/// <summary>
		/// Java enters here with its environment pointer and the object's handle. DoNotTransfer is
		/// used because that reference belongs to the Java caller's frame and must not be deleted
		/// here.
		/// </summary>
		static IntPtr n_GetCurrentSelectedLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to own; a null managed result
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.CurrentSelectedLine);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/method[@name='getMineExtensionLine' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine MineExtensionLine {
			// Links the Java name and JNI signature to GetGetMineExtensionLineHandler, using the
			// same scheme as CurrentSelectedLine.
			[Register ("getMineExtensionLine", "()Lcom/lorriren/videobox/sip/server/CmmSIPLine;", "GetGetMineExtensionLineHandler")]
			get {
				const string __id = "getMineExtensionLine.()Lcom/lorriren/videobox/sip/server/CmmSIPLine;";
				// Calls through the same virtual path as CurrentSelectedLine, with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached once and reused for every registration of this callback.
		/// </summary>
		static Delegate cb_getMineExtensionLine;
#pragma warning disable 0169
		static Delegate GetGetMineExtensionLineHandler ()
		{
			if (cb_getMineExtensionLine == null)
				cb_getMineExtensionLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMineExtensionLine);
			return cb_getMineExtensionLine;
		}

		/// <summary>
		/// Resolves the managed peer first, so that a managed override of MineExtensionLine is what
		/// Java reaches.
		/// </summary>
		static IntPtr n_GetMineExtensionLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MineExtensionLine);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/method[@name='getMySelf' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPUser MySelf {
			// The signature returns a CmmSIPUser rather than a line, so the GetObject type
			// parameter below must match it.
			[Register ("getMySelf", "()Lcom/lorriren/videobox/sip/server/CmmSIPUser;", "GetGetMySelfHandler")]
			get {
				const string __id = "getMySelf.()Lcom/lorriren/videobox/sip/server/CmmSIPUser;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned user reference and takes over ownership of the local
				// reference, as the line getters do.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same lazy cache as the other callback fields, here for getMySelf.
		/// </summary>
		static Delegate cb_getMySelf;
#pragma warning disable 0169
		static Delegate GetGetMySelfHandler ()
		{
			if (cb_getMySelf == null)
				cb_getMySelf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMySelf);
			return cb_getMySelf;
		}

		/// <summary>
		/// Reads the virtual MySelf property of the resolved peer and hands Java a fresh local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetMySelf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MySelf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/method[@name='getSharedUserCount' and count(parameter)=0]"
		public virtual unsafe int SharedUserCount {
			// "()I" declares a Java int return with no parameters, so no object wrapping is
			// involved.
			[Register ("getSharedUserCount", "()I", "GetGetSharedUserCountHandler")]
			get {
				const string __id = "getSharedUserCount.()I";
				// Returns the primitive int straight from Java, with no reference to wrap or free.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
		/// <summary>
		/// Holds the delegate for the int-returning callback, which is built with a different
		/// marshal delegate type than the object-returning ones.
		/// </summary>
		static Delegate cb_getSharedUserCount;
#pragma warning disable 0169
		static Delegate GetGetSharedUserCountHandler ()
		{
			if (cb_getSharedUserCount == null)
				cb_getSharedUserCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSharedUserCount);
			return cb_getSharedUserCount;
		}

		/// <summary>
		/// Returns the int by value to Java, so no handle conversion is needed, unlike the object
		/// getters.
		/// </summary>
		static int n_GetSharedUserCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SharedUserCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/method[@name='getLineCallItemByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLineCallItemByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPLineCallItem;", "GetGetLineCallItemByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem GetLineCallItemByID (string id)
		{
			// NewString creates a Java string local reference from the managed id. The finally
			// block deletes it, so repeated calls do not build up references in the local
			// reference table.
			var native_id = global::Android.Runtime.JNIEnv.NewString (id);
			// The key includes the String parameter type, so a Java overload with another
			// parameter list would need its own key.
			const string __id = "getLineCallItemByID.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPLineCallItem;";
			try {
				// A one-slot argument array on the stack; it is valid only during this call, which
				// is all the JNI invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned call item and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLineCallItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary string reference is always
				// released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Callback cache for the one-string-argument form of getLineCallItemByID.
		/// </summary>
		static Delegate cb_getLineCallItemByID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLineCallItemByID_Ljava_lang_String_Handler ()
		{
			if (cb_getLineCallItemByID_Ljava_lang_String_ == null)
				cb_getLineCallItemByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLineCallItemByID_Ljava_lang_String_);
			return cb_getLineCallItemByID_Ljava_lang_String_;
		}

		/// <summary>
		/// The extra native_id parameter carries the Java string argument and is still owned by the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetLineCallItemByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference in place.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLineCallItemByID (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/method[@name='getLineItemByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLineItemByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPLine;", "GetGetLineItemByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine GetLineItemByID (string id)
		{
			// Same string-marshalling pattern as GetLineCallItemByID, but the result is a
			// CmmSIPLine.
			var native_id = global::Android.Runtime.JNIEnv.NewString (id);
			const string __id = "getLineItemByID.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPLine;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The type parameter must agree with the CmmSIPLine return in the JNI signature
				// above.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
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
		/// Converts the Java id to a managed string and calls the virtual GetLineItemByID, so an
		/// override receives ordinary C# arguments.
		/// </summary>
		static IntPtr n_GetLineItemByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLineItemByID (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/method[@name='getSharedUserByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSharedUserByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPUser;", "GetGetSharedUserByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPUser GetSharedUserByID (string id)
		{
			// Creates the Java string that is passed as the single argument to getSharedUserByID.
			var native_id = global::Android.Runtime.JNIEnv.NewString (id);
			const string __id = "getSharedUserByID.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPUser;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned shared user; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference in every case.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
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
		/// Bridges a Java call to the managed GetSharedUserByID and returns a new local reference
		/// for the result.
		/// </summary>
		static IntPtr n_GetSharedUserByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSharedUserByID (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/method[@name='getSharedUserByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSharedUserByIndex", "(I)Lcom/lorriren/videobox/sip/server/CmmSIPUser;", "GetGetSharedUserByIndex_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPUser GetSharedUserByIndex (int index)
		{
			// An int argument goes by value, so there is no reference to free and no try/finally
			// is needed.
			const string __id = "getSharedUserByIndex.(I)Lcom/lorriren/videobox/sip/server/CmmSIPUser;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The index is passed unchanged; what the Java side does with an index below 0 or at
			// or past SharedUserCount is not handled here.
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned local reference while wrapping it as a CmmSIPUser.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getSharedUserByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetSharedUserByIndex_IHandler ()
		{
			if (cb_getSharedUserByIndex_I == null)
				cb_getSharedUserByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSharedUserByIndex_I);
			return cb_getSharedUserByIndex_I;
		}

		/// <summary>
		/// The index arrives as a plain int, so only the `this` handle needs resolving before the
		/// virtual call.
		/// </summary>
		static IntPtr n_GetSharedUserByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSharedUserByIndex (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/method[@name='pickup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pickup", "(Ljava/lang/String;)Z", "GetPickup_Ljava_lang_String_Handler")]
		public virtual unsafe bool Pickup (string line_call_id)
		{
			// The line call id becomes a Java string local reference for the duration of the call.
			var native_line_call_id = global::Android.Runtime.JNIEnv.NewString (line_call_id);
			const string __id = "pickup.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_line_call_id);
				// "Z" is a Java boolean return, delivered directly as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deletes the string reference even if pickup throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_line_call_id);
			}
		}

		static Delegate cb_pickup_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPickup_Ljava_lang_String_Handler ()
		{
			if (cb_pickup_Ljava_lang_String_ == null)
				cb_pickup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Pickup_Ljava_lang_String_);
			return cb_pickup_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the id, runs the virtual Pickup and hands its bool straight back to Java.
		/// </summary>
		static bool n_Pickup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line_call_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string line_call_id = JNIEnv.GetString (native_line_call_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Pickup (line_call_id);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/method[@name='register' and count(parameter)=0]"
		[Register ("register", "()Z", "GetRegisterHandler")]
		public virtual unsafe bool Register ()
		{
			// Takes no arguments, so the key is just the name with "()Z".
			const string __id = "register.()Z";
			// Passing null as the argument pointer matches the empty parameter list.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_register;
#pragma warning disable 0169
		static Delegate GetRegisterHandler ()
		{
			if (cb_register == null)
				cb_register = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Register);
			return cb_register;
		}

		/// <summary>
		/// Reaches a managed override of Register when Java calls register on a managed-subclass
		/// instance.
		/// </summary>
		static bool n_Register (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Register ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/method[@name='registerLine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerLine", "(Ljava/lang/String;)Z", "GetRegisterLine_Ljava_lang_String_Handler")]
		public virtual unsafe bool RegisterLine (string line_id)
		{
			// Same string-argument and cleanup pattern as Pickup, keyed to registerLine.
			var native_line_id = global::Android.Runtime.JNIEnv.NewString (line_id);
			const string __id = "registerLine.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_line_id);
				// Returns the Java boolean result of registering the given line.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Releases the temporary line id reference in every case.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_line_id);
			}
		}

		static Delegate cb_registerLine_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterLine_Ljava_lang_String_Handler ()
		{
			if (cb_registerLine_Ljava_lang_String_ == null)
				cb_registerLine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterLine_Ljava_lang_String_);
			return cb_registerLine_Ljava_lang_String_;
		}

		/// <summary>
		/// Gets the managed line id from the Java string without freeing the caller's reference,
		/// then calls the virtual RegisterLine.
		/// </summary>
		static bool n_RegisterLine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string line_id = JNIEnv.GetString (native_line_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterLine (line_id);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/method[@name='setLineEventSink' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.ISIPLineMgrEventSinkUI']]"
		[Register ("setLineEventSink", "(Lcom/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI;)V", "GetSetLineEventSink_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_Handler")]
		public virtual unsafe void SetLineEventSink (global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI listenerUI)
		{
			// The "V" ending marks a void Java method, so nothing is returned or wrapped.
			const string __id = "setLineEventSink.(Lcom/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a zero handle, which Java receives as null.
				// Otherwise the listener's Java handle is passed, which requires the object to
				// cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue ((listenerUI == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listenerUI).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the managed listener reachable until the Java call returns, so
				// its handle cannot be released partway through the call.
				global::System.GC.KeepAlive (listenerUI);
			}
		}

		static Delegate cb_setLineEventSink_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_;
#pragma warning disable 0169
		static Delegate GetSetLineEventSink_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_Handler ()
		{
			if (cb_setLineEventSink_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ == null)
				cb_setLineEventSink_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLineEventSink_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_);
			return cb_setLineEventSink_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_;
		}

		/// <summary>
		/// Both the `this` handle and the listener handle belong to the Java caller, so both are
		/// resolved with DoNotTransfer.
		/// </summary>
		static void n_SetLineEventSink_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listenerUI)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the listener Java passed in.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI listenerUI = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (native_listenerUI, JniHandleOwnership.DoNotTransfer);
			__this.SetLineEventSink (listenerUI);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/method[@name='switchLine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("switchLine", "(Ljava/lang/String;)Z", "GetSwitchLine_Ljava_lang_String_Handler")]
		public virtual unsafe bool SwitchLine (string line_call_id)
		{
			// Creates the Java string argument for switchLine; it is freed in the finally block
			// below.
			var native_line_call_id = global::Android.Runtime.JNIEnv.NewString (line_call_id);
			const string __id = "switchLine.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_line_call_id);
				// Returns whether the Java switchLine call reported success.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_line_call_id);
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
		/// Converts the Java id, calls the virtual SwitchLine and passes its bool back unchanged.
		/// </summary>
		static bool n_SwitchLine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line_call_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string line_call_id = JNIEnv.GetString (native_line_call_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SwitchLine (line_call_id);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/method[@name='unRegister' and count(parameter)=0]"
		[Register ("unRegister", "()Z", "GetUnRegisterHandler")]
		public virtual unsafe bool UnRegister ()
		{
			// A no-argument boolean call, built the same way as Register.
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
		/// Lets Java reach a managed override of UnRegister through the resolved peer.
		/// </summary>
		static bool n_UnRegister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnRegister ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/method[@name='unRegisterLine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unRegisterLine", "(Ljava/lang/String;)Z", "GetUnRegisterLine_Ljava_lang_String_Handler")]
		public virtual unsafe bool UnRegisterLine (string line_id)
		{
			// Creates the Java string for the line id; the finally block frees it.
			var native_line_id = global::Android.Runtime.JNIEnv.NewString (line_id);
			const string __id = "unRegisterLine.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_line_id);
				// Returns the Java boolean result of unregistering the given line.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_line_id);
			}
		}

		static Delegate cb_unRegisterLine_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnRegisterLine_Ljava_lang_String_Handler ()
		{
			if (cb_unRegisterLine_Ljava_lang_String_ == null)
				cb_unRegisterLine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnRegisterLine_Ljava_lang_String_);
			return cb_unRegisterLine_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java line id and calls the virtual UnRegisterLine, returning its bool.
		/// </summary>
		static bool n_UnRegisterLine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string line_id = JNIEnv.GetString (native_line_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnRegisterLine (line_id);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One table per class, keyed by the Java class name and this managed type. It resolves and
		/// caches the Java class and the method IDs used by every call in this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/ISIPLineMgrAPI", typeof (ISIPLineMgrAPI));

		/// <summary>
		/// Exposes the Java class handle that _members holds; `new` hides the base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member table, so inherited calls
		/// resolve against ISIPLineMgrAPI.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class that this binding level stands for to the base-class dispatch
		/// logic.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type matching ThresholdClass, so the base class can tell when an
		/// instance belongs to a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer states whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected ISIPLineMgrAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrAPI']/constructor[@name='ISIPLineMgrAPI' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ISIPLineMgrAPI (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// a managed subclass instance. Creating a second Java object here would be wrong, so
			// the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// "(J)V" is a constructor taking one Java long and returning nothing.
			const string __id = "(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeHandle);
				// The runtime type is passed so that, for a managed subclass, the Java object is
				// created as that subclass's Java type rather than as ISIPLineMgrAPI.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is stored before the constructor finishes, so any callbacks during
				// construction can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments. It must follow SetHandle,
				// because it operates on the handle that was just stored.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
