/*
 * Lets managed code call the methods of a Java object that implements the listener interface named
 * in the Register attribute, and carries calls made on the Java side back to a managed
 * implementer. The constructor checks the handle against the interface class, then keeps a global
 * reference to the object's own runtime class in class_ref. Each public On* method looks up its
 * JNI method ID on class_ref the first time and caches it, turns string arguments into JNI local
 * references, packs every argument into a stack-allocated JValue block in Java parameter order and
 * invokes the void method. Each static n_* method goes the other way: it finds the managed peer
 * for the incoming handle, copies any Java string into a managed one and forwards to the interface
 * method of the same name, and its Get*Handler caches the delegate built around it. The static
 * _members holds the interface's JNI class and peer metadata, shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this class. It only
	/// wraps objects that already exist on the Java side and arrive as handles.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingQAController$InMeetingQAListener", DoNotGenerateAcw=true)]
	internal class IInMeetingQAControllerInMeetingQAListenerInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, which can be a concrete class
		/// and not the interface itself. Every method ID below is looked up on it. It is set in the
		/// constructor and reset to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the interface itself, read from _members. Validate tests instances against this
		/// class, because class_ref has not been set yet when Validate runs.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared _members, so member lookups go through the interface's
		/// JNI type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which JNI class and managed type this peer stands for:
		/// the object's runtime class here, and the interface's managed peer type below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a JNI handle. transfer states whether the runtime takes
		/// over, copies or leaves alone the caller's reference.
		/// </summary>
		public static IInMeetingQAControllerInMeetingQAListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a bad handle is rejected before
		/// the base class takes any reference to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface throws InvalidCastException
			// naming both the actual Java class and the expected interface.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InMeetingQAController.InMeetingQAListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes a second Dispose skip
			// DeleteGlobalRef, so the same global reference is never deleted twice.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInMeetingQAControllerInMeetingQAListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so class_ref stays usable on later
			// calls, and the local copy is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance. It stays null until its handler is first
		/// requested.
		/// </summary>
		static Delegate cb_onAddAnswer_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one afterwards. The cast
		/// picks a delegate type whose parameters match n_OnAddAnswer: an IntPtr for the JNI
		/// environment, an IntPtr for the receiver, an IntPtr for the string and a bool.
		/// </summary>
		static Delegate GetOnAddAnswer_Ljava_lang_String_ZHandler ()
		{
			if (cb_onAddAnswer_Ljava_lang_String_Z == null)
				cb_onAddAnswer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAddAnswer_Ljava_lang_String_Z);
			return cb_onAddAnswer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer is used because the incoming handles belong
		/// to the calling JNI frame and must not be freed here.
		/// </summary>
		static void n_OnAddAnswer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. native_p0 itself stays owned by the
			// caller.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAddAnswer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onAddAnswer_Ljava_lang_String_Z;
		public unsafe void OnAddAnswer (string p0, bool p1)
		{
			// The signature (Ljava/lang/String;Z)V describes a String followed by a boolean,
			// returning void. The slots of __args below must follow that same order.
			if (id_onAddAnswer_Ljava_lang_String_Z == IntPtr.Zero)
				id_onAddAnswer_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onAddAnswer", "(Ljava/lang/String;Z)V");
			// NewString creates a JNI local reference that holds a copy of p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument block lives on the stack for this call only, with one JValue for each
			// Java parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onAddAnswer_Ljava_lang_String_Z, __args);
			// Frees the string's local reference once Java has returned. Otherwise each call from
			// a long-lived native thread would leave one more entry in the JNI local reference
			// table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onAddQuestion_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the OnAddAnswer handler: the delegate is created once and cached in the
		/// static field above.
		/// </summary>
		static Delegate GetOnAddQuestion_Ljava_lang_String_ZHandler ()
		{
			if (cb_onAddQuestion_Ljava_lang_String_Z == null)
				cb_onAddQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAddQuestion_Ljava_lang_String_Z);
			return cb_onAddQuestion_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Resolves the managed listener behind the Java receiver and hands it the copied string
		/// and the boolean unchanged.
		/// </summary>
		static void n_OnAddQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAddQuestion (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAddQuestion_Ljava_lang_String_Z;
		public unsafe void OnAddQuestion (string p0, bool p1)
		{
			// Resolved once per instance against the object's runtime class. The
			// String-then-boolean signature matches the two slots filled below.
			if (id_onAddQuestion_Ljava_lang_String_Z == IntPtr.Zero)
				id_onAddQuestion_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onAddQuestion", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onAddQuestion_Ljava_lang_String_Z, __args);
			// Released only after CallVoidMethod returns, because Java reads the string during the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onAllowAskQuestionAnonymousStatus_Z;
#pragma warning disable 0169
		static Delegate GetOnAllowAskQuestionAnonymousStatus_ZHandler ()
		{
			// Uses the delegate type for a single boolean argument, matching
			// n_OnAllowAskQuestionAnonymousStatus_Z.
			if (cb_onAllowAskQuestionAnonymousStatus_Z == null)
				cb_onAllowAskQuestionAnonymousStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAllowAskQuestionAnonymousStatus_Z);
			return cb_onAllowAskQuestionAnonymousStatus_Z;
		}

		/// <summary>
		/// A boolean arrives by value, so there is no reference to convert or release on this path.
		/// </summary>
		static void n_OnAllowAskQuestionAnonymousStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAllowAskQuestionAnonymousStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAllowAskQuestionAnonymousStatus_Z;
		public unsafe void OnAllowAskQuestionAnonymousStatus (bool p0)
		{
			// (Z)V is a single boolean parameter returning void.
			if (id_onAllowAskQuestionAnonymousStatus_Z == IntPtr.Zero)
				id_onAllowAskQuestionAnonymousStatus_Z = JNIEnv.GetMethodID (class_ref, "onAllowAskQuestionAnonymousStatus", "(Z)V");
			// One slot only. A boolean needs no local reference, so nothing is freed after the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAllowAskQuestionAnonymousStatus_Z, __args);
		}

		static Delegate cb_onAllowAttendeeCommentQuestionStatus_Z;
#pragma warning disable 0169
		static Delegate GetOnAllowAttendeeCommentQuestionStatus_ZHandler ()
		{
			// Cached on first use, like the other handlers, and shared by all instances.
			if (cb_onAllowAttendeeCommentQuestionStatus_Z == null)
				cb_onAllowAttendeeCommentQuestionStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAllowAttendeeCommentQuestionStatus_Z);
			return cb_onAllowAttendeeCommentQuestionStatus_Z;
		}

		static void n_OnAllowAttendeeCommentQuestionStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards the boolean straight to the managed implementer of the interface.
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAllowAttendeeCommentQuestionStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAllowAttendeeCommentQuestionStatus_Z;
		public unsafe void OnAllowAttendeeCommentQuestionStatus (bool p0)
		{
			// Looked up lazily. A wrong name or signature here would make GetMethodID fail on
			// first use rather than at construction.
			if (id_onAllowAttendeeCommentQuestionStatus_Z == IntPtr.Zero)
				id_onAllowAttendeeCommentQuestionStatus_Z = JNIEnv.GetMethodID (class_ref, "onAllowAttendeeCommentQuestionStatus", "(Z)V");
			// Single boolean argument, passed by value in the JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAllowAttendeeCommentQuestionStatus_Z, __args);
		}

		static Delegate cb_onAllowAttendeeViewAllQuestionStatus_Z;
#pragma warning disable 0169
		static Delegate GetOnAllowAttendeeViewAllQuestionStatus_ZHandler ()
		{
			// Same one-boolean delegate shape as the previous three handlers.
			if (cb_onAllowAttendeeViewAllQuestionStatus_Z == null)
				cb_onAllowAttendeeViewAllQuestionStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAllowAttendeeViewAllQuestionStatus_Z);
			return cb_onAllowAttendeeViewAllQuestionStatus_Z;
		}

		static void n_OnAllowAttendeeViewAllQuestionStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The receiver handle is not owned here, hence DoNotTransfer.
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAllowAttendeeViewAllQuestionStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAllowAttendeeViewAllQuestionStatus_Z;
		public unsafe void OnAllowAttendeeViewAllQuestionStatus (bool p0)
		{
			// Cached after the first lookup, so later calls skip the JNI method search.
			if (id_onAllowAttendeeViewAllQuestionStatus_Z == IntPtr.Zero)
				id_onAllowAttendeeViewAllQuestionStatus_Z = JNIEnv.GetMethodID (class_ref, "onAllowAttendeeViewAllQuestionStatus", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAllowAttendeeViewAllQuestionStatus_Z, __args);
		}

		static Delegate cb_onAllowAttendeeVoteupQuestionStatus_Z;
#pragma warning disable 0169
		static Delegate GetOnAllowAttendeeVoteupQuestionStatus_ZHandler ()
		{
			// Delegate creation is deferred until the runtime asks for this handler.
			if (cb_onAllowAttendeeVoteupQuestionStatus_Z == null)
				cb_onAllowAttendeeVoteupQuestionStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAllowAttendeeVoteupQuestionStatus_Z);
			return cb_onAllowAttendeeVoteupQuestionStatus_Z;
		}

		static void n_OnAllowAttendeeVoteupQuestionStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Passes the boolean through unchanged.
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAllowAttendeeVoteupQuestionStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAllowAttendeeVoteupQuestionStatus_Z;
		public unsafe void OnAllowAttendeeVoteupQuestionStatus (bool p0)
		{
			// (Z)V: one boolean, void return.
			if (id_onAllowAttendeeVoteupQuestionStatus_Z == IntPtr.Zero)
				id_onAllowAttendeeVoteupQuestionStatus_Z = JNIEnv.GetMethodID (class_ref, "onAllowAttendeeVoteupQuestionStatus", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAllowAttendeeVoteupQuestionStatus_Z, __args);
		}

		static Delegate cb_onQAConnectStarted;
#pragma warning disable 0169
		static Delegate GetOnQAConnectStartedHandler ()
		{
			// This delegate type has only the environment and receiver parameters, because the
			// Java method takes no arguments.
			if (cb_onQAConnectStarted == null)
				cb_onQAConnectStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnQAConnectStarted);
			return cb_onQAConnectStarted;
		}

		/// <summary>
		/// No arguments to convert. Only the managed receiver has to be found.
		/// </summary>
		static void n_OnQAConnectStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnQAConnectStarted ();
		}
#pragma warning restore 0169

		IntPtr id_onQAConnectStarted;
		public unsafe void OnQAConnectStarted ()
		{
			// ()V: no parameters, void return.
			if (id_onQAConnectStarted == IntPtr.Zero)
				id_onQAConnectStarted = JNIEnv.GetMethodID (class_ref, "onQAConnectStarted", "()V");
			// Uses the CallVoidMethod overload without an argument block, since there is nothing
			// to pass.
			JNIEnv.CallVoidMethod  (Handle, id_onQAConnectStarted);
		}

		static Delegate cb_onQAConnected_Z;
#pragma warning disable 0169
		static Delegate GetOnQAConnected_ZHandler ()
		{
			// One-boolean delegate, like the earlier status handlers.
			if (cb_onQAConnected_Z == null)
				cb_onQAConnected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnQAConnected_Z);
			return cb_onQAConnected_Z;
		}

		static void n_OnQAConnected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnQAConnected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onQAConnected_Z;
		public unsafe void OnQAConnected (bool p0)
		{
			// (Z)V again. The boolean goes into the single JValue slot.
			if (id_onQAConnected_Z == IntPtr.Zero)
				id_onQAConnected_Z = JNIEnv.GetMethodID (class_ref, "onQAConnected", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onQAConnected_Z, __args);
		}

		static Delegate cb_onQuestionMarkedAsDismissed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnQuestionMarkedAsDismissed_Ljava_lang_String_Handler ()
		{
			// The delegate type takes one object reference after the environment and receiver,
			// matching the single String parameter.
			if (cb_onQuestionMarkedAsDismissed_Ljava_lang_String_ == null)
				cb_onQuestionMarkedAsDismissed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuestionMarkedAsDismissed_Ljava_lang_String_);
			return cb_onQuestionMarkedAsDismissed_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is copied out of Java before the managed call, so the listener never sees the
		/// raw handle.
		/// </summary>
		static void n_OnQuestionMarkedAsDismissed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnQuestionMarkedAsDismissed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onQuestionMarkedAsDismissed_Ljava_lang_String_;
		public unsafe void OnQuestionMarkedAsDismissed (string p0)
		{
			// (Ljava/lang/String;)V: a single String parameter, void return.
			if (id_onQuestionMarkedAsDismissed_Ljava_lang_String_ == IntPtr.Zero)
				id_onQuestionMarkedAsDismissed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onQuestionMarkedAsDismissed", "(Ljava/lang/String;)V");
			// Local reference for the argument. It is released after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onQuestionMarkedAsDismissed_Ljava_lang_String_, __args);
			// Keeps each call from adding a lasting local reference on the calling thread.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onReceiveAnswer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceiveAnswer_Ljava_lang_String_Handler ()
		{
			// Single-String delegate, built once and reused.
			if (cb_onReceiveAnswer_Ljava_lang_String_ == null)
				cb_onReceiveAnswer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveAnswer_Ljava_lang_String_);
			return cb_onReceiveAnswer_Ljava_lang_String_;
		}

		static void n_OnReceiveAnswer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver and the string are both borrowed from the JNI frame and are not freed
			// here.
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveAnswer (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReceiveAnswer_Ljava_lang_String_;
		public unsafe void OnReceiveAnswer (string p0)
		{
			// Cached after the first GetMethodID on class_ref.
			if (id_onReceiveAnswer_Ljava_lang_String_ == IntPtr.Zero)
				id_onReceiveAnswer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceiveAnswer", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onReceiveAnswer_Ljava_lang_String_, __args);
			// The local reference is paired with the NewString call above.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onReceiveQuestion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceiveQuestion_Ljava_lang_String_Handler ()
		{
			// Same single-String handler shape as OnReceiveAnswer.
			if (cb_onReceiveQuestion_Ljava_lang_String_ == null)
				cb_onReceiveQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveQuestion_Ljava_lang_String_);
			return cb_onReceiveQuestion_Ljava_lang_String_;
		}

		static void n_OnReceiveQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed listener for the Java receiver before reading the argument.
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveQuestion (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReceiveQuestion_Ljava_lang_String_;
		public unsafe void OnReceiveQuestion (string p0)
		{
			// One String parameter, void return.
			if (id_onReceiveQuestion_Ljava_lang_String_ == IntPtr.Zero)
				id_onReceiveQuestion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceiveQuestion", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onReceiveQuestion_Ljava_lang_String_, __args);
			// Frees the argument's local reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onReopenQuestion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReopenQuestion_Ljava_lang_String_Handler ()
		{
			// Created once per process and stored in the static field.
			if (cb_onReopenQuestion_Ljava_lang_String_ == null)
				cb_onReopenQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReopenQuestion_Ljava_lang_String_);
			return cb_onReopenQuestion_Ljava_lang_String_;
		}

		static void n_OnReopenQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Converts the receiver and the string, then forwards the call.
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnReopenQuestion (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReopenQuestion_Ljava_lang_String_;
		public unsafe void OnReopenQuestion (string p0)
		{
			// The signature has a single String parameter.
			if (id_onReopenQuestion_Ljava_lang_String_ == IntPtr.Zero)
				id_onReopenQuestion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReopenQuestion", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onReopenQuestion_Ljava_lang_String_, __args);
			// Balances the NewString call above.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnRevokeUpvoteQuestion_Ljava_lang_String_ZHandler ()
		{
			// Uses the String-plus-boolean delegate shape, like OnAddAnswer.
			if (cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z == null)
				cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnRevokeUpvoteQuestion_Ljava_lang_String_Z);
			return cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z;
		}

		static void n_OnRevokeUpvoteQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// The string is copied into managed memory and the boolean is passed through as is.
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRevokeUpvoteQuestion (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRevokeUpvoteQuestion_Ljava_lang_String_Z;
		public unsafe void OnRevokeUpvoteQuestion (string p0, bool p1)
		{
			// Two parameters in Java order: String first, boolean second.
			if (id_onRevokeUpvoteQuestion_Ljava_lang_String_Z == IntPtr.Zero)
				id_onRevokeUpvoteQuestion_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onRevokeUpvoteQuestion", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Slot 0 holds the string reference and slot 1 holds the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onRevokeUpvoteQuestion_Ljava_lang_String_Z, __args);
			// Only the string needs releasing, because the boolean was passed by value.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onUpvoteQuestion_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnUpvoteQuestion_Ljava_lang_String_ZHandler ()
		{
			// String-plus-boolean delegate, cached statically.
			if (cb_onUpvoteQuestion_Ljava_lang_String_Z == null)
				cb_onUpvoteQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnUpvoteQuestion_Ljava_lang_String_Z);
			return cb_onUpvoteQuestion_Ljava_lang_String_Z;
		}

		static void n_OnUpvoteQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Neither incoming handle is owned by this method.
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnUpvoteQuestion (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onUpvoteQuestion_Ljava_lang_String_Z;
		public unsafe void OnUpvoteQuestion (string p0, bool p1)
		{
			// Same signature as the revoke counterpart above.
			if (id_onUpvoteQuestion_Ljava_lang_String_Z == IntPtr.Zero)
				id_onUpvoteQuestion_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onUpvoteQuestion", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Slot order must match (Ljava/lang/String;Z)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onUpvoteQuestion_Ljava_lang_String_Z, __args);
			// Frees the string's local reference after Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onUserEndLiving_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUserEndLiving_Ljava_lang_String_Handler ()
		{
			// Single-String delegate, cached on first request.
			if (cb_onUserEndLiving_Ljava_lang_String_ == null)
				cb_onUserEndLiving_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserEndLiving_Ljava_lang_String_);
			return cb_onUserEndLiving_Ljava_lang_String_;
		}

		static void n_OnUserEndLiving_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer and copies the Java string before dispatching.
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnUserEndLiving (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUserEndLiving_Ljava_lang_String_;
		public unsafe void OnUserEndLiving (string p0)
		{
			// Looked up on the runtime class once per instance.
			if (id_onUserEndLiving_Ljava_lang_String_ == IntPtr.Zero)
				id_onUserEndLiving_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUserEndLiving", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onUserEndLiving_Ljava_lang_String_, __args);
			// Paired with NewString, so each call leaves no local reference behind.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onUserLivingReply_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUserLivingReply_Ljava_lang_String_Handler ()
		{
			// Single-String handler built like the others.
			if (cb_onUserLivingReply_Ljava_lang_String_ == null)
				cb_onUserLivingReply_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserLivingReply_Ljava_lang_String_);
			return cb_onUserLivingReply_Ljava_lang_String_;
		}

		static void n_OnUserLivingReply_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the Java caller.
			global::US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnUserLivingReply (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUserLivingReply_Ljava_lang_String_;
		public unsafe void OnUserLivingReply (string p0)
		{
			// One String parameter, void return.
			if (id_onUserLivingReply_Ljava_lang_String_ == IntPtr.Zero)
				id_onUserLivingReply_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUserLivingReply", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onUserLivingReply_Ljava_lang_String_, __args);
			// Releases the argument after the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The only static field here with an initializer, so it is set before any member reads it,
		/// even though it is declared last. It ties the interface's JNI name to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingQAController$InMeetingQAListener", typeof (IInMeetingQAControllerInMeetingQAListenerInvoker));
	}
}
