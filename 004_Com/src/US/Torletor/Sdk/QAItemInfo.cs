/*
 * Wraps a Java question-and-answer item so .NET code can read its text, sender, answers, state,
 * counts and flags through JNI. It also lets a managed subclass override those reads for Java
 * callers. Each property or method looks up its Java method by name and JNI signature in the
 * static _members table and invokes it on this instance's handle. The returned value is converted
 * into a .NET string, list, bool, int or long. In the other direction, each member has a cached
 * delegate, a handler getter named in its Register attribute and a static n_ callback, which finds
 * the managed peer and converts the managed value back to JNI form. The constructors either adopt
 * an existing Java reference or create and bind a new Java object before any member is read.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace US.Torletor.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']"
	[Register ("us/zoom/sdk/QAItemInfo", DoNotGenerateAcw=true)]
	public class QAItemInfo : global::Java.Lang.Object, global::US.Torletor.Sdk.IQAItemInfo {

		/// <summary>
		/// The Java class handle comes from the shared _members table. Because it is static and
		/// internal, other binding code in this assembly can refer to this Java class without
		/// holding an instance.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table that every getter below uses, so
		/// lookups resolve against this class's Java type rather than the base's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that the
		/// Java.Lang.Object base uses as the boundary in its own dispatch checks.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists, such as one returned
		/// from a Java call. transfer says whether this wrapper takes over the given reference or
		/// leaves it with the caller.
		/// </summary>
		protected QAItemInfo (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/constructor[@name='QAItemInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QAItemInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java side has already created the object and is
			// activating its managed peer, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts a Java allocation for the runtime type of this, which may be a managed
			// subclass, using the no-argument constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new local reference to this wrapper, which takes ownership of it. This
			// must happen before FinishCreateInstance runs the Java constructor on that handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/constructor[@name='QAItemInfo' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.qa.ZoomQAQuestion']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)V", "")]
		protected unsafe QAItemInfo (global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion question) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same activation check as the no-argument constructor: an existing handle means
			// Java already built the object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A single JNI argument slot on the stack holds the question reference for the
				// duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null question reaches Java as a null reference; nothing on the managed side
				// rejects it.
				__args [0] = new JniArgumentValue ((question == null) ? IntPtr.Zero : ((global::Java.Lang.Object) question).Handle);
				const string __id = "(Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)V";
				// Looks up the Java constructor that takes the question type by its signature,
				// then allocates for the runtime type of this.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps question reachable until the Java call has returned, so its peer, and the
				// handle copied into __args, cannot be collected while Java may still use them.
				global::System.GC.KeepAlive (question);
			}
		}

	/// <summary>
	/// Cached delegate for the Java-to-managed path of AnswerList. It is created on the first
	/// request and reused afterwards.
	/// </summary>
	static Delegate cb_getAnswerList;
#pragma warning disable 0169
	/// <summary>
	/// AnswerList's Register attribute names this getter. The runtime calls it to obtain the
	/// callback it binds to the Java method when a managed subclass overrides AnswerList.
	/// </summary>
	static Delegate GetGetAnswerListHandler ()
	{
		if (cb_getAnswerList == null)
			cb_getAnswerList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnswerList);
		return cb_getAnswerList;
	}

	/// <summary>
	/// Entry point for calls from Java. jnienv is the calling thread's JNI environment and
	/// native__this is the Java object being called.
	/// </summary>
	static IntPtr n_GetAnswerList (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the reference belongs to the Java caller; this step only
		// finds or creates the managed peer.
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the managed property, which a subclass may have overridden, and converts the list
		// into a new local JNI reference that the Java caller receives.
		return global::Android.Runtime.JavaList<global::US.Torletor.Sdk.IAnswerItem>.ToLocalJniHandle (__this.AnswerList);
	}
#pragma warning restore 0169

	/// <summary>
	/// Answers attached to this item, each element typed as IAnswerItem. A new list wrapper is
	/// built on every read.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<global::US.Torletor.Sdk.IAnswerItem> AnswerList {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='getAnswerList' and count(parameter)=0]"
		[Register ("getAnswerList", "()Ljava/util/List;", "GetGetAnswerListHandler")]
		get {
			// Each __id joins the Java method name with its JNI signature. _members uses that text
			// to look up the method ID and cache it.
			const string __id = "getAnswerList.()Ljava/util/List;";
			try {
				// If this object's type is exactly QAItemInfo, the Java method is called
				// virtually. If it is a managed subclass, the call is non-virtual on this class,
				// so an override that calls base reaches Java instead of recursing back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as a .NET IList and hands ownership of it to
				// that wrapper.
				return global::Android.Runtime.JavaList<global::US.Torletor.Sdk.IAnswerItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Follows the same cached-delegate pattern as cb_getAnswerList. The delegate type returns bool
	/// because the Java method returns a JNI boolean (Z).
	/// </summary>
	static Delegate cb_hasLiveAnswers;
#pragma warning disable 0169
	static Delegate GetHasLiveAnswersHandler ()
	{
		if (cb_hasLiveAnswers == null)
			cb_hasLiveAnswers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLiveAnswers);
		return cb_hasLiveAnswers;
	}

	static bool n_HasLiveAnswers (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Goes through the managed property, so a subclass override decides what Java sees.
		return __this.HasLiveAnswers;
	}
#pragma warning restore 0169

	/// <summary>
	/// Every read makes a fresh JNI call, so the value reflects the Java object at that moment;
	/// nothing is cached on the managed side.
	/// </summary>
	public virtual unsafe bool HasLiveAnswers {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='hasLiveAnswers' and count(parameter)=0]"
		[Register ("hasLiveAnswers", "()Z", "GetHasLiveAnswersHandler")]
		get {
			const string __id = "hasLiveAnswers.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate cb_hasTextAnswers;
#pragma warning disable 0169
	static Delegate GetHasTextAnswersHandler ()
	{
		if (cb_hasTextAnswers == null)
			cb_hasTextAnswers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTextAnswers);
		return cb_hasTextAnswers;
	}

	static bool n_HasTextAnswers (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasTextAnswers;
	}
#pragma warning restore 0169

	/// <summary>
	/// Like HasLiveAnswers, this is read straight from its Java method on each access.
	/// </summary>
	public virtual unsafe bool HasTextAnswers {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='hasTextAnswers' and count(parameter)=0]"
		[Register ("hasTextAnswers", "()Z", "GetHasTextAnswersHandler")]
		get {
			const string __id = "hasTextAnswers.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate cb_isAnonymous;
#pragma warning disable 0169
	static Delegate GetIsAnonymousHandler ()
	{
		if (cb_isAnonymous == null)
			cb_isAnonymous = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnonymous);
		return cb_isAnonymous;
	}

	static bool n_IsAnonymous (IntPtr jnienv, IntPtr native__this)
	{
		// The peer lookup here works like the one in n_GetAnswerList and likewise leaves the
		// caller's reference untouched.
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsAnonymous;
	}
#pragma warning restore 0169

	/// <summary>
	/// A plain boolean read from the Java method; this code applies no default or fallback.
	/// </summary>
	public virtual unsafe bool IsAnonymous {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='isAnonymous' and count(parameter)=0]"
		[Register ("isAnonymous", "()Z", "GetIsAnonymousHandler")]
		get {
			const string __id = "isAnonymous.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate cb_isLiveAnswering;
#pragma warning disable 0169
	static Delegate GetIsLiveAnsweringHandler ()
	{
		if (cb_isLiveAnswering == null)
			cb_isLiveAnswering = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLiveAnswering);
		return cb_isLiveAnswering;
	}

	static bool n_IsLiveAnswering (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsLiveAnswering;
	}
#pragma warning restore 0169

	/// <summary>
	/// This is a property bound to its own Java method, isLiveAnswering. It is separate from the
	/// AmILiveAnswering method near the end of the class, which calls a different Java method.
	/// </summary>
	public virtual unsafe bool IsLiveAnswering {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='isLiveAnswering' and count(parameter)=0]"
		[Register ("isLiveAnswering", "()Z", "GetIsLiveAnsweringHandler")]
		get {
			const string __id = "isLiveAnswering.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate cb_isMarkedAsAnswered;
#pragma warning disable 0169
	static Delegate GetIsMarkedAsAnsweredHandler ()
	{
		if (cb_isMarkedAsAnswered == null)
			cb_isMarkedAsAnswered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMarkedAsAnswered);
		return cb_isMarkedAsAnswered;
	}

	/// <summary>
	/// Java-to-managed callback for IsMarkedAsAnswered. It returns the managed property value
	/// directly as a JNI boolean.
	/// </summary>
	static bool n_IsMarkedAsAnswered (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsMarkedAsAnswered;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each of the IsMarkedAs properties calls its own Java method. No check here ties one flag to
	/// another.
	/// </summary>
	public virtual unsafe bool IsMarkedAsAnswered {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='isMarkedAsAnswered' and count(parameter)=0]"
		[Register ("isMarkedAsAnswered", "()Z", "GetIsMarkedAsAnsweredHandler")]
		get {
			const string __id = "isMarkedAsAnswered.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate cb_isMarkedAsDismissed;
#pragma warning disable 0169
	static Delegate GetIsMarkedAsDismissedHandler ()
	{
		if (cb_isMarkedAsDismissed == null)
			cb_isMarkedAsDismissed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMarkedAsDismissed);
		return cb_isMarkedAsDismissed;
	}

	static bool n_IsMarkedAsDismissed (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsMarkedAsDismissed;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read on each access, like the other flags; the value depends only on the Java object.
	/// </summary>
	public virtual unsafe bool IsMarkedAsDismissed {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='isMarkedAsDismissed' and count(parameter)=0]"
		[Register ("isMarkedAsDismissed", "()Z", "GetIsMarkedAsDismissedHandler")]
		get {
			const string __id = "isMarkedAsDismissed.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate cb_isMarkedAsRead;
#pragma warning disable 0169
	static Delegate GetIsMarkedAsReadHandler ()
	{
		if (cb_isMarkedAsRead == null)
			cb_isMarkedAsRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMarkedAsRead);
		return cb_isMarkedAsRead;
	}

	static bool n_IsMarkedAsRead (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsMarkedAsRead;
	}
#pragma warning restore 0169

	/// <summary>
	/// The JNI signature ()Z means a boolean result, which is fetched with
	/// InvokeVirtualBooleanMethod.
	/// </summary>
	public virtual unsafe bool IsMarkedAsRead {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='isMarkedAsRead' and count(parameter)=0]"
		[Register ("isMarkedAsRead", "()Z", "GetIsMarkedAsReadHandler")]
		get {
			const string __id = "isMarkedAsRead.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate cb_isMySelfUpvoted;
#pragma warning disable 0169
	static Delegate GetIsMySelfUpvotedHandler ()
	{
		if (cb_isMySelfUpvoted == null)
			cb_isMySelfUpvoted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMySelfUpvoted);
		return cb_isMySelfUpvoted;
	}

	static bool n_IsMySelfUpvoted (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsMySelfUpvoted;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reports the Java object's own flag as returned; this code does not compute it from
	/// UpvoteNum.
	/// </summary>
	public virtual unsafe bool IsMySelfUpvoted {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='isMySelfUpvoted' and count(parameter)=0]"
		[Register ("isMySelfUpvoted", "()Z", "GetIsMySelfUpvotedHandler")]
		get {
			const string __id = "isMySelfUpvoted.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate cb_isSenderMyself;
#pragma warning disable 0169
	static Delegate GetIsSenderMyselfHandler ()
	{
		if (cb_isSenderMyself == null)
			cb_isSenderMyself = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSenderMyself);
		return cb_isSenderMyself;
	}

	static bool n_IsSenderMyself (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsSenderMyself;
	}
#pragma warning restore 0169

	/// <summary>
	/// A boolean from the Java method, read freshly on each access like the other flags.
	/// </summary>
	public virtual unsafe bool IsSenderMyself {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='isSenderMyself' and count(parameter)=0]"
		[Register ("isSenderMyself", "()Z", "GetIsSenderMyselfHandler")]
		get {
			const string __id = "isSenderMyself.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the string-returning callback. Its delegate type returns IntPtr because
	/// strings cross JNI as object references.
	/// </summary>
	static Delegate cb_getLiveAnswerName;
#pragma warning disable 0169
	static Delegate GetGetLiveAnswerNameHandler ()
	{
		if (cb_getLiveAnswerName == null)
			cb_getLiveAnswerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiveAnswerName);
		return cb_getLiveAnswerName;
	}

	static IntPtr n_GetLiveAnswerName (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// JNIEnv.NewString creates a new Java string reference from the managed value for the Java
		// caller.
		return JNIEnv.NewString (__this.LiveAnswerName);
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java method returns a java.lang.String object reference, which the getter turns into a
	/// .NET string.
	/// </summary>
	public virtual unsafe string LiveAnswerName {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='getLiveAnswerName' and count(parameter)=0]"
		[Register ("getLiveAnswerName", "()Ljava/lang/String;", "GetGetLiveAnswerNameHandler")]
		get {
			const string __id = "getLiveAnswerName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string into a .NET string. TransferLocalRef lets the
				// call release the local reference once it has been read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_getQuestionID;
#pragma warning disable 0169
	static Delegate GetGetQuestionIDHandler ()
	{
		if (cb_getQuestionID == null)
			cb_getQuestionID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestionID);
		return cb_getQuestionID;
	}

	static IntPtr n_GetQuestionID (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The same string marshalling as n_GetLiveAnswerName, applied to the QuestionID property.
		return JNIEnv.NewString (__this.QuestionID);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns whatever string the Java getQuestionID method yields; nothing here checks its format
	/// or content.
	/// </summary>
	public virtual unsafe string QuestionID {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='getQuestionID' and count(parameter)=0]"
		[Register ("getQuestionID", "()Ljava/lang/String;", "GetGetQuestionIDHandler")]
		get {
			const string __id = "getQuestionID.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_getSenderName;
#pragma warning disable 0169
	static Delegate GetGetSenderNameHandler ()
	{
		if (cb_getSenderName == null)
			cb_getSenderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderName);
		return cb_getSenderName;
	}

	static IntPtr n_GetSenderName (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed SenderName, which a subclass may override, is returned to Java as a new
		// string reference.
		return JNIEnv.NewString (__this.SenderName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read makes a new JNI call and allocates a new .NET string, so repeated reads in a loop
	/// are worth storing in a local.
	/// </summary>
	public virtual unsafe string SenderName {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='getSenderName' and count(parameter)=0]"
		[Register ("getSenderName", "()Ljava/lang/String;", "GetGetSenderNameHandler")]
		get {
			const string __id = "getSenderName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_getState;
#pragma warning disable 0169
	static Delegate GetGetStateHandler ()
	{
		if (cb_getState == null)
			cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetState);
		return cb_getState;
	}

	static int n_GetState (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.State;
	}
#pragma warning restore 0169

	/// <summary>
	/// The raw int from the Java getState method. No mapping to an enum happens here, so callers
	/// must interpret the number themselves.
	/// </summary>
	public virtual unsafe int State {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='getState' and count(parameter)=0]"
		[Register ("getState", "()I", "GetGetStateHandler")]
		get {
			const string __id = "getState.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate cb_getText;
#pragma warning disable 0169
	static Delegate GetGetTextHandler ()
	{
		if (cb_getText == null)
			cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
		return cb_getText;
	}

	static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Text is returned to Java through JNIEnv.NewString, as the other string callbacks do.
		return JNIEnv.NewString (__this.Text);
	}
#pragma warning restore 0169

	/// <summary>
	/// The item's text as a .NET string, converted from the Java string returned on this call.
	/// </summary>
	public virtual unsafe string Text {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='getText' and count(parameter)=0]"
		[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
		get {
			const string __id = "getText.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_getTimeStamp;
#pragma warning disable 0169
	static Delegate GetGetTimeStampHandler ()
	{
		if (cb_getTimeStamp == null)
			cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeStamp);
		return cb_getTimeStamp;
	}

	static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.TimeStamp;
	}
#pragma warning restore 0169

	/// <summary>
	/// The full 64-bit value is read with InvokeVirtualInt64Method, so it is not truncated. No unit
	/// or time-zone conversion is applied.
	/// </summary>
	public virtual unsafe long TimeStamp {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='getTimeStamp' and count(parameter)=0]"
		[Register ("getTimeStamp", "()J", "GetGetTimeStampHandler")]
		get {
			const string __id = "getTimeStamp.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate cb_getUpvoteNum;
#pragma warning disable 0169
	static Delegate GetGetUpvoteNumHandler ()
	{
		if (cb_getUpvoteNum == null)
			cb_getUpvoteNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUpvoteNum);
		return cb_getUpvoteNum;
	}

	static int n_GetUpvoteNum (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.UpvoteNum;
	}
#pragma warning restore 0169

	/// <summary>
	/// A 32-bit count taken directly from Java. This code does not clamp or validate it.
	/// </summary>
	public virtual unsafe int UpvoteNum {
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='getUpvoteNum' and count(parameter)=0]"
		[Register ("getUpvoteNum", "()I", "GetGetUpvoteNumHandler")]
		get {
			const string __id = "getUpvoteNum.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate cb_amILiveAnswering;
#pragma warning disable 0169
	static Delegate GetAmILiveAnsweringHandler ()
	{
		if (cb_amILiveAnswering == null)
			cb_amILiveAnswering = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AmILiveAnswering);
		return cb_amILiveAnswering;
	}

	static bool n_AmILiveAnswering (IntPtr jnienv, IntPtr native__this)
	{
		global::US.Torletor.Sdk.QAItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.QAItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual method form, so a subclass override of AmILiveAnswering is what Java
		// receives.
		return __this.AmILiveAnswering ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='QAItemInfo']/method[@name='amILiveAnswering' and count(parameter)=0]"
	[Register ("amILiveAnswering", "()Z", "GetAmILiveAnsweringHandler")]
	public virtual unsafe bool AmILiveAnswering ()
	{
		// Bound as a method rather than a property; otherwise this invokes its Java method exactly
		// like the boolean getters above.
		const string __id = "amILiveAnswering.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

		/// <summary>
		/// Shared by every instance and member, this table maps the Java class name to QAItemInfo
		/// and caches the method IDs found through the __id strings. It is initialised before any
		/// constructor or member above first uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/QAItemInfo", typeof (QAItemInfo));
	}
	}
