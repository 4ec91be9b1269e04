/*
 * Wraps a Java object that holds a MIME type string and an integer file type, so managed code can
 * read and write both fields and create new instances. Every field access goes through the shared
 * _members table, which looks fields up by name plus JNI descriptor, and crosses into the Java VM
 * on each call. Instances come from two places: the Java side, wrapped through the protected
 * handle constructor (as GetMimeTypeOfFile does), or the public constructor, which builds the Java
 * object in two phases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']"
	public partial class AndroidAppUtil
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil.MimeType']"
		[global::Android.Runtime.Register ("us/torletor/androidlib/util/AndroidAppUtil$MimeType", DoNotGenerateAcw=true)]
		public class NewMimeType : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("fileType")]
			public int FileType {
				get {
					return _members.InstanceFields.GetInt32Value ("fileType.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("fileType.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("mimeType")]
			public string? MimeType {
				get {
					// GetObjectValue returns a local reference. TransferLocalRef lets GetString
					// release it once the characters have been copied into a managed string.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mimeType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr jnivalue = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mimeType.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
					} finally {
						// The Java string is a JNI local reference. It is deleted after the field
						// holds the object, so repeated sets do not fill the thread's local
						// reference table.
						JNIEnv.DeleteLocalRef (jnivalue);
					}
				}
			}
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/AndroidAppUtil$MimeType", typeof (NewMimeType));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming", "UseCorrectCasingRule", Justification = "Unable to fix this w/o breaking user code")]
			protected NewMimeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil.MimeType']/constructor[@name='AndroidAppUtil.MimeType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming", "UseCorrectCasingRule", Justification = "Unable to fix this w/o breaking user code")]
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe NewMimeType (string mimeType, int fileType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already bound to this instance, so
				// creating a second one would leave two Java objects for one managed peer.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_mimeType = JNIEnv.NewString (mimeType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_mimeType);
					__args [1] = new JniArgumentValue (fileType);
					var __peerRef = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					// SetHandle runs between the two phases. StartCreateInstance allocates the
					// Java object, SetHandle binds it here, and FinishCreateInstance then runs the
					// Java constructor with the same arguments.
					SetHandle (__peerRef.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mimeType);
				}
			}

		}
	}
}
