/*
 * Binds a Java parameter object whose displayName, meetingNo and password are public Java fields.
 * Each property reads or writes its field directly, not through Java getter or setter methods, so
 * no Java-side logic runs on access. A new instance comes from the no-argument Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/JoinMeetingParams", DoNotGenerateAcw=true)]
	public class JoinMeetingParams : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/JoinMeetingParams", typeof (JoinMeetingParams));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected JoinMeetingParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe JoinMeetingParams ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the runtime means the Java object exists, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The wrapper takes ownership of the new object's local reference before the Java
			// constructor is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("displayName")]
		public string DisplayName {
			get {
				// Reads the field as a Java string reference. GetString converts it to a C# string
				// and, through TransferLocalRef, releases that local reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("displayName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is made for each assignment.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("displayName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// The field keeps the string once it is set, so the local reference is deleted
					// in finally. It is deleted even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("meetingNo")]
		public string MeetingNo {
			get {
				// Reads the meetingNo field the same way as DisplayName.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("meetingNo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("meetingNo.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("password")]
		public string Password {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("password.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same as the other setters: a new Java string is stored, then its local reference
				// is freed.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("password.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
