/*
 * Binds a Java helper whose static getDns method returns a string array, which is converted here
 * into a C# string array. The public constructor only creates a plain Java instance and is not
 * needed to call GetDns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorriren.Videobox.Sip {
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/DnsUtil", DoNotGenerateAcw=true)]
	public class DnsUtil : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/DnsUtil", typeof (DnsUtil));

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

		protected DnsUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DnsUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when the Java side built this one and the
			// managed peer is only being attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("getDns", "()[Ljava/lang/String;", "")]
		public static unsafe string?[]? GetDns ()
		{
			const string __id = "getDns.()[Ljava/lang/String;";

			// A static call, so no instance is needed. The id joins the method name and a
			// signature that returns an array of java.lang.String.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the elements into a new managed array, and TransferLocalRef frees
			// the Java array's local reference. Both the array and its entries are typed nullable,
			// so callers must check for null.
			return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

	}
}
