/*
 * Wraps the Java enum us/torletor/androidlib/util/DeviceModelRank and its three constants, High,
 * Low and Medium. Each constant property reads the matching static field from Java on every access
 * and turns the returned reference into a managed peer. ValueOf and Values call the enum's own
 * static methods, to look up one constant by name or to get all of them. Managed code cannot
 * construct new constants; it only receives the ones Java already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util {
	[global::Android.Runtime.Register ("us/torletor/androidlib/util/DeviceModelRank", DoNotGenerateAcw=true)]
	public sealed class DeviceModelRank : global::Java.Lang.Enum {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("us/torletor/androidlib/util/DeviceModelRank", typeof (DeviceModelRank));

		[Register ("High")]
		public static global::US.Torletor.Androidlib.Util.DeviceModelRank High {
			get {
				// The id joins the field name and its JNI type with a dot, the form the static
				// field lookup expects.
				const string __id = "High.Lus/torletor/androidlib/util/DeviceModelRank;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field's local reference to the peer lookup, so it is
				// not left behind after each read.
				return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.DeviceModelRank> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Low")]
		public static global::US.Torletor.Androidlib.Util.DeviceModelRank Low {
			get {
				const string __id = "Low.Lus/torletor/androidlib/util/DeviceModelRank;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.DeviceModelRank> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Medium")]
		public static global::US.Torletor.Androidlib.Util.DeviceModelRank Medium {
			get {
				const string __id = "Medium.Lus/torletor/androidlib/util/DeviceModelRank;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.DeviceModelRank> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal new static IntPtr class_ref {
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

		/// <summary>
		/// Internal, so managed code obtains instances only from Java through the members of this
		/// class.
		/// </summary>
		internal DeviceModelRank (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lus/torletor/androidlib/util/DeviceModelRank;", "")]
		public static unsafe global::US.Torletor.Androidlib.Util.DeviceModelRank ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lus/torletor/androidlib/util/DeviceModelRank;";
			// A null name reaches Java as null.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A Java enum's valueOf throws when no constant has the given name, so an unknown
				// name surfaces here as a Java exception rather than a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.DeviceModelRank> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// In finally so the name reference is freed even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lus/torletor/androidlib/util/DeviceModelRank;", "")]
		public static unsafe global::US.Torletor.Androidlib.Util.DeviceModelRank[] Values ()
		{
			const string __id = "values.()[Lus/torletor/androidlib/util/DeviceModelRank;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a new managed array of peers, in the enum's declaration
			// order, which need not match the order of the properties above.
			return (global::US.Torletor.Androidlib.Util.DeviceModelRank[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Androidlib.Util.DeviceModelRank));
		}

	}
}
