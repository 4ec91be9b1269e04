/*
 * Gives a concrete managed peer for a Java object of the abstract Stub class. Each override sends
 * the call back to the Java method of the same name through this type's own _members table, using
 * the InvokeAbstract... calls, so managed callers of the abstract members reach the Java
 * implementation. Only the handle-taking constructor exists, so instances come from wrapping an
 * existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;


#pragma warning disable CA1416, CA1422, CA1818

namespace Com.Lorriren.Videobox.Kubi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='IKubiService.Stub']"
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/kubi/IKubiService$Stub", DoNotGenerateAcw=true)]
	internal class KubiServiceStubInvoker : global::Com.Lorriren.Videobox.Kubi.KubiServiceStub {

		public KubiServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Kept separate from the base table, so ThresholdType and the method-id lookups are tied
		/// to this invoker type rather than to KubiServiceStub.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/kubi/IKubiService$Stub", typeof (KubiServiceStubInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='IKubiService.Stub']/method[@name='getCurrentKubi' and count(parameter)=0]"
		public override unsafe global::Com.Lorriren.Videobox.Kubi.KubiDevice CurrentKubi {
			[Register ("getCurrentKubi", "()Lcom/lorriren/videobox/kubi/KubiDevice;", "GetGetCurrentKubiHandler")]
			get {
				const string __id = "getCurrentKubi.()Lcom/lorriren/videobox/kubi/KubiDevice;";
				// The returned local reference is handed to the wrapper with TransferLocalRef; a
				// null from Java gives a null device.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("connectToKubi", "(Lcom/lorriren/videobox/kubi/KubiDevice;)V", "GetConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_Handler")]
		public override unsafe void ConnectToKubi (global::Com.Lorriren.Videobox.Kubi.KubiDevice p0)
		{
			const string __id = "connectToKubi.(Lcom/lorriren/videobox/kubi/KubiDevice;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null device is sent as IntPtr.Zero; otherwise the device's handle is sent, and
				// the KeepAlive in finally keeps it valid until the Java call returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("disconnectKubi", "()Z", "GetDisconnectKubiHandler")]
		public override unsafe bool DisconnectKubi ()
		{
			const string __id = "disconnectKubi.()Z";

			// The Java boolean is returned as is; nothing here checks it or throws when it is
			// false.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		[Register ("findAllKubiDevices", "()V", "GetFindAllKubiDevicesHandler")]
		public override unsafe void FindAllKubiDevices ()
		{
			const string __id = "findAllKubiDevices.()V";

			// There are no arguments, so null takes the place of an argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("findKubiDevice", "()Z", "GetFindKubiDeviceHandler")]
		public override unsafe bool FindKubiDevice ()
		{
			const string __id = "findKubiDevice.()Z";

			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='IKubiService.Stub']/method[@name='getKubiStatus' and count(parameter)=0]"
		public override unsafe int KubiStatus {
			[Register ("getKubiStatus", "()I", "GetGetKubiStatusHandler")]
			get {
				const string __id = "getKubiStatus.()I";

				// The Java int is returned unchanged, with no mapping to managed values.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='IKubiService.Stub']/method[@name='getPan' and count(parameter)=0]"
		public override unsafe float Pan {
			[Register ("getPan", "()F", "GetGetPanHandler")]
			get {
				const string __id = "getPan.()F";

				// Java float results come back as Single with no conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='IKubiService.Stub']/method[@name='getTilt' and count(parameter)=0]"
		public override unsafe float Tilt {
			[Register ("getTilt", "()F", "GetGetTiltHandler")]
			get {
				const string __id = "getTilt.()F";

				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		[Register ("moveInPanDirectionWithSpeed", "(II)V", "GetMoveInPanDirectionWithSpeed_IIHandler")]
		public override unsafe void MoveInPanDirectionWithSpeed (int p0, int p1)
		{
			const string __id = "moveInPanDirectionWithSpeed.(II)V";

			// Two stack slots are filled in "(II)V" order; plain ints hold no Java references, so
			// no KeepAlive is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("moveInTiltDirectionWithSpeed", "(II)V", "GetMoveInTiltDirectionWithSpeed_IIHandler")]
		public override unsafe void MoveInTiltDirectionWithSpeed (int p0, int p1)
		{
			const string __id = "moveInTiltDirectionWithSpeed.(II)V";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("moveTo", "(FFF)V", "GetMoveTo_FFFHandler")]
		public override unsafe void MoveTo (float p0, float p1, float p2)
		{
			const string __id = "moveTo.(FFF)V";

			// Three slots are filled in p0, p1, p2 order to match "(FFF)V"; swapping them would
			// send the values to the wrong Java parameters.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("resetDevicePosition", "()Z", "GetResetDevicePositionHandler")]
		public override unsafe bool ResetDevicePosition ()
		{
			const string __id = "resetDevicePosition.()Z";

			// Like DisconnectKubi, this returns the Java result with no further checks.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
