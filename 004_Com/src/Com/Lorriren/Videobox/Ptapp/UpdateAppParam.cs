/*
 * Wraps a Java UpdateAppParam object as a managed peer. Each property reads or writes one Java
 * instance field directly through the shared static _members table, without going through any Java
 * getter or setter. The public constructor creates a new Java object through its six-argument Java
 * constructor, while the protected constructor wraps a Java object that already exists. String
 * values cross the boundary as JNI local references, created for each call and deleted in finally
 * blocks, so no accessor or constructor keeps such a reference after it returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UpdateAppParam']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/UpdateAppParam", DoNotGenerateAcw=true)]
	public partial class UpdateAppParam : global::Java.Lang.Object {
		/// <summary>
		/// Resolves to the JNI class handle that _members looked up from the Java class name; all
		/// instances share it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the same _members lookup, so the class
		/// handle and the managed type always describe the same binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, for example one read back from a field;
		/// transfer decides whether this peer takes over the given reference or only borrows it.
		/// </summary>
		protected UpdateAppParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so every instance shares one cached set of field and constructor IDs; each field
		/// key is the Java field name, a dot, then its JNI type descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/UpdateAppParam", typeof (UpdateAppParam));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UpdateAppParam']/field[@name='isForceUpdateByWeb']"
		[Register ("isForceUpdateByWeb")]
		public bool IsForceUpdateByWeb {
			get {
				// Z is the JNI descriptor for boolean, so the key must match the Java field's
				// declared type for the field lookup to succeed.
				return _members.InstanceFields.GetBooleanValue ("isForceUpdateByWeb.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isForceUpdateByWeb.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UpdateAppParam']/field[@name='isJoin']"
		[Register ("isJoin")]
		public bool IsJoin {
			get {
				return _members.InstanceFields.GetBooleanValue ("isJoin.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isJoin.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UpdateAppParam']/field[@name='meetPassword']"
		[Register ("meetPassword")]
		public string MeetPassword {
			get {
				// GetObjectValue returns a fresh local reference; TransferLocalRef makes GetString
				// delete it once the characters are copied into the managed string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("meetPassword.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates the Java string as a local reference; after SetValue the field
				// holds its own reference, so the finally deletes the local one even if SetValue
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("meetPassword.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UpdateAppParam']/field[@name='meetingNo']"
		[Register ("meetingNo")]
		public long MeetingNo {
			get {
				// J is the JNI descriptor for a 64-bit long, matching the C# long with no
				// narrowing.
				return _members.InstanceFields.GetInt64Value ("meetingNo.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("meetingNo.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UpdateAppParam']/field[@name='minClientVersion']"
		[Register ("minClientVersion")]
		public string MinClientVersion {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("minClientVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("minClientVersion.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UpdateAppParam']/field[@name='webClientLink']"
		[Register ("webClientLink")]
		public string WebClientLink {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("webClientLink.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("webClientLink.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UpdateAppParam']/constructor[@name='UpdateAppParam' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(JZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe UpdateAppParam (long meetingNo, bool isJoin, bool isForceUpdateByWeb, string webClientLink, string minClientVersion, string meetPassword) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so creating a
			// second one here would leave it unbound.
			if (Handle != IntPtr.Zero)
				return;

			// All three strings are turned into local references before the try, and the finally
			// deletes every one of them after the Java constructor has run.
			IntPtr native_webClientLink = JNIEnv.NewString (webClientLink);
			IntPtr native_minClientVersion = JNIEnv.NewString (minClientVersion);
			IntPtr native_meetPassword = JNIEnv.NewString (meetPassword);
			try {
				// Slots must follow the descriptor order JZZ then three Strings, which puts
				// webClientLink before minClientVersion and meetPassword, not the order in which
				// the properties appear above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (meetingNo);
				__args [1] = new JniArgumentValue (isJoin);
				__args [2] = new JniArgumentValue (isForceUpdateByWeb);
				__args [3] = new JniArgumentValue (native_webClientLink);
				__args [4] = new JniArgumentValue (native_minClientVersion);
				__args [5] = new JniArgumentValue (native_meetPassword);
				// StartCreateInstance yields the new object's reference, and SetHandle binds it to
				// this peer before FinishCreateInstance completes construction, so the peer is
				// registered by the time construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_webClientLink);
				JNIEnv.DeleteLocalRef (native_minClientVersion);
				JNIEnv.DeleteLocalRef (native_meetPassword);
			}
		}

	}
}
