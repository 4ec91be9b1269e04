/*
 * Exposes a Java PDF-management object to .NET. Each public method packs its arguments into JNI
 * values, calls the Java method through the shared _members table using a name-plus-signature id,
 * and converts the result back. Calls can also run the other way. When Java invokes one of the
 * virtual methods on an object whose managed type overrides it, the registered handler returns a
 * cached delegate to an n_ method, which wraps the raw handles and calls the managed override.
 * Java strings made for arguments are local references released in finally blocks, while object
 * arguments are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFManager']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFManager", DoNotGenerateAcw=true)]
	public class PDFManager : global::Java.Lang.Object {

		/// <summary>
		/// Calls the static Java getInstance on every read, since nothing is cached on the managed
		/// side. TransferLocalRef hands the returned local reference to GetObject, which releases
		/// it after finding or making the wrapper. A Java null comes back as null.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Pdf.PDFManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/pdf/PDFManager;", "")]
			get {
				// The id joins the Java method name and its JNI signature. Here
				// '()Lcom/lorriren/videobox/pdf/PDFManager;' means no parameters and a PDFManager
				// result, and _members uses the whole string to find the method.
				const string __id = "getInstance.()Lcom/lorriren/videobox/pdf/PDFManager;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, held by the peer type inside _members rather than by
		/// the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same shared _members instance that every call in this class uses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Binds the Java class name to this managed type and resolves both static and instance
		/// methods from the id strings below. Being static readonly, it is built once when the
		/// class is first used, and every instance shares it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
		new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/pdf/PDFManager", typeof (PDFManager));

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to, both read from _members so they always agree with it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PDFManager (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFManager']/constructor[@name='PDFManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDFManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle at this point means a Java object already exists for this managed
			// object, as when Java itself constructs a managed subclass. Going on would create a
			// second Java object, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the actual runtime type, which may
			// be a subclass. SetHandle must take that reference before FinishCreateInstance
			// completes construction using it, so these three steps have to stay in this order.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of closeAllDocuments. It is built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_closeAllDocuments;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in CloseAllDocuments' Register attribute, so the runtime can fetch
		/// the callback when a managed subclass overrides that method. The delegate is created only
		/// while the field is still null.
		/// </summary>
		static Delegate GetCloseAllDocumentsHandler ()
		{
			if (cb_closeAllDocuments == null)
				cb_closeAllDocuments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseAllDocuments);
			return cb_closeAllDocuments;
		}

		/// <summary>
		/// Runs when Java calls closeAllDocuments on an object with a managed override.
		/// DoNotTransfer leaves the caller's reference untouched while GetObject finds the managed
		/// wrapper, and the virtual call then reaches the override.
		/// </summary>
		static void n_CloseAllDocuments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseAllDocuments ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFManager']/method[@name='closeAllDocuments' and count(parameter)=0]"
		[Register ("closeAllDocuments", "()V", "GetCloseAllDocumentsHandler")]
		public virtual unsafe void CloseAllDocuments ()
		{
			const string __id = "closeAllDocuments.()V";
			// Virtual invocation lets an overriding Java subclass method run. The null argument
			// pointer stands for the empty parameter list in '()V'.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_closeDocument_Lcom_lorriren_videobox_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetCloseDocument_Lcom_lorriren_videobox_pdf_PDFDoc_Handler ()
		{
			if (cb_closeDocument_Lcom_lorriren_videobox_pdf_PDFDoc_ == null)
				cb_closeDocument_Lcom_lorriren_videobox_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CloseDocument_Lcom_lorriren_videobox_pdf_PDFDoc_);
			return cb_closeDocument_Lcom_lorriren_videobox_pdf_PDFDoc_;
		}

		/// <summary>
		/// The doc handle comes from Java and is wrapped without taking ownership. A zero handle
		/// gives a null doc, which is passed to the override as is.
		/// </summary>
		static void n_CloseDocument_Lcom_lorriren_videobox_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Pdf.PDFDoc doc = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer);
			__this.CloseDocument (doc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFManager']/method[@name='closeDocument' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.pdf.PDFDoc']]"
		[Register ("closeDocument", "(Lcom/lorriren/videobox/pdf/PDFDoc;)V", "GetCloseDocument_Lcom_lorriren_videobox_pdf_PDFDoc_Handler")]
		public virtual unsafe void CloseDocument (global::Com.Lorriren.Videobox.Pdf.PDFDoc doc)
		{
			const string __id = "closeDocument.(Lcom/lorriren/videobox/pdf/PDFDoc;)V";
			try {
				// The single JNI argument lives on the stack only for this call. A null doc is
				// sent as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (doc == null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the doc wrapper reachable until the Java call has returned. Its handle was
				// copied into __args, and the wrapper's collection could otherwise release that
				// handle mid-call.
				global::System.GC.KeepAlive (doc);
			}
		}

		static Delegate cb_closeDocument_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCloseDocument_Ljava_lang_String_Handler ()
		{
			if (cb_closeDocument_Ljava_lang_String_ == null)
				cb_closeDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CloseDocument_Ljava_lang_String_);
			return cb_closeDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a .NET string and leaves the caller's reference in
		/// place, because Java still owns it for the duration of the callback.
		/// </summary>
		static void n_CloseDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string file = global::Android.Runtime.JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer);
			__this.CloseDocument (file);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFManager']/method[@name='closeDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("closeDocument", "(Ljava/lang/String;)V", "GetCloseDocument_Ljava_lang_String_Handler")]
		public virtual unsafe void CloseDocument (string file)
		{
			const string __id = "closeDocument.(Ljava/lang/String;)V";
			// NewString creates a local Java reference that this method owns. The finally block
			// deletes it whether the call returns or throws, so repeated calls don't pile up local
			// references on the thread.
			var native_file = global::Android.Runtime.JNIEnv.NewString (file);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_file);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_file);
			}
		}

		static Delegate cb_createDocument_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateDocument_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createDocument_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createDocument_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateDocument_Ljava_lang_String_Ljava_lang_String_);
			return cb_createDocument_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied before the managed override runs. ToLocalJniHandle gives Java a
		/// new local reference to the returned PDFDoc, and a null result goes back as a zero
		/// handle.
		/// </summary>
		static IntPtr n_CreateDocument_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file, IntPtr native_password)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string file = global::Android.Runtime.JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer);
			string password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __ret = __this.CreateDocument (file, password);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFManager']/method[@name='createDocument' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createDocument", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/pdf/PDFDoc;", "GetCreateDocument_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Pdf.PDFDoc CreateDocument (string file, string password)
		{
			const string __id = "createDocument.(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/pdf/PDFDoc;";
			// Each string gets its own local reference. Both are released in the finally block
			// below.
			var native_file = global::Android.Runtime.JNIEnv.NewString (file);
			var native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Order must follow the signature: file at index 0, password at index 1. Swapping
				// them would send the password where Java expects the file.
				__args [0] = new JniArgumentValue (native_file);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned reference to GetObject, which releases it
				// after wrapping, so it is not deleted here. A Java null becomes a null PDFDoc.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_file);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

		static Delegate cb_getDocument_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDocument_Ljava_lang_String_Handler ()
		{
			if (cb_getDocument_Ljava_lang_String_ == null)
				cb_getDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDocument_Ljava_lang_String_);
			return cb_getDocument_Ljava_lang_String_;
		}

		static IntPtr n_GetDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string file = global::Android.Runtime.JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer);
			// The managed override's PDFDoc is returned to Java as a fresh local reference, with
			// null mapping to a zero handle.
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __ret = __this.GetDocument (file);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFManager']/method[@name='getDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDocument", "(Ljava/lang/String;)Lcom/lorriren/videobox/pdf/PDFDoc;", "GetGetDocument_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Pdf.PDFDoc GetDocument (string file)
		{
			const string __id = "getDocument.(Ljava/lang/String;)Lcom/lorriren/videobox/pdf/PDFDoc;";
			var native_file = global::Android.Runtime.JNIEnv.NewString (file);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_file);
				// Same path as CreateDocument but with one string argument. Whatever Java returns,
				// including null, is wrapped and returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_file);
			}
		}

		static Delegate cb_isValidPDFUri_Landroid_content_Context_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetIsValidPDFUri_Landroid_content_Context_Landroid_net_Uri_Handler ()
		{
			if (cb_isValidPDFUri_Landroid_content_Context_Landroid_net_Uri_ == null)
				cb_isValidPDFUri_Landroid_content_Context_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsValidPDFUri_Landroid_content_Context_Landroid_net_Uri_);
			return cb_isValidPDFUri_Landroid_content_Context_Landroid_net_Uri_;
		}

		/// <summary>
		/// The context and uri handles are wrapped without taking ownership. The override's bool
		/// goes straight back to Java as the JNI boolean the 'Z' return type calls for.
		/// </summary>
		static bool n_IsValidPDFUri_Landroid_content_Context_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_uri)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidPDFUri (context, uri);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFManager']/method[@name='isValidPDFUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("isValidPDFUri", "(Landroid/content/Context;Landroid/net/Uri;)Z", "GetIsValidPDFUri_Landroid_content_Context_Landroid_net_Uri_Handler")]
		public virtual unsafe bool IsValidPDFUri (global::Android.Content.Context context, global::Android.Net.Uri uri)
		{
			const string __id = "isValidPDFUri.(Landroid/content/Context;Landroid/net/Uri;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or uri is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// InvokeVirtualBooleanMethod matches the 'Z' at the end of the signature, and its
				// result is returned directly with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers stay reachable until after the call, so the handles copied into
				// __args remain valid while Java uses them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (uri);
			}
		}

		static Delegate cb_openDocument_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenDocument_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_openDocument_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_openDocument_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OpenDocument_Ljava_lang_String_Ljava_lang_String_);
			return cb_openDocument_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_OpenDocument_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file, IntPtr native_password)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string file = global::Android.Runtime.JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer);
			string password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __ret = __this.OpenDocument (file, password);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFManager']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("openDocument", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/pdf/PDFDoc;", "GetOpenDocument_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Pdf.PDFDoc OpenDocument (string file, string password)
		{
			const string __id = "openDocument.(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/pdf/PDFDoc;";
			var native_file = global::Android.Runtime.JNIEnv.NewString (file);
			var native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_file);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_file);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

		static Delegate cb_savePDFToLocalFile_Landroid_content_Context_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetSavePDFToLocalFile_Landroid_content_Context_Landroid_net_Uri_Handler ()
		{
			if (cb_savePDFToLocalFile_Landroid_content_Context_Landroid_net_Uri_ == null)
				cb_savePDFToLocalFile_Landroid_content_Context_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SavePDFToLocalFile_Landroid_content_Context_Landroid_net_Uri_);
			return cb_savePDFToLocalFile_Landroid_content_Context_Landroid_net_Uri_;
		}

		static IntPtr n_SavePDFToLocalFile_Landroid_content_Context_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_uri)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// The override's .NET string is turned into a new Java string, and that local
			// reference is what Java receives as the return value.
			string __ret = __this.SavePDFToLocalFile (context, uri);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFManager']/method[@name='savePDFToLocalFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("savePDFToLocalFile", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", "GetSavePDFToLocalFile_Landroid_content_Context_Landroid_net_Uri_Handler")]
		public virtual unsafe string SavePDFToLocalFile (global::Android.Content.Context context, global::Android.Net.Uri uri)
		{
			const string __id = "savePDFToLocalFile.(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// The 'Ljava/lang/String;' return is fetched as an object reference, because JNI
				// has no separate string call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef copies the Java string into .NET and releases
				// the returned reference. A Java null becomes a null string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (uri);
			}
		}

	}
}
