/*
 * Wraps a Java object that implements the listener interface registered on the class, so managed
 * code can use it as IInMeetingBOControllerListener. Calls flow both ways. Each public method
 * looks up a Java method ID once, caches it per instance and invokes it through JNI on the wrapped
 * handle. Each static n_ method receives a call from Java, resolves the managed listener for the
 * Java this pointer and forwards to the matching interface method. The constructor validates the
 * handle and keeps the object's runtime class as a global reference, which every method lookup
 * depends on and Dispose releases.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Util;
using Java.Interop;


namespace US.Torletor.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingBOControllerListener']"
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingBOControllerListener", DoNotGenerateAcw=true)]
	internal class IInMeetingBOControllerListenerInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingBOControllerListener {
		/// <summary>
		/// Peer members for the interface type itself. java_class_ref reads its handle, and
		/// Validate uses it for the instance check. class_ref below holds the wrapped object's
		/// concrete class instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingBOControllerListener", typeof (IInMeetingBOControllerListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured by the constructor, not the interface class
		/// held in _members. It reads zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose. Every method ID below is looked up against it, so it must be set
		/// before any public method runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle typed as this interface. transfer decides
		/// whether the wrapper takes over the given reference (TransferLocalRef) or leaves it with
		/// the caller (DoNotTransfer).
		/// </summary>
		public static global::US.Torletor.Sdk.IInMeetingBOControllerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingBOControllerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated inside the base(...) argument,
		/// so a handle whose object does not implement the interface is rejected before any wrapper
		/// state exists. The exception message pairs the object's actual Java class name with the
		/// interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InMeetingBOControllerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a repeated Dispose from deleting the same global reference
			// twice. Resetting the field to zero makes the next call skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInMeetingBOControllerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed at once so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for the onHasAdminRightsNotification call coming from Java.
		/// Keeping it in a static field keeps the delegate reachable for as long as the class is
		/// loaded.
		/// </summary>
		static Delegate cb_onHasAdminRightsNotification_Lus_ixvofen_IBOAdmin_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same instance afterwards. The
		/// cast to _JniMarshal_PPL_V matches the shape of n_OnHasAdminRightsNotification: JNI
		/// environment, Java this, one object argument, no return value.
		/// </summary>
		static Delegate GetOnHasAdminRightsNotification_Lus_ixvofen_IBOAdmin_Handler ()
		{
			if (cb_onHasAdminRightsNotification_Lus_ixvofen_IBOAdmin_ == null)
				cb_onHasAdminRightsNotification_Lus_ixvofen_IBOAdmin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHasAdminRightsNotification_Lus_ixvofen_IBOAdmin_);
			return cb_onHasAdminRightsNotification_Lus_ixvofen_IBOAdmin_;
		}

		/// <summary>
		/// Entry point for calls from Java. The this and argument references belong to the calling
		/// Java frame, so both are wrapped with DoNotTransfer and left for Java to release. The
		/// call then dispatches to whichever managed class implements the interface for that Java
		/// object.
		/// </summary>
		static void n_OnHasAdminRightsNotification_Lus_ixvofen_IBOAdmin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingBOControllerListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingBOControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.IBOAdmin? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAdmin> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHasAdminRightsNotification (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHasAdminRightsNotification_Lus_ixvofen_IBOAdmin_;
		/// <summary>
		/// Calls the Java method on the wrapped object. The method ID is resolved on first use
		/// against class_ref, using the JNI signature for one IBOAdmin argument and a void return,
		/// and then reused. The argument goes into a one-slot stack buffer, where JValue carries
		/// p0's Java reference.
		/// </summary>
		public unsafe void OnHasAdminRightsNotification (global::US.Torletor.Sdk.IBOAdmin? p0)
		{
			if (id_onHasAdminRightsNotification_Lus_ixvofen_IBOAdmin_ == IntPtr.Zero)
				id_onHasAdminRightsNotification_Lus_ixvofen_IBOAdmin_ = JNIEnv.GetMethodID (class_ref, "onHasAdminRightsNotification", "(Lus/zoom/sdk/IBOAdmin;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onHasAdminRightsNotification_Lus_ixvofen_IBOAdmin_, __args);
		}

		/// <summary>
		/// Cached delegate for the assistant variant. It follows the same lazy pattern as the admin
		/// callback, with an IBOAssistant argument.
		/// </summary>
		static Delegate cb_onHasAssistantRightsNotification_Lus_ixvofen_IBOAssistant_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only when it is first requested. Later requests get the cached
		/// instance.
		/// </summary>
		static Delegate GetOnHasAssistantRightsNotification_Lus_ixvofen_IBOAssistant_Handler ()
		{
			if (cb_onHasAssistantRightsNotification_Lus_ixvofen_IBOAssistant_ == null)
				cb_onHasAssistantRightsNotification_Lus_ixvofen_IBOAssistant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHasAssistantRightsNotification_Lus_ixvofen_IBOAssistant_);
			return cb_onHasAssistantRightsNotification_Lus_ixvofen_IBOAssistant_;
		}

		/// <summary>
		/// Resolves the managed listener and the IBOAssistant argument from the Java references
		/// without taking ownership, then forwards the call.
		/// </summary>
		static void n_OnHasAssistantRightsNotification_Lus_ixvofen_IBOAssistant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingBOControllerListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingBOControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.IBOAssistant? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAssistant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHasAssistantRightsNotification (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHasAssistantRightsNotification_Lus_ixvofen_IBOAssistant_;
		/// <summary>
		/// Invokes onHasAssistantRightsNotification on the Java object. The ID is cached per
		/// wrapper instance, so each new wrapper performs its own lookup once.
		/// </summary>
		public unsafe void OnHasAssistantRightsNotification (global::US.Torletor.Sdk.IBOAssistant? p0)
		{
			if (id_onHasAssistantRightsNotification_Lus_ixvofen_IBOAssistant_ == IntPtr.Zero)
				id_onHasAssistantRightsNotification_Lus_ixvofen_IBOAssistant_ = JNIEnv.GetMethodID (class_ref, "onHasAssistantRightsNotification", "(Lus/zoom/sdk/IBOAssistant;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onHasAssistantRightsNotification_Lus_ixvofen_IBOAssistant_, __args);
		}

		/// <summary>
		/// Cached delegate for the attendee variant, which carries an IBOAttendee argument.
		/// </summary>
		static Delegate cb_onHasAttendeeRightsNotification_Lus_ixvofen_IBOAttendee_;
#pragma warning disable 0169
		static Delegate GetOnHasAttendeeRightsNotification_Lus_ixvofen_IBOAttendee_Handler ()
		{
			if (cb_onHasAttendeeRightsNotification_Lus_ixvofen_IBOAttendee_ == null)
				cb_onHasAttendeeRightsNotification_Lus_ixvofen_IBOAttendee_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHasAttendeeRightsNotification_Lus_ixvofen_IBOAttendee_);
			return cb_onHasAttendeeRightsNotification_Lus_ixvofen_IBOAttendee_;
		}

		/// <summary>
		/// Wraps both Java references without taking ownership and forwards to the managed
		/// OnHasAttendeeRightsNotification.
		/// </summary>
		static void n_OnHasAttendeeRightsNotification_Lus_ixvofen_IBOAttendee_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingBOControllerListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingBOControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.IBOAttendee? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAttendee> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHasAttendeeRightsNotification (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHasAttendeeRightsNotification_Lus_ixvofen_IBOAttendee_;
		/// <summary>
		/// Looks up the Java method once with the IBOAttendee signature, then passes p0 through a
		/// one-slot argument buffer.
		/// </summary>
		public unsafe void OnHasAttendeeRightsNotification (global::US.Torletor.Sdk.IBOAttendee? p0)
		{
			if (id_onHasAttendeeRightsNotification_Lus_ixvofen_IBOAttendee_ == IntPtr.Zero)
				id_onHasAttendeeRightsNotification_Lus_ixvofen_IBOAttendee_ = JNIEnv.GetMethodID (class_ref, "onHasAttendeeRightsNotification", "(Lus/zoom/sdk/IBOAttendee;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onHasAttendeeRightsNotification_Lus_ixvofen_IBOAttendee_, __args);
		}

		/// <summary>
		/// Cached delegate for the creator variant, which carries an IBOCreator argument.
		/// </summary>
		static Delegate cb_onHasCreatorRightsNotification_Lus_ixvofen_IBOCreator_;
#pragma warning disable 0169
		static Delegate GetOnHasCreatorRightsNotification_Lus_ixvofen_IBOCreator_Handler ()
		{
			if (cb_onHasCreatorRightsNotification_Lus_ixvofen_IBOCreator_ == null)
				cb_onHasCreatorRightsNotification_Lus_ixvofen_IBOCreator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHasCreatorRightsNotification_Lus_ixvofen_IBOCreator_);
			return cb_onHasCreatorRightsNotification_Lus_ixvofen_IBOCreator_;
		}

		/// <summary>
		/// Wraps both Java references without taking ownership and forwards to the managed
		/// OnHasCreatorRightsNotification.
		/// </summary>
		static void n_OnHasCreatorRightsNotification_Lus_ixvofen_IBOCreator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingBOControllerListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingBOControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.IBOCreator? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOCreator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHasCreatorRightsNotification (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHasCreatorRightsNotification_Lus_ixvofen_IBOCreator_;
		/// <summary>
		/// Looks up the Java method once with the IBOCreator signature, then passes p0 through a
		/// one-slot argument buffer.
		/// </summary>
		public unsafe void OnHasCreatorRightsNotification (global::US.Torletor.Sdk.IBOCreator? p0)
		{
			if (id_onHasCreatorRightsNotification_Lus_ixvofen_IBOCreator_ == IntPtr.Zero)
				id_onHasCreatorRightsNotification_Lus_ixvofen_IBOCreator_ = JNIEnv.GetMethodID (class_ref, "onHasCreatorRightsNotification", "(Lus/zoom/sdk/IBOCreator;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onHasCreatorRightsNotification_Lus_ixvofen_IBOCreator_, __args);
		}

		/// <summary>
		/// Cached delegate for the data-helper variant. Its argument type is IBOData, not a type
		/// named after the method.
		/// </summary>
		static Delegate cb_onHasDataHelperRightsNotification_Lus_ixvofen_IBOData_;
#pragma warning disable 0169
		static Delegate GetOnHasDataHelperRightsNotification_Lus_ixvofen_IBOData_Handler ()
		{
			if (cb_onHasDataHelperRightsNotification_Lus_ixvofen_IBOData_ == null)
				cb_onHasDataHelperRightsNotification_Lus_ixvofen_IBOData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHasDataHelperRightsNotification_Lus_ixvofen_IBOData_);
			return cb_onHasDataHelperRightsNotification_Lus_ixvofen_IBOData_;
		}

		/// <summary>
		/// Wraps both Java references without taking ownership and forwards to the managed
		/// OnHasDataHelperRightsNotification.
		/// </summary>
		static void n_OnHasDataHelperRightsNotification_Lus_ixvofen_IBOData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingBOControllerListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingBOControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.IBOData? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHasDataHelperRightsNotification (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHasDataHelperRightsNotification_Lus_ixvofen_IBOData_;
		/// <summary>
		/// The JNI signature names IBOData. Changing the parameter type without updating this
		/// string makes GetMethodID fail to find the method.
		/// </summary>
		public unsafe void OnHasDataHelperRightsNotification (global::US.Torletor.Sdk.IBOData? p0)
		{
			if (id_onHasDataHelperRightsNotification_Lus_ixvofen_IBOData_ == IntPtr.Zero)
				id_onHasDataHelperRightsNotification_Lus_ixvofen_IBOData_ = JNIEnv.GetMethodID (class_ref, "onHasDataHelperRightsNotification", "(Lus/zoom/sdk/IBOData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onHasDataHelperRightsNotification_Lus_ixvofen_IBOData_, __args);
		}

		/// <summary>
		/// The lost-rights callbacks carry no argument, so their delegate type _JniMarshal_PP_V has
		/// only the environment and this pointers.
		/// </summary>
		static Delegate cb_onLostAdminRightsNotification;
#pragma warning disable 0169
		/// <summary>
		/// Creates the argument-free delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetOnLostAdminRightsNotificationHandler ()
		{
			if (cb_onLostAdminRightsNotification == null)
				cb_onLostAdminRightsNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLostAdminRightsNotification);
			return cb_onLostAdminRightsNotification;
		}

		/// <summary>
		/// Only the Java this pointer needs resolving before the call is forwarded to the managed
		/// listener.
		/// </summary>
		static void n_OnLostAdminRightsNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingBOControllerListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingBOControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLostAdminRightsNotification ();
		}
#pragma warning restore 0169

		IntPtr id_onLostAdminRightsNotification;
		/// <summary>
		/// With no arguments there is no buffer to build, so the call uses the CallVoidMethod
		/// overload that takes only the handle and the method ID. For the same reason the method is
		/// not marked unsafe.
		/// </summary>
		public void OnLostAdminRightsNotification ()
		{
			if (id_onLostAdminRightsNotification == IntPtr.Zero)
				id_onLostAdminRightsNotification = JNIEnv.GetMethodID (class_ref, "onLostAdminRightsNotification", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLostAdminRightsNotification);
		}

		/// <summary>
		/// Cached delegate for the argument-free lost-assistant callback.
		/// </summary>
		static Delegate cb_onLostAssistantRightsNotification;
#pragma warning disable 0169
		static Delegate GetOnLostAssistantRightsNotificationHandler ()
		{
			if (cb_onLostAssistantRightsNotification == null)
				cb_onLostAssistantRightsNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLostAssistantRightsNotification);
			return cb_onLostAssistantRightsNotification;
		}

		/// <summary>
		/// Resolves the listener from the Java this pointer without taking ownership and forwards
		/// the call.
		/// </summary>
		static void n_OnLostAssistantRightsNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingBOControllerListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingBOControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLostAssistantRightsNotification ();
		}
#pragma warning restore 0169

		IntPtr id_onLostAssistantRightsNotification;
		/// <summary>
		/// Caches the ()V method ID on first use, then calls it with no arguments.
		/// </summary>
		public void OnLostAssistantRightsNotification ()
		{
			if (id_onLostAssistantRightsNotification == IntPtr.Zero)
				id_onLostAssistantRightsNotification = JNIEnv.GetMethodID (class_ref, "onLostAssistantRightsNotification", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLostAssistantRightsNotification);
		}

		/// <summary>
		/// Cached delegate for the argument-free lost-attendee callback.
		/// </summary>
		static Delegate cb_onLostAttendeeRightsNotification;
#pragma warning disable 0169
		static Delegate GetOnLostAttendeeRightsNotificationHandler ()
		{
			if (cb_onLostAttendeeRightsNotification == null)
				cb_onLostAttendeeRightsNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLostAttendeeRightsNotification);
			return cb_onLostAttendeeRightsNotification;
		}

		/// <summary>
		/// Resolves the listener from the Java this pointer without taking ownership and forwards
		/// the call.
		/// </summary>
		static void n_OnLostAttendeeRightsNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingBOControllerListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingBOControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLostAttendeeRightsNotification ();
		}
#pragma warning restore 0169

		IntPtr id_onLostAttendeeRightsNotification;
		/// <summary>
		/// Caches the ()V method ID on first use, then calls it with no arguments.
		/// </summary>
		public void OnLostAttendeeRightsNotification ()
		{
			if (id_onLostAttendeeRightsNotification == IntPtr.Zero)
				id_onLostAttendeeRightsNotification = JNIEnv.GetMethodID (class_ref, "onLostAttendeeRightsNotification", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLostAttendeeRightsNotification);
		}

		/// <summary>
		/// Cached delegate for the argument-free lost-creator callback.
		/// </summary>
		static Delegate cb_onLostCreatorRightsNotification;
#pragma warning disable 0169
		static Delegate GetOnLostCreatorRightsNotificationHandler ()
		{
			if (cb_onLostCreatorRightsNotification == null)
				cb_onLostCreatorRightsNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLostCreatorRightsNotification);
			return cb_onLostCreatorRightsNotification;
		}

		/// <summary>
		/// Resolves the listener from the Java this pointer without taking ownership and forwards
		/// the call.
		/// </summary>
		static void n_OnLostCreatorRightsNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingBOControllerListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingBOControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLostCreatorRightsNotification ();
		}
#pragma warning restore 0169

		IntPtr id_onLostCreatorRightsNotification;
		/// <summary>
		/// Caches the ()V method ID on first use, then calls it with no arguments.
		/// </summary>
		public void OnLostCreatorRightsNotification ()
		{
			if (id_onLostCreatorRightsNotification == IntPtr.Zero)
				id_onLostCreatorRightsNotification = JNIEnv.GetMethodID (class_ref, "onLostCreatorRightsNotification", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLostCreatorRightsNotification);
		}

		/// <summary>
		/// Cached delegate for the argument-free lost-data-helper callback.
		/// </summary>
		static Delegate cb_onLostDataHelperRightsNotification;
#pragma warning disable 0169
		static Delegate GetOnLostDataHelperRightsNotificationHandler ()
		{
			if (cb_onLostDataHelperRightsNotification == null)
				cb_onLostDataHelperRightsNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLostDataHelperRightsNotification);
			return cb_onLostDataHelperRightsNotification;
		}

		/// <summary>
		/// Resolves the listener from the Java this pointer without taking ownership and forwards
		/// the call.
		/// </summary>
		static void n_OnLostDataHelperRightsNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingBOControllerListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingBOControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLostDataHelperRightsNotification ();
		}
#pragma warning restore 0169

		IntPtr id_onLostDataHelperRightsNotification;
		/// <summary>
		/// Caches the ()V method ID on first use, then calls it with no arguments.
		/// </summary>
		public void OnLostDataHelperRightsNotification ()
		{
			if (id_onLostDataHelperRightsNotification == IntPtr.Zero)
				id_onLostDataHelperRightsNotification = JNIEnv.GetMethodID (class_ref, "onLostDataHelperRightsNotification", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLostDataHelperRightsNotification);
		}
	}

}
