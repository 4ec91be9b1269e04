/*
 * Exposes the Java class com/lorriren/videobox/stabilility/DeadLockDetector to C#. The constructor
 * creates the Java object, and Start and Stop call its start() and stop() methods through JNI.
 * Every call goes through the shared static _members table, which holds the Java class reference
 * and resolves methods by their name-and-signature strings. When a managed subclass overrides
 * Start or Stop, calls from Java arrive through n_Start or n_Stop, which find the managed wrapper
 * and run the override. The wrapper keeps no managed state between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Stabilility {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.stabilility']/class[@name='DeadLockDetector']"
	[Register ("com/lorriren/videobox/stabilility/DeadLockDetector", DoNotGenerateAcw=true)]
	public class DeadLockDetector : global::Java.Lang.Object {

		/// <summary>
		/// Delegate for the Java-to-managed start() callback. GetStartHandler builds it on first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate cb_start;
		static Delegate cb_stop;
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
		/// The runtime uses this to wrap an existing Java object. transfer says whether this
		/// wrapper takes over the JNI reference.
		/// </summary>
		protected DeadLockDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DeadLockDetector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and is activating this managed peer. In that case no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than this class so that a managed subclass gets an
			// instance of its own Java peer class. SetHandle then takes ownership of the returned
			// local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Register attribute on Start names this method, and the runtime finds it by that name
		/// when it wires native callbacks for a managed subclass.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the calling Java frame, so DoNotTransfer leaves it for Java to
			// release.
			global::Com.Lorriren.Videobox.Stabilility.DeadLockDetector __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Stabilility.DeadLockDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.stabilility']/class[@name='DeadLockDetector']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// The peer members use a virtual call when the object is exactly this type and a
			// non-virtual one for a managed subclass. This lets base.Start() inside an override
			// reach Java's start() instead of looping back.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Stabilility.DeadLockDetector __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Stabilility.DeadLockDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.stabilility']/class[@name='DeadLockDetector']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/stabilility/DeadLockDetector", typeof (DeadLockDetector));
	}
}
