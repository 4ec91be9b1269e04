/*
 * Binds the Java class us/torletor/androidlib/util/HardwareUtil for managed callers, exposing CPU,
 * device-rank and Bluetooth LE queries. Every property and method forwards through the shared
 * static _members, identifying the Java method by a "name.signature" key and packing arguments
 * into JNI argument values. Object results come back as JNI local references that are handed to a
 * converter, which takes ownership of them. The three frequency flag constants are the values
 * meant for the flag argument of GetCPUKernelFrequency.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HardwareUtil']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/util/HardwareUtil", DoNotGenerateAcw=true)]
	public class HardwareUtil : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HardwareUtil']/field[@name='FLAG_CUR_FREQUENCY']"
		[Register ("FLAG_CUR_FREQUENCY")]
		public const int FlagCurFrequency = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HardwareUtil']/field[@name='FLAG_MAX_FREQUENCY']"
		[Register ("FLAG_MAX_FREQUENCY")]
		public const int FlagMaxFrequency = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HardwareUtil']/field[@name='FLAG_MIN_FREQUENCY']"
		[Register ("FLAG_MIN_FREQUENCY")]
		public const int FlagMinFrequency = (int) 1;
		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the shared peer members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members makes the base class resolve instance calls against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle and type used as the threshold for method lookup by the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this peer takes ownership of the
		/// given reference.
		/// </summary>
		protected HardwareUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HardwareUtil']/constructor[@name='HardwareUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HardwareUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already exists for this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split around SetHandle so this managed peer owns the new object's local
			// reference before creation is completed for the "()V" constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe int CPUKernalNumbers {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HardwareUtil']/method[@name='getCPUKernalNumbers' and count(parameter)=0]"
			[Register ("getCPUKernalNumbers", "()I", "")]
			get {
				// The key joins the Java method name with its JNI signature; "()I" means no
				// arguments and an int result.
				return _members.StaticMethods.InvokeInt32Method ("getCPUKernalNumbers.()I", null);
			}
		}

		public static unsafe global::US.Torletor.Androidlib.Util.DeviceModelRank DeviceModelRank {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HardwareUtil']/method[@name='getDeviceModelRank' and count(parameter)=0]"
			[Register ("getDeviceModelRank", "()Lus/torletor/androidlib/util/DeviceModelRank;", "")]
			get {
				const string __id = "getDeviceModelRank.()Lus/torletor/androidlib/util/DeviceModelRank;";
				// The call returns a JNI local reference, which GetObject takes over and wraps as
				// a DeviceModelRank.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.DeviceModelRank> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe int MaxCpuFreq {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HardwareUtil']/method[@name='getMaxCpuFreq' and count(parameter)=0]"
			[Register ("getMaxCpuFreq", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getMaxCpuFreq.()I", null);
			}
		}

		public static unsafe string PreferredCpuABI {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HardwareUtil']/method[@name='getPreferredCpuABI' and count(parameter)=0]"
			[Register ("getPreferredCpuABI", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPreferredCpuABI.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString copies the Java string into a .NET string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable MA0099
		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HardwareUtil']/method[@name='getCPUKernelFrequency' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getCPUKernelFrequency", "(II)I", "")]
		public static unsafe int GetCPUKernelFrequency (int kernelIndex, int flag)
#pragma warning restore MA0099
		{
			const string __id = "getCPUKernelFrequency.(II)I";
			// Two slots, filled in the order of the "(II)" signature; for example
			// GetCPUKernelFrequency(0, FlagMaxFrequency) passes 0 and 2.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (kernelIndex);
			__args [1] = new JniArgumentValue (flag);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

#pragma warning disable MA0099
		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HardwareUtil']/method[@name='isBluetoothLESupported' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isBluetoothLESupported", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsBluetoothLESupported (global::Android.Content.Context? context)
#pragma warning restore MA0099
		{
			const string __id = "isBluetoothLESupported.(Landroid/content/Context;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference; otherwise the wrapper's JNI
				// handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the context wrapper reachable until the call returns, so its handle is not
				// collected while Java still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name and pairs it with the managed type; every member
		/// above depends on it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/HardwareUtil", typeof (HardwareUtil));
	}
}
