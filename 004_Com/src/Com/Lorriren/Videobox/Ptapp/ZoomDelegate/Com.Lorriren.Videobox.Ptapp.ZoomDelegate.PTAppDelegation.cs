/*
 * Lets .NET code call a Java class through JNI, and lets Java call back into .NET overrides of its
 * members. Calls from .NET go through a virtual member that builds a "name.signature" key and
 * invokes the Java method on the peer through the shared _members table. For calls from Java, each
 * overridable member has a static handler getter that creates and caches a delegate in a cb_
 * field. It also has a static n_ callback that finds the managed wrapper for the raw JNI handle
 * and calls the virtual member, so a managed subclass override answers Java callers. Register
 * attributes tie each member to its Java name, JNI signature and handler getter. Object results
 * are wrapped with ownership of the returned local reference, and references created for arguments
 * are released in finally blocks.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;
using Thread = Java.Lang.Thread;

namespace Com.Lorriren.Videobox.Ptapp.ZoomDelegate
{
    /// <java-name>
    /// com/lorriren/videobox/ptapp/delegate/PTAppDelegation
    /// </java-name>
    [global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/delegate/PTAppDelegation", DoNotGenerateAcw=true)]
    public class PTAppDelegation : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the delegate for one Java callback. It stays null until its
		/// handler getter first runs, and that getter returns the same delegate on every later
		/// call.
		/// </summary>
		static Delegate? cb_getABContactsHelper;

		static Delegate? cb_getBuddyHelper;

		static Delegate? cb_getCallStatus;

		static Delegate? cb_getFavoriteMgr;

		static Delegate? cb_hasActiveCall;

		static Delegate? cb_getIMHelper;

		static Delegate? cb_isAuthenticating;

		static Delegate? cb_isCurrentLoginTypeSupportFavoriteContacts;

		static Delegate? cb_isCurrentLoginTypeSupportIM;

		static Delegate? cb_isTaiWanZH;

		static Delegate? cb_isWebSignedOn;

		static Delegate? cb_getPTLoginType;

		static Delegate? cb_initDelegations;

		/// <summary>
		/// The long suffix encodes the Java parameter list (String[], String[], String, long,
		/// String), so each overload gets its own cache slot and handler.
		/// </summary>
		static Delegate? cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_;

		static Delegate? cb_logout;

		static Delegate? cb_presentToRoom_ILjava_lang_String_JZ;

		static Delegate? cb_resetPTLoginType;

		static Delegate? cb_setNeedCheckSwitchCall_Z;

		static Delegate? cb_setWebSignedOn_Z;

		static Delegate? cb_stopPresentToRoom_Z;
		/// <summary>
		/// Gives the JNI handle of the Java class held by _members, which is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so name and signature lookups resolve
		/// against the Java class registered above and not against the Java.Lang.Object base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell whether an instance is exactly
		/// this binding type or a managed subclass when it dispatches the virtual invocations
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members, which is PTAppDelegation
		/// itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. With DoNotTransfer the caller keeps its reference; with
		/// TransferLocalRef the wrapper takes over the local reference it was given.
		/// </summary>
		protected PTAppDelegation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The name of this method is the third argument of the Register attribute on
		/// ABContactsHelper. The runtime calls it to get the native callback when a managed
		/// subclass overrides that property.
		/// </summary>
		static Delegate GetGetABContactsHelperHandler ()
		{
			if (cb_getABContactsHelper == null)
				cb_getABContactsHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetABContactsHelper);
			return cb_getABContactsHelper;
		}

		/// <summary>
		/// Handles a call from Java into .NET. native__this is borrowed from the JNI caller, hence
		/// DoNotTransfer. The property value is returned as a new local reference that Java can
		/// use, and a null value becomes a zero handle.
		/// </summary>
		static IntPtr n_GetABContactsHelper (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ABContactsHelper);
		}

		/// <summary>
		/// Each read makes a JNI call to getABContactsHelper and wraps the result. TransferLocalRef
		/// lets the wrapper take over the local reference the call returned. A null Java result
		/// comes back as null.
		/// </summary>
		public unsafe virtual global::Com.Lorriren.Videobox.Ptapp.ZoomDelegate.ABContactsHelperDelegation ABContactsHelper {
			[Register ("getABContactsHelper", "()Lcom/lorriren/videobox/ptapp/delegate/ABContactsHelperDelegation;", "GetGetABContactsHelperHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. It has to match
				// the Java method exactly, or the lookup fails when the property is first read.
				const string __id = "getABContactsHelper.()Lcom/lorriren/videobox/ptapp/delegate/ABContactsHelperDelegation;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomDelegate.ABContactsHelperDelegation> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same caching pattern as the other handler getters. The cast to _JniMarshal_PP_L fixes
		/// the native shape as (env, this) returning an object reference.
		/// </summary>
		static Delegate GetGetBuddyHelperHandler ()
		{
			if (cb_getBuddyHelper == null)
				cb_getBuddyHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuddyHelper);
			return cb_getBuddyHelper;
		}

		static IntPtr n_GetBuddyHelper (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuddyHelper);
		}

		public unsafe virtual global::Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTBuddyHelperDelegation BuddyHelper {
			[Register ("getBuddyHelper", "()Lcom/lorriren/videobox/ptapp/delegate/PTBuddyHelperDelegation;", "GetGetBuddyHelperHandler")]
			get {
				const string __id = "getBuddyHelper.()Lcom/lorriren/videobox/ptapp/delegate/PTBuddyHelperDelegation;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTBuddyHelperDelegation> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetCallStatusHandler ()
		{
			if (cb_getCallStatus == null)
				cb_getCallStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallStatus);
			return cb_getCallStatus;
		}

		/// <summary>
		/// Returns the Java int unchanged. No mapping of its values happens on the managed side.
		/// </summary>
		static int n_GetCallStatus (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CallStatus;
		}

		/// <summary>
		/// Signature "()I" means no arguments and an int result, read by InvokeVirtualInt32Method.
		/// </summary>
		public unsafe virtual int CallStatus {
			[Register ("getCallStatus", "()I", "GetGetCallStatusHandler")]
			get {
				const string __id = "getCallStatus.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetFavoriteMgrHandler ()
		{
			if (cb_getFavoriteMgr == null)
				cb_getFavoriteMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFavoriteMgr);
			return cb_getFavoriteMgr;
		}

		static IntPtr n_GetFavoriteMgr (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FavoriteMgr);
		}

		public unsafe virtual global::Com.Lorriren.Videobox.Ptapp.ZoomDelegate.FavoriteMgrDelegation FavoriteMgr {
			[Register ("getFavoriteMgr", "()Lcom/lorriren/videobox/ptapp/delegate/FavoriteMgrDelegation;", "GetGetFavoriteMgrHandler")]
			get {
				const string __id = "getFavoriteMgr.()Lcom/lorriren/videobox/ptapp/delegate/FavoriteMgrDelegation;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomDelegate.FavoriteMgrDelegation> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetHasActiveCallHandler ()
		{
			if (cb_hasActiveCall == null)
				cb_hasActiveCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasActiveCall);
			return cb_hasActiveCall;
		}

		/// <summary>
		/// Returns the Java boolean from the managed property directly. Boolean callbacks below
		/// follow the same shape with _JniMarshal_PP_Z.
		/// </summary>
		static bool n_HasActiveCall (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasActiveCall;
		}

		public unsafe virtual bool HasActiveCall {
			[Register ("hasActiveCall", "()Z", "GetHasActiveCallHandler")]
			get {
				const string __id = "hasActiveCall.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetIMHelperHandler ()
		{
			if (cb_getIMHelper == null)
				cb_getIMHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIMHelper);
			return cb_getIMHelper;
		}

		static IntPtr n_GetIMHelper (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IMHelper);
		}

		public unsafe virtual global::Com.Lorriren.Videobox.Ptapp.ZoomDelegate.IMHelperDelegation IMHelper {
			[Register ("getIMHelper", "()Lcom/lorriren/videobox/ptapp/delegate/IMHelperDelegation;", "GetGetIMHelperHandler")]
			get {
				const string __id = "getIMHelper.()Lcom/lorriren/videobox/ptapp/delegate/IMHelperDelegation;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomDelegate.IMHelperDelegation> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The Register attribute names no handler, so this static getter cannot be overridden for
		/// Java callers. Each read makes a new static JNI call to getInstance.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/delegate/PTAppDelegation;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/delegate/PTAppDelegation;";
				// StaticMethods is used here instead of InstanceMethods because getInstance takes
				// no receiver, so only the key and a null argument list are passed.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetIsAuthenticatingHandler ()
		{
			if (cb_isAuthenticating == null)
				cb_isAuthenticating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAuthenticating);
			return cb_isAuthenticating;
		}

		static bool n_IsAuthenticating (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAuthenticating;
		}

		/// <summary>
		/// Like the other "()Z" getters, this reports whatever the Java side returns at the moment
		/// of the call; nothing is cached in .NET.
		/// </summary>
		public unsafe virtual bool IsAuthenticating {
			[Register ("isAuthenticating", "()Z", "GetIsAuthenticatingHandler")]
			get {
				const string __id = "isAuthenticating.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsCurrentLoginTypeSupportFavoriteContactsHandler ()
		{
			if (cb_isCurrentLoginTypeSupportFavoriteContacts == null)
				cb_isCurrentLoginTypeSupportFavoriteContacts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentLoginTypeSupportFavoriteContacts);
			return cb_isCurrentLoginTypeSupportFavoriteContacts;
		}

		static bool n_IsCurrentLoginTypeSupportFavoriteContacts (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCurrentLoginTypeSupportFavoriteContacts;
		}

		public unsafe virtual bool IsCurrentLoginTypeSupportFavoriteContacts {
			[Register ("isCurrentLoginTypeSupportFavoriteContacts", "()Z", "GetIsCurrentLoginTypeSupportFavoriteContactsHandler")]
			get {
				const string __id = "isCurrentLoginTypeSupportFavoriteContacts.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsCurrentLoginTypeSupportIMHandler ()
		{
			if (cb_isCurrentLoginTypeSupportIM == null)
				cb_isCurrentLoginTypeSupportIM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentLoginTypeSupportIM);
			return cb_isCurrentLoginTypeSupportIM;
		}

		static bool n_IsCurrentLoginTypeSupportIM (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCurrentLoginTypeSupportIM;
		}

		public unsafe virtual bool IsCurrentLoginTypeSupportIM {
			[Register ("isCurrentLoginTypeSupportIM", "()Z", "GetIsCurrentLoginTypeSupportIMHandler")]
			get {
				const string __id = "isCurrentLoginTypeSupportIM.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsTaiWanZHHandler ()
		{
			if (cb_isTaiWanZH == null)
				cb_isTaiWanZH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTaiWanZH);
			return cb_isTaiWanZH;
		}

		static bool n_IsTaiWanZH (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTaiWanZH;
		}

		/// <summary>
		/// The name is used as it stands; the value comes straight from Java's isTaiWanZH with no
		/// arguments.
		/// </summary>
		public unsafe virtual bool IsTaiWanZH {
			[Register ("isTaiWanZH", "()Z", "GetIsTaiWanZHHandler")]
			get {
				const string __id = "isTaiWanZH.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsWebSignedOnHandler ()
		{
			if (cb_isWebSignedOn == null)
				cb_isWebSignedOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWebSignedOn);
			return cb_isWebSignedOn;
		}

		static bool n_IsWebSignedOn (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWebSignedOn;
		}

		public unsafe virtual bool IsWebSignedOn {
			[Register ("isWebSignedOn", "()Z", "GetIsWebSignedOnHandler")]
			get {
				const string __id = "isWebSignedOn.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetPTLoginTypeHandler ()
		{
			if (cb_getPTLoginType == null)
				cb_getPTLoginType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPTLoginType);
			return cb_getPTLoginType;
		}

		static int n_GetPTLoginType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PTLoginType;
		}

		/// <summary>
		/// Returns the Java int as is. ResetPTLoginType below is the matching call that acts on
		/// this value in Java.
		/// </summary>
		public unsafe virtual int PTLoginType {
			[Register ("getPTLoginType", "()I", "GetGetPTLoginTypeHandler")]
			get {
				const string __id = "getPTLoginType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetInitDelegationsHandler ()
		{
			if (cb_initDelegations == null)
				cb_initDelegations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitDelegations);
			return cb_initDelegations;
		}

		/// <summary>
		/// Void callback: resolves the wrapper and runs the managed InitDelegations, which by
		/// default calls back into Java's initDelegations.
		/// </summary>
		static void n_InitDelegations (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitDelegations ();
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the argument pointer is null and
		/// InvokeVirtualVoidMethod is used.
		/// </summary>
		[Register ("initDelegations", "()V", "GetInitDelegationsHandler")]
		public unsafe virtual void InitDelegations ()
		{
			const string __id = "initDelegations.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetInviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJL_I) n_InviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_);
			return cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		}

		/// <summary>
		/// Converts each Java argument into a managed copy, with null handles becoming null, and
		/// calls the managed override. It then writes the managed array contents back into the Java
		/// arrays, so element changes made by an override reach the Java caller. meetingNum arrives
		/// as a plain long and needs no conversion.
		/// </summary>
		static int n_InviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyJids, IntPtr native_emails, IntPtr native_meetingId, long meetingNum, IntPtr native_invitationMsgTemplate)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a new managed string[] from the Java String[], which is why the
			// copy-back after the call is needed for changes to propagate.
			string[]? buddyJids = (string[]?) JNIEnv.GetArray (native_buddyJids, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[]? emails = (string[]?) JNIEnv.GetArray (native_emails, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? meetingId = JNIEnv.GetString (native_meetingId, JniHandleOwnership.DoNotTransfer);
			string? invitationMsgTemplate = JNIEnv.GetString (native_invitationMsgTemplate, JniHandleOwnership.DoNotTransfer);
			// The ! operators only mark the values as non-null for the compiler; a null Java
			// argument still reaches the override as null.
			int __ret = __this.InviteBuddiesToConf (buddyJids!, emails!, meetingId!, meetingNum, invitationMsgTemplate!);
			// Copy-back is skipped for a null array, since there is no Java array to write into.
			if (buddyJids != null) {
				JNIEnv.CopyArray (buddyJids, native_buddyJids);
			}
			if (emails != null) {
				JNIEnv.CopyArray (emails, native_emails);
			}
			return __ret;
		}

		/// <summary>
		/// Converts the managed arguments into Java objects, calls Java, then copies the Java array
		/// contents back into the caller's arrays. For example, buddyJids {"a","b"} becomes a
		/// two-element Java String[]; if Java sets element 1 to "c", the caller's array reads
		/// {"a","c"} afterward. The int result is returned unchanged.
		/// </summary>
		[Register ("inviteBuddiesToConf", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I", "GetInviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler")]
		public unsafe virtual int InviteBuddiesToConf (string[]? buddyJids, string[]? emails, string? meetingId, long meetingNum, string? invitationMsgTemplate)
		{
			const string __id = "inviteBuddiesToConf.([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I";
			// NewArray and NewString each create a JNI local reference that this method owns and
			// must delete. Each is created before the try block, and the finally block releases
			// it.
			IntPtr native_buddyJids = JNIEnv.NewArray (buddyJids);
			IntPtr native_emails = JNIEnv.NewArray (emails);
			IntPtr native_meetingId = JNIEnv.NewString (meetingId);
			IntPtr native_invitationMsgTemplate = JNIEnv.NewString (invitationMsgTemplate);
			try {
				// Five stack slots in the exact order of the JNI signature: String[], String[],
				// String, long, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_buddyJids);
				__args [1] = new JniArgumentValue (native_emails);
				__args [2] = new JniArgumentValue (native_meetingId);
				// meetingNum is passed as a Java long (J) by value, with no conversion or range
				// check.
				__args [3] = new JniArgumentValue (meetingNum);
				__args [4] = new JniArgumentValue (native_invitationMsgTemplate);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Runs on a normal return and when the Java call throws. Each array is copied back
				// before its local reference is deleted, because the handle is no longer valid
				// after deletion.
				if (buddyJids != null) {
					JNIEnv.CopyArray (native_buddyJids, buddyJids);
					JNIEnv.DeleteLocalRef (native_buddyJids);
				}
				if (emails != null) {
					JNIEnv.CopyArray (native_emails, emails);
					JNIEnv.DeleteLocalRef (native_emails);
				}
				// The string references are deleted without a null check. The array references are
				// deleted only inside their null checks.
				JNIEnv.DeleteLocalRef (native_meetingId);
				JNIEnv.DeleteLocalRef (native_invitationMsgTemplate);
				// Keeps the managed arrays reachable until the copy-back and reference cleanup
				// above have finished.
				global::System.GC.KeepAlive (buddyJids);
				global::System.GC.KeepAlive (emails);
			}
		}

		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Logout);
			return cb_logout;
		}

		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Logout ();
		}

		[Register ("logout", "()V", "GetLogoutHandler")]
		public unsafe virtual void Logout ()
		{
			const string __id = "logout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The cast to _JniMarshal_PPILJZ_Z matches presentToRoom's native shape: env, this, int,
		/// object, long and boolean, returning a boolean.
		/// </summary>
		static Delegate GetPresentToRoom_ILjava_lang_String_JZHandler ()
		{
			if (cb_presentToRoom_ILjava_lang_String_JZ == null)
				cb_presentToRoom_ILjava_lang_String_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJZ_Z) n_PresentToRoom_ILjava_lang_String_JZ);
			return cb_presentToRoom_ILjava_lang_String_JZ;
		}

		/// <summary>
		/// Only paringCode needs converting, from a Java String to a managed string. action,
		/// meetNumber and checkAudioDevice pass through as JNI primitives.
		/// </summary>
		static bool n_PresentToRoom_ILjava_lang_String_JZ (IntPtr jnienv, IntPtr native__this, int action, IntPtr native_paringCode, long meetNumber, bool checkAudioDevice)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? paringCode = JNIEnv.GetString (native_paringCode, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PresentToRoom (action, paringCode!, meetNumber, checkAudioDevice);
			return __ret;
		}

		/// <summary>
		/// Signature "(ILjava/lang/String;JZ)Z" takes int, String, long and boolean and returns a
		/// boolean. Only the string needs a local reference on the way in.
		/// </summary>
		[Register ("presentToRoom", "(ILjava/lang/String;JZ)Z", "GetPresentToRoom_ILjava_lang_String_JZHandler")]
		public unsafe virtual bool PresentToRoom (int action, string? paringCode, long meetNumber, bool checkAudioDevice)
		{
			const string __id = "presentToRoom.(ILjava/lang/String;JZ)Z";
			// A null paringCode gives a zero handle, which Java receives as null.
			IntPtr native_paringCode = JNIEnv.NewString (paringCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue (native_paringCode);
				__args [2] = new JniArgumentValue (meetNumber);
				__args [3] = new JniArgumentValue (checkAudioDevice);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// Deletes the string's local reference even when the Java call throws, so repeated
				// calls do not accumulate references.
				JNIEnv.DeleteLocalRef (native_paringCode);
			}
		}

		static Delegate GetResetPTLoginTypeHandler ()
		{
			if (cb_resetPTLoginType == null)
				cb_resetPTLoginType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetPTLoginType);
			return cb_resetPTLoginType;
		}

		static void n_ResetPTLoginType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetPTLoginType ();
		}

		/// <summary>
		/// Protected, so only subclasses can call it from .NET. It is still registered with a
		/// handler, so Java can reach a managed override.
		/// </summary>
		[Register ("resetPTLoginType", "()V", "GetResetPTLoginTypeHandler")]
		protected unsafe virtual void ResetPTLoginType ()
		{
			const string __id = "resetPTLoginType.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSetNeedCheckSwitchCall_ZHandler ()
		{
			if (cb_setNeedCheckSwitchCall_Z == null)
				cb_setNeedCheckSwitchCall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedCheckSwitchCall_Z);
			return cb_setNeedCheckSwitchCall_Z;
		}

		static void n_SetNeedCheckSwitchCall_Z (IntPtr jnienv, IntPtr native__this, bool needCheckSwitchCall)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNeedCheckSwitchCall (needCheckSwitchCall);
		}

		/// <summary>
		/// One boolean argument and no object references, so there is nothing to release and no
		/// try/finally is needed.
		/// </summary>
		[Register ("setNeedCheckSwitchCall", "(Z)V", "GetSetNeedCheckSwitchCall_ZHandler")]
		public unsafe virtual void SetNeedCheckSwitchCall (bool needCheckSwitchCall)
		{
			const string __id = "setNeedCheckSwitchCall.(Z)V";
			// A single stack slot matches the one "Z" parameter in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (needCheckSwitchCall);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetWebSignedOn_ZHandler ()
		{
			if (cb_setWebSignedOn_Z == null)
				cb_setWebSignedOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWebSignedOn_Z);
			return cb_setWebSignedOn_Z;
		}

		static void n_SetWebSignedOn_Z (IntPtr jnienv, IntPtr native__this, bool webSignedOn)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWebSignedOn (webSignedOn);
		}

		/// <summary>
		/// Protected like ResetPTLoginType. IsWebSignedOn above reads the matching state back from
		/// Java.
		/// </summary>
		[Register ("setWebSignedOn", "(Z)V", "GetSetWebSignedOn_ZHandler")]
		protected unsafe virtual void SetWebSignedOn (bool webSignedOn)
		{
			const string __id = "setWebSignedOn.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (webSignedOn);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetStopPresentToRoom_ZHandler ()
		{
			if (cb_stopPresentToRoom_Z == null)
				cb_stopPresentToRoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopPresentToRoom_Z);
			return cb_stopPresentToRoom_Z;
		}

		static void n_StopPresentToRoom_Z (IntPtr jnienv, IntPtr native__this, bool showPresentToRoomCancelStatus)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPresentToRoom (showPresentToRoomCancelStatus);
		}

		/// <summary>
		/// Forwards the boolean flag to Java's stopPresentToRoom and returns nothing.
		/// </summary>
		[Register ("stopPresentToRoom", "(Z)V", "GetStopPresentToRoom_ZHandler")]
		public unsafe virtual void StopPresentToRoom (bool showPresentToRoomCancelStatus)
		{
			const string __id = "stopPresentToRoom.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showPresentToRoomCancelStatus);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The single member table shared by every call in this class, keyed by the Java class name
		/// and paired with this managed type. Static field initializers run before any static
		/// member is used, so placing it at the end of the class does not affect the members that
		/// read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/delegate/PTAppDelegation", typeof (PTAppDelegation));
	}
}
