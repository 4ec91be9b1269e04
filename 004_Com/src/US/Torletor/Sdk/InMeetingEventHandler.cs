/*
 * Wraps a Java object implementing the meeting event handler interface. Managed code can use it to
 * end another meeting or to pass meeting and webinar details on. It also provides the static
 * callbacks Java uses to reach a managed implementation. Construction validates the handle and
 * pins the runtime class as a global reference, and each method ID is resolved against that class
 * on first use. String arguments become temporary Java strings that are deleted right after the
 * call, while booleans travel by value.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingEventHandler']"
	[Register ("us/zoom/sdk/InMeetingEventHandler", DoNotGenerateAcw=true)]
	internal class IInMeetingEventHandlerInvoker : Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingEventHandler {
		/// <summary>
		/// Per-type table naming the Java interface, shared by every instance of this wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingEventHandler", typeof (IInMeetingEventHandlerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::US.Torletor.Sdk.IInMeetingEventHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingEventHandler> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the interface before the base
		/// constructor takes it, throwing InvalidCastException with both type names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InMeetingEventHandler"));
			return handle;
		}

		/// <summary>
		/// Releases the pinned class reference first, then lets the base release the object handle.
		/// Zeroing the field means a repeated Dispose does not delete the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one so it outlives
		/// this JNI frame, and then the local copy is freed.
		/// </summary>
		public IInMeetingEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) 
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_endOtherMeeting;
#pragma warning disable 0169
		static Delegate GetEndOtherMeetingHandler ()
		{
			if (cb_endOtherMeeting == null)
				cb_endOtherMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EndOtherMeeting);
			return cb_endOtherMeeting;
		}

		/// <summary>
		/// Java keeps ownership of its reference, hence DoNotTransfer. The managed implementation's
		/// boolean goes back to Java unchanged.
		/// </summary>
		static bool n_EndOtherMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingEventHandler __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndOtherMeeting ();
		}
#pragma warning restore 0169

		IntPtr id_endOtherMeeting;
		public unsafe bool EndOtherMeeting ()
		{
			if (id_endOtherMeeting == IntPtr.Zero)
				id_endOtherMeeting = JNIEnv.GetMethodID (class_ref, "endOtherMeeting", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_endOtherMeeting);
		}

		static Delegate cb_setMeetingNamePassword_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMeetingNamePassword_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setMeetingNamePassword_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setMeetingNamePassword_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMeetingNamePassword_Ljava_lang_String_Ljava_lang_String_);
			return cb_setMeetingNamePassword_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments belong to Java, so they are copied into managed strings without
		/// taking ownership before the managed method runs.
		/// </summary>
		static void n_SetMeetingNamePassword_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::US.Torletor.Sdk.IInMeetingEventHandler __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMeetingNamePassword (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMeetingNamePassword_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SetMeetingNamePassword (string p0, string p1)
		{
			if (id_setMeetingNamePassword_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setMeetingNamePassword_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMeetingNamePassword", "(Ljava/lang/String;Ljava/lang/String;)V");
			// NewString creates a local Java string for each argument. Both are deleted after the
			// call so repeated calls do not accumulate local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The stack-allocated argument array holds exactly two string handles in parameter
			// order, matching the two-String, void-returning signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMeetingNamePassword_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setRegisterWebinarInfo_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetRegisterWebinarInfo_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setRegisterWebinarInfo_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setRegisterWebinarInfo_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetRegisterWebinarInfo_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_setRegisterWebinarInfo_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Same pattern as the name and password callback; the third argument arrives as a bool and
		/// needs no conversion.
		/// </summary>
		static void n_SetRegisterWebinarInfo_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::US.Torletor.Sdk.IInMeetingEventHandler __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRegisterWebinarInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setRegisterWebinarInfo_Ljava_lang_String_Ljava_lang_String_Z;
		public unsafe void SetRegisterWebinarInfo (string p0, string p1, bool p2)
		{
			if (id_setRegisterWebinarInfo_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_setRegisterWebinarInfo_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setRegisterWebinarInfo", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots: the two string handles, then the bool packed directly into a JValue.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRegisterWebinarInfo_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// Only the two string handles are local references that need deleting; the bool slot
			// holds no reference.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
