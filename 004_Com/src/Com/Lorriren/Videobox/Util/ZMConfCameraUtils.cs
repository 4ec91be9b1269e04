/*
 * Exposes a Java camera helper as static C# members. CameraFace, CameraId and NumberOfCameras are
 * parameterless Java getters shown as properties, and each read makes a fresh JNI call.
 * GetCurrentMyVideoRotation passes an Android Context and returns Java's int result. The only
 * managed state is the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZMConfCameraUtils", DoNotGenerateAcw=true)]
	public class ZMConfCameraUtils : global::Java.Lang.Object {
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

		protected ZMConfCameraUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMConfCameraUtils']/constructor[@name='ZMConfCameraUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZMConfCameraUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached, so a second one is never
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMConfCameraUtils']/method[@name='getCameraFace' and count(parameter)=0]"
		public static unsafe int CameraFace {
			[global::Android.Runtime.Register ("getCameraFace", "()I", "")]
			get {
				// Not cached, so every read asks Java again and reflects its state at that moment.
				return _members.StaticMethods.InvokeInt32Method ("getCameraFace.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMConfCameraUtils']/method[@name='getCameraId' and count(parameter)=0]"
		public static unsafe string? CameraId {
			[global::Android.Runtime.Register ("getCameraId", "()Ljava/lang/String;", "")]
			get {
				// GetString copies the Java string and frees the local reference. A null Java
				// result gives null.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getCameraId.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMConfCameraUtils']/method[@name='getNumberOfCameras' and count(parameter)=0]"
		public static unsafe int NumberOfCameras {
			[global::Android.Runtime.Register ("getNumberOfCameras", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getNumberOfCameras.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMConfCameraUtils']/method[@name='getCurrentMyVideoRotation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getCurrentMyVideoRotation", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetCurrentMyVideoRotation (global::Android.Content.Context? context)
		{
			// Nothing is allocated here. The try exists only so that KeepAlive runs in finally.
			try {

				var __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null Java reference. Otherwise the Context's
				// existing handle is used.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeInt32Method ("getCurrentMyVideoRotation.(Landroid/content/Context;)I", __args);
			} finally {
				// Keeps the Context wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Binds the JNI class path used by every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMConfCameraUtils", typeof (ZMConfCameraUtils));
	}
}
