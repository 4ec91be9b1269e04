/*
 * Binds a Java broadcast receiver and the intent action strings it declares. Calls run in two
 * directions. When a broadcast reaches a managed subclass, Java calls n_OnReceive, which wraps the
 * raw context and intent handles and calls the virtual OnReceive. OnReceive in turn forwards to
 * the Java onReceive through _members. The Register attribute names the Get...Handler method, so
 * the runtime can fetch the callback delegate when it registers native methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
	/// <java-name>
	/// com/lorriren/videobox/util/MeetingNotificationBroadcast
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/MeetingNotificationBroadcast", DoNotGenerateAcw=true)]
	public class MeetingNotificationBroadcast : global::Android.Content.BroadcastReceiver
	{
		/// <java-name>
		/// ACTION_MEETING_CALL_ACCEPT
		/// </java-name>
		[Register ("ACTION_MEETING_CALL_ACCEPT")]
		public const string ActionMeetingCallAccept = (string) "us.zoom.videomeetings.intent.action.MEETING_ACCEPT";

		/// <java-name>
		/// ACTION_MEETING_CALL_DELINE
		/// </java-name>
		[Register ("ACTION_MEETING_CALL_DELINE")]
		public const string ActionMeetingCallDeline = (string) "us.zoom.videomeetings.intent.action.MEETING_DELINE";

		/// <java-name>
		/// ACTION_MEETING_CALL_NOTIFI
		/// </java-name>
		[Register ("ACTION_MEETING_CALL_NOTIFI")]
		public const string ActionMeetingCallNotifi = (string) "us.zoom.videomeetings.intent.action.MEETING_NOTIFI";
		/// <summary>
		/// JNI class handle from the member cache; the constants above are C# consts, copied into
		/// calling assemblies at compile time, so editing them needs those callers rebuilt.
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
		/// Lets the runtime wrap a receiver object created on the Java side.
		/// </summary>
		protected MeetingNotificationBroadcast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the Java class and the onReceive method ID used by OnReceive.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/MeetingNotificationBroadcast", typeof (MeetingNotificationBroadcast));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MeetingNotificationBroadcast']/constructor[@name='MeetingNotificationBroadcast' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MeetingNotificationBroadcast () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java receiver exists and is bound to this peer, so no
			// second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the callback delegate once it has been created, so every registration reuses one
		/// instance and it stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			// Creates the delegate lazily on first request. CreateDelegate wraps n_OnReceive so
			// that managed exceptions go to the runtime's handler and don't cross the JNI
			// boundary.
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java entry point: the JNI environment and the receiver handle come first, then context
		/// and intent, matching the PPLL_V marshal type.
		/// </summary>
		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame, and the
			// wrappers must not free them.
			global::Com.Lorriren.Videobox.Util.MeetingNotificationBroadcast __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MeetingNotificationBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var __intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of OnReceive runs here.
			__this.OnReceive (__context, __intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MeetingNotificationBroadcast']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// InvokeVirtualVoidMethod dispatches on this. For a managed subclass it calls the
				// Java method non-virtually, so a base.OnReceive call from an override reaches
				// Java's onReceive and doesn't loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (intent);
			}
		}

	}
}
