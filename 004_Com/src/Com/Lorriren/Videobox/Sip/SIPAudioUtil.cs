/*
 * Exposes two static Java checks, willRing and willVibrate, each taking an Android Context and
 * returning a boolean, plus a no-argument constructor that creates the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip {
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/SIPAudioUtil", DoNotGenerateAcw=true)]
	public class SIPAudioUtil : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/SIPAudioUtil", typeof (SIPAudioUtil));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected SIPAudioUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SIPAudioUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The descriptor ()V selects the Java no-argument constructor; allocation, handle
			// attachment and the constructor run happen in that order.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// A null context is passed to Java as a null reference; otherwise the wrapper's JNI handle
		/// is passed. GC.KeepAlive in finally keeps the context wrapper reachable until the Java
		/// call has returned, so its handle is not released during the call.
		/// </summary>
		[global::Android.Runtime.Register ("willRing", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool WillRing (global::Android.Content.Context? context)
		{
			const string __id = "willRing.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same argument handling and KeepAlive as WillRing, calling the static willVibrate
		/// instead.
		/// </summary>
		[global::Android.Runtime.Register ("willVibrate", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool WillVibrate (global::Android.Content.Context? context)
		{
			const string __id = "willVibrate.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
