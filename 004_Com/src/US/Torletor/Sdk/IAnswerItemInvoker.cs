/*
 * Implements IAnswerItem on top of a live Java object by calling that object's getters through
 * JNI. The constructor first checks the handle against the Java interface. It then keeps a global
 * reference to the object's concrete class, and each property uses that reference once to look up
 * and cache its method ID before invoking the method on the wrapped handle. Dispose releases the
 * class reference. The static n_* methods and their Get...Handler factories run the other way:
 * when Java calls a getter on a managed implementation, they find the managed peer and return its
 * value, turning strings into new Java strings.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IAnswerItem']"
	[global::Android.Runtime.Register ("us/zoom/sdk/IAnswerItem", DoNotGenerateAcw=true)]
	internal class IAnswerItemInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IAnswerItem {
		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is created in the
		/// constructor and deleted in Dispose, and every method ID is resolved against it, so it
		/// must stay valid for as long as any property is read.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members. Validate tests instances
		/// against this handle, whereas class_ref holds the instance's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the base Java.Lang.Object the same concrete class that the method IDs are
		/// looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Creates an instance of type 'us.zoom.sdk.IAnswerItemInvoker'.</summary>
		/// <param name="handle">The handle to wrap.</param>
		/// <param name="transfer">Whether to transfer ownership of the handle.</param>
		public static new global::US.Torletor.Sdk.IAnswerItem? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
			// Hands off to the runtime lookup, which returns the existing managed peer for the
			// handle or creates one. The transfer argument says whether the caller's reference is
			// taken over.
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IAnswerItem> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any wrapper state exists. A handle whose
		/// object does not implement the Java interface is rejected with an InvalidCastException
		/// that names its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.IAnswerItem"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose call skips
			// DeleteGlobalRef, so the same reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IAnswerItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is promoted to a global reference that
			// outlives the current JNI frame, and the local one is then deleted at once so it does
			// not keep holding a local reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the callback from Java into managed code. It is built on the first
		/// request and then shared by all instances, because the field is static.
		/// </summary>
		static Delegate? cb_isLiveAnswer;
#pragma warning disable 0169
		static Delegate GetIsLiveAnswerHandler ()
		{
			if (cb_isLiveAnswer == null)
				cb_isLiveAnswer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLiveAnswer);
			return cb_isLiveAnswer;
		}

		static bool n_IsLiveAnswer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller. The result
			// is the managed object that Java is calling into.
			global::US.Torletor.Sdk.IAnswerItem? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IAnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLiveAnswer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isLiveAnswer, which stays zero until first use. It is cached per instance
		/// because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_isLiveAnswer;
		public bool IsLiveAnswer {
			get {
				if (id_isLiveAnswer == IntPtr.Zero)
					id_isLiveAnswer = JNIEnv.GetMethodID (class_ref, "isLiveAnswer", "()Z");
				// The Java method is invoked on the wrapped object on every read and the result is
				// not stored, so each read sees the Java object's current state.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLiveAnswer);
			}
		}

		static Delegate? cb_isPrivate;
#pragma warning disable 0169
		static Delegate GetIsPrivateHandler ()
		{
			if (cb_isPrivate == null)
				cb_isPrivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivate);
			return cb_isPrivate;
		}

		static bool n_IsPrivate (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAnswerItem? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IAnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrivate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lazy lookup as id_isLiveAnswer, resolving the ID on first read and
		/// reusing it afterwards.
		/// </summary>
		IntPtr id_isPrivate;
		public bool IsPrivate {
			get {
				if (id_isPrivate == IntPtr.Zero)
					id_isPrivate = JNIEnv.GetMethodID (class_ref, "isPrivate", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPrivate);
			}
		}

		static Delegate? cb_isSenderMyself;
#pragma warning disable 0169
		static Delegate GetIsSenderMyselfHandler ()
		{
			if (cb_isSenderMyself == null)
				cb_isSenderMyself = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSenderMyself);
			return cb_isSenderMyself;
		}

		static bool n_IsSenderMyself (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAnswerItem? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IAnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSenderMyself;
		}
#pragma warning restore 0169

		IntPtr id_isSenderMyself;
		public bool IsSenderMyself {
			get {
				if (id_isSenderMyself == IntPtr.Zero)
					id_isSenderMyself = JNIEnv.GetMethodID (class_ref, "isSenderMyself", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSenderMyself);
			}
		}

		static Delegate? cb_getQuestionID;
#pragma warning disable 0169
		static Delegate GetGetQuestionIDHandler ()
		{
			if (cb_getQuestionID == null)
				cb_getQuestionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuestionID);
			return cb_getQuestionID;
		}

		static IntPtr n_GetQuestionID (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAnswerItem? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IAnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string, whose reference is returned to the
			// Java caller as the method's result.
			return JNIEnv.NewString (__this.QuestionID);
		}
#pragma warning restore 0169

		IntPtr id_getQuestionID;
		public string? QuestionID {
			get {
				if (id_getQuestionID == IntPtr.Zero)
					id_getQuestionID = JNIEnv.GetMethodID (class_ref, "getQuestionID", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string. TransferLocalRef
				// lets GetString copy it into a managed string and free that reference, so
				// repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getQuestionID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSenderName;
#pragma warning disable 0169
		static Delegate GetGetSenderNameHandler ()
		{
			if (cb_getSenderName == null)
				cb_getSenderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSenderName);
			return cb_getSenderName;
		}

		static IntPtr n_GetSenderName (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAnswerItem? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IAnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderName);
		}
#pragma warning restore 0169

		IntPtr id_getSenderName;
		public string? SenderName {
			get {
				if (id_getSenderName == IntPtr.Zero)
					id_getSenderName = JNIEnv.GetMethodID (class_ref, "getSenderName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSenderName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
			return cb_getState;
		}

		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAnswerItem? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IAnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.State;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getState, resolved once against class_ref and then reused.
		/// </summary>
		IntPtr id_getState;
		public int State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
				// CallIntMethod returns the Java int unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getState);
			}
		}

		static Delegate? cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAnswerItem? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IAnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string, as n_GetQuestionID and
			// n_GetSenderName also do.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		IntPtr id_getText;
		public string? Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAnswerItem? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IAnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's 64-bit value to Java as a JNI long.
			return __this.TimeStamp;
		}
#pragma warning restore 0169

		IntPtr id_getTimeStamp;
		public long TimeStamp {
			get {
				if (id_getTimeStamp == IntPtr.Zero)
					id_getTimeStamp = JNIEnv.GetMethodID (class_ref, "getTimeStamp", "()J");
				// CallLongMethod returns the 64-bit Java long as a C# long, unchanged.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTimeStamp);
			}
		}

		/// <summary>
		/// Provides access to the interface's native members. This class may be
		/// used to create new instances of the target type, to invoke static methods
		/// on the type, and to obtain information about the type.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("us/zoom/sdk/IAnswerItem", typeof (IAnswerItemInvoker));
	}
}
