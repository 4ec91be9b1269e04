/*
 * Forms the abstract managed side of a Java drawing object that owns a Paint, a paint color and an
 * alpha, and leaves Draw for subclasses to implement. Virtual members such as Paint, PaintColor,
 * ClearPaint and SetAlpha call the Java methods of the same name through _members. The protected
 * MAlpha and MPaint properties read and write the Java fields directly instead. Static properties
 * fetch the class's static mask filters and direction array again on every access. Java calls back
 * through the n_ methods, which find the managed object and call its virtual or abstract member,
 * so Java's draw reaches the Draw of the object's concrete managed type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Share {
	
	/// <java-name>
	/// com/lorriren/videobox/share/ZMDrawObject
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/share/ZMDrawObject", DoNotGenerateAcw=true)]
	public abstract partial class ZMDrawObject : global::Java.Lang.Object {
		/// <java-name>
		/// DFT_LINE_WIDTH
		/// </java-name>
		[global::Android.Runtime.Register ("DFT_LINE_WIDTH")]
		public const int DftLineWidth = (int) 2;

		/// <java-name>
		/// blur
		/// </java-name>
		[global::Android.Runtime.Register ("blur")]
		public const float Blur = (float) 3.5;

		/// <java-name>
		/// light
		/// </java-name>
		[global::Android.Runtime.Register ("light")]
		public const float Light = (float) 0.4;

		/// <java-name>
		/// specular
		/// </java-name>
		[global::Android.Runtime.Register ("specular")]
		public const float Specular = (float) 6;

		/// <summary>
		/// Every static field, instance field and method below is looked up in this table by name
		/// and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/share/ZMDrawObject", typeof (ZMDrawObject));

		/// <summary>
		/// Cached callback delegates, each created on first request by its matching Get...Handler.
		/// </summary>
		static Delegate cb_getPaint;
		static Delegate cb_setPaint_Landroid_graphics_Paint_;
		static Delegate cb_getPaintColor;
		static Delegate cb_setPaintColor_I;
		static Delegate cb_ClearPaint;
		static Delegate cb_draw_Landroid_graphics_Canvas_;
		static Delegate cb_setAlpha_I;
		/// <java-name>
		/// BLURMASKFILTER
		/// </java-name>
		[global::Android.Runtime.Register ("BLURMASKFILTER")]
		public static global::Android.Graphics.BlurMaskFilter Blurmaskfilter {
			get {
				// Reads the Java static field on every get and wraps the returned local reference
				// with TransferLocalRef, so a value reassigned on the Java side shows up on the
				// next read.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.BlurMaskFilter> (_members.StaticFields.GetObjectValue ("BLURMASKFILTER.Landroid/graphics/BlurMaskFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EMBOSSMASKFILTER
		/// </java-name>
		[global::Android.Runtime.Register ("EMBOSSMASKFILTER")]
		public static global::Android.Graphics.EmbossMaskFilter Embossmaskfilter {
			get {
				// Uses the same per-read lookup as Blurmaskfilter, here for the emboss filter.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.EmbossMaskFilter> (_members.StaticFields.GetObjectValue ("EMBOSSMASKFILTER.Landroid/graphics/EmbossMaskFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// direction
		/// </java-name>
		[global::Android.Runtime.Register ("direction")]
		public static global::System.Collections.Generic.IList<float> Direction {
			get {
				// The "[F" signature marks a Java float array, which is wrapped as an IList of
				// float; the field is fetched again on each access rather than cached.
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (_members.StaticFields.GetObjectValue ("direction.[F").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// mAlpha
		/// </java-name>
		[global::Android.Runtime.Register ("mAlpha")]
		protected int MAlpha {
			get {
				// Reads the Java field mAlpha directly, so no Java method runs; this differs from
				// SetAlpha, which calls the Java setAlpha method.
				return _members.InstanceFields.GetInt32Value ("mAlpha.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAlpha.I", this, value);
			}
		}

		/// <java-name>
		/// mPaint
		/// </java-name>
		[global::Android.Runtime.Register ("mPaint")]
		protected global::Android.Graphics.Paint MPaint {
			get {
				// Each read wraps the local reference returned for the field and takes ownership
				// of it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("mPaint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is created for the Paint, stored into the field and deleted in
				// finally; the field still refers to the Paint after that local reference is gone.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPaint.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class's class_ref, so code in this type gets the handle of this Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both thresholds name ZMDrawObject, matching _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this instance takes
		/// over the reference.
		/// </summary>
		protected ZMDrawObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ZMDrawObject']/constructor[@name='ZMDrawObject' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZMDrawObject ()
			:	base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached a Java object, so a second one
			// is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// No argument is passed, so nothing needs to be kept alive and the finally block stays
			// empty.
			try {
				// The no-argument constructor passes a null argument pointer. The object is
				// created for GetType(), so the concrete managed subclass gets its matching Java
				// type, and the handle is set before FinishCreateInstance runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetPaintHandler ()
		{
			if (cb_getPaint == null)
				cb_getPaint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaint);
			return cb_getPaint;
		}

		/// <summary>
		/// Returns the managed Paint as a new local reference, which is released when this native
		/// call returns to Java.
		/// </summary>
		static IntPtr n_GetPaint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ZMDrawObject __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ZMDrawObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Paint);
		}

		static Delegate GetSetPaint_Landroid_graphics_Paint_Handler ()
		{
			if (cb_setPaint_Landroid_graphics_Paint_ == null)
				cb_setPaint_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaint_Landroid_graphics_Paint_);
			return cb_setPaint_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// The receiver handle and the paint handle are both borrowed from the caller, so neither
		/// wrapper takes ownership.
		/// </summary>
		static void n_SetPaint_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			global::Com.Lorriren.Videobox.Share.ZMDrawObject __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ZMDrawObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.Paint = paint;
		}

		/// <summary>
		/// Goes through the Java getPaint and setPaint methods, unlike MPaint, which works on the
		/// mPaint field without running any Java code.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Paint Paint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ZMDrawObject']/method[@name='getPaint' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaint", "()Landroid/graphics/Paint;", "GetGetPaintHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPaint.()Landroid/graphics/Paint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ZMDrawObject']/method[@name='setPaint' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
			[global::Android.Runtime.Register ("setPaint", "(Landroid/graphics/Paint;)V", "GetSetPaint_Landroid_graphics_Paint_Handler")]
			set {
				// A null value is sent as a null reference, and value is kept alive until setPaint
				// has returned.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaint.(Landroid/graphics/Paint;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Uses the same lazy delegate caching as the other handlers, here for getPaintColor.
		/// </summary>
		static Delegate GetGetPaintColorHandler ()
		{
			if (cb_getPaintColor == null)
				cb_getPaintColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaintColor);
			return cb_getPaintColor;
		}

		static int n_GetPaintColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ZMDrawObject __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ZMDrawObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaintColor;
		}

		static Delegate GetSetPaintColor_IHandler ()
		{
			if (cb_setPaintColor_I == null)
				cb_setPaintColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPaintColor_I);
			return cb_setPaintColor_I;
		}

		static void n_SetPaintColor_I (IntPtr jnienv, IntPtr native__this, int paintColor)
		{
			global::Com.Lorriren.Videobox.Share.ZMDrawObject __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ZMDrawObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaintColor = paintColor;
		}

		/// <summary>
		/// The paint color goes to Java and comes back as a plain int.
		/// </summary>
		public virtual unsafe int PaintColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ZMDrawObject']/method[@name='getPaintColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaintColor", "()I", "GetGetPaintColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPaintColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ZMDrawObject']/method[@name='setPaintColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPaintColor", "(I)V", "GetSetPaintColor_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaintColor.(I)V", this, __args);
			}
		}

		static Delegate GetClearPaintHandler ()
		{
			if (cb_ClearPaint == null)
				cb_ClearPaint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPaint);
			return cb_ClearPaint;
		}

		/// <summary>
		/// The Java method name starts with a capital C, so the "ClearPaint.()V" key keeps that
		/// casing; JNI lookup is case-sensitive, and a lowercase key would not match.
		/// </summary>
		static void n_ClearPaint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ZMDrawObject __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ZMDrawObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPaint ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ZMDrawObject']/method[@name='ClearPaint' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ClearPaint", "()V", "GetClearPaintHandler")]
		public virtual unsafe void ClearPaint ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ClearPaint.()V", this, null);
		}

		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Both handles are borrowed from the caller. The call goes to the abstract Draw, so it
		/// ends in whatever Draw the concrete managed type of this object provides.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Share.ZMDrawObject __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ZMDrawObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Draw (p0);
		}

		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		/// <summary>
		/// Sends Java's setAlpha back to the virtual SetAlpha, so a managed override receives the
		/// value.
		/// </summary>
		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
		{
			global::Com.Lorriren.Videobox.Share.ZMDrawObject __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ZMDrawObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlpha (alpha);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ZMDrawObject']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public abstract void Draw (global::Android.Graphics.Canvas p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.share']/class[@name='ZMDrawObject']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public virtual unsafe void SetAlpha (int alpha)
		{
			// The alpha int is passed to Java unchanged, with no range check on the managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlpha.(I)V", this, __args);
		}

	}
}
