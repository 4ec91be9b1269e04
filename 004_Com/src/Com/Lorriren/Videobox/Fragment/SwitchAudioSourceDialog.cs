/*
 * Binds a Java dialog fragment that also implements the headset-connection listener and IListener
 * interfaces, so it can be handed to code that reports audio-device changes. Each of its two
 * callbacks, OnBluetoothScoAudioStatus and OnHeadsetStatusChanged, has a connector pair that lets
 * Java call a managed override. Each also has a forwarding method that lets managed code call the
 * Java implementation. A static ShowDialog passes a FragmentManager to the Java method of that
 * name. All lookups go through one static peer-members table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SwitchAudioSourceDialog']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/SwitchAudioSourceDialog", DoNotGenerateAcw=true)]
	public class SwitchAudioSourceDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::US.Torletor.Androidlib.Util.HeadsetUtil.IHeadsetConnectionListener, global::US.Torletor.Androidlib.Util.IListener
	{
		/// <summary>
		/// Shared table that resolves the class handle and the three method ids used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/SwitchAudioSourceDialog", typeof (SwitchAudioSourceDialog));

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

		protected SwitchAudioSourceDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SwitchAudioSourceDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// One cached delegate per callback, each created the first time the runtime asks for its
		/// handler.
		/// </summary>
		static Delegate? cb_onBluetoothScoAudioStatus_Z;
#pragma warning disable 0169
		static Delegate GetOnBluetoothScoAudioStatus_ZHandler ()
		{
			// The Action<IntPtr, IntPtr, bool> shape must match the JNI signature (Z)V, preceded
			// by the environment and this pointers.
			if (cb_onBluetoothScoAudioStatus_Z == null)
				cb_onBluetoothScoAudioStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnBluetoothScoAudioStatus_Z);
			return cb_onBluetoothScoAudioStatus_Z;
		}

		/// <summary>
		/// Booleans arrive already converted, so only this needs wrapping.
		/// </summary>
		static void n_OnBluetoothScoAudioStatus_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SwitchAudioSourceDialog>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBluetoothScoAudioStatus (on);
		}
#pragma warning restore 0169

		static Delegate? cb_onHeadsetStatusChanged_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for the two-flag callback; its delegate takes env, this and two bools
		/// to match (ZZ)V.
		/// </summary>
		static Delegate GetOnHeadsetStatusChanged_ZZHandler ()
		{
			if (cb_onHeadsetStatusChanged_ZZ == null)
				cb_onHeadsetStatusChanged_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_OnHeadsetStatusChanged_ZZ);
			return cb_onHeadsetStatusChanged_ZZ;
		}

		/// <summary>
		/// Wired headset comes first and Bluetooth second, the same order as in the Java signature.
		/// </summary>
		static void n_OnHeadsetStatusChanged_ZZ (IntPtr jnienv, IntPtr native__this, bool wiredHeadsetConnected, bool bluetoothHeadsetConnected)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SwitchAudioSourceDialog>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHeadsetStatusChanged (wiredHeadsetConnected, bluetoothHeadsetConnected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SwitchAudioSourceDialog']/method[@name='onBluetoothScoAudioStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onBluetoothScoAudioStatus", "(Z)V", "GetOnBluetoothScoAudioStatus_ZHandler")]
		public virtual unsafe void OnBluetoothScoAudioStatus (bool on)
		{
			// No reference arguments, so unlike the object-taking methods there is nothing to keep
			// alive or release.
			const string __id = "onBluetoothScoAudioStatus.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SwitchAudioSourceDialog']/method[@name='onHeadsetStatusChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("onHeadsetStatusChanged", "(ZZ)V", "GetOnHeadsetStatusChanged_ZZHandler")]
		public virtual unsafe void OnHeadsetStatusChanged (bool wiredHeadsetConnected, bool bluetoothHeadsetConnected)
		{
			const string __id = "onHeadsetStatusChanged.(ZZ)V";
			var __args = stackalloc JniArgumentValue [2];
			// Slot 0 is the wired flag and slot 1 the Bluetooth flag; swapping them would report
			// the wrong device to Java.
			__args [0] = new JniArgumentValue (wiredHeadsetConnected);
			__args [1] = new JniArgumentValue (bluetoothHeadsetConnected);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SwitchAudioSourceDialog']/method[@name='showDialog' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			// Static call; fm is passed as a JNI reference and kept alive in the finally until
			// Java returns.
			const string __id = "showDialog.(Landroidx/fragment/app/FragmentManager;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fm);
			}
		}
	}
}
