/*
 * Mirrors a Java enum that chooses the memory mode for raw data, and IxvoFenInitParams uses it for
 * its audio, video and share settings. The two constants shown, one named for heap and one for
 * stack, are read from Java static fields on every access and returned as managed peers. ValueOf
 * and Values call the enum's static Java methods through the cached _members. Managed code never
 * builds instances; the runtime makes them through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	// Metadata.xml XPath enum reference: path="/api/package[@name='us.zoom.sdk']/enum[@name='IxvoFenRawDataMemoryMode']"
	[global::Android.Runtime.Register ("us/zoom/sdk/IxvoFenRawDataMemoryMode", DoNotGenerateAcw=true)]
	public sealed unsafe class IxvoFenRawDataMemoryMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/enum[@name='IxvoFenRawDataMemoryMode']/field[@name='IxvoFenRawDataMemoryModeHeap']"
		[Register ("IxvoFenRawDataMemoryModeHeap")]
		public static global::US.Torletor.Sdk.IxvoFenRawDataMemoryMode IxvoFenRawDataMemoryModeHeap {
			get {
				// Each read fetches the static field again and takes ownership of its local
				// reference; the ! only silences nullability warnings and adds no check.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRawDataMemoryMode> (_members.StaticFields.GetObjectValue ("IxvoFenRawDataMemoryModeHeap.Lus/zoom/sdk/IxvoFenRawDataMemoryMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/enum[@name='IxvoFenRawDataMemoryMode']/field[@name='IxvoFenRawDataMemoryModeStack']"
		[Register ("IxvoFenRawDataMemoryModeStack")]
		public static global::US.Torletor.Sdk.IxvoFenRawDataMemoryMode IxvoFenRawDataMemoryModeStack {
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRawDataMemoryMode> (_members.StaticFields.GetObjectValue ("IxvoFenRawDataMemoryModeStack.Lus/zoom/sdk/IxvoFenRawDataMemoryMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IxvoFenRawDataMemoryMode", typeof (IxvoFenRawDataMemoryMode));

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
		/// Internal, so only the runtime's wrapping of existing Java values creates instances, and
		/// the Java enum alone defines which values exist.
		/// </summary>
		internal IxvoFenRawDataMemoryMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/enum[@name='IxvoFenRawDataMemoryMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/IxvoFenRawDataMemoryMode;", "")]
		public static unsafe global::US.Torletor.Sdk.IxvoFenRawDataMemoryMode ValueOf (string? name)
		{
			// The name is matched against Java constant names, such as
			// "IxvoFenRawDataMemoryModeHeap", not C# property names; an unknown or null name
			// raises a Java exception across JNI.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Invokes the static Java valueOf with the one string argument, and GetObject
				// below takes over the local reference of the result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/zoom/sdk/IxvoFenRawDataMemoryMode;", __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRawDataMemoryMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary Java string whether valueOf returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/enum[@name='IxvoFenRawDataMemoryMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lus/zoom/sdk/IxvoFenRawDataMemoryMode;", "")]
		public static global::US.Torletor.Sdk.IxvoFenRawDataMemoryMode[] Values ()
		{
			const string __id = "values.()[Lus/zoom/sdk/IxvoFenRawDataMemoryMode;";

			try {
				// values takes no arguments, so null is passed for the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of peers and releases
				// the array reference through TransferLocalRef; each call returns a fresh array,
				// so changing it does not reach Java.
				return (global::US.Torletor.Sdk.IxvoFenRawDataMemoryMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Sdk.IxvoFenRawDataMemoryMode));
			} finally {
			}
		}

	}
}
