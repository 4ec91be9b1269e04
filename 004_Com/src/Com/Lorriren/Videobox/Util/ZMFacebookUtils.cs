/*
 * Wraps the Java class com/lorriren/videobox/util/ZMFacebookUtils. Its two static GetVCardFileName
 * overloads differ only by a trailing boolean. Each one copies the user id into a Java string,
 * calls the Java method through the _members table and returns the Java result as a .NET string.
 * Every temporary Java reference is released before returning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMFacebookUtils']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZMFacebookUtils", DoNotGenerateAcw=true)]
	public class ZMFacebookUtils : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMFacebookUtils']/constructor[@name='ZMFacebookUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMFacebookUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this peer, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes this peer the owner of the new object before
			// FinishCreateInstance runs its Java constructor.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMFacebookUtils']/method[@name='getVCardFileName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getVCardFileName", "(ILjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetVCardFileName (int snsType, string? fbUserId)
		{
			// (ILjava/lang/String;)Ljava/lang/String; means an int and a string in and a string
			// out. This two-argument signature is the one the Java side chooses between the
			// overloads by.
			const string __id = "getVCardFileName.(ILjava/lang/String;)Ljava/lang/String;";
			// The Java copy of fbUserId is a local reference, deleted in finally even if the call
			// throws.
			IntPtr native_fbUserId = JNIEnv.NewString (fbUserId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (snsType);
				__args [1] = new JniArgumentValue (native_fbUserId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_fbUserId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMFacebookUtils']/method[@name='getVCardFileName' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("getVCardFileName", "(ILjava/lang/String;Z)Ljava/lang/String;", "")]
		public static unsafe string GetVCardFileName (int snsType, string? fbUserId, bool forConf)
		{
			// This signature adds a trailing Z for forConf, and the third argument slot below
			// fills it.
			const string __id = "getVCardFileName.(ILjava/lang/String;Z)Ljava/lang/String;";
			IntPtr native_fbUserId = JNIEnv.NewString (fbUserId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (snsType);
				__args [1] = new JniArgumentValue (native_fbUserId);
				__args [2] = new JniArgumentValue (forConf);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString converts the result and releases its local reference. The ! adds no
				// runtime null check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_fbUserId);
			}
		}

		/// <summary>
		/// Both overloads resolve their Java methods through this table by their distinct __id
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMFacebookUtils", typeof (ZMFacebookUtils));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the same member table to the Java.Lang.Object base.
		/// </summary>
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
		/// Wraps an existing Java instance; transfer sets who owns the reference.
		/// </summary>
		protected ZMFacebookUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
