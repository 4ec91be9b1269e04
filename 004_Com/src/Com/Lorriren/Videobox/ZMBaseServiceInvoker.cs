/*
 * Gives the runtime a concrete type for wrapping a Java ZMBaseService object, because the bound
 * class is abstract and cannot be created from C#. It supplies only OnBind, which it forwards to
 * the Java onBind method, and it keeps its own _members table keyed to this invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ZMBaseService", DoNotGenerateAcw=true)]
	internal class ZMBaseServiceInvoker : ZMBaseService {

		public ZMBaseServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : 
				base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ZMBaseService", typeof (ZMBaseServiceInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ZMBaseService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is sent to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
				// The IBinder comes back as a local reference; TransferLocalRef makes the wrapper
				// own and free it, and a null result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the intent alive until the call ends.
				global::System.GC.KeepAlive (intent);
			}
		}

	}
}
