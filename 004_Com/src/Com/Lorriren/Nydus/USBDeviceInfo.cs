/*
 * Binds the Java class com/lorriren/nydus/USBDeviceInfo, exposing only construction. Its static
 * _members table holds the Java class reference used by every member. The public constructor
 * creates a new Java object. The protected one wraps an existing Java handle when the runtime
 * surfaces one.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Nydus
{
	[global::Android.Runtime.Register ("com/lorriren/nydus/USBDeviceInfo", DoNotGenerateAcw=true)]
	public class USBDeviceInfo : global::Java.Lang.Object {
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

		protected USBDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/lorriren/nydus/USBDeviceInfo", typeof (global::Com.Lorriren.Nydus.USBDeviceInfo));




		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe USBDeviceInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, for example through a subclass,
			// so no new object is made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}
	}
}
