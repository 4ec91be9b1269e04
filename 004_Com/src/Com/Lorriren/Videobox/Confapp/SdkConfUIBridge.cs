/*
 * Gives managed code access to a Java class's singleton object, three static members named after a
 * GL run-task count, and a set of instance callbacks, and routes Java calls of those callbacks to
 * managed overrides. Each overridable Java method is bound by three pieces: a static cb_ field
 * caching a delegate, a Get...Handler factory named in the Register attribute, and a static n_
 * entry point that finds the managed peer and calls the public virtual method. That virtual method
 * works the other way round: it packs its arguments into JniArgumentValue slots and invokes the
 * Java method through the shared _members table by a "name.signature" key. String and list
 * arguments become JNI local references, which are deleted in finally blocks after the call.
 * Callers reach the object through Instance before using any instance member, while the static
 * members need no object.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SdkConfUIBridge", DoNotGenerateAcw=true)]
	public partial class SdkConfUIBridge : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener, global::US.Torletor.Androidlib.Util.IListener {
		/// <summary>
		/// Java class handle taken from the members table's peer type. The static calls and
		/// ThresholdClass both resolve against it, so it must stay the handle of the Java class
		/// named in the Register attribute.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared members table so the Java.Lang.Object base and the invoke helpers use
		/// the same cached method IDs. Every "name.signature" key below is looked up in it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and the managed type
		/// this wrapper stands for. The runtime compares them with an instance's real type when it
		/// chooses between virtual and non-virtual dispatch, which matters once a managed subclass
		/// overrides one of the virtual methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, for example the handle Instance
		/// receives. The transfer argument says whether the wrapper takes over the passed reference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected SdkConfUIBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='getInstance' and count(parameter)=0]"
		[Register ("getInstance", "()Lcom/lorriren/videobox/confapp/SdkConfUIBridge;", "")]
		public unsafe static global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge Instance {
			get {
				// The key joins the Java method name and its JNI signature with a dot, and it must
				// match the Java declaration exactly or the lookup fails at call time. Here
				// "()L...;" means no arguments and an object of this class returned.
				const string __id = "getInstance.()Lcom/lorriren/videobox/confapp/SdkConfUIBridge;";
		try {
					// Each read calls the Java static getInstance again; nothing is cached on the
					// managed side. Passing null for the arguments means none are sent.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the call's local reference to GetObject, which reuses a peer
			// already registered for that Java object or builds one through the protected
			// constructor. A null Java result gives a null property value.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getUserList callback. It stays null until
		/// GetGetUserListHandler first runs, and that single delegate is then returned on every
		/// later call.
		/// </summary>
		static Delegate cb_getUserList;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on UserList. The runtime calls it when
		/// it registers native methods for a managed subclass, and the delegate it returns wraps
		/// n_GetUserList so that Java calls reach the managed override.
		/// </summary>
		static Delegate GetGetUserListHandler ()
		{
			if (cb_getUserList == null)
				cb_getUserList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserList);
			return cb_getUserList;
		}

		/// <summary>
		/// Java calls this through the native registration. It finds the managed peer with
		/// DoNotTransfer, because the reference belongs to the caller's frame, and reads the
		/// virtual UserList so that an override wins. The result is turned into a new local list
		/// reference, which Java receives as its return value.
		/// </summary>
		static IntPtr n_GetUserList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.UserList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='getUserList' and count(parameter)=0]"
		[Register ("getUserList", "()Ljava/util/List;", "GetGetUserListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> UserList {
			get {
				// "()Ljava/util/List;" declares no arguments and a java.util.List result. The Long
				// element type is applied only on the managed side, by the JavaList wrapper.
				const string __id = "getUserList.()Ljava/util/List;";
		try {
					// The call is virtual when this object's type is exactly this wrapper. For a
					// managed subclass, this class's Java implementation is called non-virtually,
					// so an override that calls base does not loop back into its own n_GetUserList
					// callback.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper, and a null Java
			// list yields null.
			return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='getWaitGLRunTaskCount' and count(parameter)=0]"
		[Register ("getWaitGLRunTaskCount", "()I", "")]
		public unsafe static int WaitGLRunTaskCount {
			get {
				// "()I" means no arguments and an int result, read fresh from Java on every
				// access.
				const string __id = "getWaitGLRunTaskCount.()I";
		try {
					// Static calls go through StaticMethods against class_ref, so no instance and
					// no virtual dispatch is involved. The empty connector in Register means Java
					// has no managed override to call for this member.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='decrementGLRunTaskCount' and count(parameter)=0]"
		[Register ("decrementGLRunTaskCount", "()V", "")]
		public unsafe static void DecrementGLRunTaskCount ()
		{
			// Each call runs the Java static decrementGLRunTaskCount once with no arguments. No
			// managed state is touched, so any effect shows only through Java, for example in a
			// later WaitGLRunTaskCount read.
			const string __id = "decrementGLRunTaskCount.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Same delegate caching as for getUserList, here for the Java method spelled
		/// geWatingRoomList. That exact spelling must appear in the key, the connector and the
		/// Register name, because Java resolves the method by that string.
		/// </summary>
		static Delegate cb_geWatingRoomList;
#pragma warning disable 0169
		static Delegate GetGeWatingRoomListHandler ()
		{
			if (cb_geWatingRoomList == null)
				cb_geWatingRoomList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GeWatingRoomList);
			return cb_geWatingRoomList;
		}

		static IntPtr n_GeWatingRoomList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This forwards to a method rather than a property, but the result goes back to Java
			// the same way as in n_GetUserList, as a fresh local list reference.
			return JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.GeWatingRoomList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='geWatingRoomList' and count(parameter)=0]"
		[Register ("geWatingRoomList", "()Ljava/util/List;", "GetGeWatingRoomListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> GeWatingRoomList ()
		{
			const string __id = "geWatingRoomList.()Ljava/util/List;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='incrementGLRunTaskCount' and count(parameter)=0]"
		[Register ("incrementGLRunTaskCount", "()V", "")]
		public unsafe static void IncrementGLRunTaskCount ()
		{
			const string __id = "incrementGLRunTaskCount.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		static Delegate cb_notifyConnectResult_Z;
#pragma warning disable 0169
		static Delegate GetNotifyConnectResult_ZHandler ()
		{
			// The callbacks below all follow this pattern. The delegate type lists the JNI
			// environment, the Java object, then the JNI parameters in order, and for a Func the
			// return type comes last.
			if (cb_notifyConnectResult_Z == null)
				cb_notifyConnectResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_NotifyConnectResult_Z);
			return cb_notifyConnectResult_Z;
		}

		/// <summary>
		/// bConnectSuccess arrives as a plain bool from JNI's Z type, so there is nothing to
		/// convert or free, unlike the string and list callbacks.
		/// </summary>
		static void n_NotifyConnectResult_Z (IntPtr jnienv, IntPtr native__this, bool bConnectSuccess)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyConnectResult (bConnectSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='notifyConnectResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("notifyConnectResult", "(Z)V", "GetNotifyConnectResult_ZHandler")]
		public virtual unsafe void NotifyConnectResult (bool bConnectSuccess)
		{
			// "(Z)V" is one boolean argument and no result.
			const string __id = "notifyConnectResult.(Z)V";
			// stackalloc sizes the argument block to the parameter count. Stack memory is released
			// on return, so calls that carry only values have nothing to clean up.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bConnectSuccess);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_notifyConnectStart;
#pragma warning disable 0169
		static Delegate GetNotifyConnectStartHandler ()
		{
			if (cb_notifyConnectStart == null)
				cb_notifyConnectStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyConnectStart);
			return cb_notifyConnectStart;
		}

		static void n_NotifyConnectStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyConnectStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='notifyConnectStart' and count(parameter)=0]"
		[Register ("notifyConnectStart", "()V", "GetNotifyConnectStartHandler")]
		public virtual unsafe void NotifyConnectStart ()
		{
			const string __id = "notifyConnectStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The suffix encodes the JNI parameter list: Ljava_lang_String_ is a String and Z is a
		/// boolean, so this field serves onAddAnswer(String, boolean).
		/// </summary>
		static Delegate cb_onAddAnswer_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnAddAnswer_Ljava_lang_String_ZHandler ()
		{
			if (cb_onAddAnswer_Ljava_lang_String_Z == null)
				cb_onAddAnswer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnAddAnswer_Ljava_lang_String_Z);
			return cb_onAddAnswer_Ljava_lang_String_Z;
		}

		static void n_OnAddAnswer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_answerID, bool bSuccess)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString turns the Java string into a managed string. DoNotTransfer leaves the
			// reference owned by Java's call frame.
			string answerID = JNIEnv.GetString (native_answerID, JniHandleOwnership.DoNotTransfer);
			__this.OnAddAnswer (answerID, bSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onAddAnswer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onAddAnswer", "(Ljava/lang/String;Z)V", "GetOnAddAnswer_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnAddAnswer (string answerID, bool bSuccess)
		{
			const string __id = "onAddAnswer.(Ljava/lang/String;Z)V";
			// NewString creates a local reference to a new Java string. Local references are
			// limited per frame, so this one is released in the finally below whether or not the
			// Java method throws.
			IntPtr native_answerID = JNIEnv.NewString (answerID);
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_answerID);
			__args [1] = new JniArgumentValue (bSuccess);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The delete comes after the invoke, never before it, so the string stays valid
				// for the whole Java call.
				JNIEnv.DeleteLocalRef (native_answerID);
			}
		}

		static Delegate cb_onAddQuestion_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnAddQuestion_Ljava_lang_String_ZHandler ()
		{
			if (cb_onAddQuestion_Ljava_lang_String_Z == null)
				cb_onAddQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnAddQuestion_Ljava_lang_String_Z);
			return cb_onAddQuestion_Ljava_lang_String_Z;
		}

		static void n_OnAddQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID, bool bSuccess)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
			__this.OnAddQuestion (questionID, bSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onAddQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onAddQuestion", "(Ljava/lang/String;Z)V", "GetOnAddQuestion_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnAddQuestion (string questionID, bool bSuccess)
		{
			const string __id = "onAddQuestion.(Ljava/lang/String;Z)V";
			// Same ownership as in OnAddAnswer: the local string reference is created here and
			// deleted in the finally, so the managed caller holds no JNI reference afterwards.
			IntPtr native_questionID = JNIEnv.NewString (questionID);
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_questionID);
			__args [1] = new JniArgumentValue (bSuccess);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionID);
			}
		}

		static Delegate cb_onAnnotateShutDown;
#pragma warning disable 0169
		static Delegate GetOnAnnotateShutDownHandler ()
		{
			if (cb_onAnnotateShutDown == null)
				cb_onAnnotateShutDown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotateShutDown);
			return cb_onAnnotateShutDown;
		}

		/// <summary>
		/// There are no arguments to convert, so this only finds the peer and forwards. The base
		/// OnAnnotateShutDown calls straight back into Java.
		/// </summary>
		static void n_OnAnnotateShutDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotateShutDown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onAnnotateShutDown' and count(parameter)=0]"
		[Register ("onAnnotateShutDown", "()V", "GetOnAnnotateShutDownHandler")]
		public virtual unsafe void OnAnnotateShutDown ()
		{
			const string __id = "onAnnotateShutDown.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onAnnotateStartedUp_ZJ;
#pragma warning disable 0169
		static Delegate GetOnAnnotateStartedUp_ZJHandler ()
		{
			// ZJ is a boolean followed by a long, matching Action<IntPtr, IntPtr, bool, long>.
			// Neither value needs a reference freed.
			if (cb_onAnnotateStartedUp_ZJ == null)
				cb_onAnnotateStartedUp_ZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, long>) n_OnAnnotateStartedUp_ZJ);
			return cb_onAnnotateStartedUp_ZJ;
		}

		static void n_OnAnnotateStartedUp_ZJ (IntPtr jnienv, IntPtr native__this, bool isMySelfAnnotation, long renderInfo)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotateStartedUp (isMySelfAnnotation, renderInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onAnnotateStartedUp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[Register ("onAnnotateStartedUp", "(ZJ)V", "GetOnAnnotateStartedUp_ZJHandler")]
		public virtual unsafe void OnAnnotateStartedUp (bool isMySelfAnnotation, long renderInfo)
		{
			const string __id = "onAnnotateStartedUp.(ZJ)V";
			// "(ZJ)V" puts the boolean isMySelfAnnotation in slot 0 and the long renderInfo in
			// slot 1. The slots must follow that order, because JNI reads each one by the type
			// given in the signature.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isMySelfAnnotation);
			__args [1] = new JniArgumentValue (renderInfo);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string references belong to Java's frame. Each one is converted separately before
		/// the pair is forwarded in the same order.
		/// </summary>
		static void n_OnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sender_jid, IntPtr native_question_id)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sender_jid = JNIEnv.GetString (native_sender_jid, JniHandleOwnership.DoNotTransfer);
			string question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer);
			__this.OnAnswerSenderNameChanged (sender_jid, question_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onAnswerSenderNameChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onAnswerSenderNameChanged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAnswerSenderNameChanged (string sender_jid, string question_id)
		{
			const string __id = "onAnswerSenderNameChanged.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each String parameter gets its own local reference, and both are deleted in the
			// finally after the call.
			IntPtr native_sender_jid = JNIEnv.NewString (sender_jid);
			IntPtr native_question_id = JNIEnv.NewString (question_id);
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_sender_jid);
			__args [1] = new JniArgumentValue (native_question_id);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sender_jid);
				JNIEnv.DeleteLocalRef (native_question_id);
			}
		}

		static Delegate cb_onAudioSourceTypeChanged_I;
#pragma warning disable 0169
		static Delegate GetOnAudioSourceTypeChanged_IHandler ()
		{
			if (cb_onAudioSourceTypeChanged_I == null)
				cb_onAudioSourceTypeChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAudioSourceTypeChanged_I);
			return cb_onAudioSourceTypeChanged_I;
		}

		static void n_OnAudioSourceTypeChanged_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioSourceTypeChanged (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onAudioSourceTypeChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAudioSourceTypeChanged", "(I)V", "GetOnAudioSourceTypeChanged_IHandler")]
		public virtual unsafe void OnAudioSourceTypeChanged (int type)
		{
			const string __id = "onAudioSourceTypeChanged.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onBatchUserEvent_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnBatchUserEvent_ILjava_util_List_Handler ()
		{
			// This is a Func rather than an Action because onBatchUserEvent returns a boolean, the
			// Z after the closing parenthesis, and the entry point hands that result back to Java.
			if (cb_onBatchUserEvent_ILjava_util_List_ == null)
				cb_onBatchUserEvent_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnBatchUserEvent_ILjava_util_List_);
			return cb_onBatchUserEvent_ILjava_util_List_;
		}

		static bool n_OnBatchUserEvent_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int eventType, IntPtr native_userList)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer wraps the Java list without taking its reference, since Java still
			// owns it for the rest of the call.
			global::System.Collections.Generic.IList<global::Java.Lang.Long> userList = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_userList, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnBatchUserEvent (eventType, userList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onBatchUserEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;java.lang.Long&gt;']]"
		[Register ("onBatchUserEvent", "(ILjava/util/List;)Z", "GetOnBatchUserEvent_ILjava_util_List_Handler")]
		public virtual unsafe bool OnBatchUserEvent (int eventType, global::System.Collections.Generic.IList<global::Java.Lang.Long> userList)
		{
			const string __id = "onBatchUserEvent.(ILjava/util/List;)Z";
			// Turns userList into a local Java list reference so it can travel as the second
			// argument after the int eventType.
			IntPtr native_userList = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (userList);
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (eventType);
			__args [1] = new JniArgumentValue (native_userList);
			try {
				// The Java boolean is returned directly, and the finally still runs afterwards to
				// free the list reference.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_userList);
				// KeepAlive keeps userList reachable until the Java call has finished, so the
				// collector cannot reclaim the managed list while its Java handle is in use.
				global::System.GC.KeepAlive (userList);
			}
		}

		static Delegate cb_onCallTimeOut;
#pragma warning disable 0169
		static Delegate GetOnCallTimeOutHandler ()
		{
			if (cb_onCallTimeOut == null)
				cb_onCallTimeOut = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCallTimeOut);
			return cb_onCallTimeOut;
		}

		static void n_OnCallTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCallTimeOut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onCallTimeOut' and count(parameter)=0]"
		[Register ("onCallTimeOut", "()V", "GetOnCallTimeOutHandler")]
		public virtual unsafe void OnCallTimeOut ()
		{
			const string __id = "onCallTimeOut.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetOnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_JHandler ()
		{
			// The long suffix spells the seven-parameter signature: String, J (long), String, J,
			// String, String, J. The Func mirrors it with IntPtr for each String and long for each
			// J, and ends with bool for the Z result.
			if (cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J == null)
				cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, long, IntPtr, IntPtr, long, bool>) n_OnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J);
			return cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J;
		}

		static bool n_OnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, long sender, IntPtr native_senderDisplayName, long receiver, IntPtr native_receiverDisplayName, IntPtr native_content, long time)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the four String arguments need conversion; sender, receiver and time are longs
			// and pass through unchanged.
			string msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			string senderDisplayName = JNIEnv.GetString (native_senderDisplayName, JniHandleOwnership.DoNotTransfer);
			string receiverDisplayName = JNIEnv.GetString (native_receiverDisplayName, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnChatMessageReceived (msgID, sender, senderDisplayName, receiver, receiverDisplayName, content, time);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onChatMessageReceived' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long']]"
		[Register ("onChatMessageReceived", "(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)Z", "GetOnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe bool OnChatMessageReceived (string msgID, long sender, string senderDisplayName, long receiver, string receiverDisplayName, string content, long time)
		{
			const string __id = "onChatMessageReceived.(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)Z";
			IntPtr native_msgID = JNIEnv.NewString (msgID);
			IntPtr native_senderDisplayName = JNIEnv.NewString (senderDisplayName);
			IntPtr native_receiverDisplayName = JNIEnv.NewString (receiverDisplayName);
			IntPtr native_content = JNIEnv.NewString (content);
			// The signature
			// "(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)Z"
			// maps to slot 0 msgID, 1 sender, 2 senderDisplayName, 3 receiver, 4
			// receiverDisplayName, 5 content and 6 time. That makes seven slots, four of which
			// hold local string references.
			var __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (native_msgID);
			__args [1] = new JniArgumentValue (sender);
			__args [2] = new JniArgumentValue (native_senderDisplayName);
			__args [3] = new JniArgumentValue (receiver);
			__args [4] = new JniArgumentValue (native_receiverDisplayName);
			__args [5] = new JniArgumentValue (native_content);
			__args [6] = new JniArgumentValue (time);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All four string references are deleted after the boolean result has been
				// captured, because returning from inside the try still runs this finally.
				JNIEnv.DeleteLocalRef (native_msgID);
				JNIEnv.DeleteLocalRef (native_senderDisplayName);
				JNIEnv.DeleteLocalRef (native_receiverDisplayName);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		static Delegate cb_onChattedAttendeeUpdated_J;
#pragma warning disable 0169
		static Delegate GetOnChattedAttendeeUpdated_JHandler ()
		{
			if (cb_onChattedAttendeeUpdated_J == null)
				cb_onChattedAttendeeUpdated_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnChattedAttendeeUpdated_J);
			return cb_onChattedAttendeeUpdated_J;
		}

		/// <summary>
		/// nodeID is forwarded as the raw long received from Java.
		/// </summary>
		static void n_OnChattedAttendeeUpdated_J (IntPtr jnienv, IntPtr native__this, long nodeID)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnChattedAttendeeUpdated (nodeID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onChattedAttendeeUpdated' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onChattedAttendeeUpdated", "(J)V", "GetOnChattedAttendeeUpdated_JHandler")]
		public virtual unsafe void OnChattedAttendeeUpdated (long nodeID)
		{
			const string __id = "onChattedAttendeeUpdated.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nodeID);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onCheckCMRPrivilege_IZ;
#pragma warning disable 0169
		static Delegate GetOnCheckCMRPrivilege_IZHandler ()
		{
			if (cb_onCheckCMRPrivilege_IZ == null)
				cb_onCheckCMRPrivilege_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnCheckCMRPrivilege_IZ);
			return cb_onCheckCMRPrivilege_IZ;
		}

		/// <summary>
		/// IZ means the int result and the boolean canStartNow arrive in that order and are
		/// forwarded unchanged.
		/// </summary>
		static void n_OnCheckCMRPrivilege_IZ (IntPtr jnienv, IntPtr native__this, int result, bool canStartNow)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCheckCMRPrivilege (result, canStartNow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onCheckCMRPrivilege' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("onCheckCMRPrivilege", "(IZ)V", "GetOnCheckCMRPrivilege_IZHandler")]
		public virtual unsafe void OnCheckCMRPrivilege (int result, bool canStartNow)
		{
			const string __id = "onCheckCMRPrivilege.(IZ)V";
			var __args = stackalloc JniArgumentValue [2];
			// Slot order follows "(IZ)V": the int first, then the boolean.
			__args [0] = new JniArgumentValue (result);
			__args [1] = new JniArgumentValue (canStartNow);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetOnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_OnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J);
			return cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Both strings are converted, then passed with the long time to
		/// OnClosedCaptionMessageReceived. The Java references stay with the caller.
		/// </summary>
		static void n_OnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, IntPtr native_content, long time)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.OnClosedCaptionMessageReceived (msgID, content, time);
		}
#pragma warning restore 0169

		/// <summary>
		/// These cached delegates use the same naming as above: the Java method name, then the JNI
		/// parameter codes with slashes and semicolons turned into underscores. Here
		/// ZLjava_util_List_Z reads as boolean, List, boolean, and a name with no suffix, such as
		/// cb_onRefreshQAUI, stands for a method with no parameters.
		/// </summary>
		static Delegate cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z;
		static Delegate cb_onConfStatusChanged_I;
		/// <summary>
		/// The 2 belongs to the method name onConfStatusChanged2 and is not a type code. Its
		/// parameters are IJ, an int followed by a long.
		/// </summary>
		static Delegate cb_onConfStatusChanged2_IJ;
		static Delegate cb_onDeviceStatusChanged_II;
		/// <summary>
		/// JJZ decodes to two longs followed by a boolean.
		/// </summary>
		static Delegate cb_onHostBindTelNotification_JJZ;
		static Delegate cb_onJoinConfConfirmMeetingInfo_ZZZ;
		static Delegate cb_onJoinConfConfirmMeetingStatus_ZZ;
		static Delegate cb_onJoinConfConfirmPasswordValidateResult_ZZ;
		static Delegate cb_onJoinConfVerifyMeetingInfo_I;
		static Delegate cb_onJoinConf_ConfirmMultiVanityURLs;
		static Delegate cb_onLaunchConfParamReady;
		static Delegate cb_onPTAskToLeave_I;
		static Delegate cb_onPTInvitationSent_Ljava_lang_String_;
		/// <summary>
		/// This suffix decodes to a boolean, then three Strings, then two ints.
		/// </summary>
		static Delegate cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_onQuestionMarkedAsAnswered_Ljava_lang_String_;
		static Delegate cb_onQuestionMarkedAsDismissed_Ljava_lang_String_;
		static Delegate cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_;
		static Delegate cb_onReceiveAnswer_Ljava_lang_String_;
		static Delegate cb_onReceiveQuestion_Ljava_lang_String_;
		static Delegate cb_onRefreshQAUI;
		static Delegate cb_onReopenQuestion_Ljava_lang_String_;
		static Delegate cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z;
		static Delegate cb_onUpgradeThisFreeMeeting_I;
		static Delegate cb_onUpvoteQuestion_Ljava_lang_String_Z;
		static Delegate cb_onUserAdded_Ljava_lang_String_;
		static Delegate cb_onUserComposing_Ljava_lang_String_;
		static Delegate cb_onUserEndComposing_Ljava_lang_String_;
		static Delegate cb_onUserEndLiving_Ljava_lang_String_;
		/// <summary>
		/// IJI decodes to int, long, int, the same shape as onUserStatusChanged_IJI below.
		/// </summary>
		static Delegate cb_onUserEvent_IJI;
		static Delegate cb_onUserListInitialized;
		static Delegate cb_onUserListUpdated;
		static Delegate cb_onUserLivingReply_Ljava_lang_String_;
		static Delegate cb_onUserRemoved_Ljava_lang_String_;
		static Delegate cb_onUserStatusChanged_IJI;
		static Delegate cb_onVerifyMyGuestRoleResult_ZZ;
		/// <summary>
		/// IIII decodes to four int parameters.
		/// </summary>
		static Delegate cb_onWBPageChanged_IIII;
		static Delegate cb_onWebinarAttendeeGuestStatusChanged_JZ;
		static Delegate cb_onWebinarAttendeeLowerHand_J;
		static Delegate cb_onWebinarAttendeeRaisedHand_J;
		static Delegate cb_onWebinarNeedRegister_Z;
		static Delegate cb_onXMPPConnectResult_Z;
		/// <summary>
		/// By the same convention, no suffix means no parameters. The name resetMeetignData is used
		/// as it stands.
		/// </summary>
		static Delegate cb_resetMeetignData;
	}
}
