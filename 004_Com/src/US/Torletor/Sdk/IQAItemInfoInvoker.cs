/*
 * Wraps a Java object that implements the question-and-answer item interface so managed code can
 * call it, and supplies static callbacks that let Java call a managed implementation of the same
 * interface. The constructor checks the handle's type, then holds a global reference to the
 * object's runtime class. Each member looks up its Java method ID against that class on first use,
 * caches it in a per-instance field, and calls through JNI on every read, so no result is ever
 * cached. In the other direction, each Get...Handler builds and caches a static delegate around an
 * n_ method; that method fetches the managed peer for the incoming handle and converts its result
 * into a JNI value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IQAItemInfo']"
	[global::Android.Runtime.Register ("us/zoom/sdk/IQAItemInfo", DoNotGenerateAcw=true)]
	internal class IQAItemInfoInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IQAItemInfo, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Shared JNI metadata for the Java interface type. java_class_ref and ThresholdType are
		/// both read from it, and it is handed to the base class through JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IQAItemInfo", typeof (IQAItemInfoInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and released in Dispose. Every GetMethodID lookup below resolves against
		/// this class, not against the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, used only by Validate to test whether an incoming
		/// object implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class to the Java.Lang.Object base, paired with
		/// the managed type given by ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle through the shared object map; transfer
		/// states whether the caller's reference is taken over or left alone.
		/// </summary>
		public static IQAItemInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IQAItemInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call. A handle to an object that does not implement the
		/// interface therefore throws InvalidCastException, naming its actual Java class, before
		/// any peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.IQAItemInfo"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object handle. Zeroing the
		/// field makes a repeated Dispose skip the delete instead of freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQAItemInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only for the current JNI frame.
			// It is promoted to a global reference for the lifetime of this wrapper, and the local
			// one is freed at once so repeated construction does not fill the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once, on the first request for the getAnswerList handler, and shared by every
		/// instance after that.
		/// </summary>
		static Delegate cb_getAnswerList;
		static Delegate GetGetAnswerListHandler ()
		{
			if (cb_getAnswerList == null)
				cb_getAnswerList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnswerList);
			return cb_getAnswerList;
		}

		/// <summary>
		/// Entry point when Java calls getAnswerList on a managed implementation. The peer is
		/// looked up without taking ownership of the caller's reference, and its IList is converted
		/// into a new local Java list reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetAnswerList (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::US.Torletor.Sdk.IAnswerItem>.ToLocalJniHandle (__this.AnswerList);
		}

		IntPtr id_getAnswerList;
		public unsafe global::System.Collections.Generic.IList<global::US.Torletor.Sdk.IAnswerItem> AnswerList {
			get {
				// The method ID is looked up once per instance, on the first read, and reused
				// afterwards. It stays valid while class_ref keeps the class loaded.
				if (id_getAnswerList == IntPtr.Zero)
					id_getAnswerList = JNIEnv.GetMethodID (class_ref, "getAnswerList", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// JavaList wrapper, so no separate DeleteLocalRef is needed. Each read makes a new
				// Java call and produces a new wrapper.
				return global::Android.Runtime.JavaList<global::US.Torletor.Sdk.IAnswerItem>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAnswerList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasLiveAnswers;
		static Delegate GetHasLiveAnswersHandler ()
		{
			if (cb_hasLiveAnswers == null)
				cb_hasLiveAnswers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasLiveAnswers);
			return cb_hasLiveAnswers;
		}

		/// <summary>
		/// Follows the same callback pattern as n_GetAnswerList, but the bool result goes back to
		/// Java as it is, with no reference to manage.
		/// </summary>
		static bool n_HasLiveAnswers (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLiveAnswers;
		}

		IntPtr id_hasLiveAnswers;
		public unsafe bool HasLiveAnswers {
			get {
				if (id_hasLiveAnswers == IntPtr.Zero)
					id_hasLiveAnswers = JNIEnv.GetMethodID (class_ref, "hasLiveAnswers", "()Z");
				// Each read calls into Java, so two reads can return different values if the Java
				// object changed in between.
				return JNIEnv.CallBooleanMethod (Handle, id_hasLiveAnswers);
			}
		}

		static Delegate cb_hasTextAnswers;
		static Delegate GetHasTextAnswersHandler ()
		{
			if (cb_hasTextAnswers == null)
				cb_hasTextAnswers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTextAnswers);
			return cb_hasTextAnswers;
		}

		static bool n_HasTextAnswers (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTextAnswers;
		}

		IntPtr id_hasTextAnswers;
		public unsafe bool HasTextAnswers {
			get {
				if (id_hasTextAnswers == IntPtr.Zero)
					id_hasTextAnswers = JNIEnv.GetMethodID (class_ref, "hasTextAnswers", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasTextAnswers);
			}
		}

		static Delegate cb_isAnonymous;
		static Delegate GetIsAnonymousHandler ()
		{
			if (cb_isAnonymous == null)
				cb_isAnonymous = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnonymous);
			return cb_isAnonymous;
		}

		static bool n_IsAnonymous (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnonymous;
		}

		IntPtr id_isAnonymous;
		public unsafe bool IsAnonymous {
			get {
				if (id_isAnonymous == IntPtr.Zero)
					id_isAnonymous = JNIEnv.GetMethodID (class_ref, "isAnonymous", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAnonymous);
			}
		}

		static Delegate cb_isLiveAnswering;
		static Delegate GetIsLiveAnsweringHandler ()
		{
			if (cb_isLiveAnswering == null)
				cb_isLiveAnswering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLiveAnswering);
			return cb_isLiveAnswering;
		}

		static bool n_IsLiveAnswering (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLiveAnswering;
		}

		IntPtr id_isLiveAnswering;
		public unsafe bool IsLiveAnswering {
			get {
				if (id_isLiveAnswering == IntPtr.Zero)
					id_isLiveAnswering = JNIEnv.GetMethodID (class_ref, "isLiveAnswering", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isLiveAnswering);
			}
		}

		static Delegate cb_isMarkedAsAnswered;
		static Delegate GetIsMarkedAsAnsweredHandler ()
		{
			if (cb_isMarkedAsAnswered == null)
				cb_isMarkedAsAnswered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMarkedAsAnswered);
			return cb_isMarkedAsAnswered;
		}

		static bool n_IsMarkedAsAnswered (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMarkedAsAnswered;
		}

		IntPtr id_isMarkedAsAnswered;
		public unsafe bool IsMarkedAsAnswered {
			get {
				if (id_isMarkedAsAnswered == IntPtr.Zero)
					id_isMarkedAsAnswered = JNIEnv.GetMethodID (class_ref, "isMarkedAsAnswered", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMarkedAsAnswered);
			}
		}

		static Delegate cb_isMarkedAsDismissed;
		static Delegate GetIsMarkedAsDismissedHandler ()
		{
			if (cb_isMarkedAsDismissed == null)
				cb_isMarkedAsDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMarkedAsDismissed);
			return cb_isMarkedAsDismissed;
		}

		static bool n_IsMarkedAsDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMarkedAsDismissed;
		}

		IntPtr id_isMarkedAsDismissed;
		public unsafe bool IsMarkedAsDismissed {
			get {
				if (id_isMarkedAsDismissed == IntPtr.Zero)
					id_isMarkedAsDismissed = JNIEnv.GetMethodID (class_ref, "isMarkedAsDismissed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMarkedAsDismissed);
			}
		}

		static Delegate cb_isMySelfUpvoted;
		static Delegate GetIsMySelfUpvotedHandler ()
		{
			if (cb_isMySelfUpvoted == null)
				cb_isMySelfUpvoted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMySelfUpvoted);
			return cb_isMySelfUpvoted;
		}

		static bool n_IsMySelfUpvoted (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMySelfUpvoted;
		}

		IntPtr id_isMySelfUpvoted;
		public unsafe bool IsMySelfUpvoted {
			get {
				if (id_isMySelfUpvoted == IntPtr.Zero)
					id_isMySelfUpvoted = JNIEnv.GetMethodID (class_ref, "isMySelfUpvoted", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMySelfUpvoted);
			}
		}

		static Delegate cb_isSenderMyself;
		static Delegate GetIsSenderMyselfHandler ()
		{
			if (cb_isSenderMyself == null)
				cb_isSenderMyself = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSenderMyself);
			return cb_isSenderMyself;
		}

		static bool n_IsSenderMyself (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSenderMyself;
		}

		IntPtr id_isSenderMyself;
		public unsafe bool IsSenderMyself {
			get {
				if (id_isSenderMyself == IntPtr.Zero)
					id_isSenderMyself = JNIEnv.GetMethodID (class_ref, "isSenderMyself", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSenderMyself);
			}
		}

		static Delegate cb_getLiveAnswerName;
		static Delegate GetGetLiveAnswerNameHandler ()
		{
			if (cb_getLiveAnswerName == null)
				cb_getLiveAnswerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLiveAnswerName);
			return cb_getLiveAnswerName;
		}

		static IntPtr n_GetLiveAnswerName (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local Java string from the managed value, and that string
			// becomes Java's return value.
			return JNIEnv.NewString (__this.LiveAnswerName);
		}

		IntPtr id_getLiveAnswerName;
		public unsafe string LiveAnswerName {
			get {
				if (id_getLiveAnswerName == IntPtr.Zero)
					id_getLiveAnswerName = JNIEnv.GetMethodID (class_ref, "getLiveAnswerName", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, through
				// TransferLocalRef, frees the local reference that CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLiveAnswerName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getQuestionID;
		static Delegate GetGetQuestionIDHandler ()
		{
			if (cb_getQuestionID == null)
				cb_getQuestionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuestionID);
			return cb_getQuestionID;
		}

		static IntPtr n_GetQuestionID (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.QuestionID);
		}

		IntPtr id_getQuestionID;
		public unsafe string QuestionID {
			get {
				if (id_getQuestionID == IntPtr.Zero)
					id_getQuestionID = JNIEnv.GetMethodID (class_ref, "getQuestionID", "()Ljava/lang/String;");
				// Uses the same string path as LiveAnswerName: one JNI call per read, with the
				// local reference freed by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getQuestionID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSenderName;
		static Delegate GetGetSenderNameHandler ()
		{
			if (cb_getSenderName == null)
				cb_getSenderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSenderName);
			return cb_getSenderName;
		}

		static IntPtr n_GetSenderName (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderName);
		}

		IntPtr id_getSenderName;
		public unsafe string SenderName {
			get {
				if (id_getSenderName == IntPtr.Zero)
					id_getSenderName = JNIEnv.GetMethodID (class_ref, "getSenderName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSenderName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getState;
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
			return cb_getState;
		}

		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.State;
		}

		IntPtr id_getState;
		public unsafe int State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getState);
			}
		}

		static Delegate cb_getText;
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}

		IntPtr id_getText;
		public unsafe string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeStamp;
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed long returned here reaches Java as its long result with no conversion.
			return __this.TimeStamp;
		}

		IntPtr id_getTimeStamp;
		public unsafe long TimeStamp {
			get {
				if (id_getTimeStamp == IntPtr.Zero)
					id_getTimeStamp = JNIEnv.GetMethodID (class_ref, "getTimeStamp", "()J");
				// The J in ()J is a Java long, read back whole as a 64-bit C# long.
				return JNIEnv.CallLongMethod (Handle, id_getTimeStamp);
			}
		}

		static Delegate cb_getUpvoteNum;
		static Delegate GetGetUpvoteNumHandler ()
		{
			if (cb_getUpvoteNum == null)
				cb_getUpvoteNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUpvoteNum);
			return cb_getUpvoteNum;
		}

		static int n_GetUpvoteNum (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpvoteNum;
		}

		IntPtr id_getUpvoteNum;
		public unsafe int UpvoteNum {
			get {
				if (id_getUpvoteNum == IntPtr.Zero)
					id_getUpvoteNum = JNIEnv.GetMethodID (class_ref, "getUpvoteNum", "()I");
				// UpvoteNum is fetched from Java again on every read, like every other member
				// here.
				return JNIEnv.CallIntMethod (Handle, id_getUpvoteNum);
			}
		}

		static Delegate cb_amILiveAnswering;
		static Delegate GetAmILiveAnsweringHandler ()
		{
			if (cb_amILiveAnswering == null)
				cb_amILiveAnswering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AmILiveAnswering);
			return cb_amILiveAnswering;
		}

		static bool n_AmILiveAnswering (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IQAItemInfo __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the property callbacks, this one invokes a method on the managed peer; the
			// result is still a plain bool with no reference to release.
			return __this.AmILiveAnswering ();
		}

		IntPtr id_amILiveAnswering;
		public unsafe bool AmILiveAnswering ()
		{
			// The method ID is cached in an instance field on first call, in the same way the
			// properties cache theirs.
			if (id_amILiveAnswering == IntPtr.Zero)
				id_amILiveAnswering = JNIEnv.GetMethodID (class_ref, "amILiveAnswering", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_amILiveAnswering);
		}

	}
}
