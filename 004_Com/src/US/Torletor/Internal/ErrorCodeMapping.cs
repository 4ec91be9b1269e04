/*
 * Binds the Java class us/torletor/internal/ErrorCodeMapping so managed code can call its static
 * mapping method, which turns an int code into a MobileRTCRawDataError object. Every call goes
 * through the shared _members table, and the instance constructors only create or wrap a Java
 * object of this class.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace US.Torletor.Internal {
	/// <summary>
	///   <para>To enumerate the error code enum to corresponding MobileRTCRawDataError enum value.</para>
	/// </summary>
	[global::Android.Runtime.Register ("us/torletor/internal/ErrorCodeMapping", DoNotGenerateAcw=true)]
	public partial class ErrorCodeMapping : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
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

		protected ErrorCodeMapping (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ErrorCodeMapping () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Start makes the Java object for the runtime type, and SetHandle attaches it and
			// takes over the local reference. Finish then completes construction, and it must come
			// after SetHandle because it is passed this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/internal/ErrorCodeMapping", typeof (ErrorCodeMapping));
		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='ErrorCodeMapping']/method[@name='mapping' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mapping", "(I)Lus/torletor/sdk/MobileRTCRawDataError;", "")]
		public static unsafe US.Torletor.Sdk.MobileRTCRawDataError Mapping (int code)
		{
			// The int code goes in a one-slot stack buffer. The returned local reference is handed
			// to the wrapper through TransferLocalRef, so nothing is left to free here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __ret = _members.StaticMethods.InvokeObjectMethod ("mapping.(I)Lus/torletor/sdk/MobileRTCRawDataError;", __args);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCRawDataError> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
