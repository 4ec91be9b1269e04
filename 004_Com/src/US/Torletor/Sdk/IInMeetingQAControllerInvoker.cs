/*
 * Wraps a Java object that implements the Q&A controller interface so managed code can use it as
 * IInMeetingQAController. Each handler and n_ pair also gives Java a route into a managed
 * implementation of the same interface. Each outgoing member looks up its JNI method ID once per
 * instance against class_ref, the instance's runtime class. It puts any arguments into a
 * stack-allocated JValue array, calls the Java method on Handle and deletes the local references
 * it made for strings. Each Get…Handler caches a delegate in a static cb_ field, and its n_ method
 * finds the managed peer for the Java this pointer, converts arguments and forwards to the
 * interface member. The constructor runs Validate and takes class_ref before any member can run,
 * and Dispose releases class_ref before the base class releases the instance handle.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace US.Torletor.Sdk {

	// The register name ties this managed type to the Java interface class. DoNotGenerateAcw=true
	// stops the build from making a Java callable wrapper for it, because the type only wraps Java
	// instances that already exist.
	[global::Android.Runtime.Register("us/zoom/sdk/InMeetingQAController", DoNotGenerateAcw=true)]
	#pragma warning disable CS0618
	internal class IInMeetingQAControllerInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingQAController
	#pragma warning restore CS0618
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not to the interface
		/// class. Every method ID lookup below resolves against it, so the cached IDs stay usable
		/// while this reference lives. This invoker owns the reference: the constructor creates it
		/// and Dispose deletes it and zeroes the field.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static delegate caches, one per Java method, each filled lazily by its matching
		/// Get…Handler. Because the field is static, one delegate serves every instance, and the
		/// field keeps that delegate reachable after the handler has returned it.
		/// </summary>
		static Delegate cb_getAllQuestionCount;
		/// <summary>
		/// Per-instance JNI method ID caches, where IntPtr.Zero means the ID has not been looked up
		/// yet. Each getter or method checks for zero and calls GetMethodID with the Java name and
		/// signature on first use. A new invoker therefore does one lookup for each member it
		/// touches.
		/// </summary>
		IntPtr id_getAllQuestionCount;
		static Delegate cb_getAllQuestionList;
		IntPtr id_getAllQuestionList;
		static Delegate cb_getAnsweredQuestionCount;
		IntPtr id_getAnsweredQuestionCount;
		static Delegate cb_getAnsweredQuestionList;
		IntPtr id_getAnsweredQuestionList;
		static Delegate cb_getDismissedQuestionCount;
		IntPtr id_getDismissedQuestionCount;
		static Delegate cb_getDismissedQuestionList;
		IntPtr id_getDismissedQuestionList;
		static Delegate cb_isAskQuestionAnonymouslyEnabled;
		IntPtr id_isAskQuestionAnonymouslyEnabled;
		static Delegate cb_isAttendeeCanViewAllQuestions;
		IntPtr id_isAttendeeCanViewAllQuestions;
		static Delegate cb_isQACommentEnabled;
		IntPtr id_isQACommentEnabled;
		static Delegate cb_isQAEnabled;
		IntPtr id_isQAEnabled;
		static Delegate cb_isQAVoteupEnabled;
		IntPtr id_isQAVoteupEnabled;
		static Delegate cb_getMyQuestionCount;
		IntPtr id_getMyQuestionCount;
		static Delegate cb_getMyQuestionList;
		IntPtr id_getMyQuestionList;
		static Delegate cb_getOpenQuestionCount;
		IntPtr id_getOpenQuestionCount;
		static Delegate cb_getOpenQuestionList;
		IntPtr id_getOpenQuestionList;
		static Delegate cb_addQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_;
		IntPtr id_addQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_;
		static Delegate cb_addQuestion_Ljava_lang_String_Z;
		IntPtr id_addQuestion_Ljava_lang_String_Z;
		static Delegate cb_answerQuestionPrivate_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_answerQuestionPrivate_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_answerQuestionPublic_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_answerQuestionPublic_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_commentQuestion_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_commentQuestion_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_dismissQuestion_Ljava_lang_String_;
		IntPtr id_dismissQuestion_Ljava_lang_String_;
		static Delegate cb_enableAnonymousQuestion_Z;
		IntPtr id_enableAnonymousQuestion_Z;
		static Delegate cb_enableAttendeeViewAllQuestion_Z;
		IntPtr id_enableAttendeeViewAllQuestion_Z;
		static Delegate cb_enableQAComment_Z;
		IntPtr id_enableQAComment_Z;
		static Delegate cb_enableQAVoteup_Z;
		IntPtr id_enableQAVoteup_Z;
		static Delegate cb_endLiving_Ljava_lang_String_;
		IntPtr id_endLiving_Ljava_lang_String_;
		static Delegate cb_getAnswer_Ljava_lang_String_;
		IntPtr id_getAnswer_Ljava_lang_String_;
		static Delegate cb_getQuestion_Ljava_lang_String_;
		IntPtr id_getQuestion_Ljava_lang_String_;
		static Delegate cb_removeQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_;
		IntPtr id_removeQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_;
		static Delegate cb_reopenQuestion_Ljava_lang_String_;
		IntPtr id_reopenQuestion_Ljava_lang_String_;
		static Delegate cb_startLiving_Ljava_lang_String_;
		IntPtr id_startLiving_Ljava_lang_String_;
		static Delegate cb_voteupQuestion_Ljava_lang_String_Z;
		IntPtr id_voteupQuestion_Ljava_lang_String_Z;
		/// <summary>
		/// Handle of the Java interface class named in _members, and Validate checks incoming
		/// instances against it. class_ref instead holds one instance's concrete class. The two are
		/// always different classes, because a Java object's runtime class is never an interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared static _members table to the Java.Interop runtime, so every instance of
		/// this invoker reports the same Java class name and managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class reads ThresholdClass and ThresholdType to learn which Java class and
		/// managed type this peer stands for. Here the class is the instance's own runtime class
		/// from class_ref, and the type comes from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a JNI handle to its managed peer, typed as the interface. transfer says who
		/// owns the handle afterwards: TransferLocalRef lets the runtime delete a local reference
		/// once it is wrapped, and DoNotTransfer leaves the caller's reference untouched.
		/// </summary>
		public static IInMeetingQAController? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInMeetingQAController> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base initializer, so a handle whose object does not
		/// implement the interface is rejected before Java.Lang.Object takes it and before
		/// class_ref is allocated. On a mismatch, the InvalidCastException message names the
		/// object's actual Java class and the expected interface. On success the handle is returned
		/// unchanged to the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"us.zoom.sdk.InMeetingQAController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless. The first call deletes the global
			// class reference and zeroes the field, so any later call skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs only after class_ref has been released, and lets the base class drop the
			// instance handle itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle. The body asks JNI for the
		/// object's class, which comes back as a local reference valid only in the current JNI
		/// frame. It promotes that to a global reference so later calls on any thread can use it.
		/// It then deletes the local reference so repeated construction does not fill the local
		/// reference table.
		/// </summary>
		public IInMeetingQAControllerInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the delegate that stands for n_GetAllQuestionCount, creating it through
		/// JNINativeWrapper.CreateDelegate on the first request and returning the cached cb_ field
		/// after that. Every Get…Handler below follows this same lazy pattern with its own field
		/// and its own n_ method. The delegate type matches the n_ method's parameters and return
		/// type.
		/// </summary>
		static Delegate GetGetAllQuestionCountHandler ()
		{
			if (cb_getAllQuestionCount == null)
				cb_getAllQuestionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAllQuestionCount);
			return cb_getAllQuestionCount;
		}

		/// <summary>
		/// Entry point from Java, where native__this is the Java object the call was made on.
		/// GetObject with DoNotTransfer finds or creates its managed peer without taking over the
		/// caller's reference, which stays owned by the JNI frame. The result is the peer's
		/// AllQuestionCount. The null-forgiving operator only silences the nullability warning and
		/// adds no runtime check.
		/// </summary>
		static int n_GetAllQuestionCount (IntPtr jnienv, IntPtr native__this)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllQuestionCount;
		}

		/// <summary>
		/// Looks up getAllQuestionCount with signature ()I, meaning no arguments and an int result,
		/// the first time it is read. It then calls that method on the wrapped object on every
		/// read. Only the method ID is cached, never the count, so each read asks Java again.
		/// </summary>
		public int AllQuestionCount
		{
			get {
				if (id_getAllQuestionCount == IntPtr.Zero)
					id_getAllQuestionCount = JNIEnv.GetMethodID (class_ref, "getAllQuestionCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAllQuestionCount);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for n_GetAllQuestionList, following the same pattern as the
		/// count handler above.
		/// </summary>
		static Delegate GetGetAllQuestionListHandler ()
		{
			if (cb_getAllQuestionList == null)
				cb_getAllQuestionList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllQuestionList);
			return cb_getAllQuestionList;
		}

		/// <summary>
		/// Reads the peer's managed list and turns it into a new local JNI handle with
		/// JavaList.ToLocalJniHandle. That handle becomes the value Java receives from the native
		/// call.
		/// </summary>
		static IntPtr n_GetAllQuestionList (IntPtr jnienv, IntPtr native__this)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<IQAItemInfo>.ToLocalJniHandle (__this.AllQuestionList);
		}

		/// <summary>
		/// Signature ()Ljava/util/List; means a java.util.List is returned. FromJniHandle wraps
		/// that handle as an IList of IQAItemInfo, and TransferLocalRef hands the local reference
		/// from CallObjectMethod to the wrapper, so this getter never deletes it.
		/// </summary>
		public IList<IQAItemInfo> AllQuestionList
		{
			get {
				if (id_getAllQuestionList == IntPtr.Zero)
					id_getAllQuestionList = JNIEnv.GetMethodID (class_ref, "getAllQuestionList", "()Ljava/util/List;");
				return JavaList<US.Torletor.Sdk.IQAItemInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllQuestionList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for n_GetAnsweredQuestionCount in its own static field.
		/// </summary>
		static Delegate GetGetAnsweredQuestionCountHandler ()
		{
			if (cb_getAnsweredQuestionCount == null)
				cb_getAnsweredQuestionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnsweredQuestionCount);
			return cb_getAnsweredQuestionCount;
		}

		/// <summary>
		/// Forwards Java's call to the managed AnsweredQuestionCount of the peer found for
		/// native__this, without taking over the caller's reference.
		/// </summary>
		static int n_GetAnsweredQuestionCount (IntPtr jnienv, IntPtr native__this)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnsweredQuestionCount;
		}

		public int AnsweredQuestionCount
		{
			get {
				if (id_getAnsweredQuestionCount == IntPtr.Zero)
					id_getAnsweredQuestionCount = JNIEnv.GetMethodID (class_ref, "getAnsweredQuestionCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAnsweredQuestionCount);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for n_GetAnsweredQuestionList.
		/// </summary>
		static Delegate GetGetAnsweredQuestionListHandler ()
		{
			if (cb_getAnsweredQuestionList == null)
				cb_getAnsweredQuestionList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnsweredQuestionList);
			return cb_getAnsweredQuestionList;
		}

		/// <summary>
		/// Returns the peer's answered-question list to Java as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetAnsweredQuestionList (IntPtr jnienv, IntPtr native__this)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<IQAItemInfo>.ToLocalJniHandle (__this.AnsweredQuestionList);
		}

		/// <summary>
		/// Each read calls Java again and returns a new list wrapper that owns the local reference
		/// from that call.
		/// </summary>
		public IList<IQAItemInfo> AnsweredQuestionList
		{
			get {
				if (id_getAnsweredQuestionList == IntPtr.Zero)
					id_getAnsweredQuestionList = JNIEnv.GetMethodID (class_ref, "getAnsweredQuestionList", "()Ljava/util/List;");
				return JavaList<US.Torletor.Sdk.IQAItemInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnsweredQuestionList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for n_GetDismissedQuestionCount.
		/// </summary>
		static Delegate GetGetDismissedQuestionCountHandler ()
		{
			if (cb_getDismissedQuestionCount == null)
				cb_getDismissedQuestionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDismissedQuestionCount);
			return cb_getDismissedQuestionCount;
		}

		/// <summary>
		/// Forwards Java's call to the peer's managed DismissedQuestionCount.
		/// </summary>
		static int n_GetDismissedQuestionCount (IntPtr jnienv, IntPtr native__this)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DismissedQuestionCount;
		}

		/// <summary>
		/// Int getter for dismissed questions. It looks up the ID once per invoker and calls Java
		/// on each read.
		/// </summary>
		public int DismissedQuestionCount
		{
			get {
				if (id_getDismissedQuestionCount == IntPtr.Zero)
					id_getDismissedQuestionCount = JNIEnv.GetMethodID (class_ref, "getDismissedQuestionCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDismissedQuestionCount);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for n_GetDismissedQuestionList.
		/// </summary>
		static Delegate GetGetDismissedQuestionListHandler ()
		{
			if (cb_getDismissedQuestionList == null)
				cb_getDismissedQuestionList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDismissedQuestionList);
			return cb_getDismissedQuestionList;
		}

		/// <summary>
		/// Turns the peer's dismissed-question list into a local JNI handle for Java.
		/// </summary>
		static IntPtr n_GetDismissedQuestionList (IntPtr jnienv, IntPtr native__this)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<IQAItemInfo>.ToLocalJniHandle (__this.DismissedQuestionList);
		}

		/// <summary>
		/// List getter with the same ownership rule as AllQuestionList: TransferLocalRef gives the
		/// returned reference to the wrapper.
		/// </summary>
		public IList<IQAItemInfo> DismissedQuestionList
		{
			get {
				if (id_getDismissedQuestionList == IntPtr.Zero)
					id_getDismissedQuestionList = JNIEnv.GetMethodID (class_ref, "getDismissedQuestionList", "()Ljava/util/List;");
				return JavaList<US.Torletor.Sdk.IQAItemInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDismissedQuestionList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for n_IsAskQuestionAnonymouslyEnabled.
		/// </summary>
		static Delegate GetIsAskQuestionAnonymouslyEnabledHandler ()
		{
			if (cb_isAskQuestionAnonymouslyEnabled == null)
				cb_isAskQuestionAnonymouslyEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAskQuestionAnonymouslyEnabled);
			return cb_isAskQuestionAnonymouslyEnabled;
		}

		/// <summary>
		/// Forwards Java's call to the managed flag on the peer found for native__this.
		/// </summary>
		static bool n_IsAskQuestionAnonymouslyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAskQuestionAnonymouslyEnabled;
		}

		/// <summary>
		/// Signature ()Z marks a boolean result, so the value is read through CallBooleanMethod. No
		/// references are created, so there is nothing to delete.
		/// </summary>
		public bool IsAskQuestionAnonymouslyEnabled
		{
			get {
				if (id_isAskQuestionAnonymouslyEnabled == IntPtr.Zero)
					id_isAskQuestionAnonymouslyEnabled = JNIEnv.GetMethodID (class_ref, "isAskQuestionAnonymouslyEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAskQuestionAnonymouslyEnabled);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for n_IsAttendeeCanViewAllQuestions.
		/// </summary>
		static Delegate GetIsAttendeeCanViewAllQuestionsHandler ()
		{
			if (cb_isAttendeeCanViewAllQuestions == null)
				cb_isAttendeeCanViewAllQuestions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttendeeCanViewAllQuestions);
			return cb_isAttendeeCanViewAllQuestions;
		}

		/// <summary>
		/// Forwards Java's call to the peer's IsAttendeeCanViewAllQuestions.
		/// </summary>
		static bool n_IsAttendeeCanViewAllQuestions (IntPtr jnienv, IntPtr native__this)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAttendeeCanViewAllQuestions;
		}

		/// <summary>
		/// Boolean getter with signature ()Z. It uses the same lazy ID lookup as the other flags.
		/// </summary>
		public bool IsAttendeeCanViewAllQuestions
		{
			get {
				if (id_isAttendeeCanViewAllQuestions == IntPtr.Zero)
					id_isAttendeeCanViewAllQuestions = JNIEnv.GetMethodID (class_ref, "isAttendeeCanViewAllQuestions", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttendeeCanViewAllQuestions);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for n_IsQACommentEnabled.
		/// </summary>
		static Delegate GetIsQACommentEnabledHandler ()
		{
			if (cb_isQACommentEnabled == null)
				cb_isQACommentEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQACommentEnabled);
			return cb_isQACommentEnabled;
		}

		/// <summary>
		/// Forwards Java's call to the peer's IsQACommentEnabled.
		/// </summary>
		static bool n_IsQACommentEnabled (IntPtr jnienv, IntPtr native__this)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQACommentEnabled;
		}

		/// <summary>
		/// Boolean getter for isQACommentEnabled, reading a fresh value from Java each time.
		/// </summary>
		public bool IsQACommentEnabled
		{
			get {
				if (id_isQACommentEnabled == IntPtr.Zero)
					id_isQACommentEnabled = JNIEnv.GetMethodID (class_ref, "isQACommentEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isQACommentEnabled);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for n_IsQAEnabled.
		/// </summary>
		static Delegate GetIsQAEnabledHandler ()
		{
			if (cb_isQAEnabled == null)
				cb_isQAEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQAEnabled);
			return cb_isQAEnabled;
		}

		/// <summary>
		/// Forwards Java's call to the peer's IsQAEnabled.
		/// </summary>
		static bool n_IsQAEnabled (IntPtr jnienv, IntPtr native__this)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQAEnabled;
		}

		/// <summary>
		/// Boolean getter for isQAEnabled, with signature ()Z.
		/// </summary>
		public bool IsQAEnabled
		{
			get {
				if (id_isQAEnabled == IntPtr.Zero)
					id_isQAEnabled = JNIEnv.GetMethodID (class_ref, "isQAEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isQAEnabled);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for n_IsQAVoteupEnabled.
		/// </summary>
		static Delegate GetIsQAVoteupEnabledHandler ()
		{
			if (cb_isQAVoteupEnabled == null)
				cb_isQAVoteupEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQAVoteupEnabled);
			return cb_isQAVoteupEnabled;
		}

		/// <summary>
		/// Forwards Java's call to the peer's IsQAVoteupEnabled.
		/// </summary>
		static bool n_IsQAVoteupEnabled (IntPtr jnienv, IntPtr native__this)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQAVoteupEnabled;
		}

		/// <summary>
		/// Boolean getter for isQAVoteupEnabled, following the same pattern as the other flags.
		/// </summary>
		public bool IsQAVoteupEnabled
		{
			get {
				if (id_isQAVoteupEnabled == IntPtr.Zero)
					id_isQAVoteupEnabled = JNIEnv.GetMethodID (class_ref, "isQAVoteupEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isQAVoteupEnabled);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for n_GetMyQuestionCount.
		/// </summary>
		static Delegate GetGetMyQuestionCountHandler ()
		{
			if (cb_getMyQuestionCount == null)
				cb_getMyQuestionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMyQuestionCount);
			return cb_getMyQuestionCount;
		}

		/// <summary>
		/// Forwards Java's call to the peer's MyQuestionCount.
		/// </summary>
		static int n_GetMyQuestionCount (IntPtr jnienv, IntPtr native__this)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MyQuestionCount;
		}

		/// <summary>
		/// Int getter for getMyQuestionCount with signature ()I.
		/// </summary>
		public int MyQuestionCount
		{
			get {
				if (id_getMyQuestionCount == IntPtr.Zero)
					id_getMyQuestionCount = JNIEnv.GetMethodID (class_ref, "getMyQuestionCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMyQuestionCount);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for n_GetMyQuestionList.
		/// </summary>
		static Delegate GetGetMyQuestionListHandler ()
		{
			if (cb_getMyQuestionList == null)
				cb_getMyQuestionList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMyQuestionList);
			return cb_getMyQuestionList;
		}

		/// <summary>
		/// Returns the peer's own-question list to Java as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetMyQuestionList (IntPtr jnienv, IntPtr native__this)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<IQAItemInfo>.ToLocalJniHandle (__this.MyQuestionList);
		}

		/// <summary>
		/// List getter for getMyQuestionList. The wrapper takes ownership of the local reference
		/// that CallObjectMethod returns.
		/// </summary>
		public IList<IQAItemInfo> MyQuestionList
		{
			get {
				if (id_getMyQuestionList == IntPtr.Zero)
					id_getMyQuestionList = JNIEnv.GetMethodID (class_ref, "getMyQuestionList", "()Ljava/util/List;");
				return JavaList<US.Torletor.Sdk.IQAItemInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMyQuestionList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for n_GetOpenQuestionCount.
		/// </summary>
		static Delegate GetGetOpenQuestionCountHandler ()
		{
			if (cb_getOpenQuestionCount == null)
				cb_getOpenQuestionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOpenQuestionCount);
			return cb_getOpenQuestionCount;
		}

		/// <summary>
		/// Forwards Java's call to the peer's OpenQuestionCount.
		/// </summary>
		static int n_GetOpenQuestionCount (IntPtr jnienv, IntPtr native__this)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenQuestionCount;
		}

		/// <summary>
		/// Int getter for getOpenQuestionCount, with the method ID looked up once per invoker.
		/// </summary>
		public int OpenQuestionCount
		{
			get {
				if (id_getOpenQuestionCount == IntPtr.Zero)
					id_getOpenQuestionCount = JNIEnv.GetMethodID (class_ref, "getOpenQuestionCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getOpenQuestionCount);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for n_GetOpenQuestionList.
		/// </summary>
		static Delegate GetGetOpenQuestionListHandler ()
		{
			if (cb_getOpenQuestionList == null)
				cb_getOpenQuestionList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenQuestionList);
			return cb_getOpenQuestionList;
		}

		/// <summary>
		/// Turns the peer's open-question list into a local JNI handle for Java.
		/// </summary>
		static IntPtr n_GetOpenQuestionList (IntPtr jnienv, IntPtr native__this)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<IQAItemInfo>.ToLocalJniHandle (__this.OpenQuestionList);
		}

		/// <summary>
		/// List getter for getOpenQuestionList, following the same ownership rule as the other list
		/// getters.
		/// </summary>
		public IList<IQAItemInfo> OpenQuestionList
		{
			get {
				if (id_getOpenQuestionList == IntPtr.Zero)
					id_getOpenQuestionList = JNIEnv.GetMethodID (class_ref, "getOpenQuestionList", "()Ljava/util/List;");
				return JavaList<US.Torletor.Sdk.IQAItemInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOpenQuestionList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for the add-listener entry point.
		/// </summary>
		static Delegate GetAddQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_Handler ()
		{
			if (cb_addQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_ == null)
				cb_addQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_);
			return cb_addQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_;
		}

		/// <summary>
		/// The listener handle is resolved with DoNotTransfer, so Java keeps its reference. If Java
		/// passed null, the handle is zero, p0 arrives as null and is forwarded unchanged.
		/// </summary>
		static void n_AddQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IInMeetingQAControllerInMeetingQAListener? p0 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddQAListener (p0);
		}

		/// <summary>
		/// One stack JValue carries the listener's handle. A null listener becomes IntPtr.Zero,
		/// which Java sees as null. A non-null listener must be a Java.Lang.Object, because the
		/// cast throws InvalidCastException otherwise. This method creates no local reference, so
		/// nothing is deleted after the void call.
		/// </summary>
		public unsafe void AddQAListener (global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener? p0)
		{
			if (id_addQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_ == IntPtr.Zero)
				id_addQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_ = JNIEnv.GetMethodID (class_ref, "addQAListener", "(Lus/zoom/sdk/InMeetingQAController$InMeetingQAListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_, __args);
		}

		/// <summary>
		/// Lazily caches the delegate for n_AddQuestion_Ljava_lang_String_Z.
		/// </summary>
		static Delegate GetAddQuestion_Ljava_lang_String_ZHandler ()
		{
			if (cb_addQuestion_Ljava_lang_String_Z == null)
				cb_addQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_AddQuestion_Ljava_lang_String_Z);
			return cb_addQuestion_Ljava_lang_String_Z;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string into a managed string and leaves the
		/// caller's reference in place. p1 is already a bool and passes straight through.
		/// </summary>
		static bool n_AddQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddQuestion (p0, p1);
		}

		/// <summary>
		/// Signature (Ljava/lang/String;Z)Z: a string and a boolean go in, and a boolean comes
		/// back.
		/// </summary>
		public unsafe bool AddQuestion (string? p0, bool p1)
		{
			if (id_addQuestion_Ljava_lang_String_Z == IntPtr.Zero)
				id_addQuestion_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "addQuestion", "(Ljava/lang/String;Z)Z");
			// NewString makes a Java string as a local reference owned by this method. The
			// reference must outlive the call below, so it is deleted only after Java has
			// returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is captured before the cleanup so the string's reference can be deleted
			// without losing the value.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addQuestion_Ljava_lang_String_Z, __args);
			// Local references otherwise live until the current JNI frame ends. Deleting each one
			// here stops repeated calls from filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Lazily caches the delegate for the private-answer entry point.
		/// </summary>
		static Delegate GetAnswerQuestionPrivate_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_answerQuestionPrivate_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_answerQuestionPrivate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AnswerQuestionPrivate_Ljava_lang_String_Ljava_lang_String_);
			return cb_answerQuestionPrivate_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings without taking the caller's references,
		/// then forwards them in the same order.
		/// </summary>
		static bool n_AnswerQuestionPrivate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.AnswerQuestionPrivate (p0, p1);
		}

		/// <summary>
		/// Two strings need two local references. Both are made before the call and both are
		/// deleted after it, and the order of the deletes does not matter.
		/// </summary>
		public unsafe bool AnswerQuestionPrivate (string? p0, string? p1)
		{
			if (id_answerQuestionPrivate_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_answerQuestionPrivate_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "answerQuestionPrivate", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_answerQuestionPrivate_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Lazily caches the delegate for the public-answer entry point.
		/// </summary>
		static Delegate GetAnswerQuestionPublic_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_answerQuestionPublic_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_answerQuestionPublic_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AnswerQuestionPublic_Ljava_lang_String_Ljava_lang_String_);
			return cb_answerQuestionPublic_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same argument conversion as the private-answer path, forwarding to AnswerQuestionPublic.
		/// </summary>
		static bool n_AnswerQuestionPublic_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.AnswerQuestionPublic (p0, p1);
		}

		/// <summary>
		/// Same marshalling as AnswerQuestionPrivate, aimed at answerQuestionPublic.
		/// </summary>
		public unsafe bool AnswerQuestionPublic (string? p0, string? p1)
		{
			if (id_answerQuestionPublic_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_answerQuestionPublic_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "answerQuestionPublic", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_answerQuestionPublic_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Lazily caches the delegate for the comment entry point.
		/// </summary>
		static Delegate GetCommentQuestion_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_commentQuestion_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_commentQuestion_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CommentQuestion_Ljava_lang_String_Ljava_lang_String_);
			return cb_commentQuestion_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string arguments and forwards them to the peer's CommentQuestion.
		/// </summary>
		static bool n_CommentQuestion_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.CommentQuestion (p0, p1);
		}

		/// <summary>
		/// Two-string call with signature (Ljava/lang/String;Ljava/lang/String;)Z. Both local
		/// references are released after the boolean result is read.
		/// </summary>
		public unsafe bool CommentQuestion (string? p0, string? p1)
		{
			if (id_commentQuestion_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_commentQuestion_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "commentQuestion", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_commentQuestion_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Lazily caches the delegate for the dismiss entry point.
		/// </summary>
		static Delegate GetDismissQuestion_Ljava_lang_String_Handler ()
		{
			if (cb_dismissQuestion_Ljava_lang_String_ == null)
				cb_dismissQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DismissQuestion_Ljava_lang_String_);
			return cb_dismissQuestion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one string argument and forwards it to the peer's DismissQuestion.
		/// </summary>
		static bool n_DismissQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DismissQuestion (p0);
		}

		/// <summary>
		/// One string argument, handled as NewString, then the call, then DeleteLocalRef, then the
		/// return of the saved result.
		/// </summary>
		public unsafe bool DismissQuestion (string? p0)
		{
			if (id_dismissQuestion_Ljava_lang_String_ == IntPtr.Zero)
				id_dismissQuestion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dismissQuestion", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_dismissQuestion_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Lazily caches the delegate for the anonymous-question toggle.
		/// </summary>
		static Delegate GetEnableAnonymousQuestion_ZHandler ()
		{
			if (cb_enableAnonymousQuestion_Z == null)
				cb_enableAnonymousQuestion_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableAnonymousQuestion_Z);
			return cb_enableAnonymousQuestion_Z;
		}

		/// <summary>
		/// The boolean argument needs no conversion and goes straight to the peer.
		/// </summary>
		static bool n_EnableAnonymousQuestion_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAnonymousQuestion (p0);
		}

		/// <summary>
		/// A boolean needs no JNI reference, so the result of the Java call is returned directly
		/// with no cleanup step.
		/// </summary>
		public unsafe bool EnableAnonymousQuestion (bool p0)
		{
			if (id_enableAnonymousQuestion_Z == IntPtr.Zero)
				id_enableAnonymousQuestion_Z = JNIEnv.GetMethodID (class_ref, "enableAnonymousQuestion", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableAnonymousQuestion_Z, __args);
		}

		/// <summary>
		/// Lazily caches the delegate for the attendee-view toggle.
		/// </summary>
		static Delegate GetEnableAttendeeViewAllQuestion_ZHandler ()
		{
			if (cb_enableAttendeeViewAllQuestion_Z == null)
				cb_enableAttendeeViewAllQuestion_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableAttendeeViewAllQuestion_Z);
			return cb_enableAttendeeViewAllQuestion_Z;
		}

		/// <summary>
		/// Forwards the boolean unchanged to the peer's EnableAttendeeViewAllQuestion.
		/// </summary>
		static bool n_EnableAttendeeViewAllQuestion_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAttendeeViewAllQuestion (p0);
		}

		/// <summary>
		/// Same no-cleanup boolean pattern as EnableAnonymousQuestion, with signature (Z)Z.
		/// </summary>
		public unsafe bool EnableAttendeeViewAllQuestion (bool p0)
		{
			if (id_enableAttendeeViewAllQuestion_Z == IntPtr.Zero)
				id_enableAttendeeViewAllQuestion_Z = JNIEnv.GetMethodID (class_ref, "enableAttendeeViewAllQuestion", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableAttendeeViewAllQuestion_Z, __args);
		}

		/// <summary>
		/// Lazily caches the delegate for the comment toggle.
		/// </summary>
		static Delegate GetEnableQAComment_ZHandler ()
		{
			if (cb_enableQAComment_Z == null)
				cb_enableQAComment_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableQAComment_Z);
			return cb_enableQAComment_Z;
		}

		/// <summary>
		/// Forwards the boolean to the peer's EnableQAComment.
		/// </summary>
		static bool n_EnableQAComment_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableQAComment (p0);
		}

		/// <summary>
		/// Boolean in, boolean out. It returns directly because no references were made.
		/// </summary>
		public unsafe bool EnableQAComment (bool p0)
		{
			if (id_enableQAComment_Z == IntPtr.Zero)
				id_enableQAComment_Z = JNIEnv.GetMethodID (class_ref, "enableQAComment", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableQAComment_Z, __args);
		}

		/// <summary>
		/// Lazily caches the delegate for the vote-up toggle.
		/// </summary>
		static Delegate GetEnableQAVoteup_ZHandler ()
		{
			if (cb_enableQAVoteup_Z == null)
				cb_enableQAVoteup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableQAVoteup_Z);
			return cb_enableQAVoteup_Z;
		}

		/// <summary>
		/// Forwards the boolean to the peer's EnableQAVoteup.
		/// </summary>
		static bool n_EnableQAVoteup_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableQAVoteup (p0);
		}

		/// <summary>
		/// Same (Z)Z pattern as the other toggles.
		/// </summary>
		public unsafe bool EnableQAVoteup (bool p0)
		{
			if (id_enableQAVoteup_Z == IntPtr.Zero)
				id_enableQAVoteup_Z = JNIEnv.GetMethodID (class_ref, "enableQAVoteup", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableQAVoteup_Z, __args);
		}

		/// <summary>
		/// Lazily caches the delegate for the endLiving entry point.
		/// </summary>
		static Delegate GetEndLiving_Ljava_lang_String_Handler ()
		{
			if (cb_endLiving_Ljava_lang_String_ == null)
				cb_endLiving_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EndLiving_Ljava_lang_String_);
			return cb_endLiving_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and forwards it to the peer's EndLiving.
		/// </summary>
		static bool n_EndLiving_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.EndLiving (p0);
		}

		/// <summary>
		/// Single-string call that releases its local reference after the boolean result is saved.
		/// </summary>
		public unsafe bool EndLiving (string? p0)
		{
			if (id_endLiving_Ljava_lang_String_ == IntPtr.Zero)
				id_endLiving_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "endLiving", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_endLiving_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Lazily caches the delegate for n_GetAnswer_Ljava_lang_String_.
		/// </summary>
		static Delegate GetGetAnswer_Ljava_lang_String_Handler ()
		{
			if (cb_getAnswer_Ljava_lang_String_ == null)
				cb_getAnswer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnswer_Ljava_lang_String_);
			return cb_getAnswer_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle turns the managed IAnswerItem into a local JNI handle, which
		/// Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAnswer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnswer (p0));
		}

		/// <summary>
		/// The signature returns an object, so CallObjectMethod is used. GetObject with
		/// TransferLocalRef gives the returned local reference to the managed wrapper. The argument
		/// string's reference is deleted only after the result has been wrapped.
		/// </summary>
		public unsafe IAnswerItem GetAnswer (string? p0)
		{
			if (id_getAnswer_Ljava_lang_String_ == IntPtr.Zero)
				id_getAnswer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAnswer", "(Ljava/lang/String;)Lus/zoom/sdk/IAnswerItem;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::US.Torletor.Sdk.IAnswerItem __ret = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAnswerItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnswer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Lazily caches the delegate for n_GetQuestion_Ljava_lang_String_.
		/// </summary>
		static Delegate GetGetQuestion_Ljava_lang_String_Handler ()
		{
			if (cb_getQuestion_Ljava_lang_String_ == null)
				cb_getQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetQuestion_Ljava_lang_String_);
			return cb_getQuestion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument, calls the peer's GetQuestion and returns the result to
		/// Java as a local handle.
		/// </summary>
		static IntPtr n_GetQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetQuestion (p0));
		}

		/// <summary>
		/// Same object-returning pattern as GetAnswer: the result's local reference goes to the
		/// IQAItemInfo wrapper, and the argument's reference is deleted afterwards.
		/// </summary>
		public unsafe IQAItemInfo GetQuestion (string? p0)
		{
			if (id_getQuestion_Ljava_lang_String_ == IntPtr.Zero)
				id_getQuestion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getQuestion", "(Ljava/lang/String;)Lus/zoom/sdk/IQAItemInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::US.Torletor.Sdk.IQAItemInfo __ret = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IQAItemInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getQuestion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Lazily caches the delegate for the remove-listener entry point.
		/// </summary>
		static Delegate GetRemoveQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_Handler ()
		{
			if (cb_removeQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_ == null)
				cb_removeQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_);
			return cb_removeQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_;
		}

		/// <summary>
		/// Resolves the listener with DoNotTransfer. A zero handle from Java arrives as null and is
		/// forwarded unchanged.
		/// </summary>
		static void n_RemoveQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IInMeetingQAControllerInMeetingQAListener? p0 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveQAListener (p0);
		}

		/// <summary>
		/// Mirrors AddQAListener, with the same handle conversion, the same null rule and no
		/// references to release.
		/// </summary>
		public unsafe void RemoveQAListener (global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener? p0)
		{
			if (id_removeQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_ == IntPtr.Zero)
				id_removeQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_ = JNIEnv.GetMethodID (class_ref, "removeQAListener", "(Lus/zoom/sdk/InMeetingQAController$InMeetingQAListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_, __args);
		}

		/// <summary>
		/// Lazily caches the delegate for the reopen entry point.
		/// </summary>
		static Delegate GetReopenQuestion_Ljava_lang_String_Handler ()
		{
			if (cb_reopenQuestion_Ljava_lang_String_ == null)
				cb_reopenQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ReopenQuestion_Ljava_lang_String_);
			return cb_reopenQuestion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and forwards it to the peer's ReopenQuestion.
		/// </summary>
		static bool n_ReopenQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReopenQuestion (p0);
		}

		/// <summary>
		/// Single-string call that follows the NewString, call, DeleteLocalRef order.
		/// </summary>
		public unsafe bool ReopenQuestion (string? p0)
		{
			if (id_reopenQuestion_Ljava_lang_String_ == IntPtr.Zero)
				id_reopenQuestion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reopenQuestion", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_reopenQuestion_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Lazily caches the delegate for the startLiving entry point.
		/// </summary>
		static Delegate GetStartLiving_Ljava_lang_String_Handler ()
		{
			if (cb_startLiving_Ljava_lang_String_ == null)
				cb_startLiving_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartLiving_Ljava_lang_String_);
			return cb_startLiving_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and forwards it to the peer's StartLiving.
		/// </summary>
		static bool n_StartLiving_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.StartLiving (p0);
		}

		/// <summary>
		/// Single-string call with signature (Ljava/lang/String;)Z, releasing its reference after
		/// the result is saved.
		/// </summary>
		public unsafe bool StartLiving (string? p0)
		{
			if (id_startLiving_Ljava_lang_String_ == IntPtr.Zero)
				id_startLiving_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startLiving", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startLiving_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Lazily caches the delegate for the vote-up entry point.
		/// </summary>
		static Delegate GetVoteupQuestion_Ljava_lang_String_ZHandler ()
		{
			if (cb_voteupQuestion_Ljava_lang_String_Z == null)
				cb_voteupQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_VoteupQuestion_Ljava_lang_String_Z);
			return cb_voteupQuestion_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies the string argument, passes the boolean through and forwards both to the peer's
		/// VoteupQuestion.
		/// </summary>
		static bool n_VoteupQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IInMeetingQAController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.VoteupQuestion (p0, p1);
		}

		/// <summary>
		/// Same string-plus-boolean layout as AddQuestion. Slot 0 holds the string's local
		/// reference and slot 1 the boolean, and only slot 0 needs deleting.
		/// </summary>
		public unsafe bool VoteupQuestion (string? p0, bool p1)
		{
			if (id_voteupQuestion_Ljava_lang_String_Z == IntPtr.Zero)
				id_voteupQuestion_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "voteupQuestion", "(Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_voteupQuestion_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static peer member table naming the Java interface class and this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read it. As a static readonly field
		/// it is set during type initialization, before any of those members can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingQAController", typeof (IInMeetingQAControllerInvoker));
	}
}
