/*
 * Exposes a Java class's static event-tracking methods and string constants to .NET code. Every
 * static wrapper follows the same path: it packs its arguments into a stack-allocated JNI argument
 * array, turns any strings into temporary Java local references, and calls the Java static void
 * method through the shared `_members` table. It then frees those references in a finally block.
 * `_members` is the one piece of shared state: it holds the Java class and its method lookups,
 * keyed by name plus JNI signature. The wrappers return nothing and do no checking of their own;
 * any validation of the values is left to the Java side.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Lorriren.Videobox.Ptapp;
using Java.Interop;
using Java.Lang;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']"
	[global::Android.Runtime.Register("com/lorriren/videobox/ptapp/ZoomLogEventTracking", DoNotGenerateAcw = true)]
	public partial class ZoomLogEventTracking : global::Java.Lang.Object
	{
		/// <summary>
		/// Register ties each constant to its Java field name. Because these are C# consts, their
		/// values are copied into calling assemblies at build time, so a changed Java value reaches
		/// callers only after they rebuild against an updated value here.
		/// </summary>
		[Register ("ACTION_BOX")]
		public const string ActionBox = "Box";

		[Register ("ACTION_DROPBOX")]
		public const string ActionDropbox = "Dropbox";

		[Register ("ACTION_GOOGLE_DRIVE")]
		public const string ActionGoogleDrive = "Google Drive";

		[Register ("ACTION_NATIVE_FILES")]
		public const string ActionNativeFiles = "Local Files";

		/// <summary>
		/// This value is a prefix of ActionOneDriveBusiness, so any caller that matches these
		/// labels by prefix instead of whole-string equality would treat the two actions as one.
		/// </summary>
		[Register ("ACTION_ONE_DRIVE")]
		public const string ActionOneDrive = "Microsoft OneDrive";

		[Register ("ACTION_ONE_DRIVE_BUSINESS")]
		public const string ActionOneDriveBusiness = "Microsoft OneDrive for Business";

		/// <summary>
		/// Built once per type from the JNI class name, which must match the class named in the
		/// Register attribute on the class. If the two disagree, class lookup fails when the first
		/// member is used. All constructor and static calls below resolve their Java members
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZoomLogEventTracking", typeof (ZoomLogEventTracking));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type that `_members` resolved. It
		/// is internal, so only code in this assembly can use it. The handle belongs to the table,
		/// and callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` this class's member table, so inherited operations
		/// resolve Java members against this class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base class. It comes from the same
		/// `_members` table as `class_ref`, so the two always name the same Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this wrapper's managed type to the base class, paired with `ThresholdClass` so
		/// the runtime can tell this exact type apart from managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. `transfer` states
		/// whether this wrapper takes over the incoming reference or leaves it with the caller;
		/// passing the wrong ownership mode can free a reference twice or leak it.
		/// </summary>
		protected ZoomLogEventTracking (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/constructor[@name='ZoomLogEventTracking' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZoomLogEventTracking () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor; `()V` means no parameters and a
			// void return. It is the key used for both the start and finish steps below.
			const string __id = "()V";

			// A non-zero Handle means a Java object is already attached to this wrapper by this
			// point, so creating another here would leave the wrapper with two Java peers. Only a
			// zero handle goes on to create one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than `typeof(ZoomLogEventTracking)`. A managed
			// subclass therefore gets an instance of its own registered Java class, while a plain
			// instance of this class gets the Java class from `_members`. The null argument
			// matches the empty signature.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// `TransferLocalRef` hands the new local reference to the wrapper. The wrapper keeps
			// its own reference to the object and releases the local one, so the caller must not
			// delete `__o`'s handle afterwards.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, because finishing the construction needs this wrapper
			// already bound to its Java object. Swapping the two steps would finish construction
			// on an unbound wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackAddBuddy' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("eventTrackAddBuddy", "(Z)V", "")]
		public static unsafe void EventTrackAddBuddy (bool isGroup)
		{
			// The id is the Java method name, a dot, then its JNI signature; `(Z)V` is one boolean
			// and no return value. It must match the Java method exactly, or the lookup in
			// `_members` fails when the method is called.
			const string __id = "eventTrackAddBuddy.(Z)V";
			// The argument array lives on the stack, sized to the parameter count (1 here). That
			// is enough because InvokeVoidMethod uses the array only during the call, which
			// finishes before this frame ends.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isGroup);
			// Static dispatch, so no instance or Java object is needed; a managed true or false is
			// sent as a JNI boolean.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackAddToContactsList' and count(parameter)=0]"
		[Register ("eventTrackAddToContactsList", "()V", "")]
		public static unsafe void EventTrackAddToContactsList ()
		{
			const string __id = "eventTrackAddToContactsList.()V";
			// A parameterless Java method takes null in place of an argument array, so nothing is
			// allocated on the stack.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackBlockContact' and count(parameter)=0]"
		[Register ("eventTrackBlockContact", "()V", "")]
		public static unsafe void EventTrackBlockContact ()
		{
			const string __id = "eventTrackBlockContact.()V";
			// Same shape as the other no-argument wrappers: only the name in the id differs, and
			// that name alone selects the Java method.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackBrowseContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eventTrackBrowseContent", "(Ljava/lang/String;)V", "")]
		public static unsafe void EventTrackBrowseContent (string sessionId)
		{
			// `Ljava/lang/String;` in the signature is a single `java.lang.String`, so the managed
			// string has to become a Java string before the call.
			const string __id = "eventTrackBrowseContent.(Ljava/lang/String;)V";
			// Creates a new Java string holding a copy of `sessionId` and returns a local
			// reference to it. The reference is created before the try, so it is only released
			// once it exists.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			// The try/finally releases the local reference even when the Java call throws. Local
			// references are limited per frame and are freed only when control returns to Java, so
			// a managed caller that logs in a loop would otherwise pile them up.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleted only after InvokeVoidMethod returns, because the Java method reads the
				// string through this reference during the call.
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackCancelDownload' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("eventTrackCancelDownload", "(Z)V", "")]
		public static unsafe void EventTrackCancelDownload (bool isGroup)
		{
			const string __id = "eventTrackCancelDownload.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isGroup);
			// The flag is the method's only input, so two calls with different values are the only
			// way to tell the cases apart on the Java side.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackCapturePhoto' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("eventTrackCapturePhoto", "(Z)V", "")]
		public static unsafe void EventTrackCapturePhoto (bool isGroup)
		{
			const string __id = "eventTrackCapturePhoto.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isGroup);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackClearHistory' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("eventTrackClearHistory", "(Z)V", "")]
		public static unsafe void EventTrackClearHistory (bool isGroup)
		{
			const string __id = "eventTrackClearHistory.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isGroup);
			// Same `(Z)V` pattern; the id string, not the C# method name, decides which Java
			// method runs.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackClearPersonalNote' and count(parameter)=0]"
		[Register ("eventTrackClearPersonalNote", "()V", "")]
		public static unsafe void EventTrackClearPersonalNote ()
		{
			const string __id = "eventTrackClearPersonalNote.()V";
			// With no arguments there is nothing to convert or free, so no try/finally is needed.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackContactProfileAudioCall' and count(parameter)=0]"
		[Register ("eventTrackContactProfileAudioCall", "()V", "")]
		public static unsafe void EventTrackContactProfileAudioCall ()
		{
			const string __id = "eventTrackContactProfileAudioCall.()V";
			// Parameterless static call that carries no data and reports only that the event
			// happened.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackContactProfileVideoCall' and count(parameter)=0]"
		[Register ("eventTrackContactProfileVideoCall", "()V", "")]
		public static unsafe void EventTrackContactProfileVideoCall ()
		{
			const string __id = "eventTrackContactProfileVideoCall.()V";
			// Mirrors the method above; only the Java method name in the id differs.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackDeleteMessage' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("eventTrackDeleteMessage", "(ZLjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void EventTrackDeleteMessage (bool isGroup, string messageType, string postfix)
		{
			// The signature `(ZLjava/lang/String;Ljava/lang/String;)V` fixes the argument order:
			// the boolean, then `messageType`, then `postfix`. The array slots below must follow
			// that order, because JNI does not check slot types against the signature.
			const string __id = "eventTrackDeleteMessage.(ZLjava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are created before the try, `messageType` first and then
			// `postfix`, and each has its own delete in the finally.
			IntPtr native_messageType = JNIEnv.NewString (messageType);
			IntPtr native_postfix = JNIEnv.NewString (postfix);
			try {
				// Three slots, one per parameter in the signature. An array shorter than the
				// signature would let the call read past the stack allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isGroup);
				__args [1] = new JniArgumentValue (native_messageType);
				__args [2] = new JniArgumentValue (native_postfix);
				// For example, the inputs `false`, `"text"`, `"jpg"` fill slots 0, 1 and 2 in that
				// order, matching the Java parameters one for one.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Each local reference is deleted exactly once; the order of the two deletes does
				// not matter.
				JNIEnv.DeleteLocalRef (native_messageType);
				JNIEnv.DeleteLocalRef (native_postfix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackDownloadFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("eventTrackDownloadFile", "(Z)V", "")]
		public static unsafe void EventTrackDownloadFile (bool isGroup)
		{
			const string __id = "eventTrackDownloadFile.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isGroup);
			// A single boolean argument is passed by value, so there is nothing to clean up.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackEditMessage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("eventTrackEditMessage", "(Z)V", "")]
		public static unsafe void EventTrackEditMessage (bool isGroup)
		{
			const string __id = "eventTrackEditMessage.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isGroup);
			// Same single-boolean static call as the other `(Z)V` wrappers.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackFileUpload' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("eventTrackFileUpload", "(Ljava/lang/String;Z)V", "")]
		public static unsafe void EventTrackFileUpload (string fileLocation, bool isGroup)
		{
			// Here the string comes first and the boolean second, the reverse of the
			// delete-message wrapper. The slot order below follows this signature, not the order
			// of other methods.
			const string __id = "eventTrackFileUpload.(Ljava/lang/String;Z)V";
			IntPtr native_fileLocation = JNIEnv.NewString (fileLocation);
			try {
				// Two slots: slot 0 gets the string reference and slot 1 gets the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileLocation);
				__args [1] = new JniArgumentValue (isGroup);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the only reference this method created; the boolean needs no release.
				JNIEnv.DeleteLocalRef (native_fileLocation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackForceSignIn' and count(parameter)=0]"
		[Register ("eventTrackForceSignIn", "()V", "")]
		public static unsafe void EventTrackForceSignIn ()
		{
			const string __id = "eventTrackForceSignIn.()V";
			// Parameterless call. It only triggers the Java static method and passes nothing back
			// to the caller.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackHostEndMeeting' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("eventTrackHostEndMeeting", "(I)V", "")]
		public static unsafe void EventTrackHostEndMeeting (int selectType)
		{
			// `(I)V` takes one Java int. Any 32-bit value passes through unchanged, since no range
			// is checked here; what each value means is decided on the Java side.
			const string __id = "eventTrackHostEndMeeting.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# int and a Java int are both 32-bit signed, so the value is neither widened nor
			// truncated.
			__args [0] = new JniArgumentValue (selectType);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackHostSearch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("eventTrackHostSearch", "(Z)V", "")]
		public static unsafe void EventTrackHostSearch (bool isContacts)
		{
			// The single boolean here is `isContacts`, not `isGroup`, but it travels the same way
			// as the other flags.
			const string __id = "eventTrackHostSearch.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isContacts);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackJoinGroup' and count(parameter)=0]"
		[Register ("eventTrackJoinGroup", "()V", "")]
		public static unsafe void EventTrackJoinGroup ()
		{
			const string __id = "eventTrackJoinGroup.()V";
			// The id holds the full JNI name, so renaming this C# method would not change which
			// Java method is called.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackJumpToChat' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("eventTrackJumpToChat", "(Z)V", "")]
		public static unsafe void EventTrackJumpToChat (bool isGroup)
		{
			const string __id = "eventTrackJumpToChat.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isGroup);
			// Same boolean pattern; the flag is forwarded as is.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackMMChat' and count(parameter)=0]"
		[Register ("eventTrackMMChat", "()V", "")]
		public static unsafe void EventTrackMMChat ()
		{
			const string __id = "eventTrackMMChat.()V";
			// The Java method name in this id keeps the case that the Java class declares, because
			// JNI lookup is case-sensitive.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackMarkUnread' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("eventTrackMarkUnread", "(Z)V", "")]
		public static unsafe void EventTrackMarkUnread (bool isGroup)
		{
			const string __id = "eventTrackMarkUnread.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isGroup);
			// Single boolean forwarded through the stack array.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackNotificationSetting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eventTrackNotificationSetting", "(Ljava/lang/String;)V", "")]
		public static unsafe void EventTrackNotificationSetting (string setting)
		{
			// One string argument, handled with the same create, call and delete sequence as the
			// other string wrappers.
			const string __id = "eventTrackNotificationSetting.(Ljava/lang/String;)V";
			IntPtr native_setting = JNIEnv.NewString (setting);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_setting);
				// The string reference stays valid until the finally block below, so the Java
				// method can read it for the whole call.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the string reference whether the call returned normally or threw.
				JNIEnv.DeleteLocalRef (native_setting);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackOpenContent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("eventTrackOpenContent", "(Z)V", "")]
		public static unsafe void EventTrackOpenContent (bool isGroup)
		{
			const string __id = "eventTrackOpenContent.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isGroup);
			// Same `(Z)V` shape as the other single-flag wrappers.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackOpenFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("eventTrackOpenFile", "(Z)V", "")]
		public static unsafe void EventTrackOpenFile (bool isGroup)
		{
			const string __id = "eventTrackOpenFile.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isGroup);
			// Same `(Z)V` shape; only the Java method name in the id differs.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackOpenSearchedContent' and count(parameter)=0]"
		[Register ("eventTrackOpenSearchedContent", "()V", "")]
		public static unsafe void EventTrackOpenSearchedContent ()
		{
			const string __id = "eventTrackOpenSearchedContent.()V";
			// No arguments, so the call passes null and allocates nothing.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackOpenSearchedMessage' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("eventTrackOpenSearchedMessage", "(ZLjava/lang/String;)V", "")]
		public static unsafe void EventTrackOpenSearchedMessage (bool isGroup, string keyword)
		{
			// The boolean comes first and the keyword second, so slot 0 holds the flag and slot 1
			// holds the string reference.
			const string __id = "eventTrackOpenSearchedMessage.(ZLjava/lang/String;)V";
			// Only the keyword needs a Java string; the boolean is passed by value.
			IntPtr native_keyword = JNIEnv.NewString (keyword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isGroup);
				__args [1] = new JniArgumentValue (native_keyword);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the keyword reference after the call.
				JNIEnv.DeleteLocalRef (native_keyword);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackPrivateGroup' and count(parameter)=0]"
		[Register ("eventTrackPrivateGroup", "()V", "")]
		public static unsafe void EventTrackPrivateGroup ()
		{
			const string __id = "eventTrackPrivateGroup.()V";
			// Parameterless static call; the only thing it passes is which event fired.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackPublicGroup' and count(parameter)=0]"
		[Register ("eventTrackPublicGroup", "()V", "")]
		public static unsafe void EventTrackPublicGroup ()
		{
			const string __id = "eventTrackPublicGroup.()V";
			// Parameterless companion to the method above, differing only in the Java name.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackRemoveContact' and count(parameter)=0]"
		[Register ("eventTrackRemoveContact", "()V", "")]
		public static unsafe void EventTrackRemoveContact ()
		{
			const string __id = "eventTrackRemoveContact.()V";
			// No arguments to convert, so no cleanup is needed.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackSaveEmoji' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("eventTrackSaveEmoji", "(Z)V", "")]
		public static unsafe void EventTrackSaveEmoji (bool isGroup)
		{
			const string __id = "eventTrackSaveEmoji.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isGroup);
			// Same single-flag call as the other `(Z)V` wrappers.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackSaveImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eventTrackSaveImage", "(Ljava/lang/String;)V", "")]
		public static unsafe void EventTrackSaveImage (string sessionId)
		{
			// Takes one String and follows the same create, call and delete steps as
			// `EventTrackBrowseContent`.
			const string __id = "eventTrackSaveImage.(Ljava/lang/String;)V";
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the session id reference created above.
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackSearch' and count(parameter)=0]"
		[Register ("eventTrackSearch", "()V", "")]
		public static unsafe void EventTrackSearch ()
		{
			// One of two overloads that share the Java name `eventTrackSearch`. The signature part
			// of the id tells them apart, and `()V` picks the version without parameters.
			const string __id = "eventTrackSearch.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackSearch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("eventTrackSearch", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void EventTrackSearch (string keyword, string sessionId)
		{
			// The two-string overload. Its id ends in `(Ljava/lang/String;Ljava/lang/String;)V`,
			// so it binds to a different Java method than the one above even though the name
			// matches.
			const string __id = "eventTrackSearch.(Ljava/lang/String;Ljava/lang/String;)V";
			// The keyword and session id become two separate Java strings, each released in the
			// finally.
			IntPtr native_keyword = JNIEnv.NewString (keyword);
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The keyword goes in slot 0 and the session id in slot 1, matching the Java
				// parameter order. Swapping them would not fail, since both are strings, but it
				// would send each value under the wrong parameter.
				__args [0] = new JniArgumentValue (native_keyword);
				__args [1] = new JniArgumentValue (native_sessionId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both references are released after the call.
				JNIEnv.DeleteLocalRef (native_keyword);
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackSearchGiphy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eventTrackSearchGiphy", "(Ljava/lang/String;)V", "")]
		public static unsafe void EventTrackSearchGiphy (string keyword)
		{
			// One String parameter, `keyword`, converted the same way as in the other
			// single-string wrappers.
			const string __id = "eventTrackSearchGiphy.(Ljava/lang/String;)V";
			IntPtr native_keyword = JNIEnv.NewString (keyword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyword);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the keyword reference.
				JNIEnv.DeleteLocalRef (native_keyword);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackSelectEmoji' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eventTrackSelectEmoji", "(Ljava/lang/String;)V", "")]
		public static unsafe void EventTrackSelectEmoji (string emoji)
		{
			// Takes one string, `emoji`, and passes it to Java without any checking here.
			const string __id = "eventTrackSelectEmoji.(Ljava/lang/String;)V";
			IntPtr native_emoji = JNIEnv.NewString (emoji);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_emoji);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the emoji string reference after the call.
				JNIEnv.DeleteLocalRef (native_emoji);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackSelectGiphy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eventTrackSelectGiphy", "(Ljava/lang/String;)V", "")]
		public static unsafe void EventTrackSelectGiphy (string giphyId)
		{
			// One String parameter, `giphyId`, passed through without interpretation.
			const string __id = "eventTrackSelectGiphy.(Ljava/lang/String;)V";
			IntPtr native_giphyId = JNIEnv.NewString (giphyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_giphyId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the reference created for `giphyId`.
				JNIEnv.DeleteLocalRef (native_giphyId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackSendImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("eventTrackSendImage", "(Ljava/lang/String;Z)V", "")]
		public static unsafe void EventTrackSendImage (string postfix, bool isGroup)
		{
			// The string comes first and the boolean second, like `EventTrackFileUpload`.
			const string __id = "eventTrackSendImage.(Ljava/lang/String;Z)V";
			IntPtr native_postfix = JNIEnv.NewString (postfix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 gets the string reference and slot 1 the boolean, matching the signature
				// order.
				__args [0] = new JniArgumentValue (native_postfix);
				__args [1] = new JniArgumentValue (isGroup);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only `postfix` needs releasing; the boolean is passed by value.
				JNIEnv.DeleteLocalRef (native_postfix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackSendText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("eventTrackSendText", "(Z)V", "")]
		public static unsafe void EventTrackSendText (bool isGroup)
		{
			const string __id = "eventTrackSendText.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isGroup);
			// Single boolean forwarded through a one-slot stack array.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackSetPersonalNote' and count(parameter)=0]"
		[Register ("eventTrackSetPersonalNote", "()V", "")]
		public static unsafe void EventTrackSetPersonalNote ()
		{
			const string __id = "eventTrackSetPersonalNote.()V";
			// Parameterless static call.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackShare' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("eventTrackShare", "(ZLjava/lang/String;)V", "")]
		public static unsafe void EventTrackShare (bool isGroup, string messageType)
		{
			// The boolean comes first and the `messageType` string second, matching the shape of
			// `EventTrackOpenSearchedMessage`.
			const string __id = "eventTrackShare.(ZLjava/lang/String;)V";
			IntPtr native_messageType = JNIEnv.NewString (messageType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isGroup);
				// The slot order follows the signature: the flag in slot 0, then the string in
				// slot 1.
				__args [1] = new JniArgumentValue (native_messageType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the `messageType` reference once the Java call has returned.
				JNIEnv.DeleteLocalRef (native_messageType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackStartNewChat' and count(parameter)=0]"
		[Register ("eventTrackStartNewChat", "()V", "")]
		public static unsafe void EventTrackStartNewChat ()
		{
			const string __id = "eventTrackStartNewChat.()V";
			// Parameterless static call that reports only that the event happened.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackSwitchTabToMeeting' and count(parameter)=0]"
		[Register ("eventTrackSwitchTabToMeeting", "()V", "")]
		public static unsafe void EventTrackSwitchTabToMeeting ()
		{
			const string __id = "eventTrackSwitchTabToMeeting.()V";
			// Parameterless static call; the Java method name in the id is the only thing that
			// sets it apart.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackUnblockContact' and count(parameter)=0]"
		[Register ("eventTrackUnblockContact", "()V", "")]
		public static unsafe void EventTrackUnblockContact ()
		{
			const string __id = "eventTrackUnblockContact.()V";
			// Parameterless static call; there is nothing to convert or free.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackVideoCall' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("eventTrackVideoCall", "(Z)V", "")]
		public static unsafe void EventTrackVideoCall (bool isGroup)
		{
			const string __id = "eventTrackVideoCall.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isGroup);
			// Forwards one boolean through the same `(Z)V` path as the other flags.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEventTracking']/method[@name='eventTrackVoiceCall' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("eventTrackVoiceCall", "(Z)V", "")]
		public static unsafe void EventTrackVoiceCall (bool isGroup)
		{
			const string __id = "eventTrackVoiceCall.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isGroup);
			// Same single-flag call as the other `(Z)V` wrappers.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
	}
}
