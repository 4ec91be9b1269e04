/*
 * Lets managed code subclass a Java abstract task, or hold one that Java created. The static
 * `_members` table resolves the Java class and the method IDs that every call uses. The string
 * constructor creates the Java peer only when no handle exists yet, and `Name` calls Java's
 * `getName` virtually. When Java calls `getName` or `run` on an object backed by a managed
 * subclass, the registered handler delegates find the managed peer and call its `Name` or `Run`.
 * `PromptProxyServerTaskInvoker` wraps Java-side instances that have no managed subclass and
 * forwards `Run` to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='PromptProxyServerTask']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/PromptProxyServerTask", DoNotGenerateAcw=true)]
	public abstract class PromptProxyServerTask : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI class and member lookups for the Java class; each call below looks its
		/// member up here by a "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/PromptProxyServerTask", typeof (PromptProxyServerTask));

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

		protected PromptProxyServerTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='PromptProxyServerTask']/constructor[@name='PromptProxyServerTask' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PromptProxyServerTask (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is being built around an existing Java peer, so
			// no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference; the finally block deletes it even when
			// construction throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Passing the runtime type lets a managed subclass be created with its own
				// matching Java class instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// The handle must be adopted before FinishCreateInstance so the managed peer
				// exists while the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Holds the marshaling delegate for getName, built once on first request and reused after
		/// that.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Name getter, so the runtime calls it when it
		/// binds Java's getName to managed overrides.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java's call arrives here: the managed peer is looked up without taking ownership of the
		/// reference, and its possibly overridden Name is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var del = Java.Lang.Object.GetObject<PromptProxyServerTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (del.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Same path for run, so a Java call reaches the managed subclass's Run override.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			var del = Java.Lang.Object.GetObject<PromptProxyServerTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			del.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='PromptProxyServerTask']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Virtual dispatch lets a Java subclass override of getName answer the call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef converts the returned local reference to a managed string and
				// releases that reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='PromptProxyServerTask']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public abstract void Run ();

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='PromptProxyServerTask']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/PromptProxyServerTask", DoNotGenerateAcw=true)]
	internal class PromptProxyServerTaskInvoker : PromptProxyServerTask {

		/// <summary>
		/// Used when an existing Java object whose class has no managed subclass must be exposed as
		/// this abstract type; ownership of the handle passes through unchanged.
		/// </summary>
		public PromptProxyServerTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker type, so ThresholdType reports the invoker and not
		/// the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/PromptProxyServerTask", typeof (PromptProxyServerTaskInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='PromptProxyServerTask']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			const string __id = "run.()V";
			// Calls the Java implementation of run directly, since there is no managed body to
			// fall back on.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
