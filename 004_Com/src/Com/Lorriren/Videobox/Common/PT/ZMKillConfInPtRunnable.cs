/*
 * Wraps a Java Runnable class so managed code can configure it through Init, with an
 * ILeaveConfCallBack and a boolean, and execute it through Run; both calls are forwarded over JNI.
 * Because it implements IRunnable, an instance can be handed to any Java API that takes a
 * Runnable. _members caches the class and method lookups. The n_ callbacks let Java reach managed
 * overrides of Init and Run on subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Common.PT {
	/// <summary>
	///<para>ZMKillConfInPtRunnable. java</para>
	/// <para>public class com.lorriren.videobox.common.pt.ZMKillConfInPtRunnable extends java.lang.<see langword="Object" /> implements <see cref="T:Java.Lang.IRunnable" /></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/common/pt/ZMKillConfInPtRunnable", DoNotGenerateAcw=true)]
	public class ZMKillConfInPtRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// Static lookup cache keyed to the Java class name, shared by every instance and by all
		/// the JNI calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/common/pt/ZMKillConfInPtRunnable", typeof (ZMKillConfInPtRunnable));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java instance; the runtime uses it when a handle, such as one reaching
		/// the callbacks below, has no managed peer yet.
		/// </summary>
		protected ZMKillConfInPtRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_init_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_Z;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on Init; it builds the delegate once and
		/// keeps it in the static field.
		/// </summary>
		static Delegate GetInit_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_ZHandler ()
		{
			if (cb_init_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_Z == null)
				cb_init_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Init_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_Z);
			return cb_init_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_Z;
		}

		/// <summary>
		/// Java calls this when init runs on a managed subclass. The target and the callback
		/// handles are both mapped to managed objects without taking ownership, then the managed
		/// Init is invoked.
		/// </summary>
		static void n_Init_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_leaveConfCallBack, bool isDirectShare)
		{
			global::Com.Lorriren.Videobox.Common.PT.ZMKillConfInPtRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.PT.ZMKillConfInPtRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null callback here, which Init then passes back to Java as a
			// null reference.
			global::Com.Lorriren.Videobox.Common.PT.ILeaveConfCallBack leaveConfCallBack = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.PT.ILeaveConfCallBack> (native_leaveConfCallBack, JniHandleOwnership.DoNotTransfer);
			__this.Init (leaveConfCallBack, isDirectShare);
		}
#pragma warning restore 0169

		static Delegate cb_run;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Run, named in its Register attribute and built once.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Common.PT.ZMKillConfInPtRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.PT.ZMKillConfInPtRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.common.pt']/class[@name='ZMKillConfInPtRunnable']/constructor[@name='ZMKillConfInPtRunnable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMKillConfInPtRunnable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a Java peer already exists, so an instance constructed from Java
			// does not get a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Using the runtime type lets a managed subclass get its own Java class, so Java's
				// calls to run reach the override.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.common.pt']/class[@name='ZMKillConfInPtRunnable']/method[@name='init' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.common.pt.ILeaveConfCallBack'] and parameter[2][@type='boolean']]"
		[Register ("init", "(Lcom/lorriren/videobox/common/pt/ILeaveConfCallBack;Z)V", "GetInit_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_ZHandler")]
		public virtual unsafe void Init (global::Com.Lorriren.Videobox.Common.PT.ILeaveConfCallBack leaveConfCallBack, bool isDirectShare)
		{
			const string __id = "init.(Lcom/lorriren/videobox/common/pt/ILeaveConfCallBack;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null callback becomes a null Java reference. Any other value is cast to
				// Java.Lang.Object, so an implementation not derived from it throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue (leaveConfCallBack == null ? IntPtr.Zero : ((global::Java.Lang.Object) leaveConfCallBack).Handle);
				__args [1] = new JniArgumentValue (isDirectShare);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback's managed wrapper reachable until the JNI call returns, so a
				// collection cannot release its handle mid-call.
				global::System.GC.KeepAlive (leaveConfCallBack);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.common.pt']/class[@name='ZMKillConfInPtRunnable']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// Invoked virtually, so on an instance of a Java subclass that subclass's run is the
			// one that executes.
			const string __id = "run.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
