/*
 * Wraps a Java class that holds reminder text and a link. Its five string properties read and
 * write the Java object's fields directly through JNI field access, not through Java methods. The
 * public constructor builds the Java object from five strings in the order language, title,
 * description, linkUrl, linkText. IsEmpty forwards to the Java isEmpty method, and a cached
 * callback delegate lets Java reach a managed subclass that overrides it. Every lookup goes
 * through the static _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	/// <summary>
	/// Binds this type to the named Java class; no callable wrapper is emitted, because the Java
	/// class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/RecordingReminderCustomizeInfo", DoNotGenerateAcw=true)]
	public class RecordingReminderCustomizeInfo : global::Java.Lang.Object {

		/// <summary>
		/// Stays null until GetIsEmptyHandler first runs, then caches that delegate for every
		/// instance.
		/// </summary>
		static Delegate cb_isEmpty;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordingReminderCustomizeInfo']/field[@name='description']"
		[Register ("description")]
		public string Description {
			// Reads the Java field itself; GetObjectValue returns a local reference that
			// TransferLocalRef deletes after conversion, and a null field yields a null string.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Writes the field directly, so no Java method runs on assignment; the temporary
				// string reference is deleted afterwards because the field keeps its own
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("description.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordingReminderCustomizeInfo']/field[@name='language']"
		[Register ("language")]
		public string Language {
			// Same field-read pattern as Description, for the language field.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("language.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("language.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordingReminderCustomizeInfo']/field[@name='linkText']"
		[Register ("linkText")]
		public string LinkText {
			// Same direct field access as Description; the setter frees only its temporary
			// reference.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("linkText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("linkText.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordingReminderCustomizeInfo']/field[@name='linkUrl']"
		[Register ("linkUrl")]
		public string LinkUrl {
			// Same pattern, for linkUrl.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("linkUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("linkUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordingReminderCustomizeInfo']/field[@name='title']"
		[Register ("title")]
		public string Title {
			// Same pattern, for title.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("title.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("title.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
		}
		}

		/// <summary>
		/// JNI handle of the Java class, from _members; hides the inherited member of the same
		/// name.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object; transfer sets who owns the reference.
		/// </summary>
		protected RecordingReminderCustomizeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordingReminderCustomizeInfo']/constructor[@name='RecordingReminderCustomizeInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe RecordingReminderCustomizeInfo (string language, string title, string description, string linkUrl, string linkText)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java object already exists, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI argument order must match the constructor signature (language, title,
			// description, linkUrl, linkText), which differs from the order of the properties
			// above.
			IntPtr native_language = JNIEnv.NewString (language);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_linkUrl = JNIEnv.NewString (linkUrl);
			IntPtr native_linkText = JNIEnv.NewString (linkText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_language);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_description);
				__args [3] = new JniArgumentValue (native_linkUrl);
				__args [4] = new JniArgumentValue (native_linkText);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// Attaches the handle before FinishCreateInstance so that callbacks made during
				// construction can map back to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each temporary string reference is released whether or not construction
				// succeeded.
				JNIEnv.DeleteLocalRef (native_language);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_linkUrl);
				JNIEnv.DeleteLocalRef (native_linkText);
			}
		}

		/// <summary>
		/// Creates the delegate for n_IsEmpty once; the wrapper passes managed exceptions back to
		/// Java.
		/// </summary>
		private static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		private static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over Java's reference, so an override of
			// IsEmpty is the one that runs.
			global::Com.Lorriren.Videobox.Confapp.RecordingReminderCustomizeInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RecordingReminderCustomizeInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RecordingReminderCustomizeInfo']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			// The third Register argument names GetIsEmptyHandler, which is how the runtime
			// connects a Java call of isEmpty to the managed code.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Dispatch goes through _members, so the Java isEmpty method decides the result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		/// <summary>
		/// Per-class table that resolves and caches field and method IDs from the "name.signature"
		/// strings used throughout.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/RecordingReminderCustomizeInfo", typeof (RecordingReminderCustomizeInfo));
	}
}
