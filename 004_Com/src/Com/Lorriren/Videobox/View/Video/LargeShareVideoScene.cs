/*
 * Binds the Java LargeShareVideoScene class for C#, adding only its own class lookup and
 * constructors on top of ShareVideoScene. Every other member is inherited from the ShareVideoScene
 * wrapper, which calls Java through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='LargeShareVideoScene']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/video/LargeShareVideoScene", DoNotGenerateAcw=true)]
	public class LargeShareVideoScene : global::Com.Lorriren.Videobox.View.Video.ShareVideoScene {

		/// <summary>
		/// A lookup table for this Java class, so inherited calls can tell when an instance is
		/// exactly this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/video/LargeShareVideoScene", typeof (LargeShareVideoScene));

		internal static IntPtr class_ref {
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
		/// The runtime uses this constructor to wrap an existing Java LargeShareVideoScene without
		/// creating a new one.
		/// </summary>
		protected LargeShareVideoScene (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}



		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='LargeShareVideoScene']/constructor[@name='LargeShareVideoScene' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.video.AbsVideoSceneMgr']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", "")]
		public unsafe LargeShareVideoScene (global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr sceneMgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already built the object and only its managed peer is being
			// activated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sceneMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) sceneMgr).Handle);
				// Creates the Java object for GetType(), so a managed subclass gets its generated
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", this, __args);
			} finally {
				// Keeps sceneMgr alive until both JNI calls that use its handle have finished.
				global::System.GC.KeepAlive (sceneMgr);
			}
		}

	}
}
