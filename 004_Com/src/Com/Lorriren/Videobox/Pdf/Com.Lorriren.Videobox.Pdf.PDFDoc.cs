/*
 * Wraps a Java PDF document object so managed code can open a file with a password, read the page
 * count and page sizes, render pages, move rendered data into a Bitmap and add or remove
 * listeners. PDFDoc reaches Java through the shared static _members table, keyed by a
 * "name.signature" string. Java reaches managed code through the n_ methods, which the runtime
 * finds from the handler names in the Register attributes when a managed subclass overrides a
 * member. PDFDoc keeps no instance state besides the inherited Java handle, so nothing here checks
 * the order of opening, rendering and closing. The nested invoker lets a listener that exists only
 * in Java be used through IPDFDocListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFDoc", DoNotGenerateAcw=true)]
	public class PDFDoc : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']/field[@name='PDF_PRINT_DPI']"
		[Register ("PDF_PRINT_DPI")]
		public const int PdfPrintDpi = (int) 72;

		/// <summary>
		/// One table per class, shared by all instances: it resolves the Java class once and caches
		/// the method and constructor IDs that the __id strings below look up, so repeated calls
		/// skip the JNI lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/pdf/PDFDoc", typeof (PDFDoc));

		/// <summary>
		/// Handle of the Java class itself, not of an instance; it stays valid as long as _members
		/// holds it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object so that its own JNI helpers resolve
		/// members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares ThresholdClass and ThresholdType with the instance's runtime
		/// type to choose between a virtual and a non-virtual Java call; a managed subclass that
		/// overrides a member and calls base then reaches the Java implementation instead of
		/// recursing into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java PDFDoc that already exists; transfer says whether the
		/// wrapper takes over the passed reference or only copies it.
		/// </summary>
		protected PDFDoc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']/constructor[@name='PDFDoc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PDFDoc (string file, string password) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor signature taking two java.lang.String values and returning void; it must
			// match the Java constructor exactly or the ID lookup fails.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

			// A handle is already set when Java created the object first and the runtime is only
			// attaching this managed peer, so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that the finally block frees whether or not
			// construction succeeds.
			IntPtr native_file = JNIEnv.NewString (file);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Argument order must follow the signature: file first, then password.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_file);
				__args [1] = new JniArgumentValue (native_password);
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// class instead of plain PDFDoc.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes over the returned local reference; the wrapper holds its own reference
				// from here on, so the local one must not be freed again.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the two strings, after the handle is attached so
				// callbacks during construction can find this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Freed after FinishCreateInstance, because the Java constructor reads these
				// references while it runs.
				JNIEnv.DeleteLocalRef (native_file);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Lazily built delegates, one per overridable member; each stays null until Java first
		/// needs to call back into a managed override, and is then reused.
		/// </summary>
		static Delegate cb_getFileName;
		static Delegate cb_getPageCount;
		static Delegate cb_close;
		static Delegate cb_closePage_I;
		static Delegate cb_copyBitmap_JLandroid_graphics_Bitmap_;
		static Delegate cb_getPageHeight_I;
		static Delegate cb_getPageWidth_I;
		static Delegate cb_openDoc;
		static Delegate cb_openPage_I;
		static Delegate cb_registerListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_;
		static Delegate cb_releasePDFBitmap_J;
		static Delegate cb_renderPage_IIII;
		static Delegate cb_unregisterListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on FileName, which is
		/// why the warning about unused members is turned off around it.
		/// </summary>
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
			return cb_getFileName;
		}

		/// <summary>
		/// Entry point for Java calls to getFileName on a managed subclass: it finds the existing
		/// wrapper without taking over the reference and reads the possibly overridden property.
		/// </summary>
		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string as a local reference, which the JNI caller owns.
			return JNIEnv.NewString (__this.FileName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a JNI call; the value is not cached on the managed side.
		/// </summary>
		public virtual unsafe string FileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']/method[@name='getFileName' and count(parameter)=0]"
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				const string __id = "getFileName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef turns the returned Java string into a managed one and frees its
				// local reference; a Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on PageCount; the delegate is created only
		/// once.
		/// </summary>
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageCount);
			return cb_getPageCount;
		}

		/// <summary>
		/// Java-to-managed path for getPageCount, which reads the managed PageCount so a subclass
		/// override takes effect.
		/// </summary>
		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageCount;
		}
#pragma warning restore 0169

		public virtual unsafe int PageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']/method[@name='getPageCount' and count(parameter)=0]"
			[Register ("getPageCount", "()I", "GetGetPageCountHandler")]
			get {
				const string __id = "getPageCount.()I";
				
				// The Java int is returned unchanged; no range is checked here, so a negative or
				// zero count passes straight through.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
				
			}
		}

#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Called from Java when close runs on a managed subclass; it forwards to the virtual
		/// Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetClosePage_IHandler ()
		{
			if (cb_closePage_I == null)
				cb_closePage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ClosePage_I);
			return cb_closePage_I;
		}

		/// <summary>
		/// Receives the page index from Java and passes it unchanged to the virtual ClosePage.
		/// </summary>
		static void n_ClosePage_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClosePage (pageIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']/method[@name='closePage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("closePage", "(I)V", "GetClosePage_IHandler")]
		public virtual unsafe void ClosePage (int pageIndex)
		{
			const string __id = "closePage.(I)V";
			
			// The index goes to Java as is; bounds, if any, are checked only on the Java side.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetCopyBitmap_JLandroid_graphics_Bitmap_Handler ()
		{
			if (cb_copyBitmap_JLandroid_graphics_Bitmap_ == null)
				cb_copyBitmap_JLandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_Z) n_CopyBitmap_JLandroid_graphics_Bitmap_);
			return cb_copyBitmap_JLandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java-to-managed path for copyBitmap: pdfBm arrives as a raw long, while bm must first be
		/// turned back into a managed Bitmap wrapper.
		/// </summary>
		static bool n_CopyBitmap_JLandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, long pdfBm, IntPtr native_bm)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_bm yields a null bm, so an override may receive null.
			global::Android.Graphics.Bitmap bm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bm, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CopyBitmap (pdfBm, bm);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']/method[@name='copyBitmap' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("copyBitmap", "(JLandroid/graphics/Bitmap;)Z", "GetCopyBitmap_JLandroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool CopyBitmap (long pdfBm, global::Android.Graphics.Bitmap bm)
		{
			// The Z at the end of the signature is a Java boolean, returned directly as a C# bool.
			const string __id = "copyBitmap.(JLandroid/graphics/Bitmap;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pdfBm);
				// A null bm is sent as a Java null; otherwise its raw handle is borrowed for the
				// length of the call.
				__args [1] = new JniArgumentValue ((bm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bm).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed Bitmap reachable until the call returns, so its finalizer
				// cannot free the Java reference whose raw handle was just passed.
				GC.KeepAlive (bm);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageHeight_IHandler ()
		{
			if (cb_getPageHeight_I == null)
				cb_getPageHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetPageHeight_I);
			return cb_getPageHeight_I;
		}

		/// <summary>
		/// Forwards to the virtual GetPageHeight; the double goes back to Java unchanged.
		/// </summary>
		static double n_GetPageHeight_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetPageHeight (pageIndex);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']/method[@name='getPageHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageHeight", "(I)D", "GetGetPageHeight_IHandler")]
		public virtual unsafe double GetPageHeight (int pageIndex)
		{
			// Same call shape as GetPageWidth below, differing only in the Java method name; no
			// unit conversion happens on the managed side.
			const string __id = "getPageHeight.(I)D";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			// The Java double is returned unchanged, so any error value from Java reaches the
			// caller as an ordinary number.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
			
		}

#pragma warning disable 0169
		static Delegate GetGetPageWidth_IHandler ()
		{
			if (cb_getPageWidth_I == null)
				cb_getPageWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetPageWidth_I);
			return cb_getPageWidth_I;
		}

		/// <summary>
		/// Java-to-managed path for getPageWidth, paired with n_GetPageHeight_I.
		/// </summary>
		static double n_GetPageWidth_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetPageWidth (pageIndex);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']/method[@name='getPageWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageWidth", "(I)D", "GetGetPageWidth_IHandler")]
		public virtual unsafe double GetPageWidth (int pageIndex)
		{
			const string __id = "getPageWidth.(I)D";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			// The width is returned exactly as Java reports it.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
			
		}

#pragma warning disable 0169
		static Delegate GetOpenDocHandler ()
		{
			if (cb_openDoc == null)
				cb_openDoc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenDoc);
			return cb_openDoc;
		}

		/// <summary>
		/// Runs the managed OpenDoc when Java calls openDoc on a managed subclass.
		/// </summary>
		static void n_OpenDoc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenDoc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']/method[@name='openDoc' and count(parameter)=0]"
		[Register ("openDoc", "()V", "GetOpenDocHandler")]
		public virtual unsafe void OpenDoc ()
		{
			const string __id = "openDoc.()V";
			
			// Takes no arguments and returns nothing, so the only way this reports failure is an
			// exception thrown through JNI.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetOpenPage_IHandler ()
		{
			if (cb_openPage_I == null)
				cb_openPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_OpenPage_I);
			return cb_openPage_I;
		}

		/// <summary>
		/// Passes the index to the virtual OpenPage and returns its bool to Java.
		/// </summary>
		static bool n_OpenPage_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OpenPage (pageIndex);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']/method[@name='openPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("openPage", "(I)Z", "GetOpenPage_IHandler")]
		public virtual unsafe bool OpenPage (int pageIndex)
		{
			const string __id = "openPage.(I)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			// The Java boolean result is returned directly; the wrapper records nothing about
			// which pages are open.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
			
		}

#pragma warning disable 0169
		static Delegate GetRegisterListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_Handler ()
		{
			if (cb_registerListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_ == null)
				cb_registerListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_);
			return cb_registerListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_;
		}

		/// <summary>
		/// Both handles are looked up without taking ownership; a Java object with no managed class
		/// is wrapped by IPDFDocListenerInvoker.
		/// </summary>
		static void n_RegisterListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_l yields a null listener.
			global::Com.Lorriren.Videobox.Pdf.PDFDoc.IPDFDocListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc.IPDFDocListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.pdf.PDFDoc.PDFDocListener']]"
		[Register ("registerListener", "(Lcom/lorriren/videobox/pdf/PDFDoc$PDFDocListener;)V", "GetRegisterListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_Handler")]
		public virtual unsafe void RegisterListener (global::Com.Lorriren.Videobox.Pdf.PDFDoc.IPDFDocListener l)
		{
			const string __id = "registerListener.(Lcom/lorriren/videobox/pdf/PDFDoc$PDFDocListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object reaches the Java handle behind the interface; null
				// becomes a Java null.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received the reference during
				// the call.
				GC.KeepAlive (l);
			}
		}

#pragma warning disable 0169
		static Delegate GetReleasePDFBitmap_JHandler ()
		{
			if (cb_releasePDFBitmap_J == null)
				cb_releasePDFBitmap_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_ReleasePDFBitmap_J);
			return cb_releasePDFBitmap_J;
		}

		/// <summary>
		/// Forwards the raw pdfBm value from Java to the virtual ReleasePDFBitmap.
		/// </summary>
		static void n_ReleasePDFBitmap_J (IntPtr jnienv, IntPtr native__this, long pdfBm)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleasePDFBitmap (pdfBm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']/method[@name='releasePDFBitmap' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("releasePDFBitmap", "(J)V", "GetReleasePDFBitmap_JHandler")]
		public virtual unsafe void ReleasePDFBitmap (long pdfBm)
		{
			const string __id = "releasePDFBitmap.(J)V";
			
			var __args = stackalloc JniArgumentValue [1];
			// The long is passed as a JNI long with no conversion.
			__args [0] = new JniArgumentValue (pdfBm);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetRenderPage_IIIIHandler ()
		{
			if (cb_renderPage_IIII == null)
				cb_renderPage_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_J) n_RenderPage_IIII);
			return cb_renderPage_IIII;
		}

		/// <summary>
		/// Java-to-managed path for renderPage; all four int arguments are passed on in the same
		/// order.
		/// </summary>
		static long n_RenderPage_IIII (IntPtr jnienv, IntPtr native__this, int pageIndex, int width, int height, int rotateFlag)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.RenderPage (pageIndex, width, height, rotateFlag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']/method[@name='renderPage' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("renderPage", "(IIII)J", "GetRenderPage_IIIIHandler")]
		public virtual unsafe long RenderPage (int pageIndex, int width, int height, int rotateFlag)
		{
			// The signature takes four ints and returns a long; the long is the same JNI type as
			// the pdfBm parameter of CopyBitmap and ReleasePDFBitmap.
			const string __id = "renderPage.(IIII)J";
			
			// Order must match the signature: pageIndex, width, height, rotateFlag.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (rotateFlag);
			// The returned long is passed back unchanged; none of the inputs are checked here.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
			
		}

#pragma warning disable 0169
		static Delegate GetUnregisterListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_Handler ()
		{
			if (cb_unregisterListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_ == null)
				cb_unregisterListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_);
			return cb_unregisterListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_;
		}

		/// <summary>
		/// Mirror of the register path: finds both wrappers without taking ownership and calls the
		/// virtual UnregisterListener.
		/// </summary>
		static void n_UnregisterListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Pdf.PDFDoc.IPDFDocListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc.IPDFDocListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.pdf.PDFDoc.PDFDocListener']]"
		[Register ("unregisterListener", "(Lcom/lorriren/videobox/pdf/PDFDoc$PDFDocListener;)V", "GetUnregisterListener_Lcom_lorriren_videobox_pdf_PDFDoc_PDFDocListener_Handler")]
		public virtual unsafe void UnregisterListener (global::Com.Lorriren.Videobox.Pdf.PDFDoc.IPDFDocListener l)
		{
			const string __id = "unregisterListener.(Lcom/lorriren/videobox/pdf/PDFDoc$PDFDocListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Sends the same kind of handle as RegisterListener, so Java receives a reference
				// to the same Java listener object.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the call returns.
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc.PDFDocListener']"
		[Register ("com/lorriren/videobox/pdf/PDFDoc$PDFDocListener", "", "Com.Lorriren.Videobox.Pdf.PDFDoc/IPDFDocListenerInvoker")]
		public interface IPDFDocListener : global::US.Torletor.Androidlib.Util.IListener, global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc.PDFDocListener']/method[@name='onLoadPageErr' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onLoadPageErr", "(I)V", "GetOnLoadPageErr_IHandler:Com.Lorriren.Videobox.Pdf.PDFDoc/IPDFDocListenerInvoker, MobileRTC_Droid")]
			void OnLoadPageErr (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFDoc.PDFDocListener']/method[@name='onRenderPageErr' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onRenderPageErr", "(I)V", "GetOnRenderPageErr_IHandler:Com.Lorriren.Videobox.Pdf.PDFDoc/IPDFDocListenerInvoker, MobileRTC_Droid")]
			void OnRenderPageErr (int p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed class of
		/// its own, so it can be handled as an IPDFDocListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFDoc$PDFDocListener", DoNotGenerateAcw=true)]
		internal class IPDFDocListenerInvoker : global::Java.Lang.Object, IPDFDocListener {

			/// <summary>
			/// Describes the interface type, used by Validate to check what a handle points to.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/pdf/PDFDoc$PDFDocListener", typeof (IPDFDocListenerInvoker));

			/// <summary>
			/// Global reference to the runtime class of this one wrapped object; method IDs are
			/// looked up against it so Java overrides are found.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the interface type back.
			/// </summary>
			public static new IPDFDocListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPDFDocListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object of the wrong type
			/// is rejected before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// For example, a handle to a plain java.lang.Object fails IsInstanceOf and raises
				// InvalidCastException naming both class names.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.pdf.PDFDoc.PDFDocListener"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance class reference before the base releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared so a second Dispose does not delete the same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call; the constructor body then fetches the
			/// object's runtime class.
			/// </summary>
			public IPDFDocListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only during this call.
				IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so class_ref outlives this constructor and can be
				// used from any thread.
				this.class_ref = JNIEnv.NewGlobalRef (__class_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (__class_ref);
			}

			/// <summary>
			/// Class of the interface itself, not of the wrapped object's actual type.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Per-instance runtime class rather than the interface class, so threshold checks
			/// compare against the real type of the wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Shared callback delegate, built on first use; the method ID beside it is cached per
			/// instance because it depends on that instance's class_ref.
			/// </summary>
			static Delegate cb_onLoadPageErr_I;
			IntPtr id_onLoadPageErr_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IPDFDocListener.OnLoadPageErr; the runtime calls
			/// it when a managed implementation of the interface is bound for Java.
			/// </summary>
			static Delegate GetOnLoadPageErr_IHandler ()
			{
				if (cb_onLoadPageErr_I == null)
					cb_onLoadPageErr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnLoadPageErr_I);
				return cb_onLoadPageErr_I;
			}

			/// <summary>
			/// Java-to-managed path: finds the managed implementation of the interface and passes
			/// p0 unchanged.
			/// </summary>
			static void n_OnLoadPageErr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFDoc.IPDFDocListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc.IPDFDocListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLoadPageErr (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java path used when the listener exists only in Java.
			/// </summary>
			public unsafe void OnLoadPageErr (int p0)
			{
				// The ID is looked up on first call and reused after that; a zero value means not
				// yet looked up.
				if (id_onLoadPageErr_I == IntPtr.Zero)
					id_onLoadPageErr_I = JNIEnv.GetMethodID (class_ref, "onLoadPageErr", "(I)V");
				// The older JValue form of the argument array, used here with
				// JNIEnv.CallVoidMethod instead of the _members table.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual Java call on the wrapped object, so its own onLoadPageErr runs.
				JNIEnv.CallVoidMethod (Handle, id_onLoadPageErr_I, __args);
			}

			/// <summary>
			/// Same caching scheme as for OnLoadPageErr: a shared delegate and a per-instance
			/// method ID.
			/// </summary>
			static Delegate cb_onRenderPageErr_I;
			IntPtr id_onRenderPageErr_I;
#pragma warning disable 0169
			/// <summary>
			/// Resolved by name from the Register attribute on IPDFDocListener.OnRenderPageErr.
			/// </summary>
			static Delegate GetOnRenderPageErr_IHandler ()
			{
				if (cb_onRenderPageErr_I == null)
					cb_onRenderPageErr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRenderPageErr_I);
				return cb_onRenderPageErr_I;
			}

			/// <summary>
			/// Passes p0 from Java unchanged to the managed OnRenderPageErr.
			/// </summary>
			static void n_OnRenderPageErr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFDoc.IPDFDocListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFDoc.IPDFDocListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRenderPageErr (p0);
			}
#pragma warning restore 0169

			public unsafe void OnRenderPageErr (int p0)
			{
				// The lookup uses class_ref, so an instance disposed before this call would have
				// no valid class to search.
				if (id_onRenderPageErr_I == IntPtr.Zero)
					id_onRenderPageErr_I = JNIEnv.GetMethodID (class_ref, "onRenderPageErr", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same path as OnLoadPageErr, differing only in the Java method it calls.
				JNIEnv.CallVoidMethod (Handle, id_onRenderPageErr_I, __args);
			}

		}
	}
}
