/*
 * Lets managed code create and drive a Java Kubi manager: scan for Kubi devices, connect and
 * disconnect, read its status, failure code, found list and current Kubi, and receive its
 * callbacks. Calls run in two directions. Managed members pack their arguments into a
 * stack-allocated JniArgumentValue buffer and invoke the Java method virtually. Java reaches
 * managed code through the static n_ methods, whose delegates each Get...Handler method builds
 * once and caches in a static field. Every n_ method finds the managed peer and calls the same
 * public virtual member, so an override in a managed subclass is what Java reaches.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solretro.Kubisdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']"
	[global::Android.Runtime.Register ("com/solretro/kubisdk/KubiManager", DoNotGenerateAcw=true)]
	public class KubiManager : global::Java.Lang.Object, global::Android.Bluetooth.BluetoothAdapter.ILeScanCallback {
		/// <summary>
		/// Managed peer for the Java class com/solretro/kubisdk/KubiManager. Each Java
		/// method is reached through _members by a "name.signature" id. It also implements
		/// BluetoothAdapter.ILeScanCallback, so an instance can itself be given to an LE scan.
		/// class_ref is the JNI class handle that _members resolved from that class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Resolves to the same handle as ThresholdClass; both read it from _members, which
				// holds that class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared _members table to the Java.Lang.Object base and the runtime, which
			// use it to look up and dispatch the members below.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports the Java class and managed type this binding
			// was declared for, so the runtime can tell a managed subclass apart from KubiManager
			// itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. transfer says whether this wrapper takes over
		/// javaReference and frees it, or only borrows it; the runtime uses this path when a Java
		/// KubiManager reaches managed code without a wrapper.
		/// </summary>
		protected KubiManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAutoFind path; it stays null until
		/// GetGetAutoFindHandler first runs.
		/// </summary>
		static Delegate cb_getAutoFind;
#pragma warning disable 0169
		static Delegate GetGetAutoFindHandler ()
		{
			// The delegate is built only once and then reused, so Java keeps calling one stable
			// wrapper; JNINativeWrapper wraps n_GetAutoFind so a managed exception does not cross
			// the JNI boundary raw.
			if (cb_getAutoFind == null)
				cb_getAutoFind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoFind);
			return cb_getAutoFind;
		}

		static IntPtr n_GetAutoFind (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is borrowed (DoNotTransfer) because the JNI caller still
			// owns it; GetObject finds or makes the managed peer for it.
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the value, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.AutoFind);
		}
#pragma warning restore 0169

		static Delegate cb_setAutoFind_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetAutoFind_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAutoFind_Ljava_lang_Boolean_ == null)
				cb_setAutoFind_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAutoFind_Ljava_lang_Boolean_);
			return cb_setAutoFind_Ljava_lang_Boolean_;
		}

		static void n_SetAutoFind_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mAutoFind)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean argument is also borrowed from the caller, so the wrapper made for it
			// must not free the reference.
			global::Java.Lang.Boolean mAutoFind = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_mAutoFind, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property setter, so a managed override sees the value
			// before or instead of the Java setter.
			__this.AutoFind = mAutoFind;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java type is a boxed Boolean, so besides true and false this property can hold null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean AutoFind {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='getAutoFind' and count(parameter)=0]"
			[Register ("getAutoFind", "()Ljava/lang/Boolean;", "GetGetAutoFindHandler")]
			get {
				const string __id = "getAutoFind.()Ljava/lang/Boolean;";
				// __rm is a local reference returned by the Java getter; the next line hands it to
				// the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own and release that local
				// reference, so repeated reads do not leak references.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='setAutoFind' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setAutoFind", "(Ljava/lang/Boolean;)V", "GetSetAutoFind_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setAutoFind.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// Handle cannot be collected while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getBluetoothDiscoveryTime;
#pragma warning disable 0169
		static Delegate GetGetBluetoothDiscoveryTimeHandler ()
		{
			if (cb_getBluetoothDiscoveryTime == null)
				cb_getBluetoothDiscoveryTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBluetoothDiscoveryTime);
			return cb_getBluetoothDiscoveryTime;
		}

		/// <summary>
		/// Java-to-managed entry for getBluetoothDiscoveryTime; an int needs no reference handling,
		/// so only the peer lookup is needed.
		/// </summary>
		static int n_GetBluetoothDiscoveryTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read through the virtual property, so a managed override decides what Java sees.
			return __this.BluetoothDiscoveryTime;
		}
#pragma warning restore 0169

		static Delegate cb_setBluetoothDiscoveryTime_I;
#pragma warning disable 0169
		static Delegate GetSetBluetoothDiscoveryTime_IHandler ()
		{
			if (cb_setBluetoothDiscoveryTime_I == null)
				cb_setBluetoothDiscoveryTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBluetoothDiscoveryTime_I);
			return cb_setBluetoothDiscoveryTime_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI value and is passed to the setter unchanged.
		/// </summary>
		static void n_SetBluetoothDiscoveryTime_I (IntPtr jnienv, IntPtr native__this, int mBluetoothDiscoveryTime)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BluetoothDiscoveryTime = mBluetoothDiscoveryTime;
		}
#pragma warning restore 0169

		public virtual unsafe int BluetoothDiscoveryTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='getBluetoothDiscoveryTime' and count(parameter)=0]"
			[Register ("getBluetoothDiscoveryTime", "()I", "GetGetBluetoothDiscoveryTimeHandler")]
			get {
				const string __id = "getBluetoothDiscoveryTime.()I";
				// The Java int comes back directly; there is no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='setBluetoothDiscoveryTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBluetoothDiscoveryTime", "(I)V", "GetSetBluetoothDiscoveryTime_IHandler")]
			set {
				const string __id = "setBluetoothDiscoveryTime.(I)V";
				// No try/finally here: an int carries no Java reference that would need keeping
				// alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getDelegate;
#pragma warning disable 0169
		static Delegate GetGetDelegateHandler ()
		{
			if (cb_getDelegate == null)
				cb_getDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelegate);
			return cb_getDelegate;
		}

		/// <summary>
		/// Java-to-managed entry for getDelegate; the result is returned as a new local reference
		/// the Java caller owns.
		/// </summary>
		static IntPtr n_GetDelegate (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Delegate);
		}
#pragma warning restore 0169

		static Delegate cb_setDelegate_Lcom_solretro_kubisdk_IKubiManagerDelegate_;
#pragma warning disable 0169
		static Delegate GetSetDelegate_Lcom_solretro_kubisdk_IKubiManagerDelegate_Handler ()
		{
			if (cb_setDelegate_Lcom_solretro_kubisdk_IKubiManagerDelegate_ == null)
				cb_setDelegate_Lcom_solretro_kubisdk_IKubiManagerDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDelegate_Lcom_solretro_kubisdk_IKubiManagerDelegate_);
			return cb_setDelegate_Lcom_solretro_kubisdk_IKubiManagerDelegate_;
		}

		static void n_SetDelegate_Lcom_solretro_kubisdk_IKubiManagerDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mDelegate)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming delegate reference is borrowed and looked up as an IKubiManagerDelegate
			// peer before the managed setter gets it.
			Com.Solretro.Kubisdk.IKubiManagerDelegate mDelegate = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.IKubiManagerDelegate> (native_mDelegate, JniHandleOwnership.DoNotTransfer);
			__this.Delegate = mDelegate;
		}
#pragma warning restore 0169

		/// <summary>
		/// FailNone is 0 and the failure codes run 1 to 4: connection lost 1, distance 2, no
		/// Bluetooth 3, no BLE 4.
		/// </summary>
		[Register ("FAIL_CONNECTION_LOST")]
		public const int FailConnectionLost = (int) 1;

		[Register ("FAIL_DISTANCE")]
		public const int FailDistance = (int) 2;

		[Register ("FAIL_NONE")]
		public const int FailNone = (int) 0;

		[Register ("FAIL_NO_BLE")]
		public const int FailNoBle = (int) 4;

		[Register ("FAIL_NO_BLUETOOTH")]
		public const int FailNoBluetooth = (int) 3;

		/// <summary>
		/// Status codes run 0 to 5 and reuse the failure numbers: 4 is both StatusConnected and
		/// FailNoBle, so a number only has meaning together with the set it belongs to.
		/// </summary>
		[Register ("STATUS_CONNECTED")]
		public const int StatusConnected = (int) 4;

		[Register ("STATUS_CONNECTING")]
		public const int StatusConnecting = (int) 3;

		[Register ("STATUS_DISCONNECTED")]
		public const int StatusDisconnected = (int) 0;

		[Register ("STATUS_DISCONNECTING")]
		public const int StatusDisconnecting = (int) 1;

		[Register ("STATUS_FINDING")]
		public const int StatusFinding = (int) 2;

		[Register ("STATUS_RECONNECTING")]
		public const int StatusReconnecting = (int) 5;

		/// <summary>
		/// The setter accepts null, which reaches Java as a null delegate.
		/// </summary>
		public virtual unsafe global::Com.Solretro.Kubisdk.IKubiManagerDelegate Delegate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='getDelegate' and count(parameter)=0]"
			[Register ("getDelegate", "()Lcom/solretro/kubisdk/IKubiManagerDelegate;", "GetGetDelegateHandler")]
			get {
				const string __id = "getDelegate.()Lcom/solretro/kubisdk/IKubiManagerDelegate;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java object is wrapped as an IKubiManagerDelegate, and the wrapper takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.IKubiManagerDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='setDelegate' and count(parameter)=1 and parameter[1][@type='com.solretro.kubisdk.IKubiManagerDelegate']]"
			[Register ("setDelegate", "(Lcom/solretro/kubisdk/IKubiManagerDelegate;)V", "GetSetDelegate_Lcom_solretro_kubisdk_IKubiManagerDelegate_Handler")]
			set {
				const string __id = "setDelegate.(Lcom/solretro/kubisdk/IKubiManagerDelegate;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The explicit cast requires the delegate implementation to derive from
					// Java.Lang.Object; a plain managed class that only implements the interface
					// throws InvalidCastException here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The delegate object must stay alive at least until the Java setter has
					// received its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getFailure;
#pragma warning disable 0169
		static Delegate GetGetFailureHandler ()
		{
			if (cb_getFailure == null)
				cb_getFailure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFailure);
			return cb_getFailure;
		}

		static int n_GetFailure (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Failure;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from managed code; only the Java getter is bound.
		/// </summary>
		public virtual unsafe int Failure {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='getFailure' and count(parameter)=0]"
			[Register ("getFailure", "()I", "GetGetFailureHandler")]
			get {
				const string __id = "getFailure.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getKubi;
#pragma warning disable 0169
		static Delegate GetGetKubiHandler ()
		{
			if (cb_getKubi == null)
				cb_getKubi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKubi);
			return cb_getKubi;
		}

		static IntPtr n_GetKubi (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed entry for getKubi; the managed Kubi is returned to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Kubi);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; returns the Java Kubi object wrapped in a managed Kubi peer.
		/// </summary>
		public virtual unsafe global::Com.Solretro.Kubisdk.Kubi Kubi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='getKubi' and count(parameter)=0]"
			[Register ("getKubi", "()Lcom/solretro/kubisdk/Kubi;", "GetGetKubiHandler")]
			get {
				const string __id = "getKubi.()Lcom/solretro/kubisdk/Kubi;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getKubiList;
#pragma warning disable 0169
		static Delegate GetGetKubiListHandler ()
		{
			if (cb_getKubiList == null)
				cb_getKubiList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKubiList);
			return cb_getKubiList;
		}

		static IntPtr n_GetKubiList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list back into a Java list handle for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Solretro.Kubisdk.KubiSearchResult>.ToLocalJniHandle (__this.KubiList);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns an ArrayList, and managed code sees it as an IList of
		/// KubiSearchResult.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Solretro.Kubisdk.KubiSearchResult> KubiList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='getKubiList' and count(parameter)=0]"
			[Register ("getKubiList", "()Ljava/util/ArrayList;", "GetGetKubiListHandler")]
			get {
				const string __id = "getKubiList.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the Java ArrayList in a JavaList and takes over the local
				// reference from the call.
				return global::Android.Runtime.JavaList<global::Com.Solretro.Kubisdk.KubiSearchResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java reads the status through the virtual property, so a managed override is what
			// Java sees.
			return __this.Status;
		}
#pragma warning restore 0169

		public virtual unsafe int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_connectToKubi_Lcom_solretro_kubisdk_KubiSearchResult_;
#pragma warning disable 0169
		static Delegate GetConnectToKubi_Lcom_solretro_kubisdk_KubiSearchResult_Handler ()
		{
			if (cb_connectToKubi_Lcom_solretro_kubisdk_KubiSearchResult_ == null)
				cb_connectToKubi_Lcom_solretro_kubisdk_KubiSearchResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConnectToKubi_Lcom_solretro_kubisdk_KubiSearchResult_);
			return cb_connectToKubi_Lcom_solretro_kubisdk_KubiSearchResult_;
		}

		static void n_ConnectToKubi_Lcom_solretro_kubisdk_KubiSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Solretro.Kubisdk.KubiSearchResult device = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiSearchResult> (native_device, JniHandleOwnership.DoNotTransfer);
			// When Java calls connectToKubi on this object, the call lands in the virtual
			// ConnectToKubi, so a managed override runs.
			__this.ConnectToKubi (device);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='connectToKubi' and count(parameter)=1 and parameter[1][@type='com.solretro.kubisdk.KubiSearchResult']]"
		[Register ("connectToKubi", "(Lcom/solretro/kubisdk/KubiSearchResult;)V", "GetConnectToKubi_Lcom_solretro_kubisdk_KubiSearchResult_Handler")]
		public virtual unsafe void ConnectToKubi (global::Com.Solretro.Kubisdk.KubiSearchResult device)
		{
			const string __id = "connectToKubi.(Lcom/solretro/kubisdk/KubiSearchResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the search result's wrapper alive until the Java method has returned.
				GC.KeepAlive (device);
			}
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed entry for disconnect; it runs the virtual Disconnect so a managed
			// override takes part.
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			// With no arguments, null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_findAllKubis;
#pragma warning disable 0169
		static Delegate GetFindAllKubisHandler ()
		{
			if (cb_findAllKubis == null)
				cb_findAllKubis = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FindAllKubis);
			return cb_findAllKubis;
		}

		static void n_FindAllKubis (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed entry for findAllKubis, routed through the virtual FindAllKubis.
			__this.FindAllKubis ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='findAllKubis' and count(parameter)=0]"
		[Register ("findAllKubis", "()V", "GetFindAllKubisHandler")]
		public virtual unsafe void FindAllKubis ()
		{
			const string __id = "findAllKubis.()V";
			// Takes no arguments; any results are read later through members such as KubiList or
			// the delegate callbacks.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_findKubi;
#pragma warning disable 0169
		static Delegate GetFindKubiHandler ()
		{
			if (cb_findKubi == null)
				cb_findKubi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FindKubi);
			return cb_findKubi;
		}

		static void n_FindKubi (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FindKubi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='findKubi' and count(parameter)=0]"
		[Register ("findKubi", "()V", "GetFindKubiHandler")]
		public virtual unsafe void FindKubi ()
		{
			const string __id = "findKubi.()V";
			// Two Java overloads share the name findKubi; the signature part of the id, ()V here
			// and (I)V below, picks which one runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_findKubi_I;
#pragma warning disable 0169
		static Delegate GetFindKubi_IHandler ()
		{
			if (cb_findKubi_I == null)
				cb_findKubi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FindKubi_I);
			return cb_findKubi_I;
		}

		static void n_FindKubi_I (IntPtr jnienv, IntPtr native__this, int delayMs)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The delay reaches the managed overload unchanged, so a subclass overriding only
			// FindKubi() does not catch this path.
			__this.FindKubi (delayMs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='findKubi' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("findKubi", "(I)V", "GetFindKubi_IHandler")]
		public virtual unsafe void FindKubi (int delayMs)
		{
			const string __id = "findKubi.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// delayMs is passed unchanged as a JNI int; the managed side applies no range check.
			__args [0] = new JniArgumentValue (delayMs);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onKubiDisconnect_Lcom_solretro_kubisdk_Kubi_;
#pragma warning disable 0169
		static Delegate GetOnKubiDisconnect_Lcom_solretro_kubisdk_Kubi_Handler ()
		{
			if (cb_onKubiDisconnect_Lcom_solretro_kubisdk_Kubi_ == null)
				cb_onKubiDisconnect_Lcom_solretro_kubisdk_Kubi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnKubiDisconnect_Lcom_solretro_kubisdk_Kubi_);
			return cb_onKubiDisconnect_Lcom_solretro_kubisdk_Kubi_;
		}

		static void n_OnKubiDisconnect_Lcom_solretro_kubisdk_Kubi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kubi)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Solretro.Kubisdk.Kubi kubi = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.Kubi> (native_kubi, JniHandleOwnership.DoNotTransfer);
			// Java callbacks reach the virtual OnKubiDisconnect, so a managed subclass receives
			// them; calling the base version from an override forwards to the Java implementation.
			__this.OnKubiDisconnect (kubi);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='onKubiDisconnect' and count(parameter)=1 and parameter[1][@type='com.solretro.kubisdk.Kubi']]"
		[Register ("onKubiDisconnect", "(Lcom/solretro/kubisdk/Kubi;)V", "GetOnKubiDisconnect_Lcom_solretro_kubisdk_Kubi_Handler")]
		public virtual unsafe void OnKubiDisconnect (global::Com.Solretro.Kubisdk.Kubi kubi)
		{
			const string __id = "onKubiDisconnect.(Lcom/solretro/kubisdk/Kubi;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null kubi is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((kubi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kubi).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (kubi);
			}
		}

		static Delegate cb_onKubiReady_Lcom_solretro_kubisdk_Kubi_;
#pragma warning disable 0169
		static Delegate GetOnKubiReady_Lcom_solretro_kubisdk_Kubi_Handler ()
		{
			if (cb_onKubiReady_Lcom_solretro_kubisdk_Kubi_ == null)
				cb_onKubiReady_Lcom_solretro_kubisdk_Kubi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnKubiReady_Lcom_solretro_kubisdk_Kubi_);
			return cb_onKubiReady_Lcom_solretro_kubisdk_Kubi_;
		}

		static void n_OnKubiReady_Lcom_solretro_kubisdk_Kubi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kubi)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Solretro.Kubisdk.Kubi kubi = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.Kubi> (native_kubi, JniHandleOwnership.DoNotTransfer);
			// Same routing as the disconnect callback: Java's onKubiReady reaches the virtual
			// OnKubiReady with a borrowed Kubi reference.
			__this.OnKubiReady (kubi);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='onKubiReady' and count(parameter)=1 and parameter[1][@type='com.solretro.kubisdk.Kubi']]"
		[Register ("onKubiReady", "(Lcom/solretro/kubisdk/Kubi;)V", "GetOnKubiReady_Lcom_solretro_kubisdk_Kubi_Handler")]
		public virtual unsafe void OnKubiReady (global::Com.Solretro.Kubisdk.Kubi kubi)
		{
			const string __id = "onKubiReady.(Lcom/solretro/kubisdk/Kubi;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((kubi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kubi).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (kubi);
			}
		}

		static Delegate cb_onKubiUpdateRSSI_Lcom_solretro_kubisdk_Kubi_I;
#pragma warning disable 0169
		static Delegate GetOnKubiUpdateRSSI_Lcom_solretro_kubisdk_Kubi_IHandler ()
		{
			if (cb_onKubiUpdateRSSI_Lcom_solretro_kubisdk_Kubi_I == null)
				cb_onKubiUpdateRSSI_Lcom_solretro_kubisdk_Kubi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnKubiUpdateRSSI_Lcom_solretro_kubisdk_Kubi_I);
			return cb_onKubiUpdateRSSI_Lcom_solretro_kubisdk_Kubi_I;
		}

		static void n_OnKubiUpdateRSSI_Lcom_solretro_kubisdk_Kubi_I (IntPtr jnienv, IntPtr native__this, IntPtr native_kubi, int rssi)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Solretro.Kubisdk.Kubi kubi = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.Kubi> (native_kubi, JniHandleOwnership.DoNotTransfer);
			// Both the Kubi and the rssi value are passed on; only the Kubi needed a peer lookup.
			__this.OnKubiUpdateRSSI (kubi, rssi);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='onKubiUpdateRSSI' and count(parameter)=2 and parameter[1][@type='com.solretro.kubisdk.Kubi'] and parameter[2][@type='int']]"
		[Register ("onKubiUpdateRSSI", "(Lcom/solretro/kubisdk/Kubi;I)V", "GetOnKubiUpdateRSSI_Lcom_solretro_kubisdk_Kubi_IHandler")]
		public virtual unsafe void OnKubiUpdateRSSI (global::Com.Solretro.Kubisdk.Kubi kubi, int rssi)
		{
			const string __id = "onKubiUpdateRSSI.(Lcom/solretro/kubisdk/Kubi;I)V";
			try {
				// Two slots, in the order the (Lcom/solretro/kubisdk/Kubi;I)V signature lists
				// them: the Kubi reference first, then rssi.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((kubi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kubi).Handle);
				__args [1] = new JniArgumentValue (rssi);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only kubi needs keeping alive; rssi is a plain value.
				GC.KeepAlive (kubi);
			}
		}

		/// <summary>
		/// Cached delegate for onLeScan, the method by which Java delivers LE scan results to this
		/// object.
		/// </summary>
		static Delegate cb_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB;
#pragma warning disable 0169
		static Delegate GetOnLeScan_Landroid_bluetooth_BluetoothDevice_IarrayBHandler ()
		{
			if (cb_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB == null)
				cb_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB);
			return cb_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB;
		}

		static void n_OnLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_device, int rssi, IntPtr native_arg2)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			// The managed override works on a managed byte array built from the Java bytes, not on
			// the Java array itself.
			byte[] arg2 = (byte[]) JNIEnv.GetArray (native_arg2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnLeScan (device, rssi, arg2);
			// Writes the managed bytes back into the Java array so any changes made by the
			// override reach the Java caller; this is skipped when no array came in.
			if (arg2 != null)
				JNIEnv.CopyArray (arg2, native_arg2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='onLeScan' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("onLeScan", "(Landroid/bluetooth/BluetoothDevice;I[B)V", "GetOnLeScan_Landroid_bluetooth_BluetoothDevice_IarrayBHandler")]
		public virtual unsafe void OnLeScan (global::Android.Bluetooth.BluetoothDevice device, int rssi, byte[] arg2)
		{
			const string __id = "onLeScan.(Landroid/bluetooth/BluetoothDevice;I[B)V";
			// A Java array is made from arg2 before the call, because JNI cannot pass a managed
			// array directly.
			var native_arg2 = JNIEnv.NewArray (arg2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue (rssi);
				__args [2] = new JniArgumentValue (native_arg2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only for a non-null arg2: changes Java made to the array are copied back into
				// the caller's array, and the local reference is deleted so that frequent scan
				// callbacks do not pile up references.
				if (arg2 != null) {
					JNIEnv.CopyArray (native_arg2, arg2);
					JNIEnv.DeleteLocalRef (native_arg2);
				}
				GC.KeepAlive (device);
				// Both the device wrapper and the managed array stay alive until the Java call and
				// the copy back are done.
				GC.KeepAlive (arg2);
			}
		}

		static Delegate cb_stopFinding;
#pragma warning disable 0169
		static Delegate GetStopFindingHandler ()
		{
			if (cb_stopFinding == null)
				cb_stopFinding = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopFinding);
			return cb_stopFinding;
		}

		static void n_StopFinding (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solretro.Kubisdk.KubiManager __this = global::Java.Lang.Object.GetObject<Com.Solretro.Kubisdk.KubiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed entry for stopFinding, routed through the virtual StopFinding.
			__this.StopFinding ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/method[@name='stopFinding' and count(parameter)=0]"
		[Register ("stopFinding", "()V", "GetStopFindingHandler")]
		public virtual unsafe void StopFinding ()
		{
			const string __id = "stopFinding.()V";
			// Takes no arguments and returns nothing; any effect on Status must be read
			// afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/constructor[@name='KubiManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.solretro.kubisdk.IKubiManagerDelegate']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/solretro/kubisdk/IKubiManagerDelegate;)V", "")]
		public unsafe KubiManager (global::Android.Content.Context context, global::Com.Solretro.Kubisdk.IKubiManagerDelegate @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor left Handle at zero; a non-zero Handle here means the instance
			// is already bound to a Java object, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or delegate is passed as a zero handle; the managed side does not
				// reject either.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Passing GetType() lets a managed subclass be created as its own registered Java
				// type instead of plain KubiManager.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/solretro/kubisdk/IKubiManagerDelegate;)V", GetType (), __args);
				// Binds the new Java object to this wrapper and takes over its local reference
				// before FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments; where construction
				// is split for a subclass, the Java constructor runs here with the peer already
				// bound, so callbacks it makes find this object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/solretro/kubisdk/IKubiManagerDelegate;)V", this, __args);
			} finally {
				// Keeps context and delegate reachable until Java has received their handles.
				GC.KeepAlive (context);
				GC.KeepAlive (@delegate);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='KubiManager']/constructor[@name='KubiManager' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.solretro.kubisdk.IKubiManagerDelegate'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/solretro/kubisdk/IKubiManagerDelegate;Z)V", "")]
		public unsafe KubiManager (global::Android.Content.Context context, global::Com.Solretro.Kubisdk.IKubiManagerDelegate @delegate, bool autoFind) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: an instance already bound to a Java
			// object creates no new one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// autoFind is sent as the JNI boolean that the Z in the signature names; it is the
				// only difference from the two-argument constructor.
				__args [2] = new JniArgumentValue (autoFind);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/solretro/kubisdk/IKubiManagerDelegate;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/solretro/kubisdk/IKubiManagerDelegate;Z)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Built once, when the type is first used, from the Java class name and this managed type;
		/// the member ids above are resolved against it when each member is first called, not when
		/// the type loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solretro/kubisdk/KubiManager", typeof (KubiManager));
	}
}
