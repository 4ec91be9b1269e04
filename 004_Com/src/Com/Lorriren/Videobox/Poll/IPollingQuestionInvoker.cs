/*
 * Wraps Java objects that implement com/lorriren/videobox/poll/IPollingQuestion, in both
 * directions, using the same scheme as the manager wrapper. Each member looks up its method ID on
 * the instance's class reference on first use and then calls it through JNIEnv. Each static
 * handler resolves the managed peer from the raw handle and forwards the call. Outgoing string
 * results are read with GetString using TransferLocalRef, which frees the Java local reference.
 * Incoming string results are turned into fresh Java strings with NewString.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Poll {
	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/IPollingQuestion", DoNotGenerateAcw=true)]
	internal class IPollingQuestionInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Poll.IPollingQuestion {
		/// <summary>
		/// Shared type data for the IPollingQuestion interface. java_class_ref and ThresholdType
		/// both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/IPollingQuestion", typeof (IPollingQuestionInvoker));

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

		/// <summary>
		/// A global reference to the wrapped object's concrete class, owned by this instance. Every
		/// method ID is resolved against it, so it must be set before any member is called.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorriren.Videobox.Poll.IPollingQuestion GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingQuestion> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor, so a handle to an object that does not implement
		/// IPollingQuestion is rejected with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.poll.IPollingQuestion"));
			return handle;
		}

		/// <summary>
		/// Freeing and zeroing the global reference before base.Dispose makes repeated disposal
		/// harmless for this field.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPollingQuestionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one and then
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAnswerCount;
#pragma warning disable 0169
		static Delegate GetGetAnswerCountHandler ()
		{
			if (cb_getAnswerCount == null)
				cb_getAnswerCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnswerCount);
			return cb_getAnswerCount;
		}

		/// <summary>
		/// The managed peer is resolved without taking ownership of the caller's reference, and its
		/// AnswerCount is returned as a jint.
		/// </summary>
		static int n_GetAnswerCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnswerCount;
		}
#pragma warning restore 0169

		IntPtr id_getAnswerCount;
		public unsafe int AnswerCount {
			get {
				if (id_getAnswerCount == IntPtr.Zero)
					id_getAnswerCount = JNIEnv.GetMethodID (class_ref, "getAnswerCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAnswerCount);
			}
		}

		static Delegate cb_getQuestionId;
#pragma warning disable 0169
		static Delegate GetGetQuestionIdHandler ()
		{
			if (cb_getQuestionId == null)
				cb_getQuestionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuestionId);
			return cb_getQuestionId;
		}

		static IntPtr n_GetQuestionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new string reference holding the managed QuestionId.
			return JNIEnv.NewString (__this.QuestionId);
		}
#pragma warning restore 0169

		IntPtr id_getQuestionId;
		public unsafe string QuestionId {
			get {
				if (id_getQuestionId == IntPtr.Zero)
					id_getQuestionId = JNIEnv.GetMethodID (class_ref, "getQuestionId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take and free the local reference that the call
				// returns.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getQuestionId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getQuestionText;
#pragma warning disable 0169
		static Delegate GetGetQuestionTextHandler ()
		{
			if (cb_getQuestionText == null)
				cb_getQuestionText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuestionText);
			return cb_getQuestionText;
		}

		static IntPtr n_GetQuestionText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.QuestionText);
		}
#pragma warning restore 0169

		IntPtr id_getQuestionText;
		public unsafe string QuestionText {
			get {
				if (id_getQuestionText == IntPtr.Zero)
					id_getQuestionText = JNIEnv.GetMethodID (class_ref, "getQuestionText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getQuestionText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getQuestionType;
#pragma warning disable 0169
		static Delegate GetGetQuestionTypeHandler ()
		{
			if (cb_getQuestionType == null)
				cb_getQuestionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuestionType);
			return cb_getQuestionType;
		}

		static int n_GetQuestionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuestionType;
		}
#pragma warning restore 0169

		IntPtr id_getQuestionType;
		/// <summary>
		/// This is returned as a plain int from getQuestionType with signature ()I, and this
		/// wrapper does not map it to any named type.
		/// </summary>
		public unsafe int QuestionType {
			get {
				if (id_getQuestionType == IntPtr.Zero)
					id_getQuestionType = JNIEnv.GetMethodID (class_ref, "getQuestionType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getQuestionType);
			}
		}

		static Delegate cb_getAnswerAt_I;
#pragma warning disable 0169
		static Delegate GetGetAnswerAt_IHandler ()
		{
			if (cb_getAnswerAt_I == null)
				cb_getAnswerAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAnswerAt_I);
			return cb_getAnswerAt_I;
		}

		static IntPtr n_GetAnswerAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnswerAt (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAnswerAt_I;
		/// <summary>
		/// The index is passed through unchanged, and the answer wrapper owns the returned local
		/// reference.
		/// </summary>
		public unsafe global::Com.Lorriren.Videobox.Poll.IPollingAnswer GetAnswerAt (int p0)
		{
			if (id_getAnswerAt_I == IntPtr.Zero)
				id_getAnswerAt_I = JNIEnv.GetMethodID (class_ref, "getAnswerAt", "(I)Lcom/lorriren/videobox/poll/IPollingAnswer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingAnswer> (JNIEnv.CallObjectMethod (Handle, id_getAnswerAt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAnswerById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAnswerById_Ljava_lang_String_Handler ()
		{
			if (cb_getAnswerById_Ljava_lang_String_ == null)
				cb_getAnswerById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnswerById_Ljava_lang_String_);
			return cb_getAnswerById_Ljava_lang_String_;
		}

		static IntPtr n_GetAnswerById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnswerById (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAnswerById_Ljava_lang_String_;
		/// <summary>
		/// The id is sent as a temporary Java string. It is deleted once the answer has been
		/// wrapped, after the call returns.
		/// </summary>
		public unsafe global::Com.Lorriren.Videobox.Poll.IPollingAnswer GetAnswerById (string p0)
		{
			if (id_getAnswerById_Ljava_lang_String_ == IntPtr.Zero)
				id_getAnswerById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAnswerById", "(Ljava/lang/String;)Lcom/lorriren/videobox/poll/IPollingAnswer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingAnswer> (JNIEnv.CallObjectMethod (Handle, id_getAnswerById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
