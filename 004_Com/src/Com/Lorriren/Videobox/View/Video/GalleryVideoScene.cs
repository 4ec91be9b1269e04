/*
 * Exposes a Java scene class to C# as a managed peer, with each member forwarding through JNI to
 * the Java object whose handle this wrapper holds. Calls from C# go through the shared _members
 * table, which finds a Java method by a name-and-signature string and invokes it on this instance.
 * Calls in the other direction arrive at the static n_ callbacks when Java invokes a method that a
 * managed subclass overrides. Each callback finds the managed peer for the Java pointer and calls
 * the matching virtual member. The Register attributes tie each member to its Java name, its
 * signature and a handler factory, and each factory builds its callback delegate once and caches
 * it in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='GalleryVideoScene']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/video/GalleryVideoScene", DoNotGenerateAcw=true)]
	public class GalleryVideoScene : global::Com.Lorriren.Videobox.View.Video.AbsVideoScene, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Confapp.GLButton.IOnClickListener {

		/// <summary>
		/// A JNI lookup table for this class, shared by all instances. It resolves the Java class
		/// by its JNI name and looks up methods by keys such as "getPageIndex.()I". A key that does
		/// not match the Java class fails when that member is called, not when the code compiles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/video/GalleryVideoScene", typeof (GalleryVideoScene));

		/// <summary>
		/// The raw JNI class handle for the Java type. It is taken from the same peer type that
		/// _members resolves.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so the runtime uses this class's lookup table, not the one for AbsVideoScene,
		/// when it handles instances of this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type that this
		/// wrapper stands for. The runtime compares an instance's actual type against them when it
		/// decides how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// when GetObject in an n_ callback meets a Java instance with no managed peer yet. The
		/// transfer argument says whether the wrapper takes over the passed reference.
		/// </summary>
		protected GalleryVideoScene (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Cached callback delegates, one for each Java method a managed subclass may override.
		/// Each stays null until its Get...Handler factory first runs, and it is reused after that.
		/// </summary>
		static Delegate cb_checkGalleryUnits_II;
		static Delegate cb_hasNextPage;
		static Delegate cb_hasPrevPage;

		static Delegate cb_getPageIndex;
		static Delegate cb_setPageIndex_I;
		/// <summary>
		/// Reads and writes the page index held by the Java object. Nothing here checks bounds, so
		/// any int, including a negative one, goes straight to setPageIndex.
		/// </summary>
		public virtual unsafe int PageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='GalleryVideoScene']/method[@name='getPageIndex' and count(parameter)=0]"
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageIndex.()I", this, null); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='GalleryVideoScene']/method[@name='setPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler")]
			set {
				// The single int argument is held in a stack buffer, so a call makes no heap
				// allocation. The buffer only has to outlive the call, and the JNI call is
				// synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// When this object is exactly GalleryVideoScene, Java is called virtually. For a
				// managed subclass, this class's Java method is called non-virtually, so a
				// subclass override that calls base does not loop back into itself through Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageIndex.(I)V", this, __args);
			}
		}

		static Delegate cb_getUnitsCount;
		static Delegate cb_getVisibleUnitCount;
		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate cb_onClick_Lcom_lorriren_videobox_confapp_GLButton_;
		static Delegate cb_onCreateUnits;

		static Delegate GetHasNextPageHandler ()
		{
			// The delegate is built on the first request only. JNINativeWrapper.CreateDelegate
			// wraps n_HasNextPage so that a managed exception thrown inside it is passed on to
			// Java instead of crossing the native boundary unhandled.
			if (cb_hasNextPage == null)
				cb_hasNextPage = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_HasNextPage));
			return cb_hasNextPage;
		}

		/// <summary>
		/// Java calls this for hasNextPage on an overriding subclass. jnienv is the calling
		/// thread's JNI environment and native__this is the Java object. The managed override's
		/// value goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_HasNextPage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference in native__this belongs to the JNI call
			// frame, so the wrapper only borrows it and must not release it. GetObject returns the
			// existing peer or creates one with the protected handle constructor.
			global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNextPage;
		}

		static Delegate cb_onDestroyUnits;

		/// <summary>
		/// This factory follows the same lazy-cache pattern as GetHasNextPageHandler, but for
		/// hasPrevPage.
		/// </summary>
		static Delegate GetHasPrevPageHandler ()
		{
			if (cb_hasPrevPage == null)
				cb_hasPrevPage = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_HasPrevPage));
			return cb_hasPrevPage;
		}

		static bool n_HasPrevPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPrevPage;
		}

		/// <summary>
		/// The getter and the setter of PageIndex each get their own handler and cached delegate,
		/// because Java sees them as two separate methods, getPageIndex and setPageIndex.
		/// </summary>
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetPageIndex));
			return cb_getPageIndex;
		}

		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageIndex;
		}

		static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetPageIndex_I));
			return cb_setPageIndex_I;
		}

		/// <summary>
		/// index arrives as a plain JNI int and is assigned through the property, so a managed
		/// override of the setter receives it unchanged.
		/// </summary>
		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageIndex = index;
		}

		static Delegate cb_onStart;

		static Delegate GetGetUnitsCountHandler ()
		{
			if (cb_getUnitsCount == null)
				cb_getUnitsCount = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetUnitsCount));
			return cb_getUnitsCount;
		}

		/// <summary>
		/// Returns the override's UnitsCount to Java as a JNI int, with no conversion or clamping.
		/// </summary>
		static int n_GetUnitsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnitsCount;
		}

		static Delegate cb_onStop;

		static Delegate GetGetVisibleUnitCountHandler ()
		{
			if (cb_getVisibleUnitCount == null)
				cb_getVisibleUnitCount = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetVisibleUnitCount));
			return cb_getVisibleUnitCount;
		}

		/// <summary>
		/// Returns the override's VisibleUnitCount to Java. Nothing in this wrapper relates it to
		/// UnitsCount.
		/// </summary>
		static int n_GetVisibleUnitCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VisibleUnitCount;
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPII_V matches checkGalleryUnits: the env pointer, the
		/// object pointer, two ints and no return value.
		/// </summary>
		static Delegate GetCheckGalleryUnits_IIHandler ()
		{
			if (cb_checkGalleryUnits_II == null)
				cb_checkGalleryUnits_II = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPII_V (n_CheckGalleryUnits_II));
			return cb_checkGalleryUnits_II;
		}

		/// <summary>
		/// width and height are forwarded exactly as received, and no range check is made at this
		/// point.
		/// </summary>
		static void n_CheckGalleryUnits_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckGalleryUnits (width, height);
		}

		static Delegate cb_onUpdateUnits;
		static Delegate cb_updateLayoutInfo;

		/// <summary>
		/// There are two onClick handlers because the class implements two listener interfaces
		/// whose Java methods are both named onClick. Each handler name carries its parameter type,
		/// so each registration maps to the right overload.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnClick_Landroid_view_View_));
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// If native_v is a null reference, GetObject yields null and the override receives null.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv. DoNotTransfer again leaves the frame-owned
			// reference to JNI.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}

		static Delegate GetOnClick_Lcom_lorriren_videobox_confapp_GLButton_Handler ()
		{
			if (cb_onClick_Lcom_lorriren_videobox_confapp_GLButton_ == null)
				cb_onClick_Lcom_lorriren_videobox_confapp_GLButton_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnClick_Lcom_lorriren_videobox_confapp_GLButton_));
			return cb_onClick_Lcom_lorriren_videobox_confapp_GLButton_;
		}

		static void n_OnClick_Lcom_lorriren_videobox_confapp_GLButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_button)
		{
			global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java GLButton is resolved to its managed wrapper type, so C# overload resolution
			// picks the GLButton overload of OnClick, not the View one.
			global::Com.Lorriren.Videobox.Confapp.GLButton button = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLButton> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (button);
		}

		/// <summary>
		/// OnCreateUnits, OnDestroyUnits, OnStart, OnStop and OnUpdateUnits are protected overrides
		/// of AbsVideoScene. They still need handlers here so that Java can reach a subclass of
		/// GalleryVideoScene that overrides them.
		/// </summary>
		static Delegate GetOnCreateUnitsHandler ()
		{
			if (cb_onCreateUnits == null)
				cb_onCreateUnits = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnCreateUnits));
			return cb_onCreateUnits;
		}

		static void n_OnCreateUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateUnits ();
		}

		static Delegate GetOnDestroyUnitsHandler ()
		{
			if (cb_onDestroyUnits == null)
				cb_onDestroyUnits = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnDestroyUnits));
			return cb_onDestroyUnits;
		}

		static void n_OnDestroyUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroyUnits ();
		}

		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnStart));
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}

		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnStop));
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}

		static Delegate GetOnUpdateUnitsHandler ()
		{
			if (cb_onUpdateUnits == null)
				cb_onUpdateUnits = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnUpdateUnits));
			return cb_onUpdateUnits;
		}

		static void n_OnUpdateUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateUnits ();
		}

		/// <summary>
		/// Handler for updateLayoutInfo, the one public parameterless void method with its own
		/// handler in this class.
		/// </summary>
		static Delegate GetUpdateLayoutInfoHandler ()
		{
			if (cb_updateLayoutInfo == null)
				cb_updateLayoutInfo = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_UpdateLayoutInfo));
			return cb_updateLayoutInfo;
		}

		static void n_UpdateLayoutInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.GalleryVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLayoutInfo ();
		}


		/// <summary>
		/// Read-only, because only hasNextPage is bound here, so there is no setter to register.
		/// </summary>
		public virtual unsafe bool HasNextPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='GalleryVideoScene']/method[@name='hasNextPage' and count(parameter)=0]"
			[Register ("hasNextPage", "()Z", "GetHasNextPageHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNextPage.()Z", this, null); }
		}

		public virtual unsafe bool HasPrevPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='GalleryVideoScene']/method[@name='hasPrevPage' and count(parameter)=0]"
			[Register ("hasPrevPage", "()Z", "GetHasPrevPageHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasPrevPage.()Z", this, null); }
		}

		public virtual unsafe int UnitsCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='GalleryVideoScene']/method[@name='getUnitsCount' and count(parameter)=0]"
			[Register ("getUnitsCount", "()I", "GetGetUnitsCountHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getUnitsCount.()I", this, null); }
		}

		public virtual unsafe int VisibleUnitCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='GalleryVideoScene']/method[@name='getVisibleUnitCount' and count(parameter)=0]"
			[Register ("getVisibleUnitCount", "()I", "GetGetVisibleUnitCountHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getVisibleUnitCount.()I", this, null); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='GalleryVideoScene']/constructor[@name='GalleryVideoScene' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.video.AbsVideoSceneMgr']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", "")]
		public unsafe GalleryVideoScene (global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr sceneMgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero when Java built the object itself and the runtime is
			// activating this managed peer around it. Going on at that point would create a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sceneMgr is sent as a null Java reference; nothing here rejects it.
				__args [0] = new JniArgumentValue (sceneMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) sceneMgr).Handle);
				// Allocates the Java object. When this is a managed subclass, it uses the Java
				// class generated for GetType(), so that Java's virtual calls reach the subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", GetType (), __args);
				// Takes ownership of the returned local reference and turns it into the handle
				// that the wrapper keeps.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after SetHandle, so that any callback into managed
				// code during construction already finds this peer bound.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", this, __args);
			} finally {
				// Keeps sceneMgr reachable until the JNI calls finish. Without it, the collector
				// could finalize that wrapper and release its Java handle while the constructor is
				// still using it.
				global::System.GC.KeepAlive (sceneMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='GalleryVideoScene']/method[@name='checkGalleryUnits' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("checkGalleryUnits", "(II)V", "GetCheckGalleryUnits_IIHandler")]
		public virtual unsafe void CheckGalleryUnits (int width, int height)
		{
			// The lookup key is the Java name, a dot, then the JNI signature: (II)V means two ints
			// and a void return.
			const string __id = "checkGalleryUnits.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='GalleryVideoScene']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps v, and so its Java handle, alive until the call has returned.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='GalleryVideoScene']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.GLButton']]"
		[Register ("onClick", "(Lcom/lorriren/videobox/confapp/GLButton;)V", "GetOnClick_Lcom_lorriren_videobox_confapp_GLButton_Handler")]
		public virtual unsafe void OnClick (global::Com.Lorriren.Videobox.Confapp.GLButton button)
		{
			const string __id = "onClick.(Lcom/lorriren/videobox/confapp/GLButton;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null button is passed to Java as a null reference, the same way the View
				// overload handles null.
				__args [0] = new JniArgumentValue (button == null ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (button);
			}
		}

		/// <summary>
		/// This override stays bound to onCreateUnits, so the handler above is what Java uses for a
		/// further managed subclass.
		/// </summary>
		[Register ("onCreateUnits", "()V", "GetOnCreateUnitsHandler")]
		protected override unsafe void OnCreateUnits ()
		{
			const string __id = "onCreateUnits.()V";
			try {
				// With no arguments, null is passed in place of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("onDestroyUnits", "()V", "GetOnDestroyUnitsHandler")]
		protected override unsafe void OnDestroyUnits ()
		{
			const string __id = "onDestroyUnits.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// onStart and onStop are bound the same way as the other lifecycle overrides, each with
		/// its own cached handler.
		/// </summary>
		[Register ("onStart", "()V", "GetOnStartHandler")]
		protected override unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("onStop", "()V", "GetOnStopHandler")]
		protected override unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("onUpdateUnits", "()V", "GetOnUpdateUnitsHandler")]
		protected override unsafe void OnUpdateUnits ()
		{
			const string __id = "onUpdateUnits.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='GalleryVideoScene']/method[@name='updateLayoutInfo' and count(parameter)=0]"
		[Register ("updateLayoutInfo", "()V", "GetUpdateLayoutInfoHandler")]
		public virtual unsafe void UpdateLayoutInfo ()
		{
			// The key names updateLayoutInfo with signature ()V, meaning no arguments and no
			// result.
			const string __id = "updateLayoutInfo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
