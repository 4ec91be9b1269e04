/*
 * Wraps a Java view class so managed code can drive it over JNI. Every managed method forwards
 * through the shared _members table by a "name.signature" string. Calls from Java into an
 * overridden method come back through a static n_ callback, built on first need by a matching
 * Get...Handler method. The four C# events all feed one IPDFViewPageListenerImplementor, held
 * weakly and passed to Java through SetPDFViewPageListener. Java calls on that implementor raise
 * the events with this view as sender. Nested types wrap the Java listener interface, a listener
 * class, a Runnable class and the event argument objects in the same way.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Pdf
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFViewPage", DoNotGenerateAcw=true)]
	public class PDFViewPage : global::US.Torletor.Androidlib.Widget.ZalreLixPager, global::Com.Lorriren.Videobox.Pdf.IPDFDisplayListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter.IPDFStatePagerAdapterListener
	{
		/// <summary>
		/// Delegates for Java-to-managed callbacks. Each stays null until its Get...Handler method
		/// first runs, then is reused by all instances, because the fields are static.
		/// </summary>
		static Delegate cb_isStarted;
		static Delegate cb_getPageCount;
		static Delegate cb_closeFile;
		static Delegate cb_loadPage_I;
		static Delegate cb_onLoadPageErr_I;
		static Delegate cb_onPDFDisplayRefresh;
		static Delegate cb_onRenderPageErr_I;
		static Delegate cb_openFile_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_renderPage_ILandroid_graphics_Bitmap_;
		static Delegate cb_setPDFViewPageListener_Lcom_lorriren_videobox_pdf_PDFViewPage_PDFViewPageListener_;
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the implementor that carries handlers for all four events. Because
		/// every event accessor passes this same field, the events share one implementor and one
		/// Java listener.
		/// </summary>
		WeakReference weak_implementor_SetPDFViewPageListener;

		/// <summary>
		/// Binds the Java class name to this managed type. Every Invoke... call below finds its
		/// Java method by the "name.signature" string it passes. Each string must match the Java
		/// declaration exactly, or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/pdf/PDFViewPage", typeof (PDFViewPage));

		/// <summary>
		/// Handle of the Java class object, read from _members each time rather than stored in a
		/// field.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. A managed subclass can then be told apart from the
		/// bound type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this peer takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected PDFViewPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PDFViewPage (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer was already attached to a Java object before this
			// body ran, for example when the Java side constructed first. Creating a second Java
			// object here would orphan that one, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Builds the Java object with the Context constructor. SetHandle has to run
				// between StartCreateInstance and FinishCreateInstance, so the peer owns the new
				// local reference before the Java constructor body runs. Passing GetType() lets a
				// managed subclass be created as its own Java class.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context peer reachable until the JNI call returns, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same steps as the one-argument constructor, with the attribute set as a second argument.
		/// Either argument may be null, and a null argument is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PDFViewPage (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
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

		/// <summary>
		/// Creates the delegate for n_IsStarted on the first request only.
		/// JNINativeWrapper.CreateDelegate wraps the static method so Java can call it. Each
		/// Get...Handler below follows this same check-then-cache pattern.
		/// </summary>
		static Delegate GetIsStartedHandler ()
		{
			if (cb_isStarted == null)
				cb_isStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStarted);
			return cb_isStarted;
		}

		/// <summary>
		/// Entry point when Java calls isStarted on an object whose managed type overrides
		/// IsStarted. DoNotTransfer maps the raw handle to its existing peer without taking
		/// ownership, so the caller's local reference is left alone.
		/// </summary>
		static bool n_IsStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStarted;
		}

		/// <summary>
		/// Each read is a fresh JNI call; nothing is cached on the managed side. If a managed
		/// subclass overrides this, the base call is made non-virtually, so it reaches the Java
		/// body instead of coming back through n_IsStarted.
		/// </summary>
		public virtual unsafe bool IsStarted {
			[global::Android.Runtime.Register ("isStarted", "()Z", "GetIsStartedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStarted.()Z", this, null);
			}
		}

		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageCount);
			return cb_getPageCount;
		}

		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageCount;
		}

		/// <summary>
		/// The page count comes straight from Java on each read, so its value tracks whatever file
		/// the Java object has open at that moment.
		/// </summary>
		public virtual unsafe int PageCount {
			[global::Android.Runtime.Register ("getPageCount", "()I", "GetGetPageCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageCount.()I", this, null);
			}
		}

		static Delegate GetCloseFileHandler ()
		{
			if (cb_closeFile == null)
				cb_closeFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseFile);
			return cb_closeFile;
		}

		static void n_CloseFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseFile ();
		}

		[global::Android.Runtime.Register ("closeFile", "()V", "GetCloseFileHandler")]
		public virtual unsafe void CloseFile ()
		{
			// No arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeFile.()V", this, null);
		}

		static Delegate GetLoadPage_IHandler ()
		{
			if (cb_loadPage_I == null)
				cb_loadPage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_LoadPage_I);
			return cb_loadPage_I;
		}

		static void n_LoadPage_I (IntPtr jnienv, IntPtr native__this, int page)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadPage (page);
		}

		[global::Android.Runtime.Register ("loadPage", "(I)V", "GetLoadPage_IHandler")]
		public virtual unsafe void LoadPage (int page)
		{
			// The page index goes to Java as a plain int. The managed side does no range check, so
			// any bounds handling rests with the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (page);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loadPage.(I)V", this, __args);
		}

		static Delegate GetOnLoadPageErr_IHandler ()
		{
			if (cb_onLoadPageErr_I == null)
				cb_onLoadPageErr_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnLoadPageErr_I);
			return cb_onLoadPageErr_I;
		}

		static void n_OnLoadPageErr_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadPageErr (pageIndex);
		}

		/// <summary>
		/// Declared virtual so a managed subclass can override it. Java calls then reach the
		/// override through n_OnLoadPageErr_I, while base calls run the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadPageErr", "(I)V", "GetOnLoadPageErr_IHandler")]
		public virtual unsafe void OnLoadPageErr (int pageIndex)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoadPageErr.(I)V", this, __args);
		}

		static Delegate GetOnPDFDisplayRefreshHandler ()
		{
			if (cb_onPDFDisplayRefresh == null)
				cb_onPDFDisplayRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPDFDisplayRefresh);
			return cb_onPDFDisplayRefresh;
		}

		static void n_OnPDFDisplayRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPDFDisplayRefresh ();
		}

		/// <summary>
		/// Same forwarding as the other void methods. Managed overrides receive Java calls through
		/// n_OnPDFDisplayRefresh.
		/// </summary>
		[global::Android.Runtime.Register ("onPDFDisplayRefresh", "()V", "GetOnPDFDisplayRefreshHandler")]
		public virtual unsafe void OnPDFDisplayRefresh ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPDFDisplayRefresh.()V", this, null);
		}

		static Delegate GetOnRenderPageErr_IHandler ()
		{
			if (cb_onRenderPageErr_I == null)
				cb_onRenderPageErr_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnRenderPageErr_I);
			return cb_onRenderPageErr_I;
		}

		static void n_OnRenderPageErr_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderPageErr (pageIndex);
		}

		/// <summary>
		/// Passes the failing page index to Java as an int argument. Overrides are reached from
		/// Java through n_OnRenderPageErr_I.
		/// </summary>
		[global::Android.Runtime.Register ("onRenderPageErr", "(I)V", "GetOnRenderPageErr_IHandler")]
		public virtual unsafe void OnRenderPageErr (int pageIndex)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRenderPageErr.(I)V", this, __args);
		}

		static Delegate GetOpenFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_openFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_openFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OpenFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_openFile_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_OpenFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file, IntPtr native_password)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are copied into managed strings. A null Java reference arrives
			// here as a null string.
			string file = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OpenFile (file, password);
			return __ret;
		}

		[global::Android.Runtime.Register ("openFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetOpenFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool OpenFile (string file, string password)
		{
			// Creates Java strings for both arguments; a null string becomes a null reference. The
			// finally block deletes both local references even when the call throws, so they do
			// not pile up in the JNI local reference table.
			IntPtr native_file = JNIEnv.NewString (file);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_file);
				__args [1] = new JniArgumentValue (native_password);
				// The boolean result comes from the Java openFile method and is returned
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("openFile.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_file);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		static Delegate GetRenderPage_ILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_renderPage_ILandroid_graphics_Bitmap_ == null)
				cb_renderPage_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_RenderPage_ILandroid_graphics_Bitmap_);
			return cb_renderPage_ILandroid_graphics_Bitmap_;
		}

		static bool n_RenderPage_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int page, IntPtr native_bm)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed Bitmap peer for the handle, again without taking over
			// the caller's reference.
			global::Android.Graphics.Bitmap bm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bm, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RenderPage (page, bm);
			return __ret;
		}

		[global::Android.Runtime.Register ("renderPage", "(ILandroid/graphics/Bitmap;)Z", "GetRenderPage_ILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool RenderPage (int page, global::Android.Graphics.Bitmap bm)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (page);
				// A null bitmap is passed to Java as a null reference; the managed side does not
				// check for null.
				__args [1] = new JniArgumentValue ((bm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bm).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("renderPage.(ILandroid/graphics/Bitmap;)Z", this, __args);
			} finally {
				// Keeps the bitmap peer alive until Java has returned, so its handle stays valid
				// for the whole call.
				global::System.GC.KeepAlive (bm);
			}
		}

		static Delegate GetSetPDFViewPageListener_Lcom_lorriren_videobox_pdf_PDFViewPage_PDFViewPageListener_Handler ()
		{
			if (cb_setPDFViewPageListener_Lcom_lorriren_videobox_pdf_PDFViewPage_PDFViewPageListener_ == null)
				cb_setPDFViewPageListener_Lcom_lorriren_videobox_pdf_PDFViewPage_PDFViewPageListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPDFViewPageListener_Lcom_lorriren_videobox_pdf_PDFViewPage_PDFViewPageListener_);
			return cb_setPDFViewPageListener_Lcom_lorriren_videobox_pdf_PDFViewPage_PDFViewPageListener_;
		}

		static void n_SetPDFViewPageListener_Lcom_lorriren_videobox_pdf_PDFViewPage_PDFViewPageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Java listener has no managed peer, the lookup wraps it in
			// IPDFViewPageListenerInvoker, the type named in the interface's Register attribute.
			global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.SetPDFViewPageListener (l);
		}

		[global::Android.Runtime.Register ("setPDFViewPageListener", "(Lcom/lorriren/videobox/pdf/PDFViewPage$PDFViewPageListener;)V", "GetSetPDFViewPageListener_Lcom_lorriren_videobox_pdf_PDFViewPage_PDFViewPageListener_Handler")]
		public virtual unsafe void SetPDFViewPageListener (global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a null listener to Java. The event remove accessors use this
				// once no handlers are left.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPDFViewPageListener.(Lcom/lorriren/videobox/pdf/PDFViewPage$PDFViewPageListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (l);
			}
		}

		#region Events

		/// <summary>
		/// Add finds the live implementor through the weak reference. If there is none, it creates
		/// one, registers it through SetPDFViewPageListener, then adds value to its click delegate.
		/// Remove takes value off that delegate. If __IsEmpty then reports no handlers left, the
		/// Java listener is set to null. Example: add ClickEvent and RenderPageErr, and one
		/// implementor is registered. Removing ClickEvent leaves the Java listener in place.
		/// Removing RenderPageErr as well then clears it.
		/// </summary>
		public event global::System.EventHandler ClickEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener, global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListenerImplementor> (
						ref weak_implementor_SetPDFViewPageListener,
						__CreateIPDFViewPageListenerImplementor,
						SetPDFViewPageListener,
						(__h) => __h.OnClickEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener, global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListenerImplementor> (
						ref weak_implementor_SetPDFViewPageListener,
						global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListenerImplementor.__IsEmpty,
						__v => SetPDFViewPageListener (null),
						(__h) => __h.OnClickEventHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with the other events. Handlers get LoaderPageErrEventArgs, whose
		/// P0 is the int Java passed to onLoaderPageErr.
		/// </summary>
		public event global::System.EventHandler<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.LoaderPageErrEventArgs> LoaderPageErr {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener, global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListenerImplementor> (
						ref weak_implementor_SetPDFViewPageListener,
						__CreateIPDFViewPageListenerImplementor,
						SetPDFViewPageListener,
						(__h) => __h.OnLoaderPageErrHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener, global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListenerImplementor> (
						ref weak_implementor_SetPDFViewPageListener,
						global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListenerImplementor.__IsEmpty,
						__v => SetPDFViewPageListener (null),
						(__h) => __h.OnLoaderPageErrHandler -= value);
			}
		}

		/// <summary>
		/// Carries no data: handlers receive a new empty EventArgs for each Java call.
		/// </summary>
		public event global::System.EventHandler PDFDisplayRefresh {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener, global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListenerImplementor> (
						ref weak_implementor_SetPDFViewPageListener,
						__CreateIPDFViewPageListenerImplementor,
						SetPDFViewPageListener,
						(__h) => __h.OnPDFDisplayRefreshHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener, global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListenerImplementor> (
						ref weak_implementor_SetPDFViewPageListener,
						global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListenerImplementor.__IsEmpty,
						__v => SetPDFViewPageListener (null),
						(__h) => __h.OnPDFDisplayRefreshHandler -= value);
			}
		}

		/// <summary>
		/// Handlers get RenderPageErrEventArgs, whose P0 holds the int Java passed to
		/// onRenderPageErr.
		/// </summary>
		public event global::System.EventHandler<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.RenderPageErrEventArgs> RenderPageErr {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener, global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListenerImplementor> (
						ref weak_implementor_SetPDFViewPageListener,
						__CreateIPDFViewPageListenerImplementor,
						SetPDFViewPageListener,
						(__h) => __h.OnRenderPageErrHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener, global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListenerImplementor> (
						ref weak_implementor_SetPDFViewPageListener,
						global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListenerImplementor.__IsEmpty,
						__v => SetPDFViewPageListener (null),
						(__h) => __h.OnRenderPageErrHandler -= value);
			}
		}

		/// <summary>
		/// The implementor keeps this view as the sender for every event it raises.
		/// </summary>
		IPDFViewPageListenerImplementor __CreateIPDFViewPageListenerImplementor ()
		{
			return new IPDFViewPageListenerImplementor (this);
		}
		#endregion
		
		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer. Each
		/// call is sent to Java by a method ID looked up on the object's own runtime class.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFViewPage$PDFViewPageListener", DoNotGenerateAcw=true)]
		internal class IPDFViewPageListenerInvoker : global::Java.Lang.Object, IPDFViewPageListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/pdf/PDFViewPage$PDFViewPageListener", typeof (IPDFViewPageListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, which may be a class
			/// implementing the interface. It is set in the constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IPDFViewPageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPDFViewPageListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A handle whose object does not implement the Java
			/// interface throws InvalidCastException before any peer state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.pdf.PDFViewPage.PDFViewPageListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after the delete means a second Dispose skips the delete
				// instead of deleting the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPDFViewPageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference so later calls can use it, then the
				// local one is released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Callback used when Java invokes onClickEvent on a managed implementation reached
			/// through this invoker.
			/// </summary>
			static Delegate cb_onClickEvent;
#pragma warning disable 0169
			static Delegate GetOnClickEventHandler ()
			{
				if (cb_onClickEvent == null)
					cb_onClickEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickEvent);
				return cb_onClickEvent;
			}

			static void n_OnClickEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClickEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance. It is looked up on the runtime class on the
			/// first call only, and every later call reuses it.
			/// </summary>
			IntPtr id_onClickEvent;
			public void OnClickEvent ()
			{
				if (id_onClickEvent == IntPtr.Zero)
					id_onClickEvent = JNIEnv.GetMethodID (class_ref, "onClickEvent", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onClickEvent);
			}

			static Delegate cb_onLoaderPageErr_I;
#pragma warning disable 0169
			static Delegate GetOnLoaderPageErr_IHandler ()
			{
				if (cb_onLoaderPageErr_I == null)
					cb_onLoaderPageErr_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnLoaderPageErr_I);
				return cb_onLoaderPageErr_I;
			}

			static void n_OnLoaderPageErr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLoaderPageErr (p0);
			}
#pragma warning restore 0169

			IntPtr id_onLoaderPageErr_I;
			public unsafe void OnLoaderPageErr (int p0)
			{
				if (id_onLoaderPageErr_I == IntPtr.Zero)
					id_onLoaderPageErr_I = JNIEnv.GetMethodID (class_ref, "onLoaderPageErr", "(I)V");
				// The int argument travels in a one-element JValue array on the stack. This JNIEnv
				// call path uses JValue instead of JniArgumentValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onLoaderPageErr_I, __args);
			}

			static Delegate cb_onPDFDisplayRefresh;
#pragma warning disable 0169
			static Delegate GetOnPDFDisplayRefreshHandler ()
			{
				if (cb_onPDFDisplayRefresh == null)
					cb_onPDFDisplayRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPDFDisplayRefresh);
				return cb_onPDFDisplayRefresh;
			}

			static void n_OnPDFDisplayRefresh (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPDFDisplayRefresh ();
			}
#pragma warning restore 0169

			IntPtr id_onPDFDisplayRefresh;
			public void OnPDFDisplayRefresh ()
			{
				// Same lazy lookup as the other ID fields: zero means not yet resolved.
				if (id_onPDFDisplayRefresh == IntPtr.Zero)
					id_onPDFDisplayRefresh = JNIEnv.GetMethodID (class_ref, "onPDFDisplayRefresh", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onPDFDisplayRefresh);
			}

			static Delegate cb_onRenderPageErr_I;
#pragma warning disable 0169
			static Delegate GetOnRenderPageErr_IHandler ()
			{
				if (cb_onRenderPageErr_I == null)
					cb_onRenderPageErr_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnRenderPageErr_I);
				return cb_onRenderPageErr_I;
			}

			static void n_OnRenderPageErr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRenderPageErr (p0);
			}
#pragma warning restore 0169

			IntPtr id_onRenderPageErr_I;
			/// <summary>
			/// Mirrors OnLoaderPageErr: the index p0 is passed to the Java method unchanged.
			/// </summary>
			public unsafe void OnRenderPageErr (int p0)
			{
				if (id_onRenderPageErr_I == IntPtr.Zero)
					id_onRenderPageErr_I = JNIEnv.GetMethodID (class_ref, "onRenderPageErr", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onRenderPageErr_I, __args);
			}
		}

			/// <summary>
			/// Event data for LoaderPageErr. It holds the single int from the Java callback and
			/// exposes it read-only as P0.
			/// </summary>
			public class LoaderPageErrEventArgs : global::System.EventArgs {

			public LoaderPageErrEventArgs (int p0)
			{
				this.p0 = p0;
			}
			int p0;
			public int P0 {
				get { return p0; }
			}
		}

			/// <summary>
			/// Event data for RenderPageErr, holding the int from onRenderPageErr as read-only P0.
			/// </summary>
			public class RenderPageErrEventArgs : global::System.EventArgs {

			public RenderPageErrEventArgs (int p0)
			{
				this.p0 = p0;
			}
			int p0;
			public int P0 {
				get { return p0; }
			}
		}
		/// <summary>
		/// Managed object with its own Java class name that Java holds as the listener. Each
		/// interface call from Java raises the matching public delegate field, with the stored
		/// sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/pdf/PDFViewPage_PDFViewPageListenerImplementor")]
		internal sealed class IPDFViewPageListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener {
			object sender;
			public global::System.EventHandler OnClickEventHandler;
			public global::System.EventHandler<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.LoaderPageErrEventArgs> OnLoaderPageErrHandler;
			public global::System.EventHandler OnPDFDisplayRefreshHandler;
			public global::System.EventHandler<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.RenderPageErrEventArgs> OnRenderPageErrHandler;

			/// <summary>
			/// StartCreateInstance makes the Java object and the base constructor takes over its
			/// local reference. FinishCreateInstance then runs the Java constructor. sender is set
			/// after that, so it is null while the Java constructor runs.
			/// </summary>
			public IPDFViewPageListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/pdf/PDFViewPage_PDFViewPageListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnClickEvent ()
			{
				// The delegate is copied to a local first. A remove that runs between the null
				// check and the call then cannot make the call hit null.
				global::System.EventHandler h = OnClickEventHandler;
				if (h != null)
					h (sender, new EventArgs ());
			}

			public void OnLoaderPageErr (int p0)
			{
				// A new LoaderPageErrEventArgs is built on every call, carrying p0 unchanged.
				global::System.EventHandler<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.LoaderPageErrEventArgs> h = OnLoaderPageErrHandler;
				if (h != null)
					h (sender, new global::Com.Lorriren.Videobox.Pdf.PDFViewPage.LoaderPageErrEventArgs (p0));
			}

			public void OnPDFDisplayRefresh ()
			{
				global::System.EventHandler h = OnPDFDisplayRefreshHandler;
				if (h != null)
					h (sender, new EventArgs ());
			}

			public void OnRenderPageErr (int p0)
			{
				global::System.EventHandler<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.RenderPageErrEventArgs> h = OnRenderPageErrHandler;
				if (h != null)
					h (sender, new global::Com.Lorriren.Videobox.Pdf.PDFViewPage.RenderPageErrEventArgs (p0));
			}
			/// <summary>
			/// True only when all four delegate fields are null. The remove accessors use it to
			/// decide when to detach the Java listener.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListenerImplementor value)
			{
				return value.OnClickEventHandler == null && value.OnLoaderPageErrHandler == null && value.OnPDFDisplayRefreshHandler == null && value.OnRenderPageErrHandler == null;
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type, used to wrap Java listener objects
		/// that have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFViewPage$PDFViewPageListener", "", "Com.Lorriren.Videobox.Pdf.PDFViewPage/IPDFViewPageListenerInvoker")]
		public interface IPDFViewPageListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			[global::Android.Runtime.Register ("onClickEvent", "()V", "GetOnClickEventHandler:Com.Lorriren.Videobox.Pdf.PDFViewPage/IPDFViewPageListenerInvoker, MobileRTC_Droid")]
			void OnClickEvent ();

			[global::Android.Runtime.Register ("onLoaderPageErr", "(I)V", "GetOnLoaderPageErr_IHandler:Com.Lorriren.Videobox.Pdf.PDFViewPage/IPDFViewPageListenerInvoker, MobileRTC_Droid")]
			void OnLoaderPageErr (int p0);

			[global::Android.Runtime.Register ("onPDFDisplayRefresh", "()V", "GetOnPDFDisplayRefreshHandler:Com.Lorriren.Videobox.Pdf.PDFViewPage/IPDFViewPageListenerInvoker, MobileRTC_Droid")]
			void OnPDFDisplayRefresh ();

			[global::Android.Runtime.Register ("onRenderPageErr", "(I)V", "GetOnRenderPageErr_IHandler:Com.Lorriren.Videobox.Pdf.PDFViewPage/IPDFViewPageListenerInvoker, MobileRTC_Droid")]
			void OnRenderPageErr (int p0);

		}

		/// <summary>
		/// Binding for a Java class that implements the listener. Calls on it go to the Java
		/// methods. A managed subclass that overrides a method receives Java's calls through the
		/// matching n_ callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFViewPage$SimplePDFViewPageListener", DoNotGenerateAcw=true)]
		public class SimplePDFViewPageListener : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Pdf.PDFViewPage.IPDFViewPageListener
		{
			static Delegate cb_onClickEvent;
			static Delegate cb_onLoaderPageErr_I;
			static Delegate cb_onPDFDisplayRefresh;
			static Delegate cb_onRenderPageErr_I;
#pragma warning restore 0169

			/// <summary>
			/// Hides the outer class_ref, so code in this type gets this class's Java handle rather
			/// than the view's.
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

			protected SimplePDFViewPageListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SimplePDFViewPageListener ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the view constructors: an already attached peer is not given a
				// second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// No-argument Java constructor, so null is passed for both the create and the
				// finish argument arrays.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate GetOnClickEventHandler ()
			{
				if (cb_onClickEvent == null)
					cb_onClickEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickEvent);
				return cb_onClickEvent;
			}

			static void n_OnClickEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFViewPage.SimplePDFViewPageListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.SimplePDFViewPageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClickEvent ();
			}

			[global::Android.Runtime.Register ("onClickEvent", "()V", "GetOnClickEventHandler")]
			public virtual unsafe void OnClickEvent ()
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClickEvent.()V", this, null);
			}

			static Delegate GetOnLoaderPageErr_IHandler ()
			{
				if (cb_onLoaderPageErr_I == null)
					cb_onLoaderPageErr_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnLoaderPageErr_I);
				return cb_onLoaderPageErr_I;
			}

			static void n_OnLoaderPageErr_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFViewPage.SimplePDFViewPageListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.SimplePDFViewPageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLoaderPageErr (pageIndex);
			}

			[global::Android.Runtime.Register ("onLoaderPageErr", "(I)V", "GetOnLoaderPageErr_IHandler")]
			public virtual unsafe void OnLoaderPageErr (int pageIndex)
			{
				// Passes the page index on to the Java onLoaderPageErr as an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoaderPageErr.(I)V", this, __args);
			}

			static Delegate GetOnPDFDisplayRefreshHandler ()
			{
				if (cb_onPDFDisplayRefresh == null)
					cb_onPDFDisplayRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPDFDisplayRefresh);
				return cb_onPDFDisplayRefresh;
			}

			static void n_OnPDFDisplayRefresh (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFViewPage.SimplePDFViewPageListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.SimplePDFViewPageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPDFDisplayRefresh ();
			}

			[global::Android.Runtime.Register ("onPDFDisplayRefresh", "()V", "GetOnPDFDisplayRefreshHandler")]
			public virtual unsafe void OnPDFDisplayRefresh ()
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPDFDisplayRefresh.()V", this, null);
			}

			static Delegate GetOnRenderPageErr_IHandler ()
			{
				if (cb_onRenderPageErr_I == null)
					cb_onRenderPageErr_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnRenderPageErr_I);
				return cb_onRenderPageErr_I;
			}

			static void n_OnRenderPageErr_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFViewPage.SimplePDFViewPageListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.SimplePDFViewPageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRenderPageErr (pageIndex);
			}

			[global::Android.Runtime.Register ("onRenderPageErr", "(I)V", "GetOnRenderPageErr_IHandler")]
			public virtual unsafe void OnRenderPageErr (int pageIndex)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRenderPageErr.(I)V", this, __args);
			}

			/// <summary>
			/// Looks up this nested Java class by its $-separated binary name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/pdf/PDFViewPage$SimplePDFViewPageListener", typeof (SimplePDFViewPageListener));
		}

		/// <summary>
		/// Binding for a Java Runnable nested in the view class. Its Java constructor takes two
		/// PDFViewPage references.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFViewPage$SwitchPageRunnable", DoNotGenerateAcw=true)]
		protected internal class SwitchPageRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable
		{
			static Delegate cb_run;
			static Delegate cb_setSwitchFlag_Z;
#pragma warning restore 0169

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

			protected SwitchPageRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lcom/lorriren/videobox/pdf/PDFViewPage;Lcom/lorriren/videobox/pdf/PDFViewPage;)V", "")]
			public unsafe SwitchPageRunnable (global::Com.Lorriren.Videobox.Pdf.PDFViewPage __self, global::Com.Lorriren.Videobox.Pdf.PDFViewPage this_0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The first parameter type in the signature is the JNI name of the type that
				// encloses the runtime type. For SwitchPageRunnable itself that is PDFViewPage,
				// giving
				// "(Lcom/lorriren/videobox/pdf/PDFViewPage;Lcom/lorriren/videobox/pdf/PDFViewPage;)V".
				// It is computed even when the handle check below skips construction.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";Lcom/lorriren/videobox/pdf/PDFViewPage;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Both view peers are kept alive until the Java constructor returns. Either
					// argument may be null, and is then passed as a null reference.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (this_0);
				}
			}

			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Reached when Java runs the Runnable on an object whose managed type overrides Run.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFViewPage.SwitchPageRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.SwitchPageRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}

			[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Runs the Java run method; what it does with the switch flag lives entirely on
				// the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			}

			static Delegate GetSetSwitchFlag_ZHandler ()
			{
				if (cb_setSwitchFlag_Z == null)
					cb_setSwitchFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSwitchFlag_Z);
				return cb_setSwitchFlag_Z;
			}

			static void n_SetSwitchFlag_Z (IntPtr jnienv, IntPtr native__this, bool up)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFViewPage.SwitchPageRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFViewPage.SwitchPageRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetSwitchFlag (up);
			}

			[global::Android.Runtime.Register ("setSwitchFlag", "(Z)V", "GetSetSwitchFlag_ZHandler")]
			public virtual unsafe void SetSwitchFlag (bool up)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (up);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSwitchFlag.(Z)V", this, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/pdf/PDFViewPage$SwitchPageRunnable", typeof (SwitchPageRunnable));
		}

	}
}
#pragma warning restore 1591
