/*
 * Forwards managed calls to the static methods and static fields of one Java class, and to a
 * nested Java enum used for repeat rules. Most methods follow one pattern. Managed strings and
 * arrays become JNI local references, and arguments are packed into a stack array in the exact
 * order of the JNI descriptor. The call goes through the shared _members table, and a finally
 * block deletes the local references and keeps managed wrappers alive until the Java method has
 * returned. Results come back as primitives, managed strings, wrapped Java objects, JavaList views
 * or converted arrays, and each conversion takes ownership of the returned local reference. The
 * managed side keeps no state apart from the cached lookup tables.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/util/AndroidAppUtil", DoNotGenerateAcw=true)]
	public partial class AndroidAppUtil : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for this Java class. Fields and methods are found by keys of the
		/// form name.descriptor, such as "getAppVersionCode.(Landroid/content/Context;)I", and are
		/// cached after first use. A key whose name or descriptor differs from the Java declaration
		/// still compiles but fails the first time that member is used. Any edit to a key must
		/// therefore match the Java class exactly, including overloads that differ only in their
		/// descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/AndroidAppUtil", typeof (AndroidAppUtil));

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle. The handle belongs
		/// to _members, so code that reads it must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Handing the base class this table makes instance-level JNI calls through the wrapper
		/// resolve against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type that this
		/// wrapper layer stands for. The Java.Lang.Object base uses the pair when it decides how
		/// calls on an instance are dispatched, so both must describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type registered with _members, which is AndroidAppUtil itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Called by the runtime to wrap a reference that already exists on the Java side. transfer
		/// tells the base whether the wrapper takes over that reference and frees it later, or only
		/// borrows it.
		/// </summary>
		protected AndroidAppUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// As a C# const, 15 is copied into every caller when that caller is compiled. The Java
		/// field of the same name is never read at run time. If the Java value changes, this number
		/// and every assembly that used it must be rebuilt to match.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("DEF_REMINDER_MINUTES")]
		public const int DefReminderMinutes = 15;



		/// <summary>
		/// Unlike the const members, each EXTRA_ property reads the Java static field on every
		/// access, so it reflects whatever the Java class currently holds. GetObjectValue returns a
		/// local reference, GetString turns it into a managed string, and TransferLocalRef lets
		/// GetString release the reference after copying.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("EXTRA_DATE")]
		public static string ExtraDate {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_DATE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes the Java static field itself, so the change is visible to all Java
			// code in the process, not only to managed callers. The temporary Java string is a
			// local reference that is deleted in finally once the field holds the object.
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					// new JniObjectReference only wraps the raw handle and does not own it. That
					// is why the explicit DeleteLocalRef in finally is still required.
					_members.StaticFields.SetValue ("EXTRA_DATE.Ljava/lang/String;", new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}



		/// <summary>
		/// Same field access as ExtraDate, against EXTRA_IS_REPEAT. The Ljava/lang/String; part of
		/// the key is the field's JNI type descriptor and must name java.lang.String exactly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("EXTRA_IS_REPEAT")]
		public static string ExtraIsRepeat {
			get {
				// When the Java field is null, the returned handle is zero and the property yields
				// null.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_IS_REPEAT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("EXTRA_IS_REPEAT.Ljava/lang/String;", new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}



		/// <summary>
		/// Each read is a JNI static field fetch plus a string copy. Code that uses this key many
		/// times can keep the returned string in a local variable instead of reading the property
		/// again.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("EXTRA_MEETING_ID")]
		public static string ExtraMeetingId {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_MEETING_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString runs before the try. If it throws, nothing has been allocated and the
				// finally block is never entered.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("EXTRA_MEETING_ID.Ljava/lang/String;", new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}



		/// <summary>
		/// Reads and writes the EXTRA_MEETING_PSW static field with the same get and set steps as
		/// the properties above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("EXTRA_MEETING_PSW")]
		public static string ExtraMeetingPsw {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_MEETING_PSW.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("EXTRA_MEETING_PSW.Ljava/lang/String;", new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}



		/// <summary>
		/// Bound to EXTRA_MEETING_RAW_PSW, which is a separate Java field from EXTRA_MEETING_PSW.
		/// The two keys differ only by RAW_ and must not be swapped.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("EXTRA_MEETING_RAW_PSW")]
		public static string ExtraMeetingRawPsw {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_MEETING_RAW_PSW.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("EXTRA_MEETING_RAW_PSW.Ljava/lang/String;", new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}



		/// <summary>
		/// Bound to EXTRA_SUBJECT. Like the other EXTRA_ properties, the value is static, so one
		/// assignment affects every caller in the process.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("EXTRA_SUBJECT")]
		public static string ExtraSubject {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_SUBJECT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("EXTRA_SUBJECT.Ljava/lang/String;", new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}



		/// <summary>
		/// Bound to EXTRA_TEXT, with the same JNI round trip on every get and set.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("EXTRA_TEXT")]
		public static string ExtraText {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_TEXT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("EXTRA_TEXT.Ljava/lang/String;", new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}



		/// <summary>
		/// Bound to EXTRA_TIME. The property returns the field's string value itself, not a time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("EXTRA_TIME")]
		public static string ExtraTime {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_TIME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("EXTRA_TIME.Ljava/lang/String;", new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}



		/// <summary>
		/// Bound to EXTRA_TOPIC, the last of the EXTRA_ string fields, with the same get and set
		/// behaviour.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("EXTRA_TOPIC")]
		public static string ExtraTopic {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_TOPIC.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("EXTRA_TOPIC.Ljava/lang/String;", new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}



		/// <summary>
		/// The FILE_TYPE_ codes are not one contiguous range. Apk through Ics cover 0 to 8, Folder
		/// is 100 and Unknown is -1. A loop from 0 to 8, or an array indexed by code, therefore
		/// misses Folder and breaks on Unknown. Like DefReminderMinutes, each value is compiled
		/// into its callers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("FILE_TYPE_APK")]
		public const int FileTypeApk = 0;



		/// <summary>
		/// Declaration order here is alphabetical, not numeric. Audio is 6, while Video, declared
		/// later, is 5.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("FILE_TYPE_AUDIO")]
		public const int FileTypeAudio = 6;



		/// <summary>
		/// Doc is 4, in the middle of the 0 to 8 block.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("FILE_TYPE_DOC")]
		public const int FileTypeDoc = 4;



		/// <summary>
		/// 100 lies well apart from the 0 to 8 block, so a switch over file type codes needs its
		/// own case for it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("FILE_TYPE_FOLDER")]
		public const int FileTypeFolder = 100;



		/// <summary>
		/// Html is 2, between Text at 1 and Image at 3.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("FILE_TYPE_HTML")]
		public const int FileTypeHtml = 2;



		/// <summary>
		/// Ics is 8, the highest code in the contiguous block.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("FILE_TYPE_ICS")]
		public const int FileTypeIcs = 8;



		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("FILE_TYPE_IMAGE")]
		public const int FileTypeImage = 3;



		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("FILE_TYPE_TEXT")]
		public const int FileTypeText = 1;



		/// <summary>
		/// -1 is the only negative code. A test such as code &gt;= FileTypeApk, which means code
		/// &gt;= 0, therefore separates every other constant from Unknown.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("FILE_TYPE_UNKNOWN")]
		public const int FileTypeUnknown = -1;



		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("FILE_TYPE_VIDEO")]
		public const int FileTypeVideo = 5;



		/// <summary>
		/// Zip is 7. With the others, the block 0 to 8 has no gaps, so those nine codes fit a
		/// nine-element array indexed by code, while Folder and Unknown need separate handling.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("FILE_TYPE_ZIP")]
		public const int FileTypeZip = 7;



		/// <summary>
		/// These MIME strings are compile-time constants. Comparing them with == is ordinal and
		/// case-sensitive, so "IMAGE/GIF" does not match ImageMimeTypeGif.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("IMAGE_MIME_TYPE_GIF")]
		public const string ImageMimeTypeGif = "image/gif";



		/// <summary>
		/// The JPG constant holds "image/jpeg", not "image/jpg", so a comparison against the
		/// shorter form fails.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("IMAGE_MIME_TYPE_JPG")]
		public const string ImageMimeTypeJpg = "image/jpeg";



		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("IMAGE_MIME_TYPE_PNG")]
		public const string ImageMimeTypePng = "image/png";



		/// <summary>
		/// Holds the literal "unknow". A check for this marker has to compare against this
		/// constant, because "unknown" would not match.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming",
		    "UseCorrectCasingRule",
		    Justification = "Unable to change without breaking API compatibility")]
		[Register ("IMAGE_MIME_TYPE_UNKNOW")]
		public const string ImageMimeTypeUnknow = "unknow";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/constructor[@name='AndroidAppUtil' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Naming", "UseCorrectCasingRule", Justification = "Unable to fix this w/o breaking user code")]
		[Register (".ctor", "()V", "")]
		public unsafe AndroidAppUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance by the time
			// the body runs, so creating another would leave two Java objects for one managed
			// peer.
			if (Handle != IntPtr.Zero)
				return;


			// No arguments are passed, matching the ()V descriptor of the Java no-argument
			// constructor. GetType() is used rather than typeof(AndroidAppUtil), so a managed
			// subclass gets a Java object of its own registered class.
			var __peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so a call
			// back into managed code during construction can find this peer.
			SetHandle (__peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='addImageToGallery' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.File']]"
		[Register ("addImageToGallery", "(Landroid/content/Context;Ljava/io/File;)V", "")]
		public static unsafe void AddImageToGallery (global::Android.Content.Context context, global::Java.IO.File imageFile)
		{
			// GC.KeepAlive in finally keeps context and imageFile reachable until the JNI call
			// returns. Only their raw handles sit in the argument array, and the collector does
			// not trace those. Without KeepAlive, a wrapper could be finalized and its Java
			// reference released in the middle of the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null wrapper is sent as a null JNI reference instead of failing here. How the
				// Java method treats null is decided on the Java side.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (imageFile == null ? IntPtr.Zero : imageFile.Handle);
				// The (Context, File)V descriptor selects the two-argument Java overload. The
				// overload below differs only by its extra String parameter.
				_members.StaticMethods.InvokeVoidMethod ("addImageToGallery.(Landroid/content/Context;Ljava/io/File;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (imageFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='addImageToGallery' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String']]"
		[Register ("addImageToGallery", "(Landroid/content/Context;Ljava/io/File;Ljava/lang/String;)V", "")]
		public static unsafe void AddImageToGallery (global::Android.Content.Context context, global::Java.IO.File file, string mimeType)
		{
			// The MIME string becomes a local reference before the try, so finally always has a
			// handle to delete. The reference lives only for the duration of the call.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : file.Handle);
				__args [2] = new JniArgumentValue (native_mimeType);
				_members.StaticMethods.InvokeVoidMethod ("addImageToGallery.(Landroid/content/Context;Ljava/io/File;Ljava/lang/String;)V", __args);
			} finally {
				// Local references are deleted before the KeepAlive calls. Their relative order
				// does not matter, because both run only after the Java method has returned or
				// thrown.
				JNIEnv.DeleteLocalRef (native_mimeType);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='addNewCalendarEvent' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("addNewCalendarEvent", "(Landroid/content/Context;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)J", "")]
		public static unsafe long AddNewCalendarEvent (global::Android.Content.Context context, string myEmail, long startTime, long endTime, string title, string description, string location)
		{
			// All four strings become local references up front and are deleted together in
			// finally. The thread's JNI local reference table holds four extra entries only while
			// this call runs.
			IntPtr native_myEmail = JNIEnv.NewString (myEmail);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_myEmail);
				// startTime and endTime fill the two J slots of the descriptor as 64-bit values.
				// Nothing here compares them or checks their units.
				__args [2] = new JniArgumentValue (startTime);
				__args [3] = new JniArgumentValue (endTime);
				__args [4] = new JniArgumentValue (native_title);
				__args [5] = new JniArgumentValue (native_description);
				__args [6] = new JniArgumentValue (native_location);
				// InvokeInt64Method returns the Java long unchanged. What a zero or negative
				// result means is decided by the Java method.
				return _members.StaticMethods.InvokeInt64Method ("addNewCalendarEvent.(Landroid/content/Context;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)J", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_myEmail);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_location);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='addNewCalendarEvent' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("addNewCalendarEvent", "(Landroid/content/Context;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)J", "")]
		public static unsafe long AddNewCalendarEvent (global::Android.Content.Context context, string myEmail, long startTime, long endTime, string title, string description, string location, string rrule)
		{
			// Same as the seven-argument overload, with rrule added as the last string. Slot
			// indexes 0 to 7 must follow the descriptor order exactly. A string handle placed in a
			// J slot would still compile but would pass a raw pointer as a number.
			IntPtr native_myEmail = JNIEnv.NewString (myEmail);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_location = JNIEnv.NewString (location);
			IntPtr native_rrule = JNIEnv.NewString (rrule);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_myEmail);
				__args [2] = new JniArgumentValue (startTime);
				__args [3] = new JniArgumentValue (endTime);
				__args [4] = new JniArgumentValue (native_title);
				__args [5] = new JniArgumentValue (native_description);
				__args [6] = new JniArgumentValue (native_location);
				// rrule goes last, matching the final Ljava/lang/String; before )J.
				__args [7] = new JniArgumentValue (native_rrule);
				return _members.StaticMethods.InvokeInt64Method ("addNewCalendarEvent.(Landroid/content/Context;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)J", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_myEmail);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_location);
				JNIEnv.DeleteLocalRef (native_rrule);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='addNewCalendarEvent' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='us.torletor.androidlib.data.CalendarResult'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String']]"
		[Register ("addNewCalendarEvent", "(Landroid/content/Context;Lus/torletor/androidlib/data/CalendarResult;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)J", "")]
		public static unsafe long AddNewCalendarEvent (global::Android.Content.Context context, global::US.Torletor.Androidlib.Data.CalendarResult calendarResult, string myEmail, long startTime, long endTime, string title, string description, string location, string rrule)
		{
			// Adds calendarResult as an object reference in slot 1, which moves every later
			// argument one slot down compared with the eight-argument overload. For example,
			// myEmail moves from slot 1 to slot 2, and rrule from slot 7 to slot 8.
			IntPtr native_myEmail = JNIEnv.NewString (myEmail);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_location = JNIEnv.NewString (location);
			IntPtr native_rrule = JNIEnv.NewString (rrule);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// calendarResult is a managed wrapper, so only its handle is passed and it needs
				// GC.KeepAlive in finally. The strings, by contrast, are released with
				// DeleteLocalRef.
				__args [1] = new JniArgumentValue (calendarResult == null ? IntPtr.Zero : calendarResult.Handle);
				__args [2] = new JniArgumentValue (native_myEmail);
				__args [3] = new JniArgumentValue (startTime);
				__args [4] = new JniArgumentValue (endTime);
				__args [5] = new JniArgumentValue (native_title);
				__args [6] = new JniArgumentValue (native_description);
				__args [7] = new JniArgumentValue (native_location);
				__args [8] = new JniArgumentValue (native_rrule);
				return _members.StaticMethods.InvokeInt64Method ("addNewCalendarEvent.(Landroid/content/Context;Lus/torletor/androidlib/data/CalendarResult;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)J", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_myEmail);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_location);
				JNIEnv.DeleteLocalRef (native_rrule);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (calendarResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='buildCalendarRrule' and count(parameter)=3 and parameter[1][@type='java.util.Date'] and parameter[2][@type='us.torletor.androidlib.util.AndroidAppUtil.EventRepeatType'] and parameter[3][@type='int']]"
		[Register ("buildCalendarRrule", "(Ljava/util/Date;Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;I)Ljava/lang/String;", "")]
		public static unsafe string BuildCalendarRrule (global::Java.Util.Date dtStart, AndroidAppUtil.EventRepeatType repeatType, int count)
		{
			// No local references are created here. dtStart and repeatType are existing wrappers
			// and count is a JNI int, so finally only keeps the two wrappers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (dtStart == null ? IntPtr.Zero : dtStart.Handle);
				// Only the handle of repeatType is sent, so the value must be one of the
				// EventRepeatType constants obtained through the nested enum wrapper below.
				__args [1] = new JniArgumentValue (repeatType == null ? IntPtr.Zero : repeatType.Handle);
				__args [2] = new JniArgumentValue (count);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildCalendarRrule.(Ljava/util/Date;Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;I)Ljava/lang/String;", __args);
				// The Java String result is copied into a managed string and its local reference
				// released. A null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dtStart);
				global::System.GC.KeepAlive (repeatType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='buildCalendarRrule' and count(parameter)=3 and parameter[1][@type='java.util.Date'] and parameter[2][@type='us.torletor.androidlib.util.AndroidAppUtil.EventRepeatType'] and parameter[3][@type='java.util.Date']]"
		[Register ("buildCalendarRrule", "(Ljava/util/Date;Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;Ljava/util/Date;)Ljava/lang/String;", "")]
		public static unsafe string BuildCalendarRrule (global::Java.Util.Date dtStart, AndroidAppUtil.EventRepeatType repeatType, global::Java.Util.Date untilTime)
		{
			// This overload takes untilTime in place of count. JNI tells the two apart only by the
			// last descriptor entry, Ljava/util/Date; instead of I.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (dtStart == null ? IntPtr.Zero : dtStart.Handle);
				__args [1] = new JniArgumentValue (repeatType == null ? IntPtr.Zero : repeatType.Handle);
				__args [2] = new JniArgumentValue (untilTime == null ? IntPtr.Zero : untilTime.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildCalendarRrule.(Ljava/util/Date;Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;Ljava/util/Date;)Ljava/lang/String;", __args);
				// Same string conversion as the count overload. Three wrappers are kept alive here
				// because untilTime is also an object.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dtStart);
				global::System.GC.KeepAlive (repeatType);
				global::System.GC.KeepAlive (untilTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='copyText' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("copyText", "(Landroid/content/Context;Ljava/lang/CharSequence;)Z", "")]
		public static unsafe bool CopyText (global::Android.Content.Context context, global::Java.Lang.ICharSequence text)
		{
			// CharSequence.ToLocalJniHandle turns any ICharSequence into a local reference. The
			// reference is deleted in finally, like the strings in other methods, and text itself
			// is also kept alive.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_text);
				// The trailing Z marks a Java boolean result, returned as a C# bool.
				return _members.StaticMethods.InvokeBooleanMethod ("copyText.(Landroid/content/Context;Ljava/lang/CharSequence;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (text);
			}
		}

		/// <summary>
		/// Overload for plain strings. It wraps text in a Java.Lang.String, calls the ICharSequence
		/// overload above, and disposes the wrapper so its Java reference is released without
		/// waiting for the collector.
		/// </summary>
		public static bool CopyText (global::Android.Content.Context context, string text)
		{
			// A null string is passed on as null rather than wrapped.
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			bool __result = CopyText (context, (global::Java.Lang.ICharSequence) jls_text);
			// The null-conditional call skips Dispose when there was no wrapper.
			jls_text?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='createCalendarEvent' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("createCalendarEvent", "(Landroid/content/Context;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool CreateCalendarEvent (global::Android.Content.Context context, long eventStartInMillis, long eventEndInMillis, string title, string description, string location)
		{
			// title, description and location become local references. The two time arguments are
			// passed as longs in slots 1 and 2, ahead of the strings.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (eventStartInMillis);
				__args [2] = new JniArgumentValue (eventEndInMillis);
				__args [3] = new JniArgumentValue (native_title);
				__args [4] = new JniArgumentValue (native_description);
				__args [5] = new JniArgumentValue (native_location);
				// The Java boolean is returned as is. Unlike AddNewCalendarEvent, this method
				// returns no long value.
				return _members.StaticMethods.InvokeBooleanMethod ("createCalendarEvent.(Landroid/content/Context;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_location);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='createCalendarEventVia' and count(parameter)=7 and parameter[1][@type='android.content.pm.ResolveInfo'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("createCalendarEventVia", "(Landroid/content/pm/ResolveInfo;Landroid/content/Context;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool CreateCalendarEventVia (global::Android.Content.PM.ResolveInfo activity, global::Android.Content.Context context, long eventStartInMillis, long eventEndInMillis, string title, string description, string location)
		{
			// Same arguments as CreateCalendarEvent with a ResolveInfo placed first. The C#
			// parameter order and the descriptor order agree, and both start with activity.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [2] = new JniArgumentValue (eventStartInMillis);
				__args [3] = new JniArgumentValue (eventEndInMillis);
				__args [4] = new JniArgumentValue (native_title);
				__args [5] = new JniArgumentValue (native_description);
				__args [6] = new JniArgumentValue (native_location);
				return _members.StaticMethods.InvokeBooleanMethod ("createCalendarEventVia.(Landroid/content/pm/ResolveInfo;Landroid/content/Context;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_location);
				// Both activity and context had their handles passed, so both are kept alive until
				// the call returns.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='createIntentForSelectImage' and count(parameter)=0]"
		[Register ("createIntentForSelectImage", "()Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent CreateIntentForSelectImage ()
		{
			// Takes no arguments, so null replaces the argument array. GetObject wraps the
			// returned Intent and takes over its local reference, and a null Java result yields
			// null.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createIntentForSelectImage.()Landroid/content/Intent;", null);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='deleteCalendarEvent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
		[Register ("deleteCalendarEvent", "(Landroid/content/Context;J)I", "")]
		public static unsafe int DeleteCalendarEvent (global::Android.Content.Context context, long eventID)
		{
			// eventID is a primitive long, so context is the only object that needs GC.KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (eventID);
				return _members.StaticMethods.InvokeInt32Method ("deleteCalendarEvent.(Landroid/content/Context;J)I", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='editCalendarEvent' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean']]"
		[Register ("editCalendarEvent", "(Landroid/content/Context;JJJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public static unsafe void EditCalendarEvent (global::Android.Content.Context context, long eventID, long eventStartInMillis, long eventEndInMillis, string title, string description, string location, bool editMode)
		{
			// The three strings are allocated before the try and deleted in finally, even if the
			// Java call throws.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (eventID);
				__args [2] = new JniArgumentValue (eventStartInMillis);
				__args [3] = new JniArgumentValue (eventEndInMillis);
				__args [4] = new JniArgumentValue (native_title);
				__args [5] = new JniArgumentValue (native_description);
				__args [6] = new JniArgumentValue (native_location);
				// editMode fills the Z slot just before )V. The void result means nothing comes
				// back to the caller except a possible exception.
				__args [7] = new JniArgumentValue (editMode);
				_members.StaticMethods.InvokeVoidMethod ("editCalendarEvent.(Landroid/content/Context;JJJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_location);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getActivityIcon' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.pm.ResolveInfo']]"
		[Register ("getActivityIcon", "(Landroid/content/Context;Landroid/content/pm/ResolveInfo;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable GetActivityIcon (global::Android.Content.Context context, global::Android.Content.PM.ResolveInfo info)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getActivityIcon.(Landroid/content/Context;Landroid/content/pm/ResolveInfo;)Landroid/graphics/drawable/Drawable;", __args);
				// GetObject wraps the Drawable and owns the returned local reference. If a managed
				// wrapper for that Java object already exists, it may be returned instead of a new
				// one.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getActivityLabel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.pm.ResolveInfo']]"
		[Register ("getActivityLabel", "(Landroid/content/Context;Landroid/content/pm/ResolveInfo;)Ljava/lang/String;", "")]
		public static unsafe string GetActivityLabel (global::Android.Content.Context context, global::Android.Content.PM.ResolveInfo info)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getActivityLabel.(Landroid/content/Context;Landroid/content/pm/ResolveInfo;)Ljava/lang/String;", __args);
				// The label arrives as a Java String and is copied into a managed string, with its
				// local reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getAppVersionCode' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAppVersionCode", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetAppVersionCode (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeInt32Method ("getAppVersionCode.(Landroid/content/Context;)I", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getApplicationIcon' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.pm.ApplicationInfo']]"
		[Register ("getApplicationIcon", "(Landroid/content/Context;Landroid/content/pm/ApplicationInfo;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable GetApplicationIcon (global::Android.Content.Context context, global::Android.Content.PM.ApplicationInfo appInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (appInfo == null ? IntPtr.Zero : appInfo.Handle);
				// C# picks between this overload and the ResolveInfo one by the static type of the
				// second argument. A bare null literal in that position is ambiguous and does not
				// compile.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getApplicationIcon.(Landroid/content/Context;Landroid/content/pm/ApplicationInfo;)Landroid/graphics/drawable/Drawable;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (appInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getApplicationIcon' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.pm.ResolveInfo']]"
		[Register ("getApplicationIcon", "(Landroid/content/Context;Landroid/content/pm/ResolveInfo;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable GetApplicationIcon (global::Android.Content.Context context, global::Android.Content.PM.ResolveInfo info)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				// Same result handling as the ApplicationInfo overload. The Java overload is
				// chosen by the ResolveInfo descriptor in the key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getApplicationIcon.(Landroid/content/Context;Landroid/content/pm/ResolveInfo;)Landroid/graphics/drawable/Drawable;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getApplicationInfo' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getApplicationInfo", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/pm/ApplicationInfo;", "")]
		public static unsafe global::Android.Content.PM.ApplicationInfo GetApplicationInfo (global::Android.Content.Context context, string packageName)
		{
			// packageName becomes a local reference that is deleted in finally, after the result
			// has been wrapped.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_packageName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getApplicationInfo.(Landroid/content/Context;Ljava/lang/String;)Landroid/content/pm/ApplicationInfo;", __args);
				// The ApplicationInfo is wrapped via GetObject. A null Java result gives null,
				// which GetApplicationIcon and GetApplicationLabel would then send on as a null
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.PM.ApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getApplicationLabel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.pm.ApplicationInfo']]"
		[Register ("getApplicationLabel", "(Landroid/content/Context;Landroid/content/pm/ApplicationInfo;)Ljava/lang/String;", "")]
		public static unsafe string GetApplicationLabel (global::Android.Content.Context context, global::Android.Content.PM.ApplicationInfo appInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (appInfo == null ? IntPtr.Zero : appInfo.Handle);
				// Returns the label as a managed string copied from the Java result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getApplicationLabel.(Landroid/content/Context;Landroid/content/pm/ApplicationInfo;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (appInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getApplicationLabel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.pm.ResolveInfo']]"
		[Register ("getApplicationLabel", "(Landroid/content/Context;Landroid/content/pm/ResolveInfo;)Ljava/lang/String;", "")]
		public static unsafe string GetApplicationLabel (global::Android.Content.Context context, global::Android.Content.PM.ResolveInfo info)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				// Overload keyed by ResolveInfo. As with GetApplicationIcon, a call with a null
				// literal as the second argument is ambiguous.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getApplicationLabel.(Landroid/content/Context;Landroid/content/pm/ResolveInfo;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getFileExtendName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileExtendName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFileExtendName (string fileName)
		{
			// Needs no Context, so the only cleanup is deleting the file name's local reference.
			// No wrapper handle is passed, so no GC.KeepAlive is needed.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFileExtendName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// The returned Java string, or null, is copied out and its reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getFileExtendNameFromMimType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileExtendNameFromMimType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFileExtendNameFromMimType (string mimType)
		{
			// Same shape as GetFileExtendName, taking a MIME type string instead of a file name.
			IntPtr native_mimType = JNIEnv.NewString (mimType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimType);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFileExtendNameFromMimType.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mimType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getFileTypeByExt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileTypeByExt", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetFileTypeByExt (string ext)
		{
			IntPtr native_ext = JNIEnv.NewString (ext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ext);
				// The Java int is returned without any range check on this side.
				return _members.StaticMethods.InvokeInt32Method ("getFileTypeByExt.(Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getFileTypeFromMimType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileTypeFromMimType", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetFileTypeFromMimType (string mimType)
		{
			IntPtr native_mimType = JNIEnv.NewString (mimType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimType);
				// Same int round trip as GetFileTypeByExt, keyed on a MIME type string.
				return _members.StaticMethods.InvokeInt32Method ("getFileTypeFromMimType.(Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mimType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getIconByExt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIconByExt", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetIconByExt (string ext)
		{
			IntPtr native_ext = JNIEnv.NewString (ext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ext);
				// Returns the int from the Java method unchanged. No mapping happens in managed
				// code.
				return _members.StaticMethods.InvokeInt32Method ("getIconByExt.(Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getIconForFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIconForFile", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetIconForFile (string file)
		{
			IntPtr native_file = JNIEnv.NewString (file);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_file);
				// Takes the file as a string, not a File wrapper. It is therefore released with
				// DeleteLocalRef rather than kept alive.
				return _members.StaticMethods.InvokeInt32Method ("getIconForFile.(Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getMimeTypeOfFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMimeTypeOfFile", "(Ljava/lang/String;)Lus/torletor/androidlib/util/AndroidAppUtil$MimeType;", "")]
		public static unsafe global::US.Torletor.Androidlib.Util.AndroidAppUtil.NewMimeType GetMimeTypeOfFile (string fileName)
		{
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMimeTypeOfFile.(Ljava/lang/String;)Lus/torletor/androidlib/util/AndroidAppUtil$MimeType;", __args);
				// The result is wrapped as NewMimeType through its (IntPtr, JniHandleOwnership)
				// constructor. FileType and MimeType on the returned object then read the live
				// Java fields on each access.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.AndroidAppUtil.NewMimeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getPackageInfo' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getPackageInfo", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/pm/PackageInfo;", "")]
		public static unsafe global::Android.Content.PM.PackageInfo GetPackageInfo (global::Android.Content.Context context, string packetName)
		{
			// Same conversion pattern as GetApplicationInfo, returning a PackageInfo wrapper.
			IntPtr native_packetName = JNIEnv.NewString (packetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_packetName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPackageInfo.(Landroid/content/Context;Ljava/lang/String;)Landroid/content/pm/PackageInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.PM.PackageInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packetName);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='getPathLastName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPathLastName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetPathLastName (string path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPathLastName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// The path string goes in and a managed copy of the returned Java string comes
				// out. Both local references are released before returning.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='hasActivityForIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("hasActivityForIntent", "(Landroid/content/Context;Landroid/content/Intent;)Z", "")]
		public static unsafe bool HasActivityForIntent (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			// Intent and context are existing wrappers, so nothing is allocated here. Both are
			// kept alive until the boolean returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("hasActivityForIntent.(Landroid/content/Context;Landroid/content/Intent;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='hasActivityForIntentIgnoreSelf' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("hasActivityForIntentIgnoreSelf", "(Landroid/content/Context;Landroid/content/Intent;)Z", "")]
		public static unsafe bool HasActivityForIntentIgnoreSelf (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			// Same marshalling as HasActivityForIntent; only the Java method name in the key
			// differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("hasActivityForIntentIgnoreSelf.(Landroid/content/Context;Landroid/content/Intent;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='hasActivityToOpenFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.File']]"
		[Register ("hasActivityToOpenFile", "(Landroid/content/Context;Ljava/io/File;)Z", "")]
		public static unsafe bool HasActivityToOpenFile (global::Android.Content.Context context, global::Java.IO.File file)
		{
			// The File wrapper's handle is passed directly. file is kept alive rather than
			// deleted, because this method did not create that reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : file.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("hasActivityToOpenFile.(Landroid/content/Context;Ljava/io/File;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='hasActiviyToSelectImage' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasActiviyToSelectImage", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasActiviyToSelectImage (global::Android.Content.Context context)
		{
			// The method name and the key use the spelling hasActiviyToSelectImage. Changing the
			// key to another spelling would fail to find the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("hasActiviyToSelectImage.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='hasBrowserApp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasBrowserApp", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasBrowserApp (global::Android.Content.Context context)
		{
			// Each of the single-Context boolean queries from here on makes a fresh JNI call.
			// Nothing is cached, so consecutive calls can return different results.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("hasBrowserApp.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='hasCalendarApp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasCalendarApp", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasCalendarApp (global::Android.Content.Context context)
		{
			// Same one-argument boolean pattern, with a Z result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("hasCalendarApp.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='hasCameraApp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasCameraApp", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasCameraApp (global::Android.Content.Context context)
		{
			// Same one-argument boolean pattern. context is the only argument and the only object
			// kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("hasCameraApp.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='hasEmailApp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasEmailApp", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasEmailApp (global::Android.Content.Context context)
		{
			// Same one-argument boolean pattern, keyed on hasEmailApp.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("hasEmailApp.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='hasGooglePlayStoreApp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasGooglePlayStoreApp", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasGooglePlayStoreApp (global::Android.Content.Context context)
		{
			// Same one-argument boolean pattern. The key's method name must match the Java
			// declaration exactly, including case.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("hasGooglePlayStoreApp.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='hasSMSApp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasSMSApp", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasSMSApp (global::Android.Content.Context context)
		{
			// Same one-argument boolean pattern, keyed on hasSMSApp with uppercase SMS.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("hasSMSApp.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='isC2DMCapable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isC2DMCapable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsC2DMCapable (global::Android.Content.Context context)
		{
			// Same one-argument boolean pattern, keyed on isC2DMCapable.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isC2DMCapable.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='isChinaSimCard' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isChinaSimCard", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsChinaSimCard (global::Android.Content.Context c)
		{
			// The parameter c is sent in slot 0 and kept alive, like context in the neighbouring
			// methods.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (c == null ? IntPtr.Zero : c.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isChinaSimCard.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (c);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='isFileExtBlockedBySecurityPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isFileExtBlockedBySecurityPolicy", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsFileExtBlockedBySecurityPolicy (string fileName)
		{
			// Takes a file name string that is converted before the call and deleted after it. The
			// boolean result is passed back unchanged.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				return _members.StaticMethods.InvokeBooleanMethod ("isFileExtBlockedBySecurityPolicy.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='isLocaleCN' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isLocaleCN", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsLocaleCN (global::Android.Content.Context context)
		{
			// Same one-argument boolean pattern, keyed on isLocaleCN.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isLocaleCN.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='isValidFileType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidFileType", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidFileType (string filename)
		{
			// Same single-string boolean pattern as IsFileExtBlockedBySecurityPolicy.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				return _members.StaticMethods.InvokeBooleanMethod ("isValidFileType.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='loadCalendarEvent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
		[Register ("loadCalendarEvent", "(Landroid/content/Context;J)Lus/torletor/androidlib/util/Event;", "")]
		public static unsafe global::US.Torletor.Androidlib.Util.Event LoadCalendarEvent (global::Android.Content.Context context, long eventID)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (eventID);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadCalendarEvent.(Landroid/content/Context;J)Lus/torletor/androidlib/util/Event;", __args);
				// A null Java result becomes a null managed Event, which callers have to check
				// before use.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='openFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.File']]"
		[Register ("openFile", "(Landroid/content/Context;Ljava/io/File;)Z", "")]
		public static unsafe bool OpenFile (global::Android.Content.Context context, global::Java.IO.File file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : file.Handle);
				// The two-argument openFile is a separate Java overload from the three-argument
				// one below, and the descriptor decides which is called.
				return _members.StaticMethods.InvokeBooleanMethod ("openFile.(Landroid/content/Context;Ljava/io/File;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='openFile' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.File'] and parameter[3][@type='boolean']]"
		[Register ("openFile", "(Landroid/content/Context;Ljava/io/File;Z)Z", "")]
		public static unsafe bool OpenFile (global::Android.Content.Context context, global::Java.IO.File file, bool ignoreSelf)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : file.Handle);
				// ignoreSelf fills the Z slot inside the parentheses. The descriptor (Context,
				// File, Z)Z therefore ends with two Zs, one for the argument and one for the
				// result.
				__args [2] = new JniArgumentValue (ignoreSelf);
				return _members.StaticMethods.InvokeBooleanMethod ("openFile.(Landroid/content/Context;Ljava/io/File;Z)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='queryActivitiesForIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("queryActivitiesForIntent", "(Landroid/content/Context;Landroid/content/Intent;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Content.PM.ResolveInfo> QueryActivitiesForIntent (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("queryActivitiesForIntent.(Landroid/content/Context;Landroid/content/Intent;)Ljava/util/List;", __args);
				// FromJniHandle wraps the returned java.util.List as an IList of ResolveInfo and
				// takes over its local reference. A null Java list gives null.
				return JavaList<global::Android.Content.PM.ResolveInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='queryActivitiesForSelectImage' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("queryActivitiesForSelectImage", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Content.PM.ResolveInfo> QueryActivitiesForSelectImage (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// Same list conversion with only a context argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("queryActivitiesForSelectImage.(Landroid/content/Context;)Ljava/util/List;", __args);
				return JavaList<global::Android.Content.PM.ResolveInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='queryCalendarActivities' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("queryCalendarActivities", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Content.PM.ResolveInfo> QueryCalendarActivities (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// Same list conversion as QueryActivitiesForSelectImage, keyed on
				// queryCalendarActivities.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("queryCalendarActivities.(Landroid/content/Context;)Ljava/util/List;", __args);
				return JavaList<global::Android.Content.PM.ResolveInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='queryCalendarEventsForMeeting' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("queryCalendarEventsForMeeting", "(Landroid/content/Context;JLjava/lang/String;)[J", "")]
		public static unsafe long[] QueryCalendarEventsForMeeting (global::Android.Content.Context context, long meetingID, string joinMeetingUrl)
		{
			// joinMeetingUrl becomes a local reference, and meetingID goes as a long in slot 1.
			IntPtr native_joinMeetingUrl = JNIEnv.NewString (joinMeetingUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (meetingID);
				__args [2] = new JniArgumentValue (native_joinMeetingUrl);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("queryCalendarEventsForMeeting.(Landroid/content/Context;JLjava/lang/String;)[J", __args);
				// [J marks a Java long array. GetArray copies its elements into a managed long[]
				// and releases the local reference, so the caller gets an ordinary C# array.
				return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
				JNIEnv.DeleteLocalRef (native_joinMeetingUrl);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='queryEmailActivities' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("queryEmailActivities", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Content.PM.ResolveInfo> QueryEmailActivities (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// Same list conversion, keyed on queryEmailActivities.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("queryEmailActivities.(Landroid/content/Context;)Ljava/util/List;", __args);
				return JavaList<global::Android.Content.PM.ResolveInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='querySMSActivities' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("querySMSActivities", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Content.PM.ResolveInfo> QuerySMSActivities (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// Same list conversion, keyed on querySMSActivities.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("querySMSActivities.(Landroid/content/Context;)Ljava/util/List;", __args);
				return JavaList<global::Android.Content.PM.ResolveInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='queryTorletorMeetingInviteActivities' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("queryTorletorMeetingInviteActivities", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Content.PM.ResolveInfo> QueryTorletorMeetingInviteActivities (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// Same list conversion, keyed on queryTorletorMeetingInviteActivities.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("queryTorletorMeetingInviteActivities.(Landroid/content/Context;)Ljava/util/List;", __args);
				return JavaList<global::Android.Content.PM.ResolveInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='selectImageNoDefault' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("selectImageNoDefault", "(Landroid/app/Activity;II)Z", "")]
		public static unsafe bool SelectImageNoDefault (global::Android.App.Activity activity, int titleRes, int requestCode)
		{
			// titleRes and requestCode travel as two JNI ints in that order. Swapping them would
			// still compile but would send each value to the other parameter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
				__args [1] = new JniArgumentValue (titleRes);
				__args [2] = new JniArgumentValue (requestCode);
				return _members.StaticMethods.InvokeBooleanMethod ("selectImageNoDefault.(Landroid/app/Activity;II)Z", __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='selectImageNoDefault' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("selectImageNoDefault", "(Landroidx/fragment/app/Fragment;II)Z", "")]
		public static unsafe bool SelectImageNoDefault (global::AndroidX.Fragment.App.Fragment fragment, int titleRes, int requestCode)
		{
			// Fragment overload, keyed by the androidx Fragment descriptor. An Activity argument
			// resolves to the overload above at compile time.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : fragment.Handle);
				__args [1] = new JniArgumentValue (titleRes);
				__args [2] = new JniArgumentValue (requestCode);
				return _members.StaticMethods.InvokeBooleanMethod ("selectImageNoDefault.(Landroidx/fragment/app/Fragment;II)Z", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='sendDial' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendDial", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SendDial (global::Android.Content.Context context, string phoneNo)
		{
			// phoneNo becomes a local reference. Because the result is void, a failure can reach
			// the caller only as an exception from the JNI call.
			IntPtr native_phoneNo = JNIEnv.NewString (phoneNo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_phoneNo);
				_members.StaticMethods.InvokeVoidMethod ("sendDial.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNo);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='sendEmail' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("sendEmail", "(Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool SendEmail (global::Android.Content.Context context, string[] email, string topic, string content, string stream)
		{
			// NewArray builds a Java String[] from email as a local reference, before the other
			// strings are created.
			IntPtr native_email = JNIEnv.NewArray (email);
			IntPtr native_topic = JNIEnv.NewString (topic);
			IntPtr native_content = JNIEnv.NewString (content);
			IntPtr native_stream = JNIEnv.NewString (stream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_email);
				__args [2] = new JniArgumentValue (native_topic);
				__args [3] = new JniArgumentValue (native_content);
				__args [4] = new JniArgumentValue (native_stream);
				return _members.StaticMethods.InvokeBooleanMethod ("sendEmail.(Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				// After the call, CopyArray copies the Java array's elements back into email, so
				// any element the Java method replaced shows up in the caller's array. The null
				// check skips both the copy and the delete when no array was given.
				if (email != null) {
					JNIEnv.CopyArray (native_email, email);
					JNIEnv.DeleteLocalRef (native_email);
				}
				JNIEnv.DeleteLocalRef (native_topic);
				JNIEnv.DeleteLocalRef (native_content);
				JNIEnv.DeleteLocalRef (native_stream);
				global::System.GC.KeepAlive (context);
				// email is kept alive along with context, although only the Java copy was passed.
				global::System.GC.KeepAlive (email);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='sendEmailVia' and count(parameter)=6 and parameter[1][@type='android.content.pm.ResolveInfo'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("sendEmailVia", "(Landroid/content/pm/ResolveInfo;Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool SendEmailVia (global::Android.Content.PM.ResolveInfo activity, global::Android.Content.Context context, string[] email, string topic, string content, string stream)
		{
			// Same as SendEmail with a ResolveInfo in slot 0, which moves every other argument one
			// slot later.
			IntPtr native_email = JNIEnv.NewArray (email);
			IntPtr native_topic = JNIEnv.NewString (topic);
			IntPtr native_content = JNIEnv.NewString (content);
			IntPtr native_stream = JNIEnv.NewString (stream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [2] = new JniArgumentValue (native_email);
				__args [3] = new JniArgumentValue (native_topic);
				__args [4] = new JniArgumentValue (native_content);
				__args [5] = new JniArgumentValue (native_stream);
				return _members.StaticMethods.InvokeBooleanMethod ("sendEmailVia.(Landroid/content/pm/ResolveInfo;Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				if (email != null) {
					// Same copy-back as SendEmail, so changes the Java method makes to the array
					// elements reach the managed email array.
					JNIEnv.CopyArray (native_email, email);
					JNIEnv.DeleteLocalRef (native_email);
				}
				JNIEnv.DeleteLocalRef (native_topic);
				JNIEnv.DeleteLocalRef (native_content);
				JNIEnv.DeleteLocalRef (native_stream);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (email);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='sendSMS' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendSMS", "(Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SendSMS (global::Android.Content.Context context, string[] phoneNumbers, string content)
		{
			// phoneNumbers is turned into a Java String[]. Like email in SendEmail, it is copied
			// back into the managed array after the call.
			IntPtr native_phoneNumbers = JNIEnv.NewArray (phoneNumbers);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_phoneNumbers);
				__args [2] = new JniArgumentValue (native_content);
				_members.StaticMethods.InvokeVoidMethod ("sendSMS.(Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// The copy-back and delete run only for a non-null array, matching the single
				// array allocation above.
				if (phoneNumbers != null) {
					JNIEnv.CopyArray (native_phoneNumbers, phoneNumbers);
					JNIEnv.DeleteLocalRef (native_phoneNumbers);
				}
				JNIEnv.DeleteLocalRef (native_content);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (phoneNumbers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='sendSMSVia' and count(parameter)=4 and parameter[1][@type='android.content.pm.ResolveInfo'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='java.lang.String']]"
		[Register ("sendSMSVia", "(Landroid/content/pm/ResolveInfo;Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool SendSMSVia (global::Android.Content.PM.ResolveInfo activity, global::Android.Content.Context context, string[] phoneNumbers, string content)
		{
			// Returns a boolean, whereas SendSMS is void. Otherwise the marshalling matches
			// SendSMS with a ResolveInfo in front.
			IntPtr native_phoneNumbers = JNIEnv.NewArray (phoneNumbers);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [2] = new JniArgumentValue (native_phoneNumbers);
				__args [3] = new JniArgumentValue (native_content);
				return _members.StaticMethods.InvokeBooleanMethod ("sendSMSVia.(Landroid/content/pm/ResolveInfo;Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				if (phoneNumbers != null) {
					JNIEnv.CopyArray (native_phoneNumbers, phoneNumbers);
					JNIEnv.DeleteLocalRef (native_phoneNumbers);
				}
				JNIEnv.DeleteLocalRef (native_content);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (phoneNumbers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='sendTorletorMeetingInvitation' and count(parameter)=8 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='int']]"
		[Register ("sendTorletorMeetingInvitation", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;I)Z", "")]
		public static unsafe bool SendTorletorMeetingInvitation (global::Android.App.Activity activity, string meetingUrl, string topic, string content, long meetingId, string meetingPassword, string meetingRawPassword, int requestCode)
		{
			// Five strings become local references. meetingId, the descriptor's only J, and
			// requestCode, the trailing I, are the only primitives, in slots 4 and 7.
			IntPtr native_meetingUrl = JNIEnv.NewString (meetingUrl);
			IntPtr native_topic = JNIEnv.NewString (topic);
			IntPtr native_content = JNIEnv.NewString (content);
			IntPtr native_meetingPassword = JNIEnv.NewString (meetingPassword);
			IntPtr native_meetingRawPassword = JNIEnv.NewString (meetingRawPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
				__args [1] = new JniArgumentValue (native_meetingUrl);
				__args [2] = new JniArgumentValue (native_topic);
				__args [3] = new JniArgumentValue (native_content);
				__args [4] = new JniArgumentValue (meetingId);
				__args [5] = new JniArgumentValue (native_meetingPassword);
				__args [6] = new JniArgumentValue (native_meetingRawPassword);
				__args [7] = new JniArgumentValue (requestCode);
				return _members.StaticMethods.InvokeBooleanMethod ("sendTorletorMeetingInvitation.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;I)Z", __args);
			} finally {
				// All five string references are deleted whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_meetingUrl);
				JNIEnv.DeleteLocalRef (native_topic);
				JNIEnv.DeleteLocalRef (native_content);
				JNIEnv.DeleteLocalRef (native_meetingPassword);
				JNIEnv.DeleteLocalRef (native_meetingRawPassword);
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='sendTorletorMeetingInvitationVia' and count(parameter)=9 and parameter[1][@type='android.content.pm.ResolveInfo'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='long'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='int']]"
		[Register ("sendTorletorMeetingInvitationVia", "(Landroid/content/pm/ResolveInfo;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;I)Z", "")]
		public static unsafe bool SendTorletorMeetingInvitationVia (global::Android.Content.PM.ResolveInfo info, global::Android.App.Activity activity, string meetingUrl, string topic, string content, long meetingId, string meetingPassword, string meetingRawPassword, int requestCode)
		{
			// Adds a ResolveInfo in slot 0, so meetingId moves to slot 5 and requestCode to slot 8
			// compared with the method above.
			IntPtr native_meetingUrl = JNIEnv.NewString (meetingUrl);
			IntPtr native_topic = JNIEnv.NewString (topic);
			IntPtr native_content = JNIEnv.NewString (content);
			IntPtr native_meetingPassword = JNIEnv.NewString (meetingPassword);
			IntPtr native_meetingRawPassword = JNIEnv.NewString (meetingRawPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				__args [1] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
				__args [2] = new JniArgumentValue (native_meetingUrl);
				__args [3] = new JniArgumentValue (native_topic);
				__args [4] = new JniArgumentValue (native_content);
				__args [5] = new JniArgumentValue (meetingId);
				__args [6] = new JniArgumentValue (native_meetingPassword);
				__args [7] = new JniArgumentValue (native_meetingRawPassword);
				__args [8] = new JniArgumentValue (requestCode);
				return _members.StaticMethods.InvokeBooleanMethod ("sendTorletorMeetingInvitationVia.(Landroid/content/pm/ResolveInfo;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;I)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_meetingUrl);
				JNIEnv.DeleteLocalRef (native_topic);
				JNIEnv.DeleteLocalRef (native_content);
				JNIEnv.DeleteLocalRef (native_meetingPassword);
				JNIEnv.DeleteLocalRef (native_meetingRawPassword);
				// info and activity are both kept alive because their handles sit in slots 0 and
				// 1.
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='shareFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.File']]"
		[Register ("shareFile", "(Landroid/content/Context;Ljava/io/File;)Z", "")]
		public static unsafe bool ShareFile (global::Android.Content.Context context, global::Java.IO.File file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : file.Handle);
				// The two-argument shareFile is its own Java overload, selected by the (Context,
				// File)Z descriptor.
				return _members.StaticMethods.InvokeBooleanMethod ("shareFile.(Landroid/content/Context;Ljava/io/File;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='shareFile' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.File'] and parameter[3][@type='boolean']]"
		[Register ("shareFile", "(Landroid/content/Context;Ljava/io/File;Z)Z", "")]
		public static unsafe bool ShareFile (global::Android.Content.Context context, global::Java.IO.File file, bool ignoreSelf)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : file.Handle);
				// ignoreSelf adds a Z argument, which selects the three-argument Java overload.
				__args [2] = new JniArgumentValue (ignoreSelf);
				return _members.StaticMethods.InvokeBooleanMethod ("shareFile.(Landroid/content/Context;Ljava/io/File;Z)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='updateCalendarEvent' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("updateCalendarEvent", "(Landroid/content/Context;JJJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool UpdateCalendarEvent (global::Android.Content.Context context, long eventID, long eventStartInMillis, long eventEndInMillis, string title, string description, string location, string rrule)
		{
			// Four strings, including rrule, are converted. The eventID, start and end longs
			// occupy slots 1 to 3 ahead of them.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_location = JNIEnv.NewString (location);
			IntPtr native_rrule = JNIEnv.NewString (rrule);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (eventID);
				__args [2] = new JniArgumentValue (eventStartInMillis);
				__args [3] = new JniArgumentValue (eventEndInMillis);
				__args [4] = new JniArgumentValue (native_title);
				__args [5] = new JniArgumentValue (native_description);
				__args [6] = new JniArgumentValue (native_location);
				__args [7] = new JniArgumentValue (native_rrule);
				// The boolean result comes straight from the Java method.
				return _members.StaticMethods.InvokeBooleanMethod ("updateCalendarEvent.(Landroid/content/Context;JJJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_location);
				JNIEnv.DeleteLocalRef (native_rrule);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='viewCalendarEvent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
		[Register ("viewCalendarEvent", "(Landroid/content/Context;J)V", "")]
		public static unsafe void ViewCalendarEvent (global::Android.Content.Context context, long eventID)
		{
			// Only context and a long are passed, so there are no local references to delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (eventID);
				_members.StaticMethods.InvokeVoidMethod ("viewCalendarEvent.(Landroid/content/Context;J)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil']/method[@name='viewCalendarEvent' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("viewCalendarEvent", "(Landroid/content/Context;JJJ)V", "")]
		public static unsafe void ViewCalendarEvent (global::Android.Content.Context context, long eventID, long eventStartInMillis, long eventEndInMillis)
		{
			// Overload that adds start and end times as two more longs. JJJ in the descriptor
			// stands for eventID, start and end, in that order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (eventID);
				__args [2] = new JniArgumentValue (eventStartInMillis);
				__args [3] = new JniArgumentValue (eventEndInMillis);
				_members.StaticMethods.InvokeVoidMethod ("viewCalendarEvent.(Landroid/content/Context;JJJ)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		public partial class ResolbeInfoComparator {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil.ResolbeInfoComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='android.content.pm.ResolveInfo'] and parameter[2][@type='android.content.pm.ResolveInfo']]"
			public virtual unsafe int Compare (Java.Lang.Object? lhs, Java.Lang.Object? rhs)
			{
				// Casts both arguments to ResolveInfo and forwards them to the ResolveInfo
				// overload of Compare. null passes through the cast, while any other
				// Java.Lang.Object that is not a ResolveInfo wrapper makes the cast throw
				// InvalidCastException.
				return Compare ((global::Android.Content.PM.ResolveInfo) lhs, (global::Android.Content.PM.ResolveInfo) rhs);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil.EventRepeatType']"
		[global::Android.Runtime.Register ("us/torletor/androidlib/util/AndroidAppUtil$EventRepeatType", DoNotGenerateAcw=true)]
		public sealed class EventRepeatType : global::Java.Lang.Enum {
			/// <summary>
			/// Separate lookup table for the Java enum class. The enum's static fields and methods
			/// are looked up here, not in the outer table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/AndroidAppUtil$EventRepeatType", typeof (EventRepeatType));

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

			/// <summary>
			/// Internal, so only this assembly and the runtime can wrap an existing Java enum
			/// constant. Managed code cannot create new constants.
			/// </summary>
			internal EventRepeatType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("BIWEEKLY")]
			public static AndroidAppUtil.EventRepeatType? Biweekly {
				get {
					// Each access reads the Java static field again and wraps the result. Java
					// enum constants are single objects, so Equals identifies the same constant
					// even when separate calls return different wrapper objects.
					return global::Java.Lang.Object.GetObject<AndroidAppUtil.EventRepeatType> (_members.StaticFields.GetObjectValue ("BIWEEKLY.Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DAILY")]
			public static AndroidAppUtil.EventRepeatType? Daily {
				get {
					// Same static field read for the DAILY constant.
					return global::Java.Lang.Object.GetObject<AndroidAppUtil.EventRepeatType> (_members.StaticFields.GetObjectValue ("DAILY.Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MONTHLY")]
			public static AndroidAppUtil.EventRepeatType? Monthly {
				get {
					return global::Java.Lang.Object.GetObject<AndroidAppUtil.EventRepeatType> (_members.StaticFields.GetObjectValue ("MONTHLY.Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NONE")]
			public static AndroidAppUtil.EventRepeatType? None {
				get {
					// NONE is a constant of its own. Passing it to BuildCalendarRrule is not the
					// same as passing null, which reaches Java as a null reference.
					return global::Java.Lang.Object.GetObject<AndroidAppUtil.EventRepeatType> (_members.StaticFields.GetObjectValue ("NONE.Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNKNOWN")]
			public static AndroidAppUtil.EventRepeatType? Unknown {
				get {
					// UNKNOWN is another distinct constant, read the same way.
					return global::Java.Lang.Object.GetObject<AndroidAppUtil.EventRepeatType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WEEKLY")]
			public static AndroidAppUtil.EventRepeatType? Weekly {
				get {
					return global::Java.Lang.Object.GetObject<AndroidAppUtil.EventRepeatType> (_members.StaticFields.GetObjectValue ("WEEKLY.Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WORKDAY")]
			public static AndroidAppUtil.EventRepeatType? Workday {
				get {
					// WORKDAY is read like the other constants. The key's descriptor names the
					// enum type itself.
					return global::Java.Lang.Object.GetObject<AndroidAppUtil.EventRepeatType> (_members.StaticFields.GetObjectValue ("WORKDAY.Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("YEARLY")]
			public static AndroidAppUtil.EventRepeatType? Yearly {
				get {
					return global::Java.Lang.Object.GetObject<AndroidAppUtil.EventRepeatType> (_members.StaticFields.GetObjectValue ("YEARLY.Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil.EventRepeatType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;", "")]
			public static unsafe AndroidAppUtil.EventRepeatType? ValueOf (string name)
			{
				// name must match a constant name exactly, including case, such as "WEEKLY".
				// Java's enum valueOf throws IllegalArgumentException for any other name, and that
				// reaches managed code as a Java exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;", __args);
					return global::Java.Lang.Object.GetObject<AndroidAppUtil.EventRepeatType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='AndroidAppUtil.EventRepeatType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;", "")]
			public static unsafe AndroidAppUtil.EventRepeatType[] Values ()
			{
				// values() takes no arguments, so null replaces the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lus/torletor/androidlib/util/AndroidAppUtil$EventRepeatType;", null);
				// The Java array is converted into a managed EventRepeatType[] in the Java
				// declaration order, and its local reference is released. Java returns a new array
				// on each values() call.
				return (AndroidAppUtil.EventRepeatType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AndroidAppUtil.EventRepeatType));
			}

		}

	}
}
