/*
 * Exposes two static Java string helpers to C#. FastCompare turns both strings into Java local
 * references, calls the Java method and returns its int directly. GetSortKey sends a string and a
 * Locale and converts the returned Java string back into a C# string. Both go through the static
 * _members table built from the Java class name and free their local references in finally blocks.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SortUtil']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/util/SortUtil", DoNotGenerateAcw=true)]
	public partial class SortUtil : global::Java.Lang.Object {
		/// <summary>
		/// Wrapper over the Java class us/torletor/androidlib/util/SortUtil. Callers use only its
		/// static methods; the protected constructor just wraps existing Java objects.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime creates instances, to wrap Java objects. There is no public
		/// constructor.
		/// </summary>
		protected SortUtil (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Must name the same Java class as the Register attribute, because the static calls are
		/// resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/SortUtil", typeof (SortUtil));

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SortUtil']/method[@name='fastCompare' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("fastCompare", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int FastCompare (string? s1, string? s2)
		{
			// Each string gets its own local reference, and both are freed in the finally block
			// even if the call throws.
			nint native_s1 = JNIEnv.NewString (s1);
			nint native_s2 = JNIEnv.NewString (s2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s1);
				__args [1] = new JniArgumentValue (native_s2);
				// An int result needs no wrapping or reference handling and is returned exactly as
				// Java gave it.
				var __rm = _members.StaticMethods.InvokeInt32Method ("fastCompare.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_s1);
				JNIEnv.DeleteLocalRef (native_s2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='SortUtil']/method[@name='getSortKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale']]"
		[Register ("getSortKey", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", "")]
		public static unsafe string? GetSortKey (string? str, global::Java.Util.Locale? locale)
		{
			nint native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				// A null locale is sent as a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue (((object) locale) is null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSortKey.(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", __args);
				// GetString reads the returned Java string into a managed string and, with
				// TransferLocalRef, releases that local reference. A null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				// Only the raw handle of the Locale was passed, so its wrapper is kept alive until
				// the call returns.
				GC.KeepAlive (locale);
			}
		}

	}
}
