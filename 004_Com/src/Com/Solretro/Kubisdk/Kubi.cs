/*
 * Exposes the Java class com/solretro/kubisdk/Kubi to managed code through JNI. Its constants are
 * copied as C# consts, and each member packs its arguments into a JNI array and calls the Java
 * method with the matching name and signature through the shared _members table. Calls also run
 * from Java back to C#: each overridable method has a lazily cached delegate and a static n_
 * callback. The callback finds the managed peer for a Java 'this' and forwards to the C# virtual,
 * so a managed subclass's override runs when Java calls the method. Every instance call goes
 * through the peer's Handle, so a constructor must have bound one first. ServoAngle and ServoSpeed
 * are the static exceptions, calling static Java methods and returning their int results.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solretro.Kubisdk
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']"
	[global::Android.Runtime.Register ("com/solretro/kubisdk/Kubi", DoNotGenerateAcw=true)]
	public class Kubi : global::Com.Solretro.Kubisdk.GattInterface {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='ANGLE_PAN_MAX']"
		[Register ("ANGLE_PAN_MAX")]
		public const int AnglePanMax = (int) 150;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='ANGLE_PAN_MIN']"
		[Register ("ANGLE_PAN_MIN")]
		public const int AnglePanMin = (int) -150;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='ANGLE_PAN_ZERO']"
		[Register ("ANGLE_PAN_ZERO")]
		public const int AnglePanZero = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='ANGLE_TILT_MAX']"
		[Register ("ANGLE_TILT_MAX")]
		public const int AngleTiltMax = (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='ANGLE_TILT_MIN']"
		[Register ("ANGLE_TILT_MIN")]
		public const int AngleTiltMin = (int) -45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='ANGLE_TILT_ZERO']"
		[Register ("ANGLE_TILT_ZERO")]
		public const int AngleTiltZero = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='DEFAULT_SPEED']"
		[Register ("DEFAULT_SPEED")]
		public const float DefaultSpeed = (float) 52.3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='DIRECTION_PAN_LEFT']"
		[Register ("DIRECTION_PAN_LEFT")]
		public const int DirectionPanLeft = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='DIRECTION_PAN_NONE']"
		[Register ("DIRECTION_PAN_NONE")]
		public const int DirectionPanNone = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='DIRECTION_PAN_RIGHT']"
		[Register ("DIRECTION_PAN_RIGHT")]
		public const int DirectionPanRight = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='DIRECTION_PAN_STOP']"
		[Register ("DIRECTION_PAN_STOP")]
		public const int DirectionPanStop = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='DIRECTION_TILT_DOWN']"
		[Register ("DIRECTION_TILT_DOWN")]
		public const int DirectionTiltDown = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='DIRECTION_TILT_NONE']"
		[Register ("DIRECTION_TILT_NONE")]
		public const int DirectionTiltNone = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='DIRECTION_TILT_STOP']"
		[Register ("DIRECTION_TILT_STOP")]
		public const int DirectionTiltStop = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='DIRECTION_TILT_UP']"
		[Register ("DIRECTION_TILT_UP")]
		public const int DirectionTiltUp = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='GESTURE_BOW']"
		[Register ("GESTURE_BOW")]
		public const int GestureBow = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='GESTURE_NOD']"
		[Register ("GESTURE_NOD")]
		public const int GestureNod = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='GESTURE_SCAN']"
		[Register ("GESTURE_SCAN")]
		public const int GestureScan = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='GESTURE_SHAKE']"
		[Register ("GESTURE_SHAKE")]
		public const int GestureShake = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='MAX_SPEED']"
		[Register ("MAX_SPEED")]
		public const float MaxSpeed = (float) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='MIN_SPEED_VAL']"
		[Register ("MIN_SPEED_VAL")]
		public const int MinSpeedVal = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='SPEED_MIN']"
		[Register ("SPEED_MIN")]
		public const int SpeedMin = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='SPEED_PAN_DEFAULT']"
		[Register ("SPEED_PAN_DEFAULT")]
		public const int SpeedPanDefault = (int) 78;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='SPEED_PAN_MAX']"
		[Register ("SPEED_PAN_MAX")]
		public const int SpeedPanMax = (int) 150;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='SPEED_PAN_MIN']"
		[Register ("SPEED_PAN_MIN")]
		public const int SpeedPanMin = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='SPEED_TILT_DEFAULT']"
		[Register ("SPEED_TILT_DEFAULT")]
		public const int SpeedTiltDefault = (int) 47;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='SPEED_TILT_MAX']"
		[Register ("SPEED_TILT_MAX")]
		public const int SpeedTiltMax = (int) 105;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/field[@name='SPEED_TILT_MIN']"
		[Register ("SPEED_TILT_MIN")]
		public const int SpeedTiltMin = (int) 2;

		/// <summary>
		/// Single table of JNI lookups for this class, shared by every instance and static member.
		/// It resolves method IDs from the "name.signature" strings used below and caches them, so
		/// each string must match the Java method exactly or the lookup fails when that member is
		/// first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solretro/kubisdk/Kubi", typeof (Kubi));

		/// <summary>
		/// Raw JNI class handle for com/solretro/kubisdk/Kubi; hides the base class's handle so that
		/// static lookups use this class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member table, so inherited peer machinery
		/// resolves against com/solretro/kubisdk/Kubi rather than against GattInterface.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the Java.Lang.Object base which Java class and which managed
		/// type form the boundary for this binding. The base uses them to decide how calls on a
		/// managed subclass are dispatched.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is Kubi itself; a subclass instance reports
		/// a different GetType(), and that difference is what the base checks.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java constructor runs,
		/// and transfer decides whether this peer takes over the given reference or makes its own.
		/// </summary>
		protected Kubi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/constructor[@name='Kubi' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.solretro.kubisdk.KubiManager'] and parameter[3][@type='android.bluetooth.BluetoothDevice']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/solretro/kubisdk/KubiManager;Landroid/bluetooth/BluetoothDevice;)V", "")]
		public unsafe Kubi (global::Android.Content.Context context, global::Com.Solretro.Kubisdk.KubiManager manager, global::Android.Bluetooth.BluetoothDevice device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, for example when
			// Java created the object and the runtime is activating its managed side. Returning
			// here avoids creating a second Java instance for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array is stack-allocated and valid only during this call. A null
				// managed argument becomes IntPtr.Zero, which reaches the Java constructor as a
				// null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [2] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// Passing GetType() rather than typeof(Kubi) lets a managed subclass get a Java
				// object of its own matching Java type instead of a plain Kubi.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/solretro/kubisdk/KubiManager;Landroid/bluetooth/BluetoothDevice;)V", GetType (), __args);
				// The peer takes ownership of the new local reference and is bound to it before
				// FinishCreateInstance runs the Java constructor. That way, anything the
				// constructor calls back into already finds this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/solretro/kubisdk/KubiManager;Landroid/bluetooth/BluetoothDevice;)V", this, __args);
			} finally {
				// __args holds only raw handles, so these calls keep the managed wrappers
				// reachable until the JNI call returns, even if it throws. Without them, the
				// collector could finalize a wrapper and release its Java reference mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (manager);
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Cached delegate for the getKubiID callback. It stays null until the runtime first asks
		/// for it through GetGetKubiIDHandler.
		/// </summary>
		static Delegate cb_getKubiID;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on KubiID. The runtime calls it
		/// when a managed subclass overriding KubiID is registered with Java; the delegate is built
		/// on the first call and the same instance is returned afterwards.
		/// </summary>
		static Delegate GetGetKubiIDHandler ()
		{
			if (cb_getKubiID == null)
				cb_getKubiID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKubiID);
			return cb_getKubiID;
		}

		/// <summary>
		/// Runs when Java calls getKubiID on an object whose managed side overrides KubiID. It
		/// looks up the peer for the Java 'this' without taking ownership of that reference, reads
		/// the property, and returns a new Java string built from the managed result.
		/// </summary>
		static IntPtr n_GetKubiID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.KubiID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call; nothing is cached on the managed side. The nullable
		/// type allows the Java method to return null.
		/// </summary>
		public virtual unsafe string? KubiID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='getKubiID' and count(parameter)=0]"
			[Register ("getKubiID", "()Ljava/lang/String;", "GetGetKubiIDHandler")]
			get {
				const string __id = "getKubiID.()Ljava/lang/String;";
				// Called with this instance as receiver and no arguments. For a managed subclass,
				// the call is routed to Kubi's own Java implementation, so an override that calls
				// base.KubiID does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the returned local reference into a managed string;
				// TransferLocalRef makes it release that reference afterwards, so repeated reads
				// do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetKubiIDHandler, referenced from the Register attribute on
		/// Name; the Func shape (env, this) to IntPtr matches a Java method that returns an object.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed entry for getName; the returned IntPtr is a new Java string created from
		/// the managed Name.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from the Java object on every access, with the same string conversion and reference
		/// release as KubiID.
		/// </summary>
		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPan;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns float here, matching the ()F signature, so the delegate can return the
		/// value to Java with no boxing or reference handling.
		/// </summary>
		static Delegate GetGetPanHandler ()
		{
			if (cb_getPan == null)
				cb_getPan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPan);
			return cb_getPan;
		}

		/// <summary>
		/// Primitive results pass back to Java directly; unlike the string getters, no Java object
		/// is created.
		/// </summary>
		static float n_GetPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Pan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Current pan as Java reports it. The AnglePanMin and AnglePanMax constants span -150 to
		/// 150, but this getter returns whatever value Java gives, unchecked.
		/// </summary>
		public virtual unsafe float Pan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='getPan' and count(parameter)=0]"
			[Register ("getPan", "()F", "GetGetPanHandler")]
			get {
				const string __id = "getPan.()F";
				// InvokeVirtualSingleMethod returns the Java float as a C# float, so there is no
				// local reference to manage.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_getRSSI;
#pragma warning disable 0169
		static Delegate GetGetRSSIHandler ()
		{
			if (cb_getRSSI == null)
				cb_getRSSI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRSSI);
			return cb_getRSSI;
		}

		/// <summary>
		/// Forwards Java's getRSSI call to the managed RSSI property and returns its int unchanged.
		/// </summary>
		static int n_GetRSSI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RSSI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain int from Java through InvokeVirtualInt32Method; this wrapper does no range
		/// checking or conversion.
		/// </summary>
		public virtual unsafe int RSSI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='getRSSI' and count(parameter)=0]"
			[Register ("getRSSI", "()I", "GetGetRSSIHandler")]
			get {
				const string __id = "getRSSI.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getTilt;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getTilt callback delegate, typed like the one for getPan.
		/// </summary>
		static Delegate GetGetTiltHandler ()
		{
			if (cb_getTilt == null)
				cb_getTilt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTilt);
			return cb_getTilt;
		}

		static float n_GetTilt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tilt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Current tilt as Java reports it. The AngleTilt constants span -45 to 45, and nothing
		/// here clamps the value.
		/// </summary>
		public virtual unsafe float Tilt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='getTilt' and count(parameter)=0]"
			[Register ("getTilt", "()F", "GetGetTiltHandler")]
			get {
				const string __id = "getTilt.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The field name encodes the Java parameter type, so this cache stays distinct from the
		/// other callbacks on the class.
		/// </summary>
		static Delegate cb_characteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
		static Delegate GetCharacteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_characteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_characteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CharacteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_characteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Runs when Java calls characteristicValueRead on a managed override. The characteristic
		/// is wrapped without taking ownership of Java's reference; a null native_c gives a null c,
		/// which is passed on as is.
		/// </summary>
		static void n_CharacteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGattCharacteristic? c = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_c, JniHandleOwnership.DoNotTransfer);
			__this.CharacteristicValueRead (c!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='characteristicValueRead' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("characteristicValueRead", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetCharacteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		protected override unsafe void CharacteristicValueRead (global::Android.Bluetooth.BluetoothGattCharacteristic c)
		{
			const string __id = "characteristicValueRead.(Landroid/bluetooth/BluetoothGattCharacteristic;)V";
			// Overrides the GattInterface member, but the call is resolved against Kubi's own Java
			// class through _members. The try/finally keeps c alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null characteristic is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (c);
			}
		}

		static Delegate cb_connect;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the connect callback; Action rather than Func because the Java method is
		/// void.
		/// </summary>
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// Java-to-managed entry for connect; it forwards with no arguments and nothing to return.
		/// </summary>
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		public unsafe virtual void Connect ()
		{
			// No arguments, so null is passed instead of an array. Whatever connect does happens
			// on the Java side, and this wrapper returns when the Java method returns.
			const string __id = "connect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Java-to-managed entry for disconnect, shaped like n_Connect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public unsafe virtual void Disconnect ()
		{
			// A no-argument forward like Connect. Nothing on the managed side tracks connection
			// state or enforces an order between Connect and Disconnect.
			const string __id = "disconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_lockDevice;
#pragma warning disable 0169
		static Delegate GetLockDeviceHandler ()
		{
			if (cb_lockDevice == null)
				cb_lockDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LockDevice);
			return cb_lockDevice;
		}

		/// <summary>
		/// Java-to-managed entry for lockDevice, forwarding to the managed LockDevice.
		/// </summary>
		static void n_LockDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='lockDevice' and count(parameter)=0]"
		[Register ("lockDevice", "()V", "GetLockDeviceHandler")]
		public unsafe virtual void LockDevice ()
		{
			// A no-argument forward; any effect of locking lives in the Java object, not in this
			// wrapper.
			const string __id = "lockDevice.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_moveInPanDirectionWithSpeed_II;
#pragma warning disable 0169
		/// <summary>
		/// Delegate shape (env, this, int, int), matching the two int parameters of (II)V.
		/// </summary>
		static Delegate GetMoveInPanDirectionWithSpeed_IIHandler ()
		{
			if (cb_moveInPanDirectionWithSpeed_II == null)
				cb_moveInPanDirectionWithSpeed_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_MoveInPanDirectionWithSpeed_II);
			return cb_moveInPanDirectionWithSpeed_II;
		}

		/// <summary>
		/// Java ints arrive as C# ints and are handed unchanged to the managed override.
		/// </summary>
		static void n_MoveInPanDirectionWithSpeed_II (IntPtr jnienv, IntPtr native__this, int direction, int speed)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveInPanDirectionWithSpeed (direction, speed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='moveInPanDirectionWithSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("moveInPanDirectionWithSpeed", "(II)V", "GetMoveInPanDirectionWithSpeed_IIHandler")]
		public unsafe virtual void MoveInPanDirectionWithSpeed (int direction, int speed)
		{
			const string __id = "moveInPanDirectionWithSpeed.(II)V";
			// The two slots follow the order of the (II) signature: direction first, then speed.
			// Swapping the arguments at a call site would still compile but send the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (direction);
			__args [1] = new JniArgumentValue (speed);
			// Both values reach Java unchecked. Nothing here compares direction with the
			// DirectionPan constants (Left 1, Right -1, Stop 0, None 2) or speed with
			// SpeedPanMin..SpeedPanMax, which is 2 to 150.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_moveInTiltDirectionWithSpeed_II;
#pragma warning disable 0169
		static Delegate GetMoveInTiltDirectionWithSpeed_IIHandler ()
		{
			if (cb_moveInTiltDirectionWithSpeed_II == null)
				cb_moveInTiltDirectionWithSpeed_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_MoveInTiltDirectionWithSpeed_II);
			return cb_moveInTiltDirectionWithSpeed_II;
		}

		/// <summary>
		/// Java-to-managed entry for the tilt counterpart, forwarding direction and speed as
		/// received.
		/// </summary>
		static void n_MoveInTiltDirectionWithSpeed_II (IntPtr jnienv, IntPtr native__this, int direction, int speed)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveInTiltDirectionWithSpeed (direction, speed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='moveInTiltDirectionWithSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("moveInTiltDirectionWithSpeed", "(II)V", "GetMoveInTiltDirectionWithSpeed_IIHandler")]
		public unsafe virtual void MoveInTiltDirectionWithSpeed (int direction, int speed)
		{
			const string __id = "moveInTiltDirectionWithSpeed.(II)V";
			// Same packing as the pan version. The matching constants are DirectionTiltUp 1,
			// DirectionTiltDown -1 and SpeedTiltMin..SpeedTiltMax, 2 to 105, none of them checked
			// here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (direction);
			__args [1] = new JniArgumentValue (speed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// MoveTo has four Java overloads. Each gets its own cache, callback and signature, so Java
		/// can route each overload to the matching managed override.
		/// </summary>
		static Delegate cb_moveTo_FF;
#pragma warning disable 0169
		static Delegate GetMoveTo_FFHandler ()
		{
			if (cb_moveTo_FF == null)
				cb_moveTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveTo_FF);
			return cb_moveTo_FF;
		}

		/// <summary>
		/// Java floats arrive as C# floats with no conversion, in the order pan then tilt.
		/// </summary>
		static void n_MoveTo_FF (IntPtr jnienv, IntPtr native__this, float pan, float tilt)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveTo (pan, tilt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("moveTo", "(FF)V", "GetMoveTo_FFHandler")]
		public unsafe virtual void MoveTo (float pan, float tilt)
		{
			// The (FF) signature sends only pan and tilt. For example, MoveTo(30f, -10f) puts 30
			// in slot 0 and -10 in slot 1.
			const string __id = "moveTo.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pan);
			__args [1] = new JniArgumentValue (tilt);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_moveTo_FFF;
#pragma warning disable 0169
		static Delegate GetMoveTo_FFFHandler ()
		{
			if (cb_moveTo_FFF == null)
				cb_moveTo_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_MoveTo_FFF);
			return cb_moveTo_FFF;
		}

		/// <summary>
		/// Java-to-managed entry for the three-float overload, forwarding pan, tilt and speed.
		/// </summary>
		static void n_MoveTo_FFF (IntPtr jnienv, IntPtr native__this, float pan, float tilt, float speed)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveTo (pan, tilt, speed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='moveTo' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("moveTo", "(FFF)V", "GetMoveTo_FFFHandler")]
		public unsafe virtual void MoveTo (float pan, float tilt, float speed)
		{
			// Adds speed as a third float. DefaultSpeed (52.3) and MaxSpeed (100) are floats,
			// unlike the int speed constants, but the value passes through unchecked.
			const string __id = "moveTo.(FFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (pan);
			__args [1] = new JniArgumentValue (tilt);
			__args [2] = new JniArgumentValue (speed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_moveTo_FFFZ;
#pragma warning disable 0169
		static Delegate GetMoveTo_FFFZHandler ()
		{
			if (cb_moveTo_FFFZ == null)
				cb_moveTo_FFFZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, bool>) n_MoveTo_FFFZ);
			return cb_moveTo_FFFZ;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is forwarded with the three floats.
		/// </summary>
		static void n_MoveTo_FFFZ (IntPtr jnienv, IntPtr native__this, float pan, float tilt, float speed, bool smooth)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveTo (pan, tilt, speed, smooth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='moveTo' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean']]"
		[Register ("moveTo", "(FFFZ)V", "GetMoveTo_FFFZHandler")]
		public unsafe virtual void MoveTo (float pan, float tilt, float speed, bool smooth)
		{
			// The bool goes in the fourth slot as a JNI boolean, matching the Z in (FFFZ)V.
			const string __id = "moveTo.(FFFZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (pan);
			__args [1] = new JniArgumentValue (tilt);
			__args [2] = new JniArgumentValue (speed);
			__args [3] = new JniArgumentValue (smooth);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_moveTo_FFFZFF;
#pragma warning disable 0169
		static Delegate GetMoveTo_FFFZFFHandler ()
		{
			if (cb_moveTo_FFFZFF == null)
				cb_moveTo_FFFZFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, bool, float, float>) n_MoveTo_FFFZFF);
			return cb_moveTo_FFFZFF;
		}

		/// <summary>
		/// Java-to-managed entry for the six-argument overload; all six values are forwarded in
		/// signature order.
		/// </summary>
		static void n_MoveTo_FFFZFF (IntPtr jnienv, IntPtr native__this, float pan, float tilt, float speed, bool smooth, float panSpeedBeforeServo, float tiltSpeedBeforeServo)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveTo (pan, tilt, speed, smooth, panSpeedBeforeServo, tiltSpeedBeforeServo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='moveTo' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("moveTo", "(FFFZFF)V", "GetMoveTo_FFFZFFHandler")]
		public unsafe virtual void MoveTo (float pan, float tilt, float speed, bool smooth, float panSpeedBeforeServo, float tiltSpeedBeforeServo)
		{
			// Six slots, ordered exactly as in (FFFZFF): pan, tilt, speed, smooth, then the pan
			// and tilt speeds.
			const string __id = "moveTo.(FFFZFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (pan);
			__args [1] = new JniArgumentValue (tilt);
			__args [2] = new JniArgumentValue (speed);
			__args [3] = new JniArgumentValue (smooth);
			__args [4] = new JniArgumentValue (panSpeedBeforeServo);
			__args [5] = new JniArgumentValue (tiltSpeedBeforeServo);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_moveToPan_FI;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the moveToPan callback; its (float, int) shape differs from the all-float
		/// MoveTo delegates.
		/// </summary>
		static Delegate GetMoveToPan_FIHandler ()
		{
			if (cb_moveToPan_FI == null)
				cb_moveToPan_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_MoveToPan_FI);
			return cb_moveToPan_FI;
		}

		/// <summary>
		/// Java-to-managed entry for moveToPan, forwarding the angle and the int speed.
		/// </summary>
		static void n_MoveToPan_FI (IntPtr jnienv, IntPtr native__this, float angle, int speed)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveToPan (angle, speed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='moveToPan' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("moveToPan", "(FI)V", "GetMoveToPan_FIHandler")]
		public unsafe virtual void MoveToPan (float angle, int speed)
		{
			// The angle is a float and the speed an int, matching (FI). MoveToPan(45.5f, 78) keeps
			// the fractional angle and sends 78, the value of SpeedPanDefault.
			const string __id = "moveToPan.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (angle);
			__args [1] = new JniArgumentValue (speed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_moveToTilt_FI;
#pragma warning disable 0169
		static Delegate GetMoveToTilt_FIHandler ()
		{
			if (cb_moveToTilt_FI == null)
				cb_moveToTilt_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_MoveToTilt_FI);
			return cb_moveToTilt_FI;
		}

		/// <summary>
		/// Java-to-managed entry for moveToTilt, shaped like n_MoveToPan.
		/// </summary>
		static void n_MoveToTilt_FI (IntPtr jnienv, IntPtr native__this, float angle, int speed)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveToTilt (angle, speed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='moveToTilt' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("moveToTilt", "(FI)V", "GetMoveToTilt_FIHandler")]
		public unsafe virtual void MoveToTilt (float angle, int speed)
		{
			// Same (FI) packing as MoveToPan; SpeedTiltDefault is 47, but any int is sent as
			// given.
			const string __id = "moveToTilt.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (angle);
			__args [1] = new JniArgumentValue (speed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_performGesture_I;
#pragma warning disable 0169
		static Delegate GetPerformGesture_IHandler ()
		{
			if (cb_performGesture_I == null)
				cb_performGesture_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PerformGesture_I);
			return cb_performGesture_I;
		}

		/// <summary>
		/// Java-to-managed entry for performGesture, forwarding the int unchanged.
		/// </summary>
		static void n_PerformGesture_I (IntPtr jnienv, IntPtr native__this, int gesture)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PerformGesture (gesture);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='performGesture' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("performGesture", "(I)V", "GetPerformGesture_IHandler")]
		public unsafe virtual void PerformGesture (int gesture)
		{
			// The gesture is a bare int. The Gesture constants use 0 to 3 (Bow 0, Nod 1, Shake 2,
			// Scan 3), and any other value still reaches Java unchanged.
			const string __id = "performGesture.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (gesture);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_sendPanData_FI;
#pragma warning disable 0169
		static Delegate GetSendPanData_FIHandler ()
		{
			if (cb_sendPanData_FI == null)
				cb_sendPanData_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_SendPanData_FI);
			return cb_sendPanData_FI;
		}

		/// <summary>
		/// Java-to-managed entry for sendPanData, forwarding angle and speed.
		/// </summary>
		static void n_SendPanData_FI (IntPtr jnienv, IntPtr native__this, float angle, int speed)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendPanData (angle, speed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='sendPanData' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("sendPanData", "(FI)V", "GetSendPanData_FIHandler")]
		public unsafe virtual void SendPanData (float angle, int speed)
		{
			// Same (FI) argument shape as MoveToPan but a different Java method. The two are not
			// interchangeable just because their parameters match.
			const string __id = "sendPanData.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (angle);
			__args [1] = new JniArgumentValue (speed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_sendTiltData_FI;
#pragma warning disable 0169
		static Delegate GetSendTiltData_FIHandler ()
		{
			if (cb_sendTiltData_FI == null)
				cb_sendTiltData_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_SendTiltData_FI);
			return cb_sendTiltData_FI;
		}

		/// <summary>
		/// Java-to-managed entry for sendTiltData.
		/// </summary>
		static void n_SendTiltData_FI (IntPtr jnienv, IntPtr native__this, float angle, int speed)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendTiltData (angle, speed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='sendTiltData' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("sendTiltData", "(FI)V", "GetSendTiltData_FIHandler")]
		public unsafe virtual void SendTiltData (float angle, int speed)
		{
			// Packs angle and speed exactly as SendPanData does, but names the tilt method.
			const string __id = "sendTiltData.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (angle);
			__args [1] = new JniArgumentValue (speed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='servoAngle' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("servoAngle", "(F)I", "")]
		public static unsafe int ServoAngle (float angle)
		{
			// Being static, this has no callback delegate and cannot be overridden. The call goes
			// through StaticMethods on this class and returns Java's int result.
			const string __id = "servoAngle.(F)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (angle);
			// The Java int comes back directly, so there is no reference to release.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='servoSpeed' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("servoSpeed", "(F)I", "")]
		public static unsafe int ServoSpeed (float speed)
		{
			// A static float-to-int call answered entirely by Java, like ServoAngle; this wrapper
			// does no rounding or scaling of its own.
			const string __id = "servoSpeed.(F)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (speed);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		static Delegate cb_setIndicatorColor_BBB;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes three sbyte values because JNI byte parameters map to signed C#
		/// bytes.
		/// </summary>
		static Delegate GetSetIndicatorColor_BBBHandler ()
		{
			if (cb_setIndicatorColor_BBB == null)
				cb_setIndicatorColor_BBB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte, sbyte>) n_SetIndicatorColor_BBB);
			return cb_setIndicatorColor_BBB;
		}

		/// <summary>
		/// Java bytes arrive as sbyte, so a channel that Java holds as the byte pattern for 200
		/// shows up here as -56.
		/// </summary>
		static void n_SetIndicatorColor_BBB (IntPtr jnienv, IntPtr native__this, sbyte red, sbyte green, sbyte blue)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIndicatorColor (red, green, blue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='setIndicatorColor' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("setIndicatorColor", "(BBB)V", "GetSetIndicatorColor_BBBHandler")]
		public unsafe virtual void SetIndicatorColor (sbyte red, sbyte green, sbyte blue)
		{
			// Java's byte is signed, so channel values above 127 must be passed as negative
			// sbytes. For 200, unchecked((sbyte)200) is -56, and Java receives the same bit
			// pattern.
			const string __id = "setIndicatorColor.(BBB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (red);
			__args [1] = new JniArgumentValue (green);
			__args [2] = new JniArgumentValue (blue);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPanDirectionAndSpeed_II;
#pragma warning disable 0169
		static Delegate GetSetPanDirectionAndSpeed_IIHandler ()
		{
			if (cb_setPanDirectionAndSpeed_II == null)
				cb_setPanDirectionAndSpeed_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPanDirectionAndSpeed_II);
			return cb_setPanDirectionAndSpeed_II;
		}

		/// <summary>
		/// Java-to-managed entry for setPanDirectionAndSpeed, forwarding both ints.
		/// </summary>
		static void n_SetPanDirectionAndSpeed_II (IntPtr jnienv, IntPtr native__this, int direction, int speed)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPanDirectionAndSpeed (direction, speed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='setPanDirectionAndSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPanDirectionAndSpeed", "(II)V", "GetSetPanDirectionAndSpeed_IIHandler")]
		public unsafe virtual void SetPanDirectionAndSpeed (int direction, int speed)
		{
			// Packed exactly like MoveInPanDirectionWithSpeed; only the Java method it names
			// differs.
			const string __id = "setPanDirectionAndSpeed.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (direction);
			__args [1] = new JniArgumentValue (speed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setTiltDirectionAndSpeed_II;
#pragma warning disable 0169
		static Delegate GetSetTiltDirectionAndSpeed_IIHandler ()
		{
			if (cb_setTiltDirectionAndSpeed_II == null)
				cb_setTiltDirectionAndSpeed_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetTiltDirectionAndSpeed_II);
			return cb_setTiltDirectionAndSpeed_II;
		}

		/// <summary>
		/// Java-to-managed entry for setTiltDirectionAndSpeed.
		/// </summary>
		static void n_SetTiltDirectionAndSpeed_II (IntPtr jnienv, IntPtr native__this, int direction, int speed)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTiltDirectionAndSpeed (direction, speed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='setTiltDirectionAndSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTiltDirectionAndSpeed", "(II)V", "GetSetTiltDirectionAndSpeed_IIHandler")]
		public unsafe virtual void SetTiltDirectionAndSpeed (int direction, int speed)
		{
			// Same two-int packing as the pan version, sent to the tilt method.
			const string __id = "setTiltDirectionAndSpeed.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (direction);
			__args [1] = new JniArgumentValue (speed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_stopPanMove;
#pragma warning disable 0169
		static Delegate GetStopPanMoveHandler ()
		{
			if (cb_stopPanMove == null)
				cb_stopPanMove = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPanMove);
			return cb_stopPanMove;
		}

		/// <summary>
		/// Java-to-managed entry for stopPanMove.
		/// </summary>
		static void n_StopPanMove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPanMove ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='stopPanMove' and count(parameter)=0]"
		[Register ("stopPanMove", "()V", "GetStopPanMoveHandler")]
		public unsafe virtual void StopPanMove ()
		{
			// Sends only stopPanMove; StopTiltMove is a separate call, and this wrapper does not
			// issue it.
			const string __id = "stopPanMove.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_stopTiltMove;
#pragma warning disable 0169
		static Delegate GetStopTiltMoveHandler ()
		{
			if (cb_stopTiltMove == null)
				cb_stopTiltMove = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTiltMove);
			return cb_stopTiltMove;
		}

		/// <summary>
		/// Java-to-managed entry for stopTiltMove.
		/// </summary>
		static void n_StopTiltMove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopTiltMove ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='stopTiltMove' and count(parameter)=0]"
		[Register ("stopTiltMove", "()V", "GetStopTiltMoveHandler")]
		public unsafe virtual void StopTiltMove ()
		{
			// A no-argument forward for the tilt axis, matching StopPanMove.
			const string __id = "stopTiltMove.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_unlockDevice;
#pragma warning disable 0169
		static Delegate GetUnlockDeviceHandler ()
		{
			if (cb_unlockDevice == null)
				cb_unlockDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnlockDevice);
			return cb_unlockDevice;
		}

		/// <summary>
		/// Java-to-managed entry for unlockDevice.
		/// </summary>
		static void n_UnlockDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solretro.Kubisdk.Kubi __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.Kubi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnlockDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='Kubi']/method[@name='unlockDevice' and count(parameter)=0]"
		[Register ("unlockDevice", "()V", "GetUnlockDeviceHandler")]
		public unsafe virtual void UnlockDevice ()
		{
			// Counterpart of LockDevice. Each forwards on its own, and nothing on the managed side
			// records whether the device is locked.
			const string __id = "unlockDevice.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
