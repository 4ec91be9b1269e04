/*
 * Wraps a Java object whose class extends the abstract AbsVideoSceneMgr when no more specific
 * managed type is known, so managed code can still call its members. Each member looks up a Java
 * method by a "name.signature" key in the shared _members table and invokes it as abstract. The
 * JVM then dispatches to whatever concrete subclass the object really is. Arguments travel in
 * stack-allocated JNI value arrays, and the one returned object is wrapped as a managed peer.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using US.Torletor.Androidlib.Util;

namespace Com.Lorriren.Videobox.View.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/video/AbsVideoSceneMgr", DoNotGenerateAcw=true)]
	internal class AbsVideoSceneMgrInvoker : AbsVideoSceneMgr {

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over the
		/// handle or leaves it with the caller. No Java object is created here.
		/// </summary>
		public AbsVideoSceneMgrInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Shared by every instance; it resolves method IDs from the JNI class name and caches
		/// them, and its ManagedPeerType reports this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/video/AbsVideoSceneMgr", typeof (AbsVideoSceneMgrInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Com.Lorriren.Videobox.View.Video.AbsVideoScene ActiveScene {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='getActiveScene' and count(parameter)=0]"
			[Register ("getActiveScene", "()Lcom/lorriren/videobox/view/video/AbsVideoScene;", "GetGetActiveSceneHandler")]
			get {
				const string __id = "getActiveScene.()Lcom/lorriren/videobox/view/video/AbsVideoScene;";
				try {
					// No argument array is needed, so null is passed; the call returns a JNI local
					// reference to the scene.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take over and release the local
					// reference; a Java null yields a managed null.
					var __rsval = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __rsval;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='attendeeVideoControlChange' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("attendeeVideoControlChange", "(J)V", "GetAttendeeVideoControlChange_JHandler")]
		public override unsafe void AttendeeVideoControlChange (long p0)
		{
			const string __id = "attendeeVideoControlChange.(J)V";
			// One slot holds the long p0; the stack memory lives only for this call, which is
			// enough because JNI reads it during the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='attendeeVideoLayoutChange' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("attendeeVideoLayoutChange", "(J)V", "GetAttendeeVideoLayoutChange_JHandler")]
		public override unsafe void AttendeeVideoLayoutChange (long p0)
		{
			const string __id = "attendeeVideoLayoutChange.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='attendeeVideoLayoutFlagChange' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("attendeeVideoLayoutFlagChange", "(J)V", "GetAttendeeVideoLayoutFlagChange_JHandler")]
		public override unsafe void AttendeeVideoLayoutFlagChange (long p0)
		{
			const string __id = "attendeeVideoLayoutFlagChange.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='AbsVideoSceneMgr']/method[@name='scrollHorizontal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("scrollHorizontal", "(Z)V", "GetScrollHorizontal_ZHandler")]
		public override unsafe void ScrollHorizontal (bool p0)
		{
			// The Z in the signature is the JNI boolean type, so p0 is sent as a Java boolean.
			const string __id = "scrollHorizontal.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
