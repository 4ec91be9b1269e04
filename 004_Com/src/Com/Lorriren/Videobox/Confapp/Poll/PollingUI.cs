/*
 * Wraps a Java polling UI object so managed code can reach its shared instance, read its native
 * handle, register or remove listeners and route four polling callbacks across JNI. Each Java
 * method gets a pair of members. One is a managed member that calls Java by name and signature
 * through the static _members table. The other is a static n_ entry point plus a lazily built
 * delegate, named in the Register attribute, so Java calls reach managed overrides. Listeners are
 * either managed implementations of IPollingUIListener or Java objects wrapped by
 * IPollingUIListenerInvoker, which calls them through cached method IDs. Each string sent to Java
 * becomes a local reference that is deleted once the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Poll {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/poll/PollingUI", DoNotGenerateAcw=true)]
	public class PollingUI : global::Java.Lang.Object {


		/// <summary>
		/// Hides the base member with this class's own JNI class handle, which _members resolves
		/// from the registered Java class name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table makes the base Java.Lang.Object machinery resolve methods
		/// against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance against this class and ThresholdType to pick dispatch:
		/// a plain PollingUI peer calls Java virtually, while a managed subclass calls the Java
		/// body non-virtually, so a base call from an override does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected PollingUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every Java call below goes through this table, looked up by keys of the form
		/// "name.signature", so a mistyped key only fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/poll/PollingUI", typeof (PollingUI));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI']/method[@name='getInstance' and count(parameter)=0]"
		[Register ("getInstance", "()Lcom/lorriren/videobox/confapp/poll/PollingUI;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI Instance {
			// Each read calls the static Java getInstance again instead of caching.
			// TransferLocalRef hands the returned local reference to GetObject, which reuses an
			// existing managed peer if there is one; a null result from Java gives null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI> (_members.StaticMethods.InvokeObjectMethod (
						"getInstance.()Lcom/lorriren/videobox/confapp/poll/PollingUI;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate so the callback wrapper is built at most once and stays reachable
		/// while Java holds it.
		/// </summary>
		static Delegate cb_getNativeHandle;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of NativeHandle. The runtime calls it when registering
		/// native methods for a managed subclass that overrides the property, so Java calls to
		/// getNativeHandle reach the override.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Entry point for Java. DoNotTransfer is used because the incoming reference belongs to
		/// the JNI call frame, and reading the virtual property lets a managed override supply the
		/// value.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHandle;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI']/method[@name='getNativeHandle' and count(parameter)=0]"
		[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
		public virtual unsafe long NativeHandle {
			// Returns the Java long as a 64-bit value with no conversion; a zero means whatever
			// the Java side returns for zero.
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeHandle.()J", this, null);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, for the addListener callback.
		/// </summary>
		static Delegate cb_addListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request, so later registrations share one instance.
		/// </summary>
		static Delegate GetAddListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_);
			return cb_addListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_;
		}

		/// <summary>
		/// Turns both JNI handles into managed peers without taking ownership, then calls the
		/// virtual AddListener so a managed override sees the call.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.IPollingUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.IPollingUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (l);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.poll.PollingUI.IPollingUIListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/confapp/poll/PollingUI$IPollingUIListener;)V", "GetAddListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.IPollingUIListener l)
		{
			// A null listener is passed as a zero handle, that is, Java null. A non-null listener
			// must derive from Java.Lang.Object, because the cast throws InvalidCastException for
			// any other implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/lorriren/videobox/confapp/poll/PollingUI$IPollingUIListener;)V", this, __args);
			} finally {
				// Keeps the managed listener, and so its Java handle, alive until the Java call
				// has returned.
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Delegate cache for the onPollingActionResult callback on PollingUI itself.
		/// </summary>
		static Delegate cb_onPollingActionResult_ILjava_lang_String_I;
		#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on OnPollingActionResult when a managed
		/// subclass overrides it.
		/// </summary>
		static Delegate GetOnPollingActionResult_ILjava_lang_String_IHandler ()
		{
			if (cb_onPollingActionResult_ILjava_lang_String_I == null)
				cb_onPollingActionResult_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_OnPollingActionResult_ILjava_lang_String_I);
			return cb_onPollingActionResult_ILjava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string to a managed string (a null jstring gives null) and passes the
		/// two ints through unchanged before calling the virtual method.
		/// </summary>
		static void n_OnPollingActionResult_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int cmd, IntPtr native_strPID, int ret)
		{
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strPID = JNIEnv.GetString (native_strPID, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingActionResult (cmd, strPID, ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI']/method[@name='onPollingActionResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onPollingActionResult", "(ILjava/lang/String;I)V", "GetOnPollingActionResult_ILjava_lang_String_IHandler")]
		protected virtual unsafe void OnPollingActionResult (int cmd, string strPID, int ret)
		{
			// NewString creates a JNI local reference, or a zero handle for null. The finally
			// block deletes it on every path so repeated calls do not fill the local reference
			// table.
			IntPtr native_strPID = JNIEnv.NewString (strPID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (native_strPID);
				__args [2] = new JniArgumentValue (ret);
				// The int arguments go in slots 0 and 2 and the string in slot 1, in the order of
				// the signature (ILjava/lang/String;I)V; reordering them would pass the wrong
				// types to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPollingActionResult.(ILjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strPID);
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free onPollingDocReceived callback.
		/// </summary>
		static Delegate cb_onPollingDocReceived;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the Action&lt;IntPtr, IntPtr&gt; wrapper on first use only.
		/// </summary>
		static Delegate GetOnPollingDocReceivedHandler ()
		{
			if (cb_onPollingDocReceived == null)
				cb_onPollingDocReceived = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPollingDocReceived);
			return cb_onPollingDocReceived;
		}

		/// <summary>
		/// Finds the managed peer for the Java object and runs its virtual method, so an override
		/// in a managed subclass handles the Java call.
		/// </summary>
		static void n_OnPollingDocReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingDocReceived ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI']/method[@name='onPollingDocReceived' and count(parameter)=0]"
		[Register ("onPollingDocReceived", "()V", "GetOnPollingDocReceivedHandler")]
		protected virtual unsafe void OnPollingDocReceived ()
		{
			// No arguments are needed, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPollingDocReceived.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the onPollingResultUpdated callback.
		/// </summary>
		static Delegate cb_onPollingResultUpdated_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Registered by name from the attribute on OnPollingResultUpdated.
		/// </summary>
		static Delegate GetOnPollingResultUpdated_Ljava_lang_String_Handler ()
		{
			if (cb_onPollingResultUpdated_Ljava_lang_String_ == null)
				cb_onPollingResultUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPollingResultUpdated_Ljava_lang_String_);
			return cb_onPollingResultUpdated_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming jstring without taking ownership and forwards it to the virtual
		/// method.
		/// </summary>
		static void n_OnPollingResultUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strPID)
		{
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strPID = JNIEnv.GetString (native_strPID, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingResultUpdated (strPID);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI']/method[@name='onPollingResultUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPollingResultUpdated", "(Ljava/lang/String;)V", "GetOnPollingResultUpdated_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnPollingResultUpdated (string strPID)
		{
			// The local string reference is freed in finally even if the Java call throws.
			IntPtr native_strPID = JNIEnv.NewString (strPID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strPID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPollingResultUpdated.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strPID);
			}
		}

		/// <summary>
		/// Delegate cache for the onPollingStatusChanged callback.
		/// </summary>
		static Delegate cb_onPollingStatusChanged_ILjava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Built once, then reused for every registration that asks for it.
		/// </summary>
		static Delegate GetOnPollingStatusChanged_ILjava_lang_String_Handler ()
		{
			if (cb_onPollingStatusChanged_ILjava_lang_String_ == null)
				cb_onPollingStatusChanged_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPollingStatusChanged_ILjava_lang_String_);
			return cb_onPollingStatusChanged_ILjava_lang_String_;
		}

		/// <summary>
		/// Passes pollstate through unchanged; only the string needs converting from JNI.
		/// </summary>
		static void n_OnPollingStatusChanged_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int pollstate, IntPtr native_strPID)
		{
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strPID = JNIEnv.GetString (native_strPID, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingStatusChanged (pollstate, strPID);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI']/method[@name='onPollingStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onPollingStatusChanged", "(ILjava/lang/String;)V", "GetOnPollingStatusChanged_ILjava_lang_String_Handler")]
		protected virtual unsafe void OnPollingStatusChanged (int pollstate, string strPID)
		{
			// Same local-reference pattern as the other string callbacks: create before the call,
			// delete in finally.
			IntPtr native_strPID = JNIEnv.NewString (strPID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pollstate);
				__args [1] = new JniArgumentValue (native_strPID);
				// Argument order follows the signature (ILjava/lang/String;)V: the int first, then
				// the string handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPollingStatusChanged.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strPID);
			}
		}

		/// <summary>
		/// Delegate cache for the removeListener callback.
		/// </summary>
		static Delegate cb_removeListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Looked up through the Register attribute on RemoveListener.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_);
			return cb_removeListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_;
		}

		/// <summary>
		/// Wraps the listener handle as an IPollingUIListener peer, reusing a managed object if one
		/// already maps to that Java object, then calls the virtual method.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.IPollingUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.IPollingUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (l);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.poll.PollingUI.IPollingUIListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/confapp/poll/PollingUI$IPollingUIListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_confapp_poll_PollingUI_IPollingUIListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.IPollingUIListener l)
		{
			// Mirrors AddListener: null becomes Java null, and the listener must be a
			// Java.Lang.Object. Whether removal matches a listener is decided by the Java side
			// from the handle it receives.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/lorriren/videobox/confapp/poll/PollingUI$IPollingUIListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable for the duration of the Java call.
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI']/interface[@name='PollingUI.IPollingUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/poll/PollingUI$IPollingUIListener", "", "Com.Lorriren.Videobox.Confapp.Poll.PollingUI/IPollingUIListenerInvoker")]
		public interface IPollingUIListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI']/interface[@name='PollingUI.IPollingUIListener']/method[@name='onPollingActionResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("onPollingActionResult", "(ILjava/lang/String;I)V", "GetOnPollingActionResult_ILjava_lang_String_IHandler:Com.Lorriren.Videobox.Confapp.Poll.PollingUI/IPollingUIListenerInvoker, MobileRTC_Droid")]
			void OnPollingActionResult (int p0, string p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI']/interface[@name='PollingUI.IPollingUIListener']/method[@name='onPollingDocReceived' and count(parameter)=0]"
			[Register ("onPollingDocReceived", "()V", "GetOnPollingDocReceivedHandler:Com.Lorriren.Videobox.Confapp.Poll.PollingUI/IPollingUIListenerInvoker, MobileRTC_Droid")]
			void OnPollingDocReceived ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI']/interface[@name='PollingUI.IPollingUIListener']/method[@name='onPollingResultUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onPollingResultUpdated", "(Ljava/lang/String;)V", "GetOnPollingResultUpdated_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.Poll.PollingUI/IPollingUIListenerInvoker, MobileRTC_Droid")]
			void OnPollingResultUpdated (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI']/interface[@name='PollingUI.IPollingUIListener']/method[@name='onPollingStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("onPollingStatusChanged", "(ILjava/lang/String;)V", "GetOnPollingStatusChanged_ILjava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.Poll.PollingUI/IPollingUIListenerInvoker, MobileRTC_Droid")]
			void OnPollingStatusChanged (int p0, string p1);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// managed code can call its four methods. Its static handlers are the ones named in the
		/// interface's Register attributes, so they also wire Java calls into managed implementers.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/poll/PollingUI$IPollingUIListener", DoNotGenerateAcw=true)]
		internal class IPollingUIListenerInvoker : global::Java.Lang.Object, IPollingUIListener {

			/// <summary>
			/// Keyed on the interface's Java name. It supplies java_class_ref for the type check
			/// and the managed type used as ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/poll/PollingUI$IPollingUIListener", typeof (IPollingUIListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself, used only to test whether a wrapped object
			/// implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, captured in the constructor,
			/// rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this invoker to the wrapped object's concrete class.
			/// Method IDs are looked up against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the wrapper typed as the interface.
			/// </summary>
			public static new IPollingUIListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPollingUIListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so an object that does not implement
			/// the interface is rejected before any wrapper state exists. The error names the
			/// object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.poll.PollingUI.IPollingUIListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once. Zeroing the field makes a second Dispose
			/// skip the delete, and the base call then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Order matters: Validate runs first through the base call, then the object's class is
			/// fetched as a local reference and promoted to a global one. A local reference would
			/// stop being valid once the current JNI frame returns, so only the global copy is
			/// kept.
			/// </summary>
			public IPollingUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache used when a managed class implementing the interface is exposed to
			/// Java, so Java calls to onPollingActionResult reach it.
			/// </summary>
			static Delegate cb_onPollingActionResult_ILjava_lang_String_I;
			#pragma warning disable 0169
			/// <summary>
			/// Referenced by the interface method's Register attribute, which names this invoker
			/// type as the place to find it.
			/// </summary>
			static Delegate GetOnPollingActionResult_ILjava_lang_String_IHandler ()
			{
				if (cb_onPollingActionResult_ILjava_lang_String_I == null)
					cb_onPollingActionResult_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_OnPollingActionResult_ILjava_lang_String_I);
				return cb_onPollingActionResult_ILjava_lang_String_I;
			}

			/// <summary>
			/// Resolves the Java object to its managed implementer and calls the interface method
			/// with the converted string.
			/// </summary>
			static void n_OnPollingActionResult_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
			{
				global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.IPollingUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.IPollingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPollingActionResult (p0, p1, p2);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the JNI method ID, looked up on first call. It stays usable
			/// because class_ref is a global reference and keeps the class loaded.
			/// </summary>
			IntPtr id_onPollingActionResult_ILjava_lang_String_I;
			/// <summary>
			/// Calls the Java implementation directly with CallVoidMethod, so dispatch follows the
			/// Java object's own class. The string is turned into a local reference before the call
			/// and deleted after it.
			/// </summary>
			public unsafe void OnPollingActionResult (int p0, string p1, int p2)
			{
				if (id_onPollingActionResult_ILjava_lang_String_I == IntPtr.Zero)
					id_onPollingActionResult_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onPollingActionResult", "(ILjava/lang/String;I)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// JValue slots follow the signature order: int, string handle, int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onPollingActionResult_ILjava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for Java calls to onPollingDocReceived on a managed implementer.
			/// </summary>
			static Delegate cb_onPollingDocReceived;
			#pragma warning disable 0169
			/// <summary>
			/// Built lazily and shared by all managed implementers.
			/// </summary>
			static Delegate GetOnPollingDocReceivedHandler ()
			{
				if (cb_onPollingDocReceived == null)
					cb_onPollingDocReceived = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPollingDocReceived);
				return cb_onPollingDocReceived;
			}

			/// <summary>
			/// Forwards the Java call to the managed implementer's parameterless method.
			/// </summary>
			static void n_OnPollingDocReceived (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.IPollingUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.IPollingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPollingDocReceived ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onPollingDocReceived, filled on first call.
			/// </summary>
			IntPtr id_onPollingDocReceived;
			/// <summary>
			/// With no arguments to marshal, this only resolves the method ID once and calls the
			/// Java object.
			/// </summary>
			public void OnPollingDocReceived ()
			{
				if (id_onPollingDocReceived == IntPtr.Zero)
					id_onPollingDocReceived = JNIEnv.GetMethodID (class_ref, "onPollingDocReceived", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onPollingDocReceived);
			}

			/// <summary>
			/// Delegate cache for Java calls to onPollingResultUpdated on a managed implementer.
			/// </summary>
			static Delegate cb_onPollingResultUpdated_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Returned to the runtime when it registers this interface method for a managed type.
			/// </summary>
			static Delegate GetOnPollingResultUpdated_Ljava_lang_String_Handler ()
			{
				if (cb_onPollingResultUpdated_Ljava_lang_String_ == null)
					cb_onPollingResultUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPollingResultUpdated_Ljava_lang_String_);
				return cb_onPollingResultUpdated_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string without taking ownership, since the reference belongs to the
			/// incoming JNI call.
			/// </summary>
			static void n_OnPollingResultUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.IPollingUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.IPollingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPollingResultUpdated (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onPollingResultUpdated.
			/// </summary>
			IntPtr id_onPollingResultUpdated_Ljava_lang_String_;
			/// <summary>
			/// Resolves the method ID once, passes the string as a temporary local reference and
			/// deletes it after the call.
			/// </summary>
			public unsafe void OnPollingResultUpdated (string p0)
			{
				if (id_onPollingResultUpdated_Ljava_lang_String_ == IntPtr.Zero)
					id_onPollingResultUpdated_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPollingResultUpdated", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPollingResultUpdated_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for Java calls to onPollingStatusChanged on a managed implementer.
			/// </summary>
			static Delegate cb_onPollingStatusChanged_ILjava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Created on first request; later requests return the same delegate.
			/// </summary>
			static Delegate GetOnPollingStatusChanged_ILjava_lang_String_Handler ()
			{
				if (cb_onPollingStatusChanged_ILjava_lang_String_ == null)
					cb_onPollingStatusChanged_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPollingStatusChanged_ILjava_lang_String_);
				return cb_onPollingStatusChanged_ILjava_lang_String_;
			}

			/// <summary>
			/// Passes the int through and converts only the string before calling the managed
			/// implementer.
			/// </summary>
			static void n_OnPollingStatusChanged_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.IPollingUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.IPollingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPollingStatusChanged (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onPollingStatusChanged.
			/// </summary>
			IntPtr id_onPollingStatusChanged_ILjava_lang_String_;
			/// <summary>
			/// Arguments are marshalled in signature order, int then string, and the string's local
			/// reference is deleted once CallVoidMethod returns.
			/// </summary>
			public unsafe void OnPollingStatusChanged (int p0, string p1)
			{
				if (id_onPollingStatusChanged_ILjava_lang_String_ == IntPtr.Zero)
					id_onPollingStatusChanged_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPollingStatusChanged", "(ILjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onPollingStatusChanged_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI.SimplePollingUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/poll/PollingUI$SimplePollingUIListener", DoNotGenerateAcw=true)]
		public abstract class SimplePollingUIListener : global::Java.Lang.Object, IPollingUIListener {


			/// <summary>
			/// Class handle for the abstract listener's Java class, hiding the base member.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets base-class dispatch resolve methods against the SimplePollingUIListener Java
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used with ThresholdType so a managed subclass's base calls reach the Java bodies
			/// non-virtually instead of recursing into its own overrides.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java instance, for example through
			/// SimplePollingUIListenerInvoker.
			/// </summary>
			protected SimplePollingUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method table for this abstract class. Its managed methods call the Java
			/// implementations by name and signature through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/poll/PollingUI$SimplePollingUIListener", typeof (SimplePollingUIListener));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI.SimplePollingUIListener']/constructor[@name='PollingUI.SimplePollingUIListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimplePollingUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists and this managed
				// object is being attached to it, so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Passing the runtime type lets a managed subclass be created as its own
					// registered Java type rather than the abstract class. SetHandle takes over
					// the returned local reference before FinishCreateInstance runs the Java
					// no-argument constructor, so the managed peer is linked when that constructor
					// runs.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache so Java calls to onPollingActionResult reach a managed subclass's
			/// override.
			/// </summary>
			static Delegate cb_onPollingActionResult_ILjava_lang_String_I;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on OnPollingActionResult below.
			/// </summary>
			static Delegate GetOnPollingActionResult_ILjava_lang_String_IHandler ()
			{
				if (cb_onPollingActionResult_ILjava_lang_String_I == null)
					cb_onPollingActionResult_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_OnPollingActionResult_ILjava_lang_String_I);
				return cb_onPollingActionResult_ILjava_lang_String_I;
			}

			/// <summary>
			/// Finds the managed subclass instance and calls its virtual method with the converted
			/// string.
			/// </summary>
			static void n_OnPollingActionResult_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int cmd, IntPtr native_strPID, int ret)
			{
				global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.SimplePollingUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.SimplePollingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string strPID = JNIEnv.GetString (native_strPID, JniHandleOwnership.DoNotTransfer);
				__this.OnPollingActionResult (cmd, strPID, ret);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI.SimplePollingUIListener']/method[@name='onPollingActionResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("onPollingActionResult", "(ILjava/lang/String;I)V", "GetOnPollingActionResult_ILjava_lang_String_IHandler")]
			public virtual unsafe void OnPollingActionResult (int cmd, string strPID, int ret)
			{
				// Default behaviour: forward to the Java implementation. The local string
				// reference is deleted in finally.
				IntPtr native_strPID = JNIEnv.NewString (strPID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (cmd);
					__args [1] = new JniArgumentValue (native_strPID);
					__args [2] = new JniArgumentValue (ret);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onPollingActionResult.(ILjava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_strPID);
				}
			}

			/// <summary>
			/// Delegate cache for the onPollingDocReceived override path.
			/// </summary>
			static Delegate cb_onPollingDocReceived;
			#pragma warning disable 0169
			/// <summary>
			/// Built once per process and reused.
			/// </summary>
			static Delegate GetOnPollingDocReceivedHandler ()
			{
				if (cb_onPollingDocReceived == null)
					cb_onPollingDocReceived = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPollingDocReceived);
				return cb_onPollingDocReceived;
			}

			/// <summary>
			/// Routes the Java call to the managed override, or to the default that calls back to
			/// Java.
			/// </summary>
			static void n_OnPollingDocReceived (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.SimplePollingUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.SimplePollingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPollingDocReceived ();
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI.SimplePollingUIListener']/method[@name='onPollingDocReceived' and count(parameter)=0]"
			[Register ("onPollingDocReceived", "()V", "GetOnPollingDocReceivedHandler")]
			public virtual unsafe void OnPollingDocReceived ()
			{
				// Calls the Java implementation with no arguments; an override that calls base
				// ends up here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPollingDocReceived.()V", this, null);
			}

			/// <summary>
			/// Delegate cache for the onPollingResultUpdated override path.
			/// </summary>
			static Delegate cb_onPollingResultUpdated_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Returned to the runtime when a subclass overrides OnPollingResultUpdated.
			/// </summary>
			static Delegate GetOnPollingResultUpdated_Ljava_lang_String_Handler ()
			{
				if (cb_onPollingResultUpdated_Ljava_lang_String_ == null)
					cb_onPollingResultUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPollingResultUpdated_Ljava_lang_String_);
				return cb_onPollingResultUpdated_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the jstring and forwards it to the virtual method.
			/// </summary>
			static void n_OnPollingResultUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strPID)
			{
				global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.SimplePollingUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.SimplePollingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string strPID = JNIEnv.GetString (native_strPID, JniHandleOwnership.DoNotTransfer);
				__this.OnPollingResultUpdated (strPID);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI.SimplePollingUIListener']/method[@name='onPollingResultUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onPollingResultUpdated", "(Ljava/lang/String;)V", "GetOnPollingResultUpdated_Ljava_lang_String_Handler")]
			public virtual unsafe void OnPollingResultUpdated (string strPID)
			{
				// Default forwards to Java, creating and deleting one local string reference per
				// call.
				IntPtr native_strPID = JNIEnv.NewString (strPID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_strPID);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onPollingResultUpdated.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_strPID);
				}
			}

			/// <summary>
			/// Delegate cache for the onPollingStatusChanged override path.
			/// </summary>
			static Delegate cb_onPollingStatusChanged_ILjava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate for the Action&lt;IntPtr, IntPtr, int, IntPtr&gt; shape.
			/// </summary>
			static Delegate GetOnPollingStatusChanged_ILjava_lang_String_Handler ()
			{
				if (cb_onPollingStatusChanged_ILjava_lang_String_ == null)
					cb_onPollingStatusChanged_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPollingStatusChanged_ILjava_lang_String_);
				return cb_onPollingStatusChanged_ILjava_lang_String_;
			}

			/// <summary>
			/// Passes pollstate and the converted string to the virtual method.
			/// </summary>
			static void n_OnPollingStatusChanged_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int pollstate, IntPtr native_strPID)
			{
				global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.SimplePollingUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI.SimplePollingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string strPID = JNIEnv.GetString (native_strPID, JniHandleOwnership.DoNotTransfer);
				__this.OnPollingStatusChanged (pollstate, strPID);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingUI.SimplePollingUIListener']/method[@name='onPollingStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("onPollingStatusChanged", "(ILjava/lang/String;)V", "GetOnPollingStatusChanged_ILjava_lang_String_Handler")]
			public virtual unsafe void OnPollingStatusChanged (int pollstate, string strPID)
			{
				// Default forwards both values to Java in signature order and frees the string
				// reference afterwards.
				IntPtr native_strPID = JNIEnv.NewString (strPID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (pollstate);
					__args [1] = new JniArgumentValue (native_strPID);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onPollingStatusChanged.(ILjava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_strPID);
				}
			}

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/poll/PollingUI$SimplePollingUIListener", DoNotGenerateAcw=true)]
		internal class SimplePollingUIListenerInvoker : SimplePollingUIListener {

			/// <summary>
			/// Only wraps an existing Java object; it never creates one.
			/// </summary>
			public SimplePollingUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Supplies its own table, whose managed type is this invoker class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Because ThresholdType is the invoker type, calls on a wrapped Java object dispatch
			/// virtually and reach that object's own Java overrides.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same Java class name as the abstract base, registered against the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/poll/PollingUI$SimplePollingUIListener", typeof (SimplePollingUIListenerInvoker));
		}

	}
}
