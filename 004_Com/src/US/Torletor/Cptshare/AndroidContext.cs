/*
 * Binds a Java class whose static initialize method takes an Android Context. Managed code calls
 * Initialize to pass the context handle across JNI. The wrapper keeps no state beyond its
 * peer-member table, and the public constructor creates a Java instance only when no handle is set
 * yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Cptshare {
	[Register ("us/zoom/cptshare/AndroidContext", DoNotGenerateAcw=true)]
	public class AndroidContext : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/cptshare/AndroidContext", typeof (AndroidContext));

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

		protected AndroidContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AndroidContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the object is bound, so no new Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("initialize", "(Landroid/content/Context;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context? context)
		{
			const string __id = "initialize.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static call, so it needs no AndroidContext instance.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the context wrapper reachable until the static call returns.
				GC.KeepAlive (context);
			}
		}

	}
}
