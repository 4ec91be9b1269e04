/*
 * Wraps a Java policy class for managed code, forwarding each member across JNI to the Java object
 * whose handle this peer holds, using the shared _members table keyed by the Java class name.
 * Calls run both ways. Managed calls to Start, End, OnIdle and GetMySelfConfUserActionInfo invoke
 * the Java methods. The static n_ methods, handed to Java through the Get…Handler delegates named
 * in each Register attribute, let Java call into a managed subclass's overrides. OnIdle has no
 * Java body to fall back on, so a Java instance with no managed subclass is wrapped in
 * ZMBaseConfPolicyInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Meeting.Optimize {
	/// <summary>
	/// Abstract callback for conf pListEvent update policy<br />
	/// 
	/// </summary>
	/// <remarks>
	///  Abstract callback for conf pListEvent update policy<br />
	/// 
	/// </remarks>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/optimize/ZMBaseConfPolicy", DoNotGenerateAcw=true)]
	public abstract class ZMBaseConfPolicy : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java field mIntervalIdle (JNI type J, a 64-bit long) on every
		/// access. Nothing is cached on the managed side, so each get or set is a JNI round trip.
		/// </summary>
		[global::Android.Runtime.Register ("mIntervalIdle")]
		protected long MIntervalIdle {
			get { return _members.InstanceFields.GetInt64Value ("mIntervalIdle.J", this); }
			set { _members.InstanceFields.SetValue ("mIntervalIdle.J", this, value); }
		}
	
		/// <summary>
		/// JNI class handle for this Java class, shared by all instances through the static
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks where this binding ends and managed subclasses
		/// begin. The runtime uses it to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given JNI
		/// reference.
		/// </summary>
		protected ZMBaseConfPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for the Java class. Its name and signature strings must match the Java side
		/// exactly, or the lookup fails when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/optimize/ZMBaseConfPolicy", typeof (ZMBaseConfPolicy));

		[global::Android.Runtime.Register ("onIdle", "()V", "GetOnIdleHandler")]
		public abstract void OnIdle ();

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZMBaseConfPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object and is now activating its
			// managed peer. Creating a second Java object here would leave two Java objects for
			// one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for GetType(), so a managed subclass gets its own Java
				// counterpart. The handle is attached before FinishCreateInstance runs the Java
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_end;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first request and caches it in cb_end. Java's end()
		/// reaches n_End through it when a managed subclass overrides End.
		/// </summary>
		static Delegate GetEndHandler ()
		{
			if (cb_end == null)
				cb_end = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_End);
			return cb_end;
		}

		static void n_End (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: Java keeps ownership of native__this, so this only finds or wraps the
			// existing peer.
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMBaseConfPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMBaseConfPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.End ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("end", "()V", "GetEndHandler")]
		public virtual unsafe void End ()
		{
			// For an instance of this binding's own type, this is a virtual call. From a managed
			// subclass it calls the Java implementation directly, so base.End() inside an override
			// does not loop back into managed code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("end.()V", this, null);
		}

		static Delegate cb_getMySelfConfUserActionInfo_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetMySelfConfUserActionInfo_Ljava_util_Collection_Handler ()
		{
			if (cb_getMySelfConfUserActionInfo_Ljava_util_Collection_ == null)
				cb_getMySelfConfUserActionInfo_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMySelfConfUserActionInfo_Ljava_util_Collection_);
			return cb_getMySelfConfUserActionInfo_Ljava_util_Collection_;
		}

		static IntPtr n_GetMySelfConfUserActionInfo_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confUserActionInfos)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMBaseConfPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMBaseConfPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java collection as a managed ICollection without taking its reference,
			// since Java still owns native_confUserActionInfos.
			global::System.Collections.Generic.ICollection<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo> confUserActionInfos = global::Android.Runtime.JavaCollection<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo>.FromJniHandle (native_confUserActionInfos, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetMySelfConfUserActionInfo (confUserActionInfos));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getMySelfConfUserActionInfo", "(Ljava/util/Collection;)Lcom/lorriren/videobox/confapp/meeting/optimize/ZMConfUserActionInfo;", "GetGetMySelfConfUserActionInfo_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo GetMySelfConfUserActionInfo (global::System.Collections.Generic.ICollection<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo> confUserActionInfos)
		{
			// Copies the managed collection into a new local Java collection reference, which the
			// finally block deletes.
			var native_confUserActionInfos = global::Android.Runtime.JavaCollection<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo>.ToLocalJniHandle (confUserActionInfos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_confUserActionInfos);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMySelfConfUserActionInfo.(Ljava/util/Collection;)Lcom/lorriren/videobox/confapp/meeting/optimize/ZMConfUserActionInfo;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is
				// neither leaked nor freed twice.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_confUserActionInfos);
				// Keeps the managed collection reachable until the Java call has returned.
				GC.KeepAlive (confUserActionInfos);
			}
		}
		static Delegate cb_onIdle;
#pragma warning disable 0169
		static Delegate GetOnIdleHandler ()
		{
			// Java's abstract onIdle reaches a managed override through this delegate and
			// n_OnIdle.
			if (cb_onIdle == null)
				cb_onIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIdle);
			return cb_onIdle;
		}

		static void n_OnIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMBaseConfPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMBaseConfPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIdle ();
		}
#pragma warning restore 0169

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMBaseConfPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMBaseConfPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Same dispatch rule as End: virtual from this binding's own type, non-virtual from a
			// managed subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
		}
	}

	/// <summary>
	/// Stands in for Java instances of the abstract class that have no managed subclass, so they
	/// can still be used as ZMBaseConfPolicy.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/optimize/ZMBaseConfPolicy", DoNotGenerateAcw=true)]
	internal class ZMBaseConfPolicyInvoker : ZMBaseConfPolicy {

		public ZMBaseConfPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Own member table keyed to the invoker type, so ThresholdType reports the invoker rather
		/// than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/optimize/ZMBaseConfPolicy", typeof (ZMBaseConfPolicyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onIdle", "()V", "GetOnIdleHandler")]
		public override unsafe void OnIdle ()
		{
			// Always dispatched virtually: the abstract Java method has no body to call directly,
			// so the Java object's own onIdle runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onIdle.()V", this, null);
		}
	}
}
