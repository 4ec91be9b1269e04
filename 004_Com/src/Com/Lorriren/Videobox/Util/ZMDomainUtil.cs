/*
 * Gives .NET code access to the Java class com/lorriren/videobox/util/ZMDomainUtil. It holds two
 * C# string constants, whose values are compiled into any calling code, and one Java static string
 * field that can be read and written. Read-only properties each call a Java getter that takes no
 * arguments and returns a string. Three static methods take an int or a string. Every Java access
 * goes through the _members table by its __id string, and each returned Java string is converted
 * to a .NET string with its local reference released. Nothing is cached on the .NET side, so every
 * property read crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZMDomainUtil", DoNotGenerateAcw=true)]
	public class ZMDomainUtil : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']/field[@name='ZM_URL_HTTP']"
		[Register ("ZM_URL_HTTP")]
		public const string ZmUrlHttp = (string) "http://";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']/field[@name='ZM_URL_HTTPS']"
		[Register ("ZM_URL_HTTPS")]
		public const string ZmUrlHttps = (string) "https://";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']/field[@name='ZM_URL_WEB_SERVER_DOMAIN']"
		[Register ("ZM_URL_WEB_SERVER_DOMAIN")]
		public static unsafe string ZmUrlWebServerDomain {
			// Reads the Java static field on every access. GetString turns the returned local
			// reference into a .NET string and releases that reference. The ! only silences the
			// nullable warning and adds no runtime check.
			get {
				const string __id = "ZM_URL_WEB_SERVER_DOMAIN.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writing replaces the Java static field itself, so Java code that reads
			// ZM_URL_WEB_SERVER_DOMAIN sees the new value too.
			set {
				const string __id = "ZM_URL_WEB_SERVER_DOMAIN.Ljava/lang/String;";
				// The field holds its own reference to the new Java string once SetValue returns.
				// That is why the local reference can be deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']/constructor[@name='ZMDomainUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMDomainUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is taken over before the Java constructor runs in FinishCreateInstance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']/method[@name='getDefaultWebDomain' and count(parameter)=0]"
		public static unsafe string DefaultWebDomain {
			// The Register attribute sits on the getter, which binds the Java method
			// getDefaultWebDomain rather than a field. The properties below follow the same
			// pattern.
			[Register ("getDefaultWebDomain", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDefaultWebDomain.()Ljava/lang/String;";
				try {
					// Null is passed as the argument pointer because the signature
					// ()Ljava/lang/String; takes no arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']/method[@name='getMainDomain' and count(parameter)=0]"
		public static unsafe string MainDomain {
			[Register ("getMainDomain", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMainDomain.()Ljava/lang/String;";
				try {
					// Each read is a new Java call, so callers see whatever the Java side returns
					// at that moment.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']/method[@name='getPostFixForGov' and count(parameter)=0]"
		public static unsafe string PostFixForGov {
			[Register ("getPostFixForGov", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPostFixForGov.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']/method[@name='getWebDomain' and count(parameter)=0]"
		public static unsafe string WebDomain {
			[Register ("getWebDomain", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getWebDomain.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the returned Java string to a .NET string and releases its local
					// reference, the same as the other getters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']/method[@name='getWebDomainWithHttps' and count(parameter)=0]"
		public static unsafe string WebDomainWithHttps {
			[Register ("getWebDomainWithHttps", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getWebDomainWithHttps.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']/method[@name='getZmUrlPrivacyPolicy' and count(parameter)=0]"
		public static unsafe string ZmUrlPrivacyPolicy {
			[Register ("getZmUrlPrivacyPolicy", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getZmUrlPrivacyPolicy.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']/method[@name='getZmUrlWebServerPostfix' and count(parameter)=0]"
		public static unsafe string ZmUrlWebServerPostfix {
			[Register ("getZmUrlWebServerPostfix", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getZmUrlWebServerPostfix.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']/method[@name='getZmUrlWebServerWWW' and count(parameter)=0]"
		public static unsafe string ZmUrlWebServerWWW {
			[Register ("getZmUrlWebServerWWW", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getZmUrlWebServerWWW.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']/method[@name='getPostFixForVendor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPostFixForVendor", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetPostFixForVendor (int vendor)
		{
			// (I)Ljava/lang/String; takes one int, so vendor is passed through unchanged as a
			// 32-bit value.
			const string __id = "getPostFixForVendor.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (vendor);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']/method[@name='getPreFixForGov' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPreFixForGov", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetPreFixForGov (string? ssoUrl)
		{
			const string __id = "getPreFixForGov.(Ljava/lang/String;)Ljava/lang/String;";
			// ssoUrl is copied to a Java local reference, which finally releases whether or not
			// the call throws.
			IntPtr native_ssoUrl = JNIEnv.NewString (ssoUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssoUrl);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_ssoUrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMDomainUtil']/method[@name='initMainDomain' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("initMainDomain", "(I)V", "")]
		public static unsafe void InitMainDomain (int local)
		{
			// (I)V takes one int and returns nothing, so InvokeVoidMethod is used and there is no
			// result to convert.
			const string __id = "initMainDomain.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (local);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// The Java static field, the getters and the methods above are all resolved through this
		/// one table, keyed by their __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMDomainUtil", typeof (ZMDomainUtil));
		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java instance that already exists. transfer says whether this peer takes
		/// over the reference.
		/// </summary>
		protected ZMDomainUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
