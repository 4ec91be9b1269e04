/*
 * Lets .NET code use a Java certificate-record object. It offers six string fields (serial number,
 * fingerprint, CA fingerprint, DNS name, issuer, host name), a constructor that creates the Java
 * object from six strings, and a boolean comparison method. Each property reads or writes the Java
 * field directly by name and JNI signature, so no value is cached on the managed side. All field,
 * constructor and method lookups go through the shared static _members table. Every JNI string
 * reference the code creates is deleted in a finally block. Java can call the comparison into
 * managed code through the cached handler delegate, and the managed virtual method calls back into
 * Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Views.Animations;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomCertItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomCertItem", DoNotGenerateAcw=true)]
	public class ZoomCertItem : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the native-to-managed delegate for equalsIgnoreHostName; it is built lazily by the
		/// handler getter below and reused on later requests.
		/// </summary>
		static Delegate cb_equalsIgnoreHostName_Lcom_lorriren_videobox_ptapp_ZoomCertItem_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomCertItem']/field[@name='ca_finger_print_']"
		[Register ("ca_finger_print_")]
		public string CaFingerPrint {
			get {
				// GetObjectValue returns a local reference that GetString takes over and frees
				// after conversion, so the getter leaves no JNI reference behind.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ca_finger_print_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field holds its own reference to the new string, so this local
				// reference can be deleted in the finally block even if SetValue throws; otherwise
				// local references would pile up.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ca_finger_print_.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomCertItem']/field[@name='dns_name_']"
		[Register ("dns_name_")]
		public string DnsName {
			get {
				// The field name and the "Ljava/lang/String;" signature are resolved at run time,
				// so a mismatch with the Java declaration fails only when the property is used.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dns_name_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("dns_name_.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomCertItem']/field[@name='finger_print_']"
		[Register ("finger_print_")]
		public string FingerPrint {
			get {
				// Each read crosses JNI and builds a new managed string; read it once into a local
				// if it is needed repeatedly.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("finger_print_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("finger_print_.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomCertItem']/field[@name='host_name_']"
		[Register ("host_name_")]
		public string HostName {
			get {
				// Same read pattern as the other fields, bound to host_name_.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("host_name_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("host_name_.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomCertItem']/field[@name='issuer_']"
		[Register ("issuer_")]
		public string Issuer {
			get {
				// Same read pattern, bound to issuer_.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("issuer_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("issuer_.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomCertItem']/field[@name='serial_number_']"
		[Register ("serial_number_")]
		public string SerialNumber {
			get {
				// Same read pattern, bound to serial_number_.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("serial_number_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("serial_number_.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class held by the shared member table, for other code that needs the
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that reference.
		/// </summary>
		protected ZoomCertItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomCertItem']/constructor[@name='ZoomCertItem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ZoomCertItem (string serial_number_, string finger_print_, string ca_finger_print_, string dns_name_, string issuer_, string host_name_) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// All six strings become local references before the try block, and the finally block
			// deletes each of them whether construction succeeds or not.
			IntPtr native_serial_number_ = JNIEnv.NewString (serial_number_);
			IntPtr native_finger_print_ = JNIEnv.NewString (finger_print_);
			IntPtr native_ca_finger_print_ = JNIEnv.NewString (ca_finger_print_);
			IntPtr native_dns_name_ = JNIEnv.NewString (dns_name_);
			IntPtr native_issuer_ = JNIEnv.NewString (issuer_);
			IntPtr native_host_name_ = JNIEnv.NewString (host_name_);
			try {
				// The argument order must match the JNI signature: serial number, fingerprint, CA
				// fingerprint, DNS name, issuer, host name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_serial_number_);
				__args [1] = new JniArgumentValue (native_finger_print_);
				__args [2] = new JniArgumentValue (native_ca_finger_print_);
				__args [3] = new JniArgumentValue (native_dns_name_);
				__args [4] = new JniArgumentValue (native_issuer_);
				__args [5] = new JniArgumentValue (native_host_name_);
				// GetType() is passed rather than the fixed type so that a managed subclass is
				// created with its own runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached between the start and finish calls, and that order must
				// be kept for the two-step creation to complete.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_serial_number_);
				JNIEnv.DeleteLocalRef (native_finger_print_);
				JNIEnv.DeleteLocalRef (native_ca_finger_print_);
				JNIEnv.DeleteLocalRef (native_dns_name_);
				JNIEnv.DeleteLocalRef (native_issuer_);
				JNIEnv.DeleteLocalRef (native_host_name_);
			}
		}

		/// <summary>
		/// The Register attribute on EqualsIgnoreHostName names this getter; native registration
		/// calls it to get the callback delegate.
		/// </summary>
		static Delegate GetEqualsIgnoreHostName_Lcom_lorriren_videobox_ptapp_ZoomCertItem_Handler ()
		{
			if (cb_equalsIgnoreHostName_Lcom_lorriren_videobox_ptapp_ZoomCertItem_ == null)
				cb_equalsIgnoreHostName_Lcom_lorriren_videobox_ptapp_ZoomCertItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EqualsIgnoreHostName_Lcom_lorriren_videobox_ptapp_ZoomCertItem_);
			return cb_equalsIgnoreHostName_Lcom_lorriren_videobox_ptapp_ZoomCertItem_;
		}

		/// <summary>
		/// Runs when Java invokes equalsIgnoreHostName on an object with a managed peer. It
		/// resolves the receiver (asserted non-null) and item (may be null) without taking
		/// ownership, then dispatches through the virtual method so overrides take effect.
		/// </summary>
		static bool n_EqualsIgnoreHostName_Lcom_lorriren_videobox_ptapp_ZoomCertItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomCertItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomCertItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Ptapp.ZoomCertItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomCertItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EqualsIgnoreHostName (item);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomCertItem']/method[@name='equalsIgnoreHostName' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ZoomCertItem']]"
		[Register ("equalsIgnoreHostName", "(Lcom/lorriren/videobox/ptapp/ZoomCertItem;)Z", "GetEqualsIgnoreHostName_Lcom_lorriren_videobox_ptapp_ZoomCertItem_Handler")]
		public virtual unsafe bool EqualsIgnoreHostName (global::Com.Lorriren.Videobox.Ptapp.ZoomCertItem? item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is passed as a null Java reference (IntPtr.Zero), so the Java method
				// decides the result for null.
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// The call is resolved by name and signature and returns the Java method's boolean
				// result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("equalsIgnoreHostName.(Lcom/lorriren/videobox/ptapp/ZoomCertItem;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the item wrapper alive until the Java call returns, because only its raw
				// handle was passed.
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// One member table per class, created once; its class path must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZoomCertItem", typeof (ZoomCertItem));
	}
}
