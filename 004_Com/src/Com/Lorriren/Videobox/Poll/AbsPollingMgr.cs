/*
 * Exposes a Java polling manager class and a Java polling-answer interface to managed code through
 * JNI. Calls made from C# look up Java methods through a per-type peer-member table and invoke
 * them. Each n_ callback runs in the other direction. Java reaches it through a delegate that its
 * Get…Handler method creates lazily. The callback resolves the managed peer and calls the managed
 * virtual member, so a managed override is the code that answers Java. AbsPollingMgrInvoker wraps
 * Java instances of the abstract class, and IPollingAnswerInvoker wraps Java objects implementing
 * the answer interface, looking up method IDs itself and caching them per instance. String
 * arguments become Java local references that are deleted after each call, and returned Java
 * objects are wrapped with ownership of the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Poll {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='AbsPollingMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/AbsPollingMgr", DoNotGenerateAcw=true)]
	public abstract class AbsPollingMgr : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Poll.IPollingMgr {
		/// <summary>
		/// Shared by every member of this class. It resolves the Java class once and caches method
		/// IDs under the __id keys, which join a Java method name and its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/AbsPollingMgr", typeof (AbsPollingMgr));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. The new modifier hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime reads ThresholdClass and ThresholdType to know the Java class and managed
		/// type that this binding layer corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value states whether the new wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected AbsPollingMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='AbsPollingMgr']/constructor[@name='AbsPollingMgr' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbsPollingMgr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The "()V" signature selects the Java constructor with no parameters.
			const string __id = "()V";

			// Returns early if a handle is already set, so a second Java object is not created for
			// this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type means a managed subclass gets a Java object of its own peer
			// class. SetHandle must store the new local reference before FinishCreateInstance runs
			// the constructor on that object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Created once and then held in a static field, so the same delegate stays reachable for
		/// as long as Java may call through it.
		/// </summary>
		static Delegate cb_getPollingCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PollingCount's getter. The runtime calls it to obtain
		/// the delegate it binds to the Java method for managed subclasses.
		/// </summary>
		static Delegate GetGetPollingCountHandler ()
		{
			if (cb_getPollingCount == null)
				cb_getPollingCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPollingCount);
			return cb_getPollingCount;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer without taking ownership of
		/// native__this, which belongs to the JNI caller, then reads the virtual property so that
		/// an override supplies the value.
		/// </summary>
		static int n_GetPollingCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.AbsPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.AbsPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PollingCount;
		}
#pragma warning restore 0169

		public virtual unsafe int PollingCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='AbsPollingMgr']/method[@name='getPollingCount' and count(parameter)=0]"
			[Register ("getPollingCount", "()I", "GetGetPollingCountHandler")]
			get {
				// The "()I" signature means no parameters and an int result.
				const string __id = "getPollingCount.()I";
			try {

				// Calls getPollingCount as a virtual Java call on this object and returns the int
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for the getPollingRole callback, kept in the same way as
		/// cb_getPollingCount.
		/// </summary>
		static Delegate cb_getPollingRole;
#pragma warning disable 0169
		static Delegate GetGetPollingRoleHandler ()
		{
			if (cb_getPollingRole == null)
				cb_getPollingRole = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPollingRole);
			return cb_getPollingRole;
		}

		static IntPtr n_GetPollingRole (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.AbsPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.AbsPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed PollingRole is handed back to Java as a new local reference, which the
			// JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.PollingRole);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorriren.Videobox.Poll.PollingRole PollingRole {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='AbsPollingMgr']/method[@name='getPollingRole' and count(parameter)=0]"
			[Register ("getPollingRole", "()Lcom/lorriren/videobox/poll/PollingRole;", "GetGetPollingRoleHandler")]
			get {
				// The signature names PollingRole as the Java return type.
				const string __id = "getPollingRole.()Lcom/lorriren/videobox/poll/PollingRole;";
			try {

				// The Java result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over that local reference rather than
				// leaving it to be released separately.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for addListener callbacks coming from Java.
		/// </summary>
		static Delegate cb_addListener_Lcom_lorriren_videobox_poll_IPollingListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_lorriren_videobox_poll_IPollingListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_poll_IPollingListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_poll_IPollingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_lorriren_videobox_poll_IPollingListener_);
			return cb_addListener_Lcom_lorriren_videobox_poll_IPollingListener_;
		}

		/// <summary>
		/// Both the manager and the listener are looked up without ownership, because the JNI
		/// caller still owns native__this and native_listener.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_poll_IPollingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Videobox.Poll.AbsPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.AbsPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Poll.IPollingListener listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='AbsPollingMgr']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.poll.IPollingListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/poll/IPollingListener;)V", "GetAddListener_Lcom_lorriren_videobox_poll_IPollingListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Poll.IPollingListener listener)
		{
			const string __id = "addListener.(Lcom/lorriren/videobox/poll/IPollingListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a zero handle, which is Java null. Otherwise
				// the wrapper's existing handle is passed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for getPollingAtIdx callbacks.
		/// </summary>
		static Delegate cb_getPollingAtIdx_I;
#pragma warning disable 0169
		static Delegate GetGetPollingAtIdx_IHandler ()
		{
			if (cb_getPollingAtIdx_I == null)
				cb_getPollingAtIdx_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPollingAtIdx_I);
			return cb_getPollingAtIdx_I;
		}

		/// <summary>
		/// The index from Java is passed through unchanged. The returned document becomes a new
		/// local reference for the caller.
		/// </summary>
		static IntPtr n_GetPollingAtIdx_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Poll.AbsPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.AbsPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPollingAtIdx (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='AbsPollingMgr']/method[@name='getPollingAtIdx' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPollingAtIdx", "(I)Lcom/lorriren/videobox/poll/IPollingDoc;", "GetGetPollingAtIdx_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Poll.IPollingDoc GetPollingAtIdx (int index)
		{
			const string __id = "getPollingAtIdx.(I)Lcom/lorriren/videobox/poll/IPollingDoc;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int index is sent as-is. For example, 0 reaches Java as 0, and no range
				// check happens on this side.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned IPollingDoc local reference is wrapped with ownership transferred.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getPollingDocById callbacks.
		/// </summary>
		static Delegate cb_getPollingDocById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPollingDocById_Ljava_lang_String_Handler ()
		{
			if (cb_getPollingDocById_Ljava_lang_String_ == null)
				cb_getPollingDocById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPollingDocById_Ljava_lang_String_);
			return cb_getPollingDocById_Ljava_lang_String_;
		}

		static IntPtr n_GetPollingDocById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Poll.AbsPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.AbsPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over the caller's
			// reference.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPollingDocById (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='AbsPollingMgr']/method[@name='getPollingDocById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPollingDocById", "(Ljava/lang/String;)Lcom/lorriren/videobox/poll/IPollingDoc;", "GetGetPollingDocById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Poll.IPollingDoc GetPollingDocById (string id)
		{
			const string __id = "getPollingDocById.(Ljava/lang/String;)Lcom/lorriren/videobox/poll/IPollingDoc;";
			// Creates a Java string from id as a local reference that this method owns.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally, so the local reference is released even when the Java call
				// throws. This keeps repeated calls from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached delegate for notifyPollingStatusChanged callbacks.
		/// </summary>
		static Delegate cb_notifyPollingStatusChanged_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetNotifyPollingStatusChanged_Ljava_lang_String_IHandler ()
		{
			if (cb_notifyPollingStatusChanged_Ljava_lang_String_I == null)
				cb_notifyPollingStatusChanged_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_NotifyPollingStatusChanged_Ljava_lang_String_I);
			return cb_notifyPollingStatusChanged_Ljava_lang_String_I;
		}

		/// <summary>
		/// Lets a Java-side call of notifyPollingStatusChanged reach a managed override of the
		/// protected method, with the id converted to a managed string.
		/// </summary>
		static void n_NotifyPollingStatusChanged_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pollingId, int status)
		{
			global::Com.Lorriren.Videobox.Poll.AbsPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.AbsPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pollingId = JNIEnv.GetString (native_pollingId, JniHandleOwnership.DoNotTransfer);
			__this.NotifyPollingStatusChanged (pollingId, status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='AbsPollingMgr']/method[@name='notifyPollingStatusChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("notifyPollingStatusChanged", "(Ljava/lang/String;I)V", "GetNotifyPollingStatusChanged_Ljava_lang_String_IHandler")]
		protected virtual unsafe void NotifyPollingStatusChanged (string pollingId, int status)
		{
			// The "(Ljava/lang/String;I)V" signature means a string and an int parameter with no
			// result.
			const string __id = "notifyPollingStatusChanged.(Ljava/lang/String;I)V";
			IntPtr native_pollingId = JNIEnv.NewString (pollingId);
			try {
				// Two argument slots are needed: the string's local reference, then the status
				// int, in the order the signature declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pollingId);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string's local reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_pollingId);
			}
		}

		/// <summary>
		/// Cached delegate for notifySubmitResult callbacks.
		/// </summary>
		static Delegate cb_notifySubmitResult_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetNotifySubmitResult_Ljava_lang_String_IHandler ()
		{
			if (cb_notifySubmitResult_Ljava_lang_String_I == null)
				cb_notifySubmitResult_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_NotifySubmitResult_Ljava_lang_String_I);
			return cb_notifySubmitResult_Ljava_lang_String_I;
		}

		/// <summary>
		/// Works like the status callback, but forwards the result int to NotifySubmitResult.
		/// </summary>
		static void n_NotifySubmitResult_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pollingId, int result)
		{
			global::Com.Lorriren.Videobox.Poll.AbsPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.AbsPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pollingId = JNIEnv.GetString (native_pollingId, JniHandleOwnership.DoNotTransfer);
			__this.NotifySubmitResult (pollingId, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='AbsPollingMgr']/method[@name='notifySubmitResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("notifySubmitResult", "(Ljava/lang/String;I)V", "GetNotifySubmitResult_Ljava_lang_String_IHandler")]
		protected virtual unsafe void NotifySubmitResult (string pollingId, int result)
		{
			// Uses the same parameter shape as NotifyPollingStatusChanged: a string followed by an
			// int.
			const string __id = "notifySubmitResult.(Ljava/lang/String;I)V";
			IntPtr native_pollingId = JNIEnv.NewString (pollingId);
			try {
				// The result int follows the id string, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pollingId);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pollingId);
			}
		}

		/// <summary>
		/// Cached delegate for removeListener callbacks.
		/// </summary>
		static Delegate cb_removeListener_Lcom_lorriren_videobox_poll_IPollingListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_poll_IPollingListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_poll_IPollingListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_poll_IPollingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_lorriren_videobox_poll_IPollingListener_);
			return cb_removeListener_Lcom_lorriren_videobox_poll_IPollingListener_;
		}

		/// <summary>
		/// Mirrors the addListener callback, resolving both peers without ownership.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_poll_IPollingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Videobox.Poll.AbsPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.AbsPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Poll.IPollingListener listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='AbsPollingMgr']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.poll.IPollingListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/poll/IPollingListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_poll_IPollingListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Poll.IPollingListener listener)
		{
			const string __id = "removeListener.(Lcom/lorriren/videobox/poll/IPollingListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is mapped to a zero handle here too, so Java receives null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until Java has finished with its handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for submitPoll callbacks.
		/// </summary>
		static Delegate cb_submitPoll_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSubmitPoll_Ljava_lang_String_Handler ()
		{
			if (cb_submitPoll_Ljava_lang_String_ == null)
				cb_submitPoll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubmitPoll_Ljava_lang_String_);
			return cb_submitPoll_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed bool result is returned directly to Java as the JNI boolean.
		/// </summary>
		static bool n_SubmitPoll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Poll.AbsPollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.AbsPollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return __this.SubmitPoll (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='AbsPollingMgr']/method[@name='submitPoll' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("submitPoll", "(Ljava/lang/String;)Z", "GetSubmitPoll_Ljava_lang_String_Handler")]
		public virtual unsafe bool SubmitPoll (string id)
		{
			// The "Z" in the signature is the JNI code for a boolean result.
			const string __id = "submitPoll.(Ljava/lang/String;)Z";
			// The local reference for id is owned here and freed in the finally block.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// Calls submitPoll virtually and returns Java's boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.poll']/class[@name='AbsPollingMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/AbsPollingMgr", DoNotGenerateAcw=true)]
	internal class AbsPollingMgrInvoker : AbsPollingMgr {
		/// <summary>
		/// Registered to the same Java class, but keyed to the invoker type. This gives instances
		/// wrapped from Java handles a concrete managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/AbsPollingMgr", typeof (AbsPollingMgrInvoker));

		/// <summary>
		/// The only way to create this invoker: it wraps a Java handle according to the given
		/// transfer mode.
		/// </summary>
		public AbsPollingMgrInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type to the runtime.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingAnswer']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/IPollingAnswer", DoNotGenerateAcw=true)]
	internal class IPollingAnswerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Poll.IPollingAnswer {
		/// <summary>
		/// Used only to resolve the interface class itself, through java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/IPollingAnswer", typeof (IPollingAnswerInvoker));

		/// <summary>
		/// A global reference to the actual class of the wrapped object, used for method ID
		/// lookups. It is set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java interface class, which Validate checks incoming handles against.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a handle as IPollingAnswer, reusing the runtime's lookup and the given ownership
		/// mode.
		/// </summary>
		public static new IPollingAnswer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Poll.IPollingAnswer> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so it checks the handle before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface raises InvalidCastException,
			// and the message names the object's class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.poll.IPollingAnswer"));
			return handle;
		}

		/// <summary>
		/// Releases this instance's class reference before the base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, makes a second Dispose skip
			// DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, so Handle is known to implement
		/// the interface.
		/// </summary>
		public IPollingAnswerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so it
			// outlives the current JNI frame, and then the local reference is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate used when a managed implementation answers getAnswerId for Java.
		/// </summary>
		static Delegate cb_getAnswerId;
#pragma warning disable 0169
		static Delegate GetGetAnswerIdHandler ()
		{
			if (cb_getAnswerId == null)
				cb_getAnswerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnswerId);
			return cb_getAnswerId;
		}

		/// <summary>
		/// Returns the managed AnswerId to Java as a newly created local string reference.
		/// </summary>
		static IntPtr n_GetAnswerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingAnswer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AnswerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up. The method ID is resolved on first use against class_ref
		/// and reused for the life of this instance.
		/// </summary>
		IntPtr id_getAnswerId;
		public unsafe string AnswerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingAnswer']/method[@name='getAnswerId' and count(parameter)=0]"
			get {
				if (id_getAnswerId == IntPtr.Zero)
					id_getAnswerId = JNIEnv.GetMethodID (class_ref, "getAnswerId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over and release the local reference that
				// the Java call returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAnswerId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getAnswerText callbacks.
		/// </summary>
		static Delegate cb_getAnswerText;
#pragma warning disable 0169
		static Delegate GetGetAnswerTextHandler ()
		{
			if (cb_getAnswerText == null)
				cb_getAnswerText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnswerText);
			return cb_getAnswerText;
		}

		/// <summary>
		/// Builds a new Java string from the managed AnswerText for the caller.
		/// </summary>
		static IntPtr n_GetAnswerText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingAnswer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AnswerText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method ID for getAnswerText, cached per instance.
		/// </summary>
		IntPtr id_getAnswerText;
		public unsafe string AnswerText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingAnswer']/method[@name='getAnswerText' and count(parameter)=0]"
			get {
				if (id_getAnswerText == IntPtr.Zero)
					id_getAnswerText = JNIEnv.GetMethodID (class_ref, "getAnswerText", "()Ljava/lang/String;");
				// The string is copied out, and the returned local reference is handed to
				// GetString to release.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAnswerText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for isChecked callbacks.
		/// </summary>
		static Delegate cb_isChecked;
#pragma warning disable 0169
		static Delegate GetIsCheckedHandler ()
		{
			if (cb_isChecked == null)
				cb_isChecked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChecked);
			return cb_isChecked;
		}

		/// <summary>
		/// Reads the managed Checked property, so a managed implementation answers Java's
		/// isChecked.
		/// </summary>
		static bool n_IsChecked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingAnswer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Checked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setChecked callbacks.
		/// </summary>
		static Delegate cb_setChecked_Z;
#pragma warning disable 0169
		static Delegate GetSetChecked_ZHandler ()
		{
			if (cb_setChecked_Z == null)
				cb_setChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChecked_Z);
			return cb_setChecked_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as p0 and is assigned to the managed property.
		/// </summary>
		static void n_SetChecked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingAnswer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Checked = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the getter (isChecked) and the setter (setChecked), each
		/// resolved the first time its accessor runs.
		/// </summary>
		IntPtr id_isChecked;
		IntPtr id_setChecked_Z;
		public unsafe bool Checked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingAnswer']/method[@name='isChecked' and count(parameter)=0]"
			get {
				if (id_isChecked == IntPtr.Zero)
					id_isChecked = JNIEnv.GetMethodID (class_ref, "isChecked", "()Z");
				// A direct JNI boolean call on the wrapped object.
				return JNIEnv.CallBooleanMethod (Handle, id_isChecked);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingAnswer']/method[@name='setChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				if (id_setChecked_Z == IntPtr.Zero)
					id_setChecked_Z = JNIEnv.GetMethodID (class_ref, "setChecked", "(Z)V");
				// One stack-allocated JValue carries the bool, matching the "(Z)V" signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setChecked_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getSelectedCount callbacks.
		/// </summary>
		static Delegate cb_getSelectedCount;
#pragma warning disable 0169
		static Delegate GetGetSelectedCountHandler ()
		{
			if (cb_getSelectedCount == null)
				cb_getSelectedCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedCount);
			return cb_getSelectedCount;
		}

		/// <summary>
		/// Returns the managed SelectedCount unchanged to Java.
		/// </summary>
		static int n_GetSelectedCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Poll.IPollingAnswer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method ID for getSelectedCount, cached per instance.
		/// </summary>
		IntPtr id_getSelectedCount;
		public unsafe int SelectedCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingAnswer']/method[@name='getSelectedCount' and count(parameter)=0]"
			get {
				if (id_getSelectedCount == IntPtr.Zero)
					id_getSelectedCount = JNIEnv.GetMethodID (class_ref, "getSelectedCount", "()I");
				// A direct JNI int call that returns Java's value unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getSelectedCount);
			}
		}

	}
}
