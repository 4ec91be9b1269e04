/*
 * Lets C# code create a Java dialog fragment and two of its nested classes, call their methods and
 * override their callbacks. Each Java instance method has two paths. A public virtual method turns
 * managed arguments into JNI values, calls the Java method by name and signature through the
 * shared _members table, and frees the references it made. A static n_ method is the native entry
 * Java reaches for an overriding managed subclass; it converts the JNI arguments back and calls
 * the virtual method, so the override runs. Each n_ method is bound through a cached delegate that
 * its Get...Handler returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;
using Android.Runtime;
using AndroidX.Fragment.App;

namespace Com.Lorriren.Videobox.View.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']"
	[Register ("com/lorriren/videobox/view/mm/MMSessionContentsFragment", DoNotGenerateAcw=true)]
	public class MMSessionContentsFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener {
		/// <summary>
		/// Mirrors the Java field FILE_MODE_ALL_FILES. As a C# const, its value 0 is compiled into
		/// every caller, so a change on the Java side is not seen until this declaration is updated
		/// and callers are rebuilt.
		/// </summary>
		[Register ("FILE_MODE_ALL_FILES")]
		public const int FileModeAllFiles = 0;

		/// <summary>
		/// Mirrors FILE_MODE_IMAGES. ShowAsActivity forwards its fileMode int unchanged, so this
		/// value, FileModeAllFiles or any other int reaches Java the same way.
		/// </summary>
		[Register ("FILE_MODE_IMAGES")]
		public const int FileModeImages = 1;

		/// <summary>
		/// Mirrors REQUEST_DO_SHAREER. The three REQUEST_ constants here are distinct ints (2015,
		/// 2014 and 3001), so a result handler can tell them apart by plain equality.
		/// </summary>
		[Register ("REQUEST_DO_SHAREER")]
		public const int RequestDoShareer = 2015;

		/// <summary>
		/// Mirrors REQUEST_GET_SHAREER. This is a plain int that ShowAsActivity can forward as its
		/// requestCode without any check.
		/// </summary>
		[Register ("REQUEST_GET_SHAREER")]
		public const int RequestGetShareer = 2014;

		/// <summary>
		/// Mirrors REQUEST_VIEW_FILE_DETAIL. Its value stays clear of the other two request codes.
		/// </summary>
		[Register ("REQUEST_VIEW_FILE_DETAIL")]
		public const int RequestViewFileDetail = 3001;

		/// <summary>
		/// Holds the JNI class for this type and caches the method and constructor IDs, which are
		/// looked up by the name-and-signature strings used below. Every Java call in the outer
		/// class goes through it. The typeof argument ties the Java class to this managed type,
		/// which is the type ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSessionContentsFragment", typeof (MMSessionContentsFragment));

		/// <summary>
		/// Raw JNI class handle taken from _members, for code in this assembly that needs the Java
		/// class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reads through the peer type on each access rather than storing the handle in a
				// field of its own.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that the base Java.Lang.Object machinery resolves calls on this instance
		/// with this class's member table, not the base fragment's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this wrapper declares. When an instance's runtime type is a managed subclass, calls are
		/// made non-virtually against this class, so an override that calls base does not loop back
		/// into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that is compared with GetType() for that decision. For a plain instance
		/// of this class the two match, and Java's normal virtual dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes over the given reference or leaves it with the caller. No
		/// new Java object is created.
		/// </summary>
		protected MMSessionContentsFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/constructor[@name='MMSessionContentsFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMSessionContentsFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime built this managed object for a Java instance
			// that was created first on the Java side. Going on would create a second Java object
			// for the same managed peer, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The finally is empty because the no-argument Java constructor takes no argument
			// references that would need freeing.
			try {
				JniObjectReference o;
				// Passing GetType() means that, for a managed subclass, the Java counterpart of
				// that subclass is allocated rather than this exact class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference returned above and turns it into this
				// wrapper's handle, so that reference must not be deleted separately.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction. When StartCreateInstance only allocated the object for a
				// subclass, the Java constructor runs here, after the handle is set, so callbacks
				// made during construction can find this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the native entry of FT_DownloadByFileID_OnProgress. It starts null
		/// and is filled on first request; the static field then keeps that one delegate alive for
		/// as long as Java may call it.
		/// </summary>
		static Delegate cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the virtual method. The runtime
		/// calls it when it registers native methods for a managed subclass that overrides
		/// FT_DownloadByFileID_OnProgress. After the first call it returns the same delegate each
		/// time.
		/// </summary>
		static Delegate GetFT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler ()
		{
			// CreateDelegate wraps n_ so that a managed exception thrown inside it becomes a
			// pending Java exception instead of crossing the native boundary. The name
			// _JniMarshal_PPLLIII_V lists the native arguments in order: env and this (P, P), two
			// string references (L, L), three ints (I, I, I), and a void return.
			if (cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III == null)
				cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_V) n_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III);
			return cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III;
		}

		/// <summary>
		/// Java reaches this entry when FT_DownloadByFileID_OnProgress is called on an instance
		/// whose managed type overrides it. It finds the managed wrapper for native__this, converts
		/// both Java strings, and calls the virtual method, which dispatches to the override.
		/// </summary>
		static void n_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int ratio, int completeSize, int bitPerSecond)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
			// so the wrapper lookup must neither take it over nor free it.
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings are converted into managed strings here; a null Java reference arrives
			// as null.
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = global::Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			// ratio, completeSize and bitPerSecond are JNI ints and pass through unchanged.
			__this.FT_DownloadByFileID_OnProgress (__arg0, __arg1, ratio, completeSize, bitPerSecond);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='FT_DownloadByFileID_OnProgress' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("FT_DownloadByFileID_OnProgress", "(Ljava/lang/String;Ljava/lang/String;III)V", "GetFT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void FT_DownloadByFileID_OnProgress (string? reqId, string? webFileID, int ratio, int completeSize, int bitPerSecond)
		{
			// Each string becomes a new JNI local reference. These count against the thread's
			// local-reference table until they are deleted in the finally below.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			try {
				// stackalloc puts the five argument slots on the stack for this call only. They
				// are filled in signature order (String, String, int, int, int); a wrong order or
				// count would hand Java mismatched values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (ratio);
				__args [3] = new JniArgumentValue (completeSize);
				__args [4] = new JniArgumentValue (bitPerSecond);
				// Calls the Java method by name and signature. For a managed subclass the call is
				// non-virtual, so an override that calls base reaches the Java code rather than
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FT_DownloadByFileID_OnProgress.(Ljava/lang/String;Ljava/lang/String;III)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so neither local reference is left behind in
				// an enclosing native frame.
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Cache for the Indicate_FileActionStatus native entry, filled lazily the same way as the
		/// progress callback's cache.
		/// </summary>
		static Delegate cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type _JniMarshal_PPILLLLL_V lists env, this, one int, then five object
		/// references. That is the order of actionType followed by the five string parameters.
		/// </summary>
		static Delegate GetIndicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLL_V) n_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// actionType arrives first as a plain int and needs no conversion. The five string handles
		/// are converted and passed on in the same order they arrive.
		/// </summary>
		static void n_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int actionType, IntPtr native_fileId, IntPtr native_actionOwner, IntPtr native_fileName, IntPtr native_sessionId, IntPtr native_msgId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = global::Android.Runtime.JNIEnv.GetString (native_actionOwner, JniHandleOwnership.DoNotTransfer);
			string? __arg2 = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string? __arg3 = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string? __arg4 = global::Android.Runtime.JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_FileActionStatus (actionType, __arg0, __arg1, __arg2, __arg3, __arg4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='Indicate_FileActionStatus' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("Indicate_FileActionStatus", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Indicate_FileActionStatus (int actionType, string? fileId, string? actionOwner, string? fileName, string? sessionId, string? msgId)
		{
			// Five local references are held at once across this call, one for each string
			// argument.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_actionOwner = JNIEnv.NewString (actionOwner);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (actionType);
				__args [1] = new JniArgumentValue (native_fileId);
				__args [2] = new JniArgumentValue (native_actionOwner);
				__args [3] = new JniArgumentValue (native_fileName);
				__args [4] = new JniArgumentValue (native_sessionId);
				__args [5] = new JniArgumentValue (native_msgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileActionStatus.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Every local reference made above is deleted, in creation order.
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_actionOwner);
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		/// <summary>
		/// Cache for the Indicate_FileAttachInfoUpdate native entry.
		/// </summary>
		static Delegate cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The marshal shape _JniMarshal_PPLLI_V (two strings, then one int) is also used by
		/// Indicate_FileDownloaded and Indicate_PreviewDownloaded.
		/// </summary>
		static Delegate GetIndicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// result is passed on as a raw int; nothing here interprets its value.
		/// </summary>
		static void n_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = global::Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_FileAttachInfoUpdate (__arg0, __arg1, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='Indicate_FileAttachInfoUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("Indicate_FileAttachInfoUpdate", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void Indicate_FileAttachInfoUpdate (string? reqID, string? webFileID, int result)
		{
			// Only the two strings need local references. result travels by value in slot 2.
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (result);
				// The signature string must match the Java declaration exactly; a mismatch fails
				// when the method is looked up at run time, not at compile time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileAttachInfoUpdate.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqID);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// A separate cache field from the one for Indicate_FileAttachInfoUpdate, even though the
		/// delegate shape is the same, because each delegate wraps a different n_ method.
		/// </summary>
		static Delegate cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIndicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same conversion steps as the attach-info callback: wrapper lookup, two strings
		/// converted, and result passed through to the virtual Indicate_FileDownloaded.
		/// </summary>
		static void n_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = global::Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_FileDownloaded (__arg0, __arg1, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='Indicate_FileDownloaded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("Indicate_FileDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void Indicate_FileDownloaded (string? reqID, string? webFileID, int result)
		{
			// The two local references made here are released in the finally whether or not the
			// Java call succeeds.
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqID);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Cache for the Indicate_NewFileSharedByOthers native entry.
		/// </summary>
		static Delegate cb_Indicate_NewFileSharedByOthers_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V lists env, this and a single object reference: the file id string.
		/// </summary>
		static Delegate GetIndicate_NewFileSharedByOthers_Ljava_lang_String_Handler ()
		{
			if (cb_Indicate_NewFileSharedByOthers_Ljava_lang_String_ == null)
				cb_Indicate_NewFileSharedByOthers_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_NewFileSharedByOthers_Ljava_lang_String_);
			return cb_Indicate_NewFileSharedByOthers_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one string argument and forwards it to the virtual method.
		/// </summary>
		static void n_Indicate_NewFileSharedByOthers_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileID)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_fileID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_NewFileSharedByOthers (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='Indicate_NewFileSharedByOthers' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Indicate_NewFileSharedByOthers", "(Ljava/lang/String;)V", "GetIndicate_NewFileSharedByOthers_Ljava_lang_String_Handler")]
		public virtual unsafe void Indicate_NewFileSharedByOthers (string? fileID)
		{
			// With a single string, only one local reference is created and freed.
			IntPtr native_fileID = JNIEnv.NewString (fileID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_NewFileSharedByOthers.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileID);
			}
		}

		/// <summary>
		/// Cache for the Indicate_PreviewDownloaded native entry.
		/// </summary>
		static Delegate cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIndicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// reqId and webFileID are converted to strings, and result is forwarded untouched.
		/// </summary>
		static void n_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int result)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = global::Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_PreviewDownloaded (__arg0, __arg1, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='Indicate_PreviewDownloaded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("Indicate_PreviewDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void Indicate_PreviewDownloaded (string? reqId, string? webFileID, int result)
		{
			// Same argument layout as Indicate_FileDownloaded: two string references, then one
			// int.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_PreviewDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Cache for the Indicate_QuerySessionFilesResponse native entry, the callback in this
		/// class with the most varied argument types.
		/// </summary>
		static Delegate cb_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLILJJ_V lists two strings, an int, the list reference, then two longs (J)
		/// for queryEndTime and nextTime.
		/// </summary>
		static Delegate GetIndicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJHandler ()
		{
			if (cb_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ == null)
				cb_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILJJ_V) n_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ);
			return cb_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ;
		}

		/// <summary>
		/// The locals skip the name __arg2 because the third parameter, result, is an int passed
		/// through unchanged.
		/// </summary>
		static void n_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_session, int result, IntPtr native_arrWebFileID, long queryEndTime, long nextTime)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = global::Android.Runtime.JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the incoming java.util.List as an IList of strings without
			// taking over the frame's reference.
			global::System.Collections.Generic.IList<string?>? __arg3 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_arrWebFileID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_QuerySessionFilesResponse (__arg0, __arg1, result, __arg3, queryEndTime, nextTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='Indicate_QuerySessionFilesResponse' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='long']]"
		[Register ("Indicate_QuerySessionFilesResponse", "(Ljava/lang/String;Ljava/lang/String;ILjava/util/List;JJ)V", "GetIndicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJHandler")]
		public virtual unsafe void Indicate_QuerySessionFilesResponse (string? reqId, string? session, int result, global::System.Collections.Generic.IList<string?>? arrWebFileID, long queryEndTime, long nextTime)
		{
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_session = JNIEnv.NewString (session);
			// ToLocalJniHandle produces a local reference to a java.util.List for the managed
			// list. It is deleted in the finally, just like the string references.
			IntPtr native_arrWebFileID = JavaList<string?>.ToLocalJniHandle (arrWebFileID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_session);
				__args [2] = new JniArgumentValue (result);
				__args [3] = new JniArgumentValue (native_arrWebFileID);
				// The two longs fill slots 4 and 5 as 64-bit values, matching the JJ at the end of
				// the signature.
				__args [4] = new JniArgumentValue (queryEndTime);
				__args [5] = new JniArgumentValue (nextTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_QuerySessionFilesResponse.(Ljava/lang/String;Ljava/lang/String;ILjava/util/List;JJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_session);
				JNIEnv.DeleteLocalRef (native_arrWebFileID);
				// Keeps arrWebFileID reachable until the Java call has returned, so a managed
				// wrapper behind the handed-over reference is not collected and finalized during
				// the call.
				GC.KeepAlive (arrWebFileID);
			}
		}

		/// <summary>
		/// Cache for the Indicate_RenameFileResponse native entry.
		/// </summary>
		static Delegate cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILLL_V lists env, this, one int and three object references, matching
		/// result followed by three strings.
		/// </summary>
		static Delegate GetIndicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameters start with the int result, so the string locals are numbered __arg1 to
		/// __arg3 to keep their positions in the call.
		/// </summary>
		static void n_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_reqId, IntPtr native_fileId, IntPtr native_newName)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg1 = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string? __arg2 = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			string? __arg3 = global::Android.Runtime.JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_RenameFileResponse (result, __arg1, __arg2, __arg3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='Indicate_RenameFileResponse' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("Indicate_RenameFileResponse", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Indicate_RenameFileResponse (int result, string? reqId, string? fileId, string? newName)
		{
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_newName = JNIEnv.NewString (newName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_reqId);
				__args [2] = new JniArgumentValue (native_fileId);
				__args [3] = new JniArgumentValue (native_newName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_RenameFileResponse.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_newName);
			}
		}

		/// <summary>
		/// Cache for the NotifyOutdatedHistoryRemoved native entry.
		/// </summary>
		static Delegate cb_NotifyOutdatedHistoryRemoved_Ljava_util_List_J;
#pragma warning disable 0169
		static Delegate GetNotifyOutdatedHistoryRemoved_Ljava_util_List_JHandler ()
		{
			if (cb_NotifyOutdatedHistoryRemoved_Ljava_util_List_J == null)
				cb_NotifyOutdatedHistoryRemoved_Ljava_util_List_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_NotifyOutdatedHistoryRemoved_Ljava_util_List_J);
			return cb_NotifyOutdatedHistoryRemoved_Ljava_util_List_J;
		}

		/// <summary>
		/// Receives a list of session ids and one long. The list is wrapped without ownership, as
		/// in Indicate_QuerySessionFilesResponse, and eraseTime passes through.
		/// </summary>
		static void n_NotifyOutdatedHistoryRemoved_Ljava_util_List_J (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionIDs, long eraseTime)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string?>? __arg0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_sessionIDs, JniHandleOwnership.DoNotTransfer);
			__this.NotifyOutdatedHistoryRemoved (__arg0, eraseTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='NotifyOutdatedHistoryRemoved' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='long']]"
		[Register ("NotifyOutdatedHistoryRemoved", "(Ljava/util/List;J)V", "GetNotifyOutdatedHistoryRemoved_Ljava_util_List_JHandler")]
		public virtual unsafe void NotifyOutdatedHistoryRemoved (global::System.Collections.Generic.IList<string?>? sessionIDs, long eraseTime)
		{
			// The list becomes a local java.util.List reference for the call.
			IntPtr native_sessionIDs = JavaList<string?>.ToLocalJniHandle (sessionIDs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionIDs);
				__args [1] = new JniArgumentValue (eraseTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("NotifyOutdatedHistoryRemoved.(Ljava/util/List;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionIDs);
				// Keeps sessionIDs reachable until after the Java call, for the same reason as the
				// list in the query callback.
				GC.KeepAlive (sessionIDs);
			}
		}

		/// <summary>
		/// The field name follows the Java method onClick, in lower case; the managed method is
		/// OnClick.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native entry for View.OnClickListener.onClick, which this class implements.
		/// A managed subclass that overrides OnClick receives the Java onClick calls made on this
		/// object.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The clicked view is looked up as a managed View wrapper; a null reference yields
			// null.
			global::Android.Views.View? __arg0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No new local reference is made for the view. Its existing handle is passed
				// directly, and IntPtr.Zero passes a Java null.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Only v's handle was borrowed, so v is kept reachable until here; otherwise its
				// finalizer could release that handle while Java still uses it.
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cache for the onIndicateInfoUpdatedWithJID native entry.
		/// </summary>
		static Delegate cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler ()
		{
			if (cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_ == null)
				cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_);
			return cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the jid string and forwards it to the virtual OnIndicateInfoUpdatedWithJID.
		/// </summary>
		static void n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnIndicateInfoUpdatedWithJID (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='onIndicateInfoUpdatedWithJID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onIndicateInfoUpdatedWithJID", "(Ljava/lang/String;)V", "GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler")]
		public virtual unsafe void OnIndicateInfoUpdatedWithJID (string? jid)
		{
			// One string argument, so one local reference, which is freed in the finally.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onIndicateInfoUpdatedWithJID.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Cache for the onZoomFileCancelTransfer native entry.
		/// </summary>
		static Delegate cb_onZoomFileCancelTransfer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnZoomFileCancelTransfer_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileCancelTransfer_Ljava_lang_String_ == null)
				cb_onZoomFileCancelTransfer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileCancelTransfer_Ljava_lang_String_);
			return cb_onZoomFileCancelTransfer_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the file id and dispatches to the virtual method, so a managed override runs.
		/// </summary>
		static void n_OnZoomFileCancelTransfer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileCancelTransfer (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='onZoomFileCancelTransfer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onZoomFileCancelTransfer", "(Ljava/lang/String;)V", "GetOnZoomFileCancelTransfer_Ljava_lang_String_Handler")]
		public virtual unsafe void OnZoomFileCancelTransfer (string? fileId)
		{
			// The Java name onZoomFileCancelTransfer in the signature string differs from the
			// managed name only in its first letter.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomFileCancelTransfer.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		/// <summary>
		/// Cache for the one-argument onZoomFileClick overload.
		/// </summary>
		static Delegate cb_onZoomFileClick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnZoomFileClick_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileClick_Ljava_lang_String_ == null)
				cb_onZoomFileClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileClick_Ljava_lang_String_);
			return cb_onZoomFileClick_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to the single-string onZoomFileClick. The two-argument overload has
		/// its own entry further down.
		/// </summary>
		static void n_OnZoomFileClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileClick (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='onZoomFileClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onZoomFileClick", "(Ljava/lang/String;)V", "GetOnZoomFileClick_Ljava_lang_String_Handler")]
		public virtual unsafe void OnZoomFileClick (string? fileId)
		{
			// The file id is marshalled as the only argument.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomFileClick.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		/// <summary>
		/// Cache for the two-argument Java onZoomFileClick overload. The managed name
		/// OnZoomFileClick2 separates it from the single-argument method, while the signature
		/// strings keep the Java name onZoomFileClick.
		/// </summary>
		static Delegate cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V lists two object references: the file id string and the list of file
		/// ids.
		/// </summary>
		static Delegate GetOnZoomFileClick2_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnZoomFileClick2_Ljava_lang_String_Ljava_util_List_);
			return cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Converts the string and wraps the list without ownership before calling
		/// OnZoomFileClick2.
		/// </summary>
		static void n_OnZoomFileClick2_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId, IntPtr native_fileIds)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string?>? __arg1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_fileIds, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileClick2 (__arg0, __arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='onZoomFileClick' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onZoomFileClick", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnZoomFileClick2_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void OnZoomFileClick2 (string? fileId, global::System.Collections.Generic.IList<string?>? fileIds)
		{
			// Two local references are made here, one for the string and one for the list; both
			// are deleted afterwards.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_fileIds = JavaList<string?>.ToLocalJniHandle (fileIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileId);
				__args [1] = new JniArgumentValue (native_fileIds);
				// The Java name is the same as for the one-argument call; only the signature
				// string tells the JNI lookup which overload to run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomFileClick.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_fileIds);
				// Keeps fileIds reachable until after the call, as with the other list arguments.
				GC.KeepAlive (fileIds);
			}
		}

		/// <summary>
		/// Cache for the onZoomFileIntegrationClick native entry.
		/// </summary>
		static Delegate cb_onZoomFileIntegrationClick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnZoomFileIntegrationClick_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileIntegrationClick_Ljava_lang_String_ == null)
				cb_onZoomFileIntegrationClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileIntegrationClick_Ljava_lang_String_);
			return cb_onZoomFileIntegrationClick_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the url string and forwards it to the virtual OnZoomFileIntegrationClick.
		/// </summary>
		static void n_OnZoomFileIntegrationClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileIntegrationClick (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='onZoomFileIntegrationClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onZoomFileIntegrationClick", "(Ljava/lang/String;)V", "GetOnZoomFileIntegrationClick_Ljava_lang_String_Handler")]
		public virtual unsafe void OnZoomFileIntegrationClick (string? url)
		{
			// The url is marshalled as a plain Java string; nothing here parses or checks it.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomFileIntegrationClick.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cache for the onZoomFileShared native entry.
		/// </summary>
		static Delegate cb_onZoomFileShared_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnZoomFileShared_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileShared_Ljava_lang_String_ == null)
				cb_onZoomFileShared_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileShared_Ljava_lang_String_);
			return cb_onZoomFileShared_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the file id and forwards it to the virtual OnZoomFileShared.
		/// </summary>
		static void n_OnZoomFileShared_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileShared (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='onZoomFileShared' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onZoomFileShared", "(Ljava/lang/String;)V", "GetOnZoomFileShared_Ljava_lang_String_Handler")]
		public virtual unsafe void OnZoomFileShared (string? fileId)
		{
			// The single local reference is freed in the finally below.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomFileShared.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		/// <summary>
		/// Cache for the onZoomFileSharerAction native entry.
		/// </summary>
		static Delegate cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLZZ_V lists the file id string, the share-action object, then two
		/// booleans (Z).
		/// </summary>
		static Delegate GetOnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZHandler ()
		{
			if (cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ == null)
				cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_V) n_OnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ);
			return cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ;
		}

		/// <summary>
		/// The action object is looked up as a managed MMZoomShareAction wrapper. isSharedMutiChat
		/// and isShowDeleteItem arrive as bools and pass through.
		/// </summary>
		static void n_OnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId, IntPtr native_action, bool isSharedMutiChat, bool isShowDeleteItem)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionContentsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction? __arg1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileSharerAction (__arg0, __arg1, isSharedMutiChat, isShowDeleteItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='onZoomFileSharerAction' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMZoomShareAction'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("onZoomFileSharerAction", "(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;ZZ)V", "GetOnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZHandler")]
		public virtual unsafe void OnZoomFileSharerAction (string? fileId, global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction? action, bool isSharedMutiChat, bool isShowDeleteItem)
		{
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_fileId);
				// action's existing handle is passed without a new local reference, so only the
				// file id string is deleted afterwards.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new JniArgumentValue (isSharedMutiChat);
				__args [3] = new JniArgumentValue (isShowDeleteItem);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomFileSharerAction.(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;ZZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
				// action is kept reachable because its handle was only borrowed for the call.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='showAsActivity' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;II)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment, string? sessionid, int fileMode, int requestCode)
		{
			// Static, so it needs no instance. StaticMethods calls the Java static method
			// directly, with no virtual dispatch and no managed override hook, which is why its
			// Register attribute names no handler.
			IntPtr native_sessionid = JNIEnv.NewString (sessionid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The host fragment's existing handle is borrowed, and IntPtr.Zero passes a Java
				// null.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_sessionid);
				// fileMode and requestCode are forwarded unchanged; no range check happens on this
				// side.
				__args [2] = new JniArgumentValue (fileMode);
				__args [3] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/String;II)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionid);
				// Only the session id string needed a local reference. fragment is kept alive
				// because its handle was borrowed.
				GC.KeepAlive (fragment);
			}
		}

		// This class is Java inner class: com/lorriren/videobox/view/mm/MMSessionContentsFragment$SharerActionContextMenuItem
		[Register ("com/lorriren/videobox/view/mm/MMSessionContentsFragment$SharerActionContextMenuItem", DoNotGenerateAcw=true)]
		public class SharerActionContextMenuItem : global::US.Torletor.Androidlib.Widget.ZMSimpleMenuItem {
			/// <summary>
			/// Mirrors ACTION_JUMP. The constructor's int action parameter is forwarded to Java
			/// without being checked against this value or ActionUnshare.
			/// </summary>
			[Register ("ACTION_JUMP")]
			public const int ActionJump = 0;

			/// <summary>
			/// Mirrors ACTION_UNSHARE and is distinct from ActionJump (1 versus 0).
			/// </summary>
			[Register ("ACTION_UNSHARE")]
			public const int ActionUnshare = 1;

			/// <summary>
			/// Resolves through the nested class's own _members, declared at the end of this class,
			/// not the outer class's table. Static initialization completes before first use, so
			/// the field's place in the file does not matter.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested table, so base-class machinery resolves calls against the nested
			/// Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same threshold pairing as in the outer class, applied to the nested Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Compared with GetType() to choose between virtual and non-virtual calls on
			/// subclasses.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java menu-item object without creating a new one.
			/// </summary>
			protected SharerActionContextMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/constructor[@name='MMSessionContentsFragment.SharerActionContextMenuItem' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.lorriren.videobox.view.mm.MMZoomShareAction']]"
			[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V", "")]
			public unsafe SharerActionContextMenuItem (string? label, int action, string? fileId, global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction? shareAction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a peer already exists, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// label and fileId become local references; action and the shareAction handle are
				// passed by value.
				IntPtr native_label = JNIEnv.NewString (label);
				IntPtr native_fileId = JNIEnv.NewString (fileId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_label);
					__args [1] = new JniArgumentValue (action);
					__args [2] = new JniArgumentValue (native_fileId);
					// shareAction's handle is borrowed, and IntPtr.Zero passes a Java null.
					__args [3] = new JniArgumentValue ((shareAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareAction).Handle);
					JniObjectReference o;
					// The four-argument signature selects the matching Java constructor. The same
					// signature and argument array go to FinishCreateInstance, so both steps agree
					// on which constructor runs.
					o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V", this, __args);
				} finally {
					// The references are deleted only after FinishCreateInstance, because the Java
					// constructor may run in that second step and still reads the arguments.
					JNIEnv.DeleteLocalRef (native_label);
					JNIEnv.DeleteLocalRef (native_fileId);
					GC.KeepAlive (shareAction);
				}
			}

			/// <summary>
			/// Member table for the nested Java class; the class_ref and threshold properties above
			/// resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSessionContentsFragment$SharerActionContextMenuItem", typeof (SharerActionContextMenuItem));
		}
		
		// This class is Java inner class: com/lorriren/videobox/view/mm/MMSessionContentsFragment$UnshareAlertDialog
		[Register ("com/lorriren/videobox/view/mm/MMSessionContentsFragment$UnshareAlertDialog", DoNotGenerateAcw=true)]
		public class UnshareAlertDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
			/// <summary>
			/// Raw JNI class handle of the nested dialog class, taken from its own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base fragment machinery at this nested class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for the nested dialog, used in the same virtual or non-virtual
			/// decision.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type matched against GetType() for this dialog.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java dialog object without creating a new one.
			/// </summary>
			protected UnshareAlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/constructor[@name='MMSessionContentsFragment.UnshareAlertDialog' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe UnshareAlertDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// The empty finally mirrors the outer no-argument constructor: there are no
				// argument references to free.
				try {
					JniObjectReference o;
					// For a managed subclass, GetType() makes sure the subclass's Java counterpart
					// is allocated.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The wrapper takes ownership of the new local reference as its handle.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSessionContentsFragment']/method[@name='showUnshareAlertDialog' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorriren.videobox.view.mm.MMZoomShareAction']]"
			[Register ("showUnshareAlertDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V", "")]
			public static unsafe void ShowUnshareAlertDialog (global::AndroidX.Fragment.App.FragmentManager? fm, string? fileId, global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction? action)
			{
				// Static helper; it needs no dialog instance and goes straight to the Java static
				// method.
				IntPtr native_fileId = JNIEnv.NewString (fileId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The fragment manager's handle is borrowed, and IntPtr.Zero passes a Java
					// null.
					__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
					__args [1] = new JniArgumentValue (native_fileId);
					__args [2] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
					// Static call with no handler in its Register attribute, so a managed subclass
					// cannot override it.
					_members.StaticMethods.InvokeVoidMethod ("showUnshareAlertDialog.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_fileId);
					// fm and action are kept reachable until after the Java call, since only their
					// handles were passed.
					GC.KeepAlive (fm);
					GC.KeepAlive (action);
				}
			}

			/// <summary>
			/// Member table for the nested dialog class, separate from the outer fragment's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSessionContentsFragment$UnshareAlertDialog", typeof (UnshareAlertDialog));
		}
		
	}
}
