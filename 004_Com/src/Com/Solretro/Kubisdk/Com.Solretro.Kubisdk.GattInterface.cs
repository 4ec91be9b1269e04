/*
 * Gives managed code a peer for a Java class that extends Android's BluetoothGattCallback, with
 * calls crossing JNI in both directions. When Java calls characteristicValueRead, enqueueRead or
 * enqueueWrite, the handler named in each Register attribute hands the runtime a delegate to an n_
 * method, which wraps the raw handles and dispatches to the C# override. Calling EnqueueRead or
 * EnqueueWrite from C# instead invokes the Java method through the shared _members table. MGatt
 * and MHandler read and write the Java instance fields directly. GattInterfaceInvoker is a
 * concrete subclass that can wrap an existing Java object, since GattInterface itself is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solretro.Kubisdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='GattInterface']"
	[global::Android.Runtime.Register ("com/solretro/kubisdk/GattInterface", DoNotGenerateAcw=true)]
	public abstract class GattInterface : global::Android.Bluetooth.BluetoothGattCallback {

		/// <summary>
		/// Cached marshalling delegate, null until the getter below first builds it, so each
		/// handler is created at most once per process.
		/// </summary>
		static Delegate cb_characteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CharacteristicValueRead, so the runtime calls this to
		/// obtain the delegate it binds to the Java method; the cast picks the signature (env,
		/// this, one object) returning void.
		/// </summary>
		static Delegate GetCharacteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_characteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_characteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CharacteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_characteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// JNI entry point: native__this is the Java object and native_p0 the characteristic;
		/// DoNotTransfer leaves both references with the JNI caller, so the wrappers must not
		/// delete them.
		/// </summary>
		static void n_CharacteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The null-forgiving operator assumes the Java object always maps to a managed peer;
			// p0 stays nullable because Java may pass null.
			GattInterface __this = global::Java.Lang.Object.GetObject<GattInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGattCharacteristic? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CharacteristicValueRead (p0);
		}
#pragma warning restore 0169

		static Delegate cb_enqueueRead_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
		static Delegate GetEnqueueRead_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_enqueueRead_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_enqueueRead_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnqueueRead_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_enqueueRead_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Same route as the read callback: unwrap the characteristic and dispatch to EnqueueRead,
		/// which may be overridden in C#.
		/// </summary>
		static void n_EnqueueRead_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			GattInterface __this = global::Java.Lang.Object.GetObject<GattInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGattCharacteristic? c = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_c, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueRead (c);
		}
#pragma warning restore 0169

		static Delegate cb_enqueueWrite_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB;
#pragma warning disable 0169
		static Delegate GetEnqueueWrite_Landroid_bluetooth_BluetoothGattCharacteristic_arrayBHandler ()
		{
			if (cb_enqueueWrite_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB == null)
				cb_enqueueWrite_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EnqueueWrite_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB);
			return cb_enqueueWrite_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB;
		}

		/// <summary>
		/// The Java byte array is copied into a new managed byte[] before dispatch, so the override
		/// works on a copy rather than on Java memory.
		/// </summary>
		static void n_EnqueueWrite_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_c, IntPtr native_data)
		{
			GattInterface __this = global::Java.Lang.Object.GetObject<GattInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGattCharacteristic? c = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_c, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EnqueueWrite (c, data);
			// Copying back after the override makes its edits to the bytes visible to the Java
			// caller; a null Java array yields null here and nothing is copied.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='GattInterface']/field[@name='mGatt']"
		[Register ("mGatt")]
		public global::Android.Bluetooth.BluetoothGatt MGatt {
			// The id is "field name.JNI type signature"; TransferLocalRef hands the local
			// reference from the field read to the wrapper, which then owns its release.
			get {
				const string __id = "mGatt.Landroid/bluetooth/BluetoothGatt;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mGatt.Landroid/bluetooth/BluetoothGatt;";
				// A temporary local reference is made for the value and deleted in finally, so it
				// is released even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='GattInterface']/field[@name='mHandler']"
		[Register ("mHandler")]
		protected global::Android.OS.Handler? MHandler {
			// Same field access as MGatt, but nullable and only visible to subclasses.
			get {
				const string __id = "mHandler.Landroid/os/Handler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mHandler.Landroid/os/Handler;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class; the same handle that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All member ids in this class resolve against _members, bound to the Java class
		/// com/solretro/kubisdk/GattInterface.
		/// </summary>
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference in javaReference.
		/// </summary>
		protected GattInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='GattInterface']/constructor[@name='GattInterface' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GattInterface () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so allocating
			// another Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() rather than typeof(GattInterface) makes the Java instance match a managed
			// subclass; the handle is bound before FinishCreateInstance runs the ()V constructor
			// on that object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='GattInterface']/method[@name='characteristicValueRead' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("characteristicValueRead", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetCharacteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		protected abstract void CharacteristicValueRead (global::Android.Bluetooth.BluetoothGattCharacteristic? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='GattInterface']/method[@name='enqueueRead' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("enqueueRead", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetEnqueueRead_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		protected virtual unsafe void EnqueueRead (global::Android.Bluetooth.BluetoothGattCharacteristic? c)
		{
			// Null c is passed as a zero handle, which Java receives as null; GC.KeepAlive keeps
			// c's wrapper, and so its handle, alive until the call returns.
			const string __id = "enqueueRead.(Landroid/bluetooth/BluetoothGattCharacteristic;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (c);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='GattInterface']/method[@name='enqueueWrite' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[2][@type='byte[]']]"
		[Register ("enqueueWrite", "(Landroid/bluetooth/BluetoothGattCharacteristic;[B)V", "GetEnqueueWrite_Landroid_bluetooth_BluetoothGattCharacteristic_arrayBHandler")]
		protected virtual unsafe void EnqueueWrite (global::Android.Bluetooth.BluetoothGattCharacteristic? c, byte[]? data)
		{
			const string __id = "enqueueWrite.(Landroid/bluetooth/BluetoothGattCharacteristic;[B)V";
			// data is copied into a fresh Java byte array for the call; a null data produces no
			// array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, Java's changes to the array are copied back into data, then the
				// temporary local reference is released; with null data there is neither a copy
				// nor a reference to delete.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (c);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Per-class table of JNI member lookups, keyed by the "name.signature" ids used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solretro/kubisdk/GattInterface", typeof (GattInterface));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='GattInterface']"
	[global::Android.Runtime.Register ("com/solretro/kubisdk/GattInterface", DoNotGenerateAcw=true)]
	internal class GattInterfaceInvoker : GattInterface {
		/// <summary>
		/// The only constructor, so this type is built only around an existing Java handle.
		/// </summary>
		public GattInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type, matching its own _members, so member lookups use this table
		/// rather than GattInterface's.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solretro.kubisdk']/class[@name='GattInterface']/method[@name='characteristicValueRead' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("characteristicValueRead", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetCharacteristicValueRead_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		protected override unsafe void CharacteristicValueRead (global::Android.Bluetooth.BluetoothGattCharacteristic? p0)
		{
			// The Java method is abstract in GattInterface, so InvokeAbstractVoidMethod dispatches
			// to whatever the wrapped Java object's class implements; null p0 goes across as Java
			// null.
			const string __id = "characteristicValueRead.(Landroid/bluetooth/BluetoothGattCharacteristic;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same Java class as GattInterface's table, but bound to GattInterfaceInvoker as the
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solretro/kubisdk/GattInterface", typeof (GattInterfaceInvoker));
	}
}
