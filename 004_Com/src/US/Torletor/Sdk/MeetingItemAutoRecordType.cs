/*
 * Binds a three-constant Java enum for C#. Each static property reads one Java static field over
 * JNI, ValueOf maps a name to a constant, and Values returns all constants. All of them go through
 * the shared _members table and wrap what comes back with GetObject or GetArray. Managed code
 * never constructs values; the internal constructor only wraps references the runtime already
 * holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingItem.AutoRecordType']"
	[Register ("us/zoom/sdk/MeetingItem$AutoRecordType", DoNotGenerateAcw=true)]
	public sealed partial class MeetingItemAutoRecordType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingItem.AutoRecordType']/field[@name='AutoRecordType_CloudRecord']"
		[Register ("AutoRecordType_CloudRecord")]
		public static MeetingItemAutoRecordType AutoRecordTypeCloudRecord {
			get {
				// The field key is the Java field name, a dot, then its JNI type signature.
				// Ownership of the returned local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<MeetingItemAutoRecordType> (_members.StaticFields.GetObjectValue ("AutoRecordType_CloudRecord.Lus/zoom/sdk/MeetingItem$AutoRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingItem.AutoRecordType']/field[@name='AutoRecordType_Disabled']"
		[Register ("AutoRecordType_Disabled")]
		public static MeetingItemAutoRecordType AutoRecordTypeDisabled {
			get {
				// Same pattern as the cloud property: a fresh JNI read on every access.
				return global::Java.Lang.Object.GetObject<MeetingItemAutoRecordType> (_members.StaticFields.GetObjectValue ("AutoRecordType_Disabled.Lus/zoom/sdk/MeetingItem$AutoRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingItem.AutoRecordType']/field[@name='AutoRecordType_LocalRecord']"
		[Register ("AutoRecordType_LocalRecord")]
		public static MeetingItemAutoRecordType AutoRecordTypeLocalRecord {
			get {
				// The key's field name must match the Java constant's spelling and case exactly
				// for the lookup to succeed.
				return global::Java.Lang.Object.GetObject<MeetingItemAutoRecordType> (_members.StaticFields.GetObjectValue ("AutoRecordType_LocalRecord.Lus/zoom/sdk/MeetingItem$AutoRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingItem.AutoRecordType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/MeetingItem$AutoRecordType;", "")]
		public static unsafe global::US.Torletor.Sdk.MeetingItemAutoRecordType ValueOf (string name)
		{
			// The Java string is a local reference that needs an explicit delete, done in the
			// finally block on both success and failure.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One stack slot for the single string argument. It is stack memory, so it needs
				// the unsafe modifier and no cleanup.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java's Enum.valueOf throws for a name that matches no constant. The match is
				// exact and case-sensitive.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/zoom/sdk/MeetingItem$AutoRecordType;", __args);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingItemAutoRecordType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingItem.AutoRecordType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lus/zoom/sdk/MeetingItem$AutoRecordType;", "")]
		public static unsafe US.Torletor.Sdk.MeetingItemAutoRecordType[] Values ()
		{
			// No arguments are passed, so the pointer is null. The returned Java array is
			// converted into a managed array of wrapper objects.
			return (US.Torletor.Sdk.MeetingItemAutoRecordType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lus/zoom/sdk/MeetingItem$AutoRecordType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (US.Torletor.Sdk.MeetingItemAutoRecordType));
		}

		/// <summary>
		/// Shared per-type JNI table, keyed by the Java class name and this managed type. It is
		/// created once, on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/MeetingItem$AutoRecordType", typeof (MeetingItemAutoRecordType));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class resolve JNI members through the same shared table.
		/// </summary>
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
		/// Wrapping constructor the runtime calls with an existing Java reference and its ownership
		/// mode. Being internal, it keeps callers from making values that have no Java counterpart.
		/// </summary>
		internal
#pragma warning disable 0109
#pragma warning restore 0109
		MeetingItemAutoRecordType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
