/*
 * Makes the Java class com.lorriren.videobox.view.roundedview.RoundedDrawable, an Android
 * Drawable, usable from .NET by forwarding its constructor, properties and methods through JNI.
 * All calls go through the one static _members table, keyed by "name.signature" strings, and each
 * returned Java handle is turned into a managed peer object. Members that Java may call back into
 * have three parts: a cached delegate field, a handler getter named in the Register attribute, and
 * an n_ callback that finds the managed peer and calls the C# member, so a managed subclass
 * override is reached from Java. The setters return a RoundedDrawable wrapper for whatever the
 * Java setter returns. Object arguments are kept reachable with GC.KeepAlive until the JNI call
 * finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Roundedview
{
	/// <summary>
	/// Ties this type to the Java class at that path. DoNotGenerateAcw=true tells the build not to
	/// emit a Java wrapper class for this type, because the Java class itself supplies the
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/roundedview/RoundedDrawable", DoNotGenerateAcw=true)]
	public class RoundedDrawable : global::Android.Graphics.Drawables.Drawable {
		/// <summary>
		/// This is a C# const, so its value is copied into calling assemblies at build time. It is
		/// not read from Java at run time and must be kept equal to the Java DEFAULT_BORDER_COLOR
		/// by hand.
		/// </summary>
		[Register ("DEFAULT_BORDER_COLOR")]
		public const int DefaultBorderColor = (int) -16777216;

		/// <java-name>
		/// TAG
		/// </java-name>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = (string) "RoundedDrawable";

		/// <summary>
		/// Handle of the Java class object that _members resolved. It is exposed so that
		/// ThresholdClass, and code in this assembly, can refer to the class without a second
		/// lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The first access to _members here is what runs the class lookup, so this getter
				// depends on the static field initializer having completed.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper represents to the Java.Lang.Object base, which uses
		/// it together with ThresholdType when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass, this names RoundedDrawable as the managed type that owns
		/// these bindings, as opposed to a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RoundedDrawable); }
		}

		/// <summary>
		/// Shared by all instances. It caches the Java class and the method IDs, looked up by
		/// strings such as "getBorderColor.()I". Its InvokeVirtual helpers compare the instance's
		/// runtime type with RoundedDrawable. For this exact type they dispatch virtually in Java.
		/// For a managed subclass they call the Java implementation non-virtually, so an override
		/// that calls base reaches Java instead of recursing into itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/roundedview/RoundedDrawable", typeof (RoundedDrawable));

		/// <summary>
		/// Lets the base class find this type's member table rather than the one for Drawable.
		/// Without it, lookups of RoundedDrawable-only methods would run against the wrong Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned from a call. transfer says whether the new wrapper takes over javaReference or
		/// only borrows it.
		/// </summary>
		protected RoundedDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/graphics/Bitmap;)V", "")]
		public unsafe RoundedDrawable (global::Android.Graphics.Bitmap? bitmap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime attaches this managed object to a Java
			// instance that was created first on the Java side. In that case no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc reserves exactly one JNI argument slot, as the
				// (Landroid/graphics/Bitmap;)V signature requires, without a heap allocation. The
				// slot count must match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap reaches Java as a null reference (IntPtr.Zero). No check is made
				// on this side.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// Passing GetType() rather than typeof(RoundedDrawable) lets a managed subclass
				// get an instance of its own Java class instead of the plain Java RoundedDrawable.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Bitmap;)V", GetType (), __args);
				// The handle is stored before FinishCreateInstance because that step acts on this.
				// TransferLocalRef makes the peer take over the local reference that
				// StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The second half of construction. It uses the same signature string as the first,
				// so both halves target the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				// Keeps the managed bitmap wrapper reachable until this point. Its Java reference
				// cannot then be released by finalization while the raw handle is still in __args.
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate. The delegate is built once, and the
		/// static field keeps it rooted for the life of the process.
		/// </summary>
		static Delegate? cb_getBorderColor;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BorderColor names this method as a string. The runtime calls
		/// it to get the native callback when Java must be able to reach a managed override of
		/// getBorderColor.
		/// </summary>
		static Delegate GetGetBorderColorHandler ()
		{
			// Lazy creation: the first caller builds the delegate and later callers reuse it.
			// JNINativeWrapper.CreateDelegate wraps n_GetBorderColor so that managed exceptions
			// are handled at the JNI boundary.
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBorderColor);
			return cb_getBorderColor;
		}

		/// <summary>
		/// Java calls this when getBorderColor runs on an object with a managed peer. DoNotTransfer
		/// is used because the local reference to native__this belongs to the current JNI call, not
		/// to this code.
		/// </summary>
		static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override answers. For plain
			// RoundedDrawable, the getter below calls Java again.
			return __this.BorderColor;
		}
#pragma warning restore 0169

		public virtual unsafe int BorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='getBorderColor' and count(parameter)=0]"
			[Register ("getBorderColor", "()I", "GetGetBorderColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBorderColor.()I", this, null);
			}
		}

		static Delegate? cb_getBorderColors;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern as the BorderColor handler. Here the delegate type
		/// _JniMarshal_PP_L matches a callback that returns an object handle.
		/// </summary>
		static Delegate GetGetBorderColorsHandler ()
		{
			if (cb_getBorderColors == null)
				cb_getBorderColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderColors);
			return cb_getBorderColors;
		}

		/// <summary>
		/// Object-returning callback. It must hand Java a JNI handle, not a managed object.
		/// </summary>
		static IntPtr n_GetBorderColors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the ColorStateList, or zero
			// when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.BorderColors);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Content.Res.ColorStateList? BorderColors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='getBorderColors' and count(parameter)=0]"
			[Register ("getBorderColors", "()Landroid/content/res/ColorStateList;", "GetGetBorderColorsHandler")]
			get {
				// __id is the "name.signature" key for the member table. A typo in either part is
				// only found at run time, when the method lookup fails.
				const string __id = "getBorderColors.()Landroid/content/res/ColorStateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the local reference from the call. A
				// null Java result comes back as null, which is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetBorderWidthHandler ()
		{
			if (cb_getBorderWidth == null)
				cb_getBorderWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBorderWidth);
			return cb_getBorderWidth;
		}

		/// <summary>
		/// Float callback: the managed float is returned directly as a JNI float, with no handle
		/// conversion.
		/// </summary>
		static float n_GetBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BorderWidth;
		}
#pragma warning restore 0169

		public virtual unsafe float BorderWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='getBorderWidth' and count(parameter)=0]"
			[Register ("getBorderWidth", "()F", "GetGetBorderWidthHandler")]
			get {
				// The Java float result is returned as a C# float. No unit conversion or rounding
				// happens here.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getBorderWidth.()F", this, null);
			}
		}

		static Delegate? cb_getCornerRadius;
#pragma warning disable 0169
		static Delegate GetGetCornerRadiusHandler ()
		{
			if (cb_getCornerRadius == null)
				cb_getCornerRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCornerRadius);
			return cb_getCornerRadius;
		}

		/// <summary>
		/// Callback for the parameterless getCornerRadius. GetCornerRadius(int) has its own
		/// delegate and callback because Java treats the two as separate methods.
		/// </summary>
		static float n_GetCornerRadius (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CornerRadius;
		}
#pragma warning restore 0169

		public virtual unsafe float CornerRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='getCornerRadius' and count(parameter)=0]"
			[Register ("getCornerRadius", "()F", "GetGetCornerRadiusHandler")]
			get {
				// The ()F key selects the parameterless Java overload. The per-corner one is keyed
				// "getCornerRadius.(I)F".
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getCornerRadius.()F", this, null);
			}
		}

		static Delegate? cb_isOval;
#pragma warning disable 0169
		static Delegate GetIsOvalHandler ()
		{
			if (cb_isOval == null)
				cb_isOval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOval);
			return cb_isOval;
		}

		/// <summary>
		/// Boolean callback. The managed bool goes back through the _JniMarshal_PP_Z delegate as a
		/// JNI boolean.
		/// </summary>
		static bool n_IsOval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOval;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsOval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='isOval' and count(parameter)=0]"
			[Register ("isOval", "()Z", "GetIsOvalHandler")]
			get {
				// The Java getter is named isOval, not getIsOval, so the key starts with "isOval".
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOval.()Z", this, null);
			}
		}

		static Delegate? cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOpacity);
			return cb_getOpacity;
		}

		/// <summary>
		/// Callback for getOpacity. Java reaches it for a managed subclass that overrides Opacity,
		/// even when the caller only sees a Drawable.
		/// </summary>
		static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Opacity;
		}
#pragma warning restore 0169

		public override unsafe int Opacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='getOpacity' and count(parameter)=0]"
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				// Opacity overrides the Drawable property, so code that only holds a Drawable
				// reference still reaches RoundedDrawable's Java getOpacity.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOpacity.()I", this, null);
			}
		}

		static Delegate? cb_getScaleType;
#pragma warning disable 0169
		static Delegate GetGetScaleTypeHandler ()
		{
			if (cb_getScaleType == null)
				cb_getScaleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleType);
			return cb_getScaleType;
		}

		/// <summary>
		/// The ScaleType result is a Java object, not a number, so it is returned as a handle
		/// through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetScaleType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScaleType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Widget.ImageView.ScaleType? ScaleType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='getScaleType' and count(parameter)=0]"
			[Register ("getScaleType", "()Landroid/widget/ImageView$ScaleType;", "GetGetScaleTypeHandler")]
			get {
				const string __id = "getScaleType.()Landroid/widget/ImageView$ScaleType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// ImageView.ScaleType is a Java enum object here. It comes back as a peer wrapper,
				// or null, not as a C# enum value, so compare it with the ScaleType static fields.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSourceBitmap;
#pragma warning disable 0169
		static Delegate GetGetSourceBitmapHandler ()
		{
			if (cb_getSourceBitmap == null)
				cb_getSourceBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceBitmap);
			return cb_getSourceBitmap;
		}

		/// <summary>
		/// Callback for getSourceBitmap. A null SourceBitmap from an override becomes a zero handle
		/// for Java.
		/// </summary>
		static IntPtr n_GetSourceBitmap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SourceBitmap);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Bitmap? SourceBitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='getSourceBitmap' and count(parameter)=0]"
			[Register ("getSourceBitmap", "()Landroid/graphics/Bitmap;", "GetGetSourceBitmapHandler")]
			get {
				const string __id = "getSourceBitmap.()Landroid/graphics/Bitmap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns a wrapper around the Java Bitmap. With TransferLocalRef, this wrapper
				// owns only its own reference, and the Java object remains shared with
				// RoundedDrawable.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTileModeX;
#pragma warning disable 0169
		static Delegate GetGetTileModeXHandler ()
		{
			if (cb_getTileModeX == null)
				cb_getTileModeX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTileModeX);
			return cb_getTileModeX;
		}

		/// <summary>
		/// Callback for the horizontal tile mode. It follows the same handle-returning pattern as
		/// n_GetScaleType.
		/// </summary>
		static IntPtr n_GetTileModeX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TileModeX);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Shader.TileMode? TileModeX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='getTileModeX' and count(parameter)=0]"
			[Register ("getTileModeX", "()Landroid/graphics/Shader$TileMode;", "GetGetTileModeXHandler")]
			get {
				const string __id = "getTileModeX.()Landroid/graphics/Shader$TileMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Shader.TileMode is also a Java enum object, so the result is a wrapper that may
				// be null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader.TileMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTileModeY;
#pragma warning disable 0169
		static Delegate GetGetTileModeYHandler ()
		{
			if (cb_getTileModeY == null)
				cb_getTileModeY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTileModeY);
			return cb_getTileModeY;
		}

		static IntPtr n_GetTileModeY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The vertical tile mode has its own callback and its own getter. Changing one axis
			// does not affect the other through this code.
			return JNIEnv.ToLocalJniHandle (__this.TileModeY);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Shader.TileMode? TileModeY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='getTileModeY' and count(parameter)=0]"
			[Register ("getTileModeY", "()Landroid/graphics/Shader$TileMode;", "GetGetTileModeYHandler")]
			get {
				const string __id = "getTileModeY.()Landroid/graphics/Shader$TileMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same lookup as TileModeX, but under its own key.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader.TileMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_draw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java calls this during drawing when a managed subclass overrides Draw. Both references
		/// are wrapped with DoNotTransfer because they belong to the current JNI call.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Draw, so the override runs. Draw on a plain RoundedDrawable
			// forwards to Java.
			__this.Draw (canvas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is declared non-nullable, but a null canvas is still mapped to
				// IntPtr.Zero here and not rejected in C#.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				// Keeps the canvas wrapper alive until the call returns, so its handle stays valid
				// while Java draws on it.
				GC.KeepAlive (canvas);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='drawableToBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register (
			"drawableToBitmap",
			"(Landroid/graphics/drawable/Drawable;)Landroid/graphics/Bitmap;",
			""
		)]
		public static unsafe global::Android.Graphics.Bitmap? DrawableToBitmap (global::Android.Graphics.Drawables.Drawable? drawable)
		{
			// A static method: StaticMethods calls Java directly, with no instance and no virtual
			// dispatch. The empty third Register argument means there is no callback, so it cannot
			// be overridden from managed code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Drawable subclass, RoundedDrawable included, is passed by its handle. Null
				// becomes a null Java reference.
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("drawableToBitmap.(Landroid/graphics/drawable/Drawable;)Landroid/graphics/Bitmap;", __args);
				// The return type is nullable and there is no null-forgiving operator, so callers
				// must handle a null Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (drawable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='fromBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register (
			"fromBitmap",
			"(Landroid/graphics/Bitmap;)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;",
			""
		)]
		public static unsafe global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable? FromBitmap (global::Android.Graphics.Bitmap? bitmap)
		{
			// Creates the drawable through the static Java method instead of the public
			// constructor. That path does not run the GetType()-based creation, so it yields a
			// plain RoundedDrawable wrapper and never a managed subclass.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBitmap.(Landroid/graphics/Bitmap;)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;", __args);
				// If the returned Java object already has a managed peer, GetObject returns that
				// peer rather than a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='fromDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register (
			"fromDrawable",
			"(Landroid/graphics/drawable/Drawable;)Landroid/graphics/drawable/Drawable;",
			""
		)]
		public static unsafe global::Android.Graphics.Drawables.Drawable? FromDrawable (global::Android.Graphics.Drawables.Drawable? drawable)
		{
			// The declared return type is Drawable, not RoundedDrawable. Callers must test or cast
			// the result before using members such as SetCornerRadius.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromDrawable.(Landroid/graphics/drawable/Drawable;)Landroid/graphics/drawable/Drawable;", __args);
				// GetObject builds the wrapper type from the Drawable type argument, so the
				// managed result is typed as Drawable.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (drawable);
			}
		}

		static Delegate? cb_getCornerRadius_I;
#pragma warning disable 0169
		static Delegate GetGetCornerRadius_IHandler ()
		{
			if (cb_getCornerRadius_I == null)
				cb_getCornerRadius_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetCornerRadius_I);
			return cb_getCornerRadius_I;
		}

		/// <summary>
		/// The corner index arrives from Java as a plain int and is passed on unchanged to the
		/// managed overload.
		/// </summary>
		static float n_GetCornerRadius_I (IntPtr jnienv, IntPtr native__this, int corner)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCornerRadius (corner);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='getCornerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCornerRadius", "(I)F", "GetGetCornerRadius_IHandler")]
		public virtual unsafe float GetCornerRadius (int corner)
		{
			// The (I)F key keeps this overload apart from the parameterless CornerRadius property,
			// which maps to ()F.
			const string __id = "getCornerRadius.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (corner);
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		static Delegate? cb_setAlpha_I;
#pragma warning disable 0169
		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		/// <summary>
		/// Callback for the Drawable.setAlpha override. The int is forwarded without clamping.
		/// </summary>
		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlpha (alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public override unsafe void SetAlpha (int alpha)
		{
			// Alpha goes to Java as given. Whatever range applies is enforced in Java, not in this
			// wrapper.
			const string __id = "setAlpha.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setBorderColor_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setBorderColor_Landroid_content_res_ColorStateList_ == null)
				cb_setBorderColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBorderColor_Landroid_content_res_ColorStateList_);
			return cb_setBorderColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Both the receiver and the ColorStateList are wrapped from JNI-owned references. The
		/// chained result goes back to Java as a fresh local handle.
		/// </summary>
		static IntPtr n_SetBorderColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colors)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var colors = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_colors, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetBorderColor (colors));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setBorderColor", "(Landroid/content/res/ColorStateList;)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;", "GetSetBorderColor_Landroid_content_res_ColorStateList_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable SetBorderColor (global::Android.Content.Res.ColorStateList? colors)
		{
			try {
				// The ColorStateList overload. C# overload resolution on the argument type picks
				// between this method and SetBorderColor(int).
				const string __id = "setBorderColor.(Landroid/content/res/ColorStateList;)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((colors == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colors).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The null-forgiving ! only quiets nullability analysis and does no check. If Java
				// returned null, the caller would still receive null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Kept alive until the call ends, so the colors wrapper is not finalized while
				// Java still reads the handle.
				GC.KeepAlive (colors);
			}
		}

		static Delegate? cb_setBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_IHandler ()
		{
			if (cb_setBorderColor_I == null)
				cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBorderColor_I);
			return cb_setBorderColor_I;
		}

		/// <summary>
		/// Callback for the int overload. It uses _JniMarshal_PPI_L because it takes an int and
		/// returns an object handle.
		/// </summary>
		static IntPtr n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetBorderColor (color));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBorderColor", "(I)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;", "GetSetBorderColor_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable SetBorderColor (int color)
		{
			// The int color overload. The two Java setBorderColor methods are told apart only by
			// the signature part of __id.
			const string __id = "setBorderColor.(I)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped as RoundedDrawable, so calls can be chained on the returned
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setBorderWidth_F;
#pragma warning disable 0169
		static Delegate GetSetBorderWidth_FHandler ()
		{
			if (cb_setBorderWidth_F == null)
				cb_setBorderWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetBorderWidth_F);
			return cb_setBorderWidth_F;
		}

		/// <summary>
		/// Float-parameter callback. The width from Java is passed on to the virtual SetBorderWidth
		/// unchanged.
		/// </summary>
		static IntPtr n_SetBorderWidth_F (IntPtr jnienv, IntPtr native__this, float width)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetBorderWidth (width));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='setBorderWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBorderWidth", "(F)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;", "GetSetBorderWidth_FHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable SetBorderWidth (float width)
		{
			// The width is sent as a JNI float, and the method returns the chained RoundedDrawable
			// wrapper.
			const string __id = "setBorderWidth.(F)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (width);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setColorFilter_Landroid_graphics_ColorFilter_;
#pragma warning disable 0169
		static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
		{
			if (cb_setColorFilter_Landroid_graphics_ColorFilter_ == null)
				cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColorFilter_Landroid_graphics_ColorFilter_);
			return cb_setColorFilter_Landroid_graphics_ColorFilter_;
		}

		/// <summary>
		/// Callback for the Drawable.setColorFilter override. cf is wrapped with DoNotTransfer
		/// because Java still owns the reference.
		/// </summary>
		static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cf)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cf = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (native_cf, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColorFilter (cf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='setColorFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorFilter']]"
		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public override unsafe void SetColorFilter (global::Android.Graphics.ColorFilter? cf)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cf).Handle);
				// cf is nullable, and a null filter is sent as a null Java reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColorFilter.(Landroid/graphics/ColorFilter;)V", this, __args);
			} finally {
				GC.KeepAlive (cf);
			}
		}

		static Delegate? cb_setCornerRadius_F;
#pragma warning disable 0169
		static Delegate GetSetCornerRadius_FHandler ()
		{
			if (cb_setCornerRadius_F == null)
				cb_setCornerRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetCornerRadius_F);
			return cb_setCornerRadius_F;
		}

		/// <summary>
		/// Callback for the single-radius overload of setCornerRadius. The other overloads have
		/// separate delegates.
		/// </summary>
		static IntPtr n_SetCornerRadius_F (IntPtr jnienv, IntPtr native__this, float radius)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCornerRadius (radius));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='setCornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCornerRadius", "(F)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;", "GetSetCornerRadius_FHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable SetCornerRadius (float radius)
		{
			// The (F) key selects the overload that takes one radius.
			const string __id = "setCornerRadius.(F)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (radius);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setCornerRadius_FFFF;
#pragma warning disable 0169
		static Delegate GetSetCornerRadius_FFFFHandler ()
		{
			if (cb_setCornerRadius_FFFF == null)
				cb_setCornerRadius_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_L) n_SetCornerRadius_FFFF);
			return cb_setCornerRadius_FFFF;
		}

		/// <summary>
		/// The four floats arrive in Java parameter order and are passed on in that order to the
		/// managed overload.
		/// </summary>
		static IntPtr n_SetCornerRadius_FFFF (IntPtr jnienv, IntPtr native__this, float topLeft, float topRight, float bottomRight, float bottomLeft)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCornerRadius (topLeft, topRight, bottomRight, bottomLeft));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='setCornerRadius' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setCornerRadius", "(FFFF)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;", "GetSetCornerRadius_FFFFHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable SetCornerRadius (float topLeft, float topRight, float bottomRight, float bottomLeft)
		{
			const string __id = "setCornerRadius.(FFFF)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;";
			// Four slots, filled in the order topLeft, topRight, bottomRight, bottomLeft to match
			// (FFFF). Swapping two assignments would send the values to the wrong Java parameters
			// with no error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (topLeft);
			__args [1] = new JniArgumentValue (topRight);
			__args [2] = new JniArgumentValue (bottomRight);
			__args [3] = new JniArgumentValue (bottomLeft);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setCornerRadius_IF;
#pragma warning disable 0169
		static Delegate GetSetCornerRadius_IFHandler ()
		{
			if (cb_setCornerRadius_IF == null)
				cb_setCornerRadius_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_L) n_SetCornerRadius_IF);
			return cb_setCornerRadius_IF;
		}

		/// <summary>
		/// The corner index and radius arrive as separate JNI values and are passed on in the same
		/// order.
		/// </summary>
		static IntPtr n_SetCornerRadius_IF (IntPtr jnienv, IntPtr native__this, int corner, float radius)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCornerRadius (corner, radius));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='setCornerRadius' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setCornerRadius", "(IF)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;", "GetSetCornerRadius_IFHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable SetCornerRadius (int corner, float radius)
		{
			const string __id = "setCornerRadius.(IF)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;";
			// Two slots: the int corner comes first and the float radius second, as in (IF).
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (corner);
			__args [1] = new JniArgumentValue (radius);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setOval_Z;
#pragma warning disable 0169
		static Delegate GetSetOval_ZHandler ()
		{
			if (cb_setOval_Z == null)
				cb_setOval_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetOval_Z);
			return cb_setOval_Z;
		}

		/// <summary>
		/// Boolean-parameter callback. The JNI boolean arrives as a C# bool.
		/// </summary>
		static IntPtr n_SetOval_Z (IntPtr jnienv, IntPtr native__this, bool oval)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetOval (oval));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='setOval' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOval", "(Z)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;", "GetSetOval_ZHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable SetOval (bool oval)
		{
			const string __id = "setOval.(Z)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool constructor fills the JNI boolean slot that matches (Z).
			__args [0] = new JniArgumentValue (oval);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setScaleType_Landroid_widget_ImageView_ScaleType_;
#pragma warning disable 0169
		static Delegate GetSetScaleType_Landroid_widget_ImageView_ScaleType_Handler ()
		{
			if (cb_setScaleType_Landroid_widget_ImageView_ScaleType_ == null)
				cb_setScaleType_Landroid_widget_ImageView_ScaleType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetScaleType_Landroid_widget_ImageView_ScaleType_);
			return cb_setScaleType_Landroid_widget_ImageView_ScaleType_;
		}

		/// <summary>
		/// The ScaleType enum object from Java is wrapped before the virtual SetScaleType is
		/// called.
		/// </summary>
		static IntPtr n_SetScaleType_Landroid_widget_ImageView_ScaleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleType)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var scaleType = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (native_scaleType, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetScaleType (scaleType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='setScaleType' and count(parameter)=1 and parameter[1][@type='android.widget.ImageView.ScaleType']]"
		[Register ("setScaleType", "(Landroid/widget/ImageView$ScaleType;)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;", "GetSetScaleType_Landroid_widget_ImageView_ScaleType_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable SetScaleType (global::Android.Widget.ImageView.ScaleType? scaleType)
		{
			try {
				const string __id = "setScaleType.(Landroid/widget/ImageView$ScaleType;)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scaleType is sent as a null Java reference. This wrapper makes no choice
				// about a default.
				__args [0] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (scaleType);
			}
		}

		static Delegate? cb_setTileModeX_Landroid_graphics_Shader_TileMode_;
#pragma warning disable 0169
		static Delegate GetSetTileModeX_Landroid_graphics_Shader_TileMode_Handler ()
		{
			if (cb_setTileModeX_Landroid_graphics_Shader_TileMode_ == null)
				cb_setTileModeX_Landroid_graphics_Shader_TileMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTileModeX_Landroid_graphics_Shader_TileMode_);
			return cb_setTileModeX_Landroid_graphics_Shader_TileMode_;
		}

		/// <summary>
		/// Callback for the horizontal tile mode setter. The TileMode wrapper is borrowed, not
		/// owned.
		/// </summary>
		static IntPtr n_SetTileModeX_Landroid_graphics_Shader_TileMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tileModeX)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tileModeX = global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader.TileMode> (native_tileModeX, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTileModeX (tileModeX));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='setTileModeX' and count(parameter)=1 and parameter[1][@type='android.graphics.Shader.TileMode']]"
		[Register ("setTileModeX", "(Landroid/graphics/Shader$TileMode;)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;", "GetSetTileModeX_Landroid_graphics_Shader_TileMode_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable SetTileModeX (global::Android.Graphics.Shader.TileMode? tileModeX)
		{
			try {
				const string __id = "setTileModeX.(Landroid/graphics/Shader$TileMode;)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// tileModeX goes to Java by handle. It sets only the X axis, and SetTileModeY is
				// separate.
				__args [0] = new JniArgumentValue ((tileModeX == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tileModeX).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (tileModeX);
			}
		}

		static Delegate? cb_setTileModeY_Landroid_graphics_Shader_TileMode_;
#pragma warning disable 0169
		static Delegate GetSetTileModeY_Landroid_graphics_Shader_TileMode_Handler ()
		{
			if (cb_setTileModeY_Landroid_graphics_Shader_TileMode_ == null)
				cb_setTileModeY_Landroid_graphics_Shader_TileMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTileModeY_Landroid_graphics_Shader_TileMode_);
			return cb_setTileModeY_Landroid_graphics_Shader_TileMode_;
		}

		/// <summary>
		/// Vertical counterpart of n_SetTileModeX, with its own cached delegate.
		/// </summary>
		static IntPtr n_SetTileModeY_Landroid_graphics_Shader_TileMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tileModeY)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tileModeY = global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader.TileMode> (native_tileModeY, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTileModeY (tileModeY));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='setTileModeY' and count(parameter)=1 and parameter[1][@type='android.graphics.Shader.TileMode']]"
		[Register ("setTileModeY", "(Landroid/graphics/Shader$TileMode;)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;", "GetSetTileModeY_Landroid_graphics_Shader_TileMode_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable SetTileModeY (global::Android.Graphics.Shader.TileMode? tileModeY)
		{
			try {
				const string __id = "setTileModeY.(Landroid/graphics/Shader$TileMode;)Lcom/lorriren/videobox/view/roundedview/RoundedDrawable;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// tileModeY is sent by handle, and null becomes a null Java reference.
				__args [0] = new JniArgumentValue ((tileModeY == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tileModeY).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Roundedview.RoundedDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (tileModeY);
			}
		}

		static Delegate? cb_toBitmap;
#pragma warning disable 0169
		static Delegate GetToBitmapHandler ()
		{
			if (cb_toBitmap == null)
				cb_toBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBitmap);
			return cb_toBitmap;
		}

		/// <summary>
		/// Callback for toBitmap. A null result from a managed override is returned to Java as a
		/// zero handle.
		/// </summary>
		static IntPtr n_ToBitmap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToBitmap ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.roundedview']/class[@name='RoundedDrawable']/method[@name='toBitmap' and count(parameter)=0]"
		[Register ("toBitmap", "()Landroid/graphics/Bitmap;", "GetToBitmapHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap? ToBitmap ()
		{
			// Instance counterpart of the static DrawableToBitmap. The result may be null, so
			// callers must check it.
			const string __id = "toBitmap.()Landroid/graphics/Bitmap;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
