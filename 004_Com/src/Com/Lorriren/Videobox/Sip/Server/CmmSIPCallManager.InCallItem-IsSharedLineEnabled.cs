/*
 * Exposes a Java call-manager class to C# as read-only properties, each forwarding to a
 * no-argument Java getter through JNI. Every instance getter looks up its Java method by a
 * name-plus-signature key, calls it on this object's Java peer and converts the result. Booleans
 * come back as they are. Object results are wrapped as managed peers that take over the returned
 * local reference. Most instance properties also have a lazily built callback delegate and a
 * static n_ trampoline: Java calls the trampoline, which finds the managed wrapper for a borrowed
 * handle and reads the virtual property, so a managed override answers. Static members (Instance,
 * IsInit, IsPhoneCallOffHook) use the static method table and have no callback path.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip.Server {

public partial class CmmSIPCallManager : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Holds the marshalling delegate for getInCallItem. It stays null until
	/// GetGetInCallItemHandler first runs and is reused after that, since the field is static.
	/// </summary>
	static Delegate cb_getInCallItem;
	/// <summary>
	/// The Register attribute on InCallItem names this as its connector. The runtime calls it when
	/// a managed subclass overrides InCallItem, so that Java's getInCallItem is routed into
	/// n_GetInCallItem.
	/// </summary>
	static Delegate GetGetInCallItemHandler ()
	{
		// Build the delegate only on first request. JNINativeWrapper.CreateDelegate wraps
		// n_GetInCallItem with the runtime's handling for calls that arrive from Java, and
		// _JniMarshal_PP_L is the shape for two pointer arguments (JNI environment and this)
		// returning an object reference.
		if (cb_getInCallItem == null)
			cb_getInCallItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInCallItem);
		// Later registrations get the same cached delegate instead of a new wrapper.
		return cb_getInCallItem;
	}

	/// <summary>
	/// Entry point when Java calls getInCallItem on an object whose managed class overrides
	/// InCallItem. native__this is a reference owned by the JNI caller, so the lookup below must
	/// not release it.
	/// </summary>
	static IntPtr n_GetInCallItem (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the handle's lifetime with Java. GetObject maps it to the existing
		// managed peer, and the null-forgiving operator assumes a peer exists because Java just
		// invoked a method on it.
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reading the virtual property runs the managed override. ToLocalJniHandle hands Java a
		// fresh local reference to the result, and a null item becomes a zero handle, which Java
		// sees as null.
		return JNIEnv.ToLocalJniHandle (__this.InCallItem);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getInCallItem' and count(parameter)=0]"
	public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? InCallItem {
		// Binds the getter to the Java name, its JNI signature (no parameters, returns a
		// CmmSIPCallItem) and the connector used when a subclass overrides it.
		[Register ("getInCallItem", "()Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", "GetGetInCallItemHandler")]
		get {
			// The id joins the Java name and signature. _members uses it as the key to resolve and
			// cache the Java method ID, so it must match the Java declaration exactly or the
			// lookup fails at runtime.
			const string __id = "getInCallItem.()Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;";
			try {
				// Calls getInCallItem on this object's Java peer. The null argument pointer
				// matches the empty parameter list, and the result is a JNI local reference that
				// still needs an owner.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives that local reference to GetObject, which releases it once
				// the managed wrapper is found or created. A null Java result yields null,
				// matching the nullable property type.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Lazily filled cache for the getIncomingCall delegate. It stays null until
	/// GetGetIncomingCallHandler first runs.
	/// </summary>
	static Delegate cb_getIncomingCall;
	/// <summary>
	/// Connector returned to the runtime when a subclass overrides IncomingCall. Like the
	/// InCallItem connector, it uses the object-returning _JniMarshal_PP_L shape.
	/// </summary>
	static Delegate GetGetIncomingCallHandler ()
	{
		if (cb_getIncomingCall == null)
			cb_getIncomingCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIncomingCall);
		return cb_getIncomingCall;
	}

	/// <summary>
	/// Called from Java for getIncomingCall on an overriding subclass. The handle belongs to the
	/// caller, so DoNotTransfer keeps the lookup from deleting it.
	/// </summary>
	static IntPtr n_GetIncomingCall (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null incoming call goes back as a zero handle, which Java reads as null.
		return JNIEnv.ToLocalJniHandle (__this.IncomingCall);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getIncomingCall' and count(parameter)=0]"
	public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? IncomingCall {
		[Register ("getIncomingCall", "()Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", "GetGetIncomingCallHandler")]
		get {
			// The key must match the Java declaration: getIncomingCall, taking nothing and
			// returning a CmmSIPCallItem.
			const string __id = "getIncomingCall.()Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the local reference from the call above. A null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getInstance' and count(parameter)=0]"
	public static unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager? Instance {
		// The empty connector means there is no override path. Java static methods cannot be
		// overridden, so no callback delegate or n_ trampoline goes with this property.
		[Register ("getInstance", "()Lcom/lorriren/videobox/sip/server/CmmSIPCallManager;", "")]
		get {
			const string __id = "getInstance.()Lcom/lorriren/videobox/sip/server/CmmSIPCallManager;";
			try {
				// StaticMethods calls the method on the Java class with no receiver, so reading
				// Instance does not need an existing wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup. Null
				// from Java becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='hasNewMessage' and count(parameter)=0]"
	public virtual unsafe bool HasNewMessage {
		// Names GetHasNewMessageHandler as the connector, in the same way as the other overridable
		// getters.
		[Register ("hasNewMessage", "()Z", "GetHasNewMessageHandler")]
		get {
			const string __id = "hasNewMessage.()Z";
			try {
				// The boolean comes back already converted, so there is no JNI reference to own or
				// release, unlike the object getters above.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the hasOtherRinging delegate, filled once on first use.
	/// </summary>
	static Delegate cb_hasOtherRinging;
	/// <summary>
	/// _JniMarshal_PP_Z takes the JNI environment and this pointers and returns a boolean, matching
	/// the ()Z signature in the Register attribute below.
	/// </summary>
	static Delegate GetHasOtherRingingHandler ()
	{
		if (cb_hasOtherRinging == null)
			cb_hasOtherRinging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOtherRinging);
		return cb_hasOtherRinging;
	}

	/// <summary>
	/// Java reaches this only for a managed subclass whose override was registered through the
	/// connector above.
	/// </summary>
	static bool n_HasOtherRinging (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The bool goes back to Java directly. No handle conversion is needed, as it would be for
		// an object result.
		return __this.HasOtherRinging;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='hasOtherRinging' and count(parameter)=0]"
	public virtual unsafe bool HasOtherRinging {
		[Register ("hasOtherRinging", "()Z", "GetHasOtherRingingHandler")]
		get {
			// ()Z in the key means no parameters and a boolean result.
			const string __id = "hasOtherRinging.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Null until GetHasSipCallsInCacheHandler first runs, then reused for each later registration.
	/// </summary>
	static Delegate cb_hasSipCallsInCache;
	static Delegate GetHasSipCallsInCacheHandler ()
	{
		if (cb_hasSipCallsInCache == null)
			cb_hasSipCallsInCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSipCallsInCache);
		return cb_hasSipCallsInCache;
	}

	/// <summary>
	/// The caller owns native__this. Resolving it without transfer leaves the Java reference intact
	/// after the call returns.
	/// </summary>
	static bool n_HasSipCallsInCache (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reading the property through the managed peer dispatches virtually, so an override
		// answers Java's hasSipCallsInCache call.
		return __this.HasSipCallsInCache;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='hasSipCallsInCache' and count(parameter)=0]"
	public virtual unsafe bool HasSipCallsInCache {
		[Register ("hasSipCallsInCache", "()Z", "GetHasSipCallsInCacheHandler")]
		get {
			const string __id = "hasSipCallsInCache.()Z";
			try {
				// Asks the Java peer on every read. Nothing is cached on the managed side, so each
				// access costs a JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Static cache for the isBlockedCallerIDSelected delegate, shared by all instances.
	/// </summary>
	static Delegate cb_isBlockedCallerIDSelected;
	/// <summary>
	/// Connector for IsBlockedCallerIDSelected, which the runtime calls when registering a managed
	/// override of the property.
	/// </summary>
	static Delegate GetIsBlockedCallerIDSelectedHandler ()
	{
		if (cb_isBlockedCallerIDSelected == null)
			cb_isBlockedCallerIDSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlockedCallerIDSelected);
		return cb_isBlockedCallerIDSelected;
	}

	/// <summary>
	/// native__this is borrowed from the JNI caller, and DoNotTransfer leaves its lifetime to Java.
	/// </summary>
	static bool n_IsBlockedCallerIDSelected (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBlockedCallerIDSelected;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isBlockedCallerIDSelected' and count(parameter)=0]"
	public virtual unsafe bool IsBlockedCallerIDSelected {
		[Register ("isBlockedCallerIDSelected", "()Z", "GetIsBlockedCallerIDSelectedHandler")]
		get {
			// The name part of the id is case-sensitive and must keep the ID spelling used by the
			// Java method.
			const string __id = "isBlockedCallerIDSelected.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for isCallExists, built on demand.
	/// </summary>
	static Delegate cb_isCallExists;
	static Delegate GetIsCallExistsHandler ()
	{
		// Create the wrapper only when the field is still empty. Afterwards the cached value is
		// returned unchanged.
		if (cb_isCallExists == null)
			cb_isCallExists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCallExists);
		return cb_isCallExists;
	}

	/// <summary>
	/// Forwards Java's isCallExists on an overriding subclass to the managed property.
	/// </summary>
	static bool n_IsCallExists (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCallExists;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCallExists' and count(parameter)=0]"
	public virtual unsafe bool IsCallExists {
		[Register ("isCallExists", "()Z", "GetIsCallExistsHandler")]
		get {
			const string __id = "isCallExists.()Z";
			try {
				// Virtual call on this object's Java peer. The answer reflects Java-side state at
				// the moment of the call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for isCallMuted.
	/// </summary>
	static Delegate cb_isCallMuted;
	static Delegate GetIsCallMutedHandler ()
	{
		if (cb_isCallMuted == null)
			cb_isCallMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCallMuted);
		return cb_isCallMuted;
	}

	/// <summary>
	/// Trampoline for isCallMuted. It maps the borrowed handle to its managed peer and returns the
	/// override's answer to Java as a JNI boolean.
	/// </summary>
	static bool n_IsCallMuted (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCallMuted;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCallMuted' and count(parameter)=0]"
	public virtual unsafe bool IsCallMuted {
		[Register ("isCallMuted", "()Z", "GetIsCallMutedHandler")]
		get {
			const string __id = "isCallMuted.()Z";
			try {
				// Returns whatever the Java method reports. The managed side keeps no copy of the
				// mute state.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for isCallerIdLocked.
	/// </summary>
	static Delegate cb_isCallerIdLocked;
	static Delegate GetIsCallerIdLockedHandler ()
	{
		if (cb_isCallerIdLocked == null)
			cb_isCallerIdLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCallerIdLocked);
		return cb_isCallerIdLocked;
	}

	/// <summary>
	/// Runs for Java calls to isCallerIdLocked on a managed subclass that overrides
	/// IsCallerIdLocked.
	/// </summary>
	static bool n_IsCallerIdLocked (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCallerIdLocked;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCallerIdLocked' and count(parameter)=0]"
	public virtual unsafe bool IsCallerIdLocked {
		[Register ("isCallerIdLocked", "()Z", "GetIsCallerIdLockedHandler")]
		get {
			const string __id = "isCallerIdLocked.()Z";
			try {
				// The boolean comes straight from the Java method, with no conversion beyond JNI's
				// jboolean to bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isCloudPBXAvaliable delegate. The field keeps the Java method's spelling.
	/// </summary>
	static Delegate cb_isCloudPBXAvaliable;
	static Delegate GetIsCloudPBXAvaliableHandler ()
	{
		if (cb_isCloudPBXAvaliable == null)
			cb_isCloudPBXAvaliable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCloudPBXAvaliable);
		return cb_isCloudPBXAvaliable;
	}

	/// <summary>
	/// Routes Java's isCloudPBXAvaliable into the managed override through the peer found for the
	/// borrowed handle.
	/// </summary>
	static bool n_IsCloudPBXAvaliable (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCloudPBXAvaliable;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCloudPBXAvaliable' and count(parameter)=0]"
	public virtual unsafe bool IsCloudPBXAvaliable {
		[Register ("isCloudPBXAvaliable", "()Z", "GetIsCloudPBXAvaliableHandler")]
		get {
			// The id must keep the spelling isCloudPBXAvaliable to match the Java method. A
			// corrected spelling would not resolve.
			const string __id = "isCloudPBXAvaliable.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isCloudPBXEnabled delegate.
	/// </summary>
	static Delegate cb_isCloudPBXEnabled;
	static Delegate GetIsCloudPBXEnabledHandler ()
	{
		if (cb_isCloudPBXEnabled == null)
			cb_isCloudPBXEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCloudPBXEnabled);
		return cb_isCloudPBXEnabled;
	}

	/// <summary>
	/// Trampoline for isCloudPBXEnabled. Java only calls it once the connector has registered an
	/// override.
	/// </summary>
	static bool n_IsCloudPBXEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCloudPBXEnabled;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCloudPBXEnabled' and count(parameter)=0]"
	public virtual unsafe bool IsCloudPBXEnabled {
		[Register ("isCloudPBXEnabled", "()Z", "GetIsCloudPBXEnabledHandler")]
		get {
			const string __id = "isCloudPBXEnabled.()Z";
			try {
				// A separate Java call from IsCloudPBXAvaliable. Neither property is derived from
				// the other here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isCurrentCallLocal delegate.
	/// </summary>
	static Delegate cb_isCurrentCallLocal;
	static Delegate GetIsCurrentCallLocalHandler ()
	{
		if (cb_isCurrentCallLocal == null)
			cb_isCurrentCallLocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentCallLocal);
		return cb_isCurrentCallLocal;
	}

	/// <summary>
	/// Returns the managed IsCurrentCallLocal value to Java for an overriding subclass.
	/// </summary>
	static bool n_IsCurrentCallLocal (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCurrentCallLocal;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCurrentCallLocal' and count(parameter)=0]"
	public virtual unsafe bool IsCurrentCallLocal {
		[Register ("isCurrentCallLocal", "()Z", "GetIsCurrentCallLocalHandler")]
		get {
			const string __id = "isCurrentCallLocal.()Z";
			try {
				// Queries the Java peer each time, so consecutive reads can differ if the call
				// state changes between them.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isE911ServicePromptReaded delegate. The name keeps the Java method's spelling.
	/// </summary>
	static Delegate cb_isE911ServicePromptReaded;
	static Delegate GetIsE911ServicePromptReadedHandler ()
	{
		if (cb_isE911ServicePromptReaded == null)
			cb_isE911ServicePromptReaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE911ServicePromptReaded);
		return cb_isE911ServicePromptReaded;
	}

	/// <summary>
	/// Java-side entry for isE911ServicePromptReaded when a managed subclass overrides the
	/// property.
	/// </summary>
	static bool n_IsE911ServicePromptReaded (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsE911ServicePromptReaded;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isE911ServicePromptReaded' and count(parameter)=0]"
	public virtual unsafe bool IsE911ServicePromptReaded {
		[Register ("isE911ServicePromptReaded", "()Z", "GetIsE911ServicePromptReadedHandler")]
		get {
			// The key repeats the Java spelling isE911ServicePromptReaded exactly, because method
			// lookup is by exact name and signature.
			const string __id = "isE911ServicePromptReaded.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isEnableADHocCallRecording delegate.
	/// </summary>
	static Delegate cb_isEnableADHocCallRecording;
	static Delegate GetIsEnableADHocCallRecordingHandler ()
	{
		if (cb_isEnableADHocCallRecording == null)
			cb_isEnableADHocCallRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableADHocCallRecording);
		return cb_isEnableADHocCallRecording;
	}

	/// <summary>
	/// Maps the caller-owned handle to its peer and returns the virtual property, so an override
	/// decides the Java result.
	/// </summary>
	static bool n_IsEnableADHocCallRecording (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsEnableADHocCallRecording;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isEnableADHocCallRecording' and count(parameter)=0]"
	public virtual unsafe bool IsEnableADHocCallRecording {
		[Register ("isEnableADHocCallRecording", "()Z", "GetIsEnableADHocCallRecordingHandler")]
		get {
			const string __id = "isEnableADHocCallRecording.()Z";
			try {
				// Plain boolean read from Java, with no reference handling needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isEnableHasCallingPlan delegate.
	/// </summary>
	static Delegate cb_isEnableHasCallingPlan;
	static Delegate GetIsEnableHasCallingPlanHandler ()
	{
		if (cb_isEnableHasCallingPlan == null)
			cb_isEnableHasCallingPlan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableHasCallingPlan);
		return cb_isEnableHasCallingPlan;
	}

	/// <summary>
	/// Trampoline for isEnableHasCallingPlan, reached from Java only after an override is
	/// registered.
	/// </summary>
	static bool n_IsEnableHasCallingPlan (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsEnableHasCallingPlan;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isEnableHasCallingPlan' and count(parameter)=0]"
	public virtual unsafe bool IsEnableHasCallingPlan {
		[Register ("isEnableHasCallingPlan", "()Z", "GetIsEnableHasCallingPlanHandler")]
		get {
			const string __id = "isEnableHasCallingPlan.()Z";
			try {
				// Invokes isEnableHasCallingPlan on the peer with an empty argument list, as the
				// ()Z signature requires.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isInCall delegate.
	/// </summary>
	static Delegate cb_isInCall;
	static Delegate GetIsInCallHandler ()
	{
		if (cb_isInCall == null)
			cb_isInCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInCall);
		return cb_isInCall;
	}

	/// <summary>
	/// Forwards Java's isInCall to the managed IsInCall, which may be overridden.
	/// </summary>
	static bool n_IsInCall (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsInCall;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInCall' and count(parameter)=0]"
	public virtual unsafe bool IsInCall {
		[Register ("isInCall", "()Z", "GetIsInCallHandler")]
		get {
			const string __id = "isInCall.()Z";
			try {
				// Reads the in-call flag from Java on each access. Nothing is stored on this
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isInCallQueues delegate.
	/// </summary>
	static Delegate cb_isInCallQueues;
	static Delegate GetIsInCallQueuesHandler ()
	{
		if (cb_isInCallQueues == null)
			cb_isInCallQueues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInCallQueues);
		return cb_isInCallQueues;
	}

	/// <summary>
	/// Trampoline for isInCallQueues. DoNotTransfer leaves the caller's reference untouched.
	/// </summary>
	static bool n_IsInCallQueues (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsInCallQueues;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInCallQueues' and count(parameter)=0]"
	public virtual unsafe bool IsInCallQueues {
		[Register ("isInCallQueues", "()Z", "GetIsInCallQueuesHandler")]
		get {
			const string __id = "isInCallQueues.()Z";
			try {
				// Separate Java query from IsReceiveCallsFromCallQueues further down. The two are
				// not linked in this code.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isInDND delegate.
	/// </summary>
	static Delegate cb_isInDND;
	static Delegate GetIsInDNDHandler ()
	{
		if (cb_isInDND == null)
			cb_isInDND = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInDND);
		return cb_isInDND;
	}

	/// <summary>
	/// Java-side entry for isInDND on an overriding subclass.
	/// </summary>
	static bool n_IsInDND (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsInDND;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInDND' and count(parameter)=0]"
	public virtual unsafe bool IsInDND {
		[Register ("isInDND", "()Z", "GetIsInDNDHandler")]
		get {
			const string __id = "isInDND.()Z";
			try {
				// Returns the Java method's answer unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isInMaxCallsCount delegate.
	/// </summary>
	static Delegate cb_isInMaxCallsCount;
	static Delegate GetIsInMaxCallsCountHandler ()
	{
		if (cb_isInMaxCallsCount == null)
			cb_isInMaxCallsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInMaxCallsCount);
		return cb_isInMaxCallsCount;
	}

	/// <summary>
	/// Hands the managed IsInMaxCallsCount value back to Java as a boolean.
	/// </summary>
	static bool n_IsInMaxCallsCount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsInMaxCallsCount;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInMaxCallsCount' and count(parameter)=0]"
	public virtual unsafe bool IsInMaxCallsCount {
		[Register ("isInMaxCallsCount", "()Z", "GetIsInMaxCallsCountHandler")]
		get {
			const string __id = "isInMaxCallsCount.()Z";
			try {
				// Asks Java each time. The count behind the flag is not exposed here, only the
				// boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isInOffline delegate.
	/// </summary>
	static Delegate cb_isInOffline;
	static Delegate GetIsInOfflineHandler ()
	{
		if (cb_isInOffline == null)
			cb_isInOffline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInOffline);
		return cb_isInOffline;
	}

	/// <summary>
	/// Trampoline for isInOffline, used only when a managed override is registered.
	/// </summary>
	static bool n_IsInOffline (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsInOffline;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInOffline' and count(parameter)=0]"
	public virtual unsafe bool IsInOffline {
		[Register ("isInOffline", "()Z", "GetIsInOfflineHandler")]
		get {
			const string __id = "isInOffline.()Z";
			try {
				// Read on the instance's peer through the virtual-method path, like the other
				// instance getters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isInSLG delegate.
	/// </summary>
	static Delegate cb_isInSLG;
	static Delegate GetIsInSLGHandler ()
	{
		if (cb_isInSLG == null)
			cb_isInSLG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInSLG);
		return cb_isInSLG;
	}

	/// <summary>
	/// Routes Java's isInSLG to the managed property through the peer found for native__this.
	/// </summary>
	static bool n_IsInSLG (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsInSLG;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInSLG' and count(parameter)=0]"
	public virtual unsafe bool IsInSLG {
		[Register ("isInSLG", "()Z", "GetIsInSLGHandler")]
		get {
			const string __id = "isInSLG.()Z";
			try {
				// Separate from IsReceiveCallsFromSLG below. Each property calls its own Java
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isInSipAudio delegate.
	/// </summary>
	static Delegate cb_isInSipAudio;
	static Delegate GetIsInSipAudioHandler ()
	{
		if (cb_isInSipAudio == null)
			cb_isInSipAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInSipAudio);
		return cb_isInSipAudio;
	}

	/// <summary>
	/// Java-side entry for isInSipAudio when a subclass overrides the property.
	/// </summary>
	static bool n_IsInSipAudio (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsInSipAudio;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInSipAudio' and count(parameter)=0]"
	public virtual unsafe bool IsInSipAudio {
		[Register ("isInSipAudio", "()Z", "GetIsInSipAudioHandler")]
		get {
			const string __id = "isInSipAudio.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInit' and count(parameter)=0]"
	public static unsafe bool IsInit {
		// Static, so the connector is empty and no override path exists.
		[Register ("isInit", "()Z", "")]
		get {
			const string __id = "isInit.()Z";
			try {
				// Invoked on the Java class without an instance, so it can be read before any
				// manager wrapper is obtained.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isLBREnabled delegate.
	/// </summary>
	static Delegate cb_isLBREnabled;
	static Delegate GetIsLBREnabledHandler ()
	{
		if (cb_isLBREnabled == null)
			cb_isLBREnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLBREnabled);
		return cb_isLBREnabled;
	}

	/// <summary>
	/// Trampoline for isLBREnabled. It returns the managed override's answer to Java.
	/// </summary>
	static bool n_IsLBREnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsLBREnabled;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isLBREnabled' and count(parameter)=0]"
	public virtual unsafe bool IsLBREnabled {
		[Register ("isLBREnabled", "()Z", "GetIsLBREnabledHandler")]
		get {
			const string __id = "isLBREnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isLoginConflict delegate.
	/// </summary>
	static Delegate cb_isLoginConflict;
	static Delegate GetIsLoginConflictHandler ()
	{
		if (cb_isLoginConflict == null)
			cb_isLoginConflict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoginConflict);
		return cb_isLoginConflict;
	}

	/// <summary>
	/// Maps the borrowed handle to its managed peer and returns IsLoginConflict to Java.
	/// </summary>
	static bool n_IsLoginConflict (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsLoginConflict;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isLoginConflict' and count(parameter)=0]"
	public virtual unsafe bool IsLoginConflict {
		[Register ("isLoginConflict", "()Z", "GetIsLoginConflictHandler")]
		get {
			const string __id = "isLoginConflict.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isMultiCalls delegate.
	/// </summary>
	static Delegate cb_isMultiCalls;
	static Delegate GetIsMultiCallsHandler ()
	{
		if (cb_isMultiCalls == null)
			cb_isMultiCalls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultiCalls);
		return cb_isMultiCalls;
	}

	/// <summary>
	/// Trampoline for isMultiCalls on an overriding subclass.
	/// </summary>
	static bool n_IsMultiCalls (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsMultiCalls;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isMultiCalls' and count(parameter)=0]"
	public virtual unsafe bool IsMultiCalls {
		[Register ("isMultiCalls", "()Z", "GetIsMultiCallsHandler")]
		get {
			const string __id = "isMultiCalls.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isOldAccount delegate.
	/// </summary>
	static Delegate cb_isOldAccount;
	static Delegate GetIsOldAccountHandler ()
	{
		if (cb_isOldAccount == null)
			cb_isOldAccount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOldAccount);
		return cb_isOldAccount;
	}

	/// <summary>
	/// Java-side entry for isOldAccount, reached only through a registered override.
	/// </summary>
	static bool n_IsOldAccount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsOldAccount;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isOldAccount' and count(parameter)=0]"
	public virtual unsafe bool IsOldAccount {
		[Register ("isOldAccount", "()Z", "GetIsOldAccountHandler")]
		get {
			const string __id = "isOldAccount.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isPBXActive delegate.
	/// </summary>
	static Delegate cb_isPBXActive;
	static Delegate GetIsPBXActiveHandler ()
	{
		if (cb_isPBXActive == null)
			cb_isPBXActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPBXActive);
		return cb_isPBXActive;
	}

	/// <summary>
	/// Returns the managed IsPBXActive value to Java for an overriding subclass.
	/// </summary>
	static bool n_IsPBXActive (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPBXActive;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isPBXActive' and count(parameter)=0]"
	public virtual unsafe bool IsPBXActive {
		[Register ("isPBXActive", "()Z", "GetIsPBXActiveHandler")]
		get {
			const string __id = "isPBXActive.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isPBXInactive delegate, kept apart from the isPBXActive one.
	/// </summary>
	static Delegate cb_isPBXInactive;
	static Delegate GetIsPBXInactiveHandler ()
	{
		if (cb_isPBXInactive == null)
			cb_isPBXInactive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPBXInactive);
		return cb_isPBXInactive;
	}

	static bool n_IsPBXInactive (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPBXInactive;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isPBXInactive' and count(parameter)=0]"
	public virtual unsafe bool IsPBXInactive {
		[Register ("isPBXInactive", "()Z", "GetIsPBXInactiveHandler")]
		get {
			// IsPBXInactive comes from its own Java method rather than being computed here as the
			// negation of IsPBXActive, so a caller needing both must read both.
			const string __id = "isPBXInactive.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isPhoneCallOffHook' and count(parameter)=0]"
	public static unsafe bool IsPhoneCallOffHook {
		// Static and without a connector, like Instance and IsInit.
		[Register ("isPhoneCallOffHook", "()Z", "")]
		get {
			const string __id = "isPhoneCallOffHook.()Z";
			try {
				// Called on the Java class with no receiver. The result is returned as a plain
				// bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isReceiveCallsFromCallQueues delegate.
	/// </summary>
	static Delegate cb_isReceiveCallsFromCallQueues;
	static Delegate GetIsReceiveCallsFromCallQueuesHandler ()
	{
		if (cb_isReceiveCallsFromCallQueues == null)
			cb_isReceiveCallsFromCallQueues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReceiveCallsFromCallQueues);
		return cb_isReceiveCallsFromCallQueues;
	}

	/// <summary>
	/// Trampoline for isReceiveCallsFromCallQueues, which forwards to the virtual property.
	/// </summary>
	static bool n_IsReceiveCallsFromCallQueues (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsReceiveCallsFromCallQueues;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isReceiveCallsFromCallQueues' and count(parameter)=0]"
	public virtual unsafe bool IsReceiveCallsFromCallQueues {
		[Register ("isReceiveCallsFromCallQueues", "()Z", "GetIsReceiveCallsFromCallQueuesHandler")]
		get {
			const string __id = "isReceiveCallsFromCallQueues.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isReceiveCallsFromSLG delegate.
	/// </summary>
	static Delegate cb_isReceiveCallsFromSLG;
	static Delegate GetIsReceiveCallsFromSLGHandler ()
	{
		if (cb_isReceiveCallsFromSLG == null)
			cb_isReceiveCallsFromSLG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReceiveCallsFromSLG);
		return cb_isReceiveCallsFromSLG;
	}

	/// <summary>
	/// Java-side entry for isReceiveCallsFromSLG when the property is overridden in managed code.
	/// </summary>
	static bool n_IsReceiveCallsFromSLG (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsReceiveCallsFromSLG;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isReceiveCallsFromSLG' and count(parameter)=0]"
	public virtual unsafe bool IsReceiveCallsFromSLG {
		[Register ("isReceiveCallsFromSLG", "()Z", "GetIsReceiveCallsFromSLGHandler")]
		get {
			const string __id = "isReceiveCallsFromSLG.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isSharedLineEnabled delegate.
	/// </summary>
	static Delegate cb_isSharedLineEnabled;
	static Delegate GetIsSharedLineEnabledHandler ()
	{
		if (cb_isSharedLineEnabled == null)
			cb_isSharedLineEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSharedLineEnabled);
		return cb_isSharedLineEnabled;
	}

	/// <summary>
	/// Maps the caller's handle to its peer and returns IsSharedLineEnabled to Java.
	/// </summary>
	static bool n_IsSharedLineEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSharedLineEnabled;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isSharedLineEnabled' and count(parameter)=0]"
	public virtual unsafe bool IsSharedLineEnabled {
		[Register ("isSharedLineEnabled", "()Z", "GetIsSharedLineEnabledHandler")]
		get {
			const string __id = "isSharedLineEnabled.()Z";
			try {
				// A distinct Java call from isSharedLineGroupEnabled. The two flags are read
				// independently.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the isSharedLineGroupEnabled delegate, filled on the first connector call.
	/// </summary>
	static Delegate cb_isSharedLineGroupEnabled;
	static Delegate GetIsSharedLineGroupEnabledHandler ()
	{
		// Wrap n_IsSharedLineGroupEnabled once, with the boolean-returning _JniMarshal_PP_Z shape.
		if (cb_isSharedLineGroupEnabled == null)
			cb_isSharedLineGroupEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSharedLineGroupEnabled);
		return cb_isSharedLineGroupEnabled;
	}

	/// <summary>
	/// Trampoline for isSharedLineGroupEnabled. The handle is borrowed, so DoNotTransfer keeps the
	/// lookup from releasing it.
	/// </summary>
	static bool n_IsSharedLineGroupEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the virtual IsSharedLineGroupEnabled on the managed peer, so an override supplies
		// the value Java receives.
		return __this.IsSharedLineGroupEnabled;
	}
}
}
