/*
 * Gives C# access to static members of a Java utility class: a Set field, a string property, and
 * methods that take strings, an int, a char or a Context and return strings, a string array, a
 * list, an int or bools. Each member converts its arguments to JNI values, invokes the Java member
 * by name and descriptor through _members, and converts the result into managed strings or arrays
 * or into wrappers over Java collections. Nothing is cached, so every access goes to Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMUtils']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZMUtils", DoNotGenerateAcw=true)]
	public class ZMUtils : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMUtils']/field[@name='ZALLAREL_IDS']"
		[Register ("ZALLAREL_IDS")]
		public static global::System.Collections.ICollection ZallaRelIds {
			// Each read fetches the Java static field again and wraps the Set it holds;
			// TransferLocalRef gives the wrapper the local reference from GetObjectValue, and the
			// nongeneric ICollection type leaves elements untyped for callers.
			get {
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("ZALLAREL_IDS.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ZallaRelIds and TaiwanDisplayName read this field. Static field initialisers make sure it
		/// is set first, whatever its position in the file.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMUtils", typeof (ZMUtils));

		/// <summary>
		/// Returns this Java class's JNI handle, hiding the base class_ref.
		/// </summary>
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
		/// Wraps an existing Java object, with transfer deciding who owns javaReference.
		/// </summary>
		protected ZMUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMUtils']/constructor[@name='ZMUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance completes construction with
				// the ()V constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMUtils']/method[@name='getTaiwanDisplayName' and count(parameter)=0]"
		public static unsafe string TaiwanDisplayName {
			[Register ("getTaiwanDisplayName", "()Ljava/lang/String;", "")]
			get {
				// Makes a fresh JNI call on every read; GetString converts the returned Java
				// string and releases its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTaiwanDisplayName.()Ljava/lang/String;", null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMUtils']/method[@name='formatMeetingNumberWithChar' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char']]"
		[Register ("formatMeetingNumberWithChar", "(Ljava/lang/String;C)Ljava/lang/String;", "")]
		public static unsafe string FormatMeetingNumberWithChar (string? meetingNum, char ch)
		{
			// meetingNum becomes a local reference that the finally block deletes even if the Java
			// call throws.
			IntPtr native_meetingNum = JNIEnv.NewString (meetingNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_meetingNum);
				// ch is sent as a JNI char, the C in the descriptor, so a C# char maps one-to-one
				// onto Java's 16-bit char.
				__args [1] = new JniArgumentValue (ch);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatMeetingNumberWithChar.(Ljava/lang/String;C)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_meetingNum);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMUtils']/method[@name='getAuthenticator' and count(parameter)=0]"
		[Register ("getAuthenticator", "()[Ljava/lang/String;", "")]
		public static unsafe string[] GetAuthenticator ()
		{
			// With no arguments there is nothing to release, so no try block is needed; GetArray
			// turns the returned Java String[] into a managed array, and TransferLocalRef releases
			// the Java array's local reference.
			return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("getAuthenticator.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMUtils']/method[@name='getCountryName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCountryName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetCountryName (string? country)
		{
			// country becomes a local reference owned by this method and deleted in the finally
			// block.
			IntPtr native_country = JNIEnv.NewString (country);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_country);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCountryName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_country);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMUtils']/method[@name='getDefaultBrowserPkgName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDefaultBrowserPkgName", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string?>? GetDefaultBrowserPkgName (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefaultBrowserPkgName.(Landroid/content/Context;)Ljava/util/List;", __args);
				// Wraps the returned java.util.List as an IList<string?>; TransferLocalRef gives
				// the wrapper ownership of the local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMUtils']/method[@name='getRotation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getRotation", "(Ljava/lang/String;I)I", "")]
		public static unsafe int GetRotation (string? sCameraId, int orientation)
		{
			IntPtr native_sCameraId = JNIEnv.NewString (sCameraId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sCameraId);
				// orientation is sent as a JNI int, and the returned int is passed back with no
				// conversion on this side.
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getRotation.(Ljava/lang/String;I)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_sCameraId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMUtils']/method[@name='isItuneApp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isItuneApp", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsItuneApp (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// context is sent by handle, or as a Java null when null, and the Java boolean is
				// returned as is.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isItuneApp.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMUtils']/method[@name='isSpecialCountryIdOrCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSpecialCountryIdOrCode", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsSpecialCountryIdOrCode (string? countryIdOrCode)
		{
			IntPtr native_countryIdOrCode = JNIEnv.NewString (countryIdOrCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_countryIdOrCode);
				// The string argument is converted and released in finally; the check itself runs
				// entirely in Java.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isSpecialCountryIdOrCode.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_countryIdOrCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMUtils']/method[@name='isValidSignature' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isValidSignature", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsValidSignature (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same Context-to-bool pattern; KeepAlive holds context until the Java call has
				// used its handle.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidSignature.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMUtils']/method[@name='isZallaRel' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isZallaRel", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsZallaRel (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Context-to-bool call like IsItuneApp; nothing is cached, so every call asks Java
				// again.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isZallaRel.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMUtils']/method[@name='printFunctionCallStack' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printFunctionCallStack", "(Ljava/lang/String;)V", "")]
		public static unsafe void PrintFunctionCallStack (string? functionName)
		{
			IntPtr native_functionName = JNIEnv.NewString (functionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_functionName);
				// A void call: nothing comes back, and only the string's local reference needs
				// releasing afterwards.
				_members.StaticMethods.InvokeVoidMethod ("printFunctionCallStack.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_functionName);
			}
		}

	}
}
