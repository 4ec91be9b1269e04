/*
 * Exposes the Java PairingRoomSystemResult enum to C# as a sealed Java.Lang.Enum subclass. Each
 * static property reads one Java enum constant through the static-field table in _members, using
 * the constant's field name and type descriptor, and returns the managed wrapper for that object.
 * ValueOf and Values call the Java enum's own static methods, so the accepted names and the
 * ordering come from the Java side. Values of this type are what
 * IInviteRoomSystemListener.OnParingRoomSystemResult receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	/// <summary>
	/// The Java enum already exists, so DoNotGenerateAcw stops a Java wrapper class from being
	/// produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/InviteRoomSystemHelper$PairingRoomSystemResult", DoNotGenerateAcw = true)]
	public sealed class InviteRoomSystemHelperPairingRoomSystemResult : global::Java.Lang.Enum {

		/// <summary>
		/// Each read goes back to Java. GetObjectValue fetches the static field, and GetObject
		/// wraps the returned local reference and takes ownership of it.
		/// </summary>
		[Register ("PairingRoomSystem_Meeting_Not_Exist")]
		public static US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult PairingRoomSystemMeetingNotExist {
			get {
				// The id joins the Java field name and the field's JNI type descriptor with a dot,
				// and _members uses it to find the field.
				const string __id = "PairingRoomSystem_Meeting_Not_Exist.Lus/zoom/sdk/InviteRoomSystemHelper$PairingRoomSystemResult;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PairingRoomSystem_No_Privilege")]
		public static US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult PairingRoomSystemNoPrivilege {
			get {
				const string __id = "PairingRoomSystem_No_Privilege.Lus/zoom/sdk/InviteRoomSystemHelper$PairingRoomSystemResult;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PairingRoomSystem_Other_Error")]
		public static US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult PairingRoomSystemOtherError {
			get {
				const string __id = "PairingRoomSystem_Other_Error.Lus/zoom/sdk/InviteRoomSystemHelper$PairingRoomSystemResult;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PairingRoomSystem_Paringcode_Not_Exist")]
		public static US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult PairingRoomSystemParingcodeNotExist {
			get {
				const string __id = "PairingRoomSystem_Paringcode_Not_Exist.Lus/zoom/sdk/InviteRoomSystemHelper$PairingRoomSystemResult;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PairingRoomSystem_Success")]
		public static US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult PairingRoomSystemSuccess {
			get {
				const string __id = "PairingRoomSystem_Success.Lus/zoom/sdk/InviteRoomSystemHelper$PairingRoomSystemResult;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PairingRoomSystem_Unknown")]
		public static US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult PairingRoomSystemUnknown {
			get {
				const string __id = "PairingRoomSystem_Unknown.Lus/zoom/sdk/InviteRoomSystemHelper$PairingRoomSystemResult;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer-member table bound to the Java enum type. Every static field read and static method
		/// call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InviteRoomSystemHelper$PairingRoomSystemResult", typeof (InviteRoomSystemHelperPairingRoomSystemResult));

		/// <summary>
		/// Class handle taken from the static table. Unlike the invokers, this class has no
		/// per-instance class reference to free.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// The constructor is internal, so code outside this assembly gets instances only through
		/// the properties, ValueOf or Values.
		/// </summary>
		internal InviteRoomSystemHelperPairingRoomSystemResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java enum's valueOf, so name must match a Java constant name exactly. For
		/// example, PairingRoomSystem_Success is accepted but the C# property name
		/// PairingRoomSystemSuccess is not. An unknown name makes Java's Enum.valueOf throw
		/// IllegalArgumentException.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/InviteRoomSystemHelper$PairingRoomSystemResult;", "")]
		public static unsafe US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lus/zoom/sdk/InviteRoomSystemHelper$PairingRoomSystemResult;";
			// The Java string is a local reference owned here, and the finally block deletes it
			// even if the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lus/zoom/sdk/InviteRoomSystemHelper$PairingRoomSystemResult;", "")]
		public static unsafe US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult[] Values ()
		{
			const string __id = "values.()[Lus/zoom/sdk/InviteRoomSystemHelper$PairingRoomSystemResult;";
			// values takes no arguments, so null is passed as the argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned Java array is turned into a managed array of enum wrappers, and
			// TransferLocalRef releases its local reference.
			return (US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult));
		}
	}
}
