/*
 * Mirrors a Java enum of raw data kinds, exposing its share and video constants as static
 * properties that read the Java static fields on each access. The C# property names differ from
 * the Java constant names; RawDataTypeShare, for example, reads RAW_DATA_TYPE_SHARE. ValueOf and
 * Values forward to the enum's static Java methods through the cached _members. Instances come
 * only from the runtime, through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	// Metadata.xml XPath enum reference: path="/api/package[@name='us.zoom.sdk']/enum[@name='IxvoFenRawDataType']"
	[global::Android.Runtime.Register ("us/zoom/sdk/IxvoFenRawDataType", DoNotGenerateAcw=true)]
	public sealed unsafe class IxvoFenRawDataType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/enum[@name='IxvoFenRawDataType']/field[@name='RAW_DATA_TYPE_SHARE']"
		[Register ("RAW_DATA_TYPE_SHARE")]
		public static global::US.Torletor.Sdk.IxvoFenRawDataType RawDataTypeShare {
			get {
				// The field id joins the Java constant name with its type signature, and it is the
				// Java spelling, not the C# property name, that must match.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRawDataType> (_members.StaticFields.GetObjectValue ("RAW_DATA_TYPE_SHARE.Lus/zoom/sdk/IxvoFenRawDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/enum[@name='IxvoFenRawDataType']/field[@name='RAW_DATA_TYPE_VIDEO']"
		[Register ("RAW_DATA_TYPE_VIDEO")]
		public static global::US.Torletor.Sdk.IxvoFenRawDataType RawDataTypeVideo {
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRawDataType> (_members.StaticFields.GetObjectValue ("RAW_DATA_TYPE_VIDEO.Lus/zoom/sdk/IxvoFenRawDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the Java class lookup and member ids for this enum, shared by every static
		/// property and method below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IxvoFenRawDataType", typeof (IxvoFenRawDataType));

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
		/// Wraps an existing Java enum value; internal, so managed callers cannot invent new
		/// constants.
		/// </summary>
		internal IxvoFenRawDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/enum[@name='IxvoFenRawDataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/IxvoFenRawDataType;", "")]
		public static unsafe global::US.Torletor.Sdk.IxvoFenRawDataType ValueOf (string? name)
		{
			// ValueOf expects the Java constant name, for example "RAW_DATA_TYPE_VIDEO" rather
			// than "RawDataTypeVideo", and a name the Java enum lacks makes valueOf throw on the
			// Java side.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/zoom/sdk/IxvoFenRawDataType;", __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRawDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the string's local reference even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/enum[@name='IxvoFenRawDataType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lus/zoom/sdk/IxvoFenRawDataType;", "")]
		public static global::US.Torletor.Sdk.IxvoFenRawDataType[] Values ()
		{
			const string __id = "values.()[Lus/zoom/sdk/IxvoFenRawDataType;";

			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a new managed array and releases the array's local
				// reference.
				return (global::US.Torletor.Sdk.IxvoFenRawDataType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Sdk.IxvoFenRawDataType));
			} finally {
			}
		}

	}
}
