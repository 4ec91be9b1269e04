/*
 * Binds a Java enum of annotation tool types so .NET code can use its constants and its valueOf
 * and values methods. Each constant property reads the matching Java static field through the
 * shared _members on every access and returns the .NET peer for it. ValueOf passes a name string
 * to Java and ensures the temporary Java string is freed even when the Java call throws. Values
 * returns the whole constant set as a .NET array. All lookups go through the static _members, so
 * the class needs no per-instance class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.sdk']/class[@name='InMeetingAnnotationController.AnnotationToolType']"
	[global::Android.Runtime.Register ("us/torletor/sdk/InMeetingAnnotationController$AnnotationToolType", DoNotGenerateAcw=true)]
	public sealed class InMeetingAnnotationControllerAnnotationToolType : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='InMeetingAnnotationController.AnnotationToolType']/field[@name='ANNO_TOOL_NONE_DRAWING']"
		[Register ("ANNO_TOOL_NONE_DRAWING")]
		public static US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType AnnoToolNoneDrawing {
			// Every read crosses JNI to fetch the static field; nothing is cached in this class,
			// so callers that read it often may hold the result.
			get {
				// The lookup key joins the field name and its JNI type after a dot; the field's
				// type here is this same enum class.
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_NONE_DRAWING.Lus/torletor/sdk/InMeetingAnnotationController$AnnotationToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='InMeetingAnnotationController.AnnotationToolType']/field[@name='ANNO_TOOL_TYPE_AUTO_ARROW2']"
		[Register ("ANNO_TOOL_TYPE_AUTO_ARROW2")]
		public static US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType AnnoToolTypeAutoArrow2 {
			get {
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_ARROW2.Lus/torletor/sdk/InMeetingAnnotationController$AnnotationToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='InMeetingAnnotationController.AnnotationToolType']/field[@name='ANNO_TOOL_TYPE_ERASER']"
		[Register ("ANNO_TOOL_TYPE_ERASER")]
		public static US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType AnnoToolTypeEraser {
			get {
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_ERASER.Lus/torletor/sdk/InMeetingAnnotationController$AnnotationToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='InMeetingAnnotationController.AnnotationToolType']/field[@name='ANNO_TOOL_TYPE_HIGHLIGHTER']"
		[Register ("ANNO_TOOL_TYPE_HIGHLIGHTER")]
		public static US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType AnnoToolTypeHighlighter {
			get {
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_HIGHLIGHTER.Lus/torletor/sdk/InMeetingAnnotationController$AnnotationToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='InMeetingAnnotationController.AnnotationToolType']/field[@name='ANNO_TOOL_TYPE_PEN']"
		[Register ("ANNO_TOOL_TYPE_PEN")]
		public static US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType AnnoToolTypePen {
			get {
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_PEN.Lus/torletor/sdk/InMeetingAnnotationController$AnnotationToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='InMeetingAnnotationController.AnnotationToolType']/field[@name='ANNO_TOOL_TYPE_SPOTLIGHT']"
		[Register ("ANNO_TOOL_TYPE_SPOTLIGHT")]
		public static US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType AnnoToolTypeSpotlight {
			get {
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_SPOTLIGHT.Lus/torletor/sdk/InMeetingAnnotationController$AnnotationToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared member table keyed by the nested Java class name, which uses '$' as Java does for
		/// nested types; all static field and method lookups in this class go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/torletor/sdk/InMeetingAnnotationController$AnnotationToolType", typeof (InMeetingAnnotationControllerAnnotationToolType));

		/// <summary>
		/// Unlike the listener invokers, which keep a per-object global reference, the enum's class
		/// handle comes straight from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// The threshold class is the enum class itself, since enum constants are never
			// subclassed the way interface implementations are.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so .NET code gets instances only from the static properties, ValueOf or
		/// Values, never by constructing one.
		/// </summary>
		internal InMeetingAnnotationControllerAnnotationToolType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/class[@name='InMeetingAnnotationController.AnnotationToolType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lus/torletor/sdk/InMeetingAnnotationController$AnnotationToolType;", "")]
		public static unsafe US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType ValueOf (string name)
		{
			// The .NET string becomes a Java string local reference that must be freed after the
			// call.
			IntPtr native_name = JNIEnv.NewString (name);
			// The try block guarantees native_name is deleted whether valueOf returns or throws,
			// so no local reference leaks.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf throws when the name matches no constant exactly, for
				// example "ANNO_TOOL_TYPE_PEN" succeeds while a lower-case "anno_tool_type_pen"
				// fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/torletor/sdk/InMeetingAnnotationController$AnnotationToolType;", __args);
				// TransferLocalRef hands the returned local reference to the peer lookup, so it is
				// not left behind.
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return expression above has been evaluated, so the string
				// argument is no longer needed by then.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/class[@name='InMeetingAnnotationController.AnnotationToolType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lus/torletor/sdk/InMeetingAnnotationController$AnnotationToolType;", "")]
		public static unsafe US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType[] Values ()
		{
			// Passes null for arguments because values takes none; GetArray converts the Java
			// array into a .NET array of this type and releases the returned local reference.
			return (US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lus/torletor/sdk/InMeetingAnnotationController$AnnotationToolType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType));
		}

	}
}
