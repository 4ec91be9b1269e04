/*
 * Wraps a Java utility class with two static helpers and a parameterless constructor. One helper
 * turns a context and a scheduled meeting item into a string; the other takes an activity and
 * returns a boolean. Arguments cross as JNI handles through the cached _members lookups, and each
 * wrapped argument is kept alive until its Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MeetingInvitationUtil']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/MeetingInvitationUtil", DoNotGenerateAcw=true)]
	public class MeetingInvitationUtil : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle taken from the shared member cache, the same one the peer properties
		/// below return.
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
		/// Runtime entry for wrapping an existing Java object rather than creating one.
		/// </summary>
		protected MeetingInvitationUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches this class's JNI reference and the method IDs looked up by the "name.signature"
		/// keys below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/MeetingInvitationUtil", typeof (MeetingInvitationUtil));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MeetingInvitationUtil']/constructor[@name='MeetingInvitationUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MeetingInvitationUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer, so only one Java
			// instance ever backs it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance and FinishCreateInstance must run in this order, with SetHandle
			// between them, so construction completes on the bound handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MeetingInvitationUtil']/method[@name='buildEmailInvitationContent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lorriren.videobox.view.ScheduledMeetingItem'] and parameter[3][@type='boolean']]"
		[Register ("buildEmailInvitationContent", "(Landroid/content/Context;Lcom/lorriren/videobox/view/ScheduledMeetingItem;Z)Ljava/lang/String;", "")]
		public static unsafe string BuildEmailInvitationContent (global::Android.Content.Context context, global::Com.Lorriren.Videobox.View.ScheduledMeetingItem meetingItem, bool includeTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (meetingItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) meetingItem).Handle);
				// includeTime is passed as a JNI boolean in the third slot; its effect on the text
				// is decided by the Java method.
				__args [2] = new JniArgumentValue (includeTime);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildEmailInvitationContent.(Landroid/content/Context;Lcom/lorriren/videobox/view/ScheduledMeetingItem;Z)Ljava/lang/String;", __args);
				// GetString converts the returned Java string into a .NET string and releases the
				// local reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the call ends, so their handles remain valid
				// while Java reads them.
				GC.KeepAlive (context);
				GC.KeepAlive (meetingItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MeetingInvitationUtil']/method[@name='copyInviteURL' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("copyInviteURL", "(Landroid/app/Activity;)Z", "")]
		public static unsafe bool CopyInviteURL (global::Android.App.Activity activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is passed to Java as a zero handle; how Java treats it isn't
				// checked here.
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("copyInviteURL.(Landroid/app/Activity;)Z", __args);
				// The Java boolean is returned unchanged.
				return __rm;
			} finally {
				GC.KeepAlive (activity);
			}
		}

	}
}
