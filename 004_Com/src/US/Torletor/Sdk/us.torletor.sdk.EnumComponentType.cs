/*
 * Exposes a Java enum to managed code: six static properties each read one Java enum constant by
 * field name and type signature and wrap it, ValueOf looks up a constant by its name, and Values
 * returns every constant the Java enum reports. All access goes through the shared static
 * _members, and only the runtime can construct instances, from existing Java references.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.sdk']/class[@name='EnumComponentType']"
	[global::Android.Runtime.Register ("us/torletor/sdk/EnumComponentType", DoNotGenerateAcw=true)]
	public sealed class EnumComponentType : global::Java.Lang.Enum {

		/// <summary>
		/// Each read fetches the Java static field again through _members; TransferLocalRef lets
		/// the returned wrapper take over the field's local reference.
		/// </summary>
		[Register ("EnumComponentType_AS")]
		public static global::US.Torletor.Sdk.EnumComponentType EnumComponentTypeAS {
			// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='EnumComponentType']/field[@name='EnumComponentType_AS']"
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.EnumComponentType> (_members.StaticFields.GetObjectValue ("EnumComponentType_AS.Lus/torletor/sdk/EnumComponentType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field read as EnumComponentTypeAS, for the AUDIO constant.
		/// </summary>
		[Register ("EnumComponentType_AUDIO")]
		public static global::US.Torletor.Sdk.EnumComponentType EnumComponentTypeAUDIO {
			// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='EnumComponentType']/field[@name='EnumComponentType_AUDIO']"
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.EnumComponentType> (_members.StaticFields.GetObjectValue ("EnumComponentType_AUDIO.Lus/torletor/sdk/EnumComponentType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EnumComponentType_Chat")]
		public static global::US.Torletor.Sdk.EnumComponentType EnumComponentTypeChat {
			// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='EnumComponentType']/field[@name='EnumComponentType_Chat']"
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.EnumComponentType> (_members.StaticFields.GetObjectValue ("EnumComponentType_Chat.Lus/torletor/sdk/EnumComponentType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EnumComponentType_Def")]
		public static global::US.Torletor.Sdk.EnumComponentType EnumComponentTypeDef {
			// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='EnumComponentType']/field[@name='EnumComponentType_Def']"
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.EnumComponentType> (_members.StaticFields.GetObjectValue ("EnumComponentType_Def.Lus/torletor/sdk/EnumComponentType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EnumComponentType_FT")]
		public static global::US.Torletor.Sdk.EnumComponentType EnumComponentTypeFT {
			// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='EnumComponentType']/field[@name='EnumComponentType_FT']"
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.EnumComponentType> (_members.StaticFields.GetObjectValue ("EnumComponentType_FT.Lus/torletor/sdk/EnumComponentType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EnumComponentType_VIDEO")]
		public static global::US.Torletor.Sdk.EnumComponentType EnumComponentTypeVIDEO {
			// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='EnumComponentType']/field[@name='EnumComponentType_VIDEO']"
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.EnumComponentType> (_members.StaticFields.GetObjectValue ("EnumComponentType_VIDEO.Lus/torletor/sdk/EnumComponentType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle of the Java enum, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so base-class lookups target this enum's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, identifies this binding level to the base runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal so that managed code cannot create new constants; the runtime uses it to wrap
		/// existing Java references.
		/// </summary>
		internal EnumComponentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/sdk/EnumComponentType", typeof (EnumComponentType));

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/class[@name='EnumComponentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lus/torletor/sdk/EnumComponentType;", "")]
		public static unsafe global::US.Torletor.Sdk.EnumComponentType ValueOf (string name)
		{
			// NewString creates a Java local reference that must be released; the finally block
			// deletes it whether valueOf returns or throws, for example on a name that matches no
			// constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/torletor/sdk/EnumComponentType;", __args);
				// The wrapper takes over the local reference returned by valueOf.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.EnumComponentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/class[@name='EnumComponentType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lus/torletor/sdk/EnumComponentType;", "")]
		public static unsafe global::US.Torletor.Sdk.EnumComponentType[] Values ()
		{
			// The id pairs the Java method name with its signature, which returns an array of the
			// enum type.
			const string __id = "values.()[Lus/torletor/sdk/EnumComponentType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed array of wrappers, with ownership of
			// the array reference transferred so it is released.
			return (global::US.Torletor.Sdk.EnumComponentType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Sdk.EnumComponentType));
		}
	}
}
