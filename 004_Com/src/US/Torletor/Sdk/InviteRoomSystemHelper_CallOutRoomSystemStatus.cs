/*
 * Mirrors a Java enum of outcomes for calling out to a room system, exposing five constants as
 * static properties: failed, ring, success, timeout and unknown. On every access, each property
 * reads the Java static field through _members, using a key made of the field name and the type
 * descriptor, and wraps the reference it gets back. ValueOf and Values forward to the Java enum's
 * own static methods, so name matching and the set of constants come from the Java side. The
 * constructor is internal, so instances only come from wrapping existing Java handles.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InviteRoomSystemHelper.CallOutRoomSystemStatus']"
	[global::Android.Runtime.Register ("us/zoom/sdk/InviteRoomSystemHelper$CallOutRoomSystemStatus", DoNotGenerateAcw=true)]
	public sealed class InviteRoomSystemHelperCallOutRoomSystemStatus : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InviteRoomSystemHelper.CallOutRoomSystemStatus']/field[@name='CallOutRoomSystem_Failed']"
		[Register ("CallOutRoomSystem_Failed")]
		public static US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus CallOutRoomSystemFailed {
			// Reads the Java field on each access instead of keeping a managed copy.
			get {
				// The key is the Java field name, then a dot, then the field's JNI type
				// descriptor. Both parts must match the Java class exactly for the lookup to
				// succeed.
				const string __id = "CallOutRoomSystem_Failed.Lus/zoom/sdk/InviteRoomSystemHelper$CallOutRoomSystemStatus;";
				// Fetches the static field value as a reference owned by this call.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that reference to GetObject, which releases it, so the
				// getter leaves no reference behind.
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InviteRoomSystemHelper.CallOutRoomSystemStatus']/field[@name='CallOutRoomSystem_Ring']"
		[Register ("CallOutRoomSystem_Ring")]
		public static US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus CallOutRoomSystemRing {
			// Same read-and-wrap steps as CallOutRoomSystemFailed, applied to the
			// CallOutRoomSystem_Ring field.
			get {
				const string __id = "CallOutRoomSystem_Ring.Lus/zoom/sdk/InviteRoomSystemHelper$CallOutRoomSystemStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InviteRoomSystemHelper.CallOutRoomSystemStatus']/field[@name='CallOutRoomSystem_Success']"
		[Register ("CallOutRoomSystem_Success")]
		public static US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus CallOutRoomSystemSuccess {
			// Same steps again, for the CallOutRoomSystem_Success field.
			get {
				const string __id = "CallOutRoomSystem_Success.Lus/zoom/sdk/InviteRoomSystemHelper$CallOutRoomSystemStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InviteRoomSystemHelper.CallOutRoomSystemStatus']/field[@name='CallOutRoomSystem_Timeout']"
		[Register ("CallOutRoomSystem_Timeout")]
		public static US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus CallOutRoomSystemTimeout {
			// Same steps again, for the CallOutRoomSystem_Timeout field.
			get {
				const string __id = "CallOutRoomSystem_Timeout.Lus/zoom/sdk/InviteRoomSystemHelper$CallOutRoomSystemStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InviteRoomSystemHelper.CallOutRoomSystemStatus']/field[@name='CallOutRoomSystem_Unknown']"
		[Register ("CallOutRoomSystem_Unknown")]
		public static US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus CallOutRoomSystemUnknown {
			// Same steps again, for the CallOutRoomSystem_Unknown field.
			get {
				const string __id = "CallOutRoomSystem_Unknown.Lus/zoom/sdk/InviteRoomSystemHelper$CallOutRoomSystemStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Handle of the Java enum class, taken from _members. It is internal, so other code in the
		/// assembly can use it for JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared static member table as this peer's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the class handle from _members directly. Unlike the invoker, no per-instance class
		/// reference is created or released.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so callers cannot make new constants. Wrappers are created only by GetObject
		/// around handles that Java supplies.
		/// </summary>
		internal InviteRoomSystemHelperCallOutRoomSystemStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InviteRoomSystemHelper.CallOutRoomSystemStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/InviteRoomSystemHelper$CallOutRoomSystemStatus;", "")]
		public static unsafe US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus ValueOf (string name)
		{
			// Converts the C# string into a Java string local reference, which must be freed once
			// the call is done.
			IntPtr native_name = JNIEnv.NewString (name);
			// The try/finally makes sure the Java string is released even if valueOf throws, for
			// example for a name that matches no constant.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static valueOf of the Java enum. Name matching happens on the Java
				// side, so it follows Java's exact, case-sensitive comparison.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/zoom/sdk/InviteRoomSystemHelper$CallOutRoomSystemStatus;", __args);
				// Wraps the returned constant and takes over its local reference.
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InviteRoomSystemHelper.CallOutRoomSystemStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lus/zoom/sdk/InviteRoomSystemHelper$CallOutRoomSystemStatus;", "")]
		public static unsafe US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus[] Values ()
		{
			// Key for the static values method, which takes no arguments and returns an array of
			// the enum type.
			const string __id = "values.()[Lus/zoom/sdk/InviteRoomSystemHelper$CallOutRoomSystemStatus;";
			// A null argument array, because values takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array's elements into a new managed array of wrappers, and
			// TransferLocalRef releases the Java array reference. Each call therefore returns its
			// own array.
			return (US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus));
		}

		/// <summary>
		/// Member table for the Java enum class, built once. The static fields, static methods and
		/// class_ref all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InviteRoomSystemHelper$CallOutRoomSystemStatus", typeof (InviteRoomSystemHelperCallOutRoomSystemStatus));
	}
}
