/*
 * Wraps a Java object that holds two byte arrays, a key and an IV, and implements Java
 * Serializable. Managed code can create the object and read or replace both arrays through JNI.
 * Each property getter reads the Java array field and turns it into a managed list. Each setter
 * builds a temporary Java array from the list and stores it in the field. The constructor turns
 * both byte[] arguments into Java arrays, runs the Java two-array constructor, then copies the
 * arrays back into the caller's arrays.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='E2EMeetingExternalSessionKey']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/E2EMeetingExternalSessionKey", DoNotGenerateAcw=true)]
	public sealed class E2EMeetingExternalSessionKey : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Member cache for the Java class, shared by both field properties and the constructor.
		/// They look up members by JNI name and signature through it, so the class path string must
		/// match the Java side exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/util/E2EMeetingExternalSessionKey", typeof (E2EMeetingExternalSessionKey));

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

		internal E2EMeetingExternalSessionKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='E2EMeetingExternalSessionKey']/field[@name='external_secure_iv']"
		[Register ("external_secure_iv")]
		public global::System.Collections.Generic.IList<byte> ExternalSecureIv {
			get {
				// Reads the field on every get; "[B" is the JNI descriptor for byte[].
				// TransferLocalRef hands the returned local reference to the conversion, so the
				// getter keeps nothing open.
				global::System.Collections.Generic.IList<byte> __ret =  global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("external_secure_iv.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// The new Java array is only needed until SetValue has stored it in the field, so
				// its local reference is deleted in finally even if the store throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("external_secure_iv.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='E2EMeetingExternalSessionKey']/field[@name='external_secure_key']"
		[Register ("external_secure_key")]
		public global::System.Collections.Generic.IList<byte> ExternalSecureKey {
			get {
				global::System.Collections.Generic.IList<byte> __ret =  global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("external_secure_key.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("external_secure_key.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='E2EMeetingExternalSessionKey']/constructor[@name='E2EMeetingExternalSessionKey' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "([B[B)V", "")]
		public unsafe E2EMeetingExternalSessionKey (byte[] key, byte[] iv) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, so the Java
			// constructor is not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			// The signature ([B[B)V means two byte[] parameters and a void return, so both managed
			// arrays must become Java arrays before the call.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			IntPtr native_iv = global::Android.Runtime.JNIEnv.NewArray (iv);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_iv);
				// StartCreateInstance obtains the Java object, SetHandle binds it to this managed
				// instance, and FinishCreateInstance completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B[B)V", this, __args);
			} finally {
				// Any change the Java constructor made to its copy is written back into the
				// caller's byte[] before the local reference is freed. A null argument skips both
				// steps.
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				if (iv != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_iv, iv);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iv);
				}

				// Keeps both managed arrays reachable until all native work with them has
				// finished.
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (iv);
			}
		}

	}
}
#pragma warning restore 1591
