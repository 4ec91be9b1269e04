/*
 * Wraps a Java SurfaceView subclass so managed code can call it, and lets Java reach managed
 * overrides of the same methods. For a call from C#, each public virtual method caches its JNI
 * method id in a static field on first use, packs its arguments into a stack-allocated JValue
 * array, and invokes the Java method. For a call from Java, the handler name in each Register
 * attribute leads the runtime to a Get...Handler method. That method builds, once, a delegate over
 * a static n_ method, which turns raw JNI handles back into managed objects and calls the virtual
 * method. The ThresholdType check in every wrapper picks virtual dispatch for exact AnnotateView
 * instances and non-virtual dispatch on the Java class for managed subclasses. Java strings, lists
 * and arrays created for a call are released in finally blocks, and GC.KeepAlive holds managed
 * arguments until the JNI call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Annotate {
	
	
	/// <summary>
	///Annotate绘制类。<para> 该类提供了线条、曲线、箭头、多边形、文字等基础绘制功能。</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/annotate/AnnotateView", DoNotGenerateAcw=true)]
	public class AnnotateView : global::Android.Views.SurfaceView, global::Android.Views.ISurfaceHolderCallback, global::Com.Lorriren.Annotate.ZoomAnnotate.IZoomAnnotateUIListener, global::US.Torletor.Androidlib.Util.IListener {
		/// <summary>
		/// Peer-member table that ties this managed type to the Java class named in the string.
		/// Class-handle lookups and the JniPeerMembers override both read from this single static
		/// instance, so every AnnotateView shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/AnnotateView", typeof (AnnotateView));

		/// <summary>
		/// JNI handle of the Java class. Every GetMethodID lookup in this class uses it, and the
		/// constructors use it to create instances. It is read through _members on each access
		/// rather than stored in a field.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table, so runtime code that resolves members on an instance of
		/// this type finds this Java class and not the SurfaceView base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class that non-virtual calls are pinned to when the instance's runtime type is
		/// a managed subclass. The else-branches of every wrapper pass this value to
		/// CallNonvirtual...Method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() at the start of each wrapper. When they match there is no
		/// managed subclass in play, so an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AnnotateView); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// states whether this wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected AnnotateView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate that Java calls when it invokes addDrawObjToList on an instance whose managed
		/// type overrides it. It stays null until the handler getter first runs, and is then reused
		/// for the life of the process.
		/// </summary>
		static Delegate cb_addDrawObjToList_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards. Its name
		/// matches the third argument of the Register attribute on AddDrawObjToList.
		/// </summary>
		static Delegate GetAddDrawObjToList_Landroid_os_Bundle_Handler ()
		{
			if (cb_addDrawObjToList_Landroid_os_Bundle_ == null)
				cb_addDrawObjToList_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDrawObjToList_Landroid_os_Bundle_);
			return cb_addDrawObjToList_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point from Java. The jnienv and native__this values come straight from JNI.
		/// DoNotTransfer is used because these references belong to the calling Java frame, and
		/// this method must not release them.
		/// </summary>
		static void n_AddDrawObjToList_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle handle is wrapped without taking ownership, so the Java caller's
			// reference stays valid after this method returns.
			global::Android.OS.Bundle data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddDrawObjToList (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to adjustText. The marshal type ends in _L because the
		/// Java method returns an object, here a String.
		/// </summary>
		static Delegate cb_adjustText_Ljava_lang_String_FFI;
#pragma warning disable 0169
		static Delegate GetAdjustText_Ljava_lang_String_FFIHandler ()
		{
			if (cb_adjustText_Ljava_lang_String_FFI == null)
				cb_adjustText_Ljava_lang_String_FFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFI_L) n_AdjustText_Ljava_lang_String_FFI);
			return cb_adjustText_Ljava_lang_String_FFI;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string, runs the possibly overridden
		/// AdjustText, and hands Java back a new string reference.
		/// </summary>
		static IntPtr n_AdjustText_Ljava_lang_String_FFI (IntPtr jnienv, IntPtr native__this, IntPtr native_receiveText, float textPosX, float endPosX, int size)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiveText = JNIEnv.GetString (native_receiveText, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a fresh local reference from the managed result. That
			// reference becomes the JNI return value, so Java owns it from here on.
			return JNIEnv.NewString (__this.AdjustText (receiveText, textPosX, endPosX, size));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for beginEditing. The _II suffix mirrors the "(II)V" signature: two ints
		/// in, nothing back.
		/// </summary>
		static Delegate cb_beginEditing_II;
#pragma warning disable 0169
		static Delegate GetBeginEditing_IIHandler ()
		{
			if (cb_beginEditing_II == null)
				cb_beginEditing_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_BeginEditing_II);
			return cb_beginEditing_II;
		}

		/// <summary>
		/// The two ints pass through unchanged, so only the instance handle needs converting before
		/// the call.
		/// </summary>
		static void n_BeginEditing_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginEditing (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for beginPath. The method takes no arguments, so the marshal type
		/// carries only the environment and instance pointers.
		/// </summary>
		static Delegate cb_beginPath;
#pragma warning disable 0169
		static Delegate GetBeginPathHandler ()
		{
			if (cb_beginPath == null)
				cb_beginPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginPath);
			return cb_beginPath;
		}

		/// <summary>
		/// Resolves the managed peer of the Java instance and calls BeginPath on it. Any override
		/// in a subclass runs here.
		/// </summary>
		static void n_BeginPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginPath ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of clear.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Looks up the existing managed wrapper for the Java object and calls Clear on it.
		/// DoNotTransfer leaves the reference with Java.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for clearAndDrawAllPath, created by the getter below on its first call.
		/// </summary>
		static Delegate cb_clearAndDrawAllPath;
#pragma warning disable 0169
		static Delegate GetClearAndDrawAllPathHandler ()
		{
			if (cb_clearAndDrawAllPath == null)
				cb_clearAndDrawAllPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAndDrawAllPath);
			return cb_clearAndDrawAllPath;
		}

		/// <summary>
		/// No arguments to convert; the call goes straight to the managed virtual method.
		/// </summary>
		static void n_ClearAndDrawAllPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearAndDrawAllPath ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for closePath.
		/// </summary>
		static Delegate cb_closePath;
#pragma warning disable 0169
		static Delegate GetClosePathHandler ()
		{
			if (cb_closePath == null)
				cb_closePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClosePath);
			return cb_closePath;
		}

		/// <summary>
		/// Forwards a Java call of closePath to the managed ClosePath, which may be an override.
		/// </summary>
		static void n_ClosePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClosePath ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for curveToCubicAbs. The six F's in its name match the six float
		/// parameters.
		/// </summary>
		static Delegate cb_curveToCubicAbs_FFFFFF;
#pragma warning disable 0169
		static Delegate GetCurveToCubicAbs_FFFFFFHandler ()
		{
			if (cb_curveToCubicAbs_FFFFFF == null)
				cb_curveToCubicAbs_FFFFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFFFF_V) n_CurveToCubicAbs_FFFFFF);
			return cb_curveToCubicAbs_FFFFFF;
		}

		/// <summary>
		/// The six floats arrive as plain JNI floats in the order x1, y1, x2, y2, x3, y3, and are
		/// passed on in that same order.
		/// </summary>
		static void n_CurveToCubicAbs_FFFFFF (IntPtr jnienv, IntPtr native__this, float x1, float y1, float x2, float y2, float x3, float y3)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurveToCubicAbs (x1, y1, x2, y2, x3, y3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for curveToQuadAbs, which takes four floats.
		/// </summary>
		static Delegate cb_curveToQuadAbs_FFFF;
#pragma warning disable 0169
		static Delegate GetCurveToQuadAbs_FFFFHandler ()
		{
			if (cb_curveToQuadAbs_FFFF == null)
				cb_curveToQuadAbs_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_CurveToQuadAbs_FFFF);
			return cb_curveToQuadAbs_FFFF;
		}

		/// <summary>
		/// Passes toPosX, toPosY, endPosX and endPosY through unchanged, in the Java parameter
		/// order.
		/// </summary>
		static void n_CurveToQuadAbs_FFFF (IntPtr jnienv, IntPtr native__this, float toPosX, float toPosY, float endPosX, float endPosY)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurveToQuadAbs (toPosX, toPosY, endPosX, endPosY);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for drawArrow, whose signature has seven ints, a String, an int and a
		/// List.
		/// </summary>
		static Delegate cb_drawArrow_IIIIIIILjava_lang_String_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetDrawArrow_IIIIIIILjava_lang_String_ILjava_util_List_Handler ()
		{
			if (cb_drawArrow_IIIIIIILjava_lang_String_ILjava_util_List_ == null)
				cb_drawArrow_IIIIIIILjava_lang_String_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILIL_V) n_DrawArrow_IIIIIIILjava_lang_String_ILjava_util_List_);
			return cb_drawArrow_IIIIIIILjava_lang_String_ILjava_util_List_;
		}

		/// <summary>
		/// Unpacks the drawArrow arguments. The title becomes a managed string and the Java list
		/// becomes a managed list view; the ten ints pass as they are.
		/// </summary>
		static void n_DrawArrow_IIIIIIILjava_lang_String_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int width, int color, int alpha, int titleLeft, int titleTop, int titleRight, int titleBottom, IntPtr native_title, int textSize, IntPtr native_annoPoints)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java List so the managed method can read it as an IList of
			// PointF. DoNotTransfer leaves the list reference with the Java caller.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> annoPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_annoPoints, JniHandleOwnership.DoNotTransfer);
			__this.DrawArrow (width, color, alpha, titleLeft, titleTop, titleRight, titleBottom, title, textSize, annoPoints);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for drawAutoShape, whose signature mixes three ints, four floats, an
		/// int, a String and an int.
		/// </summary>
		static Delegate cb_drawAutoShape_IIIFFFFILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetDrawAutoShape_IIIFFFFILjava_lang_String_IHandler ()
		{
			if (cb_drawAutoShape_IIIFFFFILjava_lang_String_I == null)
				cb_drawAutoShape_IIIFFFFILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIFFFFILI_V) n_DrawAutoShape_IIIFFFFILjava_lang_String_I);
			return cb_drawAutoShape_IIIFFFFILjava_lang_String_I;
		}

		/// <summary>
		/// Only the title needs converting. Coordinates, toolType and fontSize are primitive and
		/// pass directly.
		/// </summary>
		static void n_DrawAutoShape_IIIFFFFILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int width, int color, int alpha, float startX, float startY, float endX, float endY, int toolType, IntPtr native_title, int fontSize)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.DrawAutoShape (width, color, alpha, startX, startY, endX, endY, toolType, title, fontSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for drawPolygon, whose point list sits between the int and float
		/// parameters.
		/// </summary>
		static Delegate cb_drawPolygon_IIIILjava_util_List_FF;
#pragma warning disable 0169
		static Delegate GetDrawPolygon_IIIILjava_util_List_FFHandler ()
		{
			if (cb_drawPolygon_IIIILjava_util_List_FF == null)
				cb_drawPolygon_IIIILjava_util_List_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILFF_V) n_DrawPolygon_IIIILjava_util_List_FF);
			return cb_drawPolygon_IIIILjava_util_List_FF;
		}

		/// <summary>
		/// Wraps the Java point list and calls DrawPolygon with the ints first, then the list, then
		/// posX and posY, matching the Java order.
		/// </summary>
		static void n_DrawPolygon_IIIILjava_util_List_FF (IntPtr jnienv, IntPtr native__this, int width, int color, int alpha, int toolType, IntPtr native_annoPoints, float posX, float posY)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> annoPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_annoPoints, JniHandleOwnership.DoNotTransfer);
			__this.DrawPolygon (width, color, alpha, toolType, annoPoints, posX, posY);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for drawPolyline.
		/// </summary>
		static Delegate cb_drawPolyline_IIILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetDrawPolyline_IIILjava_util_List_Handler ()
		{
			if (cb_drawPolyline_IIILjava_util_List_ == null)
				cb_drawPolyline_IIILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_DrawPolyline_IIILjava_util_List_);
			return cb_drawPolyline_IIILjava_util_List_;
		}

		/// <summary>
		/// Converts only the Java point list; width, color and alpha are plain ints.
		/// </summary>
		static void n_DrawPolyline_IIILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int width, int color, int alpha, IntPtr native_annoPoints)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> annoPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_annoPoints, JniHandleOwnership.DoNotTransfer);
			__this.DrawPolyline (width, color, alpha, annoPoints);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for drawShareContent, which takes a Canvas.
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
		/// Wraps the Canvas handle as a managed Canvas without taking ownership, then calls the
		/// virtual DrawShareContent.
		/// </summary>
		static void n_DrawShareContent_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawShareContent (canvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for drawText. Its name encodes a String, three ints, two booleans and an
		/// int.
		/// </summary>
		static Delegate cb_drawText_Ljava_lang_String_IIIZZI;
#pragma warning disable 0169
		static Delegate GetDrawText_Ljava_lang_String_IIIZZIHandler ()
		{
			if (cb_drawText_Ljava_lang_String_IIIZZI == null)
				cb_drawText_Ljava_lang_String_IIIZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIZZI_V) n_DrawText_Ljava_lang_String_IIIZZI);
			return cb_drawText_Ljava_lang_String_IIIZZI;
		}

		/// <summary>
		/// The two bool parameters are Java booleans already converted by the marshal delegate;
		/// only the text needs a string conversion.
		/// </summary>
		static void n_DrawText_Ljava_lang_String_IIIZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int left, int top, int color, bool isBold, bool isItalic, int fontSize)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.DrawText (text, left, top, color, isBold, isItalic, fontSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for editTextDidEndEditing. Its first argument is a Java short array,
		/// written as [S in the signature.
		/// </summary>
		static Delegate cb_editTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_;
#pragma warning disable 0169
		static Delegate GetEditTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_Handler ()
		{
			if (cb_editTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_ == null)
				cb_editTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EditTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_);
			return cb_editTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_;
		}

		/// <summary>
		/// Marshals a Java short array and a text-data object into the managed method. Any changes
		/// the managed code makes to the array are then written back to Java.
		/// </summary>
		static void n_EditTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textShortArray, IntPtr native_textData)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed short[]. Edits made to it are
			// invisible to Java until the copy-back below.
			short[] textShortArray = (short[]) JNIEnv.GetArray (native_textShortArray, JniHandleOwnership.DoNotTransfer, typeof (short));
			global::Com.Lorriren.Annotate.Render.AnnotateTextData textData = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.AnnotateTextData> (native_textData, JniHandleOwnership.DoNotTransfer);
			__this.EditTextDidEndEditing (textShortArray, textData);
			// Copies the managed array back into the Java array after the call, so the Java caller
			// sees what an override wrote. A null array skips the copy.
			if (textShortArray != null)
				JNIEnv.CopyArray (textShortArray, native_textShortArray);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for endEditing.
		/// </summary>
		static Delegate cb_endEditing;
#pragma warning disable 0169
		static Delegate GetEndEditingHandler ()
		{
			if (cb_endEditing == null)
				cb_endEditing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndEditing);
			return cb_endEditing;
		}

		/// <summary>
		/// Forwards a no-argument Java call of endEditing to the managed peer.
		/// </summary>
		static void n_EndEditing (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndEditing ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fillAnnoPath, which takes a Path and three ints.
		/// </summary>
		static Delegate cb_fillAnnoPath_Landroid_graphics_Path_III;
#pragma warning disable 0169
		static Delegate GetFillAnnoPath_Landroid_graphics_Path_IIIHandler ()
		{
			if (cb_fillAnnoPath_Landroid_graphics_Path_III == null)
				cb_fillAnnoPath_Landroid_graphics_Path_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_FillAnnoPath_Landroid_graphics_Path_III);
			return cb_fillAnnoPath_Landroid_graphics_Path_III;
		}

		/// <summary>
		/// Wraps the Path handle as a managed Path. The color, alpha and toolType ints pass
		/// straight through.
		/// </summary>
		static void n_FillAnnoPath_Landroid_graphics_Path_III (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int color, int alpha, int toolType)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
			__this.FillAnnoPath (path, color, alpha, toolType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getAnnoTool. The marshal type ends in _L because the method returns
		/// an object reference.
		/// </summary>
		static Delegate cb_getAnnoTool_Lcom_lorriren_annotate_AnnoToolType_FII;
#pragma warning disable 0169
		static Delegate GetGetAnnoTool_Lcom_lorriren_annotate_AnnoToolType_FIIHandler ()
		{
			if (cb_getAnnoTool_Lcom_lorriren_annotate_AnnoToolType_FII == null)
				cb_getAnnoTool_Lcom_lorriren_annotate_AnnoToolType_FII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFII_L) n_GetAnnoTool_Lcom_lorriren_annotate_AnnoToolType_FII);
			return cb_getAnnoTool_Lcom_lorriren_annotate_AnnoToolType_FII;
		}

		/// <summary>
		/// Converts the tool-type handle to its managed wrapper, calls GetAnnoTool, and returns the
		/// result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAnnoTool_Lcom_lorriren_annotate_AnnoToolType_FII (IntPtr jnienv, IntPtr native__this, IntPtr native_type, float width, int color, int alpha)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The type argument is a Java object, not an int, so it is wrapped with GetObject like
			// the other reference parameters.
			global::Com.Lorriren.Annotate.AnnoToolType type = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoToolType> (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnnoTool (type, width, color, alpha));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for initBackgroundCanvasSize, which takes width and height as ints.
		/// </summary>
		static Delegate cb_initBackgroundCanvasSize_II;
#pragma warning disable 0169
		static Delegate GetInitBackgroundCanvasSize_IIHandler ()
		{
			if (cb_initBackgroundCanvasSize_II == null)
				cb_initBackgroundCanvasSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_InitBackgroundCanvasSize_II);
			return cb_initBackgroundCanvasSize_II;
		}

		/// <summary>
		/// Passes width and height unchanged to the managed InitBackgroundCanvasSize.
		/// </summary>
		static void n_InitBackgroundCanvasSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitBackgroundCanvasSize (width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for lineToAbs, which takes two floats.
		/// </summary>
		static Delegate cb_lineToAbs_FF;
#pragma warning disable 0169
		static Delegate GetLineToAbs_FFHandler ()
		{
			if (cb_lineToAbs_FF == null)
				cb_lineToAbs_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_LineToAbs_FF);
			return cb_lineToAbs_FF;
		}

		/// <summary>
		/// Forwards the target point to LineToAbs without conversion.
		/// </summary>
		static void n_LineToAbs_FF (IntPtr jnienv, IntPtr native__this, float toPosX, float toPosY)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineToAbs (toPosX, toPosY);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for moveToAbs, which has the same two-float shape as lineToAbs.
		/// </summary>
		static Delegate cb_moveToAbs_FF;
#pragma warning disable 0169
		static Delegate GetMoveToAbs_FFHandler ()
		{
			if (cb_moveToAbs_FF == null)
				cb_moveToAbs_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_MoveToAbs_FF);
			return cb_moveToAbs_FF;
		}

		/// <summary>
		/// Forwards the two coordinates to the managed MoveToAbs.
		/// </summary>
		static void n_MoveToAbs_FF (IntPtr jnienv, IntPtr native__this, float toPosX, float toPosY)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MoveToAbs (toPosX, toPosY);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onClearClicked, which has no arguments.
		/// </summary>
		static Delegate cb_onClearClicked;
#pragma warning disable 0169
		static Delegate GetOnClearClickedHandler ()
		{
			if (cb_onClearClicked == null)
				cb_onClearClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClearClicked);
			return cb_onClearClicked;
		}

		/// <summary>
		/// Calls the managed OnClearClicked, which may be overridden, on the peer of the Java
		/// instance.
		/// </summary>
		static void n_OnClearClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnClearClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for registerUpdateListener, whose one parameter is a listener interface.
		/// </summary>
		static Delegate cb_registerUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_;
#pragma warning disable 0169
		static Delegate GetRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_Handler ()
		{
			if (cb_registerUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_ == null)
				cb_registerUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_);
			return cb_registerUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_;
		}

		/// <summary>
		/// Wraps the Java listener as its managed interface type and passes it on. The Java side
		/// keeps its own reference because ownership is not transferred.
		/// </summary>
		static void n_RegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Share.IDrawingViewListener listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterUpdateListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for savePageSnapshot, which takes one int.
		/// </summary>
		static Delegate cb_savePageSnapshot_I;
#pragma warning disable 0169
		static Delegate GetSavePageSnapshot_IHandler ()
		{
			if (cb_savePageSnapshot_I == null)
				cb_savePageSnapshot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SavePageSnapshot_I);
			return cb_savePageSnapshot_I;
		}

		/// <summary>
		/// Passes pageId through unchanged.
		/// </summary>
		static void n_SavePageSnapshot_I (IntPtr jnienv, IntPtr native__this, int pageId)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SavePageSnapshot (pageId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setAnnoWindow: two ints followed by three floats.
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
		/// Forwards left, top, offsetX, offsetY and zoomFactor in that order.
		/// </summary>
		static void n_SetAnnoWindow_IIFFF (IntPtr jnienv, IntPtr native__this, int left, int top, float offsetX, float offsetY, float zoomFactor)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAnnoWindow (left, top, offsetX, offsetY, zoomFactor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCachedImage, which takes a Bitmap.
		/// </summary>
		static Delegate cb_setCachedImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetCachedImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setCachedImage_Landroid_graphics_Bitmap_ == null)
				cb_setCachedImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCachedImage_Landroid_graphics_Bitmap_);
			return cb_setCachedImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the Bitmap handle without taking ownership before calling SetCachedImage.
		/// </summary>
		static void n_SetCachedImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.SetCachedImage (bitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setEditModel. The Z in its name is the JNI code for a boolean.
		/// </summary>
		static Delegate cb_setEditModel_Z;
#pragma warning disable 0169
		static Delegate GetSetEditModel_ZHandler ()
		{
			if (cb_setEditModel_Z == null)
				cb_setEditModel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEditModel_Z);
			return cb_setEditModel_Z;
		}

		/// <summary>
		/// The boolean arrives already converted and is passed to SetEditModel as it is.
		/// </summary>
		static void n_SetEditModel_Z (IntPtr jnienv, IntPtr native__this, bool bEidt)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEditModel (bEidt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for startAnnotation.
		/// </summary>
		static Delegate cb_startAnnotation;
#pragma warning disable 0169
		static Delegate GetStartAnnotationHandler ()
		{
			if (cb_startAnnotation == null)
				cb_startAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartAnnotation);
			return cb_startAnnotation;
		}

		/// <summary>
		/// Forwards a Java startAnnotation call to the managed peer.
		/// </summary>
		static void n_StartAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartAnnotation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for stopAnnotation.
		/// </summary>
		static Delegate cb_stopAnnotation;
#pragma warning disable 0169
		static Delegate GetStopAnnotationHandler ()
		{
			if (cb_stopAnnotation == null)
				cb_stopAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopAnnotation);
			return cb_stopAnnotation;
		}

		/// <summary>
		/// Forwards a Java stopAnnotation call to the managed peer.
		/// </summary>
		static void n_StopAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopAnnotation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for strokeAutoShapeArrow: four ints and a point list.
		/// </summary>
		static Delegate cb_strokeAutoShapeArrow_IIIILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetStrokeAutoShapeArrow_IIIILjava_util_List_Handler ()
		{
			if (cb_strokeAutoShapeArrow_IIIILjava_util_List_ == null)
				cb_strokeAutoShapeArrow_IIIILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_StrokeAutoShapeArrow_IIIILjava_util_List_);
			return cb_strokeAutoShapeArrow_IIIILjava_util_List_;
		}

		/// <summary>
		/// Wraps the Java point list and forwards it after the four int arguments.
		/// </summary>
		static void n_StrokeAutoShapeArrow_IIIILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int width, int color, int alpha, int toolType, IntPtr native_annoPoints)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> annoPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_annoPoints, JniHandleOwnership.DoNotTransfer);
			__this.StrokeAutoShapeArrow (width, color, alpha, toolType, annoPoints);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for surfaceChanged, one of the three SurfaceHolder callback methods this
		/// class implements.
		/// </summary>
		static Delegate cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
#pragma warning disable 0169
		static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler ()
		{
			if (cb_surfaceChanged_Landroid_view_SurfaceHolder_III == null)
				cb_surfaceChanged_Landroid_view_SurfaceHolder_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_SurfaceChanged_Landroid_view_SurfaceHolder_III);
			return cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
		}

		/// <summary>
		/// Converts the holder handle to its managed interface and the raw format int to the Format
		/// enum, then calls SurfaceChanged.
		/// </summary>
		static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int native_format, int width, int height)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			// A plain cast: the Java int becomes the managed enum value with the same number,
			// whether or not that number is a named member.
			global::Android.Graphics.Format format = (global::Android.Graphics.Format) native_format;
			__this.SurfaceChanged (holder, format, width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for surfaceCreated.
		/// </summary>
		static Delegate cb_surfaceCreated_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceCreated_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceCreated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceCreated_Landroid_view_SurfaceHolder_);
			return cb_surfaceCreated_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Wraps the SurfaceHolder reference and forwards it to the managed SurfaceCreated.
		/// </summary>
		static void n_SurfaceCreated_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceCreated (holder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for surfaceDestroyed.
		/// </summary>
		static Delegate cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceDestroyed_Landroid_view_SurfaceHolder_);
			return cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Wraps the SurfaceHolder reference and forwards it to the managed SurfaceDestroyed.
		/// </summary>
		static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceDestroyed (holder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for unRegisterUpdateListener.
		/// </summary>
		static Delegate cb_unRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_;
#pragma warning disable 0169
		static Delegate GetUnRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_Handler ()
		{
			if (cb_unRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_ == null)
				cb_unRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_);
			return cb_unRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_;
		}

		/// <summary>
		/// Mirrors the register path: wraps the listener handle as the same interface type and
		/// forwards it.
		/// </summary>
		static void n_UnRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			AnnotateView __this = global::Java.Lang.Object.GetObject<AnnotateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Share.IDrawingViewListener listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IDrawingViewListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.UnRegisterUpdateListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI id of the Java constructor taking a Context, looked up only when the exact
		/// AnnotateView type is being created.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Links this constructor to the Java constructor with signature
		/// "(Landroid/content/Context;)V".
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotateView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
				// A non-zero Handle means a Java object is already attached to this instance, so
				// creating a second one would leave the first without a peer; return at once.
				if (Handle != IntPtr.Zero)
					return;

			try {
				// One slot, because the Java constructor signature lists exactly one argument, the
				// Context, at index 0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java class, so creation goes by managed type and signature instead of this
				// class's constructor id. Otherwise Java would never call into the subclass's
				// overrides.
				if (GetType () != typeof (AnnotateView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps: Start allocates the object and SetHandle
					// attaches it to this instance, then Finish runs the Java constructor. The
					// peer therefore exists before the constructor body runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// The constructor id is looked up once and reused by every later exact-type
				// construction.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// TransferLocalRef gives this wrapper the local reference returned by the
				// allocation; the wrapper then manages it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
				// Keeps the managed context, and through it its Java reference, alive until the
				// JNI constructor call has finished reading the argument.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// JNI id of the Java constructor taking a Context and an AttributeSet, filled on first
		/// exact-type use.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		/// <summary>
		/// Links this constructor to the Java constructor with the two-argument Context and
		/// AttributeSet signature.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AnnotateView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
				// Same early return as the one-argument constructor: an already attached Java
				// object is kept as it is.
				if (Handle != IntPtr.Zero)
					return;

			try {
				// Two slots in signature order: context at index 0, attrs at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (attrs);
				// Managed subclasses are created through their own Java class, so that Java-side
				// virtual calls reach their overrides.
				if (GetType () != typeof (AnnotateView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// The two-argument constructor id is cached separately from the one-argument id.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle has been attached by SetHandle
				// above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
				GC.KeepAlive (context);
				// Both arguments are kept alive until the Java constructor call is complete.
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached JNI method id for addDrawObjToList. It stays zero until the first call of
		/// AddDrawObjToList.
		/// </summary>
		static IntPtr id_addDrawObjToList_Landroid_os_Bundle_;
		/// <summary>
		/// Register gives the Java name, the JNI signature (a Bundle in, void out) and the handler
		/// getter Java uses to reach an override.
		/// </summary>
		[Register ("addDrawObjToList", "(Landroid/os/Bundle;)V", "GetAddDrawObjToList_Landroid_os_Bundle_Handler")]
		public virtual unsafe void AddDrawObjToList (global::Android.OS.Bundle data)
		{
			// Only the first call pays for GetMethodID; later calls reuse the stored id.
			if (id_addDrawObjToList_Landroid_os_Bundle_ == IntPtr.Zero)
				id_addDrawObjToList_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "addDrawObjToList", "(Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (data);

				// Exact AnnotateView instances use a normal virtual call. Subclasses call the Java
				// class non-virtually, so a subclass override that calls base reaches the Java
				// code instead of re-entering itself. That branch looks the id up on every call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addDrawObjToList_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDrawObjToList", "(Landroid/os/Bundle;)V"), __args);
			} finally {
				// The Bundle must stay reachable until Java has returned, because the JValue holds
				// only its raw handle.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached JNI method id for adjustText, which returns a String.
		/// </summary>
		static IntPtr id_adjustText_Ljava_lang_String_FFI;
		/// <summary>
		/// Signature "(Ljava/lang/String;FFI)Ljava/lang/String;": a String, two floats and an int
		/// in, a String out.
		/// </summary>
		[Register ("adjustText", "(Ljava/lang/String;FFI)Ljava/lang/String;", "GetAdjustText_Ljava_lang_String_FFIHandler")]
		public virtual unsafe string AdjustText (string receiveText, float textPosX, float endPosX, int size)
		{
			// The Java copy of receiveText is created before the try, so the finally block can
			// always delete it, even when the id lookup or the call throws.
			IntPtr native_receiveText = JNIEnv.NewString (receiveText);
			try {
				// Four slots: the string handle, textPosX, endPosX, then size.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_receiveText);
				__args [1] = new JValue (textPosX);
				__args [2] = new JValue (endPosX);
				__args [3] = new JValue (size);
				// Unlike most wrappers here, the id is looked up inside the try, after the Java
				// string has been made.
				if (id_adjustText_Ljava_lang_String_FFI == IntPtr.Zero)
					id_adjustText_Ljava_lang_String_FFI = JNIEnv.GetMethodID (class_ref, "adjustText", "(Ljava/lang/String;FFI)Ljava/lang/String;");
				IntPtr __ret;
				// Both dispatch paths yield the Java String's local reference in __ret.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_adjustText_Ljava_lang_String_FFI, __args);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustText", "(Ljava/lang/String;FFI)Ljava/lang/String;"), __args);
				// TransferLocalRef releases the returned Java string's local reference once it has
				// been read into a managed string. A zero handle here converts to null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java copy of the argument text.
				JNIEnv.DeleteLocalRef (native_receiveText);
			}
		}

		/// <summary>
		/// Cached JNI method id for beginEditing.
		/// </summary>
		static IntPtr id_beginEditing_II;
		/// <summary>
		/// Two ints in, nothing returned.
		/// </summary>
		[Register ("beginEditing", "(II)V", "GetBeginEditing_IIHandler")]
		public virtual unsafe void BeginEditing (int x, int y)
		{
			if (id_beginEditing_II == IntPtr.Zero)
				id_beginEditing_II = JNIEnv.GetMethodID (class_ref, "beginEditing", "(II)V");
			try {
				// x goes in slot 0 and y in slot 1, the order of the "(II)V" signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);

				// The same exact-type test as every wrapper here picks virtual or non-virtual
				// dispatch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_beginEditing_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beginEditing", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for beginPath.
		/// </summary>
		static IntPtr id_beginPath;
		/// <summary>
		/// No parameters, so no argument array is built below.
		/// </summary>
		[Register ("beginPath", "()V", "GetBeginPathHandler")]
		public virtual unsafe void BeginPath ()
		{
			if (id_beginPath == IntPtr.Zero)
				id_beginPath = JNIEnv.GetMethodID (class_ref, "beginPath", "()V");
			try {
				// The argument-free overloads of CallVoidMethod are used because there is nothing
				// to pass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_beginPath);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beginPath", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for clear.
		/// </summary>
		static IntPtr id_clear;
		/// <summary>
		/// Registered with Java name clear and signature "()V".
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			try {
				// Argument-free call; only the instance and the method id are passed.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for clearAndDrawAllPath.
		/// </summary>
		static IntPtr id_clearAndDrawAllPath;
		[Register ("clearAndDrawAllPath", "()V", "GetClearAndDrawAllPathHandler")]
		public virtual unsafe void ClearAndDrawAllPath ()
		{
			if (id_clearAndDrawAllPath == IntPtr.Zero)
				id_clearAndDrawAllPath = JNIEnv.GetMethodID (class_ref, "clearAndDrawAllPath", "()V");
			try {
				// No arguments to marshal; the choice between virtual and non-virtual dispatch is
				// the only logic here.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAndDrawAllPath);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAndDrawAllPath", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for closePath.
		/// </summary>
		static IntPtr id_closePath;
		[Register ("closePath", "()V", "GetClosePathHandler")]
		public virtual unsafe void ClosePath ()
		{
			if (id_closePath == IntPtr.Zero)
				id_closePath = JNIEnv.GetMethodID (class_ref, "closePath", "()V");
			try {
				// Forwards to Java's closePath with no arguments.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_closePath);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closePath", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for curveToCubicAbs.
		/// </summary>
		static IntPtr id_curveToCubicAbs_FFFFFF;
		/// <summary>
		/// The signature "(FFFFFF)V" takes six floats and returns nothing.
		/// </summary>
		[Register ("curveToCubicAbs", "(FFFFFF)V", "GetCurveToCubicAbs_FFFFFFHandler")]
		public virtual unsafe void CurveToCubicAbs (float x1, float y1, float x2, float y2, float x3, float y3)
		{
			if (id_curveToCubicAbs_FFFFFF == IntPtr.Zero)
				id_curveToCubicAbs_FFFFFF = JNIEnv.GetMethodID (class_ref, "curveToCubicAbs", "(FFFFFF)V");
			try {
				// The six coordinates fill slots 0 to 5 in parameter order: x1 in 0, y1 in 1,
				// through y3 in 5.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (x1);
				__args [1] = new JValue (y1);
				__args [2] = new JValue (x2);
				__args [3] = new JValue (y2);
				__args [4] = new JValue (x3);
				__args [5] = new JValue (y3);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_curveToCubicAbs_FFFFFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "curveToCubicAbs", "(FFFFFF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for curveToQuadAbs.
		/// </summary>
		static IntPtr id_curveToQuadAbs_FFFF;
		[Register ("curveToQuadAbs", "(FFFF)V", "GetCurveToQuadAbs_FFFFHandler")]
		public virtual unsafe void CurveToQuadAbs (float toPosX, float toPosY, float endPosX, float endPosY)
		{
			if (id_curveToQuadAbs_FFFF == IntPtr.Zero)
				id_curveToQuadAbs_FFFF = JNIEnv.GetMethodID (class_ref, "curveToQuadAbs", "(FFFF)V");
			try {
				// toPosX and toPosY fill slots 0 and 1; endPosX and endPosY fill slots 2 and 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (toPosX);
				__args [1] = new JValue (toPosY);
				__args [2] = new JValue (endPosX);
				__args [3] = new JValue (endPosY);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_curveToQuadAbs_FFFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "curveToQuadAbs", "(FFFF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for drawArrow.
		/// </summary>
		static IntPtr id_drawArrow_IIIIIIILjava_lang_String_ILjava_util_List_;
		/// <summary>
		/// The signature "(IIIIIIILjava/lang/String;ILjava/util/List;)V" decodes to seven ints, a
		/// String, an int and a List, which is ten arguments.
		/// </summary>
		[Register ("drawArrow", "(IIIIIIILjava/lang/String;ILjava/util/List;)V", "GetDrawArrow_IIIIIIILjava_lang_String_ILjava_util_List_Handler")]
		public virtual unsafe void DrawArrow (int width, int color, int alpha, int titleLeft, int titleTop, int titleRight, int titleBottom, string title, int textSize, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> annoPoints)
		{
			if (id_drawArrow_IIIIIIILjava_lang_String_ILjava_util_List_ == IntPtr.Zero)
				id_drawArrow_IIIIIIILjava_lang_String_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "drawArrow", "(IIIIIIILjava/lang/String;ILjava/util/List;)V");
			// Two local references are made before the try, one for the title string and one for
			// the point list. Both are freed in the finally block.
			IntPtr native_title = JNIEnv.NewString (title);
			// ToLocalJniHandle gives a Java List handle for the managed points, so Java receives a
			// real java.util.List.
			IntPtr native_annoPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (annoPoints);
			try {
				// Ten slots in signature order: the seven ints in 0 to 6, title in 7, textSize in
				// 8 and the point list in 9.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (width);
				__args [1] = new JValue (color);
				__args [2] = new JValue (alpha);
				__args [3] = new JValue (titleLeft);
				__args [4] = new JValue (titleTop);
				__args [5] = new JValue (titleRight);
				__args [6] = new JValue (titleBottom);
				__args [7] = new JValue (native_title);
				__args [8] = new JValue (textSize);
				__args [9] = new JValue (native_annoPoints);

				// The call uses the method id cached above unless a subclass forces non-virtual
				// dispatch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_drawArrow_IIIIIIILjava_lang_String_ILjava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawArrow", "(IIIIIIILjava/lang/String;ILjava/util/List;)V"), __args);
			} finally {
				// Deletes the temporary title string's local reference.
				JNIEnv.DeleteLocalRef (native_title);
				// Deletes the local reference made for the point list.
				JNIEnv.DeleteLocalRef (native_annoPoints);
				// Holds the managed list until after the call, since Java may have been working on
				// its data.
				GC.KeepAlive (annoPoints);
			}
		}

		/// <summary>
		/// Cached JNI method id for drawAutoShape.
		/// </summary>
		static IntPtr id_drawAutoShape_IIIFFFFILjava_lang_String_I;
		/// <summary>
		/// Signature "(IIIFFFFILjava/lang/String;I)V": three ints, four floats, an int, a String
		/// and an int.
		/// </summary>
		[Register ("drawAutoShape", "(IIIFFFFILjava/lang/String;I)V", "GetDrawAutoShape_IIIFFFFILjava_lang_String_IHandler")]
		public virtual unsafe void DrawAutoShape (int width, int color, int alpha, float startX, float startY, float endX, float endY, int toolType, string title, int fontSize)
		{
			if (id_drawAutoShape_IIIFFFFILjava_lang_String_I == IntPtr.Zero)
				id_drawAutoShape_IIIFFFFILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "drawAutoShape", "(IIIFFFFILjava/lang/String;I)V");
			// Only the title needs a Java object; every other argument is primitive.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				// Ten slots: width, color and alpha in 0 to 2, the four coordinates in 3 to 6,
				// toolType in 7, title in 8 and fontSize in 9.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (width);
				__args [1] = new JValue (color);
				__args [2] = new JValue (alpha);
				__args [3] = new JValue (startX);
				__args [4] = new JValue (startY);
				__args [5] = new JValue (endX);
				__args [6] = new JValue (endY);
				__args [7] = new JValue (toolType);
				__args [8] = new JValue (native_title);
				__args [9] = new JValue (fontSize);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_drawAutoShape_IIIFFFFILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawAutoShape", "(IIIFFFFILjava/lang/String;I)V"), __args);
			} finally {
				// Releases the title string once the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Cached JNI method id for drawPolygon.
		/// </summary>
		static IntPtr id_drawPolygon_IIIILjava_util_List_FF;
		/// <summary>
		/// Signature "(IIIILjava/util/List;FF)V": four ints, a List, then two floats.
		/// </summary>
		[Register ("drawPolygon", "(IIIILjava/util/List;FF)V", "GetDrawPolygon_IIIILjava_util_List_FFHandler")]
		public virtual unsafe void DrawPolygon (int width, int color, int alpha, int toolType, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> annoPoints, float posX, float posY)
		{
			if (id_drawPolygon_IIIILjava_util_List_FF == IntPtr.Zero)
				id_drawPolygon_IIIILjava_util_List_FF = JNIEnv.GetMethodID (class_ref, "drawPolygon", "(IIIILjava/util/List;FF)V");
			// Makes the Java List handle for the points before the try, so the finally block can
			// release it.
			IntPtr native_annoPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (annoPoints);
			try {
				// Seven slots, with the list in slot 4 between toolType in 3 and posX in 5.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (width);
				__args [1] = new JValue (color);
				__args [2] = new JValue (alpha);
				__args [3] = new JValue (toolType);
				__args [4] = new JValue (native_annoPoints);
				__args [5] = new JValue (posX);
				__args [6] = new JValue (posY);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_drawPolygon_IIIILjava_util_List_FF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawPolygon", "(IIIILjava/util/List;FF)V"), __args);
			} finally {
				// Releases the list's local reference, then keeps the managed list alive until
				// this point.
				JNIEnv.DeleteLocalRef (native_annoPoints);
				GC.KeepAlive (annoPoints);
			}
		}

		/// <summary>
		/// Cached JNI method id for drawPolyline.
		/// </summary>
		static IntPtr id_drawPolyline_IIILjava_util_List_;
		[Register ("drawPolyline", "(IIILjava/util/List;)V", "GetDrawPolyline_IIILjava_util_List_Handler")]
		public virtual unsafe void DrawPolyline (int width, int color, int alpha, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> annoPoints)
		{
			if (id_drawPolyline_IIILjava_util_List_ == IntPtr.Zero)
				id_drawPolyline_IIILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "drawPolyline", "(IIILjava/util/List;)V");
			// A Java List handle for the points is created here and freed in the finally block.
			IntPtr native_annoPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (annoPoints);
			try {
				// Four slots: width, color, alpha, then the point list in slot 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (width);
				__args [1] = new JValue (color);
				__args [2] = new JValue (alpha);
				__args [3] = new JValue (native_annoPoints);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_drawPolyline_IIILjava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawPolyline", "(IIILjava/util/List;)V"), __args);
			} finally {
				// Releases the temporary list reference.
				JNIEnv.DeleteLocalRef (native_annoPoints);
				GC.KeepAlive (annoPoints);
			}
		}

		/// <summary>
		/// Cached JNI method id for drawShareContent.
		/// </summary>
		static IntPtr id_drawShareContent_Landroid_graphics_Canvas_;
		/// <summary>
		/// One Canvas parameter, no return value.
		/// </summary>
		[Register ("drawShareContent", "(Landroid/graphics/Canvas;)V", "GetDrawShareContent_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void DrawShareContent (global::Android.Graphics.Canvas canvas)
		{
			if (id_drawShareContent_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawShareContent_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawShareContent", "(Landroid/graphics/Canvas;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Canvas wrapper is passed by its existing handle; no new local reference is
				// created, so none has to be deleted.
				__args [0] = new JValue (canvas);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_drawShareContent_Landroid_graphics_Canvas_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawShareContent", "(Landroid/graphics/Canvas;)V"), __args);
			} finally {
				// Keeps the Canvas wrapper alive while Java uses its handle.
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Cached JNI method id for drawText.
		/// </summary>
		static IntPtr id_drawText_Ljava_lang_String_IIIZZI;
		/// <summary>
		/// Signature "(Ljava/lang/String;IIIZZI)V": a String, three ints, two booleans and an int.
		/// </summary>
		[Register ("drawText", "(Ljava/lang/String;IIIZZI)V", "GetDrawText_Ljava_lang_String_IIIZZIHandler")]
		public virtual unsafe void DrawText (string text, int left, int top, int color, bool isBold, bool isItalic, int fontSize)
		{
			if (id_drawText_Ljava_lang_String_IIIZZI == IntPtr.Zero)
				id_drawText_Ljava_lang_String_IIIZZI = JNIEnv.GetMethodID (class_ref, "drawText", "(Ljava/lang/String;IIIZZI)V");
			// A temporary Java string for text, deleted in the finally block.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Seven slots: text in 0, left, top and color in 1 to 3, the two bools in 4 and 5,
				// and fontSize in 6.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_text);
				__args [1] = new JValue (left);
				__args [2] = new JValue (top);
				__args [3] = new JValue (color);
				__args [4] = new JValue (isBold);
				__args [5] = new JValue (isItalic);
				__args [6] = new JValue (fontSize);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_drawText_Ljava_lang_String_IIIZZI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawText", "(Ljava/lang/String;IIIZZI)V"), __args);
			} finally {
				// Frees the temporary text string.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached JNI method id for editTextDidEndEditing.
		/// </summary>
		static IntPtr id_editTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_;
		/// <summary>
		/// "[S" in the signature is a Java short array, followed by one text-data object; the
		/// method returns nothing.
		/// </summary>
		[Register ("editTextDidEndEditing", "([SLcom/lorriren/annotate/render/AnnotateTextData;)V", "GetEditTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_Handler")]
		public virtual unsafe void EditTextDidEndEditing (short[] textShortArray, global::Com.Lorriren.Annotate.Render.AnnotateTextData textData)
		{
			if (id_editTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_ == IntPtr.Zero)
				id_editTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_ = JNIEnv.GetMethodID (class_ref, "editTextDidEndEditing", "([SLcom/lorriren/annotate/render/AnnotateTextData;)V");
			// NewArray copies the managed shorts into a new Java short array, so Java works on a
			// copy, not on the managed memory.
			IntPtr native_textShortArray = JNIEnv.NewArray (textShortArray);
			try {
				JValue* __args = stackalloc JValue [2];
				// The array handle goes in slot 0; textData is passed by its existing handle in
				// slot 1.
				__args [0] = new JValue (native_textShortArray);
				__args [1] = new JValue (textData);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_editTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "editTextDidEndEditing", "([SLcom/lorriren/annotate/render/AnnotateTextData;)V"), __args);
			} finally {
				// When an array was given, whatever Java wrote into its copy is copied back into
				// textShortArray before the local reference is deleted. The caller therefore sees
				// Java's changes, even if the call threw.
				if (textShortArray != null) {
					JNIEnv.CopyArray (native_textShortArray, textShortArray);
					JNIEnv.DeleteLocalRef (native_textShortArray);
				}
				// Both managed arguments stay reachable until the copy-back is done.
				GC.KeepAlive (textShortArray);
				GC.KeepAlive (textData);
			}
		}

		/// <summary>
		/// Cached JNI method id for endEditing.
		/// </summary>
		static IntPtr id_endEditing;
		[Register ("endEditing", "()V", "GetEndEditingHandler")]
		public virtual unsafe void EndEditing ()
		{
			if (id_endEditing == IntPtr.Zero)
				id_endEditing = JNIEnv.GetMethodID (class_ref, "endEditing", "()V");
			try {
				// No arguments; forwards to Java endEditing with the usual choice of dispatch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_endEditing);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endEditing", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for fillAnnoPath.
		/// </summary>
		static IntPtr id_fillAnnoPath_Landroid_graphics_Path_III;
		/// <summary>
		/// Signature "(Landroid/graphics/Path;III)V": a Path and three ints.
		/// </summary>
		[Register ("fillAnnoPath", "(Landroid/graphics/Path;III)V", "GetFillAnnoPath_Landroid_graphics_Path_IIIHandler")]
		public virtual unsafe void FillAnnoPath (global::Android.Graphics.Path path, int color, int alpha, int toolType)
		{
			if (id_fillAnnoPath_Landroid_graphics_Path_III == IntPtr.Zero)
				id_fillAnnoPath_Landroid_graphics_Path_III = JNIEnv.GetMethodID (class_ref, "fillAnnoPath", "(Landroid/graphics/Path;III)V");
			try {
				// Path in slot 0, then color, alpha and toolType in 1 to 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (path);
				__args [1] = new JValue (color);
				__args [2] = new JValue (alpha);
				__args [3] = new JValue (toolType);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fillAnnoPath_Landroid_graphics_Path_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fillAnnoPath", "(Landroid/graphics/Path;III)V"), __args);
			} finally {
				// The Path is held alive until Java has returned, because only its handle went
				// into the JValue.
				GC.KeepAlive (path);
			}
		}

		/// <summary>
		/// Cached JNI method id for getAnnoTool.
		/// </summary>
		static IntPtr id_getAnnoTool_Lcom_lorriren_annotate_AnnoToolType_FII;
		/// <summary>
		/// Takes a tool-type object, a float and two ints, and returns an ISAnnotateDraw reference.
		/// </summary>
		[Register ("getAnnoTool", "(Lcom/lorriren/annotate/AnnoToolType;FII)Lcom/lorriren/annotate/render/ISAnnotateDraw;", "GetGetAnnoTool_Lcom_lorriren_annotate_AnnoToolType_FIIHandler")]
		public virtual unsafe global::Com.Lorriren.Annotate.Render.ISAnnotateDraw GetAnnoTool (global::Com.Lorriren.Annotate.AnnoToolType type, float width, int color, int alpha)
		{
			if (id_getAnnoTool_Lcom_lorriren_annotate_AnnoToolType_FII == IntPtr.Zero)
				id_getAnnoTool_Lcom_lorriren_annotate_AnnoToolType_FII = JNIEnv.GetMethodID (class_ref, "getAnnoTool", "(Lcom/lorriren/annotate/AnnoToolType;FII)Lcom/lorriren/annotate/render/ISAnnotateDraw;");
			try {
				JValue* __args = stackalloc JValue [4];
				// The type object goes in slot 0, the float width in slot 1, then color and alpha.
				__args [0] = new JValue (type);
				__args [1] = new JValue (width);
				__args [2] = new JValue (color);
				__args [3] = new JValue (alpha);
				IntPtr __handle;
				// Both paths produce a raw local reference to the returned Java object in
				// __handle.
				if (((object) this).GetType () == ThresholdType)
					__handle = JNIEnv.CallObjectMethod (Handle, id_getAnnoTool_Lcom_lorriren_annotate_AnnoToolType_FII, __args);
				else
					__handle = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnnoTool", "(Lcom/lorriren/annotate/AnnoToolType;FII)Lcom/lorriren/annotate/render/ISAnnotateDraw;"), __args);
				// GetObject with TransferLocalRef wraps the returned reference as ISAnnotateDraw
				// and takes ownership of it, so no separate delete is needed.
				global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __ret = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (__handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the type argument alive until the call has completed.
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Cached JNI method id for initBackgroundCanvasSize.
		/// </summary>
		static IntPtr id_initBackgroundCanvasSize_II;
		[Register ("initBackgroundCanvasSize", "(II)V", "GetInitBackgroundCanvasSize_IIHandler")]
		public virtual unsafe void InitBackgroundCanvasSize (int width, int height)
		{
			if (id_initBackgroundCanvasSize_II == IntPtr.Zero)
				id_initBackgroundCanvasSize_II = JNIEnv.GetMethodID (class_ref, "initBackgroundCanvasSize", "(II)V");
			try {
				// Width in slot 0 and height in slot 1, per the "(II)V" signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (width);
				__args [1] = new JValue (height);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_initBackgroundCanvasSize_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initBackgroundCanvasSize", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for lineToAbs.
		/// </summary>
		static IntPtr id_lineToAbs_FF;
		[Register ("lineToAbs", "(FF)V", "GetLineToAbs_FFHandler")]
		public virtual unsafe void LineToAbs (float toPosX, float toPosY)
		{
			if (id_lineToAbs_FF == IntPtr.Zero)
				id_lineToAbs_FF = JNIEnv.GetMethodID (class_ref, "lineToAbs", "(FF)V");
			try {
				// Two float slots for the target point.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (toPosX);
				__args [1] = new JValue (toPosY);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_lineToAbs_FF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lineToAbs", "(FF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for moveToAbs.
		/// </summary>
		static IntPtr id_moveToAbs_FF;
		[Register ("moveToAbs", "(FF)V", "GetMoveToAbs_FFHandler")]
		public virtual unsafe void MoveToAbs (float toPosX, float toPosY)
		{
			if (id_moveToAbs_FF == IntPtr.Zero)
				id_moveToAbs_FF = JNIEnv.GetMethodID (class_ref, "moveToAbs", "(FF)V");
			try {
				// Two float slots, laid out like LineToAbs.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (toPosX);
				__args [1] = new JValue (toPosY);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_moveToAbs_FF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveToAbs", "(FF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for onClearClicked.
		/// </summary>
		static IntPtr id_onClearClicked;
		[Register ("onClearClicked", "()V", "GetOnClearClickedHandler")]
		public virtual unsafe void OnClearClicked ()
		{
			if (id_onClearClicked == IntPtr.Zero)
				id_onClearClicked = JNIEnv.GetMethodID (class_ref, "onClearClicked", "()V");
			try {
				// No arguments; the virtual or non-virtual choice works as in every other wrapper.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onClearClicked);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClearClicked", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for registerUpdateListener.
		/// </summary>
		static IntPtr id_registerUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_;
		/// <summary>
		/// Takes one listener interface object and returns nothing.
		/// </summary>
		[Register ("registerUpdateListener", "(Lcom/lorriren/videobox/share/IDrawingViewListener;)V", "GetRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_Handler")]
		public virtual unsafe void RegisterUpdateListener (global::Com.Lorriren.Videobox.Share.IDrawingViewListener listener)
		{
			if (id_registerUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_ == IntPtr.Zero)
				id_registerUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_ = JNIEnv.GetMethodID (class_ref, "registerUpdateListener", "(Lcom/lorriren/videobox/share/IDrawingViewListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener goes by its existing handle, so no local reference is created or
				// freed here.
				__args [0] = new JValue (listener);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_registerUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerUpdateListener", "(Lcom/lorriren/videobox/share/IDrawingViewListener;)V"), __args);
			} finally {
				// Holds the listener wrapper until the Java call has returned.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached JNI method id for savePageSnapshot.
		/// </summary>
		static IntPtr id_savePageSnapshot_I;
		[Register ("savePageSnapshot", "(I)V", "GetSavePageSnapshot_IHandler")]
		public virtual unsafe void SavePageSnapshot (int pageId)
		{
			if (id_savePageSnapshot_I == IntPtr.Zero)
				id_savePageSnapshot_I = JNIEnv.GetMethodID (class_ref, "savePageSnapshot", "(I)V");
			try {
				// One int slot for pageId.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (pageId);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_savePageSnapshot_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "savePageSnapshot", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for setAnnoWindow.
		/// </summary>
		static IntPtr id_setAnnoWindow_IIFFF;
		/// <summary>
		/// Signature "(IIFFF)V": two ints, then three floats.
		/// </summary>
		[Register ("setAnnoWindow", "(IIFFF)V", "GetSetAnnoWindow_IIFFFHandler")]
		public virtual unsafe void SetAnnoWindow (int left, int top, float offsetX, float offsetY, float zoomFactor)
		{
			if (id_setAnnoWindow_IIFFF == IntPtr.Zero)
				id_setAnnoWindow_IIFFF = JNIEnv.GetMethodID (class_ref, "setAnnoWindow", "(IIFFF)V");
			try {
				// left and top fill slots 0 and 1; offsetX, offsetY and zoomFactor fill slots 2 to
				// 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (left);
				__args [1] = new JValue (top);
				__args [2] = new JValue (offsetX);
				__args [3] = new JValue (offsetY);
				__args [4] = new JValue (zoomFactor);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAnnoWindow_IIFFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnnoWindow", "(IIFFF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for setCachedImage.
		/// </summary>
		static IntPtr id_setCachedImage_Landroid_graphics_Bitmap_;
		[Register ("setCachedImage", "(Landroid/graphics/Bitmap;)V", "GetSetCachedImage_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetCachedImage (global::Android.Graphics.Bitmap bitmap)
		{
			if (id_setCachedImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setCachedImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setCachedImage", "(Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Bitmap is passed by its current handle; no local reference is made.
				__args [0] = new JValue (bitmap);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCachedImage_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCachedImage", "(Landroid/graphics/Bitmap;)V"), __args);
			} finally {
				// Keeps the Bitmap alive until Java has returned.
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Cached JNI method id for setEditModel.
		/// </summary>
		static IntPtr id_setEditModel_Z;
		[Register ("setEditModel", "(Z)V", "GetSetEditModel_ZHandler")]
		public virtual unsafe void SetEditModel (bool bEidt)
		{
			if (id_setEditModel_Z == IntPtr.Zero)
				id_setEditModel_Z = JNIEnv.GetMethodID (class_ref, "setEditModel", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The managed bool is packed as a JNI boolean, matching Z in "(Z)V".
				__args [0] = new JValue (bEidt);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEditModel_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEditModel", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for startAnnotation.
		/// </summary>
		static IntPtr id_startAnnotation;
		[Register ("startAnnotation", "()V", "GetStartAnnotationHandler")]
		public virtual unsafe void StartAnnotation ()
		{
			if (id_startAnnotation == IntPtr.Zero)
				id_startAnnotation = JNIEnv.GetMethodID (class_ref, "startAnnotation", "()V");
			try {
				// Argument-free forward to Java startAnnotation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startAnnotation);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAnnotation", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for stopAnnotation.
		/// </summary>
		static IntPtr id_stopAnnotation;
		[Register ("stopAnnotation", "()V", "GetStopAnnotationHandler")]
		public virtual unsafe void StopAnnotation ()
		{
			if (id_stopAnnotation == IntPtr.Zero)
				id_stopAnnotation = JNIEnv.GetMethodID (class_ref, "stopAnnotation", "()V");
			try {
				// Argument-free forward to Java stopAnnotation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_stopAnnotation);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopAnnotation", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method id for strokeAutoShapeArrow.
		/// </summary>
		static IntPtr id_strokeAutoShapeArrow_IIIILjava_util_List_;
		/// <summary>
		/// Signature "(IIIILjava/util/List;)V": four ints and a List.
		/// </summary>
		[Register ("strokeAutoShapeArrow", "(IIIILjava/util/List;)V", "GetStrokeAutoShapeArrow_IIIILjava_util_List_Handler")]
		public virtual unsafe void StrokeAutoShapeArrow (int width, int color, int alpha, int toolType, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> annoPoints)
		{
			if (id_strokeAutoShapeArrow_IIIILjava_util_List_ == IntPtr.Zero)
				id_strokeAutoShapeArrow_IIIILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "strokeAutoShapeArrow", "(IIIILjava/util/List;)V");
			// A Java List handle for the points is made before the try and released in the finally
			// block.
			IntPtr native_annoPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (annoPoints);
			try {
				// Five slots, with the point list last in slot 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (width);
				__args [1] = new JValue (color);
				__args [2] = new JValue (alpha);
				__args [3] = new JValue (toolType);
				__args [4] = new JValue (native_annoPoints);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_strokeAutoShapeArrow_IIIILjava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "strokeAutoShapeArrow", "(IIIILjava/util/List;)V"), __args);
			} finally {
				// Deletes the list's local reference and then keeps the managed list alive up to
				// here.
				JNIEnv.DeleteLocalRef (native_annoPoints);
				GC.KeepAlive (annoPoints);
			}
		}

		/// <summary>
		/// Cached JNI method id for surfaceChanged, part of the SurfaceHolder callback this class
		/// implements.
		/// </summary>
		static IntPtr id_surfaceChanged_Landroid_view_SurfaceHolder_III;
		/// <summary>
		/// GeneratedEnum marks format as a managed enum that crosses JNI as a plain int.
		/// </summary>
		[Register ("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
		public virtual unsafe void SurfaceChanged (global::Android.Views.ISurfaceHolder holder, [global::Android.Runtime.GeneratedEnum] global::Android.Graphics.Format format, int width, int height)
		{
			if (id_surfaceChanged_Landroid_view_SurfaceHolder_III == IntPtr.Zero)
				id_surfaceChanged_Landroid_view_SurfaceHolder_III = JNIEnv.GetMethodID (class_ref, "surfaceChanged", "(Landroid/view/SurfaceHolder;III)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (holder);
				// The Format enum is cast back to its int value, since the Java signature takes an
				// int in this position.
				__args [1] = new JValue ((int) format);
				__args [2] = new JValue (width);
				__args [3] = new JValue (height);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_surfaceChanged_Landroid_view_SurfaceHolder_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "surfaceChanged", "(Landroid/view/SurfaceHolder;III)V"), __args);
			} finally {
				// Keeps the holder alive until the Java callback has returned.
				GC.KeepAlive (holder);
			}
		}

		/// <summary>
		/// Cached JNI method id for surfaceCreated.
		/// </summary>
		static IntPtr id_surfaceCreated_Landroid_view_SurfaceHolder_;
		[Register ("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceCreated (global::Android.Views.ISurfaceHolder holder)
		{
			if (id_surfaceCreated_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_surfaceCreated_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "surfaceCreated", "(Landroid/view/SurfaceHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The holder is passed by its existing handle in the only slot.
				__args [0] = new JValue (holder);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_surfaceCreated_Landroid_view_SurfaceHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "surfaceCreated", "(Landroid/view/SurfaceHolder;)V"), __args);
			} finally {
				// Holds the holder wrapper alive for the duration of the call.
				GC.KeepAlive (holder);
			}
		}

		/// <summary>
		/// Cached JNI method id for surfaceDestroyed.
		/// </summary>
		static IntPtr id_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		[Register ("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceDestroyed (global::Android.Views.ISurfaceHolder holder)
		{
			if (id_surfaceDestroyed_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// One slot for the holder, as in SurfaceCreated.
				__args [0] = new JValue (holder);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_surfaceDestroyed_Landroid_view_SurfaceHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V"), __args);
			} finally {
				// Keeps the holder alive until Java returns.
				GC.KeepAlive (holder);
			}
		}

		/// <summary>
		/// Cached JNI method id for unRegisterUpdateListener, the counterpart of
		/// registerUpdateListener.
		/// </summary>
		static IntPtr id_unRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_;
		[Register ("unRegisterUpdateListener", "(Lcom/lorriren/videobox/share/IDrawingViewListener;)V", "GetUnRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_Handler")]
		public virtual unsafe void UnRegisterUpdateListener (global::Com.Lorriren.Videobox.Share.IDrawingViewListener listener)
		{
			if (id_unRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_ == IntPtr.Zero)
				id_unRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_ = JNIEnv.GetMethodID (class_ref, "unRegisterUpdateListener", "(Lcom/lorriren/videobox/share/IDrawingViewListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener is passed by its handle, in the same way as in
				// RegisterUpdateListener.
				__args [0] = new JValue (listener);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unRegisterUpdateListener_Lcom_lorriren_videobox_share_IDrawingViewListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unRegisterUpdateListener", "(Lcom/lorriren/videobox/share/IDrawingViewListener;)V"), __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call has finished.
				GC.KeepAlive (listener);
			}
		}

	}
}
