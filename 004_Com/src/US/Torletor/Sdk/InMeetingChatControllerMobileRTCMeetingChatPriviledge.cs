/*
 * Exposes a Java enum of chat privilege levels as a managed class with four constants: everyone
 * publicly, everyone publicly and privately, host only and no one. Each constant property reads
 * its Java static field through the shared _members peer on every access and wraps the returned
 * local reference. ValueOf looks a constant up by its Java name, and Values returns all of them.
 * The internal constructor means wrappers are only built from existing Java references.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Util;
using Java.Interop;


namespace US.Torletor.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCMeetingChatPriviledge']"
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingChatController$MobileRTCMeetingChatPriviledge", DoNotGenerateAcw=true)]
	public sealed class InMeetingChatControllerMobileRTCMeetingChatPriviledge : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCMeetingChatPriviledge']/field[@name='Everyone_Publicly']"
		[Register ("Everyone_Publicly")]
		public static US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge EveryonePublicly {
			get {
				// Field id format is the Java field name, a dot, then the JNI type of the enum.
				// Both parts must match the Java class exactly.
				const string __id = "Everyone_Publicly.Lus/zoom/sdk/InMeetingChatController$MobileRTCMeetingChatPriviledge;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper release the local reference returned by the
				// field read. No value is cached, so each access repeats the lookup.
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCMeetingChatPriviledge']/field[@name='Everyone_Publicly_And_Privately']"
		[Register ("Everyone_Publicly_And_Privately")]
		public static US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge EveryonePubliclyAndPrivately {
			get {
				// The Java field name keeps its underscores. Only the managed property name drops
				// them.
				const string __id = "Everyone_Publicly_And_Privately.Lus/zoom/sdk/InMeetingChatController$MobileRTCMeetingChatPriviledge;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same read-and-wrap steps as EveryonePublicly, against its own field.
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCMeetingChatPriviledge']/field[@name='Host_Only']"
		[Register ("Host_Only")]
		public static US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge HostOnly {
			get {
				// Java name Host_Only. A lookup that passes the managed name HostOnly instead
				// would not find the field.
				const string __id = "Host_Only.Lus/zoom/sdk/InMeetingChatController$MobileRTCMeetingChatPriviledge;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCMeetingChatPriviledge']/field[@name='No_One']"
		[Register ("No_One")]
		public static US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge NoOne {
			get {
				// Java name No_One. The steps are the same as for the other constants.
				const string __id = "No_One.Lus/zoom/sdk/InMeetingChatController$MobileRTCMeetingChatPriviledge;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Binds the JNI class name of the nested enum, written with a $ separator, to this managed
		/// type. Every static field and method lookup in the class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingChatController$MobileRTCMeetingChatPriviledge", typeof (InMeetingChatControllerMobileRTCMeetingChatPriviledge));

		/// <summary>
		/// Hides the inherited class_ref so that this type reports its own JNI class handle.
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
		/// Internal so that instances come only from wrapping a Java reference. transfer sets who
		/// releases it.
		/// </summary>
		internal InMeetingChatControllerMobileRTCMeetingChatPriviledge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCMeetingChatPriviledge']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/InMeetingChatController$MobileRTCMeetingChatPriviledge;", "")]
		public static unsafe US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge? ValueOf (string? name)
		{
			// Converts the managed name into a local Java string. The finally block below frees
			// it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static call by name and JNI signature, passing the string as the only argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/zoom/sdk/InMeetingChatController$MobileRTCMeetingChatPriviledge;", __args);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, such as for a name matching none of the four
				// constants, so the local string is never left behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCMeetingChatPriviledge']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lus/zoom/sdk/InMeetingChatController$MobileRTCMeetingChatPriviledge;", "")]
		public static unsafe US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge[] Values ()
		{
			// Invokes the Java static values() with no arguments and converts the returned Java
			// array, which the call takes over through TransferLocalRef, into a managed array in
			// Java declaration order.
			return (US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lus/zoom/sdk/InMeetingChatController$MobileRTCMeetingChatPriviledge;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge));
		}
	}
}
