/*
 * Wraps a Java enum of breakout-room user states. Each static property reads the matching Java
 * static field on every access and returns the managed wrapper for that enum constant. ValueOf and
 * Values call the enum's own static valueOf and values methods through the shared _members table.
 * The only constructor is internal, so instances come from existing Java references rather than
 * from new Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	/// <summary>
	/// <para>Control the status of the user in Breakout Room.</para>
	/// </summary>
    [global::Android.Runtime.Register ("us/zoom/sdk/BOCtrlUserStatus", DoNotGenerateAcw=true)]
	public sealed class BOCtrlUserStatus : global::Java.Lang.Enum {


		/// <summary>
		/// Every get goes to Java; GetObject with TransferLocalRef maps the field's local reference
		/// to its managed wrapper and releases that reference.
		/// </summary>
		[global::Android.Runtime.Register ("BO_CTRL_USER_STATUS_ASSIGNED_NOT_JOIN")]
		public static global::US.Torletor.Sdk.BOCtrlUserStatus BoCtrlUserStatusAssignedNotJoin {
			get {
				// Field key: the constant's name followed by the JNI type descriptor of the enum
				// class.
				const string __id = "BO_CTRL_USER_STATUS_ASSIGNED_NOT_JOIN.Lus/zoom/sdk/BOCtrlUserStatus;";
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.BOCtrlUserStatus> (__obj.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BO_CTRL_USER_STATUS_IN_BO")]
		public static global::US.Torletor.Sdk.BOCtrlUserStatus BoCtrlUserStatusInBo {
			get {
				const string __id = "BO_CTRL_USER_STATUS_IN_BO.Lus/zoom/sdk/BOCtrlUserStatus;";
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.BOCtrlUserStatus> (__obj.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BO_CTRL_USER_STATUS_UNASSIGNED")]
		public static global::US.Torletor.Sdk.BOCtrlUserStatus BoCtrlUserStatusUnassigned {
			get {
				const string __id = "BO_CTRL_USER_STATUS_UNASSIGNED.Lus/zoom/sdk/BOCtrlUserStatus;";
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.BOCtrlUserStatus> (__obj.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BO_CTRL_USER_STATUS_UNKNOWN")]
		public static global::US.Torletor.Sdk.BOCtrlUserStatus BoCtrlUserStatusUnknown {
			get {
				const string __id = "BO_CTRL_USER_STATUS_UNKNOWN.Lus/zoom/sdk/BOCtrlUserStatus;";
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.BOCtrlUserStatus> (__obj.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI handle of the enum's Java class, held by _members.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java enum constant; transfer decides whether this wrapper takes over
		/// the reference.
		/// </summary>
		internal BOCtrlUserStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/BOCtrlUserStatus;", "")]
		public static unsafe global::US.Torletor.Sdk.BOCtrlUserStatus? ValueOf (string? name)
		{
			// Converted before the try, so the finally deletes this local reference also when
			// valueOf throws; Java's Enum.valueOf throws IllegalArgumentException for a name that
			// matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/zoom/sdk/BOCtrlUserStatus;", __args);
				// The returned local reference is handed over to GetObject, which releases it
				// after mapping it to a wrapper.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.BOCtrlUserStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lus/zoom/sdk/BOCtrlUserStatus;", "")]
		public static unsafe global::US.Torletor.Sdk.BOCtrlUserStatus[]? Values ()
		{
			const string __id = "values.()[Lus/zoom/sdk/BOCtrlUserStatus;";
			try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray builds a managed array of BOCtrlUserStatus wrappers from the Java
			// array and releases the local reference.
			return (global::US.Torletor.Sdk.BOCtrlUserStatus[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Sdk.BOCtrlUserStatus));
			} finally {
			}
		}

		/// <summary>
		/// Binds this type to its Java enum class and caches the field and method IDs used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/BOCtrlUserStatus", typeof (BOCtrlUserStatus));
	}
}
