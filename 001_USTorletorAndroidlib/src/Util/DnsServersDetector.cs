/*
 * Wraps the Java class us/torletor/androidlib/util/DnsServersDetector, which is built from an
 * Android Context and answers getServers with an array of strings. Managed calls to GetServers
 * invoke the Java method directly. When Java calls getServers on an object whose managed type
 * overrides it, the handler delegate routes the call to n_GetServers. That method runs the
 * override and converts its result back into a Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util {
	[global::Android.Runtime.Register ("us/torletor/androidlib/util/DnsServersDetector", DoNotGenerateAcw=true)]
	public class DnsServersDetector : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("us/torletor/androidlib/util/DnsServersDetector", typeof (DnsServersDetector));

		static Delegate cb_getServers;
		internal new static IntPtr class_ref {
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

		protected DnsServersDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DnsServersDetector (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A handle is already present when Java is activating this peer, so construction is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context reachable until the Java constructor has finished with
				// its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate GetGetServersHandler ()
		{
			// Built once and reused; the cast fixes the delegate's shape to n_GetServers' two
			// pointer parameters and pointer result.
			if (cb_getServers == null)
				cb_getServers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServers);
			return cb_getServers;
		}

		static IntPtr n_GetServers (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Util.DnsServersDetector __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.DnsServersDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java String[] from the override's result, and that new reference
			// is what Java receives.
			var __ret = JNIEnv.NewArray (__this.GetServers ());
			return __ret;
		}

		[Register ("getServers", "()[Ljava/lang/String;", "GetGetServersHandler")]
		public virtual unsafe string[]? GetServers ()
		{
			const string __id = "getServers.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A Java null array comes back as null; otherwise the strings are copied into a
			// managed array and the returned local reference is freed.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

	}
}
