/*
 * Lets C# code create the Java exception com/lorriren/videobox/stabilility/NativeCrashException, a
 * RuntimeException subclass, by passing a message to its Java String constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Stabilility {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.stabilility']/class[@name='NativeCrashException']"
	[Register ("com/lorriren/videobox/stabilility/NativeCrashException", DoNotGenerateAcw=true)]
	public class NativeCrashException : global::Java.Lang.RuntimeException {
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
		/// The runtime uses this when a Java instance of this class needs a managed wrapper.
		/// transfer decides who releases the reference.
		/// </summary>
		protected NativeCrashException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NativeCrashException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The object is already bound to a Java object, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference. It only has to live until
			// FinishCreateInstance has run the Java constructor, so finally deletes it whether or
			// not construction succeeds.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/stabilility/NativeCrashException", typeof (NativeCrashException));
	}
}
