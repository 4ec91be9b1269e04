/*
 * Lets .NET code drive a Java pager adapter that opens a document from a file path and password,
 * reports a page count, supplies page fragments, loads and renders pages into bitmaps, and closes.
 * Each public member forwards to the Java method with the matching JNI signature through the
 * shared _members table. The static n_ callbacks and their cached delegates carry calls the other
 * way, from Java into managed overrides. Java reports load and render errors through the nested
 * listener interface. That interface is wrapped either by an invoker around a Java object or by an
 * implementor that raises managed event handlers.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Pdf {
	[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFStatePagerAdapter", DoNotGenerateAcw=true)]
	public class PDFStatePagerAdapter : global::AndroidX.Fragment.App.FragmentStatePagerAdapter {
		/// <summary>
		/// Delegates for Java-to-managed calls. Each is built on first request by its Get...Handler
		/// method and reused after that.
		/// </summary>
		static Delegate cb_getCount;
		static Delegate cb_canPageVerticalScroll_F;
		static Delegate cb_close;
		static Delegate cb_getItem_I;
		static Delegate cb_loadPage_I;
		static Delegate cb_open_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_pdf_PDFStatePagerAdapter_PDFStatePagerAdapterListener_Lcom_lorriren_videobox_pdf_PDFDisplayListener_;
		static Delegate cb_renderPage_ILandroid_graphics_Bitmap_;
		/// <summary>
		/// Handle of the Java class, read from the shared _members table, so it is the same for
		/// every instance.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at the shared member table, so lookups for this type use its cached
		/// class and method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this layer is
		/// declared for; the binding runtime uses them when dispatching the invoke calls below.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected PDFStatePagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java adapter bound to the given fragment manager; a null manager reaches
		/// Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public unsafe PDFStatePagerAdapter (global::AndroidX.Fragment.App.FragmentManager fm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java object, for example one activated from the Java side,
			// must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
		const string __id = "(Landroidx/fragment/app/FragmentManager;)V";
				// StartCreateInstance receives GetType(), so a managed subclass is created as its
				// own Java class. SetHandle makes this peer own the returned local reference, and
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps fm reachable until the JNI call has used its handle, so the collector
				// cannot reclaim it mid-call.
				global::System.GC.KeepAlive (fm);
			}
		}

		/// <summary>
		/// Returns the cached delegate for getCount, creating it on first use; the method name
		/// matches the third argument of the Register attribute on Count.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Entry point when Java calls getCount. It finds the managed peer for the Java receiver
		/// without taking its reference and returns Count, so a managed override answers Java.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}

		/// <summary>
		/// Reads the count from Java getCount on every access; nothing is cached on the managed
		/// side.
		/// </summary>
		public override unsafe int Count {
			[global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
			get  {
				const string __id = "getCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetCanPageVerticalScroll_FHandler ()
		{
			if (cb_canPageVerticalScroll_F == null)
				cb_canPageVerticalScroll_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_CanPageVerticalScroll_F);
			return cb_canPageVerticalScroll_F;
		}

		/// <summary>
		/// Java canPageVerticalScroll lands here with the float unchanged, and the managed result
		/// goes back as a JNI boolean.
		/// </summary>
		static bool n_CanPageVerticalScroll_F (IntPtr jnienv, IntPtr native__this, float dy)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanPageVerticalScroll (dy);
		}

		/// <summary>
		/// Passes dy to Java canPageVerticalScroll as its single float argument and returns Java's
		/// boolean answer.
		/// </summary>
		[global::Android.Runtime.Register ("canPageVerticalScroll", "(F)Z", "GetCanPageVerticalScroll_FHandler")]
		public virtual unsafe bool CanPageVerticalScroll (float dy)
		{
			const string __id = "canPageVerticalScroll.(F)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dy);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		/// <summary>
		/// Forwards to Java close with no arguments; no managed state is touched here.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// Turns the managed Fragment result into a new local JNI reference, which Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int page)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (page));
		}

		[global::Android.Runtime.Register ("getItem", "(I)Landroidx/fragment/app/Fragment;", "GetGetItem_IHandler")]
		public override unsafe global::AndroidX.Fragment.App.Fragment GetItem (int page)
		{
			const string __id = "getItem.(I)Landroidx/fragment/app/Fragment;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (page);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the peer lookup take over the returned local reference so it
			// does not linger; a Java null yields a null Fragment.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetLoadPage_IHandler ()
		{
			if (cb_loadPage_I == null)
				cb_loadPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_LoadPage_I);
			return cb_loadPage_I;
		}

		static void n_LoadPage_I (IntPtr jnienv, IntPtr native__this, int page)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadPage (page);
		}

		/// <summary>
		/// Passes page to Java loadPage unchanged; nothing comes back to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("loadPage", "(I)V", "GetLoadPage_IHandler")]
		public virtual unsafe void LoadPage (int page)
		{
			const string __id = "loadPage.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (page);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOpen_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_pdf_PDFStatePagerAdapter_PDFStatePagerAdapterListener_Lcom_lorriren_videobox_pdf_PDFDisplayListener_Handler ()
		{
			if (cb_open_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_pdf_PDFStatePagerAdapter_PDFStatePagerAdapterListener_Lcom_lorriren_videobox_pdf_PDFDisplayListener_ == null)
				cb_open_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_pdf_PDFStatePagerAdapter_PDFStatePagerAdapterListener_Lcom_lorriren_videobox_pdf_PDFDisplayListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_Open_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_pdf_PDFStatePagerAdapter_PDFStatePagerAdapterListener_Lcom_lorriren_videobox_pdf_PDFDisplayListener_);
			return cb_open_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_pdf_PDFStatePagerAdapter_PDFStatePagerAdapterListener_Lcom_lorriren_videobox_pdf_PDFDisplayListener_;
		}

		/// <summary>
		/// Converts each Java argument without taking ownership of its reference. Strings are
		/// copied into .NET strings, and listener handles map to their managed peers, or to
		/// invokers when Java supplies its own objects.
		/// </summary>
		static bool n_Open_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_pdf_PDFStatePagerAdapter_PDFStatePagerAdapterListener_Lcom_lorriren_videobox_pdf_PDFDisplayListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file, IntPtr native_password, IntPtr native_l, IntPtr native_displayListener)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String file = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer);
			global::System.String password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter.IPDFStatePagerAdapterListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter.IPDFStatePagerAdapterListener> (native_l, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Pdf.IPDFDisplayListener displayListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.IPDFDisplayListener> (native_displayListener, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Open (file, password, l, displayListener);
			return __ret;
		}

		[global::Android.Runtime.Register ("open", "(Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/pdf/PDFStatePagerAdapter$PDFStatePagerAdapterListener;Lcom/lorriren/videobox/pdf/PDFDisplayListener;)Z", "GetOpen_Ljava_lang_String_Ljava_lang_String_Lcom_lorriren_videobox_pdf_PDFStatePagerAdapter_PDFStatePagerAdapterListener_Lcom_lorriren_videobox_pdf_PDFDisplayListener_Handler")]
		public virtual unsafe bool Open (string file, string password, global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter.IPDFStatePagerAdapterListener l, global::Com.Lorriren.Videobox.Pdf.IPDFDisplayListener displayListener)
		{
			// Each string becomes a new Java local reference before the try, so the finally block
			// can delete both however the call ends.
			IntPtr native_file = JNIEnv.NewString (file);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				const string __id = "open.(Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/pdf/PDFStatePagerAdapter$PDFStatePagerAdapterListener;Lcom/lorriren/videobox/pdf/PDFDisplayListener;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_file);
				__args [1] = new JniArgumentValue (native_password);
				// A null listener is sent as a JNI null handle; otherwise the handle of the Java
				// object behind the managed listener is passed.
				__args [2] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				__args [3] = new JniArgumentValue ((displayListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the two string references, and keeps both listeners alive until Java has
				// received their handles.
				JNIEnv.DeleteLocalRef (native_file);
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (l);
				global::System.GC.KeepAlive (displayListener);
			}
		}

		static Delegate GetRenderPage_ILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_renderPage_ILandroid_graphics_Bitmap_ == null)
				cb_renderPage_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_RenderPage_ILandroid_graphics_Bitmap_);
			return cb_renderPage_ILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java renderPage enters here with the page number and a bitmap handle, which is mapped to
		/// an existing or new Bitmap peer.
		/// </summary>
		static bool n_RenderPage_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int page, IntPtr native_bm)
		{
			global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bm, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RenderPage (page, bm);
			return __ret;
		}

		/// <summary>
		/// Asks Java renderPage to draw page into bm and returns Java's boolean; a null bitmap is
		/// passed through as a JNI null.
		/// </summary>
		[global::Android.Runtime.Register ("renderPage", "(ILandroid/graphics/Bitmap;)Z", "GetRenderPage_ILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool RenderPage (int page, global::Android.Graphics.Bitmap bm)
		{
			try {
				const string __id = "renderPage.(ILandroid/graphics/Bitmap;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (page);
				__args [1] = new JniArgumentValue ((bm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bm).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (bm);
			}
		}

		/// <summary>
		/// Shared member table for the Java class, keyed by its JNI name. Every invoke call and
		/// handle property above resolves through it, with method IDs looked up by the __id
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/pdf/PDFStatePagerAdapter", typeof (PDFStatePagerAdapter));
		/// <summary>
		/// Stands in for a Java object that implements the listener interface but has no managed
		/// peer, and forwards each interface call to that object through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFStatePagerAdapter$PDFStatePagerAdapterListener", DoNotGenerateAcw=true)]
		internal class IPDFStatePagerAdapterListenerInvoker : global::Java.Lang.Object, IPDFStatePagerAdapterListener {
			IntPtr class_ref;

			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IPDFStatePagerAdapterListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPDFStatePagerAdapterListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A handle whose object does not implement the Java
			/// listener interface throws InvalidCastException naming its actual class, so no
			/// wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.pdf.PDFStatePagerAdapter.PDFStatePagerAdapterListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference first, then zeroes it so a second Dispose does
			/// not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPDFStatePagerAdapterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Keeps the object's concrete class as a global reference because the local one
				// from GetObjectClass is deleted right away; the method IDs below are looked up on
				// that class.
				var class_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (class_ref);
				JNIEnv.DeleteLocalRef (class_ref);
			}

			static Delegate cb_onLoadPageErr_I;
#pragma warning disable 0169
			static Delegate GetOnLoadPageErr_IHandler ()
			{
				if (cb_onLoadPageErr_I == null)
					cb_onLoadPageErr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnLoadPageErr_I);
				return cb_onLoadPageErr_I;
			}

			/// <summary>
			/// Java calls onLoadPageErr on a managed implementation through this callback, which
			/// finds the managed listener and forwards the int unchanged.
			/// </summary>
			static void n_OnLoadPageErr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter.IPDFStatePagerAdapterListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter.IPDFStatePagerAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLoadPageErr (p0);
			}
#pragma warning restore 0169

			IntPtr id_onLoadPageErr_I;
			public unsafe void OnLoadPageErr (int p0)
			{
				// The method ID is resolved on the first call and cached in this instance, so each
				// invoker does one lookup per method.
				if (id_onLoadPageErr_I == IntPtr.Zero)
					id_onLoadPageErr_I = JNIEnv.GetMethodID (class_ref, "onLoadPageErr", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java method on the wrapped object with the single int; for example,
				// OnLoadPageErr(3) makes Java onLoadPageErr receive 3.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLoadPageErr_I, __args);
			}

			static Delegate cb_onRenderPageErr_I;
#pragma warning disable 0169
			static Delegate GetOnRenderPageErr_IHandler ()
			{
				if (cb_onRenderPageErr_I == null)
					cb_onRenderPageErr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRenderPageErr_I);
				return cb_onRenderPageErr_I;
			}

			static void n_OnRenderPageErr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter.IPDFStatePagerAdapterListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter.IPDFStatePagerAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRenderPageErr (p0);
			}
#pragma warning restore 0169

			IntPtr id_onRenderPageErr_I;
			/// <summary>
			/// Same lookup-once-then-call pattern as OnLoadPageErr, applied to onRenderPageErr.
			/// </summary>
			public unsafe void OnRenderPageErr (int p0)
			{
				if (id_onRenderPageErr_I == IntPtr.Zero)
					id_onRenderPageErr_I = JNIEnv.GetMethodID (class_ref, "onRenderPageErr", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRenderPageErr_I, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/pdf/PDFStatePagerAdapter$PDFStatePagerAdapterListener", typeof (IPDFStatePagerAdapterListenerInvoker));
		}

		/// <summary>
		/// Carries the int passed to onLoadPageErr to managed handlers through P0; the value is
		/// fixed at construction.
		/// </summary>
		public class LoadPageErrEventArgs : global::System.EventArgs {
			public LoadPageErrEventArgs (int p0)
			{
				this.p0 = p0;
			}
		int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Same shape as LoadPageErrEventArgs, for the int passed to onRenderPageErr.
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
		/// Java object whose listener calls are turned into managed events; the Java class named in
		/// Register forwards them to this peer.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/pdf/PDFStatePagerAdapter_PDFStatePagerAdapterListenerImplementor")]
		internal sealed class IPDFStatePagerAdapterListenerImplementor : global::Java.Lang.Object, IPDFStatePagerAdapterListener {
			/// <summary>
			/// Object reported as sender to both handlers; it is set once in the constructor.
			/// </summary>
			object sender;

			public EventHandler<global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter.LoadPageErrEventArgs> OnLoadPageErrHandler;

			public EventHandler<global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter.RenderPageErrEventArgs> OnRenderPageErrHandler;

/// <summary>
/// Creates the Java side with its no-argument constructor and takes ownership of the local
/// reference before storing sender.
/// </summary>
public IPDFStatePagerAdapterListenerImplementor (object sender) : base (
	global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/pdf/PDFStatePagerAdapter_PDFStatePagerAdapterListenerImplementor", "()V"),
	JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			public void OnLoadPageErr (int p0)
			{
				// Copies the handler to a local first, so an unsubscribe on another thread between
				// the check and the call cannot leave it null. With no handler set, the call does
				// nothing.
				var __h = OnLoadPageErrHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter.LoadPageErrEventArgs (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			public void OnRenderPageErr (int p0)
			{
				var __h = OnRenderPageErrHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter.RenderPageErrEventArgs (p0));
			}
#pragma warning restore 0169


			/// <summary>
			/// True only when neither handler is set, meaning the implementor would forward
			/// nothing.
			/// </summary>
			internal static bool __IsEmpty (IPDFStatePagerAdapterListenerImplementor value)
			{
				return value.OnLoadPageErrHandler == null && value.OnRenderPageErrHandler == null;
			}
		}


		/// <summary>
		/// Maps the Java listener interface to this type and names
		/// IPDFStatePagerAdapterListenerInvoker as the wrapper used when Java passes its own
		/// implementation.
		/// </summary>
		[Register ("com/lorriren/videobox/pdf/PDFStatePagerAdapter$PDFStatePagerAdapterListener", "", "Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter/IPDFStatePagerAdapterListenerInvoker")]
		public interface IPDFStatePagerAdapterListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The third Register argument names the handler getter on the invoker and the assembly
			/// holding it; this is how Java calls reach n_OnLoadPageErr_I.
			/// </summary>
			[Register ("onLoadPageErr", "(I)V", "GetOnLoadPageErr_IHandler:Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter/IPDFStatePagerAdapterListenerInvoker, MobileRTC_Droid")]
			void OnLoadPageErr (int p0);

			[Register ("onRenderPageErr", "(I)V", "GetOnRenderPageErr_IHandler:Com.Lorriren.Videobox.Pdf.PDFStatePagerAdapter/IPDFStatePagerAdapterListenerInvoker, MobileRTC_Droid")]
			void OnRenderPageErr (int p0);
		}
	}
}
