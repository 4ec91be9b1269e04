/*
 * Wraps a Java utility class so C# can call its static query methods. Each method puts its
 * arguments into a stack-allocated JniArgumentValue array and invokes the Java static method
 * through the shared _members table by a "name.descriptor" key. It then returns the Java result as
 * a C# string or bool. Most methods take a PTUserProfile, and the InEdit variants also take a
 * ScheduledMeetingItem, always passed in that order. Managed objects go over by their Java handle
 * and are kept alive until the call returns, while strings and lists become JNI local references
 * that the method deletes in its finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMScheduleUtil']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZMScheduleUtil", DoNotGenerateAcw=true)]
	public class ZMScheduleUtil : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMScheduleUtil']/field[@name='JBH_TIME_DEFAULT']"
		[global::Android.Runtime.Register ("JBH_TIME_DEFAULT")]
		public const int JbhTimeDefault = (int) 5;

		/// <summary>
		/// Holds the JNI class handle and member lookups for the Java class named here. The static
		/// methods, the public constructor and the overrides below all go through it, and as a
		/// static readonly initialiser it is set before any of them runs.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMScheduleUtil", typeof (ZMScheduleUtil));

		/// <summary>
		/// Returns the JNI class handle held by _members; "new" hides the base class_ref, so code
		/// in this assembly reaches this Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member table, so instance lookups resolve
		/// against this Java class instead of the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// wrapper binds; both come from the same _members, so they always refer to the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference in javaReference or leaves it with the caller.
		/// </summary>
		protected ZMScheduleUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMScheduleUtil']/constructor[@name='ZMScheduleUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMScheduleUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() passes the runtime type, which differs from ZMScheduleUtil when this
				// constructor runs for a subclass; the call returns a reference to the new Java
				// object.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be set before FinishCreateInstance, which completes
				// construction with the ()V constructor on this peer; TransferLocalRef hands the
				// local reference over to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMScheduleUtil']/method[@name='getAltHostNameById' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAltHostNameById", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetAltHostNameById (global::Android.Content.Context? context, string? id)
		{
			// The id string becomes a JNI local reference owned by this method, so it is deleted
			// in the finally block whether the Java call returns or throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// stackalloc memory lives only until the method returns, which is enough because
				// the Java call is synchronous; the slots must follow the descriptor, Context
				// first and String second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_id);
				// The key is the Java method name, a dot, then its JNI descriptor: the part in
				// parentheses lists the parameter types and Ljava/lang/String; after it is the
				// return type, so the key has to match the Java signature exactly for the method
				// to be found.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAltHostNameById.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString convert the returned Java string and release its
				// local reference, so no separate delete is needed for the result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				// KeepAlive keeps context reachable until after the call; without it the GC could
				// finalise the wrapper once its Handle was read and release the Java object while
				// Java still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMScheduleUtil']/method[@name='isAttendeeVideoOnInitalInCreate' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.PTUserProfile']]"
		[Register ("isAttendeeVideoOnInitalInCreate", "(Lcom/lorriren/videobox/ptapp/PTUserProfile;)Z", "")]
		public static unsafe bool IsAttendeeVideoOnInitalInCreate (global::Com.Lorriren.Videobox.Ptapp.PTUserProfile? profile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				// InvokeBooleanMethod yields the Java boolean directly as a C# bool, so there is
				// no result reference to release and the finally block only has to keep profile
				// alive.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAttendeeVideoOnInitalInCreate.(Lcom/lorriren/videobox/ptapp/PTUserProfile;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (profile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMScheduleUtil']/method[@name='isAttendeeVideoOnInitalInEdit' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.ptapp.PTUserProfile'] and parameter[2][@type='com.lorriren.videobox.view.ScheduledMeetingItem']]"
		[Register ("isAttendeeVideoOnInitalInEdit", "(Lcom/lorriren/videobox/ptapp/PTUserProfile;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)Z", "")]
		public static unsafe bool IsAttendeeVideoOnInitalInEdit (global::Com.Lorriren.Videobox.Ptapp.PTUserProfile? profile, global::Com.Lorriren.Videobox.View.ScheduledMeetingItem? meetingItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				// meetingItem may be null like profile and is then sent as a Java null; profile
				// goes first and meetingItem second, as in the descriptor.
				__args [1] = new JniArgumentValue ((meetingItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meetingItem).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAttendeeVideoOnInitalInEdit.(Lcom/lorriren/videobox/ptapp/PTUserProfile;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (profile);
				global::System.GC.KeepAlive (meetingItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMScheduleUtil']/method[@name='isDiffStringList' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("isDiffStringList", "(Ljava/util/List;Ljava/util/List;)Z", "")]
		public static unsafe bool IsDiffStringList (global::System.Collections.Generic.IList<string?>? list1, global::System.Collections.Generic.IList<string?>? list2)
		{
			// Each managed list is handed to Java through a local reference made by
			// JavaList<string>.ToLocalJniHandle; both are deleted in the finally block, so
			// repeated calls do not build up references.
			IntPtr native_list1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list1);
			IntPtr native_list2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_list1);
				__args [1] = new JniArgumentValue (native_list2);
				// Only a bool comes back; how the two lists are compared is decided entirely by
				// the Java method.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDiffStringList.(Ljava/util/List;Ljava/util/List;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_list1);
				JNIEnv.DeleteLocalRef (native_list2);
				// The lists are kept alive until after the call because the handles passed to Java
				// were taken from them.
				global::System.GC.KeepAlive (list1);
				global::System.GC.KeepAlive (list2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMScheduleUtil']/method[@name='isEnableJBHInitalInCreate' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.PTUserProfile']]"
		[Register ("isEnableJBHInitalInCreate", "(Lcom/lorriren/videobox/ptapp/PTUserProfile;)Z", "")]
		public static unsafe bool IsEnableJBHInitalInCreate (global::Com.Lorriren.Videobox.Ptapp.PTUserProfile? profile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				// Same single-profile pattern: only the profile handle is sent, with no check on
				// the C# side, and the Java result is returned unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEnableJBHInitalInCreate.(Lcom/lorriren/videobox/ptapp/PTUserProfile;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (profile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMScheduleUtil']/method[@name='isEnableJBHInitalInEdit' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.ptapp.PTUserProfile'] and parameter[2][@type='com.lorriren.videobox.view.ScheduledMeetingItem']]"
		[Register ("isEnableJBHInitalInEdit", "(Lcom/lorriren/videobox/ptapp/PTUserProfile;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)Z", "")]
		public static unsafe bool IsEnableJBHInitalInEdit (global::Com.Lorriren.Videobox.Ptapp.PTUserProfile? profile, global::Com.Lorriren.Videobox.View.ScheduledMeetingItem? meetingItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				__args [1] = new JniArgumentValue ((meetingItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meetingItem).Handle);
				// Each InCreate and InEdit pair differs only in the extra ScheduledMeetingItem
				// argument; nulls in either position pass through to Java unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEnableJBHInitalInEdit.(Lcom/lorriren/videobox/ptapp/PTUserProfile;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (profile);
				global::System.GC.KeepAlive (meetingItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMScheduleUtil']/method[@name='isEnableWaitingRoomInitalInCreate' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.PTUserProfile']]"
		[Register ("isEnableWaitingRoomInitalInCreate", "(Lcom/lorriren/videobox/ptapp/PTUserProfile;)Z", "")]
		public static unsafe bool IsEnableWaitingRoomInitalInCreate (global::Com.Lorriren.Videobox.Ptapp.PTUserProfile? profile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				// Single-profile query: a null profile reaches Java as null and the Java boolean
				// is returned as is.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEnableWaitingRoomInitalInCreate.(Lcom/lorriren/videobox/ptapp/PTUserProfile;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (profile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMScheduleUtil']/method[@name='isEnableWaitingRoomInitalInEdit' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.ptapp.PTUserProfile'] and parameter[2][@type='com.lorriren.videobox.view.ScheduledMeetingItem']]"
		[Register ("isEnableWaitingRoomInitalInEdit", "(Lcom/lorriren/videobox/ptapp/PTUserProfile;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)Z", "")]
		public static unsafe bool IsEnableWaitingRoomInitalInEdit (global::Com.Lorriren.Videobox.Ptapp.PTUserProfile? profile, global::Com.Lorriren.Videobox.View.ScheduledMeetingItem? meetingItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				__args [1] = new JniArgumentValue ((meetingItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meetingItem).Handle);
				// Two-argument form of the query above; the meeting item is sent as the second
				// slot after the profile.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEnableWaitingRoomInitalInEdit.(Lcom/lorriren/videobox/ptapp/PTUserProfile;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (profile);
				global::System.GC.KeepAlive (meetingItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMScheduleUtil']/method[@name='isHostVideoOnInitalInCreate' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.PTUserProfile']]"
		[Register ("isHostVideoOnInitalInCreate", "(Lcom/lorriren/videobox/ptapp/PTUserProfile;)Z", "")]
		public static unsafe bool IsHostVideoOnInitalInCreate (global::Com.Lorriren.Videobox.Ptapp.PTUserProfile? profile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				// Same single-profile shape as the other InCreate queries; nothing is cached, so
				// every call goes to Java.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isHostVideoOnInitalInCreate.(Lcom/lorriren/videobox/ptapp/PTUserProfile;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (profile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMScheduleUtil']/method[@name='isHostVideoOnInitalInEdit' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.ptapp.PTUserProfile'] and parameter[2][@type='com.lorriren.videobox.view.ScheduledMeetingItem']]"
		[Register ("isHostVideoOnInitalInEdit", "(Lcom/lorriren/videobox/ptapp/PTUserProfile;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)Z", "")]
		public static unsafe bool IsHostVideoOnInitalInEdit (global::Com.Lorriren.Videobox.Ptapp.PTUserProfile? profile, global::Com.Lorriren.Videobox.View.ScheduledMeetingItem? meetingItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				__args [1] = new JniArgumentValue ((meetingItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meetingItem).Handle);
				// profile and meetingItem are both held by KeepAlive in the finally block until
				// the Java call has finished with their handles.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isHostVideoOnInitalInEdit.(Lcom/lorriren/videobox/ptapp/PTUserProfile;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (profile);
				global::System.GC.KeepAlive (meetingItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMScheduleUtil']/method[@name='isUsePmi' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.PTUserProfile']]"
		[Register ("isUsePmi", "(Lcom/lorriren/videobox/ptapp/PTUserProfile;)Z", "")]
		public static unsafe bool IsUsePmi (global::Com.Lorriren.Videobox.Ptapp.PTUserProfile? profile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				// Follows the single-profile pattern; the result is whatever the Java method
				// returns for the given profile.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isUsePmi.(Lcom/lorriren/videobox/ptapp/PTUserProfile;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (profile);
			}
		}

	}
}
