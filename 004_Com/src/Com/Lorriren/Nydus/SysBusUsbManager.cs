/*
 * Binds the Java class com/lorriren/nydus/SysBusUsbManager to a managed peer, so C# code can
 * create it and read its USB device map. The static _members table resolves the Java class and its
 * method IDs for both the constructor and the getter. Reading UsbDevices calls the Java
 * getUsbDevices method virtually. n_GetUsbDevices is the reverse path: Java calls it to reach a
 * managed override of that getter.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lorriren.Nydus
{
	[global::Android.Runtime.Register ("com/lorriren/nydus/SysBusUsbManager", DoNotGenerateAcw=true)]
	public class SysBusUsbManager : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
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

		protected SysBusUsbManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/lorriren/nydus/SysBusUsbManager", typeof (global::Com.Lorriren.Nydus.SysBusUsbManager));




		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SysBusUsbManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime or a subclass bound a Java peer first, so
			// returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass gets its own Java class constructed
			// rather than the base one.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		static Delegate cb_getUsbDevices;
#pragma warning disable 0169
		static Delegate GetGetUsbDevicesHandler ()
		{
			// The delegate is built once and cached in the static field, so repeated registrations
			// reuse it.
			if (cb_getUsbDevices == null)
				cb_getUsbDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsbDevices);
			return cb_getUsbDevices;
		}

		static IntPtr n_GetUsbDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.SysBusUsbManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed dictionary as a new local JNI reference for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Lorriren.Nydus.SysBusUsbDevice>.ToLocalJniHandle (__this.UsbDevices);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Lorriren.Nydus.SysBusUsbDevice> UsbDevices {
			[global::Android.Runtime.Register ("getUsbDevices", "()Ljava/util/HashMap;", "GetGetUsbDevicesHandler")]
			get {
				const string __id = "getUsbDevices.()Ljava/util/HashMap;";
				try {
					// TransferLocalRef makes the returned JavaDictionary own and release the local
					// reference from the call.
					return global::Android.Runtime.JavaDictionary<string, global::Com.Lorriren.Nydus.SysBusUsbDevice>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
