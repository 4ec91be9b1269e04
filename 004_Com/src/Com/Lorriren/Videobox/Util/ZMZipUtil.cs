/*
 * Forwards two requests to static Java methods. UnZipFile passes two path strings, and ZipFile
 * passes a Java file array plus one path string. Each returns the Java boolean result unchanged.
 * Both convert managed arguments into Java local references, call through the shared _members
 * table and delete those references in finally, so a Java exception still releases them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMZipUtil']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZMZipUtil", DoNotGenerateAcw=true)]
	public class ZMZipUtil : global::Java.Lang.Object {



		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The runtime uses this to wrap an existing Java instance; no Java constructor runs.
		/// </summary>
		protected ZMZipUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMZipUtil']/constructor[@name='ZMZipUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMZipUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets subclasses get their own Java peer, and TransferLocalRef hands the
			// new reference to this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMZipUtil", typeof (ZMZipUtil));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMZipUtil']/method[@name='unZipFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("unZipFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool UnZipFile (string? unZipPath, string? zipPath)
		{
			const string __id = "unZipFile.(Ljava/lang/String;Ljava/lang/String;)Z";
			// unZipPath is the first Java argument and zipPath the second. Both are strings, so
			// swapped arguments compile without any error.
			IntPtr native_unZipPath = global::Android.Runtime.JNIEnv.NewString (unZipPath);
			IntPtr native_zipPath = global::Android.Runtime.JNIEnv.NewString (zipPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_unZipPath);
				__args [1] = new JniArgumentValue (native_zipPath);
				// The boolean is returned exactly as Java gave it. The finally block still runs
				// after the value is read, so both strings are released.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unZipPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_zipPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMZipUtil']/method[@name='zipFile' and count(parameter)=2 and parameter[1][@type='java.io.File[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("zipFile", "([Ljava/io/File;Ljava/lang/String;)Z", "")]
		public static unsafe bool ZipFile (global::Java.IO.File[]? fs, string? zipFilePath)
		{
			const string __id = "zipFile.([Ljava/io/File;Ljava/lang/String;)Z";
			// Builds a Java File[] from fs, or passes Java null when fs is null.
			IntPtr native_fs = global::Android.Runtime.JNIEnv.NewArray (fs);
			IntPtr native_zipFilePath = global::Android.Runtime.JNIEnv.NewString (zipFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fs);
				__args [1] = new JniArgumentValue (native_zipFilePath);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Copy-back writes the Java array's elements into fs after the call, so an element
				// the Java method replaced shows in the managed array. The path string needs no
				// copy-back because Java strings cannot change.
				if (fs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_fs, fs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fs);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_zipFilePath);
				// fs stays reachable until here because CopyArray above still reads it.
				global::System.GC.KeepAlive (fs);
			}
		}

	}
}
