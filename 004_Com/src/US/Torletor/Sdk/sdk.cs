/*
 * Lets managed code use Java objects of two interfaces from the us/torletor/sdk package: one
 * invoker forwards meeting service calls (adding or removing a listener, and creating, scheduling,
 * editing, looking up, listing and deleting meeting items), and the other forwards the listener's
 * callbacks. Each invoker checks at construction that the handle is an instance of its Java
 * interface. It then holds the object's runtime class as a global reference and resolves each Java
 * method ID lazily on first use. Calls run in two directions. Public methods pack managed
 * arguments into a JValue array and call into Java. Static n_ methods receive calls from Java,
 * wrap the raw handles, and forward them to the managed interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	/// <summary>
	/// Binds this invoker to the Java interface name; DoNotGenerateAcw means no Java callable
	/// wrapper class is produced for this type, since it only wraps Java objects that already
	/// exist.
	/// </summary>
	[Register ("us/torletor/sdk/PreMeetingService", DoNotGenerateAcw=true)]
	internal class IPreMeetingServiceInvoker : global::Java.Lang.Object, IPreMeetingService {
		/// <summary>
		/// Shared per-type member table keyed by the Java interface name; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, so every instance sees the same peer
		/// type description.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/sdk/PreMeetingService", typeof (IPreMeetingServiceInvoker));

		/// <summary>
		/// Handle of the Java interface type itself, used by Validate for the instance check;
		/// unlike class_ref, it is the same for all instances.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete runtime class, taken from the per-instance
		/// class_ref, to the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and released in Dispose; every GetMethodID call below looks methods up on
		/// it, so it must stay valid until disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as the managed interface; the transfer value decides whether the
		/// wrapper takes over the caller's JNI reference.
		/// </summary>
		public static new IPreMeetingService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPreMeetingService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored, so a handle whose
		/// object does not implement the Java interface never becomes a wrapper; the exception
		/// message names the object's actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "us.torletor.sdk.PreMeetingService"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base dispose; zeroing the field
		/// afterwards makes a repeated Dispose skip the delete instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which becomes invalid once the current JNI
		/// frame ends, so it is promoted to a global one and the local reference is deleted at once
		/// to free its slot.
		/// </summary>
		public IPreMeetingServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshaling delegate for the Java-to-managed addListener path; stays null until
		/// the handler getter first runs.
		/// </summary>
		static Delegate? cb_addListener_Lus_ixvofen_PreMeetingServiceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns that same instance afterwards; the
		/// PPL_V delegate type matches a native entry that takes the environment, the target and
		/// one object reference and returns nothing.
		/// </summary>
		static Delegate GetAddListener_Lus_ixvofen_PreMeetingServiceListener_Handler ()
		{
			if (cb_addListener_Lus_ixvofen_PreMeetingServiceListener_ == null)
				cb_addListener_Lus_ixvofen_PreMeetingServiceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lus_ixvofen_PreMeetingServiceListener_);
			return cb_addListener_Lus_ixvofen_PreMeetingServiceListener_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java; both handles are wrapped with DoNotTransfer
		/// because the Java caller still owns those references, and the call is then dispatched to
		/// whatever managed object implements the interface.
		/// </summary>
		static void n_AddListener_Lus_ixvofen_PreMeetingServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPreMeetingService __this = global::Java.Lang.Object.GetObject<IPreMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.IPreMeetingServiceListener? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IPreMeetingServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance because it is resolved against this object's own
		/// class_ref; IntPtr.Zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_addListener_Lus_ixvofen_PreMeetingServiceListener_;
		public unsafe void AddListener (global::US.Torletor.Sdk.IPreMeetingServiceListener? p0)
		{
			if (id_addListener_Lus_ixvofen_PreMeetingServiceListener_ == IntPtr.Zero)
				id_addListener_Lus_ixvofen_PreMeetingServiceListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lus/torletor/sdk/PreMeetingServiceListener;)V");
			// One JValue per Java parameter, in signature order; a null listener becomes
			// IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addListener_Lus_ixvofen_PreMeetingServiceListener_, __args);
		}

		/// <summary>
		/// Cached delegate for the createScheduleMeetingItem callback; PP_L marks a native entry
		/// with no extra arguments that returns an object reference.
		/// </summary>
		static Delegate? cb_createScheduleMeetingItem;
#pragma warning disable 0169
		static Delegate GetCreateScheduleMeetingItemHandler ()
		{
			if (cb_createScheduleMeetingItem == null)
				cb_createScheduleMeetingItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateScheduleMeetingItem);
			return cb_createScheduleMeetingItem;
		}

		/// <summary>
		/// The managed result goes back to Java as a fresh local JNI reference, so the managed
		/// wrapper's own reference is left untouched.
		/// </summary>
		static IntPtr n_CreateScheduleMeetingItem (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IPreMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IPreMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateScheduleMeetingItem ());
		}
#pragma warning restore 0169

		IntPtr id_createScheduleMeetingItem;
		/// <summary>
		/// TransferLocalRef hands the local reference returned by CallObjectMethod to the wrapper,
		/// so no explicit DeleteLocalRef follows; the ! adds no runtime check, so a null Java
		/// result is returned as null.
		/// </summary>
		public global::US.Torletor.Sdk.IMeetingItem CreateScheduleMeetingItem ()
		{
			if (id_createScheduleMeetingItem == IntPtr.Zero)
				id_createScheduleMeetingItem = JNIEnv.GetMethodID (class_ref, "createScheduleMeetingItem", "()Lus/torletor/sdk/MeetingItem;");
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createScheduleMeetingItem), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for deleteMeeting; PPJ_L marks one Java long argument and an object
		/// result.
		/// </summary>
		static Delegate? cb_deleteMeeting_J;
#pragma warning disable 0169
		static Delegate GetDeleteMeeting_JHandler ()
		{
			if (cb_deleteMeeting_J == null)
				cb_deleteMeeting_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_DeleteMeeting_J);
			return cb_deleteMeeting_J;
		}

		/// <summary>
		/// A Java long arrives as a C# long and is forwarded as is, with no handle wrapping.
		/// </summary>
		static IntPtr n_DeleteMeeting_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IPreMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IPreMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeleteMeeting (p0));
		}
#pragma warning restore 0169

		IntPtr id_deleteMeeting_J;
		/// <summary>
		/// J in the signature is a 64-bit long, so p0 is passed unchanged; for example,
		/// DeleteMeeting(42) places the single value 42 in the only JValue slot.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError DeleteMeeting (long p0)
		{
			if (id_deleteMeeting_J == IntPtr.Zero)
				id_deleteMeeting_J = JNIEnv.GetMethodID (class_ref, "deleteMeeting", "(J)Lus/torletor/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteMeeting_J, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_editMeeting_Lus_ixvofen_MeetingItem_;
#pragma warning disable 0169
		static Delegate GetEditMeeting_Lus_ixvofen_MeetingItem_Handler ()
		{
			if (cb_editMeeting_Lus_ixvofen_MeetingItem_ == null)
				cb_editMeeting_Lus_ixvofen_MeetingItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EditMeeting_Lus_ixvofen_MeetingItem_);
			return cb_editMeeting_Lus_ixvofen_MeetingItem_;
		}

		/// <summary>
		/// Same two-handle wrapping as the listener path, except that the result is returned as a
		/// new local reference instead of being discarded.
		/// </summary>
		static IntPtr n_EditMeeting_Lus_ixvofen_MeetingItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IPreMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IPreMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.IMeetingItem? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EditMeeting (p0));
		}
#pragma warning restore 0169

		IntPtr id_editMeeting_Lus_ixvofen_MeetingItem_;
		/// <summary>
		/// The $ in the return signature names a nested Java class, ScheduleOrEditMeetingError
		/// inside PreMeetingService, which the binding exposes as
		/// PreMeetingServiceScheduleOrEditMeetingError.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError EditMeeting (global::US.Torletor.Sdk.IMeetingItem? p0)
		{
			if (id_editMeeting_Lus_ixvofen_MeetingItem_ == IntPtr.Zero)
				id_editMeeting_Lus_ixvofen_MeetingItem_ = JNIEnv.GetMethodID (class_ref, "editMeeting", "(Lus/torletor/sdk/MeetingItem;)Lus/torletor/sdk/PreMeetingService$ScheduleOrEditMeetingError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_editMeeting_Lus_ixvofen_MeetingItem_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the lookup-by-id callback, built the same way as the deleteMeeting
		/// one.
		/// </summary>
		static Delegate? cb_getMeetingItemByUniqueId_J;
#pragma warning disable 0169
		static Delegate GetGetMeetingItemByUniqueId_JHandler ()
		{
			if (cb_getMeetingItemByUniqueId_J == null)
				cb_getMeetingItemByUniqueId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetMeetingItemByUniqueId_J);
			return cb_getMeetingItemByUniqueId_J;
		}

		static IntPtr n_GetMeetingItemByUniqueId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IPreMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IPreMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMeetingItemByUniqueId (p0));
		}
#pragma warning restore 0169

		IntPtr id_getMeetingItemByUniqueId_J;
		/// <summary>
		/// Same long-argument marshaling as DeleteMeeting, but the result is wrapped as a meeting
		/// item instead of an error object.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.IMeetingItem GetMeetingItemByUniqueId (long p0)
		{
			if (id_getMeetingItemByUniqueId_J == IntPtr.Zero)
				id_getMeetingItemByUniqueId_J = JNIEnv.GetMethodID (class_ref, "getMeetingItemByUniqueId", "(J)Lus/torletor/sdk/MeetingItem;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMeetingItemByUniqueId_J, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for listMeeting, which takes no arguments from Java beyond the
		/// environment and target.
		/// </summary>
		static Delegate? cb_listMeeting;
#pragma warning disable 0169
		static Delegate GetListMeetingHandler ()
		{
			if (cb_listMeeting == null)
				cb_listMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListMeeting);
			return cb_listMeeting;
		}

		static IntPtr n_ListMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IPreMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IPreMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ListMeeting ());
		}
#pragma warning restore 0169

		IntPtr id_listMeeting;
		/// <summary>
		/// Takes no arguments, so no JValue array is built and the argument-free overload of
		/// CallObjectMethod is used, which is why this method needs no unsafe block.
		/// </summary>
		public global::US.Torletor.Sdk.MobileRTCSDKError ListMeeting ()
		{
			if (id_listMeeting == IntPtr.Zero)
				id_listMeeting = JNIEnv.GetMethodID (class_ref, "listMeeting", "()Lus/torletor/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_listMeeting), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the removeListener callback, with the same PPL_V shape as
		/// addListener.
		/// </summary>
		static Delegate? cb_removeListener_Lus_ixvofen_PreMeetingServiceListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lus_ixvofen_PreMeetingServiceListener_Handler ()
		{
			if (cb_removeListener_Lus_ixvofen_PreMeetingServiceListener_ == null)
				cb_removeListener_Lus_ixvofen_PreMeetingServiceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lus_ixvofen_PreMeetingServiceListener_);
			return cb_removeListener_Lus_ixvofen_PreMeetingServiceListener_;
		}

		static void n_RemoveListener_Lus_ixvofen_PreMeetingServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IPreMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IPreMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.IPreMeetingServiceListener? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IPreMeetingServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Lus_ixvofen_PreMeetingServiceListener_;
		/// <summary>
		/// Same marshaling as AddListener; only the Java method name differs, and its ID is cached
		/// in a separate field.
		/// </summary>
		public unsafe void RemoveListener (global::US.Torletor.Sdk.IPreMeetingServiceListener? p0)
		{
			if (id_removeListener_Lus_ixvofen_PreMeetingServiceListener_ == IntPtr.Zero)
				id_removeListener_Lus_ixvofen_PreMeetingServiceListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lus/torletor/sdk/PreMeetingServiceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeListener_Lus_ixvofen_PreMeetingServiceListener_, __args);
		}

		/// <summary>
		/// Cached delegate for scheduleMeeting; PPL_L marks one object argument and an object
		/// result, as for editMeeting.
		/// </summary>
		static Delegate? cb_scheduleMeeting_Lus_ixvofen_MeetingItem_;
#pragma warning disable 0169
		static Delegate GetScheduleMeeting_Lus_ixvofen_MeetingItem_Handler ()
		{
			if (cb_scheduleMeeting_Lus_ixvofen_MeetingItem_ == null)
				cb_scheduleMeeting_Lus_ixvofen_MeetingItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ScheduleMeeting_Lus_ixvofen_MeetingItem_);
			return cb_scheduleMeeting_Lus_ixvofen_MeetingItem_;
		}

		static IntPtr n_ScheduleMeeting_Lus_ixvofen_MeetingItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IPreMeetingService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IPreMeetingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.IMeetingItem? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScheduleMeeting (p0));
		}
#pragma warning restore 0169

		IntPtr id_scheduleMeeting_Lus_ixvofen_MeetingItem_;
		/// <summary>
		/// Shares EditMeeting's Java signature but resolves its own method ID by name, so the two
		/// IDs are never interchangeable.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError ScheduleMeeting (global::US.Torletor.Sdk.IMeetingItem? p0)
		{
			if (id_scheduleMeeting_Lus_ixvofen_MeetingItem_ == IntPtr.Zero)
				id_scheduleMeeting_Lus_ixvofen_MeetingItem_ = JNIEnv.GetMethodID (class_ref, "scheduleMeeting", "(Lus/torletor/sdk/MeetingItem;)Lus/torletor/sdk/PreMeetingService$ScheduleOrEditMeetingError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_scheduleMeeting_Lus_ixvofen_MeetingItem_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}

	/// <summary>
	/// Invoker for the listener interface; it uses the same setup as the service invoker, so
	/// managed code can call a Java listener's callback methods directly.
	/// </summary>
	[Register ("us/torletor/sdk/PreMeetingServiceListener", DoNotGenerateAcw=true)]
	internal class IPreMeetingServiceListenerInvoker : global::Java.Lang.Object, IPreMeetingServiceListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/sdk/PreMeetingServiceListener", typeof (IPreMeetingServiceListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IPreMeetingServiceListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPreMeetingServiceListener> (handle, transfer);
		}

		/// <summary>
		/// Same instance check as the service invoker's Validate, against the listener interface
		/// type instead.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "us.torletor.sdk.PreMeetingServiceListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Pins the listener object's runtime class as a global reference, exactly as the service
		/// invoker does.
		/// </summary>
		public IPreMeetingServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for onDeleteMeeting; PPI_V marks one Java int argument and no result.
		/// </summary>
		static Delegate? cb_onDeleteMeeting_I;
#pragma warning disable 0169
		static Delegate GetOnDeleteMeeting_IHandler ()
		{
			if (cb_onDeleteMeeting_I == null)
				cb_onDeleteMeeting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDeleteMeeting_I);
			return cb_onDeleteMeeting_I;
		}

		/// <summary>
		/// The Java int is passed straight through to the managed callback.
		/// </summary>
		static void n_OnDeleteMeeting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::US.Torletor.Sdk.IPreMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IPreMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeleteMeeting (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDeleteMeeting_I;
		public unsafe void OnDeleteMeeting (int p0)
		{
			if (id_onDeleteMeeting_I == IntPtr.Zero)
				id_onDeleteMeeting_I = JNIEnv.GetMethodID (class_ref, "onDeleteMeeting", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDeleteMeeting_I, __args);
		}

		/// <summary>
		/// Cached delegate for onListMeeting; PPIL_V marks an int followed by an object reference.
		/// </summary>
		static Delegate? cb_onListMeeting_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnListMeeting_ILjava_util_List_Handler ()
		{
			if (cb_onListMeeting_ILjava_util_List_ == null)
				cb_onListMeeting_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnListMeeting_ILjava_util_List_);
			return cb_onListMeeting_ILjava_util_List_;
		}

		/// <summary>
		/// The int passes through as is, and the java.util.List handle is wrapped as a JavaList of
		/// java.lang.Long with DoNotTransfer, since Java keeps ownership of that reference.
		/// </summary>
		static void n_OnListMeeting_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::US.Torletor.Sdk.IPreMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IPreMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Java.Lang.Long?>? p1 = global::Android.Runtime.JavaList<global::Java.Lang.Long?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnListMeeting (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onListMeeting_ILjava_util_List_;
		/// <summary>
		/// The list must be turned into a Java handle before the argument array is filled, because
		/// the JValue for slot 1 carries that handle.
		/// </summary>
		public unsafe void OnListMeeting (int p0, global::System.Collections.Generic.IList<global::Java.Lang.Long?>? p1)
		{
			if (id_onListMeeting_ILjava_util_List_ == IntPtr.Zero)
				id_onListMeeting_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "onListMeeting", "(ILjava/util/List;)V");
			// Creates a local Java reference for p1 that this method owns, which is why it is
			// deleted after the call.
			IntPtr native_p1 = JavaList<global::Java.Lang.Long?>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onListMeeting_ILjava_util_List_, __args);
			// Deleted only after CallVoidMethod returns; deleting it earlier would pass Java an
			// invalid reference, and skipping it would leave a local reference slot in use until
			// the frame ends.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onScheduleMeeting; PPIJ_V marks an int then a long, with no result.
		/// </summary>
		static Delegate? cb_onScheduleMeeting_IJ;
#pragma warning disable 0169
		static Delegate GetOnScheduleMeeting_IJHandler ()
		{
			if (cb_onScheduleMeeting_IJ == null)
				cb_onScheduleMeeting_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnScheduleMeeting_IJ);
			return cb_onScheduleMeeting_IJ;
		}

		/// <summary>
		/// Both primitive arguments arrive already converted and are forwarded in the same order.
		/// </summary>
		static void n_OnScheduleMeeting_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::US.Torletor.Sdk.IPreMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IPreMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScheduleMeeting (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onScheduleMeeting_IJ;
		public unsafe void OnScheduleMeeting (int p0, long p1)
		{
			if (id_onScheduleMeeting_IJ == IntPtr.Zero)
				id_onScheduleMeeting_IJ = JNIEnv.GetMethodID (class_ref, "onScheduleMeeting", "(IJ)V");
			// Two slots in (IJ)V order, int first and then long; for example, OnScheduleMeeting(0,
			// 987654321) fills slot 0 with the int 0 and slot 1 with the long 987654321.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScheduleMeeting_IJ, __args);
		}

		/// <summary>
		/// Cached delegate for onUpdateMeeting, with the same PPIJ_V shape as onScheduleMeeting.
		/// </summary>
		static Delegate? cb_onUpdateMeeting_IJ;
#pragma warning disable 0169
		static Delegate GetOnUpdateMeeting_IJHandler ()
		{
			if (cb_onUpdateMeeting_IJ == null)
				cb_onUpdateMeeting_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnUpdateMeeting_IJ);
			return cb_onUpdateMeeting_IJ;
		}

		static void n_OnUpdateMeeting_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::US.Torletor.Sdk.IPreMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IPreMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUpdateMeeting (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onUpdateMeeting_IJ;
		/// <summary>
		/// Same (IJ)V shape as OnScheduleMeeting; slot order must follow the Java parameter order,
		/// so swapping the two values would not match the signature.
		/// </summary>
		public unsafe void OnUpdateMeeting (int p0, long p1)
		{
			if (id_onUpdateMeeting_IJ == IntPtr.Zero)
				id_onUpdateMeeting_IJ = JNIEnv.GetMethodID (class_ref, "onUpdateMeeting", "(IJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUpdateMeeting_IJ, __args);
		}

	}
}
