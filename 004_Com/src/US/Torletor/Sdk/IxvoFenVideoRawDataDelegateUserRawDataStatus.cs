/*
 * Exposes the Java enum of user raw-data status to managed code, with its two constants and the
 * enum's static valueOf and values methods. Each member reaches the Java class through the shared
 * peer metadata, and every returned Java reference is handed to a managed wrapper with
 * TransferLocalRef so that the wrapper owns it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace US.Torletor.Sdk {

	[global::Android.Runtime.Register ("us/zoom/sdk/IIxvoFenVideoRawDataDelegate$UserRawDataStatus", DoNotGenerateAcw=true)]
	public sealed class IxvoFenVideoRawDataDelegateUserRawDataStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Peer metadata shared by all static members; lookups are keyed by strings of the form
		/// name.signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IIxvoFenVideoRawDataDelegate$UserRawDataStatus", typeof (IxvoFenVideoRawDataDelegateUserRawDataStatus));

		[Register ("RawData_Off")]
		public static global::US.Torletor.Sdk.IxvoFenVideoRawDataDelegateUserRawDataStatus RawDataOff {
			get {
				const string __id = "RawData_Off.Lus/zoom/sdk/IIxvoFenVideoRawDataDelegate$UserRawDataStatus;";
				// The static field is read on every property access rather than cached in managed
				// code.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawDataDelegateUserRawDataStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RawData_On")]
		public static global::US.Torletor.Sdk.IxvoFenVideoRawDataDelegateUserRawDataStatus RawDataOn {
			get {
				const string __id = "RawData_On.Lus/zoom/sdk/IIxvoFenVideoRawDataDelegate$UserRawDataStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawDataDelegateUserRawDataStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base class member with this enum's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invokers, the threshold class is the enum's static class, since there is no
		/// per-instance class reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference to a constant is wrapped; transfer says who owns
		/// javaReference.
		/// </summary>
		internal IxvoFenVideoRawDataDelegateUserRawDataStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='IIxvoFenVideoRawDataDelegate.UserRawDataStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/IIxvoFenVideoRawDataDelegate$UserRawDataStatus;", "")]
		public static unsafe global::US.Torletor.Sdk.IxvoFenVideoRawDataDelegateUserRawDataStatus ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lus/zoom/sdk/IIxvoFenVideoRawDataDelegate$UserRawDataStatus;";
			// The name becomes a local Java string, released in the finally block so it is freed
			// even if valueOf throws, as Java does for a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawDataDelegateUserRawDataStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='IIxvoFenVideoRawDataDelegate.UserRawDataStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lus/zoom/sdk/IIxvoFenVideoRawDataDelegate$UserRawDataStatus;", "")]
		public static unsafe global::US.Torletor.Sdk.IxvoFenVideoRawDataDelegateUserRawDataStatus[] Values ()
		{
			const string __id = "values.()[Lus/zoom/sdk/IIxvoFenVideoRawDataDelegate$UserRawDataStatus;";
			// values() returns a Java array, which GetArray turns into a managed array of wrappers
			// while taking ownership of the returned local reference.
			return (global::US.Torletor.Sdk.IxvoFenVideoRawDataDelegateUserRawDataStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Sdk.IxvoFenVideoRawDataDelegateUserRawDataStatus));
		}

	}
}
