/*
 * Wraps a Java VerifyCertEvent object, which also implements java.io.Serializable. Its two Java
 * instance fields, a certificate item object and a pending request id string, are exposed as
 * properties and read and written directly through the shared _members table. The public
 * constructor passes both values to the two-argument Java constructor, and the protected one wraps
 * an existing Java object. The JNI local references that the property setters and the constructor
 * create are released in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='VerifyCertEvent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/VerifyCertEvent", DoNotGenerateAcw=true)]
	public partial class VerifyCertEvent : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI class handle that _members resolved; all instances share it.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object, for example one returned through JNI; transfer sets
		/// ownership of javaReference.
		/// </summary>
		protected VerifyCertEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/VerifyCertEvent", typeof (VerifyCertEvent));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='VerifyCertEvent']/field[@name='cert_item_']"
		[Register ("cert_item_")]
		public global::Com.Lorriren.Videobox.Ptapp.ZoomCertItem CertItem {
			get {
				// GetObject with TransferLocalRef returns the managed peer for the field's object
				// and takes over the local reference that GetObjectValue produced.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomCertItem> (_members.InstanceFields.GetObjectValue ("cert_item_.Lcom/lorriren/videobox/ptapp/ZoomCertItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a new local reference to the value's Java object; once
				// the field holds its own reference, the finally deletes the local one.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cert_item_.Lcom/lorriren/videobox/ptapp/ZoomCertItem;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='VerifyCertEvent']/field[@name='pending_requestid_']"
		[Register ("pending_requestid_")]
		public string PendingRequestid {
			get {
				// The local reference from GetObjectValue is handed to GetString, which frees it
				// after copying the text.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pending_requestid_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pending_requestid_.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='VerifyCertEvent']/constructor[@name='VerifyCertEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.ptapp.ZoomCertItem']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/lorriren/videobox/ptapp/ZoomCertItem;)V", "")]
		public unsafe VerifyCertEvent (string pending_requestid_, global::Com.Lorriren.Videobox.Ptapp.ZoomCertItem cert_item_) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists for this peer, so
			// construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_pending_requestid_ = JNIEnv.NewString (pending_requestid_);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pending_requestid_);
				// The certificate item passes its existing handle without creating a new
				// reference, so the finally has nothing to delete for it; a null item becomes a
				// Java null.
				__args [1] = new JniArgumentValue ((cert_item_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cert_item_).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/lorriren/videobox/ptapp/ZoomCertItem;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/lorriren/videobox/ptapp/ZoomCertItem;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pending_requestid_);
				// GC.KeepAlive keeps cert_item_ reachable up to this point, so its peer cannot be
				// collected and its handle released while the Java constructor is still using that
				// handle.
				GC.KeepAlive (cert_item_);
			}
		}

	}
}
