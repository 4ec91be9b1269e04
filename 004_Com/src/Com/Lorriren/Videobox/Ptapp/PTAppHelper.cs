/*
 * Binds a Java helper class with a no-argument constructor and a static openURL call. OpenURL
 * turns the managed string into a Java string, returns the Java method's boolean result, and frees
 * the Java string even when the call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Lorriren.Videobox.Ptapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTAppHelper", DoNotGenerateAcw=true)]
	public class PTAppHelper : global::Java.Lang.Object {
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

		protected PTAppHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// If the runtime is building this object for an existing Java instance, Handle is already
		/// set and the constructor returns. Otherwise the Java object is started, bound to this
		/// wrapper, then finished.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PTAppHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __llocal = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__llocal.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		[Register ("openURL", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool OpenURL (string url)
		{
			// Creates a JNI local reference, which the finally block releases.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("openURL.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Freed in finally so a throwing call does not leak the local reference.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTAppHelper", typeof (PTAppHelper));
	}
}
