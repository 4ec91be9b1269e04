/*
 * Lets C# code create and catch the Java GifException, which is a subclass of Java.Lang.Exception.
 * Both public constructors follow the same steps. If a Java peer is already attached they stop.
 * Otherwise they build the JNI arguments, create the Java object through _members, bind its handle
 * to this wrapper and run the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	//Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='GifException']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/GifException", DoNotGenerateAcw=true)]
	public class GifException : global::Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/GifException", typeof (GifException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GifException); }
		}

		protected GifException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe GifException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero when a Java peer is already bound to this object. In that case
			// the constructor returns early, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				// Using GetType() rather than typeof(GifException) lets a managed subclass get an
				// instance of its own Java class. The handle is bound before FinishCreateInstance
				// runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Only the message string is a local reference owned here. Cause keeps its own
				// reference and is only kept alive until the constructor finishes.
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (cause);
			}
		}

		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe GifException (global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cause becomes a Java null, as it does in the two-argument constructor.
				__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				GC.KeepAlive (cause);
			}
		}
	}
}
