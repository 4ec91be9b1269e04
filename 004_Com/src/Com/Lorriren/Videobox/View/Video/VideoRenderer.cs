/*
 * Binds the Java class VideoRenderer so managed code can use and subclass it. The static _members
 * caches the JNI class lookup that the handle and threshold properties read, and a subclass must
 * implement OnDrawFrame.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Video {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/video/VideoRenderer", DoNotGenerateAcw=true)]
	public abstract partial class VideoRenderer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/video/VideoRenderer", typeof (VideoRenderer));

		internal static new IntPtr class_ref {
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

		protected VideoRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature takes a GL10 and a VideoRenderer and returns void (V). The third argument
		/// names the handler through which a Java call reaches the managed override.
		/// </summary>
		[Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/lorriren/videobox/view/video/VideoRenderer;)V", "GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Lcom_lorriren_videobox_view_video_VideoRenderer_Handler")]
		public abstract void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 gl, global::Com.Lorriren.Videobox.View.Video.VideoRenderer renderer);
	}
}
