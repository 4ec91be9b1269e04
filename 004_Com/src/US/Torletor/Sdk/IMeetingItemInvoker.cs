/*
 * Wraps a Java object that implements the registered meeting-item interface, so managed callers
 * can use it through IMeetingItem. It also supplies callbacks that let Java call into a managed
 * IMeetingItem implementation. The constructor first checks the handle against the Java type, then
 * pins the object's runtime class as a global reference. Every property and method uses that class
 * reference to look up its JNI method ID on first use and cache it. Outbound calls pack arguments
 * into stack JValue arrays, call through JNIEnv and delete any local references they created;
 * inbound n_ callbacks find the managed object behind a borrowed handle and forward to the
 * matching member. Dispose releases the class reference, so members must not be used after it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace US.Torletor.Sdk {
    
    /// <summary>
    /// Registers this class under the Java type name. DoNotGenerateAcw means no Java-side callable
    /// wrapper is produced for it, because it only wraps Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("us/zoom/sdk/MeetingItem", DoNotGenerateAcw=true)]
    internal class IMeetingItemInvoker : Java.Lang.Object, global::US.Torletor.Sdk.IMeetingItem {
		/// <summary>
		/// Per-type JNI metadata keyed by the Java type name and this managed type. It is static,
		/// so all instances share one resolution of the declared Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/MeetingItem", typeof (IMeetingItemInvoker));

		/// <summary>
		/// Handle of the declared Java type, taken from _members. Validate uses it to check
		/// incoming handles. It differs from class_ref, which is the concrete runtime class of one
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the shared metadata for this type, so base-class member lookups go
		/// through the same per-type entry.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class rather than the declared Java type, so lookups in
		/// the base class see the object's actual class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. The constructor sets it,
		/// every GetMethodID call below reads it, and Dispose deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result comes back typed as IMeetingItem. The transfer
		/// argument decides whether ownership of the handle passes to the returned wrapper or stays
		/// with the caller.
		/// </summary>
		public static new global::US.Torletor.Sdk.IMeetingItem? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so the type check runs before the base
		/// class adopts the handle. A handle whose object is not an instance of the Java type
		/// throws InvalidCastException naming the object's actual Java class; a valid handle is
		/// returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.MeetingItem"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal and sets it to zero. A second
		/// Dispose call then skips the delete rather than freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes. GetObjectClass returns a local
		/// reference that is valid only for the current native frame. It is promoted to a global
		/// reference kept for the wrapper's lifetime, and the local one is deleted immediately so
		/// it does not occupy a slot in the local reference table.
		/// </summary>
		public IMeetingItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to getAlternativeHostList on a managed implementation. It
		/// stays null until the handler getter below first runs and is reused for every later
		/// request.
		/// </summary>
		static Delegate? cb_getAlternativeHostList;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAlternativeHostList in a delegate that native code can call and keeps it in
		/// cb_getAlternativeHostList. The cast type fixes the marshaling shape: environment and
		/// object pointers in, an object reference out.
		/// </summary>
		static Delegate GetGetAlternativeHostListHandler ()
		{
			if (cb_getAlternativeHostList == null)
				cb_getAlternativeHostList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlternativeHostList);
			return cb_getAlternativeHostList;
		}

		/// <summary>
		/// Runs when Java calls the getter on an object backed by managed code. native__this is
		/// borrowed from the caller, hence DoNotTransfer. The managed list is converted into a Java
		/// list, and that list's local reference becomes the return value Java receives.
		/// </summary>
		static IntPtr n_GetAlternativeHostList (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaList<global::US.Torletor.Sdk.Alternativehost>.ToLocalJniHandle (__this.AlternativeHostList);
		}

		/// <summary>
		/// Cached delegate for the matching setter callback, created on first request in the same
		/// way as cb_getAlternativeHostList.
		/// </summary>
		static Delegate? cb_setAlternativeHostList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAlternativeHostList_Ljava_util_List_Handler ()
		{
			if (cb_setAlternativeHostList_Ljava_util_List_ == null)
				cb_setAlternativeHostList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlternativeHostList_Ljava_util_List_);
			return cb_setAlternativeHostList_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming list reference belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer and never deleted here. The managed implementation receives a JavaList
		/// wrapper over that same Java list.
		/// </summary>
		static void n_SetAlternativeHostList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::US.Torletor.Sdk.Alternativehost>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AlternativeHostList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method IDs for the getter and setter. They stay zero until first use, are
		/// then looked up against this object's class_ref, and are reused on every later call.
		/// </summary>
		IntPtr id_getAlternativeHostList;
		IntPtr id_setAlternativeHostList_Ljava_util_List_;
		/// <summary>
		/// Each get asks Java for the list and wraps the returned reference. Each set converts the
		/// managed list into a Java list before calling the Java setter.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::US.Torletor.Sdk.Alternativehost> AlternativeHostList {
			get {
				// The descriptor "()Ljava/util/List;" means no parameters and a java.util.List
				// result. It must match the Java declaration exactly for the lookup to find the
				// method.
				if (id_getAlternativeHostList == IntPtr.Zero)
					id_getAlternativeHostList = JNIEnv.GetMethodID (class_ref, "getAlternativeHostList", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the new
				// wrapper, so this getter does not delete it itself. The trailing ! only quiets
				// nullable analysis and performs no check.
				return global::Android.Runtime.JavaList<global::US.Torletor.Sdk.Alternativehost>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAlternativeHostList), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAlternativeHostList_Ljava_util_List_ == IntPtr.Zero)
					id_setAlternativeHostList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAlternativeHostList", "(Ljava/util/List;)V");
				// ToLocalJniHandle builds a Java list from the managed one and returns a local
				// reference that this setter owns.
				IntPtr native_value = global::Android.Runtime.JavaList<global::US.Torletor.Sdk.Alternativehost>.ToLocalJniHandle (value);
				// One stack-allocated JValue slot per Java parameter, so the argument array needs
				// no freeing once the property returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setAlternativeHostList_Ljava_util_List_, __args);
				// Deleted only after CallVoidMethod returns, because the Java setter reads the
				// list during the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isAttendeeVideoOff on a managed implementation. The Z
		/// at the end of the cast type's name matches the boolean result of n_IsAttendeeVideoOff.
		/// </summary>
		static Delegate? cb_isAttendeeVideoOff;
#pragma warning disable 0169
		static Delegate GetIsAttendeeVideoOffHandler ()
		{
			if (cb_isAttendeeVideoOff == null)
				cb_isAttendeeVideoOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttendeeVideoOff);
			return cb_isAttendeeVideoOff;
		}

		/// <summary>
		/// Booleans cross JNI by value, so this callback neither creates nor releases any
		/// reference.
		/// </summary>
		static bool n_IsAttendeeVideoOff (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AttendeeVideoOff;
		}

		/// <summary>
		/// Delegate for the boolean setter callback; the cast type's name marks one boolean
		/// argument and no result.
		/// </summary>
		static Delegate? cb_setAttendeeVideoOff_Z;
#pragma warning disable 0169
		static Delegate GetSetAttendeeVideoOff_ZHandler ()
		{
			if (cb_setAttendeeVideoOff_Z == null)
				cb_setAttendeeVideoOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAttendeeVideoOff_Z);
			return cb_setAttendeeVideoOff_Z;
		}

		/// <summary>
		/// Takes the boolean straight from Java and assigns it to the managed property; nothing
		/// needs converting or freeing.
		/// </summary>
		static void n_SetAttendeeVideoOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AttendeeVideoOff = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isAttendeeVideoOff and setAttendeeVideoOff. The two Java names use different
		/// prefixes, so each needs its own lookup.
		/// </summary>
		IntPtr id_isAttendeeVideoOff;
		IntPtr id_setAttendeeVideoOff_Z;
		/// <summary>
		/// get maps to Java isAttendeeVideoOff and set maps to setAttendeeVideoOff. Both pass
		/// primitives only, so no references are involved.
		/// </summary>
		public unsafe bool AttendeeVideoOff {
			get {
				if (id_isAttendeeVideoOff == IntPtr.Zero)
					id_isAttendeeVideoOff = JNIEnv.GetMethodID (class_ref, "isAttendeeVideoOff", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttendeeVideoOff);
			}
			set {
				if (id_setAttendeeVideoOff_Z == IntPtr.Zero)
					id_setAttendeeVideoOff_Z = JNIEnv.GetMethodID (class_ref, "setAttendeeVideoOff", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAttendeeVideoOff_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAudioType on a managed implementation; the result
		/// crosses as an object reference.
		/// </summary>
		static Delegate? cb_getAudioType;
#pragma warning disable 0169
		static Delegate GetGetAudioTypeHandler ()
		{
			if (cb_getAudioType == null)
				cb_getAudioType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioType);
			return cb_getAudioType;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle returns a new local reference to the Java object behind the
		/// managed value, and the Java caller receives it as the method result.
		/// </summary>
		static IntPtr n_GetAudioType (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AudioType);
		}

		/// <summary>
		/// Delegate for the audio-type setter callback, built once on first request.
		/// </summary>
		static Delegate? cb_setAudioType_Lus_ixvofen_MeetingItem_AudioType_;
#pragma warning disable 0169
		static Delegate GetSetAudioType_Lus_ixvofen_MeetingItem_AudioType_Handler ()
		{
			if (cb_setAudioType_Lus_ixvofen_MeetingItem_AudioType_ == null)
				cb_setAudioType_Lus_ixvofen_MeetingItem_AudioType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAudioType_Lus_ixvofen_MeetingItem_AudioType_);
			return cb_setAudioType_Lus_ixvofen_MeetingItem_AudioType_;
		}

		/// <summary>
		/// The argument reference is borrowed from Java. GetObject with DoNotTransfer finds or
		/// creates a managed wrapper without taking ownership of it.
		/// </summary>
		static void n_SetAudioType_Lus_ixvofen_MeetingItem_AudioType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.MeetingItemAudioType? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingItemAudioType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AudioType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the audio-type getter and setter, each looked up on first use of its
		/// accessor.
		/// </summary>
		IntPtr id_getAudioType;
		IntPtr id_setAudioType_Lus_ixvofen_MeetingItem_AudioType_;
		/// <summary>
		/// Values are Java objects of the nested AudioType type. Both directions pass the object's
		/// handle only; nothing is copied or converted.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MeetingItemAudioType AudioType {
			get {
				if (id_getAudioType == IntPtr.Zero)
					id_getAudioType = JNIEnv.GetMethodID (class_ref, "getAudioType", "()Lus/zoom/sdk/MeetingItem$AudioType;");
				// GetObject takes ownership of the returned local reference through
				// TransferLocalRef and yields the managed wrapper for that Java object.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingItemAudioType> (JNIEnv.CallObjectMethod (Handle, id_getAudioType), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setAudioType_Lus_ixvofen_MeetingItem_AudioType_ == IntPtr.Zero)
					id_setAudioType_Lus_ixvofen_MeetingItem_AudioType_ = JNIEnv.GetMethodID (class_ref, "setAudioType", "(Lus/zoom/sdk/MeetingItem$AudioType;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the value's existing handle, so no reference is created here and none is
				// deleted after the call. A null value is sent to Java as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setAudioType_Lus_ixvofen_MeetingItem_AudioType_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAutoRecordType on a managed implementation.
		/// </summary>
		static Delegate? cb_getAutoRecordType;
#pragma warning disable 0169
		static Delegate GetGetAutoRecordTypeHandler ()
		{
			if (cb_getAutoRecordType == null)
				cb_getAutoRecordType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutoRecordType);
			return cb_getAutoRecordType;
		}

		/// <summary>
		/// Converts the managed result into a local reference for the Java caller, the same way as
		/// n_GetAudioType.
		/// </summary>
		static IntPtr n_GetAutoRecordType (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AutoRecordType);
		}

		static Delegate? cb_setAutoRecordType_Lus_ixvofen_MeetingItem_AutoRecordType_;
#pragma warning disable 0169
		static Delegate GetSetAutoRecordType_Lus_ixvofen_MeetingItem_AutoRecordType_Handler ()
		{
			if (cb_setAutoRecordType_Lus_ixvofen_MeetingItem_AutoRecordType_ == null)
				cb_setAutoRecordType_Lus_ixvofen_MeetingItem_AutoRecordType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAutoRecordType_Lus_ixvofen_MeetingItem_AutoRecordType_);
			return cb_setAutoRecordType_Lus_ixvofen_MeetingItem_AutoRecordType_;
		}

		/// <summary>
		/// Wraps the borrowed argument without taking ownership and hands the result to the managed
		/// setter.
		/// </summary>
		static void n_SetAutoRecordType_Lus_ixvofen_MeetingItem_AutoRecordType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.MeetingItemAutoRecordType? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingItemAutoRecordType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AutoRecordType = p0;
		}
#pragma warning restore 0169

		IntPtr id_getAutoRecordType;
		IntPtr id_setAutoRecordType_Lus_ixvofen_MeetingItem_AutoRecordType_;
		/// <summary>
		/// Uses the same marshaling as AudioType, applied to the nested AutoRecordType Java type.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MeetingItemAutoRecordType AutoRecordType {
			get {
				if (id_getAutoRecordType == IntPtr.Zero)
					id_getAutoRecordType = JNIEnv.GetMethodID (class_ref, "getAutoRecordType", "()Lus/zoom/sdk/MeetingItem$AutoRecordType;");
				// The returned local reference is owned by the wrapper from here on, so nothing
				// here deletes it.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingItemAutoRecordType> (JNIEnv.CallObjectMethod (Handle, id_getAutoRecordType), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setAutoRecordType_Lus_ixvofen_MeetingItem_AutoRecordType_ == IntPtr.Zero)
					id_setAutoRecordType_Lus_ixvofen_MeetingItem_AutoRecordType_ = JNIEnv.GetMethodID (class_ref, "setAutoRecordType", "(Lus/zoom/sdk/MeetingItem$AutoRecordType;)V");
				JValue* __args = stackalloc JValue [1];
				// Sends the value's own handle, or null, so nothing needs releasing once the call
				// returns.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setAutoRecordType_Lus_ixvofen_MeetingItem_AutoRecordType_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAvailableDialinCountry on a managed implementation.
		/// </summary>
		static Delegate? cb_getAvailableDialinCountry;
#pragma warning disable 0169
		static Delegate GetGetAvailableDialinCountryHandler ()
		{
			if (cb_getAvailableDialinCountry == null)
				cb_getAvailableDialinCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableDialinCountry);
			return cb_getAvailableDialinCountry;
		}

		static IntPtr n_GetAvailableDialinCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java object behind the managed country value.
			return JNIEnv.ToLocalJniHandle (__this.AvailableDialinCountry);
		}

		static Delegate? cb_setAvailableDialinCountry_Lus_ixvofen_MobileRTCDialinCountry_;
#pragma warning disable 0169
		static Delegate GetSetAvailableDialinCountry_Lus_ixvofen_MobileRTCDialinCountry_Handler ()
		{
			if (cb_setAvailableDialinCountry_Lus_ixvofen_MobileRTCDialinCountry_ == null)
				cb_setAvailableDialinCountry_Lus_ixvofen_MobileRTCDialinCountry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvailableDialinCountry_Lus_ixvofen_MobileRTCDialinCountry_);
			return cb_setAvailableDialinCountry_Lus_ixvofen_MobileRTCDialinCountry_;
		}

		/// <summary>
		/// Wraps the borrowed country argument without taking ownership and assigns it to the
		/// managed property.
		/// </summary>
		static void n_SetAvailableDialinCountry_Lus_ixvofen_MobileRTCDialinCountry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.MobileRTCDialinCountry? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCDialinCountry> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AvailableDialinCountry = p0;
		}
#pragma warning restore 0169

		IntPtr id_getAvailableDialinCountry;
		IntPtr id_setAvailableDialinCountry_Lus_ixvofen_MobileRTCDialinCountry_;
		/// <summary>
		/// Reads and writes a MobileRTCDialinCountry object by handle, using the same pattern as
		/// AudioType.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCDialinCountry AvailableDialinCountry {
			get {
				if (id_getAvailableDialinCountry == IntPtr.Zero)
					id_getAvailableDialinCountry = JNIEnv.GetMethodID (class_ref, "getAvailableDialinCountry", "()Lus/zoom/sdk/MobileRTCDialinCountry;");
				// TransferLocalRef passes the returned local reference to the wrapper that
				// GetObject produces.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCDialinCountry> (JNIEnv.CallObjectMethod (Handle, id_getAvailableDialinCountry), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setAvailableDialinCountry_Lus_ixvofen_MobileRTCDialinCountry_ == IntPtr.Zero)
					id_setAvailableDialinCountry_Lus_ixvofen_MobileRTCDialinCountry_ = JNIEnv.GetMethodID (class_ref, "setAvailableDialinCountry", "(Lus/zoom/sdk/MobileRTCDialinCountry;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the existing handle, or zero for null, so no local reference is created
				// and none is deleted.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setAvailableDialinCountry_Lus_ixvofen_MobileRTCDialinCountry_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCanJoinBeforeHost on a managed implementation.
		/// </summary>
		static Delegate? cb_getCanJoinBeforeHost;
#pragma warning disable 0169
		static Delegate GetGetCanJoinBeforeHostHandler ()
		{
			if (cb_getCanJoinBeforeHost == null)
				cb_getCanJoinBeforeHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCanJoinBeforeHost);
			return cb_getCanJoinBeforeHost;
		}

		/// <summary>
		/// Forwards the Java call to the managed property and returns the boolean by value.
		/// </summary>
		static bool n_GetCanJoinBeforeHost (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanJoinBeforeHost;
		}

		static Delegate? cb_setCanJoinBeforeHost_Z;
#pragma warning disable 0169
		static Delegate GetSetCanJoinBeforeHost_ZHandler ()
		{
			if (cb_setCanJoinBeforeHost_Z == null)
				cb_setCanJoinBeforeHost_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCanJoinBeforeHost_Z);
			return cb_setCanJoinBeforeHost_Z;
		}

		/// <summary>
		/// Assigns the Java-supplied boolean to the managed property.
		/// </summary>
		static void n_SetCanJoinBeforeHost_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CanJoinBeforeHost = p0;
		}
#pragma warning restore 0169

		IntPtr id_getCanJoinBeforeHost;
		IntPtr id_setCanJoinBeforeHost_Z;
		/// <summary>
		/// This boolean pair uses the get prefix on the Java side, so its lookups name
		/// getCanJoinBeforeHost and setCanJoinBeforeHost.
		/// </summary>
		public unsafe bool CanJoinBeforeHost {
			get {
				if (id_getCanJoinBeforeHost == IntPtr.Zero)
					id_getCanJoinBeforeHost = JNIEnv.GetMethodID (class_ref, "getCanJoinBeforeHost", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCanJoinBeforeHost);
			}
			set {
				if (id_setCanJoinBeforeHost_Z == IntPtr.Zero)
					id_setCanJoinBeforeHost_Z = JNIEnv.GetMethodID (class_ref, "setCanJoinBeforeHost", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCanJoinBeforeHost_Z, __args);
			}
		}

		/// <summary>
		/// Only a getter callback exists for this member. Setting the duration goes through
		/// SetDurationInMinutes further down.
		/// </summary>
		static Delegate? cb_getDurationInMinutes;
#pragma warning disable 0169
		static Delegate GetGetDurationInMinutesHandler ()
		{
			if (cb_getDurationInMinutes == null)
				cb_getDurationInMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDurationInMinutes);
			return cb_getDurationInMinutes;
		}

		/// <summary>
		/// Returns the managed int directly; ints cross JNI by value.
		/// </summary>
		static int n_GetDurationInMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DurationInMinutes;
		}
#pragma warning restore 0169

		IntPtr id_getDurationInMinutes;
		/// <summary>
		/// Read-only here. Writes go through SetDurationInMinutes, whose Java method returns a
		/// boolean result instead of void.
		/// </summary>
		public unsafe int DurationInMinutes {
			get {
				if (id_getDurationInMinutes == IntPtr.Zero)
					id_getDurationInMinutes = JNIEnv.GetMethodID (class_ref, "getDurationInMinutes", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDurationInMinutes);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isEnableLanguageInterpretation on a managed
		/// implementation.
		/// </summary>
		static Delegate? cb_isEnableLanguageInterpretation;
#pragma warning disable 0169
		static Delegate GetIsEnableLanguageInterpretationHandler ()
		{
			if (cb_isEnableLanguageInterpretation == null)
				cb_isEnableLanguageInterpretation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableLanguageInterpretation);
			return cb_isEnableLanguageInterpretation;
		}

		/// <summary>
		/// Forwards to the managed property and returns its boolean.
		/// </summary>
		static bool n_IsEnableLanguageInterpretation (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableLanguageInterpretation;
		}

		static Delegate? cb_setEnableLanguageInterpretation_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableLanguageInterpretation_ZHandler ()
		{
			if (cb_setEnableLanguageInterpretation_Z == null)
				cb_setEnableLanguageInterpretation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableLanguageInterpretation_Z);
			return cb_setEnableLanguageInterpretation_Z;
		}

		/// <summary>
		/// Assigns the Java-supplied boolean to the managed property.
		/// </summary>
		static void n_SetEnableLanguageInterpretation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableLanguageInterpretation = p0;
		}
#pragma warning restore 0169

		IntPtr id_isEnableLanguageInterpretation;
		IntPtr id_setEnableLanguageInterpretation_Z;
		/// <summary>
		/// get calls Java isEnableLanguageInterpretation and set calls
		/// setEnableLanguageInterpretation, each with its own cached method ID.
		/// </summary>
		public unsafe bool EnableLanguageInterpretation {
			get {
				if (id_isEnableLanguageInterpretation == IntPtr.Zero)
					id_isEnableLanguageInterpretation = JNIEnv.GetMethodID (class_ref, "isEnableLanguageInterpretation", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnableLanguageInterpretation);
			}
			set {
				if (id_setEnableLanguageInterpretation_Z == IntPtr.Zero)
					id_setEnableLanguageInterpretation_Z = JNIEnv.GetMethodID (class_ref, "setEnableLanguageInterpretation", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnableLanguageInterpretation_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isEnableMeetingToPublic on a managed implementation.
		/// </summary>
		static Delegate? cb_isEnableMeetingToPublic;
#pragma warning disable 0169
		static Delegate GetIsEnableMeetingToPublicHandler ()
		{
			if (cb_isEnableMeetingToPublic == null)
				cb_isEnableMeetingToPublic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableMeetingToPublic);
			return cb_isEnableMeetingToPublic;
		}

		static bool n_IsEnableMeetingToPublic (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableMeetingToPublic;
		}

		static Delegate? cb_setEnableMeetingToPublic_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableMeetingToPublic_ZHandler ()
		{
			if (cb_setEnableMeetingToPublic_Z == null)
				cb_setEnableMeetingToPublic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableMeetingToPublic_Z);
			return cb_setEnableMeetingToPublic_Z;
		}

		/// <summary>
		/// Assigns the Java-supplied boolean to the managed property.
		/// </summary>
		static void n_SetEnableMeetingToPublic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableMeetingToPublic = p0;
		}
#pragma warning restore 0169

		IntPtr id_isEnableMeetingToPublic;
		IntPtr id_setEnableMeetingToPublic_Z;
		/// <summary>
		/// A boolean pair with the is and set prefixes, marshaled by value in both directions.
		/// </summary>
		public unsafe bool EnableMeetingToPublic {
			get {
				if (id_isEnableMeetingToPublic == IntPtr.Zero)
					id_isEnableMeetingToPublic = JNIEnv.GetMethodID (class_ref, "isEnableMeetingToPublic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnableMeetingToPublic);
			}
			set {
				if (id_setEnableMeetingToPublic_Z == IntPtr.Zero)
					id_setEnableMeetingToPublic_Z = JNIEnv.GetMethodID (class_ref, "setEnableMeetingToPublic", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnableMeetingToPublic_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isEnableWaitingRoom on a managed implementation.
		/// </summary>
		static Delegate? cb_isEnableWaitingRoom;
#pragma warning disable 0169
		static Delegate GetIsEnableWaitingRoomHandler ()
		{
			if (cb_isEnableWaitingRoom == null)
				cb_isEnableWaitingRoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableWaitingRoom);
			return cb_isEnableWaitingRoom;
		}

		static bool n_IsEnableWaitingRoom (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableWaitingRoom;
		}

		static Delegate? cb_setEnableWaitingRoom_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableWaitingRoom_ZHandler ()
		{
			if (cb_setEnableWaitingRoom_Z == null)
				cb_setEnableWaitingRoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableWaitingRoom_Z);
			return cb_setEnableWaitingRoom_Z;
		}

		static void n_SetEnableWaitingRoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableWaitingRoom = p0;
		}
#pragma warning restore 0169

		IntPtr id_isEnableWaitingRoom;
		IntPtr id_setEnableWaitingRoom_Z;
		/// <summary>
		/// A boolean pair marshaled by value; the getter and setter cache their method IDs
		/// separately.
		/// </summary>
		public unsafe bool EnableWaitingRoom {
			get {
				if (id_isEnableWaitingRoom == IntPtr.Zero)
					id_isEnableWaitingRoom = JNIEnv.GetMethodID (class_ref, "isEnableWaitingRoom", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnableWaitingRoom);
			}
			set {
				if (id_setEnableWaitingRoom_Z == IntPtr.Zero)
					id_setEnableWaitingRoom_Z = JNIEnv.GetMethodID (class_ref, "setEnableWaitingRoom", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnableWaitingRoom_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isHostInChinaEnabled on a managed implementation.
		/// </summary>
		static Delegate? cb_isHostInChinaEnabled;
#pragma warning disable 0169
		static Delegate GetIsHostInChinaEnabledHandler ()
		{
			if (cb_isHostInChinaEnabled == null)
				cb_isHostInChinaEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHostInChinaEnabled);
			return cb_isHostInChinaEnabled;
		}

		static bool n_IsHostInChinaEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HostInChinaEnabled;
		}

		static Delegate? cb_setHostInChinaEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetHostInChinaEnabled_ZHandler ()
		{
			if (cb_setHostInChinaEnabled_Z == null)
				cb_setHostInChinaEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHostInChinaEnabled_Z);
			return cb_setHostInChinaEnabled_Z;
		}

		static void n_SetHostInChinaEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HostInChinaEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isHostInChinaEnabled;
		IntPtr id_setHostInChinaEnabled_Z;
		/// <summary>
		/// A boolean pair; the getter looks up isHostInChinaEnabled and the setter
		/// setHostInChinaEnabled.
		/// </summary>
		public unsafe bool HostInChinaEnabled {
			get {
				if (id_isHostInChinaEnabled == IntPtr.Zero)
					id_isHostInChinaEnabled = JNIEnv.GetMethodID (class_ref, "isHostInChinaEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHostInChinaEnabled);
			}
			set {
				if (id_setHostInChinaEnabled_Z == IntPtr.Zero)
					id_setHostInChinaEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHostInChinaEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setHostInChinaEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isHostVideoOff on a managed implementation.
		/// </summary>
		static Delegate? cb_isHostVideoOff;
#pragma warning disable 0169
		static Delegate GetIsHostVideoOffHandler ()
		{
			if (cb_isHostVideoOff == null)
				cb_isHostVideoOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHostVideoOff);
			return cb_isHostVideoOff;
		}

		static bool n_IsHostVideoOff (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HostVideoOff;
		}

		static Delegate? cb_setHostVideoOff_Z;
#pragma warning disable 0169
		static Delegate GetSetHostVideoOff_ZHandler ()
		{
			if (cb_setHostVideoOff_Z == null)
				cb_setHostVideoOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHostVideoOff_Z);
			return cb_setHostVideoOff_Z;
		}

		static void n_SetHostVideoOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HostVideoOff = p0;
		}
#pragma warning restore 0169

		IntPtr id_isHostVideoOff;
		IntPtr id_setHostVideoOff_Z;
		/// <summary>
		/// A boolean pair with the same shape as AttendeeVideoOff, using its own method IDs.
		/// </summary>
		public unsafe bool HostVideoOff {
			get {
				if (id_isHostVideoOff == IntPtr.Zero)
					id_isHostVideoOff = JNIEnv.GetMethodID (class_ref, "isHostVideoOff", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHostVideoOff);
			}
			set {
				if (id_setHostVideoOff_Z == IntPtr.Zero)
					id_setHostVideoOff_Z = JNIEnv.GetMethodID (class_ref, "setHostVideoOff", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setHostVideoOff_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getInvitationEmailContentWithTime on a managed
		/// implementation. The string result crosses as an object reference.
		/// </summary>
		static Delegate? cb_getInvitationEmailContentWithTime;
#pragma warning disable 0169
		static Delegate GetGetInvitationEmailContentWithTimeHandler ()
		{
			if (cb_getInvitationEmailContentWithTime == null)
				cb_getInvitationEmailContentWithTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvitationEmailContentWithTime);
			return cb_getInvitationEmailContentWithTime;
		}

		/// <summary>
		/// Read-only member: there is a getter callback and no setter callback.
		/// </summary>
		static IntPtr n_GetInvitationEmailContentWithTime (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed result and returns its local
			// reference as the Java method's result.
			return JNIEnv.NewString (__this.InvitationEmailContentWithTime);
		}
#pragma warning restore 0169

		IntPtr id_getInvitationEmailContentWithTime;
		/// <summary>
		/// Read-only string with no Java setter bound.
		/// </summary>
		public unsafe string InvitationEmailContentWithTime {
			get {
				if (id_getInvitationEmailContentWithTime == IntPtr.Zero)
					id_getInvitationEmailContentWithTime = JNIEnv.GetMethodID (class_ref, "getInvitationEmailContentWithTime", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference. The ! only quiets nullable
				// analysis, so a Java null would come back as null despite the non-nullable type.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInvitationEmailContentWithTime), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isPersonalMeeting on a managed implementation.
		/// </summary>
		static Delegate? cb_isPersonalMeeting;
#pragma warning disable 0169
		static Delegate GetIsPersonalMeetingHandler ()
		{
			if (cb_isPersonalMeeting == null)
				cb_isPersonalMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPersonalMeeting);
			return cb_isPersonalMeeting;
		}

		static bool n_IsPersonalMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPersonalMeeting;
		}
#pragma warning restore 0169

		IntPtr id_isPersonalMeeting;
		/// <summary>
		/// Read-only boolean; there is no setter on either the managed or the Java side.
		/// </summary>
		public unsafe bool IsPersonalMeeting {
			get {
				if (id_isPersonalMeeting == IntPtr.Zero)
					id_isPersonalMeeting = JNIEnv.GetMethodID (class_ref, "isPersonalMeeting", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPersonalMeeting);
			}
		}

		static Delegate? cb_isRecurringMeeting;
#pragma warning disable 0169
		static Delegate GetIsRecurringMeetingHandler ()
		{
			if (cb_isRecurringMeeting == null)
				cb_isRecurringMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRecurringMeeting);
			return cb_isRecurringMeeting;
		}

		static bool n_IsRecurringMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRecurringMeeting;
		}
#pragma warning restore 0169

		IntPtr id_isRecurringMeeting;
		/// <summary>
		/// Read-only boolean read through Java isRecurringMeeting.
		/// </summary>
		public unsafe bool IsRecurringMeeting {
			get {
				if (id_isRecurringMeeting == IntPtr.Zero)
					id_isRecurringMeeting = JNIEnv.GetMethodID (class_ref, "isRecurringMeeting", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRecurringMeeting);
			}
		}

		static Delegate? cb_isWebinarMeeting;
#pragma warning disable 0169
		static Delegate GetIsWebinarMeetingHandler ()
		{
			if (cb_isWebinarMeeting == null)
				cb_isWebinarMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWebinarMeeting);
			return cb_isWebinarMeeting;
		}

		static bool n_IsWebinarMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWebinarMeeting;
		}
#pragma warning restore 0169

		IntPtr id_isWebinarMeeting;
		/// <summary>
		/// Read-only boolean read through Java isWebinarMeeting.
		/// </summary>
		public unsafe bool IsWebinarMeeting {
			get {
				if (id_isWebinarMeeting == IntPtr.Zero)
					id_isWebinarMeeting = JNIEnv.GetMethodID (class_ref, "isWebinarMeeting", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWebinarMeeting);
			}
		}

		static Delegate? cb_getMeetingId;
#pragma warning disable 0169
		static Delegate GetGetMeetingIdHandler ()
		{
			if (cb_getMeetingId == null)
				cb_getMeetingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeetingId);
			return cb_getMeetingId;
		}

		/// <summary>
		/// Returns a new Java string built from the managed MeetingId.
		/// </summary>
		static IntPtr n_GetMeetingId (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MeetingId);
		}
#pragma warning restore 0169

		IntPtr id_getMeetingId;
		/// <summary>
		/// Read-only string; its value comes back through GetString in the same way as
		/// InvitationEmailContentWithTime.
		/// </summary>
		public unsafe string MeetingId {
			get {
				if (id_getMeetingId == IntPtr.Zero)
					id_getMeetingId = JNIEnv.GetMethodID (class_ref, "getMeetingId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMeetingId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMeetingNumber; the cast type's name ends in J,
		/// matching the long result of n_GetMeetingNumber.
		/// </summary>
		static Delegate? cb_getMeetingNumber;
#pragma warning disable 0169
		static Delegate GetGetMeetingNumberHandler ()
		{
			if (cb_getMeetingNumber == null)
				cb_getMeetingNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMeetingNumber);
			return cb_getMeetingNumber;
		}

		static long n_GetMeetingNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MeetingNumber;
		}
#pragma warning restore 0169

		IntPtr id_getMeetingNumber;
		/// <summary>
		/// Read-only 64-bit value. "()J" declares a Java long result, which maps to a C# long with
		/// no conversion.
		/// </summary>
		public unsafe long MeetingNumber {
			get {
				if (id_getMeetingNumber == IntPtr.Zero)
					id_getMeetingNumber = JNIEnv.GetMethodID (class_ref, "getMeetingNumber", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getMeetingNumber);
			}
		}

		static Delegate? cb_getMeetingTopic;
#pragma warning disable 0169
		static Delegate GetGetMeetingTopicHandler ()
		{
			if (cb_getMeetingTopic == null)
				cb_getMeetingTopic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeetingTopic);
			return cb_getMeetingTopic;
		}

		static IntPtr n_GetMeetingTopic (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MeetingTopic);
		}
#pragma warning restore 0169

		IntPtr id_getMeetingTopic;
		public unsafe string MeetingTopic {
			get {
				if (id_getMeetingTopic == IntPtr.Zero)
					id_getMeetingTopic = JNIEnv.GetMethodID (class_ref, "getMeetingTopic", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMeetingTopic), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMeetingUniqueId;
#pragma warning disable 0169
		static Delegate GetGetMeetingUniqueIdHandler ()
		{
			if (cb_getMeetingUniqueId == null)
				cb_getMeetingUniqueId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMeetingUniqueId);
			return cb_getMeetingUniqueId;
		}

		static long n_GetMeetingUniqueId (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MeetingUniqueId;
		}
#pragma warning restore 0169

		IntPtr id_getMeetingUniqueId;
		/// <summary>
		/// Read-only 64-bit value read through Java getMeetingUniqueId.
		/// </summary>
		public unsafe long MeetingUniqueId {
			get {
				if (id_getMeetingUniqueId == IntPtr.Zero)
					id_getMeetingUniqueId = JNIEnv.GetMethodID (class_ref, "getMeetingUniqueId", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getMeetingUniqueId);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isOnlySignUserCanJoin on a managed implementation.
		/// </summary>
		static Delegate? cb_isOnlySignUserCanJoin;
#pragma warning disable 0169
		static Delegate GetIsOnlySignUserCanJoinHandler ()
		{
			if (cb_isOnlySignUserCanJoin == null)
				cb_isOnlySignUserCanJoin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnlySignUserCanJoin);
			return cb_isOnlySignUserCanJoin;
		}

		static bool n_IsOnlySignUserCanJoin (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnlySignUserCanJoin;
		}

		static Delegate? cb_setOnlySignUserCanJoin_Z;
#pragma warning disable 0169
		static Delegate GetSetOnlySignUserCanJoin_ZHandler ()
		{
			if (cb_setOnlySignUserCanJoin_Z == null)
				cb_setOnlySignUserCanJoin_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnlySignUserCanJoin_Z);
			return cb_setOnlySignUserCanJoin_Z;
		}

		static void n_SetOnlySignUserCanJoin_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnlySignUserCanJoin = p0;
		}
#pragma warning restore 0169

		IntPtr id_isOnlySignUserCanJoin;
		IntPtr id_setOnlySignUserCanJoin_Z;
		/// <summary>
		/// A boolean pair passed by value; the getter and setter each cache their method ID on
		/// first use.
		/// </summary>
		public unsafe bool OnlySignUserCanJoin {
			get {
				if (id_isOnlySignUserCanJoin == IntPtr.Zero)
					id_isOnlySignUserCanJoin = JNIEnv.GetMethodID (class_ref, "isOnlySignUserCanJoin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOnlySignUserCanJoin);
			}
			set {
				if (id_setOnlySignUserCanJoin_Z == IntPtr.Zero)
					id_setOnlySignUserCanJoin_Z = JNIEnv.GetMethodID (class_ref, "setOnlySignUserCanJoin", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOnlySignUserCanJoin_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPassword on a managed implementation.
		/// </summary>
		static Delegate? cb_getPassword;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassword);
			return cb_getPassword;
		}

		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Password);
		}

		static Delegate? cb_setPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string into a managed string and leaves the
		/// caller's reference untouched.
		/// </summary>
		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Password = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPassword;
		IntPtr id_setPassword_Ljava_lang_String_;
		/// <summary>
		/// A read-write string. The getter converts and frees the returned reference; the setter
		/// creates a temporary Java string and frees it after the call.
		/// </summary>
		public unsafe string Password {
			get {
				if (id_getPassword == IntPtr.Zero)
					id_getPassword = JNIEnv.GetMethodID (class_ref, "getPassword", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPassword), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setPassword_Ljava_lang_String_ == IntPtr.Zero)
					id_setPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPassword", "(Ljava/lang/String;)V");
				// NewString allocates a Java string and a local reference that this setter owns,
				// deleted once CallVoidMethod returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPassword_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRepeatEndTime on a managed implementation.
		/// </summary>
		static Delegate? cb_getRepeatEndTime;
#pragma warning disable 0169
		static Delegate GetGetRepeatEndTimeHandler ()
		{
			if (cb_getRepeatEndTime == null)
				cb_getRepeatEndTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRepeatEndTime);
			return cb_getRepeatEndTime;
		}

		static long n_GetRepeatEndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RepeatEndTime;
		}
#pragma warning restore 0169

		IntPtr id_getRepeatEndTime;
		/// <summary>
		/// Read-only long. Writes go through SetRepeatEndTime, which returns the Java boolean
		/// result.
		/// </summary>
		public unsafe long RepeatEndTime {
			get {
				if (id_getRepeatEndTime == IntPtr.Zero)
					id_getRepeatEndTime = JNIEnv.GetMethodID (class_ref, "getRepeatEndTime", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getRepeatEndTime);
			}
		}

		static Delegate? cb_getRepeatType;
#pragma warning disable 0169
		static Delegate GetGetRepeatTypeHandler ()
		{
			if (cb_getRepeatType == null)
				cb_getRepeatType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRepeatType);
			return cb_getRepeatType;
		}

		static int n_GetRepeatType (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RepeatType;
		}
#pragma warning restore 0169

		IntPtr id_getRepeatType;
		/// <summary>
		/// Read-only int. Writes go through SetRepeatType, which returns the Java boolean result.
		/// </summary>
		public unsafe int RepeatType {
			get {
				if (id_getRepeatType == IntPtr.Zero)
					id_getRepeatType = JNIEnv.GetMethodID (class_ref, "getRepeatType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRepeatType);
			}
		}

		static Delegate? cb_getScheduleForHostEmail;
#pragma warning disable 0169
		static Delegate GetGetScheduleForHostEmailHandler ()
		{
			if (cb_getScheduleForHostEmail == null)
				cb_getScheduleForHostEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScheduleForHostEmail);
			return cb_getScheduleForHostEmail;
		}

		/// <summary>
		/// Returns a new Java string built from the managed ScheduleForHostEmail.
		/// </summary>
		static IntPtr n_GetScheduleForHostEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ScheduleForHostEmail);
		}
#pragma warning restore 0169

		IntPtr id_getScheduleForHostEmail;
		/// <summary>
		/// Read-only string. Writes go through SetScheduleForHostEmail, which reports success as a
		/// boolean.
		/// </summary>
		public unsafe string ScheduleForHostEmail {
			get {
				if (id_getScheduleForHostEmail == IntPtr.Zero)
					id_getScheduleForHostEmail = JNIEnv.GetMethodID (class_ref, "getScheduleForHostEmail", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getScheduleForHostEmail), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSpecifiedDomains on a managed implementation.
		/// </summary>
		static Delegate? cb_getSpecifiedDomains;
#pragma warning disable 0169
		static Delegate GetGetSpecifiedDomainsHandler ()
		{
			if (cb_getSpecifiedDomains == null)
				cb_getSpecifiedDomains = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpecifiedDomains);
			return cb_getSpecifiedDomains;
		}

		static IntPtr n_GetSpecifiedDomains (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java list of strings from the managed list and returns its local reference
			// to the Java caller.
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SpecifiedDomains);
		}

		static Delegate? cb_setSpecifiedDomains_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSpecifiedDomains_Ljava_util_List_Handler ()
		{
			if (cb_setSpecifiedDomains_Ljava_util_List_ == null)
				cb_setSpecifiedDomains_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpecifiedDomains_Ljava_util_List_);
			return cb_setSpecifiedDomains_Ljava_util_List_;
		}

		static void n_SetSpecifiedDomains_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java list without taking ownership before passing it to the
			// managed setter.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SpecifiedDomains = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSpecifiedDomains;
		IntPtr id_setSpecifiedDomains_Ljava_util_List_;
		/// <summary>
		/// A list of strings handled exactly like AlternativeHostList: the getter wraps the
		/// returned Java list and the setter builds a temporary Java list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> SpecifiedDomains {
			get {
				if (id_getSpecifiedDomains == IntPtr.Zero)
					id_getSpecifiedDomains = JNIEnv.GetMethodID (class_ref, "getSpecifiedDomains", "()Ljava/util/List;");
				// TransferLocalRef passes ownership of the returned reference to the JavaList
				// wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSpecifiedDomains), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setSpecifiedDomains_Ljava_util_List_ == IntPtr.Zero)
					id_setSpecifiedDomains_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setSpecifiedDomains", "(Ljava/util/List;)V");
				// Converts the managed strings into a Java list whose local reference this setter
				// owns.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSpecifiedDomains_Ljava_util_List_, __args);
				// Released after the Java setter returns, because Java reads the list during the
				// call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStartTime on a managed implementation.
		/// </summary>
		static Delegate? cb_getStartTime;
#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStartTime);
			return cb_getStartTime;
		}

		static long n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTime;
		}
#pragma warning restore 0169

		IntPtr id_getStartTime;
		/// <summary>
		/// Read-only long. Writes go through SetStartTime, which returns the Java boolean result.
		/// </summary>
		public unsafe long StartTime {
			get {
				if (id_getStartTime == IntPtr.Zero)
					id_getStartTime = JNIEnv.GetMethodID (class_ref, "getStartTime", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getStartTime);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getThirdPartyAudioInfo on a managed implementation.
		/// </summary>
		static Delegate? cb_getThirdPartyAudioInfo;
#pragma warning disable 0169
		static Delegate GetGetThirdPartyAudioInfoHandler ()
		{
			if (cb_getThirdPartyAudioInfo == null)
				cb_getThirdPartyAudioInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThirdPartyAudioInfo);
			return cb_getThirdPartyAudioInfo;
		}

		static IntPtr n_GetThirdPartyAudioInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ThirdPartyAudioInfo);
		}

		static Delegate? cb_setThirdPartyAudioInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetThirdPartyAudioInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setThirdPartyAudioInfo_Ljava_lang_String_ == null)
				cb_setThirdPartyAudioInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThirdPartyAudioInfo_Ljava_lang_String_);
			return cb_setThirdPartyAudioInfo_Ljava_lang_String_;
		}

		static void n_SetThirdPartyAudioInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed Java string into a managed string without releasing the caller's
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ThirdPartyAudioInfo = p0;
		}
#pragma warning restore 0169

		IntPtr id_getThirdPartyAudioInfo;
		IntPtr id_setThirdPartyAudioInfo_Ljava_lang_String_;
		/// <summary>
		/// A read-write string marshaled like Password: the getter converts and frees, the setter
		/// allocates and frees.
		/// </summary>
		public unsafe string ThirdPartyAudioInfo {
			get {
				if (id_getThirdPartyAudioInfo == IntPtr.Zero)
					id_getThirdPartyAudioInfo = JNIEnv.GetMethodID (class_ref, "getThirdPartyAudioInfo", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getThirdPartyAudioInfo), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setThirdPartyAudioInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_setThirdPartyAudioInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setThirdPartyAudioInfo", "(Ljava/lang/String;)V");
				// A temporary Java string owned by this setter, deleted once the Java call
				// returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setThirdPartyAudioInfo_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getTimeZoneId;
#pragma warning disable 0169
		static Delegate GetGetTimeZoneIdHandler ()
		{
			if (cb_getTimeZoneId == null)
				cb_getTimeZoneId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeZoneId);
			return cb_getTimeZoneId;
		}

		/// <summary>
		/// Returns a new Java string built from the managed TimeZoneId.
		/// </summary>
		static IntPtr n_GetTimeZoneId (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TimeZoneId);
		}
#pragma warning restore 0169

		IntPtr id_getTimeZoneId;
		/// <summary>
		/// Read-only string. Writes go through SetTimeZoneId, which returns the Java boolean
		/// result.
		/// </summary>
		public unsafe string TimeZoneId {
			get {
				if (id_getTimeZoneId == IntPtr.Zero)
					id_getTimeZoneId = JNIEnv.GetMethodID (class_ref, "getTimeZoneId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTimeZoneId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isUsePmiAsMeetingID on a managed implementation.
		/// </summary>
		static Delegate? cb_isUsePmiAsMeetingID;
#pragma warning disable 0169
		static Delegate GetIsUsePmiAsMeetingIDHandler ()
		{
			if (cb_isUsePmiAsMeetingID == null)
				cb_isUsePmiAsMeetingID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsePmiAsMeetingID);
			return cb_isUsePmiAsMeetingID;
		}

		static bool n_IsUsePmiAsMeetingID (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsePmiAsMeetingID;
		}

		static Delegate? cb_setUsePmiAsMeetingID_Z;
#pragma warning disable 0169
		static Delegate GetSetUsePmiAsMeetingID_ZHandler ()
		{
			if (cb_setUsePmiAsMeetingID_Z == null)
				cb_setUsePmiAsMeetingID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUsePmiAsMeetingID_Z);
			return cb_setUsePmiAsMeetingID_Z;
		}

		static void n_SetUsePmiAsMeetingID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UsePmiAsMeetingID = p0;
		}
#pragma warning restore 0169

		IntPtr id_isUsePmiAsMeetingID;
		IntPtr id_setUsePmiAsMeetingID_Z;
		/// <summary>
		/// A boolean pair; the Java names end in ID, and the lookups must match that spelling
		/// exactly.
		/// </summary>
		public unsafe bool UsePmiAsMeetingID {
			get {
				if (id_isUsePmiAsMeetingID == IntPtr.Zero)
					id_isUsePmiAsMeetingID = JNIEnv.GetMethodID (class_ref, "isUsePmiAsMeetingID", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUsePmiAsMeetingID);
			}
			set {
				if (id_setUsePmiAsMeetingID_Z == IntPtr.Zero)
					id_setUsePmiAsMeetingID_Z = JNIEnv.GetMethodID (class_ref, "setUsePmiAsMeetingID", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setUsePmiAsMeetingID_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for a setter-style callback that returns a value. The cast type's name marks
		/// one int argument and a boolean result.
		/// </summary>
		static Delegate? cb_setDurationInMinutes_I;
#pragma warning disable 0169
		static Delegate GetSetDurationInMinutes_IHandler ()
		{
			if (cb_setDurationInMinutes_I == null)
				cb_setDurationInMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetDurationInMinutes_I);
			return cb_setDurationInMinutes_I;
		}

		/// <summary>
		/// Passes the Java int straight to the managed method and returns its boolean to Java.
		/// </summary>
		static bool n_SetDurationInMinutes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDurationInMinutes (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDurationInMinutes_I;
		/// <summary>
		/// Calls Java setDurationInMinutes(int) and returns its boolean. For example,
		/// SetDurationInMinutes(45) stores 45 in __args[0] and returns whatever Java reports;
		/// primitives need no reference cleanup.
		/// </summary>
		public unsafe bool SetDurationInMinutes (int p0)
		{
			// "(I)Z" declares one int parameter and a boolean result.
			if (id_setDurationInMinutes_I == IntPtr.Zero)
				id_setDurationInMinutes_I = JNIEnv.GetMethodID (class_ref, "setDurationInMinutes", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setDurationInMinutes_I, __args);
		}

		static Delegate? cb_setMeetingTopic_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMeetingTopic_Ljava_lang_String_Handler ()
		{
			if (cb_setMeetingTopic_Ljava_lang_String_ == null)
				cb_setMeetingTopic_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMeetingTopic_Ljava_lang_String_);
			return cb_setMeetingTopic_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string to managed form and returns the boolean from the
		/// managed SetMeetingTopic.
		/// </summary>
		static bool n_SetMeetingTopic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetMeetingTopic (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMeetingTopic_Ljava_lang_String_;
		/// <summary>
		/// Sends the topic as a temporary Java string. The result is held in __ret so the local
		/// reference can be deleted before returning.
		/// </summary>
		public unsafe bool SetMeetingTopic (string? p0)
		{
			if (id_setMeetingTopic_Ljava_lang_String_ == IntPtr.Zero)
				id_setMeetingTopic_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMeetingTopic", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is captured first because DeleteLocalRef must run after the Java call but
			// before the method returns.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setMeetingTopic_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setRepeatEndTime_J;
#pragma warning disable 0169
		static Delegate GetSetRepeatEndTime_JHandler ()
		{
			if (cb_setRepeatEndTime_J == null)
				cb_setRepeatEndTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_SetRepeatEndTime_J);
			return cb_setRepeatEndTime_J;
		}

		/// <summary>
		/// Forwards the Java long argument unchanged and returns the managed boolean.
		/// </summary>
		static bool n_SetRepeatEndTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRepeatEndTime (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRepeatEndTime_J;
		/// <summary>
		/// Calls Java setRepeatEndTime(long) and returns its boolean. "(J)Z" declares one long
		/// parameter, so p0 is packed as a 64-bit JValue.
		/// </summary>
		public unsafe bool SetRepeatEndTime (long p0)
		{
			if (id_setRepeatEndTime_J == IntPtr.Zero)
				id_setRepeatEndTime_J = JNIEnv.GetMethodID (class_ref, "setRepeatEndTime", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setRepeatEndTime_J, __args);
		}

		static Delegate? cb_setRepeatType_I;
#pragma warning disable 0169
		static Delegate GetSetRepeatType_IHandler ()
		{
			if (cb_setRepeatType_I == null)
				cb_setRepeatType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRepeatType_I);
			return cb_setRepeatType_I;
		}

		/// <summary>
		/// Forwards the Java int argument and returns the managed boolean.
		/// </summary>
		static bool n_SetRepeatType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRepeatType (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRepeatType_I;
		/// <summary>
		/// Calls Java setRepeatType(int) and returns its boolean; the int is passed as given, and
		/// its meaning is left to the Java side.
		/// </summary>
		public unsafe bool SetRepeatType (int p0)
		{
			if (id_setRepeatType_I == IntPtr.Zero)
				id_setRepeatType_I = JNIEnv.GetMethodID (class_ref, "setRepeatType", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setRepeatType_I, __args);
		}

		static Delegate? cb_setScheduleForHostEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScheduleForHostEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setScheduleForHostEmail_Ljava_lang_String_ == null)
				cb_setScheduleForHostEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetScheduleForHostEmail_Ljava_lang_String_);
			return cb_setScheduleForHostEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string and returns the boolean from the managed
		/// SetScheduleForHostEmail.
		/// </summary>
		static bool n_SetScheduleForHostEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetScheduleForHostEmail (p0);
		}
#pragma warning restore 0169

		IntPtr id_setScheduleForHostEmail_Ljava_lang_String_;
		/// <summary>
		/// Uses the same temporary-string pattern as SetMeetingTopic: create, call, delete, then
		/// return the saved result.
		/// </summary>
		public unsafe bool SetScheduleForHostEmail (string? p0)
		{
			if (id_setScheduleForHostEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_setScheduleForHostEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScheduleForHostEmail", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setScheduleForHostEmail_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setStartTime_J;
#pragma warning disable 0169
		static Delegate GetSetStartTime_JHandler ()
		{
			if (cb_setStartTime_J == null)
				cb_setStartTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_SetStartTime_J);
			return cb_setStartTime_J;
		}

		/// <summary>
		/// Forwards the Java long argument and returns the managed boolean.
		/// </summary>
		static bool n_SetStartTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetStartTime (p0);
		}
#pragma warning restore 0169

		IntPtr id_setStartTime_J;
		/// <summary>
		/// Calls Java setStartTime(long) and returns its boolean; no references are created.
		/// </summary>
		public unsafe bool SetStartTime (long p0)
		{
			if (id_setStartTime_J == IntPtr.Zero)
				id_setStartTime_J = JNIEnv.GetMethodID (class_ref, "setStartTime", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setStartTime_J, __args);
		}

		static Delegate? cb_setTimeZoneId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTimeZoneId_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeZoneId_Ljava_lang_String_ == null)
				cb_setTimeZoneId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetTimeZoneId_Ljava_lang_String_);
			return cb_setTimeZoneId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string and returns the boolean from the managed SetTimeZoneId.
		/// </summary>
		static bool n_SetTimeZoneId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IMeetingItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetTimeZoneId (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTimeZoneId_Ljava_lang_String_;
		/// <summary>
		/// Sends the time zone ID as a temporary Java string and returns the boolean that Java
		/// reports.
		/// </summary>
		public unsafe bool SetTimeZoneId (string? p0)
		{
			if (id_setTimeZoneId_Ljava_lang_String_ == IntPtr.Zero)
				id_setTimeZoneId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTimeZoneId", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setTimeZoneId_Ljava_lang_String_, __args);
			// Frees the temporary string only after CallBooleanMethod has returned and its result
			// is saved in __ret.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
