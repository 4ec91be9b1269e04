/*
 * Exposes a Java audio file item to managed code through JNI and lets a managed subclass override
 * it. The item holds a format, download percent, downloading flag, duration, local-file flag, id,
 * local file name, owner id and owner type. Each property get or set forwards to the matching Java
 * getter or setter through the single static _members table, which looks up methods by
 * "name.signature" strings. Each Java method also has a static n_ callback and a lazily built
 * delegate. Register attributes name these, so Java calls on a managed subclass reach its
 * overrides.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	/// <summary>
	/// <para>CMM SIP 音频文件信息</para>
	/// </summary>
	/// <remarks>
	/// <para>CMM SIP 音频文件信息 </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPAudioFileItemBean", DoNotGenerateAcw=true)]
	public class CmmSIPAudioFileItemBean : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItemBean']"
		[global::Android.Runtime.Register ("class_ref", "com/lorriren/videobox/sip/server/CmmSIPAudioFileItemBean", "")]
		internal static IntPtr class_ref {
			// Reads the JNI class handle from the peer type held in _members, so it is the same
			// handle that ThresholdClass returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base Java.Lang.Object uses this shared table to find method and constructor ids for
		/// this type, so every instance shares one cache of ids.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell whether an instance is exactly
		/// this class or a managed subclass. The InvokeVirtual calls below use that to pick between
		/// calling this class's Java method directly and dispatching virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type that _members was built with, typeof(CmmSIPAudioFileItemBean),
		/// and it is compared against the runtime type of this.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, for example when
		/// GetObject in the n_ callbacks meets a Java instance with no managed peer yet. transfer
		/// says whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected CmmSIPAudioFileItemBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItemBean']/constructor[@name='CmmSIPAudioFileItemBean' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CmmSIPAudioFileItemBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, as when Java
			// itself built the object. Creating another here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the no-argument constructor: no parameters, void
			// result.
			const string __id = "()V";
			// GetType() rather than the static type is passed, so a managed subclass gets an
			// instance of its own Java type and not of this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef lets the wrapper take the local reference from StartCreateInstance
			// and keep its own lasting reference. The handle must be set before
			// FinishCreateInstance, which acts on this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Stays null until the runtime first asks for the getter's handler, then holds the
		/// delegate for every later request.
		/// </summary>
		static Delegate cb_getAudioFileFormat;
#pragma warning disable 0169
		/// <summary>
		/// Register on the AudioFileFormat getter names this method, and it is called only when
		/// Java native methods are registered for a managed subclass. There is no lock, so two
		/// racing first calls could each build a delegate; either one routes to the same callback.
		/// </summary>
		static Delegate GetGetAudioFileFormatHandler ()
		{
			if (cb_getAudioFileFormat == null)
				cb_getAudioFileFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioFileFormat);
			return cb_getAudioFileFormat;
		}

		/// <summary>
		/// Runs when Java calls getAudioFileFormat on an object whose managed peer overrides the
		/// property. GetObject uses DoNotTransfer because the JNI caller owns native__this, then
		/// reads the property, which may be the override.
		/// </summary>
		static int n_GetAudioFileFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here is what sends the Java call into a managed
			// override.
			return __this.AudioFileFormat;
		}

		static Delegate cb_setAudioFileFormat_I;
		static Delegate GetSetAudioFileFormat_IHandler ()
		{
			if (cb_setAudioFileFormat_I == null)
				cb_setAudioFileFormat_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioFileFormat_I);
			return cb_setAudioFileFormat_I;
		}

		/// <summary>
		/// Mirrors n_GetAudioFileFormat for the setter: it finds the managed peer without taking
		/// ownership of the reference and assigns the int Java passed, which runs any managed
		/// override.
		/// </summary>
		static void n_SetAudioFileFormat_I (IntPtr jnienv, IntPtr native__this, int audioFileFormat)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioFileFormat = audioFileFormat;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItemBean']/method[@name='getAudioFileFormat' and count(parameter)=0]"
		public virtual unsafe int AudioFileFormat {
			[Register ("getAudioFileFormat", "()I", "GetGetAudioFileFormatHandler")]
			get {
				// The id joins the Java method name and its JNI signature; "()I" means no
				// arguments and an int result.
				const string __id = "getAudioFileFormat.()I";
				// null stands for an empty argument list, since the getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setAudioFileFormat", "(I)V", "GetSetAudioFileFormat_IHandler")]
			set {
				const string __id = "setAudioFileFormat.(I)V";
				// A one-slot stack array holds the single int argument. It needs no heap
				// allocation and is gone when the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same pattern as AudioFileFormat: a cached delegate for the getFileDownloadPercent
		/// callback, built on first request.
		/// </summary>
		static Delegate cb_getFileDownloadPercent;
#pragma warning disable 0169
		static Delegate GetGetFileDownloadPercentHandler ()
		{
			if (cb_getFileDownloadPercent == null)
				cb_getFileDownloadPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileDownloadPercent);
			return cb_getFileDownloadPercent;
		}

		/// <summary>
		/// Java-to-managed entry for getFileDownloadPercent; it returns whatever int the managed
		/// property yields, with no range check here.
		/// </summary>
		static int n_GetFileDownloadPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileDownloadPercent;
		}

		static Delegate cb_setFileDownloadPercent_I;
		static Delegate GetSetFileDownloadPercent_IHandler ()
		{
			if (cb_setFileDownloadPercent_I == null)
				cb_setFileDownloadPercent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFileDownloadPercent_I);
			return cb_setFileDownloadPercent_I;
		}

		/// <summary>
		/// Forwards a Java setFileDownloadPercent call to the managed setter unchanged, with no
		/// clamping to any range.
		/// </summary>
		static void n_SetFileDownloadPercent_I (IntPtr jnienv, IntPtr native__this, int fileDownloadPercent)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FileDownloadPercent = fileDownloadPercent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItemBean']/method[@name='getFileDownloadPercent' and count(parameter)=0]"
		public virtual unsafe int FileDownloadPercent {
			[Register ("getFileDownloadPercent", "()I", "GetGetFileDownloadPercentHandler")]
			get {
				// "()I": no arguments, int result, matching the Java getter's signature.
				const string __id = "getFileDownloadPercent.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setFileDownloadPercent", "(I)V", "GetSetFileDownloadPercent_IHandler")]
			set {
				// "(I)V": one int argument and a void result; the single stackalloc slot below
				// matches that one argument.
				const string __id = "setFileDownloadPercent.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java isFileDownloading callback; "is" getters map to a property
		/// without the prefix.
		/// </summary>
		static Delegate cb_isFileDownloading;
#pragma warning disable 0169
		static Delegate GetIsFileDownloadingHandler ()
		{
			if (cb_isFileDownloading == null)
				cb_isFileDownloading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFileDownloading);
			return cb_isFileDownloading;
		}

		/// <summary>
		/// JNI passes booleans as jboolean; CreateDelegate wraps this Func so the managed bool
		/// crosses back to Java.
		/// </summary>
		static bool n_IsFileDownloading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileDownloading;
		}

		static Delegate cb_setFileDownloading_Z;
		static Delegate GetSetFileDownloading_ZHandler ()
		{
			if (cb_setFileDownloading_Z == null)
				cb_setFileDownloading_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFileDownloading_Z);
			return cb_setFileDownloading_Z;
		}

		static void n_SetFileDownloading_Z (IntPtr jnienv, IntPtr native__this, bool fileDownloading)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FileDownloading = fileDownloading;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItemBean']/method[@name='isFileDownloading' and count(parameter)=0]"
		public virtual unsafe bool FileDownloading {
			[Register ("isFileDownloading", "()Z", "GetIsFileDownloadingHandler")]
			get {
				// "Z" is the JNI code for boolean, so "()Z" means no arguments with a boolean
				// result, read with InvokeVirtualBooleanMethod.
				const string __id = "isFileDownloading.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setFileDownloading", "(Z)V", "GetSetFileDownloading_ZHandler")]
			set {
				// "(Z)V" takes one boolean and returns nothing; the bool value is packed into the
				// single JniArgumentValue slot.
				const string __id = "setFileDownloading.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getFileDuration callback, following the same lazy pattern as the
		/// other int getters.
		/// </summary>
		static Delegate cb_getFileDuration;
#pragma warning disable 0169
		static Delegate GetGetFileDurationHandler ()
		{
			if (cb_getFileDuration == null)
				cb_getFileDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileDuration);
			return cb_getFileDuration;
		}

		static int n_GetFileDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileDuration;
		}

		static Delegate cb_setFileDuration_I;
		static Delegate GetSetFileDuration_IHandler ()
		{
			if (cb_setFileDuration_I == null)
				cb_setFileDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFileDuration_I);
			return cb_setFileDuration_I;
		}

		/// <summary>
		/// Assigns the Java-supplied int to the managed FileDuration, passing it on without
		/// conversion or validation.
		/// </summary>
		static void n_SetFileDuration_I (IntPtr jnienv, IntPtr native__this, int fileDuration)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FileDuration = fileDuration;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItemBean']/method[@name='getFileDuration' and count(parameter)=0]"
		public virtual unsafe int FileDuration {
			[Register ("getFileDuration", "()I", "GetGetFileDurationHandler")]
			get {
				// Like the other int getters, "()I" selects InvokeVirtualInt32Method, and the
				// result is returned as is.
				const string __id = "getFileDuration.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setFileDuration", "(I)V", "GetSetFileDuration_IHandler")]
			set {
				const string __id = "setFileDuration.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java isFileInLocal callback, built when a managed subclass is
		/// registered.
		/// </summary>
		static Delegate cb_isFileInLocal;
#pragma warning disable 0169
		static Delegate GetIsFileInLocalHandler ()
		{
			if (cb_isFileInLocal == null)
				cb_isFileInLocal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFileInLocal);
			return cb_isFileInLocal;
		}

		static bool n_IsFileInLocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileInLocal;
		}

		static Delegate cb_setFileInLocal_Z;
		static Delegate GetSetFileInLocal_ZHandler ()
		{
			if (cb_setFileInLocal_Z == null)
				cb_setFileInLocal_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFileInLocal_Z);
			return cb_setFileInLocal_Z;
		}

		/// <summary>
		/// Runs a managed override of the FileInLocal setter when Java calls setFileInLocal on such
		/// an object.
		/// </summary>
		static void n_SetFileInLocal_Z (IntPtr jnienv, IntPtr native__this, bool fileInLocal)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FileInLocal = fileInLocal;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItemBean']/method[@name='isFileInLocal' and count(parameter)=0]"
		public virtual unsafe bool FileInLocal {
			[Register ("isFileInLocal", "()Z", "GetIsFileInLocalHandler")]
			get {
				// "()Z" again marks a boolean getter with no arguments.
				const string __id = "isFileInLocal.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setFileInLocal", "(Z)V", "GetSetFileInLocal_ZHandler")]
			set {
				const string __id = "setFileInLocal.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getId; unlike the int and bool callbacks, this one returns a JNI
		/// object reference.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a jstring here, so the managed string is turned into a new Java string
			// and its local reference is handed back to Java.
			return JNIEnv.NewString (__this.Id);
		}

		static Delegate cb_setId_Ljava_lang_String_;
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer reads the Java string without deleting native_id, since the reference
			// belongs to the JNI frame that called in.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItemBean']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// A String result comes back as an object reference, so InvokeVirtualObjectMethod
				// is used rather than a typed primitive call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the local reference after copying the
				// text out, so reading Id many times leaves no references behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				// NewString makes a Java copy of value as a local reference, which this setter
				// owns and must release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The finally deletes the local reference even if the Java setter throws.
					// Local references are a limited resource, and repeated sets in a loop could
					// otherwise use them up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getLocalFileName, which follows the same string marshaling as Id.
		/// </summary>
		static Delegate cb_getLocalFileName;
#pragma warning disable 0169
		static Delegate GetGetLocalFileNameHandler ()
		{
			if (cb_getLocalFileName == null)
				cb_getLocalFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalFileName);
			return cb_getLocalFileName;
		}

		static IntPtr n_GetLocalFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed LocalFileName and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.LocalFileName);
		}

		static Delegate cb_setLocalFileName_Ljava_lang_String_;
		static Delegate GetSetLocalFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalFileName_Ljava_lang_String_ == null)
				cb_setLocalFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalFileName_Ljava_lang_String_);
			return cb_setLocalFileName_Ljava_lang_String_;
		}

		static void n_SetLocalFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localFileName)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied without taking over its reference, then stored
			// through the possibly overridden managed setter.
			string localFileName = JNIEnv.GetString (native_localFileName, JniHandleOwnership.DoNotTransfer);
			__this.LocalFileName = localFileName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItemBean']/method[@name='getLocalFileName' and count(parameter)=0]"
		public virtual unsafe string LocalFileName {
			[Register ("getLocalFileName", "()Ljava/lang/String;", "GetGetLocalFileNameHandler")]
			get {
				const string __id = "getLocalFileName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local result reference is released by GetString after the text is copied
				// out.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocalFileName", "(Ljava/lang/String;)V", "GetSetLocalFileName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocalFileName.(Ljava/lang/String;)V";
				// Same ownership rule as the Id setter: a local reference is created here and
				// deleted in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOwnerId, another string-returning callback.
		/// </summary>
		static Delegate cb_getOwnerId;
#pragma warning disable 0169
		static Delegate GetGetOwnerIdHandler ()
		{
			if (cb_getOwnerId == null)
				cb_getOwnerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerId);
			return cb_getOwnerId;
		}

		static IntPtr n_GetOwnerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local string reference built from OwnerId, as n_GetId does for Id.
			return JNIEnv.NewString (__this.OwnerId);
		}

		static Delegate cb_setOwnerId_Ljava_lang_String_;
		static Delegate GetSetOwnerId_Ljava_lang_String_Handler ()
		{
			if (cb_setOwnerId_Ljava_lang_String_ == null)
				cb_setOwnerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOwnerId_Ljava_lang_String_);
			return cb_setOwnerId_Ljava_lang_String_;
		}

		static void n_SetOwnerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ownerId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_ownerId to the JNI caller, which owns it.
			string ownerId = JNIEnv.GetString (native_ownerId, JniHandleOwnership.DoNotTransfer);
			__this.OwnerId = ownerId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItemBean']/method[@name='getOwnerId' and count(parameter)=0]"
		public virtual unsafe string OwnerId {
			[Register ("getOwnerId", "()Ljava/lang/String;", "GetGetOwnerIdHandler")]
			get {
				const string __id = "getOwnerId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string returned by getOwnerId into a managed string and frees
				// the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOwnerId", "(Ljava/lang/String;)V", "GetSetOwnerId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOwnerId.(Ljava/lang/String;)V";
				// The Java string built here lives only for this call and is always released in
				// the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOwnerType, an int callback like AudioFileFormat.
		/// </summary>
		static Delegate cb_getOwnerType;
#pragma warning disable 0169
		static Delegate GetGetOwnerTypeHandler ()
		{
			if (cb_getOwnerType == null)
				cb_getOwnerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOwnerType);
			return cb_getOwnerType;
		}

		static int n_GetOwnerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OwnerType;
		}

		static Delegate cb_setOwnerType_I;
		static Delegate GetSetOwnerType_IHandler ()
		{
			if (cb_setOwnerType_I == null)
				cb_setOwnerType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOwnerType_I);
			return cb_setOwnerType_I;
		}

		/// <summary>
		/// Forwards a Java setOwnerType int to the managed property; no set of valid values is
		/// enforced in this class.
		/// </summary>
		static void n_SetOwnerType_I (IntPtr jnienv, IntPtr native__this, int ownerType)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItemBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OwnerType = ownerType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPAudioFileItemBean']/method[@name='getOwnerType' and count(parameter)=0]"
		public virtual unsafe int OwnerType {
			[Register ("getOwnerType", "()I", "GetGetOwnerTypeHandler")]
			get {
				// "()I" makes this an int read through InvokeVirtualInt32Method, like the other
				// int getters.
				const string __id = "getOwnerType.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setOwnerType", "(I)V", "GetSetOwnerType_IHandler")]
			set {
				// "(I)V" takes one int and returns void, so a single stack slot carries the value.
				const string __id = "setOwnerType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The single shared peer table is built from the class's JNI name and managed type and is
		/// ready before any member uses it. class_ref, the thresholds and every property and
		/// constructor call resolve their Java ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPAudioFileItemBean", typeof (CmmSIPAudioFileItemBean));
	}
}
