/*
 * Exposes a Java utility class with a static string array field and a static test on a single
 * number string, each reached through JNI on every access. CarrierNumbers fetches the Java array
 * afresh each time it is read. IsCarrierNumber passes its argument as a new Java string and
 * returns the Java boolean unchanged.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='E911Utils']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/E911Utils", DoNotGenerateAcw=true)]
	public class E911Utils : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/util/E911Utils", typeof (E911Utils));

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

		protected E911Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='E911Utils']/field[@name='CARRIER_NUMBERS']"
		[Register ("CARRIER_NUMBERS")]
		public static global::System.Collections.Generic.IList<string> CarrierNumbers {
			get {
				// Read-only from managed code. The static field is looked up by name plus its
				// String[] descriptor on each access and converted into a managed list of strings.
				global::System.Collections.Generic.IList<string> __ret =  global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue ("CARRIER_NUMBERS.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='E911Utils']/constructor[@name='E911Utils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe E911Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so construction is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

				// The no-argument ()V constructor takes no argument array, so null is passed to
				// both creation steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='E911Utils']/method[@name='isCarrierNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCarrierNumber", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsCarrierNumber (string number)
		{
			// The Java string is a local reference owned by this call and freed in finally,
			// whether or not the Java method throws.
			IntPtr native_number = global::Android.Runtime.JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				// The method is resolved by name plus signature; Z is the JNI code for a boolean
				// return.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("isCarrierNumber.(Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_number);
			}
		}

	}
}
#pragma warning restore 1591
