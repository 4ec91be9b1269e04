/*
 * Exposes a Java enum as a managed class with two constants, All and Panelists, read from Java
 * static fields on every access. The constants, ValueOf and Values all go through the shared
 * _members peer, which resolves static fields and methods by name plus JNI signature. Instances
 * come only from existing Java handles, since the constructor is internal.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Util;
using Java.Interop;


namespace US.Torletor.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCChatGroup']"
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingChatController$MobileRTCChatGroup", DoNotGenerateAcw=true)]
	public sealed class InMeetingChatControllerMobileRTCChatGroup : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCChatGroup']/field[@name='MobileRTCChatGroup_All']"
		[Register ("MobileRTCChatGroup_All")]
		public static US.Torletor.Sdk.InMeetingChatControllerMobileRTCChatGroup MobileRTCChatGroupAll {
			get {
				// The id is the Java field name, a dot, then the field's JNI type signature. A
				// mismatch in either part makes the field lookup fail.
				const string __id = "MobileRTCChatGroup_All.Lus/zoom/sdk/InMeetingChatController$MobileRTCChatGroup;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field read yields a new local reference, which TransferLocalRef hands to the
				// wrapper to release. Nothing is cached, so each property read repeats the JNI
				// lookup.
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingChatControllerMobileRTCChatGroup> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCChatGroup']/field[@name='MobileRTCChatGroup_Panelists']"
		[Register ("MobileRTCChatGroup_Panelists")]
		public static US.Torletor.Sdk.InMeetingChatControllerMobileRTCChatGroup MobileRTCChatGroupPanelists {
			get {
				const string __id = "MobileRTCChatGroup_Panelists.Lus/zoom/sdk/InMeetingChatController$MobileRTCChatGroup;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same read as MobileRTCChatGroupAll, against the Panelists field.
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingChatControllerMobileRTCChatGroup> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingChatController$MobileRTCChatGroup", typeof (InMeetingChatControllerMobileRTCChatGroup));

		/// <summary>
		/// Hides the inherited class_ref, so code using this type gets the JNI class of this enum
		/// rather than the base class's.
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
		/// Internal so that instances are made only by wrapping an existing Java reference.
		/// transfer decides who releases that reference.
		/// </summary>
		internal InMeetingChatControllerMobileRTCChatGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCChatGroup']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/InMeetingChatController$MobileRTCChatGroup;", "")]
		public static unsafe US.Torletor.Sdk.InMeetingChatControllerMobileRTCChatGroup? ValueOf (string? name)
		{
			// NewString creates a local Java string. The finally block deletes it whether valueOf
			// returns or throws, for example when Java's enum valueOf rejects a name that matches
			// no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/zoom/sdk/InMeetingChatController$MobileRTCChatGroup;", __args);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingChatControllerMobileRTCChatGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCChatGroup']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lus/zoom/sdk/InMeetingChatController$MobileRTCChatGroup;", "")]
		public static unsafe US.Torletor.Sdk.InMeetingChatControllerMobileRTCChatGroup[] Values ()
		{
			// Calls the Java static values() and converts the returned Java array into a managed
			// array of wrappers, taking ownership of the array's local reference. Elements arrive
			// in the order Java declares the constants.
			return (US.Torletor.Sdk.InMeetingChatControllerMobileRTCChatGroup[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lus/zoom/sdk/InMeetingChatController$MobileRTCChatGroup;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (US.Torletor.Sdk.InMeetingChatControllerMobileRTCChatGroup));
		}
	}
}
