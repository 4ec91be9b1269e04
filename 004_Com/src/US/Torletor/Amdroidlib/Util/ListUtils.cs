/*
 * Wraps a Java utility class so managed code can call its one static list conversion. The managed
 * string list is turned into a JNI local reference and passed to the Java method. The returned
 * Java ArrayList is then wrapped back as a managed IList of strings. The conversion needs no
 * instance, though the class can still be constructed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Amdroidlib.Util {
	[Register ("us/zoom/amdroidlib/util/ListUtils", DoNotGenerateAcw=true)]
	public class ListUtils : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table keyed by the JNI class name; every constructor and method lookup in
		/// this class goes through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/amdroidlib/util/ListUtils", typeof (ListUtils));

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

		protected ListUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ListUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so a second
			// Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Receives the actual runtime type rather than this class, then the new local
			// reference is handed to this object by SetHandle before creation is finished.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("convertList", "(Ljava/util/List;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<string>? ConvertList (System.Collections.Generic.IList<string>? list)
		{
			const string __id = "convertList.(Ljava/util/List;)Ljava/util/ArrayList;";
			// The local reference made here belongs to this method and is deleted in the finally
			// block, whether or not the Java call throws.
			IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned reference to the wrapper, so this method
				// does not delete it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				// Keeps the managed list reachable until the Java call has returned.
				GC.KeepAlive (list);
			}
		}

	}
}
