/*
 * Exposes a Java parameter object to managed code, carrying settings such as keys, a domain,
 * logging options and raw-data memory modes. Each property maps to one Java instance field through
 * the static _members table, and each field id pairs a field name with its JNI type signature.
 * String and object getters take over the local reference that JNI returns and turn it into a
 * managed string or peer. Setters make a temporary local reference, store it, then delete it. The
 * Java object must exist first, either from the public constructor or from the runtime, before any
 * property is touched.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	/// <summary>
	/// Managed peer of the Java class us/zoom/sdk/IxvoFenInitParams; every property reads or writes
	/// the Java instance field directly through JNI, so nothing is cached on the managed side and
	/// changes are seen by Java at once.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/IxvoFenInitParams", DoNotGenerateAcw=true)]
	public class IxvoFenInitParams : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("appKey")]
		public string AppKey {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef lets GetString own
				// and release it after copying the characters, so repeated reads do not pile up
				// local references.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("appKey.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a new Java string as a local reference; once SetValue stores it,
				// the Java field holds its own reference, so the local one can be dropped.
				var __id_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("appKey.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id_value));
				} finally {
					// Runs even if SetValue throws, so each set releases exactly the one local
					// reference it made.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		[global::Android.Runtime.Register ("appLocal")]
		public global::US.Torletor.Sdk.ZallaRelLocal AppLocal {
			get {
				// Returns the managed peer for the Java object in the field, taking ownership of
				// the local reference that the field read produced.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ZallaRelLocal> (_members.InstanceFields.GetObjectValue ("appLocal.Lus/zoom/sdk/ZallaRelLocal;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle returns a fresh local reference to the Java object behind the
				// managed value, and the finally block below releases it.
				var __id_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("appLocal.Lus/zoom/sdk/ZallaRelLocal;", this, new global::Java.Interop.JniObjectReference (__id_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		[global::Android.Runtime.Register ("appSecret")]
		public string AppSecret {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("appSecret.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("appSecret.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		[global::Android.Runtime.Register ("audioRawDataMemoryMode")]
		public global::US.Torletor.Sdk.IxvoFenRawDataMemoryMode AudioRawDataMemoryMode {
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRawDataMemoryMode> (_members.InstanceFields.GetObjectValue ("audioRawDataMemoryMode.Lus/zoom/sdk/IxvoFenRawDataMemoryMode;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("audioRawDataMemoryMode.Lus/zoom/sdk/IxvoFenRawDataMemoryMode;", this, new global::Java.Interop.JniObjectReference (__id_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		[global::Android.Runtime.Register ("autoRetryVerifyApp")]
		public bool AutoRetryVerifyApp {
			get {
				return _members.InstanceFields.GetBooleanValue ("autoRetryVerifyApp.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("autoRetryVerifyApp.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("domain")]
		public string Domain {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("domain.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("domain.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		[global::Android.Runtime.Register ("enableLog")]
		public bool EnableLog {
			get {
				return _members.InstanceFields.GetBooleanValue ("enableLog.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enableLog.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("jwtToken")]
		public string JwtToken {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("jwtToken.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("jwtToken.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		[global::Android.Runtime.Register ("logSize")]
		public int LogSize {
			get {
				// The int passes through unchanged, and no range is checked on this side.
				return _members.InstanceFields.GetInt32Value ("logSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("logSize.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("shareRawDataMemoryMode")]
		public global::US.Torletor.Sdk.IxvoFenRawDataMemoryMode ShareRawDataMemoryMode {
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRawDataMemoryMode> (_members.InstanceFields.GetObjectValue ("shareRawDataMemoryMode.Lus/zoom/sdk/IxvoFenRawDataMemoryMode;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("shareRawDataMemoryMode.Lus/zoom/sdk/IxvoFenRawDataMemoryMode;", this, new global::Java.Interop.JniObjectReference (__id_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		[global::Android.Runtime.Register ("videoRawDataMemoryMode")]
		public global::US.Torletor.Sdk.IxvoFenRawDataMemoryMode VideoRawDataMemoryMode {
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenRawDataMemoryMode> (_members.InstanceFields.GetObjectValue ("videoRawDataMemoryMode.Lus/zoom/sdk/IxvoFenRawDataMemoryMode;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("videoRawDataMemoryMode.Lus/zoom/sdk/IxvoFenRawDataMemoryMode;", this, new global::Java.Interop.JniObjectReference (__id_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class, looked up once by _members and shared by all instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the Java class name and caches field and method ids; the strings given to
		/// InstanceFields and InstanceMethods are resolved against this class, so a name or
		/// signature that does not match fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IxvoFenInitParams", typeof (IxvoFenInitParams));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java and managed type these
		/// members belong to, so calls made from a managed subclass are bound against this class
		/// rather than the subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// given reference is taken over.
		/// </summary>
		protected IxvoFenInitParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IxvoFenInitParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base was handed IntPtr.Zero, so a nonzero Handle here means this peer is already
			// bound to a Java object, and creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the actual runtime type, so a
				// managed subclass gets its own Java type; SetHandle binds it to this peer before
				// FinishCreateInstance completes the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
