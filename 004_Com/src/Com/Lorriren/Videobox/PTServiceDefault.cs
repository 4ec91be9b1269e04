/*
 * Exposes the Java class IPTService$Default to managed code and lets managed subclasses override
 * its methods. Each Java method can be reached two ways. A managed call converts its arguments to
 * JNI values, looks up the Java method in the shared _members table by a "name.signature" key,
 * invokes it and converts the result back. A call from Java enters through a static n_ callback,
 * which finds the managed peer for the Java this pointer, runs the virtual managed member and
 * converts its result for Java. Strings and arrays are copied across the boundary, and array
 * arguments are copied back after the call, so changes made on the far side show up in the
 * caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/IPTService$Default", DoNotGenerateAcw=true)]
	public class PTServiceDefault : global::Java.Lang.Object, global::Com.Lorriren.Videobox.IPTService {
		/// <summary>
		/// Shared lookup table for the Java class IPTService$Default, tied to this managed type.
		/// Every wrapper below hands it a "name.signature" key and it resolves the matching JNI
		/// method. The name and signature in each key must match the Java method exactly, or the
		/// lookup fails when that member is first used. It also supplies the class handle and
		/// managed type returned by the properties just below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/IPTService$Default", typeof (PTServiceDefault));

		/// <summary>
		/// JNI handle of the Java class, read from _members. It is internal, so other code in this
		/// assembly can reach the class without holding an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static table, so every instance, including instances of managed
		/// subclasses, resolves its Java methods against IPTService$Default and not against a
		/// subclass's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type these
		/// wrappers belong to. When the instance is a managed subclass, calls through the wrappers
		/// below are made non-virtually against this class. An override that calls base therefore
		/// reaches the Java method instead of dispatching back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is compared with the instance's actual type to
		/// choose between virtual and non-virtual invocation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this when a JNI reference must
		/// become a managed PTServiceDefault, as GetObject does in the n_ callbacks. The transfer
		/// value says whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected PTServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/constructor[@name='IPTService.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PTServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally still zero here. If it is
			// already set, a Java object was created first and bound to this peer, and the
			// constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor with no parameters: () takes nothing and V
			// returns void.
			const string __id = "()V";
			// Passing GetType() matters for subclasses. When a managed subclass is being built,
			// the Java object created is that subclass's Java counterpart rather than plain
			// IPTService$Default, so Java calls on it can reach the managed overrides.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new object's local reference to this peer. TransferLocalRef hands
			// ownership of that reference to the wrapper, so nothing here deletes it afterwards.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is bound. Any callback into managed
			// code during construction can then find this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getBuddyItemCount. The static field
		/// keeps the delegate reachable for as long as native code may call it. Every cb_ field
		/// below plays the same role for its own method.
		/// </summary>
		static Delegate cb_getBuddyItemCount;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BuddyItemCount names this handler. The runtime asks it for the
		/// native entry point when a managed subclass overrides the member. It builds the delegate
		/// on the first request and returns the cached one afterwards, the same pattern every
		/// Get...Handler below follows.
		/// </summary>
		static Delegate GetGetBuddyItemCountHandler ()
		{
			// CreateDelegate wraps n_GetBuddyItemCount so that managed exceptions thrown inside it
			// are dealt with before control returns to Java. The cast gives the call shape:
			// _JniMarshal_PP_I takes the JNI environment and the this pointer (PP) and returns an
			// int (I).
			if (cb_getBuddyItemCount == null)
				cb_getBuddyItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuddyItemCount);
			return cb_getBuddyItemCount;
		}

		/// <summary>
		/// Entry point when Java calls getBuddyItemCount on an object with a managed peer.
		/// GetObject with DoNotTransfer finds that peer without taking ownership of native__this,
		/// which belongs to the caller's JNI frame. The property is then read virtually, so a
		/// subclass override supplies the value Java receives.
		/// </summary>
		static int n_GetBuddyItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuddyItemCount;
		}
#pragma warning restore 0169

		public virtual unsafe int BuddyItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='getBuddyItemCount' and count(parameter)=0]"
			[Register ("getBuddyItemCount", "()I", "GetGetBuddyItemCountHandler")]
			get {
				// The key is the Java name and its JNI signature. For "getBuddyItemCount.()I", the
				// method takes no arguments (()) and returns int (I), which is why
				// InvokeVirtualInt32Method is used. Passing null as the argument block is how a
				// call with no arguments is made.
				const string __id = "getBuddyItemCount.()I";
				
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}
		}

		static Delegate cb_getCallOutStatus;
#pragma warning disable 0169
		static Delegate GetGetCallOutStatusHandler ()
		{
			if (cb_getCallOutStatus == null)
				cb_getCallOutStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallOutStatus);
			return cb_getCallOutStatus;
		}

		static int n_GetCallOutStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java as a primitive, so no conversion or reference cleanup is
			// needed on this path.
			return __this.CallOutStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same shape as BuddyItemCount. The int comes straight from the Java getter
		/// without conversion, and it is not cached, so each read asks the Java object again.
		/// </summary>
		public virtual unsafe int CallOutStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='getCallOutStatus' and count(parameter)=0]"
			[Register ("getCallOutStatus", "()I", "GetGetCallOutStatusHandler")]
			get {
				const string __id = "getCallOutStatus.()I";
				
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}
		}

		static Delegate cb_getH323Password;
#pragma warning disable 0169
		static Delegate GetGetH323PasswordHandler ()
		{
			// _JniMarshal_PP_L returns an IntPtr, the shape used for any callback whose result is
			// an object reference such as a string.
			if (cb_getH323Password == null)
				cb_getH323Password = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH323Password);
			return cb_getH323Password;
		}

		static IntPtr n_GetH323Password (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value and returns its local
			// reference. The callback does not delete that reference, because the Java caller
			// receives it as the return value.
			return JNIEnv.NewString (__this.H323Password);
		}
#pragma warning restore 0169

		public virtual unsafe string H323Password {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='getH323Password' and count(parameter)=0]"
			[Register ("getH323Password", "()Ljava/lang/String;", "GetGetH323PasswordHandler")]
			get {
				const string __id = "getH323Password.()Ljava/lang/String;";
				
		try {
			// Object results come back as a JniObjectReference, not a primitive, and must be
			// converted and released by the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

			// GetString copies the Java string into a managed string. With TransferLocalRef it
			// also releases the local reference the call produced, so repeated reads don't pile up
			// references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
		}

		static Delegate cb_isAuthenticating;
#pragma warning disable 0169
		static Delegate GetIsAuthenticatingHandler ()
		{
			if (cb_isAuthenticating == null)
				cb_isAuthenticating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAuthenticating);
			return cb_isAuthenticating;
		}

		static bool n_IsAuthenticating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool is handed straight back to Java. Primitive results pass through
			// the callback without any handle work.
			return __this.IsAuthenticating;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAuthenticating {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='isAuthenticating' and count(parameter)=0]"
			[Register ("isAuthenticating", "()Z", "GetIsAuthenticatingHandler")]
			get {
				// Z in "()Z" is the JNI code for boolean, so InvokeVirtualBooleanMethod is the
				// matching call. The other Is... properties below use the same pairing.
				const string __id = "isAuthenticating.()Z";
				
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}
		}

		static Delegate cb_isCallOutInProgress;
#pragma warning disable 0169
		static Delegate GetIsCallOutInProgressHandler ()
		{
			if (cb_isCallOutInProgress == null)
				cb_isCallOutInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCallOutInProgress);
			return cb_isCallOutInProgress;
		}

		static bool n_IsCallOutInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCallOutInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read goes to the Java object, and nothing is stored on the managed side. Two reads
		/// can therefore return different values if the Java state changes between them.
		/// </summary>
		public virtual unsafe bool IsCallOutInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='isCallOutInProgress' and count(parameter)=0]"
			[Register ("isCallOutInProgress", "()Z", "GetIsCallOutInProgressHandler")]
			get {
				const string __id = "isCallOutInProgress.()Z";
				
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}
		}

		static Delegate cb_isIMSignedIn;
#pragma warning disable 0169
		static Delegate GetIsIMSignedInHandler ()
		{
			if (cb_isIMSignedIn == null)
				cb_isIMSignedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIMSignedIn);
			return cb_isIMSignedIn;
		}

		static bool n_IsIMSignedIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because this callback reads the virtual property, a managed subclass that overrides
			// IsIMSignedIn also changes what Java callers of isIMSignedIn get back.
			return __this.IsIMSignedIn;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsIMSignedIn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='isIMSignedIn' and count(parameter)=0]"
			[Register ("isIMSignedIn", "()Z", "GetIsIMSignedInHandler")]
			get {
				// This read has the same boolean getter shape as IsAuthenticating. Only the name
				// in the key differs, and that name must match the Java method exactly.
				const string __id = "isIMSignedIn.()Z";
				
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}
		}

		static Delegate cb_isPTAppAtFront;
#pragma warning disable 0169
		static Delegate GetIsPTAppAtFrontHandler ()
		{
			if (cb_isPTAppAtFront == null)
				cb_isPTAppAtFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPTAppAtFront);
			return cb_isPTAppAtFront;
		}

		static bool n_IsPTAppAtFront (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The this pointer is resolved to its managed peer on every call. No instance is
			// cached between calls, so each Java call works on whichever peer native__this maps
			// to.
			return __this.IsPTAppAtFront;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPTAppAtFront {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='isPTAppAtFront' and count(parameter)=0]"
			[Register ("isPTAppAtFront", "()Z", "GetIsPTAppAtFrontHandler")]
			get {
				// The Java method isPTAppAtFront surfaces as the managed property IsPTAppAtFront.
				// The Register attribute keeps the Java name and signature so the binding can
				// still bind the property to it.
				const string __id = "isPTAppAtFront.()Z";
				
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}
		}

		static Delegate cb_isSdkNeedWaterMark;
#pragma warning disable 0169
		static Delegate GetIsSdkNeedWaterMarkHandler ()
		{
			if (cb_isSdkNeedWaterMark == null)
				cb_isSdkNeedWaterMark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSdkNeedWaterMark);
			return cb_isSdkNeedWaterMark;
		}

		static bool n_IsSdkNeedWaterMark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSdkNeedWaterMark;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSdkNeedWaterMark {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='isSdkNeedWaterMark' and count(parameter)=0]"
			[Register ("isSdkNeedWaterMark", "()Z", "GetIsSdkNeedWaterMarkHandler")]
			get {
				// This is another zero-argument boolean read. The key string and the handler name
				// in the Register attribute must stay in step with each other for overrides to be
				// wired up.
				const string __id = "isSdkNeedWaterMark.()Z";
				
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}
		}

		static Delegate cb_isSignedIn;
#pragma warning disable 0169
		static Delegate GetIsSignedInHandler ()
		{
			if (cb_isSignedIn == null)
				cb_isSignedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedIn);
			return cb_isSignedIn;
		}

		static bool n_IsSignedIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignedIn;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSignedIn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='isSignedIn' and count(parameter)=0]"
			[Register ("isSignedIn", "()Z", "GetIsSignedInHandler")]
			get {
				// The Java getter isSignedIn takes no arguments, which is why the argument block
				// passed below is null.
				const string __id = "isSignedIn.()Z";
				
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}
		}

		static Delegate cb_isTaiWanZH;
#pragma warning disable 0169
		static Delegate GetIsTaiWanZHHandler ()
		{
			if (cb_isTaiWanZH == null)
				cb_isTaiWanZH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTaiWanZH);
			return cb_isTaiWanZH;
		}

		static bool n_IsTaiWanZH (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTaiWanZH;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsTaiWanZH {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='isTaiWanZH' and count(parameter)=0]"
			[Register ("isTaiWanZH", "()Z", "GetIsTaiWanZHHandler")]
			get {
				// This is the last of the boolean getters in this block. The value is read from
				// the Java object on every access, like the others.
				const string __id = "isTaiWanZH.()Z";
				
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}
		}

		static Delegate cb_getPTLoginType;
#pragma warning disable 0169
		static Delegate GetGetPTLoginTypeHandler ()
		{
			// The callback returns an int, so it shares the _JniMarshal_PP_I shape with
			// getBuddyItemCount and getCallOutStatus.
			if (cb_getPTLoginType == null)
				cb_getPTLoginType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPTLoginType);
			return cb_getPTLoginType;
		}

		static int n_GetPTLoginType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PTLoginType;
		}
#pragma warning restore 0169

		public virtual unsafe int PTLoginType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='getPTLoginType' and count(parameter)=0]"
			[Register ("getPTLoginType", "()I", "GetGetPTLoginTypeHandler")]
			get {
				// "()I" means no arguments and an int result. That is why PTLoginType is read
				// through InvokeVirtualInt32Method, the same call used by BuddyItemCount.
				const string __id = "getPTLoginType.()I";
				
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}
		}

		static Delegate cb_ABContactsHelper_getMatchedPhoneNumbers;
#pragma warning disable 0169
		static Delegate GetABContactsHelper_getMatchedPhoneNumbersHandler ()
		{
			// _JniMarshal_PP_L is the shape for a callback with no arguments that returns an
			// object reference, here a Java String[].
			if (cb_ABContactsHelper_getMatchedPhoneNumbers == null)
				cb_ABContactsHelper_getMatchedPhoneNumbers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ABContactsHelper_getMatchedPhoneNumbers);
			return cb_ABContactsHelper_getMatchedPhoneNumbers;
		}

		static IntPtr n_ABContactsHelper_getMatchedPhoneNumbers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java String[] from the managed array the override returned and
			// hands its local reference to the Java caller.
			return JNIEnv.NewArray (__this.ABContactsHelper_getMatchedPhoneNumbers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='ABContactsHelper_getMatchedPhoneNumbers' and count(parameter)=0]"
		[Register ("ABContactsHelper_getMatchedPhoneNumbers", "()[Ljava/lang/String;", "GetABContactsHelper_getMatchedPhoneNumbersHandler")]
		public virtual unsafe string[] ABContactsHelper_getMatchedPhoneNumbers ()
		{
			const string __id = "ABContactsHelper_getMatchedPhoneNumbers.()[Ljava/lang/String;";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray with typeof(string) copies the returned Java String[] element by element
			// into a managed string[] and releases the local reference. The cast is needed because
			// GetArray returns a general Array.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
		}
	}

		static Delegate cb_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ == null)
				cb_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java arguments to managed values without taking ownership, since the
		/// references belong to the Java caller. After the override runs, the managed array is
		/// copied back into the Java array. For example, if Java passes {"a","b"} and the override
		/// sets phoneNumbers[1] to "c", the Java array holds {"a","c"} after the copy.
		/// </summary>
		static int n_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumbers, IntPtr native_invitationMsgTemplate)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] phoneNumbers = (string[]) JNIEnv.GetArray (native_phoneNumbers, JniHandleOwnership.DoNotTransfer, typeof (string));
			string invitationMsgTemplate = JNIEnv.GetString (native_invitationMsgTemplate, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ABContactsHelper_inviteABContacts (phoneNumbers, invitationMsgTemplate);
			// The copy back is skipped when Java passed no array, because there is then no Java
			// array to write into.
			if (phoneNumbers != null)
				JNIEnv.CopyArray (phoneNumbers, native_phoneNumbers);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='ABContactsHelper_inviteABContacts' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("ABContactsHelper_inviteABContacts", "([Ljava/lang/String;Ljava/lang/String;)I", "GetABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ABContactsHelper_inviteABContacts (string[] phoneNumbers, string invitationMsgTemplate)
		{
			const string __id = "ABContactsHelper_inviteABContacts.([Ljava/lang/String;Ljava/lang/String;)I";
			// Copies the managed array and string into new Java objects before the call. Each
			// local reference made here is released in the finally block, so a call that throws
			// still frees them.
			IntPtr native_phoneNumbers = JNIEnv.NewArray (phoneNumbers);
			IntPtr native_invitationMsgTemplate = JNIEnv.NewString (invitationMsgTemplate);
			try {
				// The argument block has one slot per parameter in the signature. Slots are
				// matched by position, so the array must come first and the string second, as in
				// "([Ljava/lang/String;Ljava/lang/String;)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneNumbers);
				__args [1] = new JniArgumentValue (native_invitationMsgTemplate);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copying native_phoneNumbers back into phoneNumbers makes element changes made by
				// the Java method visible to the managed caller. The copy has to happen before
				// DeleteLocalRef, because the Java array can no longer be read once its reference
				// is gone. The null check skips both steps when no array was passed.
				if (phoneNumbers != null) {
					JNIEnv.CopyArray (native_phoneNumbers, phoneNumbers);
					JNIEnv.DeleteLocalRef (native_phoneNumbers);
				}
				JNIEnv.DeleteLocalRef (native_invitationMsgTemplate);
				// Keeps the managed array reachable until this point, after the copy back into it
				// has finished.
				GC.KeepAlive (phoneNumbers);
			}
		}

		static Delegate cb_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_Handler ()
		{
			if (cb_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_ == null)
				cb_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_);
			return cb_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_;
		}

		static IntPtr n_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the override's byte[] into a new Java byte[], and its local reference
			// becomes the return value for Java.
			return JNIEnv.NewArray (__this.FavoriteMgr_getFavoriteListWithFilter (filter));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='FavoriteMgr_getFavoriteListWithFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FavoriteMgr_getFavoriteListWithFilter", "(Ljava/lang/String;)[B", "GetFavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] FavoriteMgr_getFavoriteListWithFilter (string filter)
		{
			// The signature "(Ljava/lang/String;)[B" means one String argument and a byte[]
			// result, since [B is the JNI code for a byte array.
			const string __id = "FavoriteMgr_getFavoriteListWithFilter.(Ljava/lang/String;)[B";
			IntPtr native_filter = JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filter);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java byte[] is copied into a new managed byte[] and its local
				// reference released. The filter string is released in finally whether or not the
				// call throws.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_filter);
			}
		}

		static Delegate cb_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFavoriteMgr_getLocalPicturePath_Ljava_lang_String_Handler ()
		{
			if (cb_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_ == null)
				cb_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_);
			return cb_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_;
		}

		static IntPtr n_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			// Converts in both directions: the Java email becomes a managed string for the
			// override, and the override's string result becomes a new Java string for the caller.
			return JNIEnv.NewString (__this.FavoriteMgr_getLocalPicturePath (email));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='FavoriteMgr_getLocalPicturePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FavoriteMgr_getLocalPicturePath", "(Ljava/lang/String;)Ljava/lang/String;", "GetFavoriteMgr_getLocalPicturePath_Ljava_lang_String_Handler")]
		public virtual unsafe string FavoriteMgr_getLocalPicturePath (string email)
		{
			const string __id = "FavoriteMgr_getLocalPicturePath.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result string is copied out and its local reference released here. The
				// argument string is released separately in the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// IBinder, which is the form JNI expects for an object return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject<IBinder> wraps the returned Java binder in a managed IBinder and takes
			// ownership of the local reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

		static Delegate cb_callOutRoomSystem_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetCallOutRoomSystem_Ljava_lang_String_IHandler ()
		{
			if (cb_callOutRoomSystem_Ljava_lang_String_I == null)
				cb_callOutRoomSystem_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_CallOutRoomSystem_Ljava_lang_String_I);
			return cb_callOutRoomSystem_Ljava_lang_String_I;
		}

		static bool n_CallOutRoomSystem_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_address, int deviceType)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			// Only the string needs converting here, because deviceType already arrives as a
			// managed int.
			return __this.CallOutRoomSystem (address, deviceType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='callOutRoomSystem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("callOutRoomSystem", "(Ljava/lang/String;I)Z", "GetCallOutRoomSystem_Ljava_lang_String_IHandler")]
		public virtual unsafe bool CallOutRoomSystem (string address, int deviceType)
		{
			const string __id = "callOutRoomSystem.(Ljava/lang/String;I)Z";
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_address);
				// deviceType is a primitive int and goes into its slot directly. Only address
				// needed a Java string, and so only it has a local reference to release
				// afterwards.
				__args [1] = new JniArgumentValue (deviceType);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		static Delegate cb_cancelCallOut;
#pragma warning disable 0169
		static Delegate GetCancelCallOutHandler ()
		{
			if (cb_cancelCallOut == null)
				cb_cancelCallOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CancelCallOut);
			return cb_cancelCallOut;
		}

		static bool n_CancelCallOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelCallOut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='cancelCallOut' and count(parameter)=0]"
		[Register ("cancelCallOut", "()Z", "GetCancelCallOutHandler")]
		public virtual unsafe bool CancelCallOut ()
		{
			// This is a zero-argument call with a boolean result. Nothing is allocated, so there
			// is nothing to release afterwards.
			const string __id = "cancelCallOut.()Z";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

		static Delegate cb_cancelCallOutRoomSystem;
#pragma warning disable 0169
		static Delegate GetCancelCallOutRoomSystemHandler ()
		{
			if (cb_cancelCallOutRoomSystem == null)
				cb_cancelCallOutRoomSystem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CancelCallOutRoomSystem);
			return cb_cancelCallOutRoomSystem;
		}

		static bool n_CancelCallOutRoomSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelCallOutRoomSystem ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='cancelCallOutRoomSystem' and count(parameter)=0]"
		[Register ("cancelCallOutRoomSystem", "()Z", "GetCancelCallOutRoomSystemHandler")]
		public virtual unsafe bool CancelCallOutRoomSystem ()
		{
			// Same shape as CancelCallOut, under the separate Java method cancelCallOutRoomSystem.
			// Each method has its own key, handler and cached delegate.
			const string __id = "cancelCallOutRoomSystem.()Z";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

		static Delegate cb_disablePhoneAudio;
#pragma warning disable 0169
		static Delegate GetDisablePhoneAudioHandler ()
		{
			if (cb_disablePhoneAudio == null)
				cb_disablePhoneAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisablePhoneAudio);
			return cb_disablePhoneAudio;
		}

		static bool n_DisablePhoneAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisablePhoneAudio ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='disablePhoneAudio' and count(parameter)=0]"
		[Register ("disablePhoneAudio", "()Z", "GetDisablePhoneAudioHandler")]
		public virtual unsafe bool DisablePhoneAudio ()
		{
			// "()Z" means no arguments and a boolean result. The bool returned is whatever the
			// Java method reports.
			const string __id = "disablePhoneAudio.()Z";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

		static Delegate cb_filterBuddyWithInput_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFilterBuddyWithInput_Ljava_lang_String_Handler ()
		{
			if (cb_filterBuddyWithInput_Ljava_lang_String_ == null)
				cb_filterBuddyWithInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FilterBuddyWithInput_Ljava_lang_String_);
			return cb_filterBuddyWithInput_Ljava_lang_String_;
		}

		static IntPtr n_FilterBuddyWithInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java String[] built from the override's result. The input string was
			// only read, so nothing is copied back to it.
			return JNIEnv.NewArray (__this.FilterBuddyWithInput (input));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='filterBuddyWithInput' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("filterBuddyWithInput", "(Ljava/lang/String;)[Ljava/lang/String;", "GetFilterBuddyWithInput_Ljava_lang_String_Handler")]
		public virtual unsafe string[] FilterBuddyWithInput (string input)
		{
			// The key "filterBuddyWithInput.(Ljava/lang/String;)[Ljava/lang/String;" means one
			// String argument and a String[] result.
			const string __id = "filterBuddyWithInput.(Ljava/lang/String;)[Ljava/lang/String;";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Each call produces a fresh managed copy of the Java String[]. Editing the
				// returned array therefore does not change anything on the Java side.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_getH323Gateway;
#pragma warning disable 0169
		static Delegate GetGetH323GatewayHandler ()
		{
			if (cb_getH323Gateway == null)
				cb_getH323Gateway = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH323Gateway);
			return cb_getH323Gateway;
		}

		static IntPtr n_GetH323Gateway (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetH323Gateway ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='getH323Gateway' and count(parameter)=0]"
		[Register ("getH323Gateway", "()[Ljava/lang/String;", "GetGetH323GatewayHandler")]
		public virtual unsafe string[] GetH323Gateway ()
		{
			// This is bound as a method rather than a property, though it takes no arguments. Each
			// call fetches and copies a new String[] from Java.
			const string __id = "getH323Gateway.()[Ljava/lang/String;";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
		}
	}

		static Delegate cb_getLatestMeetingInfo;
#pragma warning disable 0169
		static Delegate GetGetLatestMeetingInfoHandler ()
		{
			if (cb_getLatestMeetingInfo == null)
				cb_getLatestMeetingInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatestMeetingInfo);
			return cb_getLatestMeetingInfo;
		}

		static IntPtr n_GetLatestMeetingInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLatestMeetingInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='getLatestMeetingInfo' and count(parameter)=0]"
		[Register ("getLatestMeetingInfo", "()[Ljava/lang/String;", "GetGetLatestMeetingInfoHandler")]
		public virtual unsafe string[] GetLatestMeetingInfo ()
		{
			// Same zero-argument String[] read as GetH323Gateway. The array is copied and its
			// local reference released before the method returns.
			const string __id = "getLatestMeetingInfo.()[Ljava/lang/String;";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
		}
	}

		static Delegate cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJL_I) n_InviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_);
			return cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		}

		/// <summary>
		/// Both Java arrays are converted to managed arrays before the override runs. Each is then
		/// copied back into its Java array on its own, so changes the override makes to either
		/// reach the Java caller.
		/// </summary>
		static int n_InviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyJids, IntPtr native_emails, IntPtr native_meetingId, long meetingNum, IntPtr native_invitationMsgTemplate)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] buddyJids = (string[]) JNIEnv.GetArray (native_buddyJids, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] emails = (string[]) JNIEnv.GetArray (native_emails, JniHandleOwnership.DoNotTransfer, typeof (string));
			string meetingId = JNIEnv.GetString (native_meetingId, JniHandleOwnership.DoNotTransfer);
			string invitationMsgTemplate = JNIEnv.GetString (native_invitationMsgTemplate, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InviteBuddiesToConf (buddyJids, emails, meetingId, meetingNum, invitationMsgTemplate);
			if (buddyJids != null)
				JNIEnv.CopyArray (buddyJids, native_buddyJids);
			// Each array is checked separately. A null buddyJids does not stop emails from being
			// copied back.
			if (emails != null)
				JNIEnv.CopyArray (emails, native_emails);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='inviteBuddiesToConf' and count(parameter)=5 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String']]"
		[Register ("inviteBuddiesToConf", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I", "GetInviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler")]
		public virtual unsafe int InviteBuddiesToConf (string[] buddyJids, string[] emails, string meetingId, long meetingNum, string invitationMsgTemplate)
		{
			const string __id = "inviteBuddiesToConf.([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I";
			IntPtr native_buddyJids = JNIEnv.NewArray (buddyJids);
			IntPtr native_emails = JNIEnv.NewArray (emails);
			IntPtr native_meetingId = JNIEnv.NewString (meetingId);
			IntPtr native_invitationMsgTemplate = JNIEnv.NewString (invitationMsgTemplate);
			try {
				// Five slots, one per parameter. The order below must match the signature position
				// for position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_buddyJids);
				__args [1] = new JniArgumentValue (native_emails);
				__args [2] = new JniArgumentValue (native_meetingId);
				// meetingNum travels as a 64-bit long (J), so a value such as 9876543210 that
				// exceeds the int range keeps all its digits.
				__args [3] = new JniArgumentValue (meetingNum);
				__args [4] = new JniArgumentValue (native_invitationMsgTemplate);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array is copied back and released only if it was supplied. The two strings
				// are always released below.
				if (buddyJids != null) {
					JNIEnv.CopyArray (native_buddyJids, buddyJids);
					JNIEnv.DeleteLocalRef (native_buddyJids);
				}
				if (emails != null) {
					JNIEnv.CopyArray (native_emails, emails);
					JNIEnv.DeleteLocalRef (native_emails);
				}
				JNIEnv.DeleteLocalRef (native_meetingId);
				JNIEnv.DeleteLocalRef (native_invitationMsgTemplate);
				// Keeps both managed arrays reachable until after the copies back into them have
				// finished.
				GC.KeepAlive (buddyJids);
				GC.KeepAlive (emails);
			}
		}

		static Delegate cb_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInviteCallOutUser_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_InviteCallOutUser_Ljava_lang_String_Ljava_lang_String_);
			return cb_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_InviteCallOutUser_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callOutNumber, IntPtr native_userName)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callOutNumber = JNIEnv.GetString (native_callOutNumber, JniHandleOwnership.DoNotTransfer);
			string userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			return __this.InviteCallOutUser (callOutNumber, userName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='inviteCallOutUser' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("inviteCallOutUser", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetInviteCallOutUser_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool InviteCallOutUser (string callOutNumber, string userName)
		{
			const string __id = "inviteCallOutUser.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Both strings become Java strings before the call, and both local references are
			// released in finally. That cleanup still runs if the call throws.
			IntPtr native_callOutNumber = JNIEnv.NewString (callOutNumber);
			IntPtr native_userName = JNIEnv.NewString (userName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callOutNumber);
				__args [1] = new JniArgumentValue (native_userName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_callOutNumber);
				JNIEnv.DeleteLocalRef (native_userName);
			}
		}

		static Delegate cb_logout;
#pragma warning disable 0169
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Logout);
			return cb_logout;
		}

		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The return is void, so the callback only forwards the call to the override and gives
			// nothing back to Java.
			__this.Logout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()V", "GetLogoutHandler")]
		public virtual unsafe void Logout ()
		{
			// The V in "()V" marks a void method, so InvokeVirtualVoidMethod is used and no result
			// is read.
			const string __id = "logout.()V";
			
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

		static Delegate cb_notifyLeaveAndPerformAction_III;
#pragma warning disable 0169
		static Delegate GetNotifyLeaveAndPerformAction_IIIHandler ()
		{
			if (cb_notifyLeaveAndPerformAction_III == null)
				cb_notifyLeaveAndPerformAction_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_NotifyLeaveAndPerformAction_III);
			return cb_notifyLeaveAndPerformAction_III;
		}

		static void n_NotifyLeaveAndPerformAction_III (IntPtr jnienv, IntPtr native__this, int action, int value, int extraValue)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three ints arrive already as managed values and are passed on unchanged.
			__this.NotifyLeaveAndPerformAction (action, value, extraValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='notifyLeaveAndPerformAction' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("notifyLeaveAndPerformAction", "(III)V", "GetNotifyLeaveAndPerformAction_IIIHandler")]
		public virtual unsafe void NotifyLeaveAndPerformAction (int action, int value, int extraValue)
		{
			const string __id = "notifyLeaveAndPerformAction.(III)V";
			
		try {
			// The three int arguments need no conversion or cleanup, so unlike the string-taking
			// methods nothing is released after the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (action);
			__args [1] = new JniArgumentValue (value);
			__args [2] = new JniArgumentValue (extraValue);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

		static Delegate cb_onBOStatusChangeComplete;
#pragma warning disable 0169
		static Delegate GetOnBOStatusChangeCompleteHandler ()
		{
			if (cb_onBOStatusChangeComplete == null)
				cb_onBOStatusChangeComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBOStatusChangeComplete);
			return cb_onBOStatusChangeComplete;
		}

		static void n_OnBOStatusChangeComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBOStatusChangeComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='onBOStatusChangeComplete' and count(parameter)=0]"
		[Register ("onBOStatusChangeComplete", "()V", "GetOnBOStatusChangeCompleteHandler")]
		public virtual unsafe void OnBOStatusChangeComplete ()
		{
			// This void call has no arguments. As with Logout, the argument block is null and no
			// result is read.
			const string __id = "onBOStatusChangeComplete.()V";
			
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

		static Delegate cb_onBOStatusChangeStart_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBOStatusChangeStart_ZILjava_lang_String_Handler ()
		{
			if (cb_onBOStatusChangeStart_ZILjava_lang_String_ == null)
				cb_onBOStatusChangeStart_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V) n_OnBOStatusChangeStart_ZILjava_lang_String_);
			return cb_onBOStatusChangeStart_ZILjava_lang_String_;
		}

		/// <summary>
		/// join arrives as a managed bool and joinReason as an int. Only the meeting name needs
		/// converting from a Java string.
		/// </summary>
		static void n_OnBOStatusChangeStart_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool join, int joinReason, IntPtr native_boMeetingName)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string boMeetingName = JNIEnv.GetString (native_boMeetingName, JniHandleOwnership.DoNotTransfer);
			__this.OnBOStatusChangeStart (join, joinReason, boMeetingName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='onBOStatusChangeStart' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onBOStatusChangeStart", "(ZILjava/lang/String;)V", "GetOnBOStatusChangeStart_ZILjava_lang_String_Handler")]
		public virtual unsafe void OnBOStatusChangeStart (bool join, int joinReason, string boMeetingName)
		{
			const string __id = "onBOStatusChangeStart.(ZILjava/lang/String;)V";
			IntPtr native_boMeetingName = JNIEnv.NewString (boMeetingName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slots follow "(ZILjava/lang/String;)V": the boolean first, then the int,
				// then the string reference.
				__args [0] = new JniArgumentValue (join);
				__args [1] = new JniArgumentValue (joinReason);
				__args [2] = new JniArgumentValue (native_boMeetingName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_boMeetingName);
			}
		}

		static Delegate cb_onCallOutStatus_I;
#pragma warning disable 0169
		static Delegate GetOnCallOutStatus_IHandler ()
		{
			if (cb_onCallOutStatus_I == null)
				cb_onCallOutStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCallOutStatus_I);
			return cb_onCallOutStatus_I;
		}

		static void n_OnCallOutStatus_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status int is forwarded unchanged to the virtual OnCallOutStatus, so a managed
			// override sees exactly the value Java passed.
			__this.OnCallOutStatus (status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='onCallOutStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCallOutStatus", "(I)V", "GetOnCallOutStatus_IHandler")]
		public virtual unsafe void OnCallOutStatus (int status)
		{
			const string __id = "onCallOutStatus.(I)V";
			
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single int goes into one slot; "(I)V" takes one int and returns void.
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

		static Delegate cb_onConfUIMoveToBackground;
#pragma warning disable 0169
		static Delegate GetOnConfUIMoveToBackgroundHandler ()
		{
			if (cb_onConfUIMoveToBackground == null)
				cb_onConfUIMoveToBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfUIMoveToBackground);
			return cb_onConfUIMoveToBackground;
		}

		static void n_OnConfUIMoveToBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConfUIMoveToBackground ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='onConfUIMoveToBackground' and count(parameter)=0]"
		[Register ("onConfUIMoveToBackground", "()V", "GetOnConfUIMoveToBackgroundHandler")]
		public virtual unsafe void OnConfUIMoveToBackground ()
		{
			// This void call takes no arguments. Control returns as soon as the Java method
			// finishes, and no value comes back.
			const string __id = "onConfUIMoveToBackground.()V";
			
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

		static Delegate cb_onConfUIMoveToFront_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnConfUIMoveToFront_Ljava_lang_String_Handler ()
		{
			if (cb_onConfUIMoveToFront_Ljava_lang_String_ == null)
				cb_onConfUIMoveToFront_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfUIMoveToFront_Ljava_lang_String_);
			return cb_onConfUIMoveToFront_Ljava_lang_String_;
		}

		static void n_OnConfUIMoveToFront_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityClass)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string activityClass = JNIEnv.GetString (native_activityClass, JniHandleOwnership.DoNotTransfer);
			__this.OnConfUIMoveToFront (activityClass);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='onConfUIMoveToFront' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onConfUIMoveToFront", "(Ljava/lang/String;)V", "GetOnConfUIMoveToFront_Ljava_lang_String_Handler")]
		public virtual unsafe void OnConfUIMoveToFront (string activityClass)
		{
			const string __id = "onConfUIMoveToFront.(Ljava/lang/String;)V";
			// The class name is passed as a plain Java string. Its local reference is released in
			// finally after the call.
			IntPtr native_activityClass = JNIEnv.NewString (activityClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activityClass);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_activityClass);
			}
		}

		static Delegate cb_onJoinConfMeetingStatus_ZZ;
#pragma warning disable 0169
		static Delegate GetOnJoinConfMeetingStatus_ZZHandler ()
		{
			if (cb_onJoinConfMeetingStatus_ZZ == null)
				cb_onJoinConfMeetingStatus_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnJoinConfMeetingStatus_ZZ);
			return cb_onJoinConfMeetingStatus_ZZ;
		}

		static void n_OnJoinConfMeetingStatus_ZZ (IntPtr jnienv, IntPtr native__this, bool canJoinNow, bool hasScreenName)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both flags arrive as managed bools and are forwarded in the same order Java passed
			// them.
			__this.OnJoinConfMeetingStatus (canJoinNow, hasScreenName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='onJoinConfMeetingStatus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("onJoinConfMeetingStatus", "(ZZ)V", "GetOnJoinConfMeetingStatus_ZZHandler")]
		public virtual unsafe void OnJoinConfMeetingStatus (bool canJoinNow, bool hasScreenName)
		{
			const string __id = "onJoinConfMeetingStatus.(ZZ)V";
			
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Two boolean slots, in the order of "(ZZ)V": canJoinNow first, then hasScreenName.
			__args [0] = new JniArgumentValue (canJoinNow);
			__args [1] = new JniArgumentValue (hasScreenName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

		static Delegate cb_presentToRoom_ILjava_lang_String_JZ;
#pragma warning disable 0169
		static Delegate GetPresentToRoom_ILjava_lang_String_JZHandler ()
		{
			if (cb_presentToRoom_ILjava_lang_String_JZ == null)
				cb_presentToRoom_ILjava_lang_String_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJZ_Z) n_PresentToRoom_ILjava_lang_String_JZ);
			return cb_presentToRoom_ILjava_lang_String_JZ;
		}

		/// <summary>
		/// _JniMarshal_PPILJZ_Z maps to an int, a string reference, a long and a boolean, returning
		/// boolean. Only paringCode needs converting before the override runs.
		/// </summary>
		static bool n_PresentToRoom_ILjava_lang_String_JZ (IntPtr jnienv, IntPtr native__this, int action, IntPtr native_paringCode, long meetNumber, bool checkAudioDevice)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string paringCode = JNIEnv.GetString (native_paringCode, JniHandleOwnership.DoNotTransfer);
			return __this.PresentToRoom (action, paringCode, meetNumber, checkAudioDevice);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='presentToRoom' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[Register ("presentToRoom", "(ILjava/lang/String;JZ)Z", "GetPresentToRoom_ILjava_lang_String_JZHandler")]
		public virtual unsafe bool PresentToRoom (int action, string paringCode, long meetNumber, bool checkAudioDevice)
		{
			const string __id = "presentToRoom.(ILjava/lang/String;JZ)Z";
			IntPtr native_paringCode = JNIEnv.NewString (paringCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue (native_paringCode);
				// meetNumber is a 64-bit long and fills a single argument slot, like the int and
				// boolean beside it.
				__args [2] = new JniArgumentValue (meetNumber);
				__args [3] = new JniArgumentValue (checkAudioDevice);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_paringCode);
			}
		}

		static Delegate cb_reloadAllBuddyItems;
#pragma warning disable 0169
		static Delegate GetReloadAllBuddyItemsHandler ()
		{
			if (cb_reloadAllBuddyItems == null)
				cb_reloadAllBuddyItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadAllBuddyItems);
			return cb_reloadAllBuddyItems;
		}

		static void n_ReloadAllBuddyItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadAllBuddyItems ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='reloadAllBuddyItems' and count(parameter)=0]"
		[Register ("reloadAllBuddyItems", "()V", "GetReloadAllBuddyItemsHandler")]
		public virtual unsafe void ReloadAllBuddyItems ()
		{
			// This void call has no arguments and returns nothing. Its effect is entirely on the
			// Java side.
			const string __id = "reloadAllBuddyItems.()V";
			
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

		static Delegate cb_sendMeetingParingCode_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendMeetingParingCode_JLjava_lang_String_Handler ()
		{
			if (cb_sendMeetingParingCode_JLjava_lang_String_ == null)
				cb_sendMeetingParingCode_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_Z) n_SendMeetingParingCode_JLjava_lang_String_);
			return cb_sendMeetingParingCode_JLjava_lang_String_;
		}

		static bool n_SendMeetingParingCode_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long meetingId, IntPtr native_paringCode)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string paringCode = JNIEnv.GetString (native_paringCode, JniHandleOwnership.DoNotTransfer);
			// meetingId arrives as a managed long and paringCode as a converted string, in the
			// order Java passed them.
			return __this.SendMeetingParingCode (meetingId, paringCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='sendMeetingParingCode' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendMeetingParingCode", "(JLjava/lang/String;)Z", "GetSendMeetingParingCode_JLjava_lang_String_Handler")]
		public virtual unsafe bool SendMeetingParingCode (long meetingId, string paringCode)
		{
			const string __id = "sendMeetingParingCode.(JLjava/lang/String;)Z";
			IntPtr native_paringCode = JNIEnv.NewString (paringCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Here the long comes first and the string second, the reverse of PresentToRoom.
				// Slots are matched by position, so the order must follow
				// "(JLjava/lang/String;)Z".
				__args [0] = new JniArgumentValue (meetingId);
				__args [1] = new JniArgumentValue (native_paringCode);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_paringCode);
			}
		}

		static Delegate cb_sendMessage_arrayB;
#pragma warning disable 0169
		static Delegate GetSendMessage_arrayBHandler ()
		{
			if (cb_sendMessage_arrayB == null)
				cb_sendMessage_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMessage_arrayB);
			return cb_sendMessage_arrayB;
		}

		static void n_SendMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendMessage (message);
			// The byte[] is copied back into the Java array after the override. Bytes the override
			// changed are then visible to the Java caller.
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='sendMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendMessage", "([B)V", "GetSendMessage_arrayBHandler")]
		public virtual unsafe void SendMessage (byte[] message)
		{
			const string __id = "sendMessage.([B)V";
			// Copies the managed bytes into a new Java byte[] for the call. The finally block
			// copies them back and releases the reference.
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (message != null) {
					// Copies the Java array back before deleting its reference. Bytes the Java
					// method wrote into message then appear in the managed array the caller
					// passed.
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				GC.KeepAlive (message);
			}
		}

		static Delegate cb_sendMessageFromSip_arrayB;
#pragma warning disable 0169
		static Delegate GetSendMessageFromSip_arrayBHandler ()
		{
			if (cb_sendMessageFromSip_arrayB == null)
				cb_sendMessageFromSip_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMessageFromSip_arrayB);
			return cb_sendMessageFromSip_arrayB;
		}

		static void n_SendMessageFromSip_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same copy-back rule as SendMessage: a non-null message is written back into the Java
			// array after the override runs.
			__this.SendMessageFromSip (message);
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='sendMessageFromSip' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendMessageFromSip", "([B)V", "GetSendMessageFromSip_arrayBHandler")]
		public virtual unsafe void SendMessageFromSip (byte[] message)
		{
			const string __id = "sendMessageFromSip.([B)V";
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (message != null) {
					// Like SendMessage, the copy back runs before the local reference is deleted,
					// and only when a managed array was supplied.
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				// Keeps message reachable until the copy back into it has finished.
				GC.KeepAlive (message);
			}
		}

		static Delegate cb_setNeedCheckSwitchCall_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedCheckSwitchCall_ZHandler ()
		{
			if (cb_setNeedCheckSwitchCall_Z == null)
				cb_setNeedCheckSwitchCall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedCheckSwitchCall_Z);
			return cb_setNeedCheckSwitchCall_Z;
		}

		static void n_SetNeedCheckSwitchCall_Z (IntPtr jnienv, IntPtr native__this, bool needCheckSwitchCall)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedCheckSwitchCall (needCheckSwitchCall);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='setNeedCheckSwitchCall' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeedCheckSwitchCall", "(Z)V", "GetSetNeedCheckSwitchCall_ZHandler")]
		public virtual unsafe void SetNeedCheckSwitchCall (bool needCheckSwitchCall)
		{
			const string __id = "setNeedCheckSwitchCall.(Z)V";
			
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One boolean slot, matching "(Z)V". The flag needs no conversion or cleanup.
			__args [0] = new JniArgumentValue (needCheckSwitchCall);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

		static Delegate cb_showNeedUpdate;
#pragma warning disable 0169
		static Delegate GetShowNeedUpdateHandler ()
		{
			if (cb_showNeedUpdate == null)
				cb_showNeedUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowNeedUpdate);
			return cb_showNeedUpdate;
		}

		static void n_ShowNeedUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowNeedUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='showNeedUpdate' and count(parameter)=0]"
		[Register ("showNeedUpdate", "()V", "GetShowNeedUpdateHandler")]
		public virtual unsafe void ShowNeedUpdate ()
		{
			const string __id = "showNeedUpdate.()V";
			
		try {
			// This void call has no arguments. The argument block is null, and no value is read
			// back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

		static Delegate cb_showRateZoomDialog;
#pragma warning disable 0169
		static Delegate GetShowRateZoomDialogHandler ()
		{
			if (cb_showRateZoomDialog == null)
				cb_showRateZoomDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowRateZoomDialog);
			return cb_showRateZoomDialog;
		}

		static void n_ShowRateZoomDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowRateZoomDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='showRateZoomDialog' and count(parameter)=0]"
		[Register ("showRateZoomDialog", "()V", "GetShowRateZoomDialogHandler")]
		public virtual unsafe void ShowRateZoomDialog ()
		{
			const string __id = "showRateZoomDialog.()V";
			
		try {
			// Same zero-argument void shape as ShowNeedUpdate. It only calls the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

		static Delegate cb_stopPresentToRoom_Z;
#pragma warning disable 0169
		static Delegate GetStopPresentToRoom_ZHandler ()
		{
			if (cb_stopPresentToRoom_Z == null)
				cb_stopPresentToRoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopPresentToRoom_Z);
			return cb_stopPresentToRoom_Z;
		}

		static void n_StopPresentToRoom_Z (IntPtr jnienv, IntPtr native__this, bool showPresentToRoomCancelStatus)
		{
			global::Com.Lorriren.Videobox.PTServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.PTServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean is forwarded unchanged to the virtual StopPresentToRoom, so an override
			// receives Java's value.
			__this.StopPresentToRoom (showPresentToRoomCancelStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Default']/method[@name='stopPresentToRoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("stopPresentToRoom", "(Z)V", "GetStopPresentToRoom_ZHandler")]
		public virtual unsafe void StopPresentToRoom (bool showPresentToRoomCancelStatus)
		{
			const string __id = "stopPresentToRoom.(Z)V";
			
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single boolean slot, matching "(Z)V". Nothing is allocated, so nothing needs
			// releasing after the call.
			__args [0] = new JniArgumentValue (showPresentToRoomCancelStatus);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	}
}
