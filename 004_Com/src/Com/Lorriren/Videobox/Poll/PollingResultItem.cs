/*
 * Wraps a Java poll-result record so C# code can read and change one question's result and its
 * answers. Each property and method here and on the nested Answer calls the matching Java method
 * through a per-class static table of JNI members. The wrappers keep no instance fields, so the
 * data stays on the Java side and every read goes back to Java. AddAnswer passes an Answer to
 * Java, GetAnswerAt fetches one by index, and GetView asks Java for a view for one question. The
 * n_ callbacks let Java reach managed overrides: a Register handler caches a delegate that
 * resolves the peers and forwards the call.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Poll {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='PollingResultItem']"
	[global::Android.Runtime.Register("com/lorriren/videobox/poll/PollingResultItem", DoNotGenerateAcw=true)]
	public class PollingResultItem : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all PollingResultItem wrappers; the JNI class name must match the Java class,
		/// or member lookups for this type fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/PollingResultItem", typeof (PollingResultItem));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java object; transfer decides whether this
		/// wrapper owns the incoming reference.
		/// </summary>
		protected PollingResultItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='PollingResultItem']/constructor[@name='PollingResultItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PollingResultItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer is bound to an existing Java object, so
			// the no-argument Java constructor is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle must be set between Start and Finish so that Finish completes
				// construction on the Java object now bound to this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's calls to getAnswerCount; it stays null until the handler below first
		/// runs and is then reused for every later call.
		/// </summary>
		static Delegate cb_getAnswerCount;
#pragma warning disable 0169
		static Delegate GetGetAnswerCountHandler ()
		{
			if (cb_getAnswerCount == null)
				cb_getAnswerCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnswerCount);
			return cb_getAnswerCount;
		}

		/// <summary>
		/// Entered from Java, this resolves the managed peer of the Java this and reads the virtual
		/// AnswerCount, so a managed override decides the int Java receives.
		/// </summary>
		static int n_GetAnswerCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PollingResultItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnswerCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only, and no value is kept on the managed side: each read is a fresh Java call.
		/// </summary>
		public virtual unsafe int AnswerCount {
			[Register ("getAnswerCount", "()I", "GetGetAnswerCountHandler")]
			get {
				const string __id = "getAnswerCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getMaxSelectedAnswers;
#pragma warning disable 0169
		static Delegate GetGetMaxSelectedAnswersHandler ()
		{
			if (cb_getMaxSelectedAnswers == null)
				cb_getMaxSelectedAnswers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaxSelectedAnswers);
			return cb_getMaxSelectedAnswers;
		}

		static IntPtr n_GetMaxSelectedAnswers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PollingResultItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list to a local JNI reference, which the Java caller receives
			// as the method's return value.
			return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.MaxSelectedAnswers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java again and wraps the returned ArrayList as an IList of Java Integer
		/// objects. TransferLocalRef hands the local reference to the wrapper, so the caller does
		/// not free it.
		/// </summary>
		public virtual unsafe IList<global::Java.Lang.Integer> MaxSelectedAnswers {
			[Register ("getMaxSelectedAnswers", "()Ljava/util/ArrayList;", "GetGetMaxSelectedAnswersHandler")]
			get {
				const string __id = "getMaxSelectedAnswers.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getQuestion;
#pragma warning disable 0169
		static Delegate GetGetQuestionHandler ()
		{
			if (cb_getQuestion == null)
				cb_getQuestion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuestion);
			return cb_getQuestion;
		}

		static IntPtr n_GetQuestion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PollingResultItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference that Java receives as the return value.
			return JNIEnv.NewString (__this.Question);
		}
#pragma warning restore 0169

		static Delegate cb_setQuestion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetQuestion_Ljava_lang_String_Handler ()
		{
			if (cb_setQuestion_Ljava_lang_String_ == null)
				cb_setQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuestion_Ljava_lang_String_);
			return cb_setQuestion_Ljava_lang_String_;
		}

		static void n_SetQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_question)
		{
			var __this = global::Java.Lang.Object.GetObject<PollingResultItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string belongs to the caller, so it is read with DoNotTransfer and
			// turned into a managed string before the setter runs.
			var question = JNIEnv.GetString (native_question, JniHandleOwnership.DoNotTransfer);
			__this.Question = question;
		}
#pragma warning restore 0169

		public virtual unsafe string Question {
			[Register ("getQuestion", "()Ljava/lang/String;", "GetGetQuestionHandler")]
			get {
				const string __id = "getQuestion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setQuestion", "(Ljava/lang/String;)V", "GetSetQuestion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setQuestion.(Ljava/lang/String;)V";
				// Setting "Which day?" creates one local Java string here, passes it to
				// setQuestion and deletes it in finally, so the reference is freed even if the
				// Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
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

		/// <summary>
		/// Same path as the other getter callbacks: resolve the managed peer, then read the virtual
		/// property so managed overrides are honoured.
		/// </summary>
		static int n_GetQuestionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PollingResultItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuestionType;
		}
#pragma warning restore 0169

		static Delegate cb_setQuestionType_I;
#pragma warning disable 0169
		static Delegate GetSetQuestionType_IHandler ()
		{
			if (cb_setQuestionType_I == null)
				cb_setQuestionType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQuestionType_I);
			return cb_setQuestionType_I;
		}

		static void n_SetQuestionType_I (IntPtr jnienv, IntPtr native__this, int questionType)
		{
			var __this = global::Java.Lang.Object.GetObject<PollingResultItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuestionType = questionType;
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain int that goes to Java and back unchanged; this wrapper adds no range check, so
		/// any int is accepted.
		/// </summary>
		public virtual unsafe int QuestionType {
			[Register ("getQuestionType", "()I", "GetGetQuestionTypeHandler")]
			get {
				const string __id = "getQuestionType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setQuestionType", "(I)V", "GetSetQuestionType_IHandler")]
			set {
				const string __id = "setQuestionType.(I)V";
				// Primitives go by value in the one-slot argument buffer, so, unlike the string
				// setter, nothing has to be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getShowSelectedCount;
#pragma warning disable 0169
		static Delegate GetGetShowSelectedCountHandler ()
		{
			if (cb_getShowSelectedCount == null)
				cb_getShowSelectedCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowSelectedCount);
			return cb_getShowSelectedCount;
		}

		static bool n_GetShowSelectedCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PollingResultItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowSelectedCount;
		}
#pragma warning restore 0169

		static Delegate cb_setShowSelectedCount_Z;
#pragma warning disable 0169
		static Delegate GetSetShowSelectedCount_ZHandler ()
		{
			if (cb_setShowSelectedCount_Z == null)
				cb_setShowSelectedCount_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowSelectedCount_Z);
			return cb_setShowSelectedCount_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a managed bool and is assigned through the virtual setter.
		/// </summary>
		static void n_SetShowSelectedCount_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			var __this = global::Java.Lang.Object.GetObject<PollingResultItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSelectedCount = show;
		}
#pragma warning restore 0169

		/// <summary>
		/// ShowSelectedCount is read and written only through the Java getShowSelectedCount and
		/// setShowSelectedCount methods.
		/// </summary>
		public virtual unsafe bool ShowSelectedCount {
			[Register ("getShowSelectedCount", "()Z", "GetGetShowSelectedCountHandler")]
			get {
				const string __id = "getShowSelectedCount.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShowSelectedCount", "(Z)V", "GetSetShowSelectedCount_ZHandler")]
			set {
				const string __id = "setShowSelectedCount.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='PollingResultItem.Answer']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/poll/PollingResultItem$Answer", DoNotGenerateAcw=true)]
		public class Answer : global::Java.Lang.Object {

			/// <summary>
			/// Answer has its own member table, keyed by the nested JNI name with '$', and separate
			/// from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/PollingResultItem$Answer", typeof (Answer));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Answer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='PollingResultItem.Answer']/constructor[@name='PollingResultItem.Answer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
			[Register (".ctor", "(Ljava/lang/String;IF)V", "")]
			public unsafe Answer (string content, int countSelected, float percent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means this Answer already wraps a Java object, so
				// no new one is built.
				if (Handle != IntPtr.Zero)
					return;

				// For ("Yes", 3, 37.5f), the content becomes a Java string and the three slots
				// hold that reference, 3 and 37.5f. This order must match
				// "(Ljava/lang/String;IF)V", or the constructor lookup or its arguments go wrong.
				IntPtr native_content = JNIEnv.NewString (content);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_content);
					__args [1] = new JniArgumentValue (countSelected);
					__args [2] = new JniArgumentValue (percent);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IF)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IF)V", this, __args);
				} finally {
					// The temporary Java string is freed whether or not construction succeeds.
					JNIEnv.DeleteLocalRef (native_content);
				}
			}

			static Delegate cb_getContent;
#pragma warning disable 0169
			static Delegate GetGetContentHandler ()
			{
				if (cb_getContent == null)
					cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
				return cb_getContent;
			}

			/// <summary>
			/// Java reads Content through this callback, so a managed override of Content supplies
			/// the string, returned as a new local reference.
			/// </summary>
			static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<PollingResultItem.Answer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Content);
			}
#pragma warning restore 0169

			static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetContent_Ljava_lang_String_Handler ()
			{
				if (cb_setContent_Ljava_lang_String_ == null)
					cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_Ljava_lang_String_);
				return cb_setContent_Ljava_lang_String_;
			}

			/// <summary>
			/// The caller owns native_content; it is copied into a managed string before the
			/// virtual setter runs.
			/// </summary>
			static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
			{
				var __this = global::Java.Lang.Object.GetObject<PollingResultItem.Answer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
				__this.Content = content;
			}
#pragma warning restore 0169

			public virtual unsafe string Content {
				[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
				get {
					const string __id = "getContent.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
				set {
					const string __id = "setContent.(Ljava/lang/String;)V";
					// The local Java string made for the setter is deleted in finally after
					// setContent returns or throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate cb_getCountSelected;
#pragma warning disable 0169
			static Delegate GetGetCountSelectedHandler ()
			{
				if (cb_getCountSelected == null)
					cb_getCountSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCountSelected);
				return cb_getCountSelected;
			}

			/// <summary>
			/// Java's reads of the selected count come through here and reach a managed override of
			/// CountSelected.
			/// </summary>
			static int n_GetCountSelected (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<PollingResultItem.Answer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CountSelected;
			}
#pragma warning restore 0169

			static Delegate cb_setCountSelected_I;
#pragma warning disable 0169
			static Delegate GetSetCountSelected_IHandler ()
			{
				if (cb_setCountSelected_I == null)
					cb_setCountSelected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCountSelected_I);
				return cb_setCountSelected_I;
			}

			static void n_SetCountSelected_I (IntPtr jnienv, IntPtr native__this, int countSelected)
			{
				var __this = global::Java.Lang.Object.GetObject<PollingResultItem.Answer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CountSelected = countSelected;
			}
#pragma warning restore 0169

			/// <summary>
			/// Int passed by value in both directions; the wrapper does not check it against
			/// percent or any other field.
			/// </summary>
			public virtual unsafe int CountSelected {
				[Register ("getCountSelected", "()I", "GetGetCountSelectedHandler")]
				get {
					const string __id = "getCountSelected.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				[Register ("setCountSelected", "(I)V", "GetSetCountSelected_IHandler")]
				set {
					const string __id = "setCountSelected.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			static Delegate cb_getPercent;
#pragma warning disable 0169
			static Delegate GetGetPercentHandler ()
			{
				if (cb_getPercent == null)
					cb_getPercent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPercent);
				return cb_getPercent;
			}

			/// <summary>
			/// The float is returned to Java unchanged; no rounding or scaling happens here.
			/// </summary>
			static float n_GetPercent (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<PollingResultItem.Answer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Percent;
			}
#pragma warning restore 0169

			static Delegate cb_setPercent_F;
#pragma warning disable 0169
			static Delegate GetSetPercent_FHandler ()
			{
				if (cb_setPercent_F == null)
					cb_setPercent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPercent_F);
				return cb_setPercent_F;
			}

			static void n_SetPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
			{
				var __this = global::Java.Lang.Object.GetObject<PollingResultItem.Answer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Percent = percent;
			}
#pragma warning restore 0169

			/// <summary>
			/// Percent goes to Java as a JNI float, so a value like 37.5f arrives as-is, with no
			/// conversion to an integer percentage in this wrapper.
			/// </summary>
			public virtual unsafe float Percent {
				[Register ("getPercent", "()F", "GetGetPercentHandler")]
				get {
					const string __id = "getPercent.()F";
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				}
				[Register ("setPercent", "(F)V", "GetSetPercent_FHandler")]
				set {
					const string __id = "setPercent.(F)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}
		/// <summary>
		/// Delegate for Java calls to addAnswer; null until first needed, then cached for the life
		/// of the process.
		/// </summary>
		static Delegate cb_addAnswer_Lcom_lorriren_videobox_poll_PollingResultItem_Answer_;
#pragma warning disable 0169
		static Delegate GetAddAnswer_Lcom_lorriren_videobox_poll_PollingResultItem_Answer_Handler ()
		{
			if (cb_addAnswer_Lcom_lorriren_videobox_poll_PollingResultItem_Answer_ == null)
				cb_addAnswer_Lcom_lorriren_videobox_poll_PollingResultItem_Answer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAnswer_Lcom_lorriren_videobox_poll_PollingResultItem_Answer_);
			return cb_addAnswer_Lcom_lorriren_videobox_poll_PollingResultItem_Answer_;
		}

		/// <summary>
		/// Both this and the answer are borrowed from the caller's JNI frame; the answer's wrapper
		/// is found or created before the virtual AddAnswer runs.
		/// </summary>
		static void n_AddAnswer_Lcom_lorriren_videobox_poll_PollingResultItem_Answer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_answer)
		{
			var __this = global::Java.Lang.Object.GetObject<PollingResultItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var answer = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingResultItem.Answer> (native_answer, JniHandleOwnership.DoNotTransfer);
			__this.AddAnswer (answer);
		}
#pragma warning restore 0169

		[Register ("addAnswer", "(Lcom/lorriren/videobox/poll/PollingResultItem$Answer;)V", "GetAddAnswer_Lcom_lorriren_videobox_poll_PollingResultItem_Answer_Handler")]
		public virtual unsafe void AddAnswer (global::Com.Lorriren.Videobox.Poll.PollingResultItem.Answer answer)
		{
			const string __id = "addAnswer.(Lcom/lorriren/videobox/poll/PollingResultItem$Answer;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null answer is passed to Java as a null reference rather than rejected here;
				// what Java does with it is up to the Java side.
				__args [0] = new JniArgumentValue (answer == null ? IntPtr.Zero : answer.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the answer's wrapper alive until Java returns, so its handle remains valid
				// for the whole call.
				GC.KeepAlive (answer);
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

		static IntPtr n_GetAnswerAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<PollingResultItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the Answer that the managed GetAnswerAt returned.
			return JNIEnv.ToLocalJniHandle (__this.GetAnswerAt (index));
		}
#pragma warning restore 0169

		[Register ("getAnswerAt", "(I)Lcom/lorriren/videobox/poll/PollingResultItem$Answer;", "GetGetAnswerAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Poll.PollingResultItem.Answer GetAnswerAt (int index)
		{
			const string __id = "getAnswerAt.(I)Lcom/lorriren/videobox/poll/PollingResultItem$Answer;";

			// The index goes to Java unchecked; any bounds handling happens in the Java
			// getAnswerAt.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the returned wrapper take over the local reference, so the
			// caller does not free it.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingResultItem.Answer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getView_ILandroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetGetView_ILandroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_ILandroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_ == null)
				cb_getView_ILandroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_L) n_GetView_ILandroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_);
			return cb_getView_ILandroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Resolves the peer, context, convertView and parent from references the caller owns, then
		/// forwards all four to the virtual GetView so a managed override can build the view.
		/// </summary>
		static IntPtr n_GetView_ILandroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int questionIndex, IntPtr native_context, IntPtr native_convertView, IntPtr native_parent)
		{
			var __this = global::Java.Lang.Object.GetObject<PollingResultItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			var parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetView (questionIndex, context, convertView, parent));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='PollingResultItem']/method[@name='getView' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.view.View'] and parameter[4][@type='android.view.ViewGroup']]"
		[Register ("getView", "(ILandroid/content/Context;Landroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe global::Android.Views.View GetView (int questionIndex, global::Android.Content.Context context, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent)
		{
			const string __id = "getView.(ILandroid/content/Context;Landroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";

			try {
				// Slot order matches the JNI signature: index, context, convertView, parent. Any
				// null reference argument becomes IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (questionIndex);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (convertView == null ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [3] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The view Java returns is wrapped with TransferLocalRef, so the wrapper owns that
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three reference arguments are kept reachable until the Java call returns, so
				// their handles stay valid while Java uses them.
				GC.KeepAlive (context);
				GC.KeepAlive (convertView);
				GC.KeepAlive (parent);
			}
		}

	}
}

#pragma warning disable 1591
#pragma warning restore 1591
