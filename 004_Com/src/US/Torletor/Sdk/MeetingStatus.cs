/*
 * Exposes a Java enum of meeting states to managed code as a sealed wrapper over Java.Lang.Enum.
 * Every static property and both static methods go through the single _members table, which
 * resolves the Java class by its JNI name and finds fields and methods by "name.signature" keys.
 * Each property reads its Java static field again on every call and returns the managed peer from
 * Java.Lang.Object.GetObject, so nothing is cached on the managed side. ValueOf and Values call
 * the Java enum's own valueOf and values, so the accepted names and the order of states come from
 * the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	[global::Android.Runtime.Register ("us/zoom/sdk/MeetingStatus", DoNotGenerateAcw=true)]
	public sealed class MeetingStatus : global::Java.Lang.Enum
	{
		/// <summary>
		/// Gives the JNI class handle held by _members, the same handle that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Register ties the property to the Java static field name, and the getter reads the field
		/// with that same name.
		/// </summary>
		[global::Android.Runtime.Register ("MEETING_STATUS_CONNECTING")]
		public static global::US.Torletor.Sdk.MeetingStatus MeetingStatusConnecting
		{
			get {
				// The lookup key joins the field name and its JNI type descriptor with a dot.
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership of it. Every property below repeats this pattern and changes only the
				// field name.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingStatus>(_members.StaticFields.GetObjectValue("MEETING_STATUS_CONNECTING.Lus/zoom/sdk/MeetingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("MEETING_STATUS_DISCONNECTING")]
		public static global::US.Torletor.Sdk.MeetingStatus MeetingStatusDisconnecting
		{
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingStatus>(_members.StaticFields.GetObjectValue("MEETING_STATUS_DISCONNECTING.Lus/zoom/sdk/MeetingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("MEETING_STATUS_FAILED")]
		public static global::US.Torletor.Sdk.MeetingStatus MeetingStatusFailed
		{
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingStatus>(_members.StaticFields.GetObjectValue("MEETING_STATUS_FAILED.Lus/zoom/sdk/MeetingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("MEETING_STATUS_IDLE")]
		public static global::US.Torletor.Sdk.MeetingStatus MeetingStatusIdle
		{
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingStatus>(_members.StaticFields.GetObjectValue("MEETING_STATUS_IDLE.Lus/zoom/sdk/MeetingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("MEETING_STATUS_INMEETING")]
		public static global::US.Torletor.Sdk.MeetingStatus MeetingStatusInmeeting
		{
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingStatus>(_members.StaticFields.GetObjectValue("MEETING_STATUS_INMEETING.Lus/zoom/sdk/MeetingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("MEETING_STATUS_IN_WAITING_ROOM")]
		public static global::US.Torletor.Sdk.MeetingStatus MeetingStatusInWaitingRoom
		{
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingStatus>(_members.StaticFields.GetObjectValue("MEETING_STATUS_IN_WAITING_ROOM.Lus/zoom/sdk/MeetingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("MEETING_STATUS_RECONNECTING")]
		public static global::US.Torletor.Sdk.MeetingStatus MeetingStatusReconnecting
		{
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingStatus>(_members.StaticFields.GetObjectValue("MEETING_STATUS_RECONNECTING.Lus/zoom/sdk/MeetingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("MEETING_STATUS_UNKNOWN")]
		public static global::US.Torletor.Sdk.MeetingStatus MeetingStatusUnknown
		{
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingStatus>(_members.StaticFields.GetObjectValue("MEETING_STATUS_UNKNOWN.Lus/zoom/sdk/MeetingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("MEETING_STATUS_WAITINGFORHOST")]
		public static global::US.Torletor.Sdk.MeetingStatus MeetingStatusWaitingforhost
		{
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingStatus>(_members.StaticFields.GetObjectValue("MEETING_STATUS_WAITINGFORHOST.Lus/zoom/sdk/MeetingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("MEETING_STATUS_WEBINAR_DEPROMOTE")]
		public static global::US.Torletor.Sdk.MeetingStatus MeetingStatusWebinarDepromote
		{
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingStatus>(_members.StaticFields.GetObjectValue("MEETING_STATUS_WEBINAR_DEPROMOTE.Lus/zoom/sdk/MeetingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("MEETING_STATUS_WEBINAR_PROMOTE")]
		public static global::US.Torletor.Sdk.MeetingStatus MeetingStatusWebinarPromote
		{
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingStatus>(_members.StaticFields.GetObjectValue("MEETING_STATUS_WEBINAR_PROMOTE.Lus/zoom/sdk/MeetingStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes ownership
		/// of it. Being internal, it keeps callers from making new states, so instances come only
		/// from the static properties, ValueOf or Values.
		/// </summary>
		internal MeetingStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/MeetingStatus;", "")]
		public static unsafe global::US.Torletor.Sdk.MeetingStatus ValueOf (string name)
		{
			// The managed name becomes a Java string local reference, and the finally block
			// deletes it whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument block on the stack matches the single String parameter in
				// the valueOf signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf accepts only an exact constant name, so a misspelled or
				// differently cased name makes this call fail rather than return null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/zoom/sdk/MeetingStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		[Register ("values", "()[Lus/zoom/sdk/MeetingStatus;", "")]
		public static unsafe global::US.Torletor.Sdk.MeetingStatus[] Values ()
		{
			// values takes no parameters, so a null argument pointer is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lus/zoom/sdk/MeetingStatus;", null);
			// JNIEnv.GetArray turns the returned Java array into a managed MeetingStatus array and
			// takes ownership of its local reference.
			return (global::US.Torletor.Sdk.MeetingStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Sdk.MeetingStatus));
		}
		
		/// <summary>
		/// Binds the JNI class name to this managed type once per type. Every field read and method
		/// call in the class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/MeetingStatus", typeof (MeetingStatus));
		
		/// <summary>
		/// The three overrides that follow tell the base Java.Lang.Object machinery which Java
		/// class and managed type this peer uses.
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
		
	}
}
