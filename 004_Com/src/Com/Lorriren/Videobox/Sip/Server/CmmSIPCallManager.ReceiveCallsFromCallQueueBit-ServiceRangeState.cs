/*
 * Exposes a Java SIP call manager object to C# as properties, and lets Java reach C# overrides of
 * those properties. Each getter or setter calls the Java method named by its "name.signature" key
 * through _members and converts the JNI result. Longs, ints and booleans pass straight through,
 * strings are copied into managed strings, and objects are looked up as managed wrappers. The
 * reverse path starts with a handler method, which builds a delegate on first use and caches it in
 * a static cb_ field. That delegate leads into an n_ method, which finds the managed object for
 * the Java this and reads or writes the matching virtual property. References returned to C# are
 * taken over and freed, while references passed in from Java stay with the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']"
	public partial class CmmSIPCallManager : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener {
		/// <summary>
		/// Cached delegate for the Java-to-C# path of ReceiveCallsFromCallQueueBit. It is static
		/// because it does not depend on any instance, and it stays null until the handler below
		/// first runs.
		/// </summary>
		static Delegate cb_getReceiveCallsFromCallQueueBit;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of the property below, so the runtime
		/// can call it when a C# subclass overrides the property and the Java method must be routed
		/// back into C#. The first call wraps n_GetReceiveCallsFromCallQueueBit through
		/// JNINativeWrapper.CreateDelegate, which adds the runtime's handling for calls arriving
		/// from native code. Later calls return the same cached delegate.
		/// </summary>
		static Delegate GetGetReceiveCallsFromCallQueueBitHandler ()
		{
			if (cb_getReceiveCallsFromCallQueueBit == null)
				cb_getReceiveCallsFromCallQueueBit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReceiveCallsFromCallQueueBit);
			return cb_getReceiveCallsFromCallQueueBit;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment of the calling thread, and
		/// native__this is the reference to the Java object the method was invoked on.
		/// </summary>
		static long n_GetReceiveCallsFromCallQueueBit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference in native__this owned by the Java caller, so this
			// lookup neither takes it over nor deletes it. It only finds the managed wrapper that
			// stands for that Java object.
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs a C# override when the managed object's type has
			// one. A C# long and a JNI long are the same 64-bit value, so the result goes back to
			// Java with no conversion.
			return __this.ReceiveCallsFromCallQueueBit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual so a C# subclass can replace the value that Java code sees, through the
		/// connector named in the Register attribute. The unsafe modifier matters only for
		/// accessors that use stackalloc, and this getter does not.
		/// </summary>
		public virtual unsafe long ReceiveCallsFromCallQueueBit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getReceiveCallsFromCallQueueBit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReceiveCallsFromCallQueueBit", "()J", "GetGetReceiveCallsFromCallQueueBitHandler")]
			get {
				// The key pairs the Java method name with its JNI descriptor: "()J" means no
				// parameters and a long result. The null argument pointer matches that empty
				// parameter list.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getReceiveCallsFromCallQueueBit.()J", this, null);
			}
		}

		/// <summary>
		/// Same cache, handler and n_ pattern as the call-queue bit above, applied to
		/// getReceiveCallsFromSLGBit; only the Java method name differs.
		/// </summary>
		static Delegate cb_getReceiveCallsFromSLGBit;
#pragma warning disable 0169
		static Delegate GetGetReceiveCallsFromSLGBitHandler ()
		{
			if (cb_getReceiveCallsFromSLGBit == null)
				cb_getReceiveCallsFromSLGBit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReceiveCallsFromSLGBit);
			return cb_getReceiveCallsFromSLGBit;
		}

		static long n_GetReceiveCallsFromSLGBit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceiveCallsFromSLGBit;
		}
#pragma warning restore 0169

		public virtual unsafe long ReceiveCallsFromSLGBit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getReceiveCallsFromSLGBit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReceiveCallsFromSLGBit", "()J", "GetGetReceiveCallsFromSLGBitHandler")]
			get {
				// The raw 64-bit value comes back unchanged; no bit is tested on this side, so
				// callers decide what each bit means.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getReceiveCallsFromSLGBit.()J", this, null);
			}
		}

		/// <summary>
		/// Cache for the getSelectedLine callback. Its delegate type returns a pointer-sized JNI
		/// reference instead of a primitive, because the Java method returns an object.
		/// </summary>
		static Delegate cb_getSelectedLine;
#pragma warning disable 0169
		static Delegate GetGetSelectedLineHandler ()
		{
			if (cb_getSelectedLine == null)
				cb_getSelectedLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedLine);
			return cb_getSelectedLine;
		}

		/// <summary>
		/// Called from Java only when the line getter has been overridden in C#; the object it
		/// returns must then be converted into a JNI reference.
		/// </summary>
		static IntPtr n_GetSelectedLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed line into a new local reference for Java, which
			// the JNI frame releases when this native call returns. A null line becomes a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SelectedLine);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine SelectedLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getSelectedLine' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectedLine", "()Lcom/lorriren/videobox/sip/server/CmmSIPLine;", "GetGetSelectedLineHandler")]
			get {
				// The Java call yields a local reference, and TransferLocalRef hands it to
				// GetObject, which takes ownership and releases it, so nothing leaks. A null Java
				// result gives null here, and if a wrapper for that Java object already exists,
				// GetObject returns it rather than building another.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPLine> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedLine.()Lcom/lorriren/videobox/sip/server/CmmSIPLine;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSelectedLineId;
#pragma warning disable 0169
		static Delegate GetGetSelectedLineIdHandler ()
		{
			if (cb_getSelectedLineId == null)
				cb_getSelectedLineId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedLineId);
			return cb_getSelectedLineId;
		}

		/// <summary>
		/// Same shape as the line callback, except that the result is a string and must be copied
		/// into Java rather than looked up.
		/// </summary>
		static IntPtr n_GetSelectedLineId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed id into a new Java string held by a local reference for
			// the caller. A null id becomes a null Java reference.
			return JNIEnv.NewString (__this.SelectedLineId);
		}
#pragma warning restore 0169

		public virtual unsafe string SelectedLineId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getSelectedLineId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectedLineId", "()Ljava/lang/String;", "GetGetSelectedLineIdHandler")]
			get {
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, then deletes the local reference the call returned. A null
				// Java result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedLineId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same long-returning pattern as the other Bit getters; the value travels whole
		/// in both directions, with no masking here.
		/// </summary>
		static Delegate cb_getSharedLineGroupEnabledBit;
#pragma warning disable 0169
		static Delegate GetGetSharedLineGroupEnabledBitHandler ()
		{
			if (cb_getSharedLineGroupEnabledBit == null)
				cb_getSharedLineGroupEnabledBit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSharedLineGroupEnabledBit);
			return cb_getSharedLineGroupEnabledBit;
		}

		static long n_GetSharedLineGroupEnabledBit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SharedLineGroupEnabledBit;
		}
#pragma warning restore 0169

		public virtual unsafe long SharedLineGroupEnabledBit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getSharedLineGroupEnabledBit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSharedLineGroupEnabledBit", "()J", "GetGetSharedLineGroupEnabledBitHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getSharedLineGroupEnabledBit.()J", this, null);
			}
		}

		static Delegate cb_getSipCallConfigration;
#pragma warning disable 0169
		static Delegate GetGetSipCallConfigrationHandler ()
		{
			if (cb_getSipCallConfigration == null)
				cb_getSipCallConfigration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSipCallConfigration);
			return cb_getSipCallConfigration;
		}

		/// <summary>
		/// Callback used when a C# subclass supplies its own configuration object to Java.
		/// </summary>
		static IntPtr n_GetSipCallConfigration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the interface-typed result to a local JNI reference in the same way the
			// selected line is converted above.
			return JNIEnv.ToLocalJniHandle (__this.SipCallConfigration);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration SipCallConfigration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getSipCallConfigration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSipCallConfigration", "()Lcom/lorriren/videobox/sip/server/ISIPCallConfigration;", "GetGetSipCallConfigrationHandler")]
			get {
				// The interface form of GetObject wraps the returned reference so it can be used
				// through ISIPCallConfigration, whatever concrete Java class stands behind it. The
				// local reference is taken over and released as for the other object getters.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSipCallConfigration.()Lcom/lorriren/videobox/sip/server/ISIPCallConfigration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSipCallIds;
#pragma warning disable 0169
		static Delegate GetGetSipCallIdsHandler ()
		{
			if (cb_getSipCallIds == null)
				cb_getSipCallIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSipCallIds);
			return cb_getSipCallIds;
		}

		static IntPtr n_GetSipCallIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed stack is passed back as a local reference to its Java object, so Java
			// sees the same object rather than a copy.
			return JNIEnv.ToLocalJniHandle (__this.SipCallIds);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Stack SipCallIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getSipCallIds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSipCallIds", "()Ljava/util/Stack;", "GetGetSipCallIdsHandler")]
			get {
				// Returns a wrapper around the Java Stack object rather than a managed copy.
				// Pushes or pops through the wrapper act on whatever Java object getSipCallIds
				// returned.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSipCallIds.()Ljava/util/Stack;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSipIdCountInCache;
#pragma warning disable 0169
		static Delegate GetGetSipIdCountInCacheHandler ()
		{
			// The cast selects a delegate type that returns an int, matching a JNI "I" result
			// rather than the long "J" of the Bit getters.
			if (cb_getSipIdCountInCache == null)
				cb_getSipIdCountInCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSipIdCountInCache);
			return cb_getSipIdCountInCache;
		}

		static int n_GetSipIdCountInCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the SipIdCountInCache property value to Java as a 32-bit JNI int.
			return __this.SipIdCountInCache;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSharedLineGroupEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isSharedLineGroupEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSharedLineGroupEnabled", "()Z", "GetIsSharedLineGroupEnabledHandler")]
			get {
				// Z in the descriptor is the JNI boolean; InvokeVirtualBooleanMethod converts the
				// jboolean result to a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSharedLineGroupEnabled.()Z", this, null);
			}
		}

		static Delegate cb_isShowSipRegisterError;
#pragma warning disable 0169
		static Delegate GetIsShowSipRegisterErrorHandler ()
		{
			// The boolean callback path uses a delegate type that returns bool, so the runtime
			// marshals the managed result back to Java as a JNI boolean.
			if (cb_isShowSipRegisterError == null)
				cb_isShowSipRegisterError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowSipRegisterError);
			return cb_isShowSipRegisterError;
		}

		static bool n_IsShowSipRegisterError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowSipRegisterError;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like each Is property here, this reads the flag fresh from Java on every access. Nothing
		/// is cached on the C# side, so two reads can differ if the Java state changes between
		/// them.
		/// </summary>
		public virtual unsafe bool IsShowSipRegisterError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isShowSipRegisterError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isShowSipRegisterError", "()Z", "GetIsShowSipRegisterErrorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowSipRegisterError.()Z", this, null);
			}
		}

		static Delegate cb_isSipAvailable;
#pragma warning disable 0169
		static Delegate GetIsSipAvailableHandler ()
		{
			if (cb_isSipAvailable == null)
				cb_isSipAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSipAvailable);
			return cb_isSipAvailable;
		}

		static bool n_IsSipAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSipAvailable;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSipAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isSipAvailable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSipAvailable", "()Z", "GetIsSipAvailableHandler")]
			get {
				// Each check is a separate JNI call, so code that tests several of these flags in
				// a row gets separate readings rather than one consistent snapshot.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSipAvailable.()Z", this, null);
			}
		}

		static Delegate cb_isSipCallEnabled;
#pragma warning disable 0169
		static Delegate GetIsSipCallEnabledHandler ()
		{
			if (cb_isSipCallEnabled == null)
				cb_isSipCallEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSipCallEnabled);
			return cb_isSipCallEnabled;
		}

		static bool n_IsSipCallEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSipCallEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSipCallEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isSipCallEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSipCallEnabled", "()Z", "GetIsSipCallEnabledHandler")]
			get {
				// Reads whether SIP calling is enabled straight from Java; no C# state is
				// consulted.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSipCallEnabled.()Z", this, null);
			}
		}

		static Delegate cb_isSipCallExists;
#pragma warning disable 0169
		static Delegate GetIsSipCallExistsHandler ()
		{
			if (cb_isSipCallExists == null)
				cb_isSipCallExists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSipCallExists);
			return cb_isSipCallExists;
		}

		static bool n_IsSipCallExists (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSipCallExists;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSipCallExists {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isSipCallExists' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSipCallExists", "()Z", "GetIsSipCallExistsHandler")]
			get {
				// Same boolean pattern, with the value read from isSipCallExists.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSipCallExists.()Z", this, null);
			}
		}

		static Delegate cb_isSipError;
#pragma warning disable 0169
		static Delegate GetIsSipErrorHandler ()
		{
			if (cb_isSipError == null)
				cb_isSipError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSipError);
			return cb_isSipError;
		}

		static bool n_IsSipError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSipError;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSipError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isSipError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSipError", "()Z", "GetIsSipErrorHandler")]
			get {
				// IsSipError and IsSipRegisterError below call two different Java methods; this
				// code does not derive one from the other.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSipError.()Z", this, null);
			}
		}

		static Delegate cb_isSipInited;
#pragma warning disable 0169
		static Delegate GetIsSipInitedHandler ()
		{
			if (cb_isSipInited == null)
				cb_isSipInited = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSipInited);
			return cb_isSipInited;
		}

		static bool n_IsSipInited (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSipInited;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSipInited {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isSipInited' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSipInited", "()Z", "GetIsSipInitedHandler")]
			get {
				// As with the other state flags, the result reflects the Java object at the moment
				// of the call only.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSipInited.()Z", this, null);
			}
		}

		static Delegate cb_isSipNotRegisted;
#pragma warning disable 0169
		static Delegate GetIsSipNotRegistedHandler ()
		{
			if (cb_isSipNotRegisted == null)
				cb_isSipNotRegisted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSipNotRegisted);
			return cb_isSipNotRegisted;
		}

		static bool n_IsSipNotRegisted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSipNotRegisted;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsSipNotRegisted and IsSipRegistered invoke separate Java methods, and nothing here
		/// computes one from the other. A caller cannot assume that one is always the negation of
		/// the other.
		/// </summary>
		public virtual unsafe bool IsSipNotRegisted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isSipNotRegisted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSipNotRegisted", "()Z", "GetIsSipNotRegistedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSipNotRegisted.()Z", this, null);
			}
		}

		static Delegate cb_isSipRegisterError;
#pragma warning disable 0169
		static Delegate GetIsSipRegisterErrorHandler ()
		{
			if (cb_isSipRegisterError == null)
				cb_isSipRegisterError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSipRegisterError);
			return cb_isSipRegisterError;
		}

		static bool n_IsSipRegisterError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSipRegisterError;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from IsShowSipRegisterError above; each property calls its own Java method.
		/// </summary>
		public virtual unsafe bool IsSipRegisterError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isSipRegisterError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSipRegisterError", "()Z", "GetIsSipRegisterErrorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSipRegisterError.()Z", this, null);
			}
		}

		static Delegate cb_isSipRegistered;
#pragma warning disable 0169
		static Delegate GetIsSipRegisteredHandler ()
		{
			if (cb_isSipRegistered == null)
				cb_isSipRegistered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSipRegistered);
			return cb_isSipRegistered;
		}

		static bool n_IsSipRegistered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSipRegistered;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSipRegistered {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isSipRegistered' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSipRegistered", "()Z", "GetIsSipRegisteredHandler")]
			get {
				// Returns the Java registration flag as is; the C# side keeps no registration
				// state of its own.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSipRegistered.()Z", this, null);
			}
		}

		static Delegate cb_isSpeakerMuted;
#pragma warning disable 0169
		static Delegate GetIsSpeakerMutedHandler ()
		{
			if (cb_isSpeakerMuted == null)
				cb_isSpeakerMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpeakerMuted);
			return cb_isSpeakerMuted;
		}

		static bool n_IsSpeakerMuted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSpeakerMuted;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSpeakerMuted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isSpeakerMuted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSpeakerMuted", "()Z", "GetIsSpeakerMutedHandler")]
			get {
				// Reads the speaker mute flag; this file offers no matching setter, so the value
				// can only be changed on the Java side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSpeakerMuted.()Z", this, null);
			}
		}

		static Delegate cb_isVideoTurnOffWhileJoinMeeting;
#pragma warning disable 0169
		static Delegate GetIsVideoTurnOffWhileJoinMeetingHandler ()
		{
			if (cb_isVideoTurnOffWhileJoinMeeting == null)
				cb_isVideoTurnOffWhileJoinMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoTurnOffWhileJoinMeeting);
			return cb_isVideoTurnOffWhileJoinMeeting;
		}

		static bool n_IsVideoTurnOffWhileJoinMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoTurnOffWhileJoinMeeting;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsVideoTurnOffWhileJoinMeeting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isVideoTurnOffWhileJoinMeeting' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isVideoTurnOffWhileJoinMeeting", "()Z", "GetIsVideoTurnOffWhileJoinMeetingHandler")]
			get {
				// The same read-only boolean pattern, applied to isVideoTurnOffWhileJoinMeeting.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVideoTurnOffWhileJoinMeeting.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for getLBREnabledBit, which follows the same long-returning pattern as the other
		/// Bit getters.
		/// </summary>
		static Delegate cb_getLBREnabledBit;
#pragma warning disable 0169
		static Delegate GetGetLBREnabledBitHandler ()
		{
			if (cb_getLBREnabledBit == null)
				cb_getLBREnabledBit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLBREnabledBit);
			return cb_getLBREnabledBit;
		}

		static long n_GetLBREnabledBit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LBREnabledBit;
		}
#pragma warning restore 0169

		public virtual unsafe long LBREnabledBit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getLBREnabledBit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLBREnabledBit", "()J", "GetGetLBREnabledBitHandler")]
			get {
				// Returns the raw long from getLBREnabledBit; as with the other Bit getters,
				// testing the bits is left to the caller.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getLBREnabledBit.()J", this, null);
			}
		}

		static Delegate cb_getMyselfSipNo;
#pragma warning disable 0169
		static Delegate GetGetMyselfSipNoHandler ()
		{
			if (cb_getMyselfSipNo == null)
				cb_getMyselfSipNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMyselfSipNo);
			return cb_getMyselfSipNo;
		}

		static IntPtr n_GetMyselfSipNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed number into a new Java string for the caller; a null number
			// becomes a null reference.
			return JNIEnv.NewString (__this.MyselfSipNo);
		}
#pragma warning restore 0169

		public virtual unsafe string MyselfSipNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getMyselfSipNo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMyselfSipNo", "()Ljava/lang/String;", "GetGetMyselfSipNoHandler")]
			get {
				// Converts and releases the returned Java string as the other string getters do; a
				// null Java string gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMyselfSipNo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOutOfServiceTime;
#pragma warning disable 0169
		static Delegate GetGetOutOfServiceTimeHandler ()
		{
			if (cb_getOutOfServiceTime == null)
				cb_getOutOfServiceTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetOutOfServiceTime);
			return cb_getOutOfServiceTime;
		}

		static long n_GetOutOfServiceTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutOfServiceTime;
		}
#pragma warning restore 0169

		public virtual unsafe long OutOfServiceTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getOutOfServiceTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOutOfServiceTime", "()J", "GetGetOutOfServiceTimeHandler")]
			get {
				// The long is returned exactly as Java produced it; its unit and starting point
				// are fixed by the Java side, not here.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getOutOfServiceTime.()J", this, null);
			}
		}

		static Delegate cb_getPBXFeatureOptions;
#pragma warning disable 0169
		static Delegate GetGetPBXFeatureOptionsHandler ()
		{
			if (cb_getPBXFeatureOptions == null)
				cb_getPBXFeatureOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPBXFeatureOptions);
			return cb_getPBXFeatureOptions;
		}

		static long n_GetPBXFeatureOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PBXFeatureOptions;
		}
#pragma warning restore 0169

		public virtual unsafe long PBXFeatureOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getPBXFeatureOptions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPBXFeatureOptions", "()J", "GetGetPBXFeatureOptionsHandler")]
			get {
				// A 64-bit value passed through unchanged; no individual option is extracted on
				// this side.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getPBXFeatureOptions.()J", this, null);
			}
		}

		/// <summary>
		/// PendingNumber is the first property in this file with a setter, so it has two callback
		/// paths: this one for reads and the setPendingNumber path below for writes.
		/// </summary>
		static Delegate cb_getPendingNumber;
#pragma warning disable 0169
		static Delegate GetGetPendingNumberHandler ()
		{
			if (cb_getPendingNumber == null)
				cb_getPendingNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPendingNumber);
			return cb_getPendingNumber;
		}

		static IntPtr n_GetPendingNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PendingNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setPendingNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the write path. The _JniMarshal_PPL_V cast matches a method that takes the
		/// environment, this and one object reference and returns nothing.
		/// </summary>
		static Delegate GetSetPendingNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setPendingNumber_Ljava_lang_String_ == null)
				cb_setPendingNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPendingNumber_Ljava_lang_String_);
			return cb_setPendingNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when setPendingNumber has to reach a C# override. native_mPendingNumber
		/// is a Java string reference that the caller still owns.
		/// </summary>
		static void n_SetPendingNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mPendingNumber)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without deleting the reference, which still belongs to
			// the caller's JNI frame. A null Java string arrives here as null.
			string mPendingNumber = JNIEnv.GetString (native_mPendingNumber, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property runs a C# override of the setter if there is one.
			__this.PendingNumber = mPendingNumber;
		}
#pragma warning restore 0169

		public virtual unsafe string PendingNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getPendingNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPendingNumber", "()Ljava/lang/String;", "GetGetPendingNumberHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPendingNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='setPendingNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPendingNumber", "(Ljava/lang/String;)V", "GetSetPendingNumber_Ljava_lang_String_Handler")]
			set {
				// Creates a local reference to a new Java string copied from value. A null value
				// gives a zero handle, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try makes sure the local reference is freed even if the Java method throws.
				// Otherwise, repeated writes could fill the thread's local reference table.
				try {
					// This stackalloc is the reason the property is marked unsafe. The one-element
					// argument array lives on the stack for this call only, so no heap allocation
					// is made.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The descriptor "(Ljava/lang/String;)V" declares one String parameter and a
					// void result, which matches the single argument written into __args.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPendingNumber.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the local reference after the call is safe: the Java method has
					// returned, and any string it kept is held by its own Java reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static, so the Register attribute's connector is empty and C# cannot override the
		/// property. Every read calls the Java static method through _members.StaticMethods, with
		/// no instance involved.
		/// </summary>
		public static unsafe string PlatformType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getPlatformType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlatformType", "()Ljava/lang/String;", "")]
			get {
				// The result is converted and released the same way as in the instance string
				// getters.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPlatformType.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPreviousCalloutNumber;
#pragma warning disable 0169
		static Delegate GetGetPreviousCalloutNumberHandler ()
		{
			if (cb_getPreviousCalloutNumber == null)
				cb_getPreviousCalloutNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousCalloutNumber);
			return cb_getPreviousCalloutNumber;
		}

		static IntPtr n_GetPreviousCalloutNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the C# override's result into a new Java string for the caller.
			return JNIEnv.NewString (__this.PreviousCalloutNumber);
		}
#pragma warning restore 0169

		public virtual unsafe string PreviousCalloutNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getPreviousCalloutNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreviousCalloutNumber", "()Ljava/lang/String;", "GetGetPreviousCalloutNumberHandler")]
			get {
				// Read fresh from Java on each access; a null Java string comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousCalloutNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetRegisterErrorString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed error text into a Java string local reference; a null text
			// becomes a null reference.
			return JNIEnv.NewString (__this.RegisterErrorString);
		}
#pragma warning restore 0169

		public virtual unsafe string RegisterErrorString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getRegisterErrorString' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRegisterErrorString", "()Ljava/lang/String;", "GetGetRegisterErrorStringHandler")]
			get {
				// The error text is converted from the Java result on every read; nothing is kept
				// between calls.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegisterErrorString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the read path of ServiceRangeState, which uses the int delegate shape also
		/// used for the id count.
		/// </summary>
		static Delegate cb_getServiceRangeState;
#pragma warning disable 0169
		static Delegate GetGetServiceRangeStateHandler ()
		{
			if (cb_getServiceRangeState == null)
				cb_getServiceRangeState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetServiceRangeState);
			return cb_getServiceRangeState;
		}

		static int n_GetServiceRangeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value to Java as a 32-bit JNI int.
			return __this.ServiceRangeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the write path. The PPI_V delegate shape takes the environment, this and one
		/// int and returns nothing.
		/// </summary>
		static Delegate cb_setServiceRangeState_I;
#pragma warning disable 0169
		static Delegate GetSetServiceRangeState_IHandler ()
		{
			if (cb_setServiceRangeState_I == null)
				cb_setServiceRangeState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetServiceRangeState_I);
			return cb_setServiceRangeState_I;
		}

		/// <summary>
		/// The int arrives by value, so unlike the PendingNumber setter there is no reference to
		/// convert or leave alone.
		/// </summary>
		static void n_SetServiceRangeState_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the value to the virtual setter unchanged. Any int, including a negative one,
			// reaches a C# override with no check.
			__this.ServiceRangeState = state;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property exposes the raw int state, with no range check or named values on this
		/// side. Any value written reaches setServiceRangeState as is.
		/// </summary>
		public virtual unsafe int ServiceRangeState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getServiceRangeState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getServiceRangeState", "()I", "GetGetServiceRangeStateHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getServiceRangeState.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='setServiceRangeState' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setServiceRangeState", "(I)V", "GetSetServiceRangeState_IHandler")]
			set {
				// The one-slot argument array goes on the stack, which is why the setter needs the
				// unsafe context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored directly in the argument slot. No JNI reference is created, so
				// this setter needs no try/finally cleanup, unlike the PendingNumber setter.
				__args [0] = new JniArgumentValue (value);
				// The descriptor "(I)V" declares one int parameter and a void result, which
				// matches the single argument in __args.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setServiceRangeState.(I)V", this, __args);
			}
		}
	}
}
