/*
 * Exposes static Java helpers for meeting UI. They report whether the app is in the foreground and
 * whether the customized meeting UI is in use, get and set a notification handle, and handle
 * reconnect and start-or-join requests. Every member except the constructors is static and goes
 * through `_members.StaticMethods`, so there are no override handlers and a managed subclass
 * cannot intercept these calls. `NotificationHandle` and `SetNotificationHandleRef` map to Java's
 * getter and setter; whether the getter returns what was set depends on the Java side.
 * `HandleSdkStartOrJoin` turns its string into a Java string for the call and frees it afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKCustomizedMeetingUIHelper']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/SDKCustomizedMeetingUIHelper", DoNotGenerateAcw=true)]
	public class SDKCustomizedMeetingUIHelper : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java instance, with ownership set by transfer.
		/// </summary>
		protected SDKCustomizedMeetingUIHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for the Java class; the static calls below use its StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/SDKCustomizedMeetingUIHelper", typeof (SDKCustomizedMeetingUIHelper));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKCustomizedMeetingUIHelper']/constructor[@name='SDKCustomizedMeetingUIHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKCustomizedMeetingUIHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The runtime type is passed so that a managed subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is adopted before FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKCustomizedMeetingUIHelper']/method[@name='isAppInForeground' and count(parameter)=0]"
		public static unsafe bool IsAppInForeground {
			[Register ("isAppInForeground", "()Z", "")]
			get {
				const string __id = "isAppInForeground.()Z";
				// Static boolean call with no arguments; no instance is needed, and each read asks
				// Java again.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKCustomizedMeetingUIHelper']/method[@name='isSdkUsingCustomizedMeetingUI' and count(parameter)=0]"
		public static unsafe bool IsSdkUsingCustomizedMeetingUI {
			[Register ("isSdkUsingCustomizedMeetingUI", "()Z", "")]
			get {
				const string __id = "isSdkUsingCustomizedMeetingUI.()Z";
				// Also queried afresh from Java on every read.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKCustomizedMeetingUIHelper']/method[@name='getNotificationHandle' and count(parameter)=0]"
		public static unsafe global::US.Torletor.Sdk.IInMeetingNotificationHandle? NotificationHandle {
			[Register ("getNotificationHandle", "()Lus/zoom/sdk/InMeetingNotificationHandle;", "")]
			get {
				const string __id = "getNotificationHandle.()Lus/zoom/sdk/InMeetingNotificationHandle;";
				// The static getter returns a local reference to the Java handle object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject maps the result to the interface type and releases the local
				// reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingNotificationHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKCustomizedMeetingUIHelper']/method[@name='handleSdkReconnect' and count(parameter)=0]"
		[Register ("handleSdkReconnect", "()V", "")]
		public static unsafe void HandleSdkReconnect ()
		{
			const string __id = "handleSdkReconnect.()V";
			// No arguments and no result; any effect takes place in Java.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKCustomizedMeetingUIHelper']/method[@name='handleSdkStartOrJoin' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleSdkStartOrJoin", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool HandleSdkStartOrJoin (global::Android.Content.Context? context, string? urlAction)
		{
			const string __id = "handleSdkStartOrJoin.(Landroid/content/Context;Ljava/lang/String;)Z";
			// Creates a Java string as a local reference, which the finally block deletes.
			IntPtr native_urlAction = JNIEnv.NewString (urlAction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_urlAction);
				// The Java boolean is returned unchanged.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Both cleanups run even when the Java call throws: the string reference is
				// deleted, and the context is kept alive until the call has finished.
				JNIEnv.DeleteLocalRef (native_urlAction);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKCustomizedMeetingUIHelper']/method[@name='setNotificationHandleRef' and count(parameter)=1 and parameter[1][@type='us.zoom.sdk.InMeetingNotificationHandle']]"
		[Register ("setNotificationHandleRef", "(Lus/zoom/sdk/InMeetingNotificationHandle;)V", "")]
		public static unsafe void SetNotificationHandleRef (global::US.Torletor.Sdk.IInMeetingNotificationHandle? handle)
		{
			const string __id = "setNotificationHandleRef.(Lus/zoom/sdk/InMeetingNotificationHandle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the handle object to be a Java.Lang.Object subclass; another
				// implementation of the interface throws InvalidCastException here.
				__args [0] = new JniArgumentValue (handle == null ? IntPtr.Zero : ((global::Java.Lang.Object) handle).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the handle wrapper reachable until Java has received its reference.
				GC.KeepAlive (handle);
			}
		}

	}
}
