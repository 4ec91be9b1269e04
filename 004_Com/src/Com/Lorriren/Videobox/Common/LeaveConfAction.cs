/*
 * Exposes a Java enum to managed code as a sealed Java.Lang.Enum subclass. The constant
 * properties, ValueOf and Values all go through the shared static _members table. That table
 * resolves the Java class and caches field and method IDs, but each access still reads the field
 * or calls the static method afresh. Every Java reference that comes back is a local reference
 * handed over with TransferLocalRef. The returned wrapper or array therefore owns it, and no
 * caller has to release it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='LeaveConfAction']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/common/LeaveConfAction", DoNotGenerateAcw=true)]
	public sealed class LeaveConfAction : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='LeaveConfAction']/field[@name='BEFORE_CONF_KILL_HIMSELF_PROCESS']"
		[Register ("BEFORE_CONF_KILL_HIMSELF_PROCESS")]
		public static global::Com.Lorriren.Videobox.Common.LeaveConfAction BeforeConfKillHimselfProcess {
			get {
				// The id is the Java field name, a dot, then the JNI type descriptor of the field.
				// It must match the Java declaration exactly, or the lookup fails with a Java
				// error the first time this property is read.
				const string __id = "BEFORE_CONF_KILL_HIMSELF_PROCESS.Lcom/lorriren/videobox/common/LeaveConfAction;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes the wrapper own the local reference from GetObjectValue.
				// The ! asserts a non-null result, which holds because a Java enum constant is set
				// when its class initializes.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.LeaveConfAction> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='LeaveConfAction']/field[@name='LOG_FORCE_SIGN_IN']"
		[Register ("LOG_FORCE_SIGN_IN")]
		public static global::Com.Lorriren.Videobox.Common.LeaveConfAction LogForceSignIn {
			get {
				const string __id = "LOG_FORCE_SIGN_IN.Lcom/lorriren/videobox/common/LeaveConfAction;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// Works the same way as BeforeConfKillHimselfProcess; only the field name in the
				// id differs.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.LeaveConfAction> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='LeaveConfAction']/field[@name='LOG_MEETING']"
		[Register ("LOG_MEETING")]
		public static global::Com.Lorriren.Videobox.Common.LeaveConfAction LogMeeting {
			get {
				const string __id = "LOG_MEETING.Lcom/lorriren/videobox/common/LeaveConfAction;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.LeaveConfAction> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='LeaveConfAction']/field[@name='SHOW_JOIN_ERROR']"
		[Register ("SHOW_JOIN_ERROR")]
		public static global::Com.Lorriren.Videobox.Common.LeaveConfAction ShowJoinError {
			get {
				const string __id = "SHOW_JOIN_ERROR.Lcom/lorriren/videobox/common/LeaveConfAction;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.LeaveConfAction> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// One table per class holds the Java class reference and caches the IDs keyed by the __id
		/// strings, so the JNI lookup behind each accessor happens only once.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/common/LeaveConfAction", typeof (LeaveConfAction));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class and managed type to the Java.Lang.Object base, which
		/// uses them when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor, so instances only come from wrapping existing Java enum
		/// values by handle, as the accessors above do.
		/// </summary>
		internal LeaveConfAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='LeaveConfAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorriren/videobox/common/LeaveConfAction;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Common.LeaveConfAction ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorriren/videobox/common/LeaveConfAction;";
			// NewString creates a Java string local reference owned by this method. The finally
			// block deletes it whether valueOf returns or throws, so repeated calls do not fill
			// the JNI local reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single stack slot matches the one String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// For a name that matches no constant, the Java enum valueOf throws
				// IllegalArgumentException, which reaches the caller as a Java exception rather
				// than a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.LeaveConfAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='LeaveConfAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/lorriren/videobox/common/LeaveConfAction;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Common.LeaveConfAction[] Values ()
		{
			const string __id = "values.()[Lcom/lorriren/videobox/common/LeaveConfAction;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed LeaveConfAction[] and takes
			// ownership of the array's local reference. Each call yields a separate array, so
			// changing one does not affect later results.
			return (global::Com.Lorriren.Videobox.Common.LeaveConfAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorriren.Videobox.Common.LeaveConfAction))!;
		}

	}
}
