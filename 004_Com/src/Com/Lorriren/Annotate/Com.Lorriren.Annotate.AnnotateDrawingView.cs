/*
 * Exposes a Java drawing view and its two nested Java enums to managed code, forwarding each
 * member across JNI. Outgoing calls go through the shared _members table, which finds Java
 * constructors, methods and static fields by "name.signature" strings and invokes them on the
 * object's Java handle. Incoming calls from Java arrive at static n_ methods. Each of these is
 * wrapped in a cached delegate by the Get…Handler method named in its member's Register attribute,
 * turns raw handles into managed wrappers, and calls the matching virtual member, so an override
 * in a managed subclass receives Java's call. Wrapper arguments cross as bare handles, and
 * GC.KeepAlive holds each wrapper until its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Lorriren.Annotate {
	/// <summary>
	/// The Register attribute binds this type to the named Java class. DoNotGenerateAcw=true stops
	/// a Java callable wrapper from being produced for this type itself, because the Java class
	/// already exists. A managed subclass still gets its own wrapper, which is how its overrides
	/// become reachable from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/annotate/AnnotateDrawingView", DoNotGenerateAcw=true)]
	public class AnnotateDrawingView : global::Com.Lorriren.Videobox.Share.ShareBaseView, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Share.IColorChangedListener, global::Com.Lorriren.Videobox.Share.IDrawingViewListener {

		/// <summary>
		/// This is a single lookup table for the class, keyed by the JNI class name and this
		/// managed type. Every __id string below is resolved against it. Its managed type is also
		/// what the InvokeVirtual… calls compare an instance's runtime type with when they choose
		/// between virtual and non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/AnnotateDrawingView", typeof (AnnotateDrawingView));

		/// <summary>
		/// Returns the raw JNI class handle held by _members. It is a borrowed handle, so callers
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class code that resolves members reads this override, so it gets this class's table
		/// rather than the table of ShareBaseView.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an exact instance of this class
		/// from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the runtime type differs from this value, the instance is a managed subclass. Calls
		/// into Java from this class then go non-virtual, so a base call from an override reaches
		/// the Java implementation instead of looping back into the override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected AnnotateDrawingView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This and the two constructors below create the Java object. The base call passes
		/// IntPtr.Zero, so the managed object starts without a handle and takes one during the
		/// body.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotateDrawingView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI constructor signature has to match a Java constructor exactly. If it does
			// not, the lookup fails at run time rather than at build time.
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero handle here means the Java side created the object first and the runtime
			// is now building its managed peer. Creating a second Java instance in that case would
			// leave the first one without a managed counterpart.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Each JNI argument gets one slot on the stack. The slots only live for this call,
				// so they must not be stored anywhere.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance receives the runtime type. For a managed subclass it
				// allocates an instance of the subclass's Java class rather than this one, so the
				// subclass's overrides are wired into the new object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is taken before FinishCreateInstance runs, so any callback the Java
				// constructor makes can already find this managed object. TransferLocalRef means
				// the wrapper replaces the local reference with its own and releases the local
				// one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of context went to Java. Keeping the wrapper alive until
				// here stops it from being collected, and its handle released, while the
				// constructor is still running.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same steps as the one-argument constructor, with the attribute set passed as a second
		/// handle.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AnnotateDrawingView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is passed to Java as null, in the same way as context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both wrappers are kept alive, because both were passed only as raw handles.
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Three-argument form of the constructor. defStyle is passed as a plain int and is not
		/// checked on the managed side.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AnnotateDrawingView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// A primitive is copied into its slot by value, so defStyle needs no KeepAlive,
				// unlike the two object arguments.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// This delegate is cached in a static field, so it is shared by every instance. It is
		/// created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getShareContentHeight;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. The runtime calls it while
		/// registering native methods for a managed subclass, and the delegate it returns becomes
		/// Java's implementation of getShareContentHeight. The null check has no lock, so
		/// concurrent first calls may each build a delegate, and the last assignment is the one
		/// kept.
		/// </summary>
		static Delegate GetGetShareContentHeightHandler ()
		{
			if (cb_getShareContentHeight == null)
				cb_getShareContentHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShareContentHeight);
			return cb_getShareContentHeight;
		}

		/// <summary>
		/// This is the entry point from Java. DoNotTransfer is used because the reference to this
		/// object belongs to the JNI call frame. The method then reads the virtual property, so a
		/// managed override supplies the value returned to Java.
		/// </summary>
		static int n_GetShareContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShareContentHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getShareContentHeight and returns its int unchanged. null is passed for the
		/// argument pointer because the method takes no arguments.
		/// </summary>
		public override unsafe int ShareContentHeight {
			[Register ("getShareContentHeight", "()I", "GetGetShareContentHeightHandler")]
			get {
				const string __id = "getShareContentHeight.()I";
				try {
					// When the instance is a managed subclass, this call is made non-virtually, so
					// an override that calls base.ShareContentHeight gets Java's value instead of
					// recursing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the cached delegate for the width getter. It follows the same pattern as
		/// cb_getShareContentHeight.
		/// </summary>
		static Delegate cb_getShareContentWidth;
#pragma warning disable 0169
		static Delegate GetGetShareContentWidthHandler ()
		{
			if (cb_getShareContentWidth == null)
				cb_getShareContentWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShareContentWidth);
			return cb_getShareContentWidth;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides ShareContentWidth. It returns that
		/// override's value.
		/// </summary>
		static int n_GetShareContentWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShareContentWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getShareContentWidth and returns its int unchanged. No range is enforced on
		/// the managed side.
		/// </summary>
		public override unsafe int ShareContentWidth {
			[Register ("getShareContentWidth", "()I", "GetGetShareContentWidthHandler")]
			get {
				const string __id = "getShareContentWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the cached delegate for drawShareContent. It is built on first request by the
		/// handler method below.
		/// </summary>
		static Delegate cb_drawShareContent_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDrawShareContent_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawShareContent_Landroid_graphics_Canvas_ == null)
				cb_drawShareContent_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DrawShareContent_Landroid_graphics_Canvas_);
			return cb_drawShareContent_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Wraps both the view handle and the canvas handle without taking ownership of either,
		/// then calls the virtual DrawShareContent.
		/// </summary>
		static void n_DrawShareContent_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// canvas is null when Java passes null. The ! on the next line only silences the
			// compiler, so DrawShareContent still receives null in that case.
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawShareContent (canvas!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the canvas to Java's drawShareContent. A null canvas becomes a Java null.
		/// </summary>
		[Register ("drawShareContent", "(Landroid/graphics/Canvas;)V", "GetDrawShareContent_Landroid_graphics_Canvas_Handler")]
		public override unsafe void DrawShareContent (global::Android.Graphics.Canvas? canvas)
		{
			const string __id = "drawShareContent.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive until Java has finished drawing on its handle.
				global::System.GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// This is the cached delegate for onAnnoWidthChanged, which takes a single int.
		/// </summary>
		static Delegate cb_onAnnoWidthChanged_I;
#pragma warning disable 0169
		static Delegate GetOnAnnoWidthChanged_IHandler ()
		{
			if (cb_onAnnoWidthChanged_I == null)
				cb_onAnnoWidthChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAnnoWidthChanged_I);
			return cb_onAnnoWidthChanged_I;
		}

		/// <summary>
		/// The int arrives from Java already converted and is passed on unchanged.
		/// </summary>
		static void n_OnAnnoWidthChanged_I (IntPtr jnienv, IntPtr native__this, int lineWidth)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnoWidthChanged (lineWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards lineWidth to Java as is. No range check is made here.
		/// </summary>
		[Register ("onAnnoWidthChanged", "(I)V", "GetOnAnnoWidthChanged_IHandler")]
		public virtual unsafe void OnAnnoWidthChanged (int lineWidth)
		{
			const string __id = "onAnnoWidthChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lineWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This is the cached delegate for onBeginEditing, which takes two ints.
		/// </summary>
		static Delegate cb_onBeginEditing_II;
#pragma warning disable 0169
		static Delegate GetOnBeginEditing_IIHandler ()
		{
			if (cb_onBeginEditing_II == null)
				cb_onBeginEditing_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnBeginEditing_II);
			return cb_onBeginEditing_II;
		}

		/// <summary>
		/// x and y are passed to OnBeginEditing in the same order Java supplied them.
		/// </summary>
		static void n_OnBeginEditing_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBeginEditing (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// The arguments are filled in order, x then y, which matches the (II) signature. Swapping
		/// the slots would swap the coordinates on the Java side.
		/// </summary>
		[Register ("onBeginEditing", "(II)V", "GetOnBeginEditing_IIHandler")]
		public virtual unsafe void OnBeginEditing (int x, int y)
		{
			const string __id = "onBeginEditing.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This is the cached delegate for onBitmapChanged.
		/// </summary>
		static Delegate cb_onBitmapChanged_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnBitmapChanged_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onBitmapChanged_Landroid_graphics_Canvas_ == null)
				cb_onBitmapChanged_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBitmapChanged_Landroid_graphics_Canvas_);
			return cb_onBitmapChanged_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Unlike the drawShareContent handler, this one passes canvas through without !, which
		/// matches the nullable parameter of OnBitmapChanged.
		/// </summary>
		static void n_OnBitmapChanged_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.OnBitmapChanged (canvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the canvas handle to Java's onBitmapChanged. A null canvas becomes a Java null.
		/// </summary>
		[Register ("onBitmapChanged", "(Landroid/graphics/Canvas;)V", "GetOnBitmapChanged_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnBitmapChanged (global::Android.Graphics.Canvas? canvas)
		{
			const string __id = "onBitmapChanged.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// This is the cached delegate for onClearClicked, which takes the nested AnnoClearType
		/// enum.
		/// </summary>
		static Delegate cb_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_;
#pragma warning disable 0169
		static Delegate GetOnClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_Handler ()
		{
			if (cb_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_ == null)
				cb_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_);
			return cb_onClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_;
		}

		/// <summary>
		/// Converts the Java enum handle into an AnnoClearType wrapper. A null from Java stays null
		/// even though the parameter type is not nullable.
		/// </summary>
		static void n_OnClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clearType)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType? clearType = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType> (native_clearType, JniHandleOwnership.DoNotTransfer);
			__this.OnClearClicked (clearType!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the enum constant's handle to Java. A null clearType reaches Java as null rather
		/// than throwing here.
		/// </summary>
		[Register ("onClearClicked", "(Lcom/lorriren/annotate/AnnotateDrawingView$AnnoClearType;)V", "GetOnClearClicked_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoClearType_Handler")]
		public virtual unsafe void OnClearClicked (global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType clearType)
		{
			const string __id = "onClearClicked.(Lcom/lorriren/annotate/AnnotateDrawingView$AnnoClearType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clearType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clearType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (clearType);
			}
		}

		/// <summary>
		/// This is the cached delegate for onClick. Because the class implements
		/// View.IOnClickListener, this object can be registered as a click listener, and clicks
		/// arrive through n_OnClick.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the clicked view without taking ownership and calls the virtual OnClick, so a
		/// managed override handles the click.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the view to Java's onClick. A null v becomes a Java null.
		/// </summary>
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// This is the cached delegate for onColorPicked, which takes the color as a single int.
		/// </summary>
		static Delegate cb_onColorPicked_I;
#pragma warning disable 0169
		static Delegate GetOnColorPicked_IHandler ()
		{
			if (cb_onColorPicked_I == null)
				cb_onColorPicked_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnColorPicked_I);
			return cb_onColorPicked_I;
		}

		/// <summary>
		/// The int color value from Java is passed through unchanged.
		/// </summary>
		static void n_OnColorPicked_I (IntPtr jnienv, IntPtr native__this, int newColor)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnColorPicked (newColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends newColor to Java exactly as given. Nothing on the managed side interprets or
		/// validates the value.
		/// </summary>
		[Register ("onColorPicked", "(I)V", "GetOnColorPicked_IHandler")]
		public virtual unsafe void OnColorPicked (int newColor)
		{
			const string __id = "onColorPicked.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This is the cached delegate for the argument-less onDismissAllTip.
		/// </summary>
		static Delegate cb_onDismissAllTip;
#pragma warning disable 0169
		static Delegate GetOnDismissAllTipHandler ()
		{
			if (cb_onDismissAllTip == null)
				cb_onDismissAllTip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismissAllTip);
			return cb_onDismissAllTip;
		}

		static void n_OnDismissAllTip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDismissAllTip ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's onDismissAllTip with no arguments, which is why the argument pointer is
		/// null.
		/// </summary>
		[Register ("onDismissAllTip", "()V", "GetOnDismissAllTipHandler")]
		public virtual unsafe void OnDismissAllTip ()
		{
			const string __id = "onDismissAllTip.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This is the cached delegate for onEndEditing, the argument-less counterpart of
		/// onBeginEditing.
		/// </summary>
		static Delegate cb_onEndEditing;
#pragma warning disable 0169
		static Delegate GetOnEndEditingHandler ()
		{
			if (cb_onEndEditing == null)
				cb_onEndEditing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEndEditing);
			return cb_onEndEditing;
		}

		static void n_OnEndEditing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEndEditing ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's onEndEditing. Nothing on the managed side checks that OnBeginEditing came
		/// first.
		/// </summary>
		[Register ("onEndEditing", "()V", "GetOnEndEditingHandler")]
		public virtual unsafe void OnEndEditing ()
		{
			const string __id = "onEndEditing.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This is the cached delegate for onLongPressed, which takes a boolean.
		/// </summary>
		static Delegate cb_onLongPressed_Z;
#pragma warning disable 0169
		static Delegate GetOnLongPressed_ZHandler ()
		{
			if (cb_onLongPressed_Z == null)
				cb_onLongPressed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnLongPressed_Z);
			return cb_onLongPressed_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool and is passed through unchanged.
		/// </summary>
		static void n_OnLongPressed_Z (IntPtr jnienv, IntPtr native__this, bool bLongClicked)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLongPressed (bLongClicked);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes bLongClicked to Java as a (Z) boolean argument.
		/// </summary>
		[Register ("onLongPressed", "(Z)V", "GetOnLongPressed_ZHandler")]
		public virtual unsafe void OnLongPressed (bool bLongClicked)
		{
			const string __id = "onLongPressed.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bLongClicked);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This is the cached delegate for the argument-less onNewPageClicked.
		/// </summary>
		static Delegate cb_onNewPageClicked;
#pragma warning disable 0169
		static Delegate GetOnNewPageClickedHandler ()
		{
			if (cb_onNewPageClicked == null)
				cb_onNewPageClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNewPageClicked);
			return cb_onNewPageClicked;
		}

		static void n_OnNewPageClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewPageClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's onNewPageClicked with no arguments.
		/// </summary>
		[Register ("onNewPageClicked", "()V", "GetOnNewPageClickedHandler")]
		public virtual unsafe void OnNewPageClicked ()
		{
			const string __id = "onNewPageClicked.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This is the cached delegate for the argument-less onPageManagementClicked.
		/// </summary>
		static Delegate cb_onPageManagementClicked;
#pragma warning disable 0169
		static Delegate GetOnPageManagementClickedHandler ()
		{
			if (cb_onPageManagementClicked == null)
				cb_onPageManagementClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPageManagementClicked);
			return cb_onPageManagementClicked;
		}

		static void n_OnPageManagementClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageManagementClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's onPageManagementClicked with no arguments.
		/// </summary>
		[Register ("onPageManagementClicked", "()V", "GetOnPageManagementClickedHandler")]
		public virtual unsafe void OnPageManagementClicked ()
		{
			const string __id = "onPageManagementClicked.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This is the cached delegate for the argument-less onRepaint.
		/// </summary>
		static Delegate cb_onRepaint;
#pragma warning disable 0169
		static Delegate GetOnRepaintHandler ()
		{
			if (cb_onRepaint == null)
				cb_onRepaint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRepaint);
			return cb_onRepaint;
		}

		static void n_OnRepaint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRepaint ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's onRepaint with no arguments. When a managed subclass calls this as a base
		/// call, it is dispatched non-virtually to the Java implementation.
		/// </summary>
		[Register ("onRepaint", "()V", "GetOnRepaintHandler")]
		public virtual unsafe void OnRepaint ()
		{
			const string __id = "onRepaint.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This is the cached delegate for onSavePageSnapshot, which takes an int page id.
		/// </summary>
		static Delegate cb_onSavePageSnapshot_I;
#pragma warning disable 0169
		static Delegate GetOnSavePageSnapshot_IHandler ()
		{
			if (cb_onSavePageSnapshot_I == null)
				cb_onSavePageSnapshot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSavePageSnapshot_I);
			return cb_onSavePageSnapshot_I;
		}

		static void n_OnSavePageSnapshot_I (IntPtr jnienv, IntPtr native__this, int pageId)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSavePageSnapshot (pageId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes pageId to Java unchanged. The managed side does not check whether the page
		/// exists.
		/// </summary>
		[Register ("onSavePageSnapshot", "(I)V", "GetOnSavePageSnapshot_IHandler")]
		public virtual unsafe void OnSavePageSnapshot (int pageId)
		{
			const string __id = "onSavePageSnapshot.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This is the cached delegate for the argument-less onSaveWbClicked.
		/// </summary>
		static Delegate cb_onSaveWbClicked;
#pragma warning disable 0169
		static Delegate GetOnSaveWbClickedHandler ()
		{
			if (cb_onSaveWbClicked == null)
				cb_onSaveWbClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSaveWbClicked);
			return cb_onSaveWbClicked;
		}

		static void n_OnSaveWbClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSaveWbClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's onSaveWbClicked with no arguments.
		/// </summary>
		[Register ("onSaveWbClicked", "()V", "GetOnSaveWbClickedHandler")]
		public virtual unsafe void OnSaveWbClicked ()
		{
			const string __id = "onSaveWbClicked.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onShapeRecognitionChecked_Z;
#pragma warning disable 0169
		static Delegate GetOnShapeRecognitionChecked_ZHandler ()
		{
			if (cb_onShapeRecognitionChecked_Z == null)
				cb_onShapeRecognitionChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnShapeRecognitionChecked_Z);
			return cb_onShapeRecognitionChecked_Z;
		}

		static void n_OnShapeRecognitionChecked_Z (IntPtr jnienv, IntPtr native__this, bool @checked)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShapeRecognitionChecked (@checked);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the flag to Java as a (Z) boolean argument.
		/// </summary>
		[Register ("onShapeRecognitionChecked", "(Z)V", "GetOnShapeRecognitionChecked_ZHandler")]
		public virtual unsafe void OnShapeRecognitionChecked (bool @checked)
		{
			const string __id = "onShapeRecognitionChecked.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@checked);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This is the cached delegate for onShowAnnoTip, whose arguments are an AnnoTipType
		/// constant followed by an int.
		/// </summary>
		static Delegate cb_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I;
#pragma warning disable 0169
		static Delegate GetOnShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_IHandler ()
		{
			if (cb_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I == null)
				cb_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I);
			return cb_onShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I;
		}

		/// <summary>
		/// Converts the enum handle into an AnnoTipType wrapper. As with the clear type, a null
		/// from Java is passed on as null.
		/// </summary>
		static void n_OnShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_tipType, int id)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType? tipType = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType> (native_tipType, JniHandleOwnership.DoNotTransfer);
			__this.OnShowAnnoTip (tipType!, id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fills the slots in the order of the (L…AnnoTipType;I) signature, the enum handle first
		/// and id second.
		/// </summary>
		[Register ("onShowAnnoTip", "(Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;I)V", "GetOnShowAnnoTip_Lcom_lorriren_annotate_AnnotateDrawingView_AnnoTipType_IHandler")]
		public virtual unsafe void OnShowAnnoTip (global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType tipType, int id)
		{
			const string __id = "onShowAnnoTip.(Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tipType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tipType).Handle);
				__args [1] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only tipType is kept alive, because id is a primitive copied by value.
				global::System.GC.KeepAlive (tipType);
			}
		}

		/// <summary>
		/// This is the cached delegate for setAnnoWindow, which takes five arguments: two ints and
		/// three floats.
		/// </summary>
		static Delegate cb_setAnnoWindow_IIFFF;
#pragma warning disable 0169
		static Delegate GetSetAnnoWindow_IIFFFHandler ()
		{
			if (cb_setAnnoWindow_IIFFF == null)
				cb_setAnnoWindow_IIFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIFFF_V) n_SetAnnoWindow_IIFFF);
			return cb_setAnnoWindow_IIFFF;
		}

		/// <summary>
		/// The five values arrive in signature order and are forwarded in the same order.
		/// </summary>
		static void n_SetAnnoWindow_IIFFF (IntPtr jnienv, IntPtr native__this, int left, int top, float offsetX, float offsetY, float zoomFactor)
		{
			global::Com.Lorriren.Annotate.AnnotateDrawingView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnnoWindow (left, top, offsetX, offsetY, zoomFactor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Slot order has to follow (IIFFF): left and top as ints, then offsetX, offsetY and
		/// zoomFactor as floats. Reordering them would pass each value into the wrong Java
		/// parameter.
		/// </summary>
		[Register ("setAnnoWindow", "(IIFFF)V", "GetSetAnnoWindow_IIFFFHandler")]
		public virtual unsafe void SetAnnoWindow (int left, int top, float offsetX, float offsetY, float zoomFactor)
		{
			const string __id = "setAnnoWindow.(IIFFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (offsetX);
			__args [3] = new JniArgumentValue (offsetY);
			__args [4] = new JniArgumentValue (zoomFactor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Wraps the nested Java enum AnnoClearType. The class is sealed and its constructor is
		/// internal, so every instance comes from Java: a static field, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/annotate/AnnotateDrawingView$AnnoClearType", DoNotGenerateAcw=true)]
		public sealed class AnnoClearType : global::Java.Lang.Enum {

			/// <summary>
			/// This enum has its own member table, keyed by the nested JNI name that uses $,
			/// separate from the outer view's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/AnnotateDrawingView$AnnoClearType", typeof (AnnoClearType));

			/// <summary>
			/// Each getter reads the Java static field anew on every access. TransferLocalRef hands
			/// the local reference returned by the read over to the wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("ANNO_CLEAR_ALL")]
			public static global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType AnnoClearAll {
				get {
					const string __id = "ANNO_CLEAR_ALL.Lcom/lorriren/annotate/AnnotateDrawingView$AnnoClearType;";
			
					IntPtr __ret = _members.StaticFields.GetObjectValue (__id).Handle;
					// The ! assumes the Java static field is never null.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads the ANNO_CLEAR_MY constant in the same way as AnnoClearAll.
			/// </summary>
			[global::Android.Runtime.Register ("ANNO_CLEAR_MY")]
			public static global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType AnnoClearMy {
				get {
					const string __id = "ANNO_CLEAR_MY.Lcom/lorriren/annotate/AnnotateDrawingView$AnnoClearType;";
			
					IntPtr __ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads the ANNO_CLEAR_OTHERS constant in the same way.
			/// </summary>
			[global::Android.Runtime.Register ("ANNO_CLEAR_OTHERS")]
			public static global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType AnnoClearOthers {
				get {
					const string __id = "ANNO_CLEAR_OTHERS.Lcom/lorriren/annotate/AnnotateDrawingView$AnnoClearType;";
			
					IntPtr __ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Returns the enum's JNI class handle. It is borrowed from _members and must not be
			/// deleted.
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
			/// ThresholdClass and ThresholdType play the same role as on the outer view, scoped to
			/// the enum class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The internal constructor is used by the runtime to wrap constant handles coming back
			/// from Java.
			/// </summary>
			internal AnnoClearType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Looks up a constant by its Java name, for example "ANNO_CLEAR_ALL". Java's
			/// Enum.valueOf throws for a name it does not know, and that exception comes back as a
			/// managed Java exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorriren/annotate/AnnotateDrawingView$AnnoClearType;", "")]
			public static unsafe global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType ValueOf (string name)
			{
				// Creates a Java string from name as a local reference. The finally block deletes
				// it whether or not the lookup succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorriren/annotate/AnnotateDrawingView$AnnoClearType;", __args);
					// TransferLocalRef gives the wrapper ownership of the reference that valueOf
					// returned.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all constants in Java declaration order as a new managed array on each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/lorriren/annotate/AnnotateDrawingView$AnnoClearType;", "")]
			public static unsafe global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType[] Values ()
			{
				const string __id = "values.()[Lcom/lorriren/annotate/AnnotateDrawingView$AnnoClearType;";
				try {
		
					// JNIEnv.GetArray copies the Java array into a managed AnnoClearType[] and,
					// because of TransferLocalRef, releases the local reference to the Java array.
					return (global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType));
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the nested Java enum AnnoTipType. The wrapper exposes eight constants, each read
		/// from its Java static field on every access.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/annotate/AnnotateDrawingView$AnnoTipType", DoNotGenerateAcw=true)]
		public sealed class AnnoTipType : global::Java.Lang.Enum {

			/// <summary>
			/// This is the member table for AnnoTipType, keyed by its nested JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/AnnotateDrawingView$AnnoTipType", typeof (AnnoTipType));

			/// <summary>
			/// This getter and the seven after it repeat the same pattern: read the static field,
			/// then take ownership of the returned local reference.
			/// </summary>
			[global::Android.Runtime.Register ("ANNO_CHECK_TIP")]
			public static global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType AnnoCheckTip {
				get {
					const string __id = "ANNO_CHECK_TIP.Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;";
			
					IntPtr __ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("ANNO_CLEAR_TIP")]
			public static global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType AnnoClearTip {
				get {
					const string __id = "ANNO_CLEAR_TIP.Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;";
			
					IntPtr __ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("ANNO_COLOR_TIP")]
			public static global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType AnnoColorTip {
				get {
					const string __id = "ANNO_COLOR_TIP.Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;";
			
					IntPtr __ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The Java field name ANNO_CREATE_PAGE_TIP becomes the managed name AnnoCreatePageTip.
			/// </summary>
			[global::Android.Runtime.Register ("ANNO_CREATE_PAGE_TIP")]
			public static global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType AnnoCreatePageTip {
				get {
					const string __id = "ANNO_CREATE_PAGE_TIP.Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;";
			
					IntPtr __ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("ANNO_EDIT_TIP")]
			public static global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType AnnoEditTip {
				get {
					const string __id = "ANNO_EDIT_TIP.Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;";
			
					IntPtr __ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("ANNO_LINE_TIP")]
			public static global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType AnnoLineTip {
				get {
					const string __id = "ANNO_LINE_TIP.Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;";
			
					IntPtr __ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("ANNO_MORE_TIP")]
			public static global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType AnnoMoreTip {
				get {
					const string __id = "ANNO_MORE_TIP.Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;";
			
					IntPtr __ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("ANNO_SAVE_TIP")]
			public static global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType AnnoSaveTip {
				get {
					const string __id = "ANNO_SAVE_TIP.Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;";
			
					IntPtr __ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Returns the enum's borrowed JNI class handle.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// The runtime uses this constructor to wrap AnnoTipType handles received from Java,
			/// such as the tipType argument in n_OnShowAnnoTip.
			/// </summary>
			internal AnnoTipType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Looks up a constant by its exact Java name. Unknown names make Java's valueOf throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;", "")]
			public static unsafe global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType ValueOf (string name)
			{
				// The temporary Java string is always released in the finally block below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns whatever constants Java's values() reports, in declaration order, as a new
			/// managed array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;", "")]
			public static unsafe global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType[] Values ()
			{
				const string __id = "values.()[Lcom/lorriren/annotate/AnnotateDrawingView$AnnoTipType;";
				try {
		
					// The Java array is copied into managed memory, and its local reference is
					// released after the copy.
					return (global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType));
				} finally {
				}
			}
		}
	}
}
