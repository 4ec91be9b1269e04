/*
 * Wraps a Java object that implements com/lorriren/videobox/poll/IPollingDoc so that managed code
 * can use it through the IPollingDoc interface. On first use, each property or method looks up its
 * Java method ID against the instance's own class. It then calls that method over JNI and converts
 * strings and question objects into managed values. The static n_ methods work in the other
 * direction: given a raw JNI pointer, they find the managed IPollingDoc peer, read the matching
 * member and turn the result into a JNI return value. The constructor must validate the handle and
 * capture the class reference before any member call, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Poll {
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/poll/IPollingDoc", DoNotGenerateAcw=true)]
	internal class IPollingDocInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Poll.IPollingDoc {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is taken in the
		/// constructor and freed in Dispose. Every method-ID lookup below resolves against it, and
		/// ThresholdClass reports it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The delegates are static because one wrapper per callback serves every instance. The
		/// method IDs are instance fields because they are resolved against this instance's
		/// class_ref, which can differ between instances. A zero ID means the method has not been
		/// looked up yet.
		/// </summary>
		static Delegate? cb_getMyPollingState;
		IntPtr id_getMyPollingState;

		static Delegate? cb_getPollingId;
		IntPtr id_getPollingId;

		static Delegate? cb_getPollingName;
		IntPtr id_getPollingName;

		static Delegate? cb_getPollingState;
		IntPtr id_getPollingState;

		static Delegate? cb_getQuestionCount;
		IntPtr id_getQuestionCount;

		static Delegate? cb_getTotalVotedUserCount;
		IntPtr id_getTotalVotedUserCount;

		static Delegate? cb_getQuestionAt_I;
		IntPtr id_getQuestionAt_I;

		static Delegate? cb_getQuestionById_Ljava_lang_String_;
		IntPtr id_getQuestionById_Ljava_lang_String_;

		/// <summary>
		/// JNI class handle for the IPollingDoc interface itself, taken from _members. It is used
		/// only for the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static new global::Com.Lorriren.Videobox.Poll.IPollingDoc? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingDoc> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor stores the handle. A Java object that does not
		/// implement IPollingDoc is therefore rejected with an InvalidCastException naming its real
		/// class, rather than being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.poll.IPollingDoc"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once. Zeroing it afterwards keeps a repeated
			// Dispose from deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPollingDocInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame. It is promoted to a global reference that lives as long as this wrapper, and
			// the local copy is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetMyPollingStateHandler ()
		{
			// Builds the delegate around n_GetMyPollingState on the first request and returns the
			// same cached instance afterwards. The other Get...Handler methods follow the same
			// pattern.
			if (cb_getMyPollingState == null)
				cb_getMyPollingState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMyPollingState);
			return cb_getMyPollingState;
		}

		static int n_GetMyPollingState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming pointer with the caller. The lookup
			// returns the managed object already paired with that Java object.
			global::Com.Lorriren.Videobox.Poll.IPollingDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MyPollingState;
		}

		public int MyPollingState {
			get {
				if (id_getMyPollingState == IntPtr.Zero)
					id_getMyPollingState = JNIEnv.GetMethodID (class_ref, "getMyPollingState", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMyPollingState);
			}
		}

		static Delegate GetGetPollingIdHandler ()
		{
			if (cb_getPollingId == null)
				cb_getPollingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPollingId);
			return cb_getPollingId;
		}

		static IntPtr n_GetPollingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local reference that is handed back to Java as the return value,
			// so it is not deleted here.
			return JNIEnv.NewString (__this.PollingId);
		}

		public string PollingId {
			get {
				if (id_getPollingId == IntPtr.Zero)
					id_getPollingId = JNIEnv.GetMethodID (class_ref, "getPollingId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference to the returned Java
				// string after copying it into a managed string. PollingName below does the same.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPollingId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetPollingNameHandler ()
		{
			if (cb_getPollingName == null)
				cb_getPollingName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPollingName);
			return cb_getPollingName;
		}

		static IntPtr n_GetPollingName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PollingName);
		}

		public string PollingName {
			get {
				if (id_getPollingName == IntPtr.Zero)
					id_getPollingName = JNIEnv.GetMethodID (class_ref, "getPollingName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPollingName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetPollingStateHandler ()
		{
			if (cb_getPollingState == null)
				cb_getPollingState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPollingState);
			return cb_getPollingState;
		}

		static int n_GetPollingState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PollingState;
		}

		public int PollingState {
			get {
				if (id_getPollingState == IntPtr.Zero)
					id_getPollingState = JNIEnv.GetMethodID (class_ref, "getPollingState", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPollingState);
			}
		}

		static Delegate GetGetQuestionCountHandler ()
		{
			if (cb_getQuestionCount == null)
				cb_getQuestionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuestionCount);
			return cb_getQuestionCount;
		}

		static int n_GetQuestionCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QuestionCount;
		}

		public int QuestionCount {
			get {
				if (id_getQuestionCount == IntPtr.Zero)
					id_getQuestionCount = JNIEnv.GetMethodID (class_ref, "getQuestionCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getQuestionCount);
			}
		}

		static Delegate GetGetTotalVotedUserCountHandler ()
		{
			if (cb_getTotalVotedUserCount == null)
				cb_getTotalVotedUserCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalVotedUserCount);
			return cb_getTotalVotedUserCount;
		}

		static int n_GetTotalVotedUserCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalVotedUserCount;
		}

		public int TotalVotedUserCount {
			get {
				if (id_getTotalVotedUserCount == IntPtr.Zero)
					id_getTotalVotedUserCount = JNIEnv.GetMethodID (class_ref, "getTotalVotedUserCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTotalVotedUserCount);
			}
		}

		static Delegate GetGetQuestionAt_IHandler ()
		{
			if (cb_getQuestionAt_I == null)
				cb_getQuestionAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetQuestionAt_I);
			return cb_getQuestionAt_I;
		}

		static IntPtr n_GetQuestionAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the returned question, which Java
			// receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.GetQuestionAt (p0));
		}

		public unsafe global::Com.Lorriren.Videobox.Poll.IPollingQuestion GetQuestionAt (int p0)
		{
			if (id_getQuestionAt_I == IntPtr.Zero)
				id_getQuestionAt_I = JNIEnv.GetMethodID (class_ref, "getQuestionAt", "(I)Lcom/lorriren/videobox/poll/IPollingQuestion;");
			// A single JValue on the stack carries the int index; for example, GetQuestionAt(2)
			// passes 2 to getQuestionAt(I). The returned local reference goes to GetObject with
			// TransferLocalRef, so GetObject takes ownership of it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Lorriren.Videobox.Poll.IPollingQuestion __ret = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingQuestion> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getQuestionAt_I, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate GetGetQuestionById_Ljava_lang_String_Handler ()
		{
			if (cb_getQuestionById_Ljava_lang_String_ == null)
				cb_getQuestionById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetQuestionById_Ljava_lang_String_);
			return cb_getQuestionById_Ljava_lang_String_;
		}

		static IntPtr n_GetQuestionById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string argument without taking ownership, because the Java caller
			// still owns native_p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetQuestionById (p0));
		}

		public unsafe global::Com.Lorriren.Videobox.Poll.IPollingQuestion GetQuestionById (string? p0)
		{
			if (id_getQuestionById_Ljava_lang_String_ == IntPtr.Zero)
				id_getQuestionById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getQuestionById", "(Ljava/lang/String;)Lcom/lorriren/videobox/poll/IPollingQuestion;");
			// The Java copy of p0 must stay alive until CallObjectMethod returns, so it is deleted
			// only after the call. Unlike in the n_ direction, nothing hands this reference back
			// to Java, so it has to be freed here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Lorriren.Videobox.Poll.IPollingQuestion __ret = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingQuestion> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getQuestionById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Holds the Java type name and the managed type used for peer lookups. JniPeerMembers,
		/// ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/IPollingDoc", typeof (IPollingDocInvoker));
	}
}
