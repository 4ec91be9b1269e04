/*
 * Wraps a Java poll document so managed code can read its id, name, state values, question count
 * and total voted-user count, and fetch its questions by position or by id. Getters and both
 * lookup methods call the Java methods virtually through the _members table and turn the results
 * into managed strings, ints or IPollingQuestion wrappers. Each Java method also has a cached
 * delegate and a static n_ callback, which carry calls from Java into managed code so that
 * subclasses overriding these members are reached. Instances are built either around an existing
 * Java reference or, from a subclass, from a long native handle passed to the Java constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Lorriren.Videobox.Poll;

namespace Com.Lorriren.Videobox.Confapp.Poll
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingDoc']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/poll/PollingDoc", DoNotGenerateAcw=true)]
	public class PollingDoc : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Poll.IPollingDoc {
		/// <summary>
		/// Java class handle for this type, taken from the same peer table that resolves every
		/// method call below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this class and its managed type, which
		/// it compares with the object's actual type when dispatching the virtual calls below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the
		/// reference.
		/// </summary>
		protected PollingDoc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(J)V", "")]
		protected unsafe PollingDoc (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the peer already has one, which happens when Java
			// itself built the instance.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Allocates the Java instance for the runtime type, so a subclass gets its own Java
			// class; SetHandle then takes the local reference, and FinishCreateInstance runs the
			// (J)V constructor with nativeHandle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate cb_getMyPollingState;
#pragma warning disable 0169
		static Delegate GetGetMyPollingStateHandler ()
		{
			// Each handler getter creates its delegate once and then returns the cached one. The
			// runtime asks for it when it registers the n_ callback for a managed subclass.
			if (cb_getMyPollingState == null)
				cb_getMyPollingState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMyPollingState);
			return cb_getMyPollingState;
		}

		static int n_GetMyPollingState (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MyPollingState;
		}
#pragma warning restore 0169

		public virtual unsafe int MyPollingState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingDoc']/method[@name='getMyPollingState' and count(parameter)=0]"
			[Register ("getMyPollingState", "()I", "GetGetMyPollingStateHandler")]
			get {
				// The state is returned as the raw Java int; no mapping to named values is done
				// here.
				const string __id = "getMyPollingState.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getPollingId;
#pragma warning disable 0169
		static Delegate GetGetPollingIdHandler ()
		{
			if (cb_getPollingId == null)
				cb_getPollingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPollingId);
			return cb_getPollingId;
		}

		static IntPtr n_GetPollingId (IntPtr jnienv, IntPtr native__this)
		{
			// NewString returns a new local Java string built from the managed property, which may
			// be an override.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<PollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PollingId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can supply its own id; Java calls then reach it through
		/// n_GetPollingId.
		/// </summary>
		public virtual unsafe string PollingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingDoc']/method[@name='getPollingId' and count(parameter)=0]"
			[Register ("getPollingId", "()Ljava/lang/String;", "GetGetPollingIdHandler")]
			get {
				const string __id = "getPollingId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string and releases the local reference that the call
				// returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPollingName;
#pragma warning disable 0169
		static Delegate GetGetPollingNameHandler ()
		{
			if (cb_getPollingName == null)
				cb_getPollingName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPollingName);
			return cb_getPollingName;
		}

		static IntPtr n_GetPollingName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<PollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PollingName);
		}
#pragma warning restore 0169

		public virtual unsafe string PollingName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingDoc']/method[@name='getPollingName' and count(parameter)=0]"
			[Register ("getPollingName", "()Ljava/lang/String;", "GetGetPollingNameHandler")]
			get {
				const string __id = "getPollingName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPollingState;
#pragma warning disable 0169
		static Delegate GetGetPollingStateHandler ()
		{
			if (cb_getPollingState == null)
				cb_getPollingState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPollingState);
			return cb_getPollingState;
		}

		static int n_GetPollingState (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PollingState;
		}
#pragma warning restore 0169

		public virtual unsafe int PollingState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingDoc']/method[@name='getPollingState' and count(parameter)=0]"
			[Register ("getPollingState", "()I", "GetGetPollingStateHandler")]
			get {
				const string __id = "getPollingState.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getQuestionCount;
#pragma warning disable 0169
		static Delegate GetGetQuestionCountHandler ()
		{
			if (cb_getQuestionCount == null)
				cb_getQuestionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuestionCount);
			return cb_getQuestionCount;
		}

		static int n_GetQuestionCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QuestionCount;
		}
#pragma warning restore 0169

		public virtual unsafe int QuestionCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingDoc']/method[@name='getQuestionCount' and count(parameter)=0]"
			[Register ("getQuestionCount", "()I", "GetGetQuestionCountHandler")]
			get {
				const string __id = "getQuestionCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				// Passed through unchanged, and not checked against the index that callers later
				// give to GetQuestionAt.
				return __rm;
			}
		}

		static Delegate cb_getTotalVotedUserCount;
#pragma warning disable 0169
		static Delegate GetGetTotalVotedUserCountHandler ()
		{
			if (cb_getTotalVotedUserCount == null)
				cb_getTotalVotedUserCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalVotedUserCount);
			return cb_getTotalVotedUserCount;
		}

		static int n_GetTotalVotedUserCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TotalVotedUserCount;
		}
#pragma warning restore 0169

		public virtual unsafe int TotalVotedUserCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingDoc']/method[@name='getTotalVotedUserCount' and count(parameter)=0]"
			[Register ("getTotalVotedUserCount", "()I", "GetGetTotalVotedUserCountHandler")]
			get {
				// Like the other int getters, the count is read with InvokeVirtualInt32Method and
				// returned without conversion.
				const string __id = "getTotalVotedUserCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getQuestionAt callback; it stays null until the runtime first
		/// asks for it.
		/// </summary>
		static Delegate cb_getQuestionAt_I;
#pragma warning disable 0169
		static Delegate GetGetQuestionAt_IHandler ()
		{
			if (cb_getQuestionAt_I == null)
				cb_getQuestionAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetQuestionAt_I);
			return cb_getQuestionAt_I;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to the question object returned by the
		/// managed method.
		/// </summary>
		static IntPtr n_GetQuestionAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<PollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetQuestionAt (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingDoc']/method[@name='getQuestionAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getQuestionAt", "(I)Lcom/lorriren/videobox/poll/IPollingQuestion;", "GetGetQuestionAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Poll.IPollingQuestion GetQuestionAt (int index)
		{
			const string __id = "getQuestionAt.(I)Lcom/lorriren/videobox/poll/IPollingQuestion;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The int index goes to Java unchanged; the managed side does no range check.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetObject take the returned local reference and find or create
			// a managed IPollingQuestion wrapper for it.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingQuestion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getQuestionById callback, created on the first handler request.
		/// </summary>
		static Delegate cb_getQuestionById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetQuestionById_Ljava_lang_String_Handler ()
		{
			if (cb_getQuestionById_Ljava_lang_String_ == null)
				cb_getQuestionById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetQuestionById_Ljava_lang_String_);
			return cb_getQuestionById_Ljava_lang_String_;
		}

		static IntPtr n_GetQuestionById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionId)
		{
			// The this reference and the string argument belong to the JNI call frame, so both are
			// read with DoNotTransfer and not freed here.
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string questionId = JNIEnv.GetString (native_questionId, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Poll.IPollingQuestion __ret = __this.GetQuestionById (questionId);
			// The managed result is turned into a new local reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingDoc']/method[@name='getQuestionById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getQuestionById", "(Ljava/lang/String;)Lcom/lorriren/videobox/poll/IPollingQuestion;", "GetGetQuestionById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Poll.IPollingQuestion GetQuestionById (string? questionId)
		{
			const string __id = "getQuestionById.(Ljava/lang/String;)Lcom/lorriren/videobox/poll/IPollingQuestion;";
			// NewString makes a local Java string that this method owns. The finally block deletes
			// it once the call ends, including when the Java method throws.
			IntPtr native_questionId = JNIEnv.NewString (questionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same conversion as GetQuestionAt: the returned local reference is taken over and
				// wrapped as IPollingQuestion.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingQuestion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionId);
			}
		}

		/// <summary>
		/// Peer table for com/lorriren/videobox/confapp/poll/PollingDoc; method name and signature
		/// strings above must match that class.
		/// </summary>
		static readonly JniPeerMembers _members =              new XAPeerMembers ("com/lorriren/videobox/confapp/poll/PollingDoc", typeof (PollingDoc));
	}
}
