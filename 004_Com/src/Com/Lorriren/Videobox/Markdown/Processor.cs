/*
 * Exposes a Java markdown processor whose static process overloads turn a File, an InputStream, a
 * Reader or a String into an Android SpannableStringBuilder. Each overload converts its argument
 * to a JNI reference and calls the Java static method matching its signature. The returned object
 * is wrapped as a managed SpannableStringBuilder that takes over the returned local reference. The
 * stream and string overloads create a temporary local reference and delete it in a finally block.
 * The File and Reader overloads only keep their argument's wrapper alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Markdown {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='Processor']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/markdown/Processor", DoNotGenerateAcw=true)]
	public class Processor : global::Java.Lang.Object {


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

		/// <summary>
		/// The runtime uses this to wrap a Java Processor that already exists instead of creating a
		/// new one.
		/// </summary>
		protected Processor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='Processor']/constructor[@name='Processor' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[Register (".ctor", "(Ljava/io/Reader;)V", "")]
		protected unsafe Processor (global::Java.IO.Reader reader)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// GetType() lets a managed subclass create an instance of its own Java type
				// instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Reader;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Reader;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='Processor']/method[@name='process' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("process", "(Ljava/io/File;)Landroid/text/SpannableStringBuilder;", "")]
		public static unsafe global::Android.Text.SpannableStringBuilder Process (global::Java.IO.File file)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null file is sent to Java as a null reference, so how null is handled is
				// decided by the Java method.
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("process.(Ljava/io/File;)Landroid/text/SpannableStringBuilder;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='Processor']/method[@name='process' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("process", "(Ljava/io/InputStream;)Landroid/text/SpannableStringBuilder;", "")]
		public static unsafe global::Android.Text.SpannableStringBuilder Process (global::System.IO.Stream input)
		{
			// Wraps the .NET stream in a Java InputStream adapter and returns a local reference to
			// it, which has to be deleted after the call.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("process.(Ljava/io/InputStream;)Landroid/text/SpannableStringBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the adapter reference even if process throws. The managed stream is then
				// kept alive up to this point so it is not collected while Java may still read
				// from it.
				JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='Processor']/method[@name='process' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[Register ("process", "(Ljava/io/Reader;)Landroid/text/SpannableStringBuilder;", "")]
		public static unsafe global::Android.Text.SpannableStringBuilder Process (global::Java.IO.Reader reader)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Static calls are looked up in _members by the combined name and JNI signature,
				// which is how the four process overloads stay distinct.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("process.(Ljava/io/Reader;)Landroid/text/SpannableStringBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='Processor']/method[@name='process' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("process", "(Ljava/lang/String;)Landroid/text/SpannableStringBuilder;", "")]
		public static unsafe global::Android.Text.SpannableStringBuilder Process (string input)
		{
			// Copies the .NET string into a new Java string whose local reference is released in
			// the finally block.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("process.(Ljava/lang/String;)Landroid/text/SpannableStringBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/markdown/Processor", typeof (Processor));
	}
}
