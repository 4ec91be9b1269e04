/*
 * Exposes a Java manager, obtained through `getInstance`, that accepts `PromptProxyServerTask`
 * objects and has an on/off switch for running them immediately. `Instance` calls the static Java
 * method and wraps the returned object. `Run` passes the task's Java handle, and
 * `SetRunImmediatelyEnabled` passes a boolean; both go through virtual JNI calls. The `cb_` fields
 * and their handler getters let a managed subclass override `run` or `setRunImmediatelyEnabled`
 * and be reached when Java calls them. No state is kept on the managed side; what these calls do
 * is decided in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='PromptProxyServerTaskManager']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/PromptProxyServerTaskManager", DoNotGenerateAcw=true)]
	public class PromptProxyServerTaskManager : global::Java.Lang.Object {


		/// <summary>
		/// Cached marshaling delegate for run(task), created on first request.
		/// </summary>
		static Delegate? cb_run_Lcom_lorriren_videobox_sdk_PromptProxyServerTask_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this through the name given in the Register attribute on Run.
		/// </summary>
		static Delegate GetRun_Lcom_lorriren_videobox_sdk_PromptProxyServerTask_Handler ()
		{
			if (cb_run_Lcom_lorriren_videobox_sdk_PromptProxyServerTask_ == null)
				cb_run_Lcom_lorriren_videobox_sdk_PromptProxyServerTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Lcom_lorriren_videobox_sdk_PromptProxyServerTask_);
			return cb_run_Lcom_lorriren_videobox_sdk_PromptProxyServerTask_;
		}

		/// <summary>
		/// Maps both the manager reference and the task reference to managed peers before calling
		/// the possibly overridden Run.
		/// </summary>
		static void n_Run_Lcom_lorriren_videobox_sdk_PromptProxyServerTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			var del = Java.Lang.Object.GetObject<PromptProxyServerTaskManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java task gives a null managed task; the null-forgiving operator below only
			// silences the compiler, so an override can still receive null.
			var task = Java.Lang.Object.GetObject<PromptProxyServerTask>(native_task, JniHandleOwnership.DoNotTransfer);
			del.Run (task!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setRunImmediatelyEnabled, built lazily like the one above.
		/// </summary>
		static Delegate? cb_setRunImmediatelyEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRunImmediatelyEnabled_ZHandler ()
		{
			if (cb_setRunImmediatelyEnabled_Z == null)
				cb_setRunImmediatelyEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRunImmediatelyEnabled_Z);
			return cb_setRunImmediatelyEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshaled as bool and is passed straight to the
		/// override.
		/// </summary>
		static void n_SetRunImmediatelyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var del = Java.Lang.Object.GetObject<PromptProxyServerTaskManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			del.SetRunImmediatelyEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only constructor, so managed code gets instances through Instance or from Java
		/// rather than with new.
		/// </summary>
		protected PromptProxyServerTaskManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Only read at run time, after static initialization, so its place after class_ref does
		/// not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/PromptProxyServerTaskManager", typeof (PromptProxyServerTaskManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='PromptProxyServerTaskManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Sdk.PromptProxyServerTaskManager? Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/sdk/PromptProxyServerTaskManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/sdk/PromptProxyServerTaskManager;";
				// A static call needs no instance; the result is a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject reuses an existing peer or makes a wrapper and releases the local
				// reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.PromptProxyServerTaskManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='PromptProxyServerTaskManager']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sdk.PromptProxyServerTask']]"
		[Register ("run", "(Lcom/lorriren/videobox/sdk/PromptProxyServerTask;)V", "GetRun_Lcom_lorriren_videobox_sdk_PromptProxyServerTask_Handler")]
		public virtual unsafe void Run (global::Com.Lorriren.Videobox.Sdk.PromptProxyServerTask task)
		{
			const string __id = "run.(Lcom/lorriren/videobox/sdk/PromptProxyServerTask;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null task is sent as a null Java reference rather than rejected here.
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the task wrapper reachable until the JNI call returns, so its handle stays
				// valid while Java uses the raw pointer.
				GC.KeepAlive (task);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='PromptProxyServerTaskManager']/method[@name='setRunImmediatelyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRunImmediatelyEnabled", "(Z)V", "GetSetRunImmediatelyEnabled_ZHandler")]
		public virtual unsafe void SetRunImmediatelyEnabled (bool enabled)
		{
			const string __id = "setRunImmediatelyEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed as a JNI boolean for the single argument.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
