/*
 * Managed peer of a Java exception class: constructing it creates the Java exception, with no
 * message or with one, and a throw of it from Java reaches managed code wrapped in this type. It
 * declares no members beyond the two constructors and the peer plumbing it shares with the other
 * Java wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFFileAccessException']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFFileAccessException", DoNotGenerateAcw=true)]
	public class PDFFileAccessException : global::Java.Lang.Exception {

		/// <summary>
		/// Holds this exception's Java class and its constructor IDs, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/pdf/PDFFileAccessException", typeof (PDFFileAccessException));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class choose a virtual or a non-virtual call when a managed subclass
		/// overrides an inherited member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java exception that already exists, for example one caught
		/// after crossing JNI.
		/// </summary>
		protected PDFFileAccessException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFFileAccessException']/constructor[@name='PDFFileAccessException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDFFileAccessException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java made the object first and only the managed peer is being
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the no-argument constructor; GetType() lets a managed subclass create its
			// own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor once the handle is attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFFileAccessException']/constructor[@name='PDFFileAccessException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDFFileAccessException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a JNI local reference, freed in the finally block even if the
			// constructor throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed only after FinishCreateInstance, since the Java constructor reads it.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
