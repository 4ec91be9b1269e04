/*
 * Lets managed code create and drive a Java scene-manager object through JNI, and lets Java calls
 * on that object reach managed overrides. Each managed member passes a name-and-signature key to
 * the shared _members table, which looks up the Java method and invokes it virtually on the Java
 * peer behind Handle. In the other direction, each Register attribute names a static handler
 * getter. That getter returns a delegate to an n_ method, which finds the managed peer for the
 * incoming Java reference and calls the matching member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='VideoSceneMgrLarge']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/video/VideoSceneMgrLarge", DoNotGenerateAcw=true)]
	public class VideoSceneMgrLarge : global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr {
		/// <summary>
		/// Holds the JNI class reference for this type and caches the method IDs used by every
		/// member below, keyed by the strings they pass in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/video/VideoSceneMgrLarge", typeof (VideoSceneMgrLarge));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table rather than looked
		/// up again.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base wrapper which Java class and managed type
		/// this binding level stands for, so it can compare them with the instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected VideoSceneMgrLarge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='VideoSceneMgrLarge']/constructor[@name='VideoSceneMgrLarge' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.VideoBoxApplication']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/VideoBoxApplication;)V", "")]
		public unsafe VideoSceneMgrLarge (global::Com.Lorriren.Videobox.VideoBoxApplication application)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null application is passed to Java as a null reference rather than throwing
				// here.
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// Creation is split into steps so that SetHandle binds the new Java object to this
				// wrapper before FinishCreateInstance completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/VideoBoxApplication;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/VideoBoxApplication;)V", this, __args);
			} finally {
				// Keeps application reachable until the call returns, because Java was handed only
				// its raw handle, which the collector does not track.
				global::System.GC.KeepAlive (application);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getActiveScene; it is built on the first
		/// request and then reused.
		/// </summary>
		static Delegate cb_getActiveScene;

		static Delegate GetGetActiveSceneHandler ()
		{
			if (cb_getActiveScene == null)
				cb_getActiveScene = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetActiveScene));
			return cb_getActiveScene;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the incoming reference, reads
		/// ActiveScene, and returns the result as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetActiveScene (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.VideoSceneMgrLarge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ActiveScene);
		}

		public override unsafe global::Com.Lorriren.Videobox.View.Video.AbsVideoScene ActiveScene {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='VideoSceneMgrLarge']/method[@name='getActiveScene' and count(parameter)=0]"
			[Register ("getActiveScene", "()Lcom/lorriren/videobox/view/video/AbsVideoScene;", "GetGetActiveSceneHandler")]
			get {
				const string __id = "getActiveScene.()Lcom/lorriren/videobox/view/video/AbsVideoScene;";
				// The key combines the Java method name and its JNI signature, and is resolved to
				// a method ID through the cached table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed over with TransferLocalRef, so the
				// wrapper obtained through GetObject owns it.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoScene> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each callback has its own cached delegate field and lazy getter, following the same
		/// pattern as getActiveScene.
		/// </summary>
		static Delegate cb_attendeeVideoControlChange_J;

		static Delegate GetAttendeeVideoControlChange_JHandler ()
		{
			if (cb_attendeeVideoControlChange_J == null)
				cb_attendeeVideoControlChange_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJ_V (n_AttendeeVideoControlChange_J));
			return cb_attendeeVideoControlChange_J;
		}

		/// <summary>
		/// videoControlMode arrives as a 64-bit JNI long and is forwarded unchanged to the managed
		/// override.
		/// </summary>
		static void n_AttendeeVideoControlChange_J (IntPtr jnienv, IntPtr native__this, long videoControlMode)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.VideoSceneMgrLarge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AttendeeVideoControlChange (videoControlMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='VideoSceneMgrLarge']/method[@name='attendeeVideoControlChange' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("attendeeVideoControlChange", "(J)V", "GetAttendeeVideoControlChange_JHandler")]
		public override unsafe void AttendeeVideoControlChange (long videoControlMode)
		{
			const string __id = "attendeeVideoControlChange.(J)V";
			// A single stack-allocated argument slot is enough for the one long parameter, and it
			// is freed when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (videoControlMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_attendeeVideoLayoutChange_J;

		static Delegate GetAttendeeVideoLayoutChange_JHandler ()
		{
			if (cb_attendeeVideoLayoutChange_J == null)
				cb_attendeeVideoLayoutChange_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJ_V (n_AttendeeVideoLayoutChange_J));
			return cb_attendeeVideoLayoutChange_J;
		}

		static void n_AttendeeVideoLayoutChange_J (IntPtr jnienv, IntPtr native__this, long videoLayout)
		{
			// Same peer lookup as the other callbacks, passing videoLayout straight to the managed
			// member.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.VideoSceneMgrLarge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AttendeeVideoLayoutChange (videoLayout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='VideoSceneMgrLarge']/method[@name='attendeeVideoLayoutChange' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("attendeeVideoLayoutChange", "(J)V", "GetAttendeeVideoLayoutChange_JHandler")]
		public override unsafe void AttendeeVideoLayoutChange (long videoLayout)
		{
			const string __id = "attendeeVideoLayoutChange.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (videoLayout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_attendeeVideoLayoutFlagChange_J;

		static Delegate GetAttendeeVideoLayoutFlagChange_JHandler ()
		{
			if (cb_attendeeVideoLayoutFlagChange_J == null)
				cb_attendeeVideoLayoutFlagChange_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJ_V (n_AttendeeVideoLayoutFlagChange_J));
			return cb_attendeeVideoLayoutFlagChange_J;
		}

		static void n_AttendeeVideoLayoutFlagChange_J (IntPtr jnienv, IntPtr native__this, long flag)
		{
			// flag is passed as given; this layer does not interpret or validate it.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.VideoSceneMgrLarge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AttendeeVideoLayoutFlagChange (flag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='VideoSceneMgrLarge']/method[@name='attendeeVideoLayoutFlagChange' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("attendeeVideoLayoutFlagChange", "(J)V", "GetAttendeeVideoLayoutFlagChange_JHandler")]
		public override unsafe void AttendeeVideoLayoutFlagChange (long flag)
		{
			const string __id = "attendeeVideoLayoutFlagChange.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_scrollHorizontal_Z;

		static Delegate GetScrollHorizontal_ZHandler ()
		{
			if (cb_scrollHorizontal_Z == null)
				cb_scrollHorizontal_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_ScrollHorizontal_Z));
			return cb_scrollHorizontal_Z;
		}

		/// <summary>
		/// The JNI boolean is marshalled to a C# bool before it reaches ScrollHorizontal.
		/// </summary>
		static void n_ScrollHorizontal_Z (IntPtr jnienv, IntPtr native__this, bool left)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.VideoSceneMgrLarge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScrollHorizontal (left);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='VideoSceneMgrLarge']/method[@name='scrollHorizontal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("scrollHorizontal", "(Z)V", "GetScrollHorizontal_ZHandler")]
		public override unsafe void ScrollHorizontal (bool left)
		{
			const string __id = "scrollHorizontal.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed as a JNI boolean argument to match the (Z)V signature in __id.
			__args [0] = new JniArgumentValue (left);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
