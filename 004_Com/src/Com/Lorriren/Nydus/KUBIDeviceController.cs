using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Nydus {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']"
	[global::Android.Runtime.Register ("com/lorriren/nydus/KUBIDeviceController", DoNotGenerateAcw=true)]
	public class KUBIDeviceController : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Kubi.KubiServiceManager.IKubiServiceConnectionListener, global::US.Torletor.Androidlib.Util.IListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/field[@name='DeviceFindDelay']"
		[Register ("deviceFindDelay")]
		public const int DeviceFindDelay = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/field[@name='DeviceNotificationDelay']"
		[Register ("deviceNotificationDelay")]
		public const int DeviceNotificationDelay = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/field[@name='KubiDeviceConnected']"
		[Register ("kubiDeviceConnected")]
		public const int KubiDeviceConnected = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/field[@name='KubiDeviceDisConnected']"
		[Register ("kubiDeviceDisConnected")]
		public const int KubiDeviceDisConnected = (int)0;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.nydus']/interface[@name='KUBIDeviceController.IKubiListener']"
		[Register ("com/lorriren/nydus/KUBIDeviceController$IKubiListener", "", "Com.Lorriren.Nydus.KUBIDeviceController/IKubiListenerInvoker")]
		public interface IKubiListener : global::US.Torletor.Androidlib.Util.IListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/interface[@name='KUBIDeviceController.IKubiListener']/method[@name='onKubiDeviceFound' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.kubi.KubiDevice']]"
			[Register ("onKubiDeviceFound", "(Lcom/lorriren/videobox/kubi/KubiDevice;)V", "GetOnKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_Handler:Com.Lorriren.Nydus.KUBIDeviceController/IKubiListenerInvoker, MobileRTC_Droid")]
			void OnKubiDeviceFound (global::Com.Lorriren.Videobox.Kubi.KubiDevice p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/interface[@name='KUBIDeviceController.IKubiListener']/method[@name='onKubiManagerFailed' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onKubiManagerFailed", "(I)V", "GetOnKubiManagerFailed_IHandler:Com.Lorriren.Nydus.KUBIDeviceController/IKubiListenerInvoker, MobileRTC_Droid")]
			void OnKubiManagerFailed (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/interface[@name='KUBIDeviceController.IKubiListener']/method[@name='onKubiManagerStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onKubiManagerStatusChanged", "(II)V", "GetOnKubiManagerStatusChanged_IIHandler:Com.Lorriren.Nydus.KUBIDeviceController/IKubiListenerInvoker, MobileRTC_Droid")]
			void OnKubiManagerStatusChanged (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/interface[@name='KUBIDeviceController.IKubiListener']/method[@name='onKubiScanComplete' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.lorriren.videobox.kubi.KubiDevice&gt;']]"
			[Register ("onKubiScanComplete", "(Ljava/util/ArrayList;)V", "GetOnKubiScanComplete_Ljava_util_ArrayList_Handler:Com.Lorriren.Nydus.KUBIDeviceController/IKubiListenerInvoker, MobileRTC_Droid")]
			void OnKubiScanComplete (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Kubi.KubiDevice> p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.nydus']/interface[@name='KUBIDeviceController.IKubiListener']"
		[global::Android.Runtime.Register ("com/lorriren/nydus/KUBIDeviceController$IKubiListener", DoNotGenerateAcw=true)]
		internal class IKubiListenerInvoker : global::Java.Lang.Object, IKubiListener {

			private IntPtr class_ref;

			public static IKubiListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController.IKubiListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.nydus.KUBIDeviceController.IKubiListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IKubiListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/KUBIDeviceController$IKubiListener", typeof (IKubiListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate cb_onKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_;
#pragma warning disable 0169
			static Delegate GetOnKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_Handler ()
			{
				if (cb_onKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_ == null)
					cb_onKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_);
				return cb_onKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_;
			}

			static void n_OnKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Nydus.KUBIDeviceController.IKubiListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController.IKubiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnKubiDeviceFound (p0);
			}
#pragma warning restore 0169

			IntPtr id_onKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_;
			public unsafe void OnKubiDeviceFound (global::Com.Lorriren.Videobox.Kubi.KubiDevice p0)
			{
				if (id_onKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_ == IntPtr.Zero)
					id_onKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_ = JNIEnv.GetMethodID (class_ref, "onKubiDeviceFound", "(Lcom/lorriren/videobox/kubi/KubiDevice;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
#if DEBUG
				try {
#endif
					JNIEnv.CallVoidMethod (Handle, id_onKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_, __args);
#if DEBUG
				} finally {
				}
#endif
			}

			static Delegate cb_onKubiManagerFailed_I;
#pragma warning disable 0169
			static Delegate GetOnKubiManagerFailed_IHandler ()
			{
				if (cb_onKubiManagerFailed_I == null)
					cb_onKubiManagerFailed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnKubiManagerFailed_I);
				return cb_onKubiManagerFailed_I;
			}

			static void n_OnKubiManagerFailed_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Nydus.KUBIDeviceController.IKubiListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController.IKubiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnKubiManagerFailed (p0);
			}
#pragma warning restore 0169

			IntPtr id_onKubiManagerFailed_I;
			public unsafe void OnKubiManagerFailed (int p0)
			{
				if (id_onKubiManagerFailed_I == IntPtr.Zero)
					id_onKubiManagerFailed_I = JNIEnv.GetMethodID (class_ref, "onKubiManagerFailed", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
#if DEBUG
				try {
#endif
					JNIEnv.CallVoidMethod (Handle, id_onKubiManagerFailed_I, __args);
#if DEBUG
				} finally {
				}
#endif
			}

			static Delegate cb_onKubiManagerStatusChanged_II;
#pragma warning disable 0169
			static Delegate GetOnKubiManagerStatusChanged_IIHandler ()
			{
				if (cb_onKubiManagerStatusChanged_II == null)
					cb_onKubiManagerStatusChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnKubiManagerStatusChanged_II);
				return cb_onKubiManagerStatusChanged_II;
			}

			static void n_OnKubiManagerStatusChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Lorriren.Nydus.KUBIDeviceController.IKubiListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController.IKubiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnKubiManagerStatusChanged (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onKubiManagerStatusChanged_II;
			public unsafe void OnKubiManagerStatusChanged (int p0, int p1)
			{
				if (id_onKubiManagerStatusChanged_II == IntPtr.Zero)
					id_onKubiManagerStatusChanged_II = JNIEnv.GetMethodID (class_ref, "onKubiManagerStatusChanged", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
#if DEBUG
				try {
#endif
					JNIEnv.CallVoidMethod (Handle, id_onKubiManagerStatusChanged_II, __args);
#if DEBUG
				} finally {
				}
#endif
			}

			static Delegate cb_onKubiScanComplete_Ljava_util_ArrayList_;
#pragma warning disable 0169
			static Delegate GetOnKubiScanComplete_Ljava_util_ArrayList_Handler ()
			{
				if (cb_onKubiScanComplete_Ljava_util_ArrayList_ == null)
					cb_onKubiScanComplete_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnKubiScanComplete_Ljava_util_ArrayList_);
				return cb_onKubiScanComplete_Ljava_util_ArrayList_;
			}

			static void n_OnKubiScanComplete_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Nydus.KUBIDeviceController.IKubiListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController.IKubiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Kubi.KubiDevice>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnKubiScanComplete (p0);
			}
#pragma warning restore 0169

			IntPtr id_onKubiScanComplete_Ljava_util_ArrayList_;
			public unsafe void OnKubiScanComplete (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Kubi.KubiDevice> p0)
			{
				if (id_onKubiScanComplete_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_onKubiScanComplete_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onKubiScanComplete", "(Ljava/util/ArrayList;)V");
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Kubi.KubiDevice>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
#if DEBUG
				try {
#endif
					JNIEnv.CallVoidMethod (Handle, id_onKubiScanComplete_Ljava_util_ArrayList_, __args);
#if DEBUG
				} finally {
#endif
					JNIEnv.DeleteLocalRef (native_p0);
#if DEBUG
				}
#endif
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController.SimpleKubiListener']"
		[global::Android.Runtime.Register ("com/lorriren/nydus/KUBIDeviceController$SimpleKubiListener", DoNotGenerateAcw=true)]
		public class SimpleKubiListener : global::Java.Lang.Object, global::Com.Lorriren.Nydus.KUBIDeviceController.IKubiListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/KUBIDeviceController$SimpleKubiListener", typeof (SimpleKubiListener));

			internal static IntPtr class_ref {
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

			protected SimpleKubiListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController.SimpleKubiListener']/constructor[@name='KUBIDeviceController.SimpleKubiListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleKubiListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			static Delegate cb_onKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_;
#pragma warning disable 0169
			static Delegate GetOnKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_Handler ()
			{
				if (cb_onKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_ == null)
					cb_onKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_);
				return cb_onKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_;
			}

			static void n_OnKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
			{
				global::Com.Lorriren.Nydus.KUBIDeviceController.SimpleKubiListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController.SimpleKubiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var device = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiDevice> (native_device, JniHandleOwnership.DoNotTransfer)!;
				__this.OnKubiDeviceFound (device);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController.SimpleKubiListener']/method[@name='onKubiDeviceFound' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.kubi.KubiDevice']]"
			[Register ("onKubiDeviceFound", "(Lcom/lorriren/videobox/kubi/KubiDevice;)V", "GetOnKubiDeviceFound_Lcom_lorriren_videobox_kubi_KubiDevice_Handler")]
			public virtual unsafe void OnKubiDeviceFound (global::Com.Lorriren.Videobox.Kubi.KubiDevice device)
			{
				const string __id = "onKubiDeviceFound.(Lcom/lorriren/videobox/kubi/KubiDevice;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (device);
				}
			}

			static Delegate cb_onKubiManagerFailed_I;
#pragma warning disable 0169
			static Delegate GetOnKubiManagerFailed_IHandler ()
			{
				if (cb_onKubiManagerFailed_I == null)
					cb_onKubiManagerFailed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnKubiManagerFailed_I);
				return cb_onKubiManagerFailed_I;
			}

			static void n_OnKubiManagerFailed_I (IntPtr jnienv, IntPtr native__this, int reason)
			{
				global::Com.Lorriren.Nydus.KUBIDeviceController.SimpleKubiListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController.SimpleKubiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnKubiManagerFailed (reason);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController.SimpleKubiListener']/method[@name='onKubiManagerFailed' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onKubiManagerFailed", "(I)V", "GetOnKubiManagerFailed_IHandler")]
			public virtual unsafe void OnKubiManagerFailed (int reason)
			{
				const string __id = "onKubiManagerFailed.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (reason);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_onKubiManagerStatusChanged_II;
#pragma warning disable 0169
			static Delegate GetOnKubiManagerStatusChanged_IIHandler ()
			{
				if (cb_onKubiManagerStatusChanged_II == null)
					cb_onKubiManagerStatusChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnKubiManagerStatusChanged_II);
				return cb_onKubiManagerStatusChanged_II;
			}

			static void n_OnKubiManagerStatusChanged_II (IntPtr jnienv, IntPtr native__this, int oldStatus, int newStatus)
			{
				global::Com.Lorriren.Nydus.KUBIDeviceController.SimpleKubiListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController.SimpleKubiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnKubiManagerStatusChanged (oldStatus, newStatus);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController.SimpleKubiListener']/method[@name='onKubiManagerStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onKubiManagerStatusChanged", "(II)V", "GetOnKubiManagerStatusChanged_IIHandler")]
			public virtual unsafe void OnKubiManagerStatusChanged (int oldStatus, int newStatus)
			{
				const string __id = "onKubiManagerStatusChanged.(II)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (oldStatus);
					__args [1] = new JniArgumentValue (newStatus);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_onKubiScanComplete_Ljava_util_ArrayList_;
#pragma warning disable 0169
			static Delegate GetOnKubiScanComplete_Ljava_util_ArrayList_Handler ()
			{
				if (cb_onKubiScanComplete_Ljava_util_ArrayList_ == null)
					cb_onKubiScanComplete_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnKubiScanComplete_Ljava_util_ArrayList_);
				return cb_onKubiScanComplete_Ljava_util_ArrayList_;
			}

			static void n_OnKubiScanComplete_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devices)
			{
				global::Com.Lorriren.Nydus.KUBIDeviceController.SimpleKubiListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController.SimpleKubiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var devices = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Kubi.KubiDevice>.FromJniHandle (native_devices, JniHandleOwnership.DoNotTransfer);
				__this.OnKubiScanComplete (devices);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController.SimpleKubiListener']/method[@name='onKubiScanComplete' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.lorriren.videobox.kubi.KubiDevice&gt;']]"
			[Register ("onKubiScanComplete", "(Ljava/util/ArrayList;)V", "GetOnKubiScanComplete_Ljava_util_ArrayList_Handler")]
			public virtual unsafe void OnKubiScanComplete (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Kubi.KubiDevice> devices)
			{
				const string __id = "onKubiScanComplete.(Ljava/util/ArrayList;)V";
				var native_devices = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Kubi.KubiDevice>.ToLocalJniHandle (devices);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_devices);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_devices);
					GC.KeepAlive (devices);
				}
			}

		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/KUBIDeviceController", typeof (KUBIDeviceController));

		internal static IntPtr class_ref {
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

		protected KUBIDeviceController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getCurrentKubi;
#pragma warning disable 0169
		static Delegate GetGetCurrentKubiHandler ()
		{
			if (cb_getCurrentKubi == null)
				cb_getCurrentKubi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentKubi);
			return cb_getCurrentKubi;
		}

		static IntPtr n_GetCurrentKubi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentKubi);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorriren.Videobox.Kubi.KubiDevice? CurrentKubi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='getCurrentKubi' and count(parameter)=0]"
			[Register ("getCurrentKubi", "()Lcom/lorriren/videobox/kubi/KubiDevice;", "GetGetCurrentKubiHandler")]
			get {
				const string __id = "getCurrentKubi.()Lcom/lorriren/videobox/kubi/KubiDevice;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe global::Com.Lorriren.Nydus.KUBIDeviceController? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/nydus/KUBIDeviceController;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/nydus/KUBIDeviceController;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getKubiStatus;
#pragma warning disable 0169
		static Delegate GetGetKubiStatusHandler ()
		{
			if (cb_getKubiStatus == null)
				cb_getKubiStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKubiStatus);
			return cb_getKubiStatus;
		}

		static int n_GetKubiStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KubiStatus;
		}
#pragma warning restore 0169

		public virtual unsafe int KubiStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='getKubiStatus' and count(parameter)=0]"
			[Register ("getKubiStatus", "()I", "GetGetKubiStatusHandler")]
			get {
				const string __id = "getKubiStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_SetNotificationNativePtr_J;
#pragma warning disable 0169
		static Delegate GetSetNotificationNativePtr_JHandler ()
		{
			if (cb_SetNotificationNativePtr_J == null)
				cb_SetNotificationNativePtr_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_SetNotificationNativePtr_J);
			return cb_SetNotificationNativePtr_J;
		}

		static bool n_SetNotificationNativePtr_J (IntPtr jnienv, IntPtr native__this, long id_notification)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetNotificationNativePtr (id_notification);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='SetNotificationNativePtr' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("SetNotificationNativePtr", "(J)Z", "GetSetNotificationNativePtr_JHandler")]
		public virtual unsafe bool SetNotificationNativePtr (long id_notification)
		{
			const string __id = "SetNotificationNativePtr.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id_notification);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_addKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_;
#pragma warning disable 0169
		static Delegate GetAddKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_Handler ()
		{
			if (cb_addKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_ == null)
				cb_addKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_);
			return cb_addKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_;
		}

		static void n_AddKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController.IKubiListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddKubiListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='addKubiListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.nydus.KUBIDeviceController.IKubiListener']]"
		[Register ("addKubiListener", "(Lcom/lorriren/nydus/KUBIDeviceController$IKubiListener;)V", "GetAddKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_Handler")]
		public virtual unsafe void AddKubiListener (global::Com.Lorriren.Nydus.KUBIDeviceController.IKubiListener listener)
		{
			const string __id = "addKubiListener.(Lcom/lorriren/nydus/KUBIDeviceController$IKubiListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_;
#pragma warning disable 0169
		static Delegate GetConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_Handler ()
		{
			if (cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_ == null)
				cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_);
			return cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_;
		}

		static void n_ConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var device = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiDevice> (native_device, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectToKubi (device);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='connectToKubi' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.kubi.KubiDevice']]"
		[Register ("connectToKubi", "(Lcom/lorriren/videobox/kubi/KubiDevice;)V", "GetConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_Handler")]
		public virtual unsafe void ConnectToKubi (global::Com.Lorriren.Videobox.Kubi.KubiDevice device)
		{
			const string __id = "connectToKubi.(Lcom/lorriren/videobox/kubi/KubiDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (device);
			}
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_devicePan;
#pragma warning disable 0169
		static Delegate GetDevicePanHandler ()
		{
			if (cb_devicePan == null)
				cb_devicePan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_DevicePan);
			return cb_devicePan;
		}

		static float n_DevicePan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DevicePan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='devicePan' and count(parameter)=0]"
		[Register ("devicePan", "()F", "GetDevicePanHandler")]
		public virtual unsafe float DevicePan ()
		{
			const string __id = "devicePan.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_devicePanTo_F;
#pragma warning disable 0169
		static Delegate GetDevicePanTo_FHandler ()
		{
			if (cb_devicePanTo_F == null)
				cb_devicePanTo_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_DevicePanTo_F);
			return cb_devicePanTo_F;
		}

		static bool n_DevicePanTo_F (IntPtr jnienv, IntPtr native__this, float panValue)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DevicePanTo (panValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='devicePanTo' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("devicePanTo", "(F)Z", "GetDevicePanTo_FHandler")]
		public virtual unsafe bool DevicePanTo (float panValue)
		{
			const string __id = "devicePanTo.(F)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (panValue);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_deviceTilt;
#pragma warning disable 0169
		static Delegate GetDeviceTiltHandler ()
		{
			if (cb_deviceTilt == null)
				cb_deviceTilt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_DeviceTilt);
			return cb_deviceTilt;
		}

		static float n_DeviceTilt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceTilt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='deviceTilt' and count(parameter)=0]"
		[Register ("deviceTilt", "()F", "GetDeviceTiltHandler")]
		public virtual unsafe float DeviceTilt ()
		{
			const string __id = "deviceTilt.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_deviceTiltTo_F;
#pragma warning disable 0169
		static Delegate GetDeviceTiltTo_FHandler ()
		{
			if (cb_deviceTiltTo_F == null)
				cb_deviceTiltTo_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_DeviceTiltTo_F);
			return cb_deviceTiltTo_F;
		}

		static bool n_DeviceTiltTo_F (IntPtr jnienv, IntPtr native__this, float tiltValue)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceTiltTo (tiltValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='deviceTiltTo' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("deviceTiltTo", "(F)Z", "GetDeviceTiltTo_FHandler")]
		public virtual unsafe bool DeviceTiltTo (float tiltValue)
		{
			const string __id = "deviceTiltTo.(F)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tiltValue);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_disconnectKubi;
#pragma warning disable 0169
		static Delegate GetDisconnectKubiHandler ()
		{
			if (cb_disconnectKubi == null)
				cb_disconnectKubi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisconnectKubi);
			return cb_disconnectKubi;
		}

		static bool n_DisconnectKubi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisconnectKubi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='disconnectKubi' and count(parameter)=0]"
		[Register ("disconnectKubi", "()Z", "GetDisconnectKubiHandler")]
		public virtual unsafe bool DisconnectKubi ()
		{
			const string __id = "disconnectKubi.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_findAllKubiDevices;
#pragma warning disable 0169
		static Delegate GetFindAllKubiDevicesHandler ()
		{
			if (cb_findAllKubiDevices == null)
				cb_findAllKubiDevices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FindAllKubiDevices);
			return cb_findAllKubiDevices;
		}

		static void n_FindAllKubiDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FindAllKubiDevices ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='findAllKubiDevices' and count(parameter)=0]"
		[Register ("findAllKubiDevices", "()V", "GetFindAllKubiDevicesHandler")]
		public virtual unsafe void FindAllKubiDevices ()
		{
			const string __id = "findAllKubiDevices.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_findKubiDevice;
#pragma warning disable 0169
		static Delegate GetFindKubiDeviceHandler ()
		{
			if (cb_findKubiDevice == null)
				cb_findKubiDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FindKubiDevice);
			return cb_findKubiDevice;
		}

		static bool n_FindKubiDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FindKubiDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='findKubiDevice' and count(parameter)=0]"
		[Register ("findKubiDevice", "()Z", "GetFindKubiDeviceHandler")]
		public virtual unsafe bool FindKubiDevice ()
		{
			const string __id = "findKubiDevice.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_;
#pragma warning disable 0169
		static Delegate GetOnKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_Handler ()
		{
			if (cb_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_ == null)
				cb_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_);
			return cb_onKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_;
		}

		static void n_OnKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var service = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (native_service, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKubiServiceConnected (service);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='onKubiServiceConnected' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.kubi.IKubiService']]"
		[Register ("onKubiServiceConnected", "(Lcom/lorriren/videobox/kubi/IKubiService;)V", "GetOnKubiServiceConnected_Lcom_lorriren_videobox_kubi_IKubiService_Handler")]
		public virtual unsafe void OnKubiServiceConnected (global::Com.Lorriren.Videobox.Kubi.IKubiService service)
		{
			const string __id = "onKubiServiceConnected.(Lcom/lorriren/videobox/kubi/IKubiService;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (service);
			}
		}

		static Delegate cb_onKubiServiceDisconnected;
#pragma warning disable 0169
		static Delegate GetOnKubiServiceDisconnectedHandler ()
		{
			if (cb_onKubiServiceDisconnected == null)
				cb_onKubiServiceDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnKubiServiceDisconnected);
			return cb_onKubiServiceDisconnected;
		}

		static void n_OnKubiServiceDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKubiServiceDisconnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='onKubiServiceDisconnected' and count(parameter)=0]"
		[Register ("onKubiServiceDisconnected", "()V", "GetOnKubiServiceDisconnectedHandler")]
		public virtual unsafe void OnKubiServiceDisconnected ()
		{
			const string __id = "onKubiServiceDisconnected.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_panAction_I;
#pragma warning disable 0169
		static Delegate GetPanAction_IHandler ()
		{
			if (cb_panAction_I == null)
				cb_panAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_PanAction_I);
			return cb_panAction_I;
		}

		static bool n_PanAction_I (IntPtr jnienv, IntPtr native__this, int padAction)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PanAction (padAction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='panAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("panAction", "(I)Z", "GetPanAction_IHandler")]
		public virtual unsafe bool PanAction (int padAction)
		{
			const string __id = "panAction.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (padAction);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_releaseKubiDevice;
#pragma warning disable 0169
		static Delegate GetReleaseKubiDeviceHandler ()
		{
			if (cb_releaseKubiDevice == null)
				cb_releaseKubiDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReleaseKubiDevice);
			return cb_releaseKubiDevice;
		}

		static bool n_ReleaseKubiDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReleaseKubiDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='releaseKubiDevice' and count(parameter)=0]"
		[Register ("releaseKubiDevice", "()Z", "GetReleaseKubiDeviceHandler")]
		public virtual unsafe bool ReleaseKubiDevice ()
		{
			const string __id = "releaseKubiDevice.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_removeKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_;
#pragma warning disable 0169
		static Delegate GetRemoveKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_Handler ()
		{
			if (cb_removeKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_ == null)
				cb_removeKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_);
			return cb_removeKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_;
		}

		static void n_RemoveKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController.IKubiListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveKubiListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='removeKubiListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.nydus.KUBIDeviceController.IKubiListener']]"
		[Register ("removeKubiListener", "(Lcom/lorriren/nydus/KUBIDeviceController$IKubiListener;)V", "GetRemoveKubiListener_Lcom_lorriren_nydus_KUBIDeviceController_IKubiListener_Handler")]
		public virtual unsafe void RemoveKubiListener (global::Com.Lorriren.Nydus.KUBIDeviceController.IKubiListener listener)
		{
			const string __id = "removeKubiListener.(Lcom/lorriren/nydus/KUBIDeviceController$IKubiListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_tiltAction_I;
#pragma warning disable 0169
		static Delegate GetTiltAction_IHandler ()
		{
			if (cb_tiltAction_I == null)
				cb_tiltAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_TiltAction_I);
			return cb_tiltAction_I;
		}

		static bool n_TiltAction_I (IntPtr jnienv, IntPtr native__this, int tiltAction)
		{
			global::Com.Lorriren.Nydus.KUBIDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.KUBIDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TiltAction (tiltAction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='KUBIDeviceController']/method[@name='tiltAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("tiltAction", "(I)Z", "GetTiltAction_IHandler")]
		public virtual unsafe bool TiltAction (int tiltAction)
		{
			const string __id = "tiltAction.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tiltAction);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
