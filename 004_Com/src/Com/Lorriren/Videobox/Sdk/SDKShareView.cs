/*
 * Exposes the Java view class SDKShareView, a FrameLayout that also implements several listener
 * and delegate interfaces, to C# by forwarding each member across JNI. Calls from C# go through
 * the shared _members table, which finds the Java method by its name-and-signature key, packs the
 * arguments into a stack buffer and invokes it on the Java object held in Handle. Calls from Java
 * into a managed subclass take the reverse path: for each registered member a static connector
 * builds and caches a callback delegate, and that callback finds the managed peer for the incoming
 * handle and calls the virtual C# member. Reference arguments cross as raw handles, so each
 * wrapper either keeps the managed object reachable or deletes the local string reference once the
 * Java call has returned. Every member assumes a live Java object behind Handle, which the
 * constructors create or accept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/SDKShareView", DoNotGenerateAcw=true)]
	public class SDKShareView : global::Android.Widget.FrameLayout, ISDKAnnotateToolDelegate, ISDKShareDataListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.Share.IDrawingViewListener, global::Com.Lorriren.Videobox.Share.IShareView {
		/// <summary>
		/// Raw JNI class handle taken from the peer type stored in _members, for code that needs
		/// the Java class itself rather than an instance of it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the same members table used by every wrapper below, so all lookups for
		/// this type share one cache of resolved method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this marks the class boundary the runtime checks when it
		/// decides between a virtual and a non-virtual Java call; both point at SDKShareView, so
		/// any managed subclass lies past the boundary.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object whose handle is passed in, with transfer saying whether
		/// this wrapper takes over that reference. The runtime uses it when a Java instance reaches
		/// managed code without a managed peer yet.
		/// </summary>
		protected SDKShareView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single table tying this managed type to its Java class name. Every constructor and
		/// method call in this class goes through it, and it caches resolved JNI IDs under the
		/// name-and-signature strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/SDKShareView", typeof (global::Com.Lorriren.Videobox.Sdk.SDKShareView));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/constructor[@name='SDKShareView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SDKShareView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the Java object already exists, for example
			// because Java constructed it and is now creating this managed peer; running the Java
			// constructor again would make a second, unrelated object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot for the single Context parameter of
				// (Landroid/content/Context;)V; a null context is sent as a zero handle, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object using this.GetType(), so a managed subclass gets the
				// Java class registered for that subclass instead of the plain SDKShareView; no
				// Java constructor body has run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// Takes ownership of the local reference just returned and stores it as this
				// peer's handle; this has to happen before FinishCreateInstance, which runs the
				// constructor against this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// The context crossed only as a raw handle, so without this the collector could
				// finalize it and drop its Java reference while the JNI calls above were still
				// using it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/constructor[@name='SDKShareView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SDKShareView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: a handle already in place means
			// the Java side created this object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in the (Context, AttributeSet) order of the JNI signature; either
				// argument may be null and is then passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// As in the one-argument constructor, this.GetType() lets a subclass allocate its
				// own Java class; the signature string must match the one passed to
				// FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				// Ownership of the new local reference moves into this peer before the constructor
				// runs on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments travelled only as handles, so both are kept reachable until the
				// Java constructor has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached callback for Java's getCacheDrawingView, filled by the connector below on first
		/// request and returned unchanged on later requests.
		/// </summary>
		static Delegate? cb_getCacheDrawingView;
#pragma warning disable 0169
		static Delegate GetGetCacheDrawingViewHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so a managed exception
			// thrown inside it is raised as a Java exception instead of escaping across the native
			// frame.
			if (cb_getCacheDrawingView == null)
				cb_getCacheDrawingView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheDrawingView);
			return cb_getCacheDrawingView;
		}

		/// <summary>
		/// Java reaches this through the registered delegate: it finds the managed peer for
		/// native__this without taking over that reference, reads the virtual property so a
		/// subclass override decides the result, and turns the Bitmap into a new local reference
		/// for Java to own. A null Bitmap comes back as a zero handle.
		/// </summary>
		static IntPtr n_GetCacheDrawingView (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CacheDrawingView);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Bitmap? CacheDrawingView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='getCacheDrawingView' and count(parameter)=0]"
			[Register ("getCacheDrawingView", "()Landroid/graphics/Bitmap;", "GetGetCacheDrawingViewHandler")]
			get {
				// InvokeVirtualObjectMethod calls the Java method virtually when this object is
				// exactly SDKShareView and non-virtually when it is a managed subclass, so a
				// subclass override that calls base reaches the Java code instead of looping back
				// through n_GetCacheDrawingView. The returned local reference is taken over with
				// TransferLocalRef, and a null result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCacheDrawingView.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for isPresenter, built once by the connector below.
		/// </summary>
		static Delegate? cb_isPresenter;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_Z: no arguments after the two JNI pointers and a boolean result.
		/// </summary>
		static Delegate GetIsPresenterHandler ()
		{
			if (cb_isPresenter == null)
				cb_isPresenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresenter);
			return cb_isPresenter;
		}

		/// <summary>
		/// Forwards Java's isPresenter to the managed property, so an override in a subclass
		/// supplies the value Java receives.
		/// </summary>
		static bool n_IsPresenter (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPresenter;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPresenter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='isPresenter' and count(parameter)=0]"
			[Register ("isPresenter", "()Z", "GetIsPresenterHandler")]
			get {
				// No arguments, so the buffer is null; the key joins the Java name and its ()Z
				// signature, the form _members uses to find and cache the method ID.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPresenter.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached callback for eraseAll; stays null until a subclass override causes the connector
		/// to run.
		/// </summary>
		static Delegate? cb_eraseAll;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V describes a method with no arguments and no result.
		/// </summary>
		static Delegate GetEraseAllHandler ()
		{
			if (cb_eraseAll == null)
				cb_eraseAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EraseAll);
			return cb_eraseAll;
		}

		/// <summary>
		/// Finds the managed peer and makes the virtual call, so Java's eraseAll runs the subclass
		/// override.
		/// </summary>
		static void n_EraseAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EraseAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='eraseAll' and count(parameter)=0]"
		[Register ("eraseAll", "()V", "GetEraseAllHandler")]
		public virtual unsafe void EraseAll ()
		{
			// Dispatches to Java with a null buffer since eraseAll takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("eraseAll.()V", this, null);
		}

		/// <summary>
		/// Cached callback for onAnnoWidthChanged with one int argument.
		/// </summary>
		static Delegate? cb_onAnnoWidthChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V matches the (I)V signature: one int in, nothing out.
		/// </summary>
		static Delegate GetOnAnnoWidthChanged_IHandler ()
		{
			if (cb_onAnnoWidthChanged_I == null)
				cb_onAnnoWidthChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAnnoWidthChanged_I);
			return cb_onAnnoWidthChanged_I;
		}

		/// <summary>
		/// lineWidth arrives as a plain Java int and is passed on unchanged; neither side of the
		/// boundary checks its range here.
		/// </summary>
		static void n_OnAnnoWidthChanged_I (IntPtr jnienv, IntPtr native__this, int lineWidth)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAnnoWidthChanged (lineWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onAnnoWidthChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAnnoWidthChanged", "(I)V", "GetOnAnnoWidthChanged_IHandler")]
		public virtual unsafe void OnAnnoWidthChanged (int lineWidth)
		{
			// A primitive int goes by value in the stack slot, so unlike the reference-taking
			// wrappers there is nothing to keep alive or release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lineWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnoWidthChanged.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback for onBeginEditing, keyed by its two int parameters in the field name.
		/// </summary>
		static Delegate? cb_onBeginEditing_II;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPII_V matches (II)V: two ints and no result.
		/// </summary>
		static Delegate GetOnBeginEditing_IIHandler ()
		{
			if (cb_onBeginEditing_II == null)
				cb_onBeginEditing_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnBeginEditing_II);
			return cb_onBeginEditing_II;
		}

		/// <summary>
		/// x and y keep the order Java passed them in; the managed override sees the same values
		/// Java supplied.
		/// </summary>
		static void n_OnBeginEditing_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnBeginEditing (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onBeginEditing' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onBeginEditing", "(II)V", "GetOnBeginEditing_IIHandler")]
		public virtual unsafe void OnBeginEditing (int x, int y)
		{
			// Slot order x then y must follow (II)V; since both are int, swapping the slots would
			// compile and run but hand the coordinates over reversed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBeginEditing.(II)V", this, __args);
		}

		/// <summary>
		/// Cached callback for onBitmapChanged taking an android.graphics.Canvas.
		/// </summary>
		static Delegate? cb_onBitmapChanged_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: one reference argument and no result.
		/// </summary>
		static Delegate GetOnBitmapChanged_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onBitmapChanged_Landroid_graphics_Canvas_ == null)
				cb_onBitmapChanged_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBitmapChanged_Landroid_graphics_Canvas_);
			return cb_onBitmapChanged_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// The Canvas handle is wrapped with DoNotTransfer because the reference belongs to Java's
		/// call frame; canvas is null when Java passed null.
		/// </summary>
		static void n_OnBitmapChanged_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override receive the wrapped Canvas.
			__this.OnBitmapChanged (canvas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onBitmapChanged' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onBitmapChanged", "(Landroid/graphics/Canvas;)V", "GetOnBitmapChanged_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnBitmapChanged (global::Android.Graphics.Canvas? canvas)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBitmapChanged.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				// Keeps the Canvas wrapper alive until Java has finished using the handle taken
				// from it above.
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Cached callback for onClearClicked; the field name spells out the nested AnnoClearType
		/// parameter.
		/// </summary>
		static Delegate? cb_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_;
#pragma warning disable 0169
		/// <summary>
		/// Same PPL_V shape as onBitmapChanged: one reference argument, no result.
		/// </summary>
		static Delegate GetOnClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_Handler ()
		{
			if (cb_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_ == null)
				cb_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_);
			return cb_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_;
		}

		/// <summary>
		/// clearType is a Java object of the nested AnnoClearType class, fetched as a managed
		/// wrapper without taking ownership; it may be null.
		/// </summary>
		static void n_OnClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clearType)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType? clearType = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType> (native_clearType, JniHandleOwnership.DoNotTransfer);
			__this.OnClearClicked (clearType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onClearClicked' and count(parameter)=1 and parameter[1][@type='com.lorriren.annotate.AnnotateDrawingView.AnnoClearType']]"
		[Register ("onClearClicked", "(Lcom/lorriren/annotate/AnnotateDrawingView$AnnoClearType;)V", "GetOnClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_Handler")]
		public virtual unsafe void OnClearClicked (global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType? clearType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the existing handle of the wrapper is
				// passed, not a copy of the object.
				__args [0] = new JniArgumentValue (clearType == null ? IntPtr.Zero : ((global::Java.Lang.Object) clearType).Handle);
				// The $ in the signature is the JNI form of the nested class
				// AnnotateDrawingView.AnnoClearType; the key string has to keep it for the method
				// lookup to match.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClearClicked.(Lcom/lorriren/annotate/AnnotateDrawingView$AnnoClearType;)V", this, __args);
			} finally {
				// Holds the clearType wrapper until the Java call returns, since only its raw
				// handle crossed over.
				GC.KeepAlive (clearType);
			}
		}

		/// <summary>
		/// Cached callback for onDestAreaChangedChanged, named as it stands in Java with its four
		/// float parameters.
		/// </summary>
		static Delegate? cb_onDestAreaChangedChanged_FFFF;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPFFFF_V: four floats and no result.
		/// </summary>
		static Delegate GetOnDestAreaChangedChanged_FFFFHandler ()
		{
			if (cb_onDestAreaChangedChanged_FFFF == null)
				cb_onDestAreaChangedChanged_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_OnDestAreaChangedChanged_FFFF);
			return cb_onDestAreaChangedChanged_FFFF;
		}

		/// <summary>
		/// x, y, width and height pass through in the order Java supplied them.
		/// </summary>
		static void n_OnDestAreaChangedChanged_FFFF (IntPtr jnienv, IntPtr native__this, float x, float y, float width, float height)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDestAreaChangedChanged (x, y, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onDestAreaChangedChanged' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("onDestAreaChangedChanged", "(FFFF)V", "GetOnDestAreaChangedChanged_FFFFHandler")]
		public virtual unsafe void OnDestAreaChangedChanged (float x, float y, float width, float height)
		{
			// Four float slots in x, y, width, height order for (FFFF)V; each stays a 32-bit
			// float, matching Java's float with no conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestAreaChangedChanged.(FFFF)V", this, __args);
		}

		/// <summary>
		/// Cached callback for onDismissAllTip.
		/// </summary>
		static Delegate? cb_onDismissAllTip;
#pragma warning disable 0169
		/// <summary>
		/// No-argument, no-result shape, same delegate type as eraseAll.
		/// </summary>
		static Delegate GetOnDismissAllTipHandler ()
		{
			if (cb_onDismissAllTip == null)
				cb_onDismissAllTip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismissAllTip);
			return cb_onDismissAllTip;
		}

		/// <summary>
		/// Routes Java's onDismissAllTip to the managed virtual member.
		/// </summary>
		static void n_OnDismissAllTip (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDismissAllTip ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onDismissAllTip' and count(parameter)=0]"
		[Register ("onDismissAllTip", "()V", "GetOnDismissAllTipHandler")]
		public virtual unsafe void OnDismissAllTip ()
		{
			// Plain forward with no argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDismissAllTip.()V", this, null);
		}

		/// <summary>
		/// Cached callback for onEndEditing.
		/// </summary>
		static Delegate? cb_onEndEditing;
#pragma warning disable 0169
		/// <summary>
		/// Same no-argument PP_V delegate shape as the other void members without parameters.
		/// </summary>
		static Delegate GetOnEndEditingHandler ()
		{
			if (cb_onEndEditing == null)
				cb_onEndEditing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEndEditing);
			return cb_onEndEditing;
		}

		/// <summary>
		/// Looks up the managed peer and calls the virtual OnEndEditing on it.
		/// </summary>
		static void n_OnEndEditing (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnEndEditing ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onEndEditing' and count(parameter)=0]"
		[Register ("onEndEditing", "()V", "GetOnEndEditingHandler")]
		public virtual unsafe void OnEndEditing ()
		{
			// Forwards to Java's onEndEditing with a null buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEndEditing.()V", this, null);
		}

		/// <summary>
		/// Cached callback for onLayout, whose signature mixes one boolean and four ints.
		/// </summary>
		static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZIIII_V: a boolean followed by four ints, no result.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Lets Android's layout pass reach a managed subclass's OnLayout override; Android calls
		/// onLayout on a view during layout, so this callback can run on every layout pass.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			// Five slots in the order changed, left, top, right, bottom, matching (ZIIII)V; the
			// four edges are the view's position relative to its parent, as Android defines for
			// onLayout.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			// This member overrides the FrameLayout method rather than adding a new virtual one,
			// so a subclass calling base.OnLayout lands here and then in SDKShareView's Java
			// onLayout through the non-virtual path.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}

		/// <summary>
		/// Cached callback for onLongPressed with one boolean.
		/// </summary>
		static Delegate? cb_onLongPressed_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V: one boolean argument, no result.
		/// </summary>
		static Delegate GetOnLongPressed_ZHandler ()
		{
			if (cb_onLongPressed_Z == null)
				cb_onLongPressed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnLongPressed_Z);
			return cb_onLongPressed_Z;
		}

		/// <summary>
		/// The boolean flag is forwarded unchanged to the virtual member.
		/// </summary>
		static void n_OnLongPressed_Z (IntPtr jnienv, IntPtr native__this, bool bLongClicked)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnLongPressed (bLongClicked);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onLongPressed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onLongPressed", "(Z)V", "GetOnLongPressed_ZHandler")]
		public virtual unsafe void OnLongPressed (bool bLongClicked)
		{
			// The bool is stored as a JNI boolean in the single slot for (Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bLongClicked);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLongPressed.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached callback for onNewPageClicked.
		/// </summary>
		static Delegate? cb_onNewPageClicked;
#pragma warning disable 0169
		/// <summary>
		/// No-argument, no-result connector.
		/// </summary>
		static Delegate GetOnNewPageClickedHandler ()
		{
			if (cb_onNewPageClicked == null)
				cb_onNewPageClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNewPageClicked);
			return cb_onNewPageClicked;
		}

		/// <summary>
		/// Sends Java's onNewPageClicked to the managed override.
		/// </summary>
		static void n_OnNewPageClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnNewPageClicked ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onNewPageClicked' and count(parameter)=0]"
		[Register ("onNewPageClicked", "()V", "GetOnNewPageClickedHandler")]
		public virtual unsafe void OnNewPageClicked ()
		{
			// Forwards with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewPageClicked.()V", this, null);
		}

		/// <summary>
		/// Cached callback for onPageManagementClicked.
		/// </summary>
		static Delegate? cb_onPageManagementClicked;
#pragma warning disable 0169
		/// <summary>
		/// Same PP_V shape as the other parameterless void members.
		/// </summary>
		static Delegate GetOnPageManagementClickedHandler ()
		{
			if (cb_onPageManagementClicked == null)
				cb_onPageManagementClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPageManagementClicked);
			return cb_onPageManagementClicked;
		}

		/// <summary>
		/// Finds the managed peer and calls its OnPageManagementClicked.
		/// </summary>
		static void n_OnPageManagementClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPageManagementClicked ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onPageManagementClicked' and count(parameter)=0]"
		[Register ("onPageManagementClicked", "()V", "GetOnPageManagementClickedHandler")]
		public virtual unsafe void OnPageManagementClicked ()
		{
			// Forwards to Java with a null argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageManagementClicked.()V", this, null);
		}

		/// <summary>
		/// Cached callback for onRepaint.
		/// </summary>
		static Delegate? cb_onRepaint;
#pragma warning disable 0169
		/// <summary>
		/// Builds the no-argument delegate on first request.
		/// </summary>
		static Delegate GetOnRepaintHandler ()
		{
			if (cb_onRepaint == null)
				cb_onRepaint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRepaint);
			return cb_onRepaint;
		}

		/// <summary>
		/// Routes Java's onRepaint to the managed virtual member.
		/// </summary>
		static void n_OnRepaint (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRepaint ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onRepaint' and count(parameter)=0]"
		[Register ("onRepaint", "()V", "GetOnRepaintHandler")]
		public virtual unsafe void OnRepaint ()
		{
			// Plain forward; no arguments to pack.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRepaint.()V", this, null);
		}

		/// <summary>
		/// Cached callback for onSavePageSnapshot with an int page identifier.
		/// </summary>
		static Delegate? cb_onSavePageSnapshot_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V, the same shape used for onAnnoWidthChanged.
		/// </summary>
		static Delegate GetOnSavePageSnapshot_IHandler ()
		{
			if (cb_onSavePageSnapshot_I == null)
				cb_onSavePageSnapshot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSavePageSnapshot_I);
			return cb_onSavePageSnapshot_I;
		}

		/// <summary>
		/// pageId is passed through as the raw int Java supplied.
		/// </summary>
		static void n_OnSavePageSnapshot_I (IntPtr jnienv, IntPtr native__this, int pageId)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSavePageSnapshot (pageId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onSavePageSnapshot' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onSavePageSnapshot", "(I)V", "GetOnSavePageSnapshot_IHandler")]
		public virtual unsafe void OnSavePageSnapshot (int pageId)
		{
			// One int slot for (I)V; no ownership or lifetime handling is needed for a primitive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSavePageSnapshot.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback for onSaveWbClicked.
		/// </summary>
		static Delegate? cb_onSaveWbClicked;
#pragma warning disable 0169
		/// <summary>
		/// No-argument, no-result connector.
		/// </summary>
		static Delegate GetOnSaveWbClickedHandler ()
		{
			if (cb_onSaveWbClicked == null)
				cb_onSaveWbClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSaveWbClicked);
			return cb_onSaveWbClicked;
		}

		/// <summary>
		/// Sends Java's onSaveWbClicked to the managed override.
		/// </summary>
		static void n_OnSaveWbClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSaveWbClicked ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onSaveWbClicked' and count(parameter)=0]"
		[Register ("onSaveWbClicked", "()V", "GetOnSaveWbClickedHandler")]
		public virtual unsafe void OnSaveWbClicked ()
		{
			// Forwards with a null buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSaveWbClicked.()V", this, null);
		}

		/// <summary>
		/// Cached callback for onShapeRecognitionChecked.
		/// </summary>
		static Delegate? cb_onShapeRecognitionChecked_Z;
#pragma warning disable 0169
		/// <summary>
		/// One boolean in, nothing out.
		/// </summary>
		static Delegate GetOnShapeRecognitionChecked_ZHandler ()
		{
			if (cb_onShapeRecognitionChecked_Z == null)
				cb_onShapeRecognitionChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnShapeRecognitionChecked_Z);
			return cb_onShapeRecognitionChecked_Z;
		}

		/// <summary>
		/// checked is a C# keyword, so the parameter needs the @ prefix to use that name.
		/// </summary>
		static void n_OnShapeRecognitionChecked_Z (IntPtr jnienv, IntPtr native__this, bool @checked)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnShapeRecognitionChecked (@checked);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onShapeRecognitionChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onShapeRecognitionChecked", "(Z)V", "GetOnShapeRecognitionChecked_ZHandler")]
		public virtual unsafe void OnShapeRecognitionChecked (bool @checked)
		{
			// The flag goes as a JNI boolean in the single slot for (Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@checked);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShapeRecognitionChecked.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached callback for onShareSourceDataSizeChanged with width and height ints.
		/// </summary>
		static Delegate? cb_onShareSourceDataSizeChanged_II;
#pragma warning disable 0169
		/// <summary>
		/// Same PPII_V shape as onBeginEditing.
		/// </summary>
		static Delegate GetOnShareSourceDataSizeChanged_IIHandler ()
		{
			if (cb_onShareSourceDataSizeChanged_II == null)
				cb_onShareSourceDataSizeChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnShareSourceDataSizeChanged_II);
			return cb_onShareSourceDataSizeChanged_II;
		}

		/// <summary>
		/// width and height keep Java's order when handed to the managed override.
		/// </summary>
		static void n_OnShareSourceDataSizeChanged_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnShareSourceDataSizeChanged (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onShareSourceDataSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onShareSourceDataSizeChanged", "(II)V", "GetOnShareSourceDataSizeChanged_IIHandler")]
		public virtual unsafe void OnShareSourceDataSizeChanged (int width, int height)
		{
			// Width in the first slot and height in the second; both are int, so the order is the
			// only thing that tells them apart.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShareSourceDataSizeChanged.(II)V", this, __args);
		}

		/// <summary>
		/// Cached callback for onShareUnitCreated; the J in the name is the JNI code for long.
		/// </summary>
		static Delegate? cb_onShareUnitCreated_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJ_V: one 64-bit long argument, no result.
		/// </summary>
		static Delegate GetOnShareUnitCreated_JHandler ()
		{
			if (cb_onShareUnitCreated_J == null)
				cb_onShareUnitCreated_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnShareUnitCreated_J);
			return cb_onShareUnitCreated_J;
		}

		/// <summary>
		/// userId is a Java long, which has the same 64-bit range as C# long, so every value passes
		/// unchanged.
		/// </summary>
		static void n_OnShareUnitCreated_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnShareUnitCreated (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onShareUnitCreated' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onShareUnitCreated", "(J)V", "GetOnShareUnitCreated_JHandler")]
		public virtual unsafe void OnShareUnitCreated (long userId)
		{
			// The long is stored directly in the slot for (J)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShareUnitCreated.(J)V", this, __args);
		}

		/// <summary>
		/// Cached callback for onShareUnitDestoryed, named as it stands in Java.
		/// </summary>
		static Delegate? cb_onShareUnitDestoryed;
#pragma warning disable 0169
		/// <summary>
		/// No-argument, no-result connector.
		/// </summary>
		static Delegate GetOnShareUnitDestoryedHandler ()
		{
			if (cb_onShareUnitDestoryed == null)
				cb_onShareUnitDestoryed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShareUnitDestoryed);
			return cb_onShareUnitDestoryed;
		}

		/// <summary>
		/// Routes Java's onShareUnitDestoryed to the managed virtual member.
		/// </summary>
		static void n_OnShareUnitDestoryed (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnShareUnitDestoryed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onShareUnitDestoryed' and count(parameter)=0]"
		[Register ("onShareUnitDestoryed", "()V", "GetOnShareUnitDestoryedHandler")]
		public virtual unsafe void OnShareUnitDestoryed ()
		{
			// The key string must spell the name exactly as Java declares it for the lookup to
			// succeed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShareUnitDestoryed.()V", this, null);
		}

		/// <summary>
		/// Cached callback for onShareUserReceivingStatus with a long user id.
		/// </summary>
		static Delegate? cb_onShareUserReceivingStatus_J;
#pragma warning disable 0169
		/// <summary>
		/// Same PPJ_V shape as onShareUnitCreated.
		/// </summary>
		static Delegate GetOnShareUserReceivingStatus_JHandler ()
		{
			if (cb_onShareUserReceivingStatus_J == null)
				cb_onShareUserReceivingStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnShareUserReceivingStatus_J);
			return cb_onShareUserReceivingStatus_J;
		}

		/// <summary>
		/// The 64-bit userId is forwarded unchanged to the override.
		/// </summary>
		static void n_OnShareUserReceivingStatus_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnShareUserReceivingStatus (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onShareUserReceivingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onShareUserReceivingStatus", "(J)V", "GetOnShareUserReceivingStatus_JHandler")]
		public virtual unsafe void OnShareUserReceivingStatus (long userId)
		{
			// One long slot for (J)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShareUserReceivingStatus.(J)V", this, __args);
		}

		/// <summary>
		/// Cached callback for onShowAnnoTip, whose signature takes a reference followed by an int.
		/// </summary>
		static Delegate? cb_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_V: a reference, then an int, no result.
		/// </summary>
		static Delegate GetOnShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_IHandler ()
		{
			if (cb_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I == null)
				cb_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I);
			return cb_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I;
		}

		/// <summary>
		/// The tip type is wrapped without taking ownership and may be null; view is the plain int
		/// Java passed and is not interpreted here.
		/// </summary>
		static void n_OnShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_tipType, int view)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType? tipType = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType> (native_tipType, JniHandleOwnership.DoNotTransfer);
			__this.OnShowAnnoTip (tipType, view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onShowAnnoTip' and count(parameter)=2 and parameter[1][@type='com.lorriren.annotate.AnnotateDrawingView.AnnoTipType'] and parameter[2][@type='int']]"
		[Register ("onShowAnnoTip", "(Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;I)V", "GetOnShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_IHandler")]
		public virtual unsafe void OnShowAnnoTip (global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType? tipType, int view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Reference first, int second, matching the order inside (L...$AnnoTipType;I)V.
				__args [0] = new JniArgumentValue (tipType == null ? IntPtr.Zero : ((global::Java.Lang.Object) tipType).Handle);
				__args [1] = new JniArgumentValue (view);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowAnnoTip.(Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;I)V", this, __args);
			} finally {
				// Keeps tipType reachable until Java is done with its handle; the int needs no
				// such care.
				GC.KeepAlive (tipType);
			}
		}

		/// <summary>
		/// Cached callback for onUpdateUnitShare, taking a RendererUnitInfo reference and a long.
		/// </summary>
		static Delegate? cb_onUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLJ_V: a reference, then a long, no result.
		/// </summary>
		static Delegate GetOnUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_JHandler ()
		{
			if (cb_onUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J == null)
				cb_onUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J);
			return cb_onUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J;
		}

		/// <summary>
		/// rendererUnitInfo is wrapped with DoNotTransfer and may be null; render is the 64-bit
		/// value Java passed.
		/// </summary>
		static void n_OnUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_J (IntPtr jnienv, IntPtr native__this, IntPtr native_rendererUnitInfo, long render)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? rendererUnitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_rendererUnitInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateUnitShare (rendererUnitInfo, render);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='onUpdateUnitShare' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.confapp.RendererUnitInfo'] and parameter[2][@type='long']]"
		[Register ("onUpdateUnitShare", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;J)V", "GetOnUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_JHandler")]
		public virtual unsafe void OnUpdateUnitShare (global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? rendererUnitInfo, long render)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null info object is passed as a zero handle; the long follows in the second
				// slot.
				__args [0] = new JniArgumentValue (rendererUnitInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) rendererUnitInfo).Handle);
				__args [1] = new JniArgumentValue (render);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpdateUnitShare.(Lcom/lorriren/videobox/confapp/RendererUnitInfo;J)V", this, __args);
			} finally {
				// Only the reference argument needs to be kept alive across the call.
				GC.KeepAlive (rendererUnitInfo);
			}
		}

		/// <summary>
		/// Cached callback for redo.
		/// </summary>
		static Delegate? cb_redo;
#pragma warning disable 0169
		/// <summary>
		/// No-argument, no-result connector.
		/// </summary>
		static Delegate GetRedoHandler ()
		{
			if (cb_redo == null)
				cb_redo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Redo);
			return cb_redo;
		}

		/// <summary>
		/// Routes Java's redo to the managed override.
		/// </summary>
		static void n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Redo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='redo' and count(parameter)=0]"
		[Register ("redo", "()V", "GetRedoHandler")]
		public virtual unsafe void Redo ()
		{
			// Forwards with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("redo.()V", this, null);
		}

		/// <summary>
		/// Cached callback for setAnnoWindow, mixing two ints and three floats.
		/// </summary>
		static Delegate? cb_setAnnoWindow_IIFFF;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIFFF_V: two ints, three floats, no result.
		/// </summary>
		static Delegate GetSetAnnoWindow_IIFFFHandler ()
		{
			if (cb_setAnnoWindow_IIFFF == null)
				cb_setAnnoWindow_IIFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIFFF_V) n_SetAnnoWindow_IIFFF);
			return cb_setAnnoWindow_IIFFF;
		}

		/// <summary>
		/// All five values pass straight through in Java's order.
		/// </summary>
		static void n_SetAnnoWindow_IIFFF (IntPtr jnienv, IntPtr native__this, int left, int top, float offsetX, float offsetY, float zoomFactor)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAnnoWindow (left, top, offsetX, offsetY, zoomFactor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='setAnnoWindow' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("setAnnoWindow", "(IIFFF)V", "GetSetAnnoWindow_IIFFFHandler")]
		public virtual unsafe void SetAnnoWindow (int left, int top, float offsetX, float offsetY, float zoomFactor)
		{
			// The JniArgumentValue overload is picked by each parameter's C# type, so the slots
			// must keep matching IIFFF; changing left to float without changing the signature
			// would put a float into a slot Java reads as an int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (offsetX);
			__args [3] = new JniArgumentValue (offsetY);
			__args [4] = new JniArgumentValue (zoomFactor);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnoWindow.(IIFFF)V", this, __args);
		}

		/// <summary>
		/// Cached callback for setAnnotationEnable.
		/// </summary>
		static Delegate? cb_setAnnotationEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// One boolean in, nothing out.
		/// </summary>
		static Delegate GetSetAnnotationEnable_ZHandler ()
		{
			if (cb_setAnnotationEnable_Z == null)
				cb_setAnnotationEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnnotationEnable_Z);
			return cb_setAnnotationEnable_Z;
		}

		/// <summary>
		/// Forwards the flag to the managed virtual member.
		/// </summary>
		static void n_SetAnnotationEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAnnotationEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='setAnnotationEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnnotationEnable", "(Z)V", "GetSetAnnotationEnable_ZHandler")]
		public virtual unsafe void SetAnnotationEnable (bool enable)
		{
			// The bool fills the single slot for (Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotationEnable.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached callback for setCurAnnoTool taking an AnnoToolType reference.
		/// </summary>
		static Delegate? cb_setCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_;
#pragma warning disable 0169
		/// <summary>
		/// One reference argument, no result.
		/// </summary>
		static Delegate GetSetCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_Handler ()
		{
			if (cb_setCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_ == null)
				cb_setCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_);
			return cb_setCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_;
		}

		/// <summary>
		/// The tool type is wrapped without taking ownership; it is null when Java passed null.
		/// </summary>
		static void n_SetCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Annotate.AnnoToolType? type = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoToolType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetCurAnnoTool (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='setCurAnnoTool' and count(parameter)=1 and parameter[1][@type='com.lorriren.annotate.AnnoToolType']]"
		[Register ("setCurAnnoTool", "(Lcom/lorriren/annotate/AnnoToolType;)V", "GetSetCurAnnoTool_Lcom_lorriren_annotate_AnnoToolType_Handler")]
		public virtual unsafe void SetCurAnnoTool (global::Com.Lorriren.Annotate.AnnoToolType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is sent as a zero handle.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurAnnoTool.(Lcom/lorriren/annotate/AnnoToolType;)V", this, __args);
			} finally {
				// Keeps the AnnoToolType wrapper alive until the Java call returns.
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Cached callback for setImageBitmap, which returns a boolean.
		/// </summary>
		static Delegate? cb_setImageBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z: one reference in, a boolean out.
		/// </summary>
		static Delegate GetSetImageBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setImageBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setImageBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetImageBitmap_Landroid_graphics_Bitmap_);
			return cb_setImageBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The boolean from the managed call goes straight back to Java as the method's result.
		/// </summary>
		static bool n_SetImageBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer);
			return __this.SetImageBitmap (bmp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='setImageBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setImageBitmap", "(Landroid/graphics/Bitmap;)Z", "GetSetImageBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool SetImageBitmap (global::Android.Graphics.Bitmap? bmp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap becomes a zero handle.
				__args [0] = new JniArgumentValue (bmp == null ? IntPtr.Zero : ((global::Java.Lang.Object) bmp).Handle);
				// Returning from inside the try still runs the finally, so KeepAlive happens after
				// the Java call has finished.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setImageBitmap.(Landroid/graphics/Bitmap;)Z", this, __args);
			} finally {
				GC.KeepAlive (bmp);
			}
		}

		/// <summary>
		/// Cached callback for setImageUri, which also returns a boolean.
		/// </summary>
		static Delegate? cb_setImageUri_Landroid_net_Uri_;
#pragma warning disable 0169
		/// <summary>
		/// Same PPL_Z shape as setImageBitmap.
		/// </summary>
		static Delegate GetSetImageUri_Landroid_net_Uri_Handler ()
		{
			if (cb_setImageUri_Landroid_net_Uri_ == null)
				cb_setImageUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetImageUri_Landroid_net_Uri_);
			return cb_setImageUri_Landroid_net_Uri_;
		}

		/// <summary>
		/// The Uri is wrapped without taking ownership; the managed result is returned to Java as
		/// is.
		/// </summary>
		static bool n_SetImageUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			return __this.SetImageUri (uri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='setImageUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("setImageUri", "(Landroid/net/Uri;)Z", "GetSetImageUri_Landroid_net_Uri_Handler")]
		public virtual unsafe bool SetImageUri (global::Android.Net.Uri? uri)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// The Java boolean result is returned directly, with the Uri kept alive by the
				// finally below.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setImageUri.(Landroid/net/Uri;)Z", this, __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Cached callback for setPdf, taking two strings and returning a boolean.
		/// </summary>
		static Delegate? cb_setPdf_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_Z: two references, a boolean result.
		/// </summary>
		static Delegate GetSetPdf_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPdf_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPdf_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetPdf_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPdf_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings with DoNotTransfer, so the Java
		/// references stay owned by the caller's frame.
		/// </summary>
		static bool n_SetPdf_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_password)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return __this.SetPdf (filePath, password);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='setPdf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPdf", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetPdf_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetPdf (string? filePath, string? password)
		{
			// Each string becomes a new JNI local reference before the call; unlike the object
			// wrappers, these references belong to this method and must be freed here.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (native_password);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setPdf.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				// Deleting both in finally frees them even when the Java call throws; a thread has
				// a limited number of local references, so leaving them would exhaust that table
				// when called repeatedly.
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Cached callback for setSharePauseStatuChanged, named as it stands in Java.
		/// </summary>
		static Delegate? cb_setSharePauseStatuChanged_Z;
#pragma warning disable 0169
		/// <summary>
		/// One boolean in, nothing out.
		/// </summary>
		static Delegate GetSetSharePauseStatuChanged_ZHandler ()
		{
			if (cb_setSharePauseStatuChanged_Z == null)
				cb_setSharePauseStatuChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSharePauseStatuChanged_Z);
			return cb_setSharePauseStatuChanged_Z;
		}

		/// <summary>
		/// The paused flag is forwarded unchanged.
		/// </summary>
		static void n_SetSharePauseStatuChanged_Z (IntPtr jnienv, IntPtr native__this, bool bPaused)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetSharePauseStatuChanged (bPaused);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='setSharePauseStatuChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSharePauseStatuChanged", "(Z)V", "GetSetSharePauseStatuChanged_ZHandler")]
		public virtual unsafe void SetSharePauseStatuChanged (bool bPaused)
		{
			// The bool fills the single slot for (Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bPaused);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSharePauseStatuChanged.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached callback for setToolColor with one int.
		/// </summary>
		static Delegate? cb_setToolColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Same PPI_V shape as the other single-int members.
		/// </summary>
		static Delegate GetSetToolColor_IHandler ()
		{
			if (cb_setToolColor_I == null)
				cb_setToolColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetToolColor_I);
			return cb_setToolColor_I;
		}

		/// <summary>
		/// color is forwarded as the raw int Java passed; no conversion happens in this wrapper.
		/// </summary>
		static void n_SetToolColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetToolColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='setToolColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setToolColor", "(I)V", "GetSetToolColor_IHandler")]
		public virtual unsafe void SetToolColor (int color)
		{
			// One int slot; the value goes to Java bit for bit.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setToolColor.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback for setToolWidth taking an int and a boolean.
		/// </summary>
		static Delegate? cb_setToolWidth_IZ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIZ_V: an int, then a boolean, no result.
		/// </summary>
		static Delegate GetSetToolWidth_IZHandler ()
		{
			if (cb_setToolWidth_IZ == null)
				cb_setToolWidth_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetToolWidth_IZ);
			return cb_setToolWidth_IZ;
		}

		/// <summary>
		/// width and updateAllWidth pass through in Java's order.
		/// </summary>
		static void n_SetToolWidth_IZ (IntPtr jnienv, IntPtr native__this, int width, bool updateAllWidth)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetToolWidth (width, updateAllWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='setToolWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setToolWidth", "(IZ)V", "GetSetToolWidth_IZHandler")]
		public virtual unsafe void SetToolWidth (int width, bool updateAllWidth)
		{
			// The int goes first and the boolean second, matching (IZ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (updateAllWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setToolWidth.(IZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback for the one-argument setUrl overload.
		/// </summary>
		static Delegate? cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// One reference in, a boolean out.
		/// </summary>
		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ == null)
				cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string before the override is called, and its
		/// boolean result is returned to Java.
		/// </summary>
		static bool n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			return __this.SetUrl (url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUrl", "(Ljava/lang/String;)Z", "GetSetUrl_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetUrl (string? url)
		{
			// The local reference created here belongs to this method and is deleted in the
			// finally.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setUrl.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Freed whether the call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Separate cache and connector from the one-argument overload, because Java treats
		/// (Ljava/lang/String;)Z and (Ljava/lang/String;Z)Z as distinct methods, each needing its
		/// own native registration.
		/// </summary>
		static Delegate? cb_setUrl_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZ_Z: a reference and a boolean in, a boolean out.
		/// </summary>
		static Delegate GetSetUrl_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUrl_Ljava_lang_String_Z == null)
				cb_setUrl_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetUrl_Ljava_lang_String_Z);
			return cb_setUrl_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies the url into a managed string and forwards it with the boolean flag to the
		/// two-argument override.
		/// </summary>
		static bool n_SetUrl_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_url, bool isBookmarkBtnVisible)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			return __this.SetUrl (url, isBookmarkBtnVisible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='setUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUrl", "(Ljava/lang/String;Z)Z", "GetSetUrl_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool SetUrl (string? url, bool isBookmarkBtnVisible)
		{
			// The url becomes a local reference owned by this method until the finally runs.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (isBookmarkBtnVisible);
				// The string handle goes first and the flag second, as (Ljava/lang/String;Z)Z
				// requires; the boolean result is returned directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setUrl.(Ljava/lang/String;Z)Z", this, __args);
			} finally {
				// Frees the local string reference after the call, even if it throws.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached callback for setWhiteboardBackground, which takes nothing and returns a boolean.
		/// </summary>
		static Delegate? cb_setWhiteboardBackground;
#pragma warning disable 0169
		/// <summary>
		/// Same PP_Z shape as isPresenter.
		/// </summary>
		static Delegate GetSetWhiteboardBackgroundHandler ()
		{
			if (cb_setWhiteboardBackground == null)
				cb_setWhiteboardBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetWhiteboardBackground);
			return cb_setWhiteboardBackground;
		}

		/// <summary>
		/// Returns the managed override's boolean to Java.
		/// </summary>
		static bool n_SetWhiteboardBackground (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWhiteboardBackground ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='setWhiteboardBackground' and count(parameter)=0]"
		[Register ("setWhiteboardBackground", "()Z", "GetSetWhiteboardBackgroundHandler")]
		public virtual unsafe bool SetWhiteboardBackground ()
		{
			// No argument buffer; the boolean result is returned as is.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWhiteboardBackground.()Z", this, null);
		}

		/// <summary>
		/// Cached callback for start with one boolean.
		/// </summary>
		static Delegate? cb_start_Z;
#pragma warning disable 0169
		/// <summary>
		/// One boolean in, nothing out.
		/// </summary>
		static Delegate GetStart_ZHandler ()
		{
			if (cb_start_Z == null)
				cb_start_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Start_Z);
			return cb_start_Z;
		}

		/// <summary>
		/// The isPresenter argument here is the value Java passed into start, not the IsPresenter
		/// property of this view.
		/// </summary>
		static void n_Start_Z (IntPtr jnienv, IntPtr native__this, bool isPresenter)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Start (isPresenter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='start' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("start", "(Z)V", "GetStart_ZHandler")]
		public virtual unsafe void Start (bool isPresenter)
		{
			// The flag fills the single slot for (Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isPresenter);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("start.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached callback for startAnnotation.
		/// </summary>
		static Delegate? cb_startAnnotation;
#pragma warning disable 0169
		/// <summary>
		/// No-argument, no-result connector.
		/// </summary>
		static Delegate GetStartAnnotationHandler ()
		{
			if (cb_startAnnotation == null)
				cb_startAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartAnnotation);
			return cb_startAnnotation;
		}

		/// <summary>
		/// Routes Java's startAnnotation to the managed override.
		/// </summary>
		static void n_StartAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartAnnotation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='startAnnotation' and count(parameter)=0]"
		[Register ("startAnnotation", "()V", "GetStartAnnotationHandler")]
		public virtual unsafe void StartAnnotation ()
		{
			// Forwards with a null buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startAnnotation.()V", this, null);
		}

		/// <summary>
		/// Cached callback for stop.
		/// </summary>
		static Delegate? cb_stop;
#pragma warning disable 0169
		/// <summary>
		/// Builds the no-argument delegate on first request.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Finds the managed peer and calls its virtual Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// Forwards to Java's stop with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}

		/// <summary>
		/// Cached callback for stopAnnotation.
		/// </summary>
		static Delegate? cb_stopAnnotation;
#pragma warning disable 0169
		/// <summary>
		/// No-argument, no-result connector.
		/// </summary>
		static Delegate GetStopAnnotationHandler ()
		{
			if (cb_stopAnnotation == null)
				cb_stopAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopAnnotation);
			return cb_stopAnnotation;
		}

		/// <summary>
		/// Routes Java's stopAnnotation to the managed override.
		/// </summary>
		static void n_StopAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopAnnotation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='stopAnnotation' and count(parameter)=0]"
		[Register ("stopAnnotation", "()V", "GetStopAnnotationHandler")]
		public virtual unsafe void StopAnnotation ()
		{
			// Plain forward with a null buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAnnotation.()V", this, null);
		}

		/// <summary>
		/// Cached callback for undo.
		/// </summary>
		static Delegate? cb_undo;
#pragma warning disable 0169
		/// <summary>
		/// Same PP_V shape as redo.
		/// </summary>
		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Undo);
			return cb_undo;
		}

		/// <summary>
		/// Sends Java's undo to the managed virtual member.
		/// </summary>
		static void n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Undo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareView']/method[@name='undo' and count(parameter)=0]"
		[Register ("undo", "()V", "GetUndoHandler")]
		public virtual unsafe void Undo ()
		{
			// Forwards to Java's undo; like every wrapper here it needs the Java object behind
			// Handle to still exist.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("undo.()V", this, null);
		}

	}
}
