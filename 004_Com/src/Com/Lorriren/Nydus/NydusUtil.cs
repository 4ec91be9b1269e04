/*
 * Exposes a Java camera helper class to managed code by forwarding each member through JNI to the
 * matching Java static method or constructor. Every call goes through the shared _members table,
 * which resolves the Java class and finds each method by a "name.signature" key string. Static
 * members need no instance. The public constructor creates a Java object only when no handle
 * exists yet. Arguments are packed into stack-allocated JniArgumentValue arrays, and any Java
 * string or object handle passed in is kept alive or released around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Nydus
{
	[Register ("com/lorriren/nydus/NydusUtil", DoNotGenerateAcw = true)]
	public class NydusUtil : global::Java.Lang.Object
	{
		/// <summary>
		/// The Java class name here must match the Register attribute, because every invocation
		/// below resolves its member within this class; a mismatch would make those lookups fail at
		/// run time.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/NydusUtil", typeof (NydusUtil));

		/// <summary>
		/// Raw JNI class handle, for code in the same assembly that needs the Java class reference
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold overrides report this binding's own Java class and managed type to the
		/// Java.Lang.Object base, taken from the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap an already existing Java object; transfer tells the base whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected NydusUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='NydusUtil']/constructor[@name='NydusUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NydusUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the managed peer is being attached to a Java object
			// that exists, so no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses the runtime type of this, which may be a subclass;
			// SetHandle takes ownership of the returned local reference before
			// FinishCreateInstance runs the Java no-argument constructor, so the wrapper is
			// registered before that constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe int BackCameraId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='NydusUtil']/method[@name='getBackCameraId' and count(parameter)=0]"
			[Register ("getBackCameraId", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getBackCameraId.()I", null);
			}
		}

		public static unsafe int FrontCameraId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='NydusUtil']/method[@name='getFrontCameraId' and count(parameter)=0]"
			[Register ("getFrontCameraId", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getFrontCameraId.()I", null);
			}
		}

		public static unsafe bool HasIssueForDevicePreview {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='NydusUtil']/method[@name='hasIssueForDevicePreview' and count(parameter)=0]"
			[Register ("hasIssueForDevicePreview", "()Z", "")]
			get {
				// Z in the signature marks a Java boolean return, so the boolean invoker is used.
				return _members.StaticMethods.InvokeBooleanMethod ("hasIssueForDevicePreview.()Z", null);
			}
		}

		public static unsafe bool IsSamsungIncorrectPreviewSizeFrontCameraDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='NydusUtil']/method[@name='isSamsungIncorrectPreviewSizeFrontCameraDevice' and count(parameter)=0]"
			[Register ("isSamsungIncorrectPreviewSizeFrontCameraDevice", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isSamsungIncorrectPreviewSizeFrontCameraDevice.()Z", null);
			}
		}

		public static unsafe int NumberOfCameras {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='NydusUtil']/method[@name='getNumberOfCameras' and count(parameter)=0]"
			[Register ("getNumberOfCameras", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getNumberOfCameras.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='NydusUtil']/method[@name='getCameraInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.hardware.Camera.CameraInfo']]"
		[Register ("getCameraInfo", "(ILandroid/hardware/Camera$CameraInfo;)V", "")]
		public static unsafe void GetCameraInfo (int cameraId, global::Android.Hardware.Camera.CameraInfo cameraInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cameraId);
				// A null cameraInfo is passed as IntPtr.Zero, a null Java reference, instead of
				// dereferencing its Handle.
				__args [1] = new JniArgumentValue ((object) cameraInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraInfo).Handle);
				_members.StaticMethods.InvokeVoidMethod ("getCameraInfo.(ILandroid/hardware/Camera$CameraInfo;)V", __args);
			} finally {
				// KeepAlive stops the wrapper from being collected, and its handle from being
				// released, while the raw handle in __args is still in use by the call.
				global::System.GC.KeepAlive (cameraInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='NydusUtil']/method[@name='getRealCameraOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRealCameraOrientation", "(I)I", "")]
		public static unsafe int GetRealCameraOrientation (int cameraId)
		{
			// The stackalloc buffer lives only until this method returns, which is after the
			// synchronous Java call has finished.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cameraId);
			return _members.StaticMethods.InvokeInt32Method ("getRealCameraOrientation.(I)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='NydusUtil']/method[@name='isBackCamera' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isBackCamera", "(I)Z", "")]
		public static unsafe bool IsBackCamera (int cameraId)
		{
			// Both IsBackCamera overloads call the same Java name; the signature part of the key,
			// (I)Z versus (Ljava/lang/String;)Z, selects which Java overload runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cameraId);
			return _members.StaticMethods.InvokeBooleanMethod ("isBackCamera.(I)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='NydusUtil']/method[@name='isBackCamera' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isBackCamera", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsBackCamera (string cameraId)
		{
			// A new Java string local reference is created for the call, and the finally block
			// deletes it so repeated calls do not fill the JNI local reference table.
			IntPtr native_cameraId = JNIEnv.NewString (cameraId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cameraId);
				return _members.StaticMethods.InvokeBooleanMethod ("isBackCamera.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cameraId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='NydusUtil']/method[@name='isCameraMirror' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isCameraMirror", "(I)Z", "")]
		public static unsafe bool IsCameraMirror (int cameraId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cameraId);
			return _members.StaticMethods.InvokeBooleanMethod ("isCameraMirror.(I)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='NydusUtil']/method[@name='isFrontCamera' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isFrontCamera", "(I)Z", "")]
		public static unsafe bool IsFrontCamera (int cameraId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cameraId);
			return _members.StaticMethods.InvokeBooleanMethod ("isFrontCamera.(I)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='NydusUtil']/method[@name='isFrontCamera' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isFrontCamera", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsFrontCamera (string cameraId)
		{
			// Same pattern as the string overload of IsBackCamera: create the Java string, call,
			// then delete the local reference even if the call throws.
			IntPtr native_cameraId = JNIEnv.NewString (cameraId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cameraId);
				return _members.StaticMethods.InvokeBooleanMethod ("isFrontCamera.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cameraId);
			}
		}
	}
}
