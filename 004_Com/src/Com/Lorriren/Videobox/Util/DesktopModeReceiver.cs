/*
 * Binds a Java broadcast receiver class and forwards OnReceive to the Java implementation through
 * JNI, so the receiver logic runs on the Java side. It also declares the nested
 * DesktopModeListener interface, which has no bound members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/DesktopModeReceiver", DoNotGenerateAcw=true)]
	public partial class DesktopModeReceiver : global::Android.Content.BroadcastReceiver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/DesktopModeReceiver", typeof (DesktopModeReceiver));

		internal static new IntPtr class_ref {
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

		protected DesktopModeReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			// The Java method name plus its JNI signature, which the peer table uses to look up
			// the method.
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or intent becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Makes a virtual call when this object's type is DesktopModeReceiver itself and a
				// non-virtual one for managed subclasses, so a subclass calling base.OnReceive
				// reaches the Java method instead of recursing into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until the JNI call returns or throws, so their handles
				// stay valid during the call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		[Register ("com/lorriren/videobox/util/DesktopModeReceiver$DesktopModeListener", DoNotGenerateAcw=true)]
		public partial interface IDesktopModeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
