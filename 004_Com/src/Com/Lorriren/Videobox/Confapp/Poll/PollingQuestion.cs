/*
 * Binds a Java poll question class to .NET, so managed code can read a question's id, text, type
 * and answers by calling the Java methods through JNI. Each getter or method builds a
 * "name.signature" key and invokes the Java method through the shared _members table. Java strings
 * and answer objects are then converted into managed values. In the other direction, each static
 * n_ callback lets Java call into a managed subclass's override: it finds the managed peer for the
 * Java handle and calls the virtual member. The Get…Handler methods each create that callback
 * delegate on first use and cache it in a static field, and the Register attributes name them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Poll {
    
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/poll/PollingQuestion", DoNotGenerateAcw=true)]
	public class PollingQuestion : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Poll.IPollingQuestion {

		/// <summary>
		/// Shared by every call in this class: it ties the Java class name to this managed type and
		/// resolves methods from the "name.signature" keys built in each member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/poll/PollingQuestion", typeof (PollingQuestion));

		static Delegate cb_getAnswerCount;

		static Delegate cb_getQuestionId;

		static Delegate cb_getQuestionText;

		static Delegate cb_getQuestionType;

		static Delegate cb_getAnswerAt_I;

		static Delegate cb_getAnswerById_Ljava_lang_String_;

		/// <summary>
		/// Raw JNI handle of the Java class, the same one ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
		/// this binding type or a managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer states whether this
		/// peer takes ownership of that reference.
		/// </summary>
		protected PollingQuestion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingQuestion']/constructor[@name='PollingQuestion' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe PollingQuestion (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Creates the Java object through its (J)V constructor, passing nativeHandle as a Java
			// long. The handle must be set before FinishCreateInstance runs the constructor on
			// this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// Adopts the returned local reference, so the caller does not release it separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}


		static Delegate GetGetAnswerCountHandler ()
		{
			// The delegate is created only when the field is still null and is reused after that.
			if (cb_getAnswerCount == null)
				cb_getAnswerCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnswerCount);
			return cb_getAnswerCount;
		}

		static int n_GetAnswerCount (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, so it is looked up with DoNotTransfer
			// and not released here.
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the value Java receives.
			return __this.AnswerCount;
		}

		public virtual unsafe int AnswerCount {
			[Register ("getAnswerCount", "()I", "GetGetAnswerCountHandler")]
			get {
				// "()I" is the JNI signature for no parameters and an int result; the same key
				// form is used by every member below.
				const string __id = "getAnswerCount.()I";
				try {
					// null argument pointer because getAnswerCount takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetQuestionIdHandler ()
		{
			if (cb_getQuestionId == null)
				cb_getQuestionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestionId);
			return cb_getQuestionId;
		}

		static IntPtr n_GetQuestionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a Java string local reference that is returned to the Java caller as
			// the method's result.
			return JNIEnv.NewString (__this.QuestionId);
		}

		public virtual unsafe string? QuestionId {
			[Register ("getQuestionId", "()Ljava/lang/String;", "GetGetQuestionIdHandler")]
			get {
				const string __id = "getQuestionId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string and, with TransferLocalRef, releases the
					// local reference; a Java null becomes a managed null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetQuestionTextHandler ()
		{
			if (cb_getQuestionText == null)
				cb_getQuestionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestionText);
			return cb_getQuestionText;
		}

		static IntPtr n_GetQuestionText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.QuestionText);
		}

		public virtual unsafe string? QuestionText {
			[Register ("getQuestionText", "()Ljava/lang/String;", "GetGetQuestionTextHandler")]
			get {
				const string __id = "getQuestionText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetQuestionTypeHandler ()
		{
			if (cb_getQuestionType == null)
				cb_getQuestionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQuestionType);
			return cb_getQuestionType;
		}

		static int n_GetQuestionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetAnswerCount: borrowed lookup, then the virtual property.
			return __this.QuestionType;
		}

		public virtual unsafe int QuestionType {
			[Register ("getQuestionType", "()I", "GetGetQuestionTypeHandler")]
			get {
				const string __id = "getQuestionType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetAnswerAt_IHandler ()
		{
			if (cb_getAnswerAt_I == null)
				cb_getAnswerAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAnswerAt_I);
			return cb_getAnswerAt_I;
		}

		static IntPtr n_GetAnswerAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference to the answer's Java object; a null answer becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetAnswerAt (index));
		}

		[Register ("getAnswerAt", "(I)Lcom/lorriren/videobox/poll/IPollingAnswer;", "GetGetAnswerAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Poll.IPollingAnswer? GetAnswerAt (int index)
		{
			const string __id = "getAnswerAt.(I)Lcom/lorriren/videobox/poll/IPollingAnswer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed to Java as an int; a value such as 2 reaches getAnswerAt
				// unchanged.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as IPollingAnswer and takes over the local
				// reference; a Java null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingAnswer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetAnswerById_Ljava_lang_String_Handler ()
		{
			if (cb_getAnswerById_Ljava_lang_String_ == null)
				cb_getAnswerById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAnswerById_Ljava_lang_String_);
			return cb_getAnswerById_Ljava_lang_String_;
		}

		static IntPtr n_GetAnswerById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_answerId)
		{
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is read with DoNotTransfer
			// and left for Java to release.
			string? answerId = JNIEnv.GetString (native_answerId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnswerById (answerId));
		}

		[Register ("getAnswerById", "(Ljava/lang/String;)Lcom/lorriren/videobox/poll/IPollingAnswer;", "GetGetAnswerById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Poll.IPollingAnswer? GetAnswerById (string? answerId)
		{
			const string __id = "getAnswerById.(Ljava/lang/String;)Lcom/lorriren/videobox/poll/IPollingAnswer;";
			// Created before the try block so the finally block can always delete it; a null
			// answerId gives a zero handle, which Java receives as null.
			IntPtr native_answerId = JNIEnv.NewString (answerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_answerId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingAnswer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference even if the call throws, so repeated lookups do
				// not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_answerId);
			}
		}

	}
}
