/*
 * Wraps a Java Android view class as a C# FrameLayout so C# code can create it, load a PDF file
 * with a password, query the page view and its size, control a seek bar, close the file and attach
 * a listener. Each property and method forwards to the Java method with the same JNI signature
 * through the shared _members table. For the other direction, each static Get...Handler lazily
 * builds a delegate to an n_ method. When Java calls a registered method on a managed subclass,
 * that n_ method finds the managed object for the Java handle and calls the virtual C# member, so
 * overrides take effect. The nested listener types bridge the Java listener interface both ways.
 * The invoker wraps a listener implemented in Java so C# can call it. The implementor is a
 * Java-visible object whose callbacks raise C# EventHandler delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']"
	[global::Android.Runtime.Register("com/lorriren/videobox/pdf/PDFView", DoNotGenerateAcw = true)]
	public class PDFView : global::Android.Widget.FrameLayout
	{
		/// <summary>
		/// Handle of the Java class that _members resolved. It hides the inherited member of the
		/// same name, so code in this type resolves its own class and not FrameLayout's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the inherited invocation helpers look methods up on
		/// this Java class rather than on FrameLayout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this exact bound type. When the runtime object
		/// is a managed subclass, the JniPeerMembers virtual-invoke helpers call the Java method
		/// non-virtually. A C# override that calls base therefore does not loop back through Java
		/// into itself.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer states whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected PDFView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/constructor[@name='PDFView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PDFView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means Java constructed the object first and the runtime is
			// attaching this managed peer. Creating a second Java object would split the pair, so
			// the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack. A null context is sent as a null JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocation and construction are split on purpose. StartCreateInstance allocates
				// the Java object for GetType(), so a managed subclass gets its own Java class.
				// SetHandle then registers the handle and takes over the local reference. Only
				// after that does FinishCreateInstance run the Java constructor. Any virtual call
				// the Java constructor makes can then already find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle sits in the argument array, so context is kept reachable
				// until the JNI call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/constructor[@name='PDFView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PDFView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same sequence as the one-argument constructor, with the signature selecting the
				// two-parameter Java constructor. A null attrs becomes a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/constructor[@name='PDFView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PDFView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Integers travel by value, so defStyleAttr needs no handle and no KeepAlive.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/constructor[@name='PDFView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe PDFView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// defStyleRes fills the fourth slot, matching the trailing II in the signature.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// Only the reference arguments need keeping alive. The two ints already live in
				// the argument array.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-C# path. It stays null until the runtime first asks for
		/// it.
		/// </summary>
		static Delegate? cb_getPageContent;
#pragma warning restore 0169

		/// <summary>
		/// The method's name is the third argument of the Register attribute on PageContent. The
		/// runtime calls it when binding native methods for a managed subclass. The static field
		/// keeps the delegate reachable, so the garbage collector cannot free the function pointer
		/// that Java holds.
		/// </summary>
		static Delegate GetGetPageContentHandler ()
		{
			// Built once and reused afterwards.
			if (cb_getPageContent == null)
				cb_getPageContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageContent);
			return cb_getPageContent;
		}

		/// <summary>
		/// Entry point when Java calls getPageContent on a managed subclass. DoNotTransfer leaves
		/// the caller's reference untouched. ToLocalJniHandle returns a fresh local reference for
		/// Java to own.
		/// </summary>
		static IntPtr n_GetPageContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PageContent);
		}

		public virtual unsafe global::Android.Views.View? PageContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/method[@name='getPageContent' and count(parameter)=0]"
			[Register ("getPageContent", "()Landroid/view/View;", "GetGetPageContentHandler")]
			get {
				// The key is "name.signature". TransferLocalRef lets the wrapper take over and
				// release the local reference that Java returned.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPageContent.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same callback pattern as PageContent, here for an int result, so no reference has to be
		/// converted on return.
		/// </summary>
		static Delegate? cb_getPageHeight;
#pragma warning restore 0169

		static Delegate GetGetPageHeightHandler ()
		{
			if (cb_getPageHeight == null)
				cb_getPageHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageHeight);
			return cb_getPageHeight;
		}

		static int n_GetPageHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageHeight;
		}

		public virtual unsafe int PageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/method[@name='getPageHeight' and count(parameter)=0]"
			[Register ("getPageHeight", "()I", "GetGetPageHeightHandler")]
			get {
				// A primitive int comes back directly, with no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageHeight.()I", this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same callback pattern for getPageWidth.
		/// </summary>
		static Delegate? cb_getPageWidth;
#pragma warning restore 0169

		static Delegate GetGetPageWidthHandler ()
		{
			if (cb_getPageWidth == null)
				cb_getPageWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageWidth);
			return cb_getPageWidth;
		}

		static int n_GetPageWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageWidth;
		}

		public virtual unsafe int PageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/method[@name='getPageWidth' and count(parameter)=0]"
			[Register ("getPageWidth", "()I", "GetGetPageWidthHandler")]
			get {
				// Reads the width from the Java view, with the same int handling as PageHeight.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageWidth.()I", this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for closeFile. The delegate type's trailing V marks a void return.
		/// </summary>
		static Delegate? cb_closeFile;
#pragma warning restore 0169

		static Delegate GetCloseFileHandler ()
		{
			if (cb_closeFile == null)
				cb_closeFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseFile);
			return cb_closeFile;
		}

		static void n_CloseFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so an override of CloseFile in a subclass runs.
			__this.CloseFile ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/method[@name='closeFile' and count(parameter)=0]"
		[Register ("closeFile", "()V", "GetCloseFileHandler")]
		public virtual unsafe void CloseFile ()
		{
			// Passes no arguments, so null replaces the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeFile.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for needShowSeekBar. The trailing Z marks a JNI boolean result.
		/// </summary>
		static Delegate? cb_needShowSeekBar;
#pragma warning restore 0169

		static Delegate GetNeedShowSeekBarHandler ()
		{
			if (cb_needShowSeekBar == null)
				cb_needShowSeekBar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedShowSeekBar);
			return cb_needShowSeekBar;
		}

		static bool n_NeedShowSeekBar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedShowSeekBar ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/method[@name='needShowSeekBar' and count(parameter)=0]"
		[Register ("needShowSeekBar", "()Z", "GetNeedShowSeekBarHandler")]
		public virtual unsafe bool NeedShowSeekBar ()
		{
			// Returns the boolean produced by the Java method.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("needShowSeekBar.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for setListener. The name encodes the listener parameter type.
		/// </summary>
		static Delegate? cb_setListener_Lcom_lorriren_videobox_pdf_PDFView_PDFViewListener_;
#pragma warning restore 0169

		static Delegate GetSetListener_Lcom_lorriren_videobox_pdf_PDFView_PDFViewListener_Handler ()
		{
			if (cb_setListener_Lcom_lorriren_videobox_pdf_PDFView_PDFViewListener_ == null)
				cb_setListener_Lcom_lorriren_videobox_pdf_PDFView_PDFViewListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_lorriren_videobox_pdf_PDFView_PDFViewListener_);
			return cb_setListener_Lcom_lorriren_videobox_pdf_PDFView_PDFViewListener_;
		}

		static void n_SetListener_Lcom_lorriren_videobox_pdf_PDFView_PDFViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the Java listener is not backed by a managed object, GetObject wraps it in
			// IPDFViewListenerInvoker, the invoker named in the interface's Register attribute.
			var l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFView.IPDFViewListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListener (l);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.pdf.PDFView.PDFViewListener']]"
		[Register ("setListener", "(Lcom/lorriren/videobox/pdf/PDFView$PDFViewListener;)V", "GetSetListener_Lcom_lorriren_videobox_pdf_PDFView_PDFViewListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Lorriren.Videobox.Pdf.PDFView.IPDFViewListener? l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java.Lang.Object to have a handle. A null listener is
				// sent as a null reference.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Lcom/lorriren/videobox/pdf/PDFView$PDFViewListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until Java has received its handle.
				global::System.GC.KeepAlive (l);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setPdfFile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetPdfFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPdfFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPdfFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetPdfFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPdfFile_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SetPdfFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied from Java into managed strings. The JNI references stay with
			// the Java caller.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return __this.SetPdfFile (filePath, password);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/method[@name='setPdfFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPdfFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetPdfFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetPdfFile (string? filePath, string? password)
		{
			// NewString creates one local reference per string, and the finally block must free
			// each of them.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (native_password);
				// Returns Java's boolean result for loading the file with the given password.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setPdfFile.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				// Deleted in finally so the references are freed even if the Java call throws.
				// Each leak would use up a slot in the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setSeekBarBottomPadding_I;
#pragma warning restore 0169

		static Delegate GetSetSeekBarBottomPadding_IHandler ()
		{
			if (cb_setSeekBarBottomPadding_I == null)
				cb_setSeekBarBottomPadding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSeekBarBottomPadding_I);
			return cb_setSeekBarBottomPadding_I;
		}

		static void n_SetSeekBarBottomPadding_I (IntPtr jnienv, IntPtr native__this, int padding)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSeekBarBottomPadding (padding);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/method[@name='setSeekBarBottomPadding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSeekBarBottomPadding", "(I)V", "GetSetSeekBarBottomPadding_IHandler")]
		public virtual unsafe void SetSeekBarBottomPadding (int padding)
		{
			// Passes a single int with nothing to release, so this method needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (padding);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSeekBarBottomPadding.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_setSeekBarVisible_I;
#pragma warning restore 0169

		static Delegate GetSetSeekBarVisible_IHandler ()
		{
			if (cb_setSeekBarVisible_I == null)
				cb_setSeekBarVisible_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSeekBarVisible_I);
			return cb_setSeekBarVisible_I;
		}

		/// <summary>
		/// Forwards the int visiblity unchanged to the virtual C# method.
		/// </summary>
		static void n_SetSeekBarVisible_I (IntPtr jnienv, IntPtr native__this, int visiblity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSeekBarVisible (visiblity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/method[@name='setSeekBarVisible' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSeekBarVisible", "(I)V", "GetSetSeekBarVisible_IHandler")]
		public virtual unsafe void SetSeekBarVisible (int visiblity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visiblity);
			// The int is passed to Java as is. Its meaning is decided on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSeekBarVisible.(I)V", this, __args);
		}

		/// <summary>
		/// Creates a Java-visible listener whose events report this view as sender. The events fire
		/// only after handlers are attached to its public fields.
		/// </summary>
		private global::Com.Lorriren.Videobox.Pdf.PDFView.IPDFViewListenerImplementor? __CreateIPDFViewListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.Pdf.PDFView.IPDFViewListenerImplementor (this);
		}
		
		/// <summary>
		/// Ties the Java class name to this managed type. Every InstanceMethods call uses it to
		/// look up and cache method IDs by their "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/pdf/PDFView", typeof (PDFView));
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/interface[@name='PDFView.PDFViewListener']"
		[Register ("com/lorriren/videobox/pdf/PDFView$PDFViewListener", DoNotGenerateAcw=true)]
		internal class IPDFViewListenerInvoker : global::Java.Lang.Object, IPDFViewListener {
			/// <summary>
			/// Global reference to the concrete class of the wrapped object, which may be any class
			/// implementing the interface. Method IDs are looked up on it, while java_class_ref
			/// holds the interface itself.
			/// </summary>
			IntPtr class_ref;
			
			static IntPtr java_class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}
			
			protected override IntPtr ThresholdClass {
				get => class_ref;
			}
			
			protected override global::System.Type ThresholdType {
				get => _members.ManagedPeerType;
			}
			
			/// <summary>
			/// Returns the existing managed peer for a handle, or wraps the handle if it has none.
			/// </summary>
			public static new IPDFViewListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPDFViewListener> (handle, transfer);
			}
			
			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// Java listener interface is rejected with the actual class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.pdf.PDFView.PDFViewListener"));
				return handle;
			}
			
			/// <summary>
			/// Frees the class global reference before the base releases the object handle. Zeroing
			/// the field keeps a second Dispose from deleting it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// GetObjectClass returns a local reference, which is valid only during the current
			/// native call. It is promoted to a global reference so later callbacks can use it, and
			/// the local reference is then freed.
			/// </summary>
			public IPDFViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static callback cache used when a managed class implements the listener and Java
			/// calls onPDFViewClicked.
			/// </summary>
			static Delegate? cb_onPDFViewClicked;
#pragma warning disable 0169
			static Delegate GetOnPDFViewClickedHandler ()
			{
				if (cb_onPDFViewClicked == null)
					cb_onPDFViewClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPDFViewClicked);
				return cb_onPDFViewClicked;
			}

			/// <summary>
			/// Resolves the managed implementation behind the Java handle and calls its interface
			/// method.
			/// </summary>
			static void n_OnPDFViewClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFView.IPDFViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFView.IPDFViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPDFViewClicked ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved on first call from class_ref. A JNI method ID stays valid while its class
			/// is loaded, and the global reference keeps that class loaded.
			/// </summary>
			IntPtr id_onPDFViewClicked;
			public void OnPDFViewClicked ()
			{
				if (id_onPDFViewClicked == IntPtr.Zero)
					id_onPDFViewClicked = JNIEnv.GetMethodID (class_ref, "onPDFViewClicked", "()V");
				// A virtual Java call, so the concrete class's implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onPDFViewClicked);
			}

			/// <summary>
			/// Same callback pattern as onPDFViewClicked, here for page changes.
			/// </summary>
			static Delegate? cb_onPDFViewPageChanged;
#pragma warning disable 0169
			static Delegate GetOnPDFViewPageChangedHandler ()
			{
				if (cb_onPDFViewPageChanged == null)
					cb_onPDFViewPageChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPDFViewPageChanged);
				return cb_onPDFViewPageChanged;
			}

			static void n_OnPDFViewPageChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFView.IPDFViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFView.IPDFViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPDFViewPageChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached lazily like id_onPDFViewClicked, on the same class_ref.
			/// </summary>
			IntPtr id_onPDFViewPageChanged;
			public void OnPDFViewPageChanged ()
			{
				if (id_onPDFViewPageChanged == IntPtr.Zero)
					id_onPDFViewPageChanged = JNIEnv.GetMethodID (class_ref, "onPDFViewPageChanged", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPDFViewPageChanged);
			}

			/// <summary>
			/// Keyed to the Java interface name, so Validate checks handles against the interface
			/// rather than a concrete class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/pdf/PDFView$PDFViewListener", typeof (IPDFViewListenerInvoker));
		}
		
		
		/// <summary>
		/// Registered under its own Java class name, so Java sees an ordinary PDFViewListener whose
		/// calls arrive at the methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/pdf/PDFView_PDFViewListenerImplementor")]
		internal sealed class IPDFViewListenerImplementor : global::Java.Lang.Object, IPDFViewListener {
			object sender;
			
			public IPDFViewListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/pdf/PDFView_PDFViewListenerImplementor", "()V", new JValue [0]),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes the no-argument Java construction. sender is set afterwards and is
				// passed to every handler.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", new JValue[0]);
				this.sender = sender;
			}
			
			
			#pragma warning disable 0169
			/// <summary>
			/// Public delegate field. Handlers are combined with += and removed with -=.
			/// </summary>
			public System.EventHandler OnPDFViewClickedHandler;
			#pragma warning restore 0169
			
			public void OnPDFViewClicked ()
			{
				// Copying to a local before the check prevents a null call if the handler is
				// removed between the check and the call.
				var __h = OnPDFViewClickedHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}
			#pragma warning disable 0169
			/// <summary>
			/// Delegate field for page-change notifications, used in the same way as
			/// OnPDFViewClickedHandler.
			/// </summary>
			public System.EventHandler OnPDFViewPageChangedHandler;
			#pragma warning restore 0169
			
			public void OnPDFViewPageChanged ()
			{
				var __h = OnPDFViewPageChangedHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}
			
			
			/// <summary>
			/// True only when neither handler is set. With one of the two set it returns false, and
			/// with both unset it returns true.
			/// </summary>
			internal static bool __IsEmpty (IPDFViewListenerImplementor value)
			{
				return value.OnPDFViewClickedHandler == null && value.OnPDFViewPageChangedHandler == null;
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/interface[@name='PDFView.PDFViewListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFView$PDFViewListener", "", "Com.Lorriren.Videobox.Pdf.PDFView/IPDFViewListenerInvoker")]
		public interface IPDFViewListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/interface[@name='PDFView.PDFViewListener']/method[@name='onPDFViewClicked' and count(parameter)=0]"
			[Register ("onPDFViewClicked", "()V", "GetOnPDFViewClickedHandler:Com.Lorriren.Videobox.Pdf.PDFView/IPDFViewListenerInvoker, MobileRTC_Droid")]
			void OnPDFViewClicked ();
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFView']/interface[@name='PDFView.PDFViewListener']/method[@name='onPDFViewPageChanged' and count(parameter)=0]"
			[Register ("onPDFViewPageChanged", "()V", "GetOnPDFViewPageChangedHandler:Com.Lorriren.Videobox.Pdf.PDFView/IPDFViewListenerInvoker, MobileRTC_Droid")]
			void OnPDFViewPageChanged ();
			
		}
		
	}
}
