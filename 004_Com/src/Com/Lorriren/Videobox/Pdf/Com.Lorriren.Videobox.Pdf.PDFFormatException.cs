/*
 * Managed peer of a second Java exception class, built the same way as the file-access one. Its
 * two constructors create the Java exception with no message or with one, and the runtime wraps a
 * Java throw of this type in this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFFormatException']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFFormatException", DoNotGenerateAcw=true)]
	public class PDFFormatException : global::Java.Lang.Exception {

		/// <summary>
		/// Shared per-class table that caches the Java class and the two constructor IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/pdf/PDFFormatException", typeof (PDFFormatException));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used together with ThresholdType to tell this class apart from a managed subclass when
		/// choosing how inherited members are called.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether the wrapper takes over the
		/// passed reference.
		/// </summary>
		protected PDFFormatException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFFormatException']/constructor[@name='PDFFormatException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDFFormatException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through the no-argument constructor, of the subclass's Java
			// class if GetType() is a subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction after the handle is attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFFormatException']/constructor[@name='PDFFormatException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDFFormatException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Local reference for the message, freed in the finally block whether or not
			// construction succeeds.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed after the Java constructor has run, which is the last use of the
				// reference.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
