/*
 * Exposes a Java rounded-corner ImageView class to C# as a managed wrapper: every constructor,
 * property and method forwards to the Java object through JNI using the shared _members table,
 * keyed by "name.signature" strings. Construction lets the Java side allocate the object and then
 * run its constructor, attaching the handle to this wrapper between those two steps. Reads return
 * primitives directly or wrap returned Java references as managed objects, while writes pass
 * primitives by value and objects by raw handle. The second half runs the other way: each Register
 * attribute names a static handler factory whose delegate lets Java calls reach the C# property or
 * method, including overrides in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Roundedview
{
	/// <summary>
	/// The Java class name ties this type to its Java counterpart; DoNotGenerateAcw set to true
	/// means no separate Java wrapper class is produced for this type itself, since the named Java
	/// class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/roundedview/RoundedImageView", DoNotGenerateAcw=true)]
	public class RoundedImageView : global::Android.Widget.ImageView {
		/// <summary>
		/// A C# const, so its value is copied into any assembly that reads it and is never fetched
		/// from the Java field at runtime, unlike DefaultTileMode below.
		/// </summary>
		[Register ("DEFAULT_BORDER_WIDTH")]
		public const float DefaultBorderWidth = 0f;

		[Register ("DEFAULT_RADIUS")]
		public const float DefaultRadius = 0f;

		/// <summary>
		/// Read from the Java static field on every access rather than cached; the returned local
		/// reference goes to GetObject with TransferLocalRef so the wrapper takes it over.
		/// </summary>
		[Register ("DEFAULT_TILE_MODE")]
		public static global::Android.Graphics.Shader.TileMode DefaultTileMode {
			get {
				// The id is the field name followed by its JNI type signature; a type part that
				// disagrees with the Java field makes the lookup fail at runtime, not at build
				// time.
				const string __id = "DEFAULT_TILE_MODE.Landroid/graphics/Shader$TileMode;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader.TileMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		/// <summary>
		/// Returns the JNI class handle of the Java type; new hides the ImageView member of the
		/// same name so this class's handle is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so code in the base classes running on this instance uses this class's member
		/// table rather than ImageView's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this wrapper stands
		/// for, both taken from the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java object; transfer says whether this
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected RoundedImageView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Each public constructor passes IntPtr.Zero to the base so no Java object is made there;
		/// the Java object is created in the body.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RoundedImageView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was created first and this managed
			// wrapper is being attached to it; its constructor has then already run, so nothing
			// more is done.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc puts the argument array on the stack, which is why the constructor is
				// marked unsafe; slot order must follow the JNI signature.
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference rather than rejected here;
				// whether null is accepted is up to the Java constructor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than typeof(RoundedImageView) lets a C# subclass get an
				// instance of its own Java class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor, so a virtual call the Java constructor makes back into managed code
				// finds this wrapper already bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context went into the argument array, so this keeps its
				// managed wrapper, and the Java reference it holds, alive until the native calls
				// have returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Two-argument form; attrs may be null and is then passed as a null Java reference, with
		/// the same create, attach, construct order as above.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RoundedImageView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// attrs needs the same protection as context, because only its handle sits in the
				// argument array.
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// defStyle is passed as a plain JNI int with no checking; everything else matches the
		/// two-argument constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe RoundedImageView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}
		
		/// <summary>
		/// Each accessor calls the Java method by its id; InvokeVirtual compares the instance's
		/// runtime type with this class and makes a non-virtual call for subclasses, so a C#
		/// override that calls base reaches the Java code instead of looping back into itself.
		/// </summary>
		public virtual unsafe int BorderColor {
			[Register ("getBorderColor", "()I", "GetGetBorderColorHandler")]
			get {
				// A signature that disagrees with the Java method's makes the method lookup fail
				// at runtime, not at build time.
				const string __id = "getBorderColor.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			
			[Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")]
			set {
				const string __id = "setBorderColor.(I)V";
				
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The int is passed to Java unchanged as a JNI int; no conversion from
					// Android.Graphics.Color is done here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Read-only here; the matching write is the SetBorderColor(ColorStateList) method, because
		/// the int BorderColor property already uses the Java setter name with signature (I)V.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList BorderColors {
			[Register ("getBorderColors", "()Landroid/content/res/ColorStateList;", "GetGetBorderColorsHandler")]
			get {
				const string __id = "getBorderColors.()Landroid/content/res/ColorStateList;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the local reference Java
					// returned; a null Java result gives a null wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// The setter uses signature (F)V, so BorderWidth = 4 sends 4.0f to setBorderWidth(F)V,
		/// while SetBorderWidth(4) further down calls the separate setBorderWidth(I)V overload with
		/// 4 as resId.
		/// </summary>
		public virtual unsafe float BorderWidth {
			[Register ("getBorderWidth", "()F", "GetGetBorderWidthHandler")]
			get {
				const string __id = "getBorderWidth.()F";
				
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			
			[Register ("setBorderWidth", "(F)V", "GetSetBorderWidth_FHandler")]
			set {
				const string __id = "setBorderWidth.(F)V";
				
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// One float for the whole view; GetCornerRadius(int) and the SetCornerRadius overloads
		/// below address corners separately by an int index or four floats.
		/// </summary>
		public virtual unsafe float CornerRadius {
			[Register ("getCornerRadius", "()F", "GetGetCornerRadiusHandler")]
			get {
				const string __id = "getCornerRadius.()F";
				
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			
			[Register ("setCornerRadius", "(F)V", "GetSetCornerRadius_FHandler")]
			set {
				const string __id = "setCornerRadius.(F)V";
				
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Only a getter exists; the value is whatever the Java side computes, with no managed
		/// caching.
		/// </summary>
		public virtual unsafe float MaxCornerRadius {
			[Register ("getMaxCornerRadius", "()F", "GetGetMaxCornerRadiusHandler")]
			get {
				const string __id = "getMaxCornerRadius.()F";
				
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// The Java getter is named isOval and the setter setOval; both pass a JNI boolean
		/// unchanged.
		/// </summary>
		public virtual unsafe bool Oval {
			[Register ("isOval", "()Z", "GetIsOvalHandler")]
			get {
				const string __id = "isOval.()Z";
				
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			
			[Register ("setOval", "(Z)V", "GetSetOval_ZHandler")]
			set {
				const string __id = "setOval.(Z)V";
				
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		public virtual unsafe global::Android.Graphics.Shader.TileMode TileModeX {
			[Register ("getTileModeX", "()Landroid/graphics/Shader$TileMode;", "GetGetTileModeXHandler")]
			get {
				const string __id = "getTileModeX.()Landroid/graphics/Shader$TileMode;";
				
				try {
					// The returned local reference is taken over by the wrapper below, as in
					// BorderColors.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader.TileMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[Register ("setTileModeX", "(Landroid/graphics/Shader$TileMode;)V", "GetSetTileModeX_Landroid_graphics_Shader_TileMode_Handler")]
			set {
				const string __id = "setTileModeX.(Landroid/graphics/Shader$TileMode;)V";
				
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference rather than rejected here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until the Java call returns, since only its
					// raw handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Mirrors TileModeX for the vertical axis, with the same null handling and ownership
		/// rules.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Shader.TileMode TileModeY {
			[Register ("getTileModeY", "()Landroid/graphics/Shader$TileMode;", "GetGetTileModeYHandler")]
			get {
				const string __id = "getTileModeY.()Landroid/graphics/Shader$TileMode;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader.TileMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[Register ("setTileModeY", "(Landroid/graphics/Shader$TileMode;)V", "GetSetTileModeY_Landroid_graphics_Shader_TileMode_Handler")]
			set {
				const string __id = "setTileModeY.(Landroid/graphics/Shader$TileMode;)V";
				
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Java overload getCornerRadius(I)F, distinct from the CornerRadius property's
		/// getCornerRadius()F; the two ids differ only in their signature part.
		/// </summary>
		[Register ("getCornerRadius", "(I)F", "GetGetCornerRadius_IHandler")]
		public virtual unsafe float GetCornerRadius (int corner)
		{
			const string __id = "getCornerRadius.(I)F";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (corner);
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// mutateBackground takes a boolean flag and mutatesBackground returns one; they are
		/// separate Java methods despite the similar names.
		/// </summary>
		[Register ("mutateBackground", "(Z)V", "GetMutateBackground_ZHandler")]
		public virtual unsafe void MutateBackground (bool mutate)
		{
			const string __id = "mutateBackground.(Z)V";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mutate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		[Register ("mutatesBackground", "()Z", "GetMutatesBackgroundHandler")]
		public virtual unsafe bool MutatesBackground ()
		{
			const string __id = "mutatesBackground.()Z";
			
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// A null colors list is sent as a null Java reference; KeepAlive below holds the wrapper
		/// until the call returns.
		/// </summary>
		[Register ("setBorderColor", "(Landroid/content/res/ColorStateList;)V", "GetSetBorderColor_Landroid_content_res_ColorStateList_Handler")]
		public virtual unsafe void SetBorderColor (global::Android.Content.Res.ColorStateList colors)
		{
			const string __id = "setBorderColor.(Landroid/content/res/ColorStateList;)V";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((colors == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colors).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (colors);
			}
		}
		
		/// <summary>
		/// Chosen by signature (I)V, the int goes to Java unchanged under the name resId; it never
		/// reaches the float BorderWidth setter.
		/// </summary>
		[Register ("setBorderWidth", "(I)V", "GetSetBorderWidth_IHandler")]
		public virtual unsafe void SetBorderWidth (int resId)
		{
			const string __id = "setBorderWidth.(I)V";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (resId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Argument slots are filled in the order topLeft, topRight, bottomLeft, bottomRight,
		/// matching the parameter list; swapping two slots would swap those corners on the Java
		/// side.
		/// </summary>
		[Register ("setCornerRadius", "(FFFF)V", "GetSetCornerRadius_FFFFHandler")]
		public virtual unsafe void SetCornerRadius (float topLeft, float topRight, float bottomLeft, float bottomRight)
		{
			const string __id = "setCornerRadius.(FFFF)V";
			
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (topLeft);
				__args [1] = new JniArgumentValue (topRight);
				__args [2] = new JniArgumentValue (bottomLeft);
				__args [3] = new JniArgumentValue (bottomRight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// corner is an int index passed unchanged; which values are valid is decided by the Java
		/// side.
		/// </summary>
		[Register ("setCornerRadius", "(IF)V", "GetSetCornerRadius_IFHandler")]
		public virtual unsafe void SetCornerRadius (int corner, float radius)
		{
			const string __id = "setCornerRadius.(IF)V";
			
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (corner);
				__args [1] = new JniArgumentValue (radius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// The one-int form here and the two-int (corner, resId) form below are separate Java
		/// overloads, told apart only by signature.
		/// </summary>
		[Register ("setCornerRadiusDimen", "(I)V", "GetSetCornerRadiusDimen_IHandler")]
		public virtual unsafe void SetCornerRadiusDimen (int resId)
		{
			const string __id = "setCornerRadiusDimen.(I)V";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (resId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		[Register ("setCornerRadiusDimen", "(II)V", "GetSetCornerRadiusDimen_IIHandler")]
		public virtual unsafe void SetCornerRadiusDimen (int corner, int resId)
		{
			const string __id = "setCornerRadiusDimen.(II)V";
			
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (corner);
				__args [1] = new JniArgumentValue (resId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate, built on the first request by the handler factory below and reused on
		/// later requests.
		/// </summary>
		static Delegate? cb_getBorderColor;
		#pragma warning disable 0169
		/// <summary>
		/// Named by string in the getter's Register attribute; the runtime calls it when binding
		/// the Java method to a managed subclass, and CreateDelegate wraps n_GetBorderColor with
		/// exception handling for the JNI boundary.
		/// </summary>
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBorderColor);
			return cb_getBorderColor;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java this; GetObject finds or makes
		/// the managed wrapper with DoNotTransfer because the reference still belongs to the
		/// caller, and reading BorderColor then runs any C# override.
		/// </summary>
		static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BorderColor;
		}
		#pragma warning restore 0169

		static Delegate? cb_setBorderColor_I;
		#pragma warning disable 0169
		static Delegate GetSetBorderColor_IHandler ()
		{
			if (cb_setBorderColor_I == null)
				cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBorderColor_I);
			return cb_setBorderColor_I;
		}

		static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			// The JNI int goes straight into the property setter, so an override of BorderColor
			// sees every Java-side call.
			global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BorderColor = color;
		}
		#pragma warning restore 0169

		static Delegate? cb_getBorderColors;
		#pragma warning disable 0169
		static Delegate GetGetBorderColorsHandler ()
		{
			if (cb_getBorderColors == null)
				cb_getBorderColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderColors);
			return cb_getBorderColors;
		}

		static IntPtr n_GetBorderColors (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle makes a new local reference for Java to receive, leaving the
			// wrapper's own reference with the wrapper; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BorderColors);
		}
		#pragma warning restore 0169

		static Delegate? cb_getBorderWidth;
		#pragma warning disable 0169
		static Delegate GetGetBorderWidthHandler ()
		{
			if (cb_getBorderWidth == null)
				cb_getBorderWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBorderWidth);
			return cb_getBorderWidth;
		}

		static float n_GetBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as the border color callbacks, with a JNI float result.
			return global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BorderWidth;
		}
		#pragma warning restore 0169

		static Delegate? cb_setBorderWidth_F;
		#pragma warning disable 0169
		static Delegate GetSetBorderWidth_FHandler ()
		{
			if (cb_setBorderWidth_F == null)
				cb_setBorderWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBorderWidth_F);
			return cb_setBorderWidth_F;
		}

		static void n_SetBorderWidth_F (IntPtr jnienv, IntPtr native__this, float width)
		{
			// The float arrives from a Java call with signature (F)V and goes to the float
			// property, not to SetBorderWidth(int).
			global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BorderWidth = width;
		}
		#pragma warning restore 0169

		static Delegate? cb_getCornerRadius;
		#pragma warning disable 0169
		static Delegate GetGetCornerRadiusHandler ()
		{
			if (cb_getCornerRadius == null)
				cb_getCornerRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCornerRadius);
			return cb_getCornerRadius;
		}

		static float n_GetCornerRadius (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the CornerRadius property, so a C# override of it answers the Java
			// getCornerRadius()F call.
			return global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CornerRadius;
		}
		#pragma warning restore 0169

		static Delegate? cb_setCornerRadius_F;
		#pragma warning disable 0169
		static Delegate GetSetCornerRadius_FHandler ()
		{
			if (cb_setCornerRadius_F == null)
				cb_setCornerRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCornerRadius_F);
			return cb_setCornerRadius_F;
		}

		static void n_SetCornerRadius_F (IntPtr jnienv, IntPtr native__this, float radius)
		{
			// Forwards the single radius to the property setter with no conversion.
			global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CornerRadius = radius;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Only a getter callback exists, matching the read-only MaxCornerRadius property.
		/// </summary>
		static Delegate? cb_getMaxCornerRadius;
		#pragma warning disable 0169
		static Delegate GetGetMaxCornerRadiusHandler ()
		{
			if (cb_getMaxCornerRadius == null)
				cb_getMaxCornerRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxCornerRadius);
			return cb_getMaxCornerRadius;
		}

		static float n_GetMaxCornerRadius (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxCornerRadius;
		}
		#pragma warning restore 0169

		static Delegate? cb_isOval;
		#pragma warning disable 0169
		static Delegate GetIsOvalHandler ()
		{
			if (cb_isOval == null)
				cb_isOval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOval);
			return cb_isOval;
		}

		static bool n_IsOval (IntPtr jnienv, IntPtr native__this)
		{
			// The managed bool result is returned to Java as a JNI boolean.
			return global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Oval;
		}
		#pragma warning restore 0169

		static Delegate? cb_setOval_Z;
		#pragma warning disable 0169
		static Delegate GetSetOval_ZHandler ()
		{
			if (cb_setOval_Z == null)
				cb_setOval_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOval_Z);
			return cb_setOval_Z;
		}

		static void n_SetOval_Z (IntPtr jnienv, IntPtr native__this, bool oval)
		{
			// Forwards the flag to the Oval setter, so an override sees Java-side writes.
			global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Oval = oval;
		}
		#pragma warning restore 0169

		static Delegate? cb_getTileModeX;
		#pragma warning disable 0169
		static Delegate GetGetTileModeXHandler ()
		{
			if (cb_getTileModeX == null)
				cb_getTileModeX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTileModeX);
			return cb_getTileModeX;
		}

		static IntPtr n_GetTileModeX (IntPtr jnienv, IntPtr native__this)
		{
			// Same ownership rule as the border colors callback: a fresh local reference is
			// returned to Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TileModeX);
		}
		#pragma warning restore 0169

		static Delegate? cb_setTileModeX_Landroid_graphics_Shader_TileMode_;
		#pragma warning disable 0169
		static Delegate GetSetTileModeX_Landroid_graphics_Shader_TileMode_Handler ()
		{
			if (cb_setTileModeX_Landroid_graphics_Shader_TileMode_ == null)
				cb_setTileModeX_Landroid_graphics_Shader_TileMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTileModeX_Landroid_graphics_Shader_TileMode_);
			return cb_setTileModeX_Landroid_graphics_Shader_TileMode_;
		}

		static void n_SetTileModeX_Landroid_graphics_Shader_TileMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tileModeX)
		{
			// The instance and the argument handles are wrapped separately, both with
			// DoNotTransfer because the caller keeps ownership of each.
			global::Com.Lorriren.Videobox.View.Roundedview.RoundedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Roundedview.RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_tileModeX may be a null reference; GetObject then yields null, and the setter
			// forwards a null reference back to Java.
			global::Android.Graphics.Shader.TileMode? tileModeX = global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader.TileMode> (native_tileModeX, JniHandleOwnership.DoNotTransfer);
			__this.TileModeX = tileModeX;
		}
		#pragma warning restore 0169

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
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TileModeY);
		}
		#pragma warning restore 0169

		static Delegate? cb_setTileModeY_Landroid_graphics_Shader_TileMode_;
		#pragma warning disable 0169
		static Delegate GetSetTileModeY_Landroid_graphics_Shader_TileMode_Handler ()
		{
			if (cb_setTileModeY_Landroid_graphics_Shader_TileMode_ == null)
				cb_setTileModeY_Landroid_graphics_Shader_TileMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTileModeY_Landroid_graphics_Shader_TileMode_);
			return cb_setTileModeY_Landroid_graphics_Shader_TileMode_;
		}

		static void n_SetTileModeY_Landroid_graphics_Shader_TileMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tileModeY)
		{
			// Same as the horizontal form, applied to the vertical tile mode.
			global::Com.Lorriren.Videobox.View.Roundedview.RoundedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Roundedview.RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Shader.TileMode? tileModeY = global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader.TileMode> (native_tileModeY, JniHandleOwnership.DoNotTransfer);
			__this.TileModeY = tileModeY;
		}
		#pragma warning restore 0169

		static Delegate? cb_getCornerRadius_I;
		#pragma warning disable 0169
		static Delegate GetGetCornerRadius_IHandler ()
		{
			if (cb_getCornerRadius_I == null)
				cb_getCornerRadius_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetCornerRadius_I);
			return cb_getCornerRadius_I;
		}

		static float n_GetCornerRadius_I (IntPtr jnienv, IntPtr native__this, int corner)
		{
			// corner arrives as a JNI int and reaches GetCornerRadius unchanged.
			return global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetCornerRadius (corner);
		}
		#pragma warning restore 0169

		static Delegate? cb_mutateBackground_Z;
		#pragma warning disable 0169
		static Delegate GetMutateBackground_ZHandler ()
		{
			if (cb_mutateBackground_Z == null)
				cb_mutateBackground_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_MutateBackground_Z);
			return cb_mutateBackground_Z;
		}

		static void n_MutateBackground_Z (IntPtr jnienv, IntPtr native__this, bool mutate)
		{
			// Forwards the flag to MutateBackground, so an override receives the Java call.
			global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MutateBackground (mutate);
		}
		#pragma warning restore 0169

		static Delegate? cb_mutatesBackground;
		#pragma warning disable 0169
		static Delegate GetMutatesBackgroundHandler ()
		{
			if (cb_mutatesBackground == null)
				cb_mutatesBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_MutatesBackground);
			return cb_mutatesBackground;
		}

		static bool n_MutatesBackground (IntPtr jnienv, IntPtr native__this)
		{
			// Returns whatever MutatesBackground gives, including an override's answer.
			return global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MutatesBackground ();
		}
		#pragma warning restore 0169

		static Delegate? cb_setBorderColor_Landroid_content_res_ColorStateList_;
		#pragma warning disable 0169
		static Delegate GetSetBorderColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setBorderColor_Landroid_content_res_ColorStateList_ == null)
				cb_setBorderColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderColor_Landroid_content_res_ColorStateList_);
			return cb_setBorderColor_Landroid_content_res_ColorStateList_;
		}

		static void n_SetBorderColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colors)
		{
			global::Com.Lorriren.Videobox.View.Roundedview.RoundedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Roundedview.RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// colors is wrapped with DoNotTransfer since the caller still owns native_colors.
			global::Android.Content.Res.ColorStateList? colors = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_colors, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderColor (colors);
		}
		#pragma warning restore 0169

		static Delegate? cb_setBorderWidth_I;
		#pragma warning disable 0169
		static Delegate GetSetBorderWidth_IHandler ()
		{
			if (cb_setBorderWidth_I == null)
				cb_setBorderWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBorderWidth_I);
			return cb_setBorderWidth_I;
		}

		static void n_SetBorderWidth_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			// resId reaches SetBorderWidth(int), not the float BorderWidth setter, because this
			// handler is bound to signature (I)V.
			global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetBorderWidth (resId);
		}
		#pragma warning restore 0169

		static Delegate? cb_setCornerRadius_FFFF;
		#pragma warning disable 0169
		static Delegate GetSetCornerRadius_FFFFHandler ()
		{
			if (cb_setCornerRadius_FFFF == null)
				cb_setCornerRadius_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_SetCornerRadius_FFFF);
			return cb_setCornerRadius_FFFF;
		}

		static void n_SetCornerRadius_FFFF (IntPtr jnienv, IntPtr native__this, float topLeft, float topRight, float bottomLeft, float bottomRight)
		{
			// The four floats keep their JNI order when passed on, so each reaches the parameter
			// of the same name.
			global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetCornerRadius (topLeft, topRight, bottomLeft, bottomRight);
		}
		#pragma warning restore 0169

		static Delegate? cb_setCornerRadius_IF;
		#pragma warning disable 0169
		static Delegate GetSetCornerRadius_IFHandler ()
		{
			if (cb_setCornerRadius_IF == null)
				cb_setCornerRadius_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetCornerRadius_IF);
			return cb_setCornerRadius_IF;
		}

		static void n_SetCornerRadius_IF (IntPtr jnienv, IntPtr native__this, int corner, float radius)
		{
			// corner and radius are passed on unchanged to the (int, float) overload.
			global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetCornerRadius (corner, radius);
		}
		#pragma warning restore 0169

		static Delegate? cb_setCornerRadiusDimen_I;
		#pragma warning disable 0169
		static Delegate GetSetCornerRadiusDimen_IHandler ()
		{
			if (cb_setCornerRadiusDimen_I == null)
				cb_setCornerRadiusDimen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCornerRadiusDimen_I);
			return cb_setCornerRadiusDimen_I;
		}

		static void n_SetCornerRadiusDimen_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			// The single int reaches the one-argument SetCornerRadiusDimen overload.
			global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetCornerRadiusDimen (resId);
		}
		#pragma warning restore 0169

		static Delegate? cb_setCornerRadiusDimen_II;
		#pragma warning disable 0169
		static Delegate GetSetCornerRadiusDimen_IIHandler ()
		{
			if (cb_setCornerRadiusDimen_II == null)
				cb_setCornerRadiusDimen_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetCornerRadiusDimen_II);
			return cb_setCornerRadiusDimen_II;
		}

		static void n_SetCornerRadiusDimen_II (IntPtr jnienv, IntPtr native__this, int corner, int resId)
		{
			// corner comes first and resId second, matching the Java signature (II)V.
			global::Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetCornerRadiusDimen (corner, resId);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Shared by every member above: holds the Java class name and managed type and caches the
		/// method and field ids looked up by the "name.signature" strings; as a static readonly
		/// initializer it is set before it is first read, despite appearing last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/roundedview/RoundedImageView", typeof (RoundedImageView));
	}
}
