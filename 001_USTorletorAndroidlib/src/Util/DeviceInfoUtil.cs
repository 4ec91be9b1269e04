/*
 * Exposes static members of the Java class us/torletor/androidlib/util/DeviceInfoUtil as managed
 * properties: one string and five boolean checks. Each getter calls the matching static Java
 * method with no arguments through the shared _members table and returns the result. Every read
 * crosses into Java again, and nothing is cached on the managed side. The constructors only create
 * or wrap an instance, which none of the static properties need.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util {
	[global::Android.Runtime.Register ("us/torletor/androidlib/util/DeviceInfoUtil", DoNotGenerateAcw=true)]
	public class DeviceInfoUtil : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("us/torletor/androidlib/util/DeviceInfoUtil", typeof (DeviceInfoUtil));

		internal new static IntPtr class_ref {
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

		protected DeviceInfoUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DeviceInfoUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;
			// The object is created for GetType(), so a managed subclass gets its own Java type,
			// and SetHandle takes over the returned local reference.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe string DeviceInfo {
			[Register ("getDeviceInfo", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceInfo.()Ljava/lang/String;";
				// A null argument pointer means the method takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString frees the returned local reference through TransferLocalRef, and a
				// Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The boolean checks below share one shape: a fixed id ending in the signature ()Z and a
		/// direct static call.
		/// </summary>
		public static unsafe bool IsInAndroidOFrontServiceWhiteList {
			[Register ("isInAndroidOFrontServiceWhiteList", "()Z", "")]
			get {
				const string __id = "isInAndroidOFrontServiceWhiteList.()Z";
				// The Java boolean is returned as is; a primitive result leaves no reference to
				// release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsInPopUpCameraWhiteList {
			[Register ("isInPopUpCameraWhiteList", "()Z", "")]
			get {
				const string __id = "isInPopUpCameraWhiteList.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsInReadPhoneStateWhiteList {
			[Register ("isInReadPhoneStateWhiteList", "()Z", "")]
			get {
				const string __id = "isInReadPhoneStateWhiteList.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsInRingerModeWhiteList {
			[Register ("isInRingerModeWhiteList", "()Z", "")]
			get {
				const string __id = "isInRingerModeWhiteList.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsSamsungSpecificDevice {
			[Register ("isSamsungSpecificDevice", "()Z", "")]
			get {
				const string __id = "isSamsungSpecificDevice.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

	}
}
