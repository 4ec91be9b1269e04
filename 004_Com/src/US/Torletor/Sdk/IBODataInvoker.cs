/*
 * Wraps a Java object implementing the data interface registered on this class. Managed code can
 * read two string lists, look up a meeting object, a user name or a user status by string key, and
 * register an event listener. Static n_ entry points let Java call a managed implementation of the
 * same interface. Results come back as local references and are converted with ownership
 * transferred, so the converters release them. String arguments are created as local references
 * and deleted after each call. Method IDs are resolved against class_ref on first use and cached
 * per instance, so class_ref must be valid until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	[Register ("us/zoom/sdk/IBOData", DoNotGenerateAcw=true)]
	internal class IBODataInvoker : Java.Lang.Object, US.Torletor.Sdk.IBOData {

		IntPtr class_ref;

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

		public static new IBOData? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IBOData> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.IBOData"));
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
		/// Validate runs before the base constructor, so a handle of the wrong class throws before
		/// this body runs. The body keeps only a global reference to the object's class.
		/// </summary>
		public IBODataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getBOMeetingIDList;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and returns the cached instance on every later
		/// request.
		/// </summary>
		static Delegate GetGetBOMeetingIDListHandler ()
		{
			if (cb_getBOMeetingIDList == null)
				cb_getBOMeetingIDList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBOMeetingIDList);
			return cb_getBOMeetingIDList;
		}

		/// <summary>
		/// Copies the managed list into a Java list and returns its local reference to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetBOMeetingIDList (IntPtr jnienv, IntPtr native__this)
		{
			IBOData __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.BOMeetingIDList);
		}
#pragma warning restore 0169

		IntPtr id_getBOMeetingIDList;
		public System.Collections.Generic.IList<string> BOMeetingIDList {
			get {
				if (id_getBOMeetingIDList == IntPtr.Zero)
					id_getBOMeetingIDList = JNIEnv.GetMethodID (class_ref, "getBOMeetingIDList", "()Ljava/util/List;");
				// getBOMeetingIDList returns a java.util.List local reference. FromJniHandle with
				// TransferLocalRef wraps it as a managed IList<string> and takes over that
				// reference.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBOMeetingIDList), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getUnassginedUserList;
#pragma warning disable 0169
		static Delegate GetGetUnassginedUserListHandler ()
		{
			if (cb_getUnassginedUserList == null)
				cb_getUnassginedUserList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnassginedUserList);
			return cb_getUnassginedUserList;
		}

		static IntPtr n_GetUnassginedUserList (IntPtr jnienv, IntPtr native__this)
		{
			IBOData __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.UnassginedUserList);
		}
#pragma warning restore 0169

		IntPtr id_getUnassginedUserList;
		public System.Collections.Generic.IList<string> UnassginedUserList {
			get {
				if (id_getUnassginedUserList == IntPtr.Zero)
					id_getUnassginedUserList = JNIEnv.GetMethodID (class_ref, "getUnassginedUserList", "()Ljava/util/List;");
				// Same conversion as BOMeetingIDList, against the getter for the second list.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUnassginedUserList), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getBOMeetingByID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBOMeetingByID_Ljava_lang_String_Handler ()
		{
			if (cb_getBOMeetingByID_Ljava_lang_String_ == null)
				cb_getBOMeetingByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBOMeetingByID_Ljava_lang_String_);
			return cb_getBOMeetingByID_Ljava_lang_String_;
		}

		static IntPtr n_GetBOMeetingByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBOData __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed peer returned by GetBOMeetingByID into a local
			// reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetBOMeetingByID (p0!));
		}
#pragma warning restore 0169

		IntPtr id_getBOMeetingByID_Ljava_lang_String_;
		public unsafe US.Torletor.Sdk.IBOMeeting? GetBOMeetingByID (string? p0)
		{
			if (id_getBOMeetingByID_Ljava_lang_String_ == IntPtr.Zero)
				id_getBOMeetingByID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBOMeetingByID", "(Ljava/lang/String;)Lus/zoom/sdk/IBOMeeting;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned handle is wrapped as its managed IBOMeeting peer, which takes over the
			// local reference. The string argument's reference is still deleted separately
			// afterwards.
			US.Torletor.Sdk.IBOMeeting? __ret = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOMeeting> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBOMeetingByID_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getBOUserName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBOUserName_Ljava_lang_String_Handler ()
		{
			if (cb_getBOUserName_Ljava_lang_String_ == null)
				cb_getBOUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBOUserName_Ljava_lang_String_);
			return cb_getBOUserName_Ljava_lang_String_;
		}

		static IntPtr n_GetBOUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBOData __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetBOUserName (p0!);
			// The managed name is copied into a new Java string whose local reference becomes the
			// return value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getBOUserName_Ljava_lang_String_;
		public unsafe string? GetBOUserName (string? p0)
		{
			if (id_getBOUserName_Ljava_lang_String_ == IntPtr.Zero)
				id_getBOUserName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBOUserName", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef lets GetString free the returned Java string after copying it to a
			// managed string.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBOUserName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getBOUserStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBOUserStatus_Ljava_lang_String_Handler ()
		{
			if (cb_getBOUserStatus_Ljava_lang_String_ == null)
				cb_getBOUserStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBOUserStatus_Ljava_lang_String_);
			return cb_getBOUserStatus_Ljava_lang_String_;
		}

		static IntPtr n_GetBOUserStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBOData __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The status object from the managed implementation is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetBOUserStatus (p0!));
		}
#pragma warning restore 0169

		IntPtr id_getBOUserStatus_Ljava_lang_String_;
		public unsafe US.Torletor.Sdk.BOCtrlUserStatus? GetBOUserStatus (string? p0)
		{
			if (id_getBOUserStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_getBOUserStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBOUserStatus", "(Ljava/lang/String;)Lus/zoom/sdk/BOCtrlUserStatus;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The descriptor returns a Java object rather than a primitive. The result is
			// therefore wrapped as a BOCtrlUserStatus peer through GetObject, which takes over the
			// local reference.
			US.Torletor.Sdk.BOCtrlUserStatus? __ret = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.BOCtrlUserStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBOUserStatus_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setEvent_Lus_ixvofen_IBODataEvent_;
#pragma warning disable 0169
		static Delegate GetSetEvent_Lus_ixvofen_IBODataEvent_Handler ()
		{
			if (cb_setEvent_Lus_ixvofen_IBODataEvent_ == null)
				cb_setEvent_Lus_ixvofen_IBODataEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEvent_Lus_ixvofen_IBODataEvent_);
			return cb_setEvent_Lus_ixvofen_IBODataEvent_;
		}

		static void n_SetEvent_Lus_ixvofen_IBODataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBOData __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is borrowed from Java and mapped to its managed peer without
			// taking ownership.
			US.Torletor.Sdk.IBODataEvent? p0 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBODataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEvent (p0!);
		}
#pragma warning restore 0169

		IntPtr id_setEvent_Lus_ixvofen_IBODataEvent_;
		public unsafe void SetEvent (US.Torletor.Sdk.IBODataEvent? p0)
		{
			if (id_setEvent_Lus_ixvofen_IBODataEvent_ == IntPtr.Zero)
				id_setEvent_Lus_ixvofen_IBODataEvent_ = JNIEnv.GetMethodID (class_ref, "setEvent", "(Lus/zoom/sdk/IBODataEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed as a zero handle, which Java sees as null. Otherwise the
			// listener's existing handle is passed directly, so no local reference is created here
			// and nothing needs deleting after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEvent_Lus_ixvofen_IBODataEvent_, __args);
		}

		/// <summary>
		/// Binds the JNI interface name to this managed type; java_class_ref and the peer
		/// properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IBOData", typeof (IBODataInvoker));
	}
}
