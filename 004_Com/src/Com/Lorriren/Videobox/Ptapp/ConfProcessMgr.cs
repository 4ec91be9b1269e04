/*
 * Forwards calls to a Java singleton got through Instance. CreateConfProcess sends a command line
 * and returns a Java int, TerminateConfProcess sends an int pid and returns a bool, and three
 * read-only properties return the Java getters getCurrentConfProcessId, isConfProcessRunning and
 * getLastError. Each member goes over JNI through the cached _members table. Each overridable
 * member has a cached delegate and an n_ entry point, so a Java call to it on a managed subclass
 * reaches the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	
	/// <java-name>
	/// com/lorriren/videobox/ptapp/ConfProcessMgr
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ConfProcessMgr", DoNotGenerateAcw=true)]
	public class ConfProcessMgr : global::Java.Lang.Object {
		/// <summary>
		/// Cache of the Java class and its method IDs, keyed by the "name.signature" strings used
		/// below; these must match the Java declarations exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ConfProcessMgr", typeof (global::Com.Lorriren.Videobox.Ptapp.ConfProcessMgr));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object for the runtime, as GetObject does in Instance and in each
		/// n_ callback.
		/// </summary>
		protected ConfProcessMgr (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getCurrentConfProcessId;
#pragma warning disable 0169
		/// <summary>
		/// Registered for the Java getter getCurrentConfProcessId; Java reaches a managed override
		/// of the CurrentConfProcessId property through this delegate.
		/// </summary>
		static Delegate GetGetCurrentConfProcessIdHandler ()
		{
			if (cb_getCurrentConfProcessId == null)
				cb_getCurrentConfProcessId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentConfProcessId);
			return cb_getCurrentConfProcessId;
		}

		/// <summary>
		/// Returns the managed property value to the Java caller, so an override of
		/// CurrentConfProcessId also answers calls made from Java.
		/// </summary>
		static int n_GetCurrentConfProcessId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.ConfProcessMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ConfProcessMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentConfProcessId;
		}
#pragma warning restore 0169

		public virtual unsafe int CurrentConfProcessId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfProcessMgr']/method[@name='getCurrentConfProcessId' and count(parameter)=0]"
			[Register ("getCurrentConfProcessId", "()I", "GetGetCurrentConfProcessIdHandler")]
			get {
				const string __id = "getCurrentConfProcessId.()I";
				try {
					// Signature ()I: no arguments and a Java int result, returned as is. Nothing
					// is cached, so each read makes a new JNI call.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public static unsafe global::Com.Lorriren.Videobox.Ptapp.ConfProcessMgr Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfProcessMgr']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/ConfProcessMgr;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/ConfProcessMgr;";
				try {
					// The local reference from the static getInstance is taken over by the
					// wrapper; a null result maps to null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ConfProcessMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isConfProcessRunning;
#pragma warning disable 0169
		static Delegate GetIsConfProcessRunningHandler ()
		{
			if (cb_isConfProcessRunning == null)
				cb_isConfProcessRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConfProcessRunning);
			return cb_isConfProcessRunning;
		}

		/// <summary>
		/// The Java boolean result travels back as a C# bool through the _JniMarshal_PP_Z delegate
		/// type.
		/// </summary>
		static bool n_IsConfProcessRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.ConfProcessMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ConfProcessMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConfProcessRunning;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsConfProcessRunning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfProcessMgr']/method[@name='isConfProcessRunning' and count(parameter)=0]"
			[Register ("isConfProcessRunning", "()Z", "GetIsConfProcessRunningHandler")]
			get {
				const string __id = "isConfProcessRunning.()Z";
				try {
					// Each read of IsConfProcessRunning makes a fresh JNI call, so two reads in a
					// row can differ if the Java state changes between them.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLastError;
#pragma warning disable 0169
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_getLastError == null)
				cb_getLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastError);
			return cb_getLastError;
		}

		static int n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.ConfProcessMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ConfProcessMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastError;
		}
#pragma warning restore 0169

		public virtual unsafe int LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfProcessMgr']/method[@name='getLastError' and count(parameter)=0]"
			[Register ("getLastError", "()I", "GetGetLastErrorHandler")]
			get {
				const string __id = "getLastError.()I";
				try {
					// The getLastError result is passed through unchanged; this code gives its
					// values no meaning.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_createConfProcess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateConfProcess_Ljava_lang_String_Handler ()
		{
			if (cb_createConfProcess_Ljava_lang_String_ == null)
				cb_createConfProcess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CreateConfProcess_Ljava_lang_String_);
			return cb_createConfProcess_Ljava_lang_String_;
		}

		/// <summary>
		/// The command line arrives as a JNI string reference owned by the Java caller. GetString
		/// copies it with DoNotTransfer and leaves that reference to Java; a null Java string
		/// becomes null.
		/// </summary>
		static int n_CreateConfProcess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commandLine)
		{
			global::Com.Lorriren.Videobox.Ptapp.ConfProcessMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ConfProcessMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string commandLine = global::Android.Runtime.JNIEnv.GetString (native_commandLine, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateConfProcess (commandLine);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfProcessMgr']/method[@name='createConfProcess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createConfProcess", "(Ljava/lang/String;)I", "GetCreateConfProcess_Ljava_lang_String_Handler")]
		public virtual unsafe int CreateConfProcess (string commandLine)
		{
			const string __id = "createConfProcess.(Ljava/lang/String;)I";
			// NewString makes a local reference to a Java copy of commandLine. It is released in
			// finally even when the Java method throws, so repeated calls do not pile up local
			// references.
			IntPtr native_commandLine = global::Android.Runtime.JNIEnv.NewString (commandLine);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_commandLine);
				// Signature (Ljava/lang/String;)I: one string argument, with the int result
				// returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commandLine);
			}
		}

		static Delegate cb_terminateConfProcess_I;
#pragma warning disable 0169
		static Delegate GetTerminateConfProcess_IHandler ()
		{
			if (cb_terminateConfProcess_I == null)
				cb_terminateConfProcess_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_TerminateConfProcess_I);
			return cb_terminateConfProcess_I;
		}

		/// <summary>
		/// pid arrives as a Java int and is passed straight to the managed method; its bool result
		/// goes back to Java.
		/// </summary>
		static bool n_TerminateConfProcess_I (IntPtr jnienv, IntPtr native__this, int pid)
		{
			global::Com.Lorriren.Videobox.Ptapp.ConfProcessMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ConfProcessMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TerminateConfProcess (pid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfProcessMgr']/method[@name='terminateConfProcess' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("terminateConfProcess", "(I)Z", "GetTerminateConfProcess_IHandler")]
		public virtual unsafe bool TerminateConfProcess (int pid)
		{
			const string __id = "terminateConfProcess.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pid);
				// Signature (I)Z: pid is sent as a Java int and the Java boolean result is
				// returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
