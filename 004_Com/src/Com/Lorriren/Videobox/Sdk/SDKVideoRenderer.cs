/*
 * Wraps a Java video renderer subclass so managed code can create it and call it. Both
 * constructors create the Java object from a view and, in the second, a group index, and
 * StopRenderAfterRun and OnDrawFrame forward to their Java methods through _members. The static n_
 * methods, with their cached delegates, route calls made from Java back to the managed virtual
 * methods, so a managed subclass override still runs. Each reference argument is passed as its
 * handle, or zero for null, and is kept reachable until the JNI call finishes.
 */
using System;
using Android.Runtime;
using Com.Lorriren.Videobox.View.Video;
using Java.Interop;
using Javax.Microedition.Khronos.Opengles;

namespace Com.Lorriren.Videobox.Sdk {

	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/SDKVideoRenderer", DoNotGenerateAcw=true)]
	public partial class SDKVideoRenderer : global::Com.Lorriren.Videobox.View.Video.VideoRenderer {
		/// <summary>
		/// Java class handle for this type; declared with new so lookups use this class instead of
		/// the VideoRenderer base class.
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
		/// ThresholdClass and ThresholdType let the base peer machinery tell this exact binding
		/// apart from a managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// decides who owns the reference.
		/// </summary>
		protected SDKVideoRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All constructor and method lookups below resolve against this Java class by
		/// "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/sdk/SDKVideoRenderer", typeof (SDKVideoRenderer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoRenderer']/constructor[@name='SDKVideoRenderer' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe SDKVideoRenderer (global::Android.Views.View glView)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The peer already has a Java object, so nothing further is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed as a zero handle, so the Java constructor receives null.
				__args [0] = new JniArgumentValue (glView == null ? IntPtr.Zero : ((global::Java.Lang.Object) glView).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance so the peer is in place while
				// the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps glView alive until the Java constructor has read its handle.
				GC.KeepAlive (glView);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoRenderer']/constructor[@name='SDKVideoRenderer' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/view/View;I)V", "")]
		public unsafe SDKVideoRenderer (global::Android.Views.View glView, int groupIndex)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots: the view handle followed by groupIndex.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (glView == null ? IntPtr.Zero : ((global::Java.Lang.Object) glView).Handle);
				// groupIndex is passed as a Java int without any range check on the managed side.
				__args [1] = new JniArgumentValue (groupIndex);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;I)V", this, __args);
			} finally {
				GC.KeepAlive (glView);
			}
		}

		/// <summary>
		/// Cached callback delegate for onDrawFrame, built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Lcom_lorriren_videobox_view_video_VideoRenderer_;
#pragma warning disable 0169
		static Delegate GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Lcom_lorriren_videobox_view_video_VideoRenderer_Handler ()
		{
			if (cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Lcom_lorriren_videobox_view_video_VideoRenderer_ == null)
				cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Lcom_lorriren_videobox_view_video_VideoRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Lcom_lorriren_videobox_view_video_VideoRenderer_);
			return cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Lcom_lorriren_videobox_view_video_VideoRenderer_;
		}

		static void n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Lcom_lorriren_videobox_view_video_VideoRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gl, IntPtr native_renderer)
		{
			// Each incoming handle is wrapped without taking ownership, because the JNI frame owns
			// these references.
			global::Com.Lorriren.Videobox.Sdk.SDKVideoRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 gl = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_gl, JniHandleOwnership.DoNotTransfer);
			// The renderer argument is wrapped as the VideoRenderer base type, so any renderer
			// subclass can be passed in.
			global::Com.Lorriren.Videobox.View.Video.VideoRenderer renderer = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoRenderer> (native_renderer, JniHandleOwnership.DoNotTransfer);
			// OnDrawFrame is virtual, so a managed subclass override runs here instead of the
			// forwarding method below.
			__this.OnDrawFrame (gl, renderer);
		}
#pragma warning restore 0169

		static Delegate cb_stopRenderAfterRun;
#pragma warning disable 0169
		static Delegate GetStopRenderAfterRunHandler ()
		{
			if (cb_stopRenderAfterRun == null)
				cb_stopRenderAfterRun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRenderAfterRun);
			return cb_stopRenderAfterRun;
		}

		static void n_StopRenderAfterRun (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override is used when one exists.
			__this.StopRenderAfterRun ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoRenderer']/method[@name='stopRenderAfterRun' and count(parameter)=0]"
		[Register ("stopRenderAfterRun", "()V", "GetStopRenderAfterRunHandler")]
		public virtual unsafe void StopRenderAfterRun ()
		{
			// Takes no arguments, so null is passed as the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopRenderAfterRun.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoRenderer']/method[@name='onDrawFrame' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='com.lorriren.videobox.view.video.VideoRenderer']]"
		[Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/lorriren/videobox/view/video/VideoRenderer;)V", "GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Lcom_lorriren_videobox_view_video_VideoRenderer_Handler")]
		public override unsafe void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 gl, global::Com.Lorriren.Videobox.View.Video.VideoRenderer renderer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null gl or renderer values are passed as zero handles, so Java receives null for
				// them.
				__args [0] = new JniArgumentValue (gl == null ? IntPtr.Zero : ((global::Java.Lang.Object) gl).Handle);
				__args [1] = new JniArgumentValue (renderer == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrawFrame.(Ljavax/microedition/khronos/opengles/GL10;Lcom/lorriren/videobox/view/video/VideoRenderer;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java call returns, so neither handle can
				// be collected during the call.
				GC.KeepAlive (gl);
				GC.KeepAlive (renderer);
			}
		}
	}
}
