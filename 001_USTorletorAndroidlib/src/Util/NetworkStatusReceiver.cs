/*
 * Managed peer for a Java BroadcastReceiver subclass, with a nested SimpleNetworkStatusListener
 * peer class. OnReceive does no work in managed code. It turns both arguments into raw JNI handles
 * and calls the Java onReceive on this object's Java peer. Both arguments are then kept reachable
 * until that call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='NetworkStatusReceiver']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/util/NetworkStatusReceiver", DoNotGenerateAcw=true)]
	public partial class NetworkStatusReceiver : global::Android.Content.BroadcastReceiver {

		// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='NetworkStatusReceiver.SimpleNetworkStatusListener']"
		[global::Android.Runtime.Register ("us/torletor/androidlib/util/NetworkStatusReceiver$SimpleNetworkStatusListener", DoNotGenerateAcw=true)]
		public partial class SimpleNetworkStatusListener : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/NetworkStatusReceiver$SimpleNetworkStatusListener", typeof (SimpleNetworkStatusListener));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			protected SimpleNetworkStatusListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/NetworkStatusReceiver", typeof (NetworkStatusReceiver));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected NetworkStatusReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='NetworkStatusReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public override unsafe void OnReceive (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
		{
			// The method name plus its JNI signature, Context and Intent in and void out. It is
			// the key used to find and cache the Java method in the shared table.
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				// There is one slot per Java parameter, in declaration order. The slots are on the
				// stack and last only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, so Java receives null. Otherwise the
				// wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The call goes through the instance-method table of _members, using __id to pick
				// the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only raw handles crossed into Java. Without these KeepAlive calls, the wrappers
				// could be collected and their handles released while the call is still running.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}
	}
}
