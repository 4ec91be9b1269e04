/*
 * Exposes the static Java methods of com/lorriren/videobox/util/ZMConfUtil to .NET through JNI.
 * Each wrapper packs its arguments into a stack-allocated JniArgumentValue array and calls the
 * Java method named by its __id string through the shared _members table. It then converts the
 * result back to a .NET value. String arguments become Java local references that are released in
 * finally blocks, and object results take over the returned local reference. An instance can be
 * created, but all the methods are static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMConfUtil']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZMConfUtil", DoNotGenerateAcw=true)]
	public class ZMConfUtil : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMConfUtil']/constructor[@name='ZMConfUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMConfUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so returning
			// here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed rather than typeof(ZMConfUtil), so the Java object is allocated
			// for the runtime type, even when that type is a subclass.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java ()V constructor.
			// TransferLocalRef hands the new local reference to this peer, which then owns it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMConfUtil']/method[@name='getAudioImageResId' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("getAudioImageResId", "(ZZJJ)I", "")]
		public static unsafe int GetAudioImageResId (bool isInEditMode, bool audioOn, long audioType, long nodeId)
		{
			const string __id = "getAudioImageResId.(ZZJJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (isInEditMode);
				__args [1] = new JniArgumentValue (audioOn);
				__args [2] = new JniArgumentValue (audioType);
				__args [3] = new JniArgumentValue (nodeId);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMConfUtil']/method[@name='getZoomQABuddyByJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getZoomQABuddyByJid", "(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy GetZoomQABuddyByJid (string? jid)
		{
			const string __id = "getZoomQABuddyByJid.(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;";
			// Copies jid into a new Java string local reference. The finally block deletes it even
			// if the Java call throws.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMConfUtil']/method[@name='getZoomQABuddyByNodeId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getZoomQABuddyByNodeId", "(J)Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy GetZoomQABuddyByNodeId (long nodeId)
		{
			const string __id = "getZoomQABuddyByNodeId.(J)Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A long passes by value, so unlike the jid overloads there is nothing to release
				// in finally.
				__args [0] = new JniArgumentValue (nodeId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMConfUtil']/method[@name='getZoomQABuddyByNodeIdOrJid' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("getZoomQABuddyByNodeIdOrJid", "(JLjava/lang/String;)Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy GetZoomQABuddyByNodeIdOrJid (long nodeId, string? jid)
		{
			const string __id = "getZoomQABuddyByNodeIdOrJid.(JLjava/lang/String;)Lcom/lorriren/videobox/confapp/qa/ZoomQABuddy;";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The order follows (JLjava/lang/String;): nodeId first, then the Java copy of
				// jid.
				__args [0] = new JniArgumentValue (nodeId);
				__args [1] = new JniArgumentValue (native_jid);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQABuddy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Every constructor and method call in this class is looked up through this table by its
		/// __id string, against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMConfUtil", typeof (ZMConfUtil));
		/// <summary>
		/// new hides the inherited class_ref. This one returns the JNI class handle held by this
		/// class's own member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, which compares them with a subclass's runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one. transfer states whether this
		/// peer takes over the given reference.
		/// </summary>
		protected ZMConfUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
