/*
 * Exposes a Java class's intent action names and argument keys to managed code. Two action names
 * and all six argument keys are C# constants whose text is fixed here; the other eight action
 * names are read-only properties that fetch a Java static String field through JNI on every
 * access. The _members cache holds the Java class and is shared by the constructor and every one
 * of those properties, while the constants never touch it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Lorriren.Videobox.Confapp.Param {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/param/ZMConfIntentParam", DoNotGenerateAcw=true)]
	public partial class ZMConfIntentParam : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by the Java class name; each static field read below is looked up against this
		/// class, so the name must match it exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/param/ZMConfIntentParam", typeof (ZMConfIntentParam));

		/// <summary>
		/// Raw JNI class handle from the same cache, for code in this assembly that needs the class
		/// itself rather than an instance.
		/// </summary>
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

		/// <summary>
		/// Both threshold members return this type's own Java class and managed type from _members,
		/// so the base class works against this binding and not Java.Lang.Object's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; transfer decides how
		/// the given reference is owned.
		/// </summary>
		protected ZMConfIntentParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/constructor[@name='ZMConfIntentParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMConfIntentParam ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when the base call has already attached a Java object to this wrapper,
			// so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Calls the no-argument Java constructor, signature ()V, so no argument buffer is
			// passed; SetHandle takes ownership of the new local reference before
			// FinishCreateInstance completes creation with the same signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ACTION_ACCEPT_CALL']"
		[Register ("ACTION_ACCEPT_CALL")]
		public static string ActionAcceptCall {
			// Reads the static String field by name and type on every get; TransferLocalRef lets
			// GetString release the local reference once the text is in a managed string. Nothing
			// is cached, so a loop that needs this value should read it once and keep it.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_ACCEPT_CALL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ACTION_CALL_MY_PHONE']"
		[Register ("ACTION_CALL_MY_PHONE")]
		public const string ActionCallMyPhone = (string) ".intent.action.CallMyPhone";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ACTION_JOIN_BY_ID']"
		[Register ("ACTION_JOIN_BY_ID")]
		public static string ActionJoinById {
			// Same per-read JNI lookup as the other action properties; the key pairs the field
			// name with Ljava/lang/String;, and JNI matches both, so a wrong type in the key makes
			// the lookup fail.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_JOIN_BY_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ACTION_JOIN_BY_URL']"
		[Register ("ACTION_JOIN_BY_URL")]
		public static string ActionJoinByUrl {
			// Like ActionJoinById this text comes from Java at run time, unlike ActionCallMyPhone
			// and ActionMeetingJbh, whose fixed text is compiled into managed callers and would
			// not follow a change on the Java side.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_JOIN_BY_URL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ACTION_MEETING_JBH']"
		[Register ("ACTION_MEETING_JBH")]
		public const string ActionMeetingJbh = (string) ".intent.action.JoinBeforeHost";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ACTION_NEW_INCOMING_CALL']"
		[Register ("ACTION_NEW_INCOMING_CALL")]
		public static string ActionNewIncomingCall {
			// Each read returns a fresh managed string, so compare results by value, not by
			// reference.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_NEW_INCOMING_CALL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ACTION_PT_ASK_TO_LEAVE']"
		[Register ("ACTION_PT_ASK_TO_LEAVE")]
		public static string ActionPtAskToLeave {
			// Read-only: the binding offers no setter, so managed code can read this action name
			// but never replace it.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_PT_ASK_TO_LEAVE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ACTION_RETURN_TO_CONF']"
		[Register ("ACTION_RETURN_TO_CONF")]
		public static string ActionReturnToConf {
			// Like the properties above, the value is fetched through _members.StaticFields, which
			// needs the Java class loaded before it can answer.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_RETURN_TO_CONF.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ACTION_START_CONFERENCE']"
		[Register ("ACTION_START_CONFERENCE")]
		public static string ActionStartConference {
			// The field key must keep the exact upper-case Java name; the managed property name
			// plays no part in the lookup.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_START_CONFERENCE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ACTION_SWITCH_CALL']"
		[Register ("ACTION_SWITCH_CALL")]
		public static string ActionSwitchCall {
			// Last JNI-backed action; the argument keys that follow are compile-time strings, so
			// editing one here changes the key managed callers use without changing the key Java
			// code uses.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_SWITCH_CALL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ARG_CONF_NUMBER']"
		[Register ("ARG_CONF_NUMBER")]
		public const string ArgConfNumber = (string) "confno";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ARG_INVITATION']"
		[Register ("ARG_INVITATION")]
		public const string ArgInvitation = (string) "invitation";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ARG_IS_START']"
		[Register ("ARG_IS_START")]
		public const string ArgIsStart = (string) "isStart";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ARG_LEAVE_REASON']"
		[Register ("ARG_LEAVE_REASON")]
		public const string ArgLeaveReason = (string) "leaveReason";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ARG_URL_ACTION']"
		[Register ("ARG_URL_ACTION")]
		public const string ArgUrlAction = (string) "urlAction";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.param']/class[@name='ZMConfIntentParam']/field[@name='ARG_SCREEN_NAME']"
		[Register ("ARG_SCREEN_NAME")]
		public const string ArgScreenName = (string) "screenName";
	}
}
