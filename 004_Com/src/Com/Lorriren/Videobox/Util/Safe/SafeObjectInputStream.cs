/*
 * Exposes a Java ObjectInputStream subclass to .NET. Each constructor builds the matching Java
 * object through JNI and binds its handle to this managed peer, and all reading goes through the
 * inherited ObjectInputStream members. The shared static _members table resolves the Java class
 * and the constructor IDs for every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util.Safe
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util.safe']/class[@name='SafeObjectInputStream']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/safe/SafeObjectInputStream", DoNotGenerateAcw=true)]
	public class SafeObjectInputStream : global::Java.IO.ObjectInputStream {



		/// <summary>
		/// Returns the JNI handle of the Java class, taken from the peer type that _members
		/// resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding stops at. The runtime uses that when it decides how to dispatch calls made
		/// on subclass instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, and no Java
		/// constructor runs.
		/// </summary>
		protected SafeObjectInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util.safe']/class[@name='SafeObjectInputStream']/constructor[@name='SafeObjectInputStream' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe SafeObjectInputStream ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get its own Java peer class. TransferLocalRef
			// makes this object own the new reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util.safe']/class[@name='SafeObjectInputStream']/constructor[@name='SafeObjectInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe SafeObjectInputStream (global::System.IO.Stream @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET stream in a Java InputStream and passes that local reference as the
			// only constructor argument.
			IntPtr native_in = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// The reference is released whether or not construction succeeds. KeepAlive keeps
				// the stream from being collected until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
				global::System.GC.KeepAlive (@in);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/safe/SafeObjectInputStream", typeof (SafeObjectInputStream));

	}
}
