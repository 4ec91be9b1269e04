/*
 * Lets .NET code reach a Java class whose static members report an assistant process's id and
 * running state, and stop it. Each property or method looks up its Java member by name and JNI
 * signature through the shared _members table and calls it with no arguments. The public
 * constructor creates a new Java object, and the protected constructor wraps one that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Sip.Server {
	[Register ("com/lorriren/videobox/sip/server/AssistantAppHelper", DoNotGenerateAcw=true)]
	public class AssistantAppHelper : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/package[@name='com.lorriren.videobox.sip.server']/class[@name='AssistantAppHelper']/constructor[@name='AssistantAppHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AssistantAppHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the peer is already bound to a Java object, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java peer class;
			// SetHandle takes over the returned local reference before FinishCreateInstance runs
			// the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static unsafe int AssistantPid {
			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.sip.server']/class[@name='AssistantAppHelper']/method[@name='getAssistantPid' and count(parameter)=0]"
			[Register ("getAssistantPid", "()I", "")]
			get {
				const string __id = "getAssistantPid.()I";
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			}
		}

		public static unsafe bool IsAssistantRunning {
			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.sip.server']/class[@name='AssistantAppHelper']/method[@name='isAssistantRunning' and count(parameter)=0]"
			[Register ("isAssistantRunning", "()Z", "")]
			get {
				const string __id = "isAssistantRunning.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.sip.server']/class[@name='AssistantAppHelper']/method[@name='stopAssistantApp' and count(parameter)=0]"
		[Register ("stopAssistantApp", "()V", "")]
		public static unsafe void StopAssistantApp ()
		{
			const string __id = "stopAssistantApp.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Caches the JNI class and method ids for this class, keyed by the signature strings used
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/AssistantAppHelper", typeof (AssistantAppHelper));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		protected AssistantAppHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
