/*
 * Binds the Java class com/lorriren/videobox/kubi/KubiContract, which holds string constants: six
 * intent action names and six extra keys. Each action string is a shared prefix followed by
 * "KubiContract." and its own field name, while each extra key is a short plain word such as
 * "device" or "reason". Because they are C# const fields, callers get the values compiled in and
 * can read them without loading the Java class. The rest of the class is the usual peer plumbing
 * plus a public constructor that creates a Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Kubi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiContract']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/kubi/KubiContract", DoNotGenerateAcw=true)]
	public class KubiContract : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiContract']/field[@name='ACTION_KUBI_CONNECTION_STATUS']"
		[Register ("ACTION_KUBI_CONNECTION_STATUS")]
		public const string ActionKubiConnectionStatus = "us.zoom.videomeetings.KubiContract.ACTION_KUBI_CONNECTION_STATUS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiContract']/field[@name='ACTION_KUBI_DEVICE_FOUND']"
		[Register ("ACTION_KUBI_DEVICE_FOUND")]
		public const string ActionKubiDeviceFound = "us.zoom.videomeetings.KubiContract.ACTION_KUBI_DEVICE_FOUND";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiContract']/field[@name='ACTION_KUBI_MANAGER_FAILED']"
		[Register ("ACTION_KUBI_MANAGER_FAILED")]
		public const string ActionKubiManagerFailed = "us.zoom.videomeetings.KubiContract.ACTION_KUBI_MANAGER_FAILED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiContract']/field[@name='ACTION_KUBI_MANAGER_STATUS_CHANGED']"
		[Register ("ACTION_KUBI_MANAGER_STATUS_CHANGED")]
		public const string ActionKubiManagerStatusChanged = "us.zoom.videomeetings.KubiContract.ACTION_KUBI_MANAGER_STATUS_CHANGED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiContract']/field[@name='ACTION_KUBI_SCAN_COMPLETE']"
		[Register ("ACTION_KUBI_SCAN_COMPLETE")]
		public const string ActionKubiScanComplete = "us.zoom.videomeetings.KubiContract.ACTION_KUBI_SCAN_COMPLETE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiContract']/field[@name='ACTION_START_KUBI_SERVICE_NO_AUTO_CONNECT']"
		[Register ("ACTION_START_KUBI_SERVICE_NO_AUTO_CONNECT")]
		public const string ActionStartKubiServiceNoAutoConnect = "us.zoom.videomeetings.KubiContract.ACTION_START_KUBI_SERVICE_NO_AUTO_CONNECT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiContract']/field[@name='EXTRA_CONNECTED']"
		[Register ("EXTRA_CONNECTED")]
		public const string ExtraConnected = "connected";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiContract']/field[@name='EXTRA_DEVICE']"
		[Register ("EXTRA_DEVICE")]
		public const string ExtraDevice = "device";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiContract']/field[@name='EXTRA_DEVICES']"
		[Register ("EXTRA_DEVICES")]
		public const string ExtraDevices = "devices";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiContract']/field[@name='EXTRA_NEW_STATUS']"
		[Register ("EXTRA_NEW_STATUS")]
		public const string ExtraNewStatus = "newStatus";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiContract']/field[@name='EXTRA_OLD_STATUS']"
		[Register ("EXTRA_OLD_STATUS")]
		public const string ExtraOldStatus = "oldStatus";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiContract']/field[@name='EXTRA_REASON']"
		[Register ("EXTRA_REASON")]
		public const string ExtraReason = "reason";
		/// <summary>
		/// JNI peer data for this class, keyed by its Java name. The public constructor uses it to
		/// create the Java object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/kubi/KubiContract", typeof (KubiContract));

		/// <summary>
		/// Exposes the same class handle that ThresholdClass returns, for use elsewhere in the
		/// assembly.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from Java. The
		/// transfer argument decides whether the wrapper takes over the reference.
		/// </summary>
		protected KubiContract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiContract']/constructor[@name='KubiContract' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KubiContract () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, the Java object exists, and creating another would
			// leave two objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance builds the Java object for the runtime type, and SetHandle
				// takes ownership of the returned local reference. FinishCreateInstance is called
				// last, once the handle is in place.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
