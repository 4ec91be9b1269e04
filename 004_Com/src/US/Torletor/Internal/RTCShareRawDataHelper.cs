/*
 * Binds a Java helper whose start, stop, subscribe and unSubscribe methods each return an int
 * status. Managed code can call these methods, and a managed subclass can answer them when Java
 * calls. Outgoing calls put primitive arguments in a stack array and invoke through the shared
 * _members table. Incoming calls reach a connector whose cached delegate points at a static n_
 * method, which finds the managed peer and calls the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Internal {
	/// <summary>
	/// <para>Share specified user's video raw data to external user.</para>
	/// </summary>
	/// <remarks>
	/// <para>Share specified user's video raw data to external user.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("us/zoom/internal/RTCShareRawDataHelper", DoNotGenerateAcw=true)]
	public class RTCShareRawDataHelper : global::Java.Lang.Object {

		static Delegate? cb_start;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Start's Register attribute; builds the delegate once and reuses it.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start is null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java's call arrives here. DoNotTransfer leaves the this reference to the caller, and the
		/// int result passes back to Java unchanged.
		/// </summary>
		static int n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Internal.RTCShareRawDataHelper __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCShareRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Start ();
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop is null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Stop);
			return cb_stop;
		}

		static int n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Internal.RTCShareRawDataHelper __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCShareRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Stop ();
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_subscribe_IIJ;
#pragma warning disable 0169
		static Delegate GetSubscribe_IIJHandler ()
		{
			if (cb_subscribe_IIJ is null)
				cb_subscribe_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_I) n_Subscribe_IIJ);
			return cb_subscribe_IIJ;
		}

		/// <summary>
		/// Primitive arguments arrive as plain values, so unlike string arguments nothing needs
		/// converting or freeing.
		/// </summary>
		static int n_Subscribe_IIJ (IntPtr jnienv, IntPtr native__this, int userId, int size, long handle)
		{
			global::US.Torletor.Internal.RTCShareRawDataHelper __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCShareRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Subscribe (userId, size, handle);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_unSubscribe_IJ;
#pragma warning disable 0169
		static Delegate GetUnSubscribe_IJHandler ()
		{
			if (cb_unSubscribe_IJ is null)
				cb_unSubscribe_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_I) n_UnSubscribe_IJ);
			return cb_unSubscribe_IJ;
		}

		/// <summary>
		/// Same as subscribe minus the size argument: user id and handle pass straight through.
		/// </summary>
		static int n_UnSubscribe_IJ (IntPtr jnienv, IntPtr native__this, int userId, long handle)
		{
			global::US.Torletor.Internal.RTCShareRawDataHelper __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCShareRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.UnSubscribe (userId, handle);
			return __ret;
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCShareRawDataHelper']/constructor[@name='RTCShareRawDataHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RTCShareRawDataHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V constructor takes no arguments, so null is passed for the argument array.
			// The handle is set before FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// start
		/// </java-name>
		[global::Android.Runtime.Register ("start", "()I", "GetStartHandler")]
		public virtual unsafe int Start ()
		{
			const string __id = "start.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <java-name>
		/// stop
		/// </java-name>
		[global::Android.Runtime.Register ("stop", "()I", "GetStopHandler")]
		public virtual unsafe int Stop ()
		{
			const string __id = "stop.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <java-name>
		/// subscribe
		/// </java-name>
		[global::Android.Runtime.Register ("subscribe", "(IIJ)I", "GetSubscribe_IIJHandler")]
		public virtual unsafe int Subscribe (int userId, int size, long handle)
		{
			const string __id = "subscribe.(IIJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (userId);
			__args [1] = new JniArgumentValue (size);
			__args [2] = new JniArgumentValue (handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <java-name>
		/// unSubscribe
		/// </java-name>
		[global::Android.Runtime.Register ("unSubscribe", "(IJ)I", "GetUnSubscribe_IJHandler")]
		public virtual unsafe int UnSubscribe (int userId, long handle)
		{
			const string __id = "unSubscribe.(IJ)I";
			// Two slots for (IJ)I: user id, then handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (userId);
			__args [1] = new JniArgumentValue (handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Shared by every instance; caches the class reference and the method lookups for all four
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/internal/RTCShareRawDataHelper", typeof (RTCShareRawDataHelper));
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
		/// Runtime wrapper constructor; transfer says whether this peer takes over javaReference.
		/// </summary>
		protected RTCShareRawDataHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
