/*
 * Makes the static methods of a Java phone-number helper class callable from C#. Each method turns
 * its C# strings, and an optional Android Context, into JNI arguments, then calls the Java static
 * method with the matching name and JNI signature through the shared _members table. It then
 * copies the returned Java string back into a C# string. The class keeps no state of its own.
 * Local references made for arguments are deleted in finally blocks, so repeated calls do not
 * build up in the JNI local reference table. Instances come only from the public constructor or
 * from wrapping an existing Java object.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='PhoneNumberUtil']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/util/PhoneNumberUtil", DoNotGenerateAcw=true)]
	public partial class PhoneNumberUtil : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of the bound Java class, read through _members on each access rather than
		/// stored in a field.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table through which this class's Java methods
		/// and constructor are resolved.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this class was
		/// bound for, so the base object can compare them with an instance's runtime type, for
		/// example a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this object takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected PhoneNumberUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='PhoneNumberUtil']/constructor[@name='PhoneNumberUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PhoneNumberUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than a fixed type lets a managed subclass get a Java instance
				// of its own type; "()V" selects the no-argument Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this instance take over the local reference returned by
				// StartCreateInstance, and the handle is attached before FinishCreateInstance runs
				// the Java constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='PhoneNumberUtil']/method[@name='formatDisplayNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("formatDisplayNumber", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? FormatDisplayNumber (string? phoneNumber, string? phoneCountryCode)
		{
			// The order here is number first, then country code, the reverse of the two-string
			// FormatDisplayPhoneNumber; both are strings, so swapped arguments still compile and
			// reach Java unnoticed.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			IntPtr native_phoneCountryCode = JNIEnv.NewString (phoneCountryCode);
			try {
				// The stack-allocated argument block lives only for this call, and its slot order
				// must match the parameter order in the JNI signature string below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				__args [1] = new JniArgumentValue (native_phoneCountryCode);
				// The lookup key is the Java method name, a dot, then its JNI signature; because
				// it is a string, a mismatch with the Java class shows up only when the call runs,
				// not at compile time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatDisplayNumber.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// With TransferLocalRef, GetString releases the Java result reference after
				// copying it into a C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so both argument references are freed on
				// every path out of the method.
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				JNIEnv.DeleteLocalRef (native_phoneCountryCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='PhoneNumberUtil']/method[@name='formatDisplayPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("formatDisplayPhoneNumber", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? FormatDisplayPhoneNumber (string? phoneNum)
		{
			// One-string overload; the two-string overload below takes the country code first, not
			// the number.
			IntPtr native_phoneNum = JNIEnv.NewString (phoneNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNum);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatDisplayPhoneNumber.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNum);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='PhoneNumberUtil']/method[@name='formatDisplayPhoneNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("formatDisplayPhoneNumber", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? FormatDisplayPhoneNumber (string? countryCode, string? phoneNum)
		{
			// Country code comes first here, unlike FormatDisplayNumber and the two-string
			// FormatNumber, which both take the number first.
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			IntPtr native_phoneNum = JNIEnv.NewString (phoneNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_countryCode);
				__args [1] = new JniArgumentValue (native_phoneNum);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatDisplayPhoneNumber.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_countryCode);
				JNIEnv.DeleteLocalRef (native_phoneNum);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='PhoneNumberUtil']/method[@name='formatNumber' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("formatNumber", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? FormatNumber (global::Android.Content.Context? context, string? phoneNumber)
		{
			// Only the phone number needs a new local reference; the Context already owns a Java
			// handle and is passed as it is.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_phoneNumber);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatNumber.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				// Keeps the Context's managed object reachable until the Java call returns, so its
				// handle stays valid while Java still uses it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='PhoneNumberUtil']/method[@name='formatNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("formatNumber", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? FormatNumber (string? phoneNumber, string? phoneCountryCode)
		{
			// A literal null first argument matches both FormatNumber overloads, because Context?
			// and string? are both reference types, so such a call needs a cast to compile.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			IntPtr native_phoneCountryCode = JNIEnv.NewString (phoneCountryCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				__args [1] = new JniArgumentValue (native_phoneCountryCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatNumber.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				JNIEnv.DeleteLocalRef (native_phoneCountryCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='PhoneNumberUtil']/method[@name='getCountryCodeFromFormatedPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCountryCodeFromFormatedPhoneNumber", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetCountryCodeFromFormatedPhoneNumber (string? phoneNumber)
		{
			// Same one-string pattern: one local reference goes in and one converted Java string
			// comes out; any parsing is done by the Java method.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCountryCodeFromFormatedPhoneNumber.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='PhoneNumberUtil']/method[@name='getPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPhoneNumber", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetPhoneNumber (string? edtphoneNumber)
		{
			// The argument's local reference is made before the try, so the finally below can
			// always delete it.
			IntPtr native_edtphoneNumber = JNIEnv.NewString (edtphoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_edtphoneNumber);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPhoneNumber.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_edtphoneNumber);
			}
		}

		/// <summary>
		/// Binds this class to its Java class by JNI name and managed type; the constructor and
		/// every static method above resolve their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/util/PhoneNumberUtil", typeof (PhoneNumberUtil));
	}
}
