/*
 * Exposes four Java classes from the com/lorriren/videobox/util package to C#: static link-preview
 * and login helpers, log-file utilities with a nested crash record, and a Drawable subclass. Each
 * managed class keeps a static JniPeerMembers table bound to its Java class name, and each method
 * or property converts C# arguments to JNI values, invokes the Java member by a
 * name-plus-signature string, and wraps any returned reference. Strings travel as JNI local
 * references freed in finally blocks, while object arguments go by handle, with GC.KeepAlive
 * holding their wrappers until the call returns. MaskedDrawable also carries the reverse path,
 * where Java calls to its overridable methods enter through static n_ callbacks that find the
 * managed wrapper and run its virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type, so the
	/// existing Java class with the registered name is used as its peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/LinkPreviewHelper", DoNotGenerateAcw=true)]
	public class LinkPreviewHelper : global::Java.Lang.Object
	{
		/// <summary>
		/// Gives other code the JNI class handle for this Java class, taken from the same _members
		/// table that every call in the class uses.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Lang.Object routes its member lookups through this table, so returning the
		/// class-specific _members keeps lookups pointed at the LinkPreviewHelper Java class rather
		/// than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; } 
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper represents, so it can tell this class apart from managed subclasses
		/// when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer states whether
		/// the wrapper takes over the passed reference or only borrows it.
		/// </summary>
		protected LinkPreviewHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LinkPreviewHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object was already made and attached before this
			// body ran, so creating a second instance is skipped.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() is passed rather than the fixed class so that a managed subclass gets an
			// instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// which then owns it; the handle must be set before FinishCreateInstance, which acts
			// on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance that was allocated, which
			// finishes the two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LinkPreviewHelper']/method[@name='deleteLinkPreview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteLinkPreview", "(Ljava/lang/String;)V", "")]
		public static unsafe void DeleteLinkPreview (string recallMsgXmppId)
		{
			// Converts the C# string to a Java string local reference that must be freed once the
			// call is done.
			IntPtr native_recallMsgXmppId = JNIEnv.NewString (recallMsgXmppId);
			try {
				// The argument block lives on the stack only for this call, so nothing here needs
				// to be freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_recallMsgXmppId);
				// The lookup key joins the Java method name and its JNI signature with a dot; both
				// must match the Java declaration exactly, or the method is not found at run time.
				_members.StaticMethods.InvokeVoidMethod ("deleteLinkPreview.(Ljava/lang/String;)V", __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws,
				// which keeps the limited JNI local reference table from filling up across
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_recallMsgXmppId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LinkPreviewHelper']/method[@name='doCrawLinkPreview' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.CharSequence']]"
		[Register ("doCrawLinkPreview", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/CharSequence;)V", "")]
		public static unsafe void DoCrawLinkPreview (string mSessionId, string msgGuid, global::Java.Lang.ICharSequence msgBody)
		{
			// Three separate local references are made in argument order, and each one is released
			// in the finally block below.
			IntPtr native_mSessionId = JNIEnv.NewString (mSessionId);
			IntPtr native_msgGuid = JNIEnv.NewString (msgGuid);
			// The CharSequence may be a managed implementation, so ToLocalJniHandle gives a
			// Java-side local reference for it, and that reference is deleted with the string
			// references.
			IntPtr native_msgBody = CharSequence.ToLocalJniHandle (msgBody);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mSessionId);
				__args [1] = new JniArgumentValue (native_msgGuid);
				__args [2] = new JniArgumentValue (native_msgBody);
				// Arguments are placed in Java parameter order: session id, message guid, then the
				// body.
				_members.StaticMethods.InvokeVoidMethod ("doCrawLinkPreview.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/CharSequence;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mSessionId);
				JNIEnv.DeleteLocalRef (native_msgGuid);
				JNIEnv.DeleteLocalRef (native_msgBody);
				// Keeps the msgBody wrapper reachable until the Java call has returned, so its
				// underlying Java object cannot be collected while in use.
				GC.KeepAlive (msgBody);
			}
		}

		/// <summary>
		/// Convenience overload for plain C# text: it wraps the body in a Java.Lang.String and
		/// passes it to the CharSequence overload.
		/// </summary>
		public static void DoCrawLinkPreview (string mSessionId, string msgGuid, string msgBody)
		{
			// A null body stays null instead of being wrapped, so null is passed through as it is.
			var native_msgBody = msgBody == null ? null : new Java.Lang.String (msgBody);
			DoCrawLinkPreview (mSessionId, msgGuid, native_msgBody);
			// Disposing drops the wrapper's Java reference right after the call, instead of
			// leaving it for the garbage collector.
			native_msgBody?.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LinkPreviewHelper']/method[@name='downloadLinkPreview' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("downloadLinkPreview", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string> DownloadLinkPreview (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The message item is passed as its raw handle, and null is sent as a zero handle.
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("downloadLinkPreview.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Ljava/util/List;", __args);
				// TransferLocalRef lets the returned JavaList own the returned reference; the list
				// is a view over the Java list rather than a separate managed copy.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the item wrapper alive for the length of the Java call, since only its
				// handle was put in the argument block.
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LinkPreviewHelper']/method[@name='editLinkPreview' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("editLinkPreview", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "")]
		public static unsafe void EditLinkPreview (global::Com.Lorriren.Videobox.View.MM.MMMessageItem mmMessageItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle passing as DownloadLinkPreview, but the Java method returns nothing,
				// so only a void invoke is needed.
				__args [0] = new JniArgumentValue (mmMessageItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmMessageItem).Handle);
				_members.StaticMethods.InvokeVoidMethod ("editLinkPreview.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", __args);
			} finally {
				GC.KeepAlive (mmMessageItem);
			}
		}
		/// <summary>
		/// One shared table per class caches the class reference and member IDs for every call
		/// above; its name string must equal the registered Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/LinkPreviewHelper", typeof (LinkPreviewHelper));
	}
}

namespace Com.Lorriren.Videobox.Util
{
	/// <summary>
	/// Same peer setup as LinkPreviewHelper; the members below are static calls into the Java
	/// LoginUtil class.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/LoginUtil", DoNotGenerateAcw=true)]
	public class LoginUtil : global::Java.Lang.Object
	{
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

		protected LoginUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LoginUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LoginUtil']/field[@name='DEFAULT_VENDOR']"
		public static unsafe int DefaultVendor {
			// Each read calls the Java getter afresh, so nothing is cached on the managed side and
			// a changed Java value shows up on the next read.
			[Register ("getDefaultVendor", "()I", "")] get {
				return _members.StaticMethods.InvokeInt32Method ("getDefaultVendor.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LoginUtil']/method[@name='launchLogin' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("launchLogin", "(ZZ)V", "")]
		public static unsafe void LaunchLogin (bool keepUserName, bool isResumeMeeting)
		{
			// Neither argument is a reference, so no local references are made and no try/finally
			// cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (keepUserName);
			__args [1] = new JniArgumentValue (isResumeMeeting);
			// The two LaunchLogin overloads differ only in the first parameter type; for example
			// LaunchLogin(true, false) binds here and calls the Java method with signature (ZZ)V,
			// while a string first argument binds to the (Ljava/lang/String;Z)V overload.
			_members.StaticMethods.InvokeVoidMethod ("launchLogin.(ZZ)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LoginUtil']/method[@name='launchLogin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("launchLogin", "(Ljava/lang/String;Z)V", "")]
		public static unsafe void LaunchLogin (string userName, bool isResumeMeeting)
		{
			// The user name becomes a local Java string, freed in finally after the call.
			IntPtr native_userName = JNIEnv.NewString (userName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userName);
				__args [1] = new JniArgumentValue (isResumeMeeting);
				_members.StaticMethods.InvokeVoidMethod ("launchLogin.(Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LoginUtil']/method[@name='showLoginUI' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("showLoginUI", "(Landroid/content/Context;ZI)Z", "")]
		public static unsafe bool ShowLoginUI (global::Android.Content.Context context, bool autoLogin, int vendor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The Android context is passed by handle, with null sent as a zero handle.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (autoLogin);
				__args [2] = new JniArgumentValue (vendor);
				// The Java boolean result is returned as is; the finally block still runs first
				// and keeps the context wrapper alive until the call is over.
				return _members.StaticMethods.InvokeBooleanMethod ("showLoginUI.(Landroid/content/Context;ZI)Z", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/LoginUtil", typeof (LoginUtil));
	}
}

namespace Com.Lorriren.Videobox.Util
{
	/// <summary>
	/// Besides static calls, this class carries C# constants whose values are fixed here and not
	/// read from Java at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/LogUtil", DoNotGenerateAcw=true)]
	public class LogUtil : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil']/field[@name='CRASH_LOG_PREFIX']"
		[Register ("CRASH_LOG_PREFIX")]
		public const string CrashLogPrefix = (string) "crash-";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil']/field[@name='CRASH_LOG_SUFIX']"
		[Register ("CRASH_LOG_SUFIX")]
		public const string CrashLogSufix = (string) ".log";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil']/field[@name='FREEZE_LOG_PREFIX']"
		[Register ("FREEZE_LOG_PREFIX")]
		public const string FreezeLogPrefix = (string) "freeze-";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil']/field[@name='FREEZE_LOG_SUFIX']"
		[Register ("FREEZE_LOG_SUFIX")]
		public const string FreezeLogSufix = (string) ".log";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil']/field[@name='MAX_CRASH_LOG_COUNT']"
		[Register ("MAX_CRASH_LOG_COUNT")]
		public const int MaxCrashLogCount = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil']/field[@name='MAX_FREEZE_LOG_COUNT']"
		[Register ("MAX_FREEZE_LOG_COUNT")]
		public const int MaxFreezeLogCount = (int) 5;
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

		protected LogUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LogUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil']/field[@name='DEVICE_INFO']"
		public static unsafe string DeviceInfo {
			[Register ("getDeviceInfo", "()Ljava/lang/String;", "")] get {
				// Each read calls the Java getter, and GetString with TransferLocalRef turns the
				// result into a C# string and releases the returned local reference.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getDeviceInfo.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil']/field[@name='LOG_FOLDER']"
		public static unsafe string LogFolder {
			[Register ("getLogFolder", "()Ljava/lang/String;", "")] get {
				// Works like DeviceInfo: the folder string is fetched from Java on every read and
				// is not stored.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLogFolder.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil']/method[@name='getNewLogFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("getNewLogFile", "(Ljava/lang/String;Ljava/lang/String;IJ)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetNewLogFile (string prefix, string sufix, int maxLogFileCount, long time)
		{
			// Both string arguments become local references and are freed in finally, whether or
			// not the Java call succeeds.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_sufix = JNIEnv.NewString (sufix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_sufix);
				__args [2] = new JniArgumentValue (maxLogFileCount);
				// time is passed as a Java long, matching the J in the signature; passing a value
				// of another size would not match that signature.
				__args [3] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNewLogFile.(Ljava/lang/String;Ljava/lang/String;IJ)Ljava/io/File;", __args);
				// GetObject with TransferLocalRef wraps the returned java.io.File and takes over
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_sufix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil']/method[@name='isSameCrashReported' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String']]"
		[Register ("isSameCrashReported", "(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsSameCrashReported (string logsDir, global::Java.IO.File crashFile, string prefix)
		{
			IntPtr native_logsDir = JNIEnv.NewString (logsDir);
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_logsDir);
				// The crash file is passed by handle between the two string arguments, matching
				// the Java parameter order.
				__args [1] = new JniArgumentValue (crashFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) crashFile).Handle);
				__args [2] = new JniArgumentValue (native_prefix);
				return _members.StaticMethods.InvokeBooleanMethod ("isSameCrashReported.(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_logsDir);
				JNIEnv.DeleteLocalRef (native_prefix);
				// The two strings are released, and the crashFile wrapper is kept alive to the end
				// of the call because only its handle was passed.
				GC.KeepAlive (crashFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil']/method[@name='loadCrashInfo' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("loadCrashInfo", "(Ljava/io/File;)Lcom/lorriren/videobox/util/LogUtil$CrashInfo;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Util.LogUtil.CrashInfo LoadCrashInfo (global::Java.IO.File file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The file is passed by handle, and null is sent as a zero handle.
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadCrashInfo.(Ljava/io/File;)Lcom/lorriren/videobox/util/LogUtil$CrashInfo;", __args);
				// The returned object is wrapped as the nested CrashInfo type, whose field
				// accessors then read the Java object directly.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.LogUtil.CrashInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil']/method[@name='removeOldestLogFiles' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.io.FileFilter']]"
		[Register ("removeOldestLogFiles", "(ILjava/io/File;Ljava/io/FileFilter;)V", "")]
		public static unsafe void RemoveOldestLogFiles (int maxCount, global::Java.IO.File dir, global::Java.IO.IFileFilter filter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (maxCount);
				// Both object arguments go by handle after the int count; neither is owned by this
				// method, so only KeepAlive follows, with no DeleteLocalRef.
				__args [1] = new JniArgumentValue (dir == null ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				__args [2] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				// The FileFilter may be a managed implementation of IFileFilter; its Handle is the
				// Java peer that the Java method receives.
				_members.StaticMethods.InvokeVoidMethod ("removeOldestLogFiles.(ILjava/io/File;Ljava/io/FileFilter;)V", __args);
			} finally {
				GC.KeepAlive (dir);
				GC.KeepAlive (filter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil']/method[@name='writeCrashLogToFile' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean'] and parameter[8][@type='byte[]']]"
		[Register ("writeCrashLogToFile", "(Ljava/lang/String;Ljava/lang/String;IJLjava/lang/String;Ljava/lang/String;Z[B)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File WriteCrashLogToFile (string prefix, string sufix, int maxLogFileCount, long time, string meetingInfo, string memInfo, bool isBAASecurityEnabled, byte[] data)
		{
			// Four strings and one array become local references, which makes five to free in the
			// finally block.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_sufix = JNIEnv.NewString (sufix);
			IntPtr native_meetingInfo = JNIEnv.NewString (meetingInfo);
			IntPtr native_memInfo = JNIEnv.NewString (memInfo);
			// NewArray copies the managed bytes into a new Java byte array, so Java works on a
			// copy and not on the C# array itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_sufix);
				__args [2] = new JniArgumentValue (maxLogFileCount);
				__args [3] = new JniArgumentValue (time);
				__args [4] = new JniArgumentValue (native_meetingInfo);
				__args [5] = new JniArgumentValue (native_memInfo);
				__args [6] = new JniArgumentValue (isBAASecurityEnabled);
				__args [7] = new JniArgumentValue (native_data);
				// The eight arguments follow the Java signature in order: prefix, suffix, count,
				// time, two info strings, the flag, then the byte array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("writeCrashLogToFile.(Ljava/lang/String;Ljava/lang/String;IJLjava/lang/String;Ljava/lang/String;Z[B)Ljava/io/File;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_sufix);
				JNIEnv.DeleteLocalRef (native_meetingInfo);
				JNIEnv.DeleteLocalRef (native_memInfo);
				// The array copy-back and its reference release happen only when a managed array
				// was supplied.
				if (data != null) {
					// CopyArray copies the Java array contents back into the managed array, so any
					// changes the Java method made to the bytes are visible to the caller after
					// the call.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array alive until the copy-back above has finished.
				GC.KeepAlive (data);
			}
		}
		/// <summary>
		/// Binds the outer class table to com/lorriren/videobox/util/LogUtil; the nested CrashInfo
		/// has its own table for the $CrashInfo class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/LogUtil", typeof (LogUtil));

		/// <summary>
		/// The Java nested class name uses $ (LogUtil$CrashInfo), which is how JNI names inner
		/// classes.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/util/LogUtil$CrashInfo", DoNotGenerateAcw=true)]
		public class CrashInfo : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil.CrashInfo']/field[@name='crashType']"
			[Register ("crashType")]
			public int CrashType {
				get {
					// Reads the Java int field straight from the peer object on each access; the
					// wrapper keeps no copy of it.
					return _members.InstanceFields.GetInt32Value ("crashType.I", this);
				}
				set {
					// Writes go straight into the Java object's field, so other Java code holding
					// the same object sees the new value.
					_members.InstanceFields.SetValue ("crashType.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil.CrashInfo']/field[@name='stackTrace']"
			[Register ("stackTrace")]
			public string StackTrace {
				get {
					// Each read fetches the Java string field and converts it with GetString,
					// which releases the local reference it was given.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stackTrace.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The new value is turned into a temporary local Java string; once stored, the
					// field keeps the Java string reachable, so the local reference can be
					// deleted.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("stackTrace.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Freeing the local reference does not clear the field, because the Java
						// object now holds its own reference to the string.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='LogUtil.CrashInfo']/field[@name='version']"
			[Register ("version")]
			public string Version {
				get {
					// Same get/set pattern as StackTrace, for the version string field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("version.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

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
			/// Used by GetObject calls such as LoadCrashInfo to wrap a Java CrashInfo that already
			/// exists.
			/// </summary>
			protected CrashInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe CrashInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// The nested type's table must name the $ form of the class, or none of the field
			/// lookups above would resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/LogUtil$CrashInfo", typeof (CrashInfo));
		}
	}
}

namespace Com.Lorriren.Videobox.Util
{
	/// <summary>
	/// Unlike the helper classes, this type overrides Drawable members, so Java can call back into
	/// managed code through the n_ methods below.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/MaskedDrawable", DoNotGenerateAcw=true)]
	public class MaskedDrawable : global::Android.Graphics.Drawables.Drawable
	{
		/// <summary>
		/// Each static delegate caches the marshalling delegate for one overridable Java method, so
		/// it is created once, on first request, and reused after that.
		/// </summary>
		static Delegate cb_getOpacity;
		static Delegate cb_draw_Landroid_graphics_Canvas_;
		static Delegate cb_setAlpha_I;
		static Delegate cb_setColorFilter_Landroid_graphics_ColorFilter_;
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

		protected MaskedDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// The constructor signature lists the mask drawable, the bitmap and a float scale, in the
		/// same order as the argument block.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/drawable/Drawable;Landroid/graphics/Bitmap;F)V", "")]
		public unsafe MaskedDrawable (global::Android.Graphics.Drawables.Drawable maskDrawable, global::Android.Graphics.Bitmap bitmap, float scale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Both object arguments go by handle, and null is sent as a zero handle.
				__args [0] = new JniArgumentValue (maskDrawable == null ? IntPtr.Zero : ((global::Java.Lang.Object) maskDrawable).Handle);
				__args [1] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [2] = new JniArgumentValue (scale);
				// The same argument block is given to both StartCreateInstance and
				// FinishCreateInstance, so the Java constructor receives these three values.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;Landroid/graphics/Bitmap;F)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;Landroid/graphics/Bitmap;F)V", this, __args);
			} finally {
				GC.KeepAlive (maskDrawable);
				// Keeps the mask and bitmap wrappers alive until the Java constructor has
				// returned.
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// The Register attribute on Opacity names this method, and the runtime calls it to get the
		/// native callback for getOpacity when it registers Java methods for a managed subclass.
		/// </summary>
		static Delegate GetGetOpacityHandler ()
		{
			// Lazy creation means the delegate exists only once some type needs getOpacity
			// registered; CreateDelegate wraps n_GetOpacity so that exceptions are handled at the
			// JNI boundary.
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOpacity);
			return cb_getOpacity;
		}

		/// <summary>
		/// Entry point for Java calling getOpacity on an object that has a managed peer; it returns
		/// the result of the managed Opacity property.
		/// </summary>
		static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller; the wrapper
			// only borrows it for this call.
			global::Com.Lorriren.Videobox.Util.MaskedDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MaskedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here runs a C# subclass override if there is one, otherwise the
			// base getter below, which calls the Java implementation.
			return __this.Opacity;
		}

		public override unsafe int Opacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MaskedDrawable']/method[@name='getOpacity' and count(parameter)=0]"
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				// InvokeVirtual compares the runtime type with this class, so a managed subclass
				// calling base reaches this Java class's method and does not loop back into the
				// override.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOpacity.()I", this, null);
			}
		}

		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java-to-managed entry for draw; both the drawable and the canvas are looked up as
		/// existing wrappers, not newly owned references.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Lorriren.Videobox.Util.MaskedDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MaskedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The canvas handle also belongs to the caller, so DoNotTransfer leaves its lifetime
			// with Java.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Draw, so a C# override sees the same Canvas that Java passed in.
			__this.Draw (canvas);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MaskedDrawable']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				// Without an override, this forwards the draw back to the Java MaskedDrawable
				// implementation with the canvas handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				GC.KeepAlive (canvas);
			}
		}

		static Delegate GetSetAlpha_IHandler ()
		{
			// Same lazy pattern as the other handlers; the delegate type (IntPtr, IntPtr, int)
			// matches the env, this and alpha parameters.
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		/// <summary>
		/// Java passes the alpha as a plain int, so no conversion is needed before the managed
		/// call.
		/// </summary>
		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
		{
			global::Com.Lorriren.Videobox.Util.MaskedDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MaskedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlpha (alpha);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MaskedDrawable']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public override unsafe void SetAlpha (int alpha)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alpha);
			// A single int argument needs no local reference cleanup, so there is no try/finally
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlpha.(I)V", this, __args);
		}

		static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
		{
			if (cb_setColorFilter_Landroid_graphics_ColorFilter_ == null)
				cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorFilter_Landroid_graphics_ColorFilter_);
			return cb_setColorFilter_Landroid_graphics_ColorFilter_;
		}

		/// <summary>
		/// Java-to-managed entry for setColorFilter; the filter handle is wrapped without taking
		/// ownership.
		/// </summary>
		static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cf)
		{
			global::Com.Lorriren.Videobox.Util.MaskedDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MaskedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null filter handle from Java gives a null ColorFilter, which is handed on to the
			// managed SetColorFilter as null.
			global::Android.Graphics.ColorFilter cf = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (native_cf, JniHandleOwnership.DoNotTransfer);
			__this.SetColorFilter (cf);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='MaskedDrawable']/method[@name='setColorFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorFilter']]"
		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public override unsafe void SetColorFilter (global::Android.Graphics.ColorFilter cf)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The filter is passed by handle, and null is sent as a zero handle, which the
				// Java method receives as a null filter.
				__args [0] = new JniArgumentValue (cf == null ? IntPtr.Zero : ((global::Java.Lang.Object) cf).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColorFilter.(Landroid/graphics/ColorFilter;)V", this, __args);
			} finally {
				GC.KeepAlive (cf);
			}
		}
		/// <summary>
		/// All the constructor, forward calls and n_ callbacks above resolve against this table for
		/// com/lorriren/videobox/util/MaskedDrawable.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/MaskedDrawable", typeof (MaskedDrawable));
	}
}
