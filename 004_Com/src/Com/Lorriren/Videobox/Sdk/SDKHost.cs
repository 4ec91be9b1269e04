/*
 * Binds a Java class whose one shown operation is a static call that passes a `Context` and an
 * integer status to Java's `broadcastMeetingStatus`. The constructor creates a Java instance when
 * no handle exists, but `BroadcastMeetingStatus` needs no instance. The status is passed through
 * unchanged, and its meaning is defined in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKHost']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/SDKHost", DoNotGenerateAcw=true)]
	public class SDKHost : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java instance, with ownership set by transfer.
		/// </summary>
		protected SDKHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for the Java class used by both the constructor and the static call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/SDKHost", typeof (SDKHost));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKHost']/constructor[@name='SDKHost' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKHost () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already wrapped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The runtime type is passed so that a managed subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKHost']/method[@name='broadcastMeetingStatus' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("broadcastMeetingStatus", "(Landroid/content/Context;I)V", "")]
		public static unsafe void BroadcastMeetingStatus (global::Android.Content.Context? context, int status)
		{
			const string __id = "broadcastMeetingStatus.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a null Java reference rather than rejected.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The status int is the second argument, unchanged.
				__args [1] = new JniArgumentValue (status);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call returns.
				GC.KeepAlive (context);
			}
		}

	}
}
