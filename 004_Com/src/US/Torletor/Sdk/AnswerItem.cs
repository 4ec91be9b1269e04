/*
 * Wraps a Java answer object so managed code can read its fields through JNI. Each property getter
 * calls the Java getter of the same name through the shared _members table, which caches each
 * method under its "name.signature" key. Strings are converted to managed strings and their local
 * references released; booleans, ints and longs are returned unchanged. The static cb_ fields,
 * Get...Handler methods and n_ methods handle calls in the other direction: when Java calls one of
 * these getters on an object whose managed type overrides it, the n_ method finds the managed
 * wrapper and forwards to the virtual property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
    /// <summary>
	/// <para>Represents an answer associated with a question.</para>
	/// </summary>
	/// <remarks>
    /// <para>Represents an answer associated with a question.</para>
    /// </remarks>
    [global::Android.Runtime.Register ("us/zoom/sdk/AnswerItem", DoNotGenerateAcw=true)]
	public class AnswerItem : global::Java.Lang.Object, global::US.Torletor.Sdk.IAnswerItem {

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; "new" hides the member of the same
		/// name on Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to base-class code, so field and method lookups resolve
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType both point at the class held by _members, so the base
		/// type sees this class instead of its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AnswerItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnswerItem ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so returning
			// here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance and FinishCreateInstance together build the Java object for
				// the runtime type of this, which may be a managed subclass; SetHandle between
				// them binds the returned local reference to this wrapper and takes ownership of
				// it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/lorriren/videobox/confapp/qa/ZoomQAAnswer;)V", "")]
		protected unsafe AnswerItem (global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAAnswer answer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor, for an object already bound to
			// Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack holds the answer's raw JNI handle for the length
				// of the constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null answer is passed to Java as a null reference (IntPtr.Zero), not rejected
				// here.
				__args [0] = new JniArgumentValue ((answer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) answer).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/confapp/qa/ZoomQAAnswer;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/confapp/qa/ZoomQAAnswer;)V", this, __args);
			} finally {
				// Keeps the answer wrapper reachable until the Java constructor has returned, so
				// the raw handle copied into the argument slot stays valid throughout the call.
				global::System.GC.KeepAlive (answer);
			}
		}

		/// <summary>
		/// Cached callback delegate for isLiveAnswer; the Register attribute on IsLiveAnswer names
		/// GetIsLiveAnswerHandler as the method that supplies it.
		/// </summary>
		static Delegate cb_isLiveAnswer;
#pragma warning disable 0169
		static Delegate GetIsLiveAnswerHandler ()
		{
			// Built on the first request and reused for every later one.
			if (cb_isLiveAnswer == null)
				cb_isLiveAnswer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLiveAnswer);
			return cb_isLiveAnswer;
		}

		static bool n_IsLiveAnswer (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java this without taking over the reference, which
			// stays with the Java caller; reading the virtual property then runs any managed
			// override.
			global::US.Torletor.Sdk.AnswerItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.AnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLiveAnswer;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsLiveAnswer {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='AnswerItem']/method[@name='isLiveAnswer' and count(parameter)=0]"
			[Register ("isLiveAnswer", "()Z", "GetIsLiveAnswerHandler")]
			get {
				// Key under which _members caches the method ID; "()Z" is a no-argument method
				// returning boolean.
				const string __id = "isLiveAnswer.()Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Virtual invocation, so an override of isLiveAnswer in a Java subclass runs
					// instead of the base method.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback pattern as cb_isLiveAnswer, for isPrivate.
		/// </summary>
		static Delegate cb_isPrivate;
#pragma warning disable 0169
		static Delegate GetIsPrivateHandler ()
		{
			if (cb_isPrivate == null)
				cb_isPrivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivate);
			return cb_isPrivate;
		}

		static bool n_IsPrivate (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.AnswerItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.AnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrivate;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPrivate {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='AnswerItem']/method[@name='isPrivate' and count(parameter)=0]"
			[Register ("isPrivate", "()Z", "GetIsPrivateHandler")]
			get {
				const string __id = "isPrivate.()Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Java boolean returned to the caller unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback pattern as cb_isLiveAnswer, for isSenderMyself.
		/// </summary>
		static Delegate cb_isSenderMyself;
#pragma warning disable 0169
		static Delegate GetIsSenderMyselfHandler ()
		{
			if (cb_isSenderMyself == null)
				cb_isSenderMyself = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSenderMyself);
			return cb_isSenderMyself;
		}

		static bool n_IsSenderMyself (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.AnswerItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.AnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSenderMyself;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSenderMyself {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='AnswerItem']/method[@name='isSenderMyself' and count(parameter)=0]"
			[Register ("isSenderMyself", "()Z", "GetIsSenderMyselfHandler")]
			get {
				const string __id = "isSenderMyself.()Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getQuestionID; unlike the boolean getters, its result crosses JNI
		/// as a reference.
		/// </summary>
		static Delegate cb_getQuestionID;
#pragma warning disable 0169
		static Delegate GetGetQuestionIDHandler ()
		{
			if (cb_getQuestionID == null)
				cb_getQuestionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuestionID);
			return cb_getQuestionID;
		}

		static IntPtr n_GetQuestionID (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.AnswerItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.AnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString turns the managed string into a new Java string local reference,
			// which is what the Java caller receives.
			return JNIEnv.NewString (__this.QuestionID);
		}
#pragma warning restore 0169

		public virtual unsafe string? QuestionID {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='AnswerItem']/method[@name='getQuestionID' and count(parameter)=0]"
			[Register ("getQuestionID", "()Ljava/lang/String;", "GetGetQuestionIDHandler")]
			get {
				const string __id = "getQuestionID.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference once it has read
					// it; a null Java string becomes null.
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
				cb_getSenderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSenderName);
			return cb_getSenderName;
		}

		static IntPtr n_GetSenderName (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.AnswerItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.AnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetQuestionID: the managed result becomes a Java string local
			// reference.
			return JNIEnv.NewString (__this.SenderName);
		}
#pragma warning restore 0169

		public virtual unsafe string? SenderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='AnswerItem']/method[@name='getSenderName' and count(parameter)=0]"
			[Register ("getSenderName", "()Ljava/lang/String;", "GetGetSenderNameHandler")]
			get {
				const string __id = "getSenderName.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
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
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
			return cb_getState;
		}

		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.AnswerItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.AnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.State;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I" is a Java int, returned unchanged; what each value means is defined on the Java
		/// side.
		/// </summary>
		public virtual unsafe int State {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='AnswerItem']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()I", "GetGetStateHandler")]
			get {
				const string __id = "getState.()I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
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
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.AnswerItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.AnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		public virtual unsafe string? Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='AnswerItem']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same string conversion as QuestionID; the local reference is released here.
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
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.AnswerItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.AnswerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()J" is a Java long, read into a 64-bit C# long, so no range is lost.
		/// </summary>
		public virtual unsafe long TimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='AnswerItem']/method[@name='getTimeStamp' and count(parameter)=0]"
			[Register ("getTimeStamp", "()J", "GetGetTimeStampHandler")]
			get {
				const string __id = "getTimeStamp.()J";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared by every member above: it binds AnswerItem to its Java class name and caches the
		/// class reference and the method IDs looked up by the __id keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/AnswerItem", typeof (AnswerItem));
	}
}
