/*
 * Lets C# call the methods of a Java drawing class (paths, shapes, text, touch input, snapshots)
 * and read or write its instance string fields through ordinary C# members. Outgoing calls go
 * through the static _members table, which resolves Java method and field IDs from the
 * name-and-signature __id strings. Java calls to a method that a C# subclass overrides come back
 * through a Get…Handler delegate and its n_ method, which finds the managed object and calls the
 * virtual member. Strings, lists and short arrays become JNI local references for one call and are
 * released in finally blocks. A nested invoker lets C# call any Java listener implementation,
 * caching method IDs per wrapped object.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Lorriren.Annotate {
	/// <summary>
	/// Managed peer of the Java class com/lorriren/annotate/ZoomAnnotate. DoNotGenerateAcw means no
	/// Java callable wrapper is produced for this class itself. Each Java method has a Get…Handler
	/// / n_… pair so C# subclasses can override it, and a public virtual method that calls into
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/annotate/ZoomAnnotate", DoNotGenerateAcw=true)]
	public class ZoomAnnotate : global::Java.Lang.Object {

		/// <summary>
		/// Supplies the delegate that the runtime binds as the native body of getPrimaryDpiScale
		/// when a C# subclass overrides PrimaryDpiScale; the Register attribute on the property
		/// names this method as its handler. JNINativeWrapper.CreateDelegate wraps
		/// n_GetPrimaryDpiScale in a delegate whose signature matches the JNI call, with the JNIEnv
		/// pointer and the Java object first.
		/// </summary>
		static Delegate GetGetPrimaryDpiScaleHandler ()
		{
			// The delegate is built only on the first request and kept in the static field, so
			// every later registration reuses the same instance rather than allocating a new one.
			if (cb_getPrimaryDpiScale == null)
				cb_getPrimaryDpiScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPrimaryDpiScale);
			return cb_getPrimaryDpiScale;
		}

		/// <summary>
		/// Runs when Java code calls getPrimaryDpiScale on an object whose managed type overrides
		/// it. DoNotTransfer leaves the incoming reference owned by the Java caller, so looking up
		/// the managed peer does not release it. Reading the virtual property then dispatches to
		/// the override, and its float goes back to Java unchanged.
		/// </summary>
		static float n_GetPrimaryDpiScale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrimaryDpiScale;
		}
#pragma warning disable 0169
		static Delegate cb_getPrimaryDpiScale;
#pragma warning restore 0169

		/// <summary>
		/// The signature "()F" means no arguments and a float result, which is why the getter
		/// passes null for arguments and uses the single-precision invoke.
		/// </summary>
		public virtual unsafe float PrimaryDpiScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='getPrimaryDpiScale' and count(parameter)=0]"
			[Register ("getPrimaryDpiScale", "()F", "GetGetPrimaryDpiScaleHandler")]
			get {
				// The name-and-signature pair is the key _members uses to find the Java method ID
				// and keep it for later calls; it must match the Java method exactly, or the
				// lookup fails at run time.
				const string __id = "getPrimaryDpiScale.()F";
			
			
				// "Single" is the float-returning variant. The virtual invoke calls the Java
				// method non-virtually when this object is a managed subclass, so a C# override
				// that calls base.PrimaryDpiScale reaches the Java implementation instead of
				// looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Handler for beginEditing; built once and cached in cb_beginEditing_III, with a delegate
		/// type listing the two JNI pointers and then the three ints in Java order.
		/// </summary>
		static Delegate GetBeginEditing_IIIHandler ()
		{
			if (cb_beginEditing_III == null)
				cb_beginEditing_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_BeginEditing_III);
			return cb_beginEditing_III;
		}

		/// <summary>
		/// Java-to-C# entry for beginEditing: finds the managed peer without taking over its
		/// reference and forwards x, y and fontColor unchanged to the virtual method.
		/// </summary>
		static void n_BeginEditing_III (IntPtr jnienv, IntPtr native__this, int x, int y, int fontColor)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginEditing (x, y, fontColor);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the beginEditing delegate; the _III suffix keeps it apart from the two-int
		/// listener overload, which uses cb_beginEditing_II in the invoker.
		/// </summary>
		static Delegate cb_beginEditing_III;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='beginEditing' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("beginEditing", "(III)V", "GetBeginEditing_IIIHandler")]
		public virtual unsafe void BeginEditing (int x, int y, int fontColor)
		{
			// "(III)V" reads as three ints, void result; the stack array below must have exactly
			// three slots in that order.
			const string __id = "beginEditing.(III)V";
		
			// stackalloc keeps the argument block on the stack for just this call, so no heap
			// allocation and nothing to free afterwards; it is why the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (fontColor);
			// Void Java methods use InvokeVirtualVoidMethod; a Java exception thrown here surfaces
			// as a managed exception on the caller's thread.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for beginPath; the delegate takes only the environment and object pointers
		/// because the Java method has no parameters.
		/// </summary>
		static Delegate GetBeginPathHandler ()
		{
			if (cb_beginPath == null)
				cb_beginPath = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginPath);
			return cb_beginPath;
		}

		/// <summary>
		/// Runs when Java calls beginPath on an object with a managed override; it only resolves
		/// the peer and calls BeginPath.
		/// </summary>
		static void n_BeginPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginPath ();
		}
#pragma warning disable 0169
		static Delegate cb_beginPath;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='beginPath' and count(parameter)=0]"
		[Register ("beginPath", "()V", "GetBeginPathHandler")]
		public virtual unsafe void BeginPath ()
		{
			const string __id = "beginPath.()V";
		
			// No arguments, so null is passed instead of an argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for clear, cached in cb_clear_II after the first request.
		/// </summary>
		static Delegate GetClear_IIHandler ()
		{
			if (cb_clear_II == null)
				cb_clear_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Clear_II);
			return cb_clear_II;
		}

		/// <summary>
		/// Passes color and alpha through as raw ints; no conversion or range check happens on
		/// either side of the bridge.
		/// </summary>
		static void n_Clear_II (IntPtr jnienv, IntPtr native__this, int color, int alpha)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear (color, alpha);
		}
#pragma warning disable 0169
		static Delegate cb_clear_II;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='clear' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("clear", "(II)V", "GetClear_IIHandler")]
		public virtual unsafe void Clear (int color, int alpha)
		{
			// "(II)V": two ints, void result, matching the two slots filled below.
			const string __id = "clear.(II)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (color);
			__args [1] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for clearAndDrawAllPath, cached after the first request like the others.
		/// </summary>
		static Delegate GetClearAndDrawAllPathHandler ()
		{
			if (cb_clearAndDrawAllPath == null)
				cb_clearAndDrawAllPath = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAndDrawAllPath);
			return cb_clearAndDrawAllPath;
		}

		/// <summary>
		/// Java-to-C# entry for clearAndDrawAllPath; it forwards with no arguments.
		/// </summary>
		static void n_ClearAndDrawAllPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAndDrawAllPath ();
		}
#pragma warning disable 0169
		static Delegate cb_clearAndDrawAllPath;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='clearAndDrawAllPath' and count(parameter)=0]"
		[Register ("clearAndDrawAllPath", "()V", "GetClearAndDrawAllPathHandler")]
		public virtual unsafe void ClearAndDrawAllPath ()
		{
			const string __id = "clearAndDrawAllPath.()V";
		
			// Parameterless Java call, so the argument block is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for closePath, cached in cb_closePath.
		/// </summary>
		static Delegate GetClosePathHandler ()
		{
			if (cb_closePath == null)
				cb_closePath = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClosePath);
			return cb_closePath;
		}

		/// <summary>
		/// Runs when Java calls closePath on an object whose managed type overrides ClosePath.
		/// </summary>
		static void n_ClosePath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClosePath ();
		}
#pragma warning disable 0169
		static Delegate cb_closePath;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='closePath' and count(parameter)=0]"
		[Register ("closePath", "()V", "GetClosePathHandler")]
		public virtual unsafe void ClosePath ()
		{
			const string __id = "closePath.()V";
		
			// Parameterless void call into Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for curveToCubicAbs; its delegate lists six floats after the two JNI pointers,
		/// one per Java parameter.
		/// </summary>
		static Delegate GetCurveToCubicAbs_FFFFFFHandler ()
		{
			if (cb_curveToCubicAbs_FFFFFF == null)
				cb_curveToCubicAbs_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_CurveToCubicAbs_FFFFFF);
			return cb_curveToCubicAbs_FFFFFF;
		}

		/// <summary>
		/// Forwards three coordinate pairs to the managed method in the same order Java sent them.
		/// </summary>
		static void n_CurveToCubicAbs_FFFFFF (IntPtr jnienv, IntPtr native__this, float x1, float y1, float x2, float y2, float x3, float y3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurveToCubicAbs (x1, y1, x2, y2, x3, y3);
		}
#pragma warning disable 0169
		static Delegate cb_curveToCubicAbs_FFFFFF;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='curveToCubicAbs' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("curveToCubicAbs", "(FFFFFF)V", "GetCurveToCubicAbs_FFFFFFHandler")]
		public virtual unsafe void CurveToCubicAbs (float x1, float y1, float x2, float y2, float x3, float y3)
		{
			// "(FFFFFF)V" means six floats and a void result.
			const string __id = "curveToCubicAbs.(FFFFFF)V";
		
			// Slot i holds parameter i: slots 0 and 1 carry x1 and y1, 2 and 3 carry x2 and y2, 4
			// and 5 carry x3 and y3. Swapping any two would change which point Java receives.
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (x1);
			__args [1] = new JniArgumentValue (y1);
			__args [2] = new JniArgumentValue (x2);
			__args [3] = new JniArgumentValue (y2);
			__args [4] = new JniArgumentValue (x3);
			__args [5] = new JniArgumentValue (y3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for curveToQuadAbs, built once with a delegate of four floats.
		/// </summary>
		static Delegate GetCurveToQuadAbs_FFFFHandler ()
		{
			if (cb_curveToQuadAbs_FFFF == null)
				cb_curveToQuadAbs_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_CurveToQuadAbs_FFFF);
			return cb_curveToQuadAbs_FFFF;
		}

		/// <summary>
		/// Forwards toPosX, toPosY, endPosX and endPosY unchanged to the virtual method.
		/// </summary>
		static void n_CurveToQuadAbs_FFFF (IntPtr jnienv, IntPtr native__this, float toPosX, float toPosY, float endPosX, float endPosY)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurveToQuadAbs (toPosX, toPosY, endPosX, endPosY);
		}
#pragma warning disable 0169
		static Delegate cb_curveToQuadAbs_FFFF;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='curveToQuadAbs' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("curveToQuadAbs", "(FFFF)V", "GetCurveToQuadAbs_FFFFHandler")]
		public virtual unsafe void CurveToQuadAbs (float toPosX, float toPosY, float endPosX, float endPosY)
		{
			// "(FFFF)V": four floats, void result.
			const string __id = "curveToQuadAbs.(FFFF)V";
		
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (toPosX);
			__args [1] = new JniArgumentValue (toPosY);
			__args [2] = new JniArgumentValue (endPosX);
			__args [3] = new JniArgumentValue (endPosY);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for drawAnnoPath; the list arrives as a raw IntPtr in the delegate and is turned
		/// into a managed list only inside n_DrawAnnoPath_IIIILjava_util_ArrayList_FF.
		/// </summary>
		static Delegate GetDrawAnnoPath_IIIILjava_util_ArrayList_FFHandler ()
		{
			if (cb_drawAnnoPath_IIIILjava_util_ArrayList_FF == null)
				cb_drawAnnoPath_IIIILjava_util_ArrayList_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr, float, float>) n_DrawAnnoPath_IIIILjava_util_ArrayList_FF);
			return cb_drawAnnoPath_IIIILjava_util_ArrayList_FF;
		}

		/// <summary>
		/// Java-to-C# entry for drawAnnoPath: besides the four ints and two floats, it wraps the
		/// incoming Java list before calling the managed override.
		/// </summary>
		static void n_DrawAnnoPath_IIIILjava_util_ArrayList_FF (IntPtr jnienv, IntPtr native__this, int width, int color, int alpha, int type, IntPtr native_annoPoints, float posX, float posY)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives the override an IList<PointF> over the Java list; DoNotTransfer
			// leaves the reference owned by the Java caller, so nothing here deletes it.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> annoPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_annoPoints, JniHandleOwnership.DoNotTransfer);
			__this.DrawAnnoPath (width, color, alpha, type, annoPoints, posX, posY);
		}
#pragma warning disable 0169
		static Delegate cb_drawAnnoPath_IIIILjava_util_ArrayList_FF;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='drawAnnoPath' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.util.ArrayList&lt;android.graphics.PointF&gt;'] and parameter[6][@type='float'] and parameter[7][@type='float']]"
		[Register ("drawAnnoPath", "(IIIILjava/util/ArrayList;FF)V", "GetDrawAnnoPath_IIIILjava_util_ArrayList_FFHandler")]
		public virtual unsafe void DrawAnnoPath (int width, int color, int alpha, int type, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> annoPoints, float posX, float posY)
		{
			// Reading the signature: four ints (I I I I), then Ljava/util/ArrayList; for
			// annoPoints, then two floats, returning void; that is the order of the seven slots
			// below.
			const string __id = "drawAnnoPath.(IIIILjava/util/ArrayList;FF)V";
		
			// Converts the managed list into a JNI local reference to a Java list before the try,
			// so the finally block only runs once there is a reference to release.
			IntPtr native_annoPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (annoPoints);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (alpha);
				__args [3] = new JniArgumentValue (type);
				// The list travels as its handle in slot 4, between type and posX, matching the
				// signature order.
				__args [4] = new JniArgumentValue (native_annoPoints);
				__args [5] = new JniArgumentValue (posX);
				__args [6] = new JniArgumentValue (posY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws;
				// local references are limited per native frame and would otherwise pile up.
				JNIEnv.DeleteLocalRef (native_annoPoints);
				// Keeps annoPoints reachable until the Java call has returned, so a managed
				// wrapper behind the handle cannot be collected while Java is still using it.
				GC.KeepAlive (annoPoints);
			}
		}

		/// <summary>
		/// Handler for drawAnnotatorName, whose delegate carries five ints, the title as a raw
		/// IntPtr and a final int.
		/// </summary>
		static Delegate GetDrawAnnotatorName_IIIIILjava_lang_String_IHandler ()
		{
			if (cb_drawAnnotatorName_IIIIILjava_lang_String_I == null)
				cb_drawAnnotatorName_IIIIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, IntPtr, int>) n_DrawAnnotatorName_IIIIILjava_lang_String_I);
			return cb_drawAnnotatorName_IIIIILjava_lang_String_I;
		}

		/// <summary>
		/// Java-to-C# entry for drawAnnotatorName: converts the Java string to a managed string
		/// before calling the override.
		/// </summary>
		static void n_DrawAnnotatorName_IIIIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom, int color, IntPtr native_title, int fontSize)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string; DoNotTransfer leaves the
			// caller's reference alone.
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.DrawAnnotatorName (left, top, right, bottom, color, title, fontSize);
		}
#pragma warning disable 0169
		static Delegate cb_drawAnnotatorName_IIIIILjava_lang_String_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='drawAnnotatorName' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int']]"
		[Register ("drawAnnotatorName", "(IIIIILjava/lang/String;I)V", "GetDrawAnnotatorName_IIIIILjava_lang_String_IHandler")]
		public virtual unsafe void DrawAnnotatorName (int left, int top, int right, int bottom, int color, string title, int fontSize)
		{
			// Signature: five ints (left, top, right, bottom, color), a String, then an int
			// fontSize; void result.
			const string __id = "drawAnnotatorName.(IIIIILjava/lang/String;I)V";
		
			// NewString makes a new Java string with the title's contents as a local reference;
			// the finally below releases it.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				__args [4] = new JniArgumentValue (color);
				__args [5] = new JniArgumentValue (native_title);
				__args [6] = new JniArgumentValue (fontSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// No GC.KeepAlive is needed for title: Java works on its own string made by
				// NewString, not on the managed string.
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Handler for drawArrow, the largest delegate here: eight ints, then two raw IntPtrs for
		/// the title and the point list.
		/// </summary>
		static Delegate GetDrawArrow_IIIIIIIILjava_lang_String_Ljava_util_ArrayList_Handler ()
		{
			if (cb_drawArrow_IIIIIIIILjava_lang_String_Ljava_util_ArrayList_ == null)
				cb_drawArrow_IIIIIIIILjava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int, int, IntPtr, IntPtr>) n_DrawArrow_IIIIIIIILjava_lang_String_Ljava_util_ArrayList_);
			return cb_drawArrow_IIIIIIIILjava_lang_String_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Resolves the peer, converts the title to a managed string and wraps the point list, all
		/// without taking over any reference, then calls DrawArrow.
		/// </summary>
		static void n_DrawArrow_IIIIIIIILjava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int width, int color, int alpha, int titleLeft, int titleTop, int titleRight, int titleBottom, int fontSize, IntPtr native_title, IntPtr native_annoPoints)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> annoPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_annoPoints, JniHandleOwnership.DoNotTransfer);
			__this.DrawArrow (width, color, alpha, titleLeft, titleTop, titleRight, titleBottom, fontSize, title, annoPoints);
		}
#pragma warning disable 0169
		static Delegate cb_drawArrow_IIIIIIIILjava_lang_String_Ljava_util_ArrayList_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='drawArrow' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.util.ArrayList&lt;android.graphics.PointF&gt;']]"
		[Register ("drawArrow", "(IIIIIIIILjava/lang/String;Ljava/util/ArrayList;)V", "GetDrawArrow_IIIIIIIILjava_lang_String_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void DrawArrow (int width, int color, int alpha, int titleLeft, int titleTop, int titleRight, int titleBottom, int fontSize, string title, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> annoPoints)
		{
			// Signature: eight ints, a String and an ArrayList, void result; ten slots in all.
			const string __id = "drawArrow.(IIIIIIIILjava/lang/String;Ljava/util/ArrayList;)V";
		
			// Both reference arguments are converted before the try: first the title string, then
			// the point list.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_annoPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (annoPoints);
			try {
				// Ten slots: 0 to 7 hold the ints from width to fontSize, 8 holds the title and 9
				// holds the point list, in the same order as the Java parameters.
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (alpha);
				__args [3] = new JniArgumentValue (titleLeft);
				__args [4] = new JniArgumentValue (titleTop);
				__args [5] = new JniArgumentValue (titleRight);
				__args [6] = new JniArgumentValue (titleBottom);
				__args [7] = new JniArgumentValue (fontSize);
				__args [8] = new JniArgumentValue (native_title);
				__args [9] = new JniArgumentValue (native_annoPoints);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the two local references is released in finally so neither stays behind
				// after the call.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_annoPoints);
				// Only the list needs KeepAlive, since the title was copied into a new Java
				// string.
				GC.KeepAlive (annoPoints);
			}
		}

		/// <summary>
		/// Handler for drawAutoShape, with a delegate of three ints, four floats and one int after
		/// the JNI pointers.
		/// </summary>
		static Delegate GetDrawAutoShape_IIIFFFFIHandler ()
		{
			if (cb_drawAutoShape_IIIFFFFI == null)
				cb_drawAutoShape_IIIFFFFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, float, float, float, float, int>) n_DrawAutoShape_IIIFFFFI);
			return cb_drawAutoShape_IIIFFFFI;
		}

		/// <summary>
		/// Forwards width, color, alpha, the start and end coordinates and type unchanged to the
		/// virtual method.
		/// </summary>
		static void n_DrawAutoShape_IIIFFFFI (IntPtr jnienv, IntPtr native__this, int width, int color, int alpha, float startX, float startY, float endX, float endY, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawAutoShape (width, color, alpha, startX, startY, endX, endY, type);
		}
#pragma warning disable 0169
		static Delegate cb_drawAutoShape_IIIFFFFI;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='drawAutoShape' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='int']]"
		[Register ("drawAutoShape", "(IIIFFFFI)V", "GetDrawAutoShape_IIIFFFFIHandler")]
		public virtual unsafe void DrawAutoShape (int width, int color, int alpha, float startX, float startY, float endX, float endY, int type)
		{
			// "(IIIFFFFI)V": three ints, four floats, one int; that is the order of the eight
			// slots below.
			const string __id = "drawAutoShape.(IIIFFFFI)V";
		
			var __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (color);
			__args [2] = new JniArgumentValue (alpha);
			__args [3] = new JniArgumentValue (startX);
			__args [4] = new JniArgumentValue (startY);
			__args [5] = new JniArgumentValue (endX);
			__args [6] = new JniArgumentValue (endY);
			__args [7] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for drawText, whose first argument is a Java short array passed as a raw IntPtr.
		/// </summary>
		static Delegate GetDrawText_arraySIIIIIZZIHandler ()
		{
			if (cb_drawText_arraySIIIIIZZI == null)
				cb_drawText_arraySIIIIIZZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, bool, bool, int>) n_DrawText_arraySIIIIIZZI);
			return cb_drawText_arraySIIIIIZZI;
		}

		/// <summary>
		/// Java-to-C# entry for drawText. The Java array is read into a managed short[], the
		/// override runs on that copy, and any changes are then written back into the Java array.
		/// </summary>
		static void n_DrawText_arraySIIIIIZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_shortList, int color, int left, int top, int right, int bottom, bool isBold, bool isItalic, int fontSize)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed short[] from the Java array, with typeof(short) as the
			// element type.
			short[] shortList = (short[]) JNIEnv.GetArray (native_shortList, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.DrawText (shortList, color, left, top, right, bottom, isBold, isItalic, fontSize);
			// Copying back is what lets changes made by a C# override show up in the Java caller's
			// array; a null array is skipped because there is nothing to copy or to write into.
			if (shortList != null)
				JNIEnv.CopyArray (shortList, native_shortList);
		}
#pragma warning disable 0169
		static Delegate cb_drawText_arraySIIIIIZZI;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='drawText' and count(parameter)=9 and parameter[1][@type='short[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='int']]"
		[Register ("drawText", "([SIIIIIZZI)V", "GetDrawText_arraySIIIIIZZIHandler")]
		public virtual unsafe void DrawText (short[] shortList, int color, int left, int top, int right, int bottom, bool isBold, bool isItalic, int fontSize)
		{
			// "([SIIIIIZZI)V": a short array, five ints, two booleans and an int; nine slots in
			// that order.
			const string __id = "drawText.([SIIIIIZZI)V";
		
			// NewArray makes a Java short array holding the managed contents, as a local
			// reference.
			IntPtr native_shortList = JNIEnv.NewArray (shortList);
			try {
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_shortList);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (left);
				__args [3] = new JniArgumentValue (top);
				__args [4] = new JniArgumentValue (right);
				__args [5] = new JniArgumentValue (bottom);
				__args [6] = new JniArgumentValue (isBold);
				__args [7] = new JniArgumentValue (isItalic);
				__args [8] = new JniArgumentValue (fontSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call the Java array is copied back into shortList, so edits made in
				// Java reach the caller. For example, if Java sets element 0 to 5, shortList[0] is
				// 5 once this method returns. A null shortList had no Java array made for it, so
				// the copy and the delete are both skipped.
				if (shortList != null) {
					JNIEnv.CopyArray (native_shortList, shortList);
					JNIEnv.DeleteLocalRef (native_shortList);
				}
				// Keeps shortList reachable until the copy back has finished.
				GC.KeepAlive (shortList);
			}
		}

		/// <summary>
		/// Handler for editTextDidEndEditing, taking a short array and an AnnotateTextData object
		/// as raw IntPtrs.
		/// </summary>
		static Delegate GetEditTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_Handler ()
		{
			if (cb_editTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_ == null)
				cb_editTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EditTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_);
			return cb_editTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_;
		}

		/// <summary>
		/// Wraps the incoming array and data object, calls the override, then copies the array back
		/// into Java as drawText does.
		/// </summary>
		static void n_EditTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textShortArray, IntPtr native_textData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] textShortArray = (short[]) JNIEnv.GetArray (native_textShortArray, JniHandleOwnership.DoNotTransfer, typeof (short));
			// Finds or creates the managed AnnotateTextData wrapper for the handle, leaving the
			// Java caller's reference untouched.
			var textData = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.Render.AnnotateTextData> (native_textData, JniHandleOwnership.DoNotTransfer);
			__this.EditTextDidEndEditing (textShortArray, textData);
			if (textShortArray != null)
				JNIEnv.CopyArray (textShortArray, native_textShortArray);
		}
#pragma warning disable 0169
		static Delegate cb_editTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='editTextDidEndEditing' and count(parameter)=2 and parameter[1][@type='short[]'] and parameter[2][@type='com.lorriren.annotate.render.AnnotateTextData']]"
		[Register ("editTextDidEndEditing", "([SLcom/lorriren/annotate/render/AnnotateTextData;)V", "GetEditTextDidEndEditing_arraySLcom_lorriren_annotate_render_AnnotateTextData_Handler")]
		public virtual unsafe void EditTextDidEndEditing (short[] textShortArray, global::Com.Lorriren.Annotate.Render.AnnotateTextData textData)
		{
			// Signature: a short array and an AnnotateTextData object, void result.
			const string __id = "editTextDidEndEditing.([SLcom/lorriren/annotate/render/AnnotateTextData;)V";
		
			// The array gets its own Java copy for the call; the data object needs no conversion
			// because it already has a handle.
			IntPtr native_textShortArray = JNIEnv.NewArray (textShortArray);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_textShortArray);
				// A null textData is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((textData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The same round trip as DrawText: Java's changes to the array are copied into
				// textShortArray, and the local reference is deleted, only when the array is
				// non-null.
				if (textShortArray != null) {
					JNIEnv.CopyArray (native_textShortArray, textShortArray);
					JNIEnv.DeleteLocalRef (native_textShortArray);
				}
				GC.KeepAlive (textShortArray);
				// The data object's Handle is used for the call, so the wrapper is kept reachable
				// until Java returns.
				GC.KeepAlive (textData);
			}
		}

		/// <summary>
		/// Handler for editTextDidEndEditingImpl, a separate Java method with the same parameter
		/// types as editTextDidEndEditing.
		/// </summary>
		static Delegate GetEditTextDidEndEditingImpl_arraySLcom_lorriren_annotate_render_AnnotateTextData_Handler ()
		{
			if (cb_editTextDidEndEditingImpl_arraySLcom_lorriren_annotate_render_AnnotateTextData_ == null)
				cb_editTextDidEndEditingImpl_arraySLcom_lorriren_annotate_render_AnnotateTextData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EditTextDidEndEditingImpl_arraySLcom_lorriren_annotate_render_AnnotateTextData_);
			return cb_editTextDidEndEditingImpl_arraySLcom_lorriren_annotate_render_AnnotateTextData_;
		}

		/// <summary>
		/// Same marshalling as n_EditTextDidEndEditing…: the array is read into p0, p1 is wrapped,
		/// and p0 is copied back into Java after the override runs.
		/// </summary>
		static void n_EditTextDidEndEditingImpl_arraySLcom_lorriren_annotate_render_AnnotateTextData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
			var p1 = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.Render.AnnotateTextData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EditTextDidEndEditingImpl (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning disable 0169
		static Delegate cb_editTextDidEndEditingImpl_arraySLcom_lorriren_annotate_render_AnnotateTextData_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='editTextDidEndEditingImpl' and count(parameter)=2 and parameter[1][@type='short[]'] and parameter[2][@type='com.lorriren.annotate.render.AnnotateTextData']]"
		[Register ("editTextDidEndEditingImpl", "([SLcom/lorriren/annotate/render/AnnotateTextData;)V", "GetEditTextDidEndEditingImpl_arraySLcom_lorriren_annotate_render_AnnotateTextData_Handler")]
		public virtual unsafe void EditTextDidEndEditingImpl (short[] p0, global::Com.Lorriren.Annotate.Render.AnnotateTextData p1)
		{
			// Differs from EditTextDidEndEditing only by Java method name, so the two can be
			// overridden on their own.
			const string __id = "editTextDidEndEditingImpl.([SLcom/lorriren/annotate/render/AnnotateTextData;)V";
		
			// Java copy of p0 for the call; copied back and released in finally when p0 is
			// non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Null p1 is sent as a zero handle, i.e. Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler for endEditing, cached in cb_endEditing.
		/// </summary>
		static Delegate GetEndEditingHandler ()
		{
			if (cb_endEditing == null)
				cb_endEditing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndEditing);
			return cb_endEditing;
		}

		/// <summary>
		/// Runs when Java calls endEditing on an object with a managed override.
		/// </summary>
		static void n_EndEditing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndEditing ();
		}
#pragma warning disable 0169
		static Delegate cb_endEditing;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='endEditing' and count(parameter)=0]"
		[Register ("endEditing", "()V", "GetEndEditingHandler")]
		public virtual unsafe void EndEditing ()
		{
			const string __id = "endEditing.()V";
		
			// Parameterless void call into Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for fillAnnoPath, built once with a delegate of three ints.
		/// </summary>
		static Delegate GetFillAnnoPath_IIIHandler ()
		{
			if (cb_fillAnnoPath_III == null)
				cb_fillAnnoPath_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_FillAnnoPath_III);
			return cb_fillAnnoPath_III;
		}

		/// <summary>
		/// Forwards color, alpha and type unchanged.
		/// </summary>
		static void n_FillAnnoPath_III (IntPtr jnienv, IntPtr native__this, int color, int alpha, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FillAnnoPath (color, alpha, type);
		}
#pragma warning disable 0169
		static Delegate cb_fillAnnoPath_III;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='fillAnnoPath' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("fillAnnoPath", "(III)V", "GetFillAnnoPath_IIIHandler")]
		public virtual unsafe void FillAnnoPath (int color, int alpha, int type)
		{
			// "(III)V": three ints, void result.
			const string __id = "fillAnnoPath.(III)V";
		
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (color);
			__args [1] = new JniArgumentValue (alpha);
			__args [2] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for lineToAbs, with a delegate of two floats.
		/// </summary>
		static Delegate GetLineToAbs_FFHandler ()
		{
			if (cb_lineToAbs_FF == null)
				cb_lineToAbs_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_LineToAbs_FF);
			return cb_lineToAbs_FF;
		}

		/// <summary>
		/// Forwards the target point to the virtual LineToAbs.
		/// </summary>
		static void n_LineToAbs_FF (IntPtr jnienv, IntPtr native__this, float toPosX, float toPosY)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineToAbs (toPosX, toPosY);
		}
#pragma warning disable 0169
		static Delegate cb_lineToAbs_FF;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='lineToAbs' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("lineToAbs", "(FF)V", "GetLineToAbs_FFHandler")]
		public virtual unsafe void LineToAbs (float toPosX, float toPosY)
		{
			// "(FF)V": two floats, void result.
			const string __id = "lineToAbs.(FF)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (toPosX);
			__args [1] = new JniArgumentValue (toPosY);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for moveToAbs, with the same delegate shape as lineToAbs.
		/// </summary>
		static Delegate GetMoveToAbs_FFHandler ()
		{
			if (cb_moveToAbs_FF == null)
				cb_moveToAbs_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveToAbs_FF);
			return cb_moveToAbs_FF;
		}

		/// <summary>
		/// Forwards the point to the virtual MoveToAbs.
		/// </summary>
		static void n_MoveToAbs_FF (IntPtr jnienv, IntPtr native__this, float toPosX, float toPosY)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveToAbs (toPosX, toPosY);
		}
#pragma warning disable 0169
		static Delegate cb_moveToAbs_FF;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='moveToAbs' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("moveToAbs", "(FF)V", "GetMoveToAbs_FFHandler")]
		public virtual unsafe void MoveToAbs (float toPosX, float toPosY)
		{
			// "(FF)V": the x and y of the point, in that order.
			const string __id = "moveToAbs.(FF)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (toPosX);
			__args [1] = new JniArgumentValue (toPosY);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for saveContentToPath, taking the path as a raw Java string handle.
		/// </summary>
		static Delegate GetSaveContentToPath_Ljava_lang_String_Handler ()
		{
			if (cb_saveContentToPath_Ljava_lang_String_ == null)
				cb_saveContentToPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveContentToPath_Ljava_lang_String_);
			return cb_saveContentToPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java path string to a managed string before calling the override.
		/// </summary>
		static void n_SaveContentToPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savePath)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savePath = JNIEnv.GetString (native_savePath, JniHandleOwnership.DoNotTransfer);
			__this.SaveContentToPath (savePath);
		}
#pragma warning disable 0169
		static Delegate cb_saveContentToPath_Ljava_lang_String_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='saveContentToPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveContentToPath", "(Ljava/lang/String;)V", "GetSaveContentToPath_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveContentToPath (string savePath)
		{
			// "(Ljava/lang/String;)V": one String argument, void result.
			const string __id = "saveContentToPath.(Ljava/lang/String;)V";
		
			// The path becomes a new Java string for this call only and is released in finally.
			IntPtr native_savePath = JNIEnv.NewString (savePath);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_savePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savePath);
			}
		}

		/// <summary>
		/// Handler for savePageSnapshot, cached in cb_savePageSnapshot_I.
		/// </summary>
		static Delegate GetSavePageSnapshot_IHandler ()
		{
			if (cb_savePageSnapshot_I == null)
				cb_savePageSnapshot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SavePageSnapshot_I);
			return cb_savePageSnapshot_I;
		}

		/// <summary>
		/// Forwards pageId unchanged to the virtual method.
		/// </summary>
		static void n_SavePageSnapshot_I (IntPtr jnienv, IntPtr native__this, int pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SavePageSnapshot (pageId);
		}
#pragma warning disable 0169
		static Delegate cb_savePageSnapshot_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='savePageSnapshot' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("savePageSnapshot", "(I)V", "GetSavePageSnapshot_IHandler")]
		public virtual unsafe void SavePageSnapshot (int pageId)
		{
			// "(I)V": one int, void result.
			const string __id = "savePageSnapshot.(I)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for setAnnoInfoToNative; its delegate takes two bools and a long after the JNI
		/// pointers.
		/// </summary>
		static Delegate GetSetAnnoInfoToNative_ZZJHandler ()
		{
			if (cb_setAnnoInfoToNative_ZZJ == null)
				cb_setAnnoInfoToNative_ZZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, long>) n_SetAnnoInfoToNative_ZZJ);
			return cb_setAnnoInfoToNative_ZZJ;
		}

		/// <summary>
		/// Forwards bPresenter, bShareScreen and viewHandle to the virtual method.
		/// </summary>
		static void n_SetAnnoInfoToNative_ZZJ (IntPtr jnienv, IntPtr native__this, bool bPresenter, bool bShareScreen, long viewHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnoInfoToNative (bPresenter, bShareScreen, viewHandle);
		}
#pragma warning disable 0169
		static Delegate cb_setAnnoInfoToNative_ZZJ;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='setAnnoInfoToNative' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='long']]"
		[Register ("setAnnoInfoToNative", "(ZZJ)V", "GetSetAnnoInfoToNative_ZZJHandler")]
		public virtual unsafe void SetAnnoInfoToNative (bool bPresenter, bool bShareScreen, long viewHandle)
		{
			// "(ZZJ)V": Z is boolean and J is long. A C# long and a Java long are both 64 bits, so
			// viewHandle crosses without truncation.
			const string __id = "setAnnoInfoToNative.(ZZJ)V";
		
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (bPresenter);
			__args [1] = new JniArgumentValue (bShareScreen);
			__args [2] = new JniArgumentValue (viewHandle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for setAnnoWindow, with a delegate of two ints and three floats.
		/// </summary>
		static Delegate GetSetAnnoWindow_IIFFFHandler ()
		{
			if (cb_setAnnoWindow_IIFFF == null)
				cb_setAnnoWindow_IIFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float, float, float>) n_SetAnnoWindow_IIFFF);
			return cb_setAnnoWindow_IIFFF;
		}

		/// <summary>
		/// Forwards left, top, offsetX, offsetY and zoomFactor unchanged.
		/// </summary>
		static void n_SetAnnoWindow_IIFFF (IntPtr jnienv, IntPtr native__this, int left, int top, float offsetX, float offsetY, float zoomFactor)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnoWindow (left, top, offsetX, offsetY, zoomFactor);
		}
#pragma warning disable 0169
		static Delegate cb_setAnnoWindow_IIFFF;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='setAnnoWindow' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("setAnnoWindow", "(IIFFF)V", "GetSetAnnoWindow_IIFFFHandler")]
		public virtual unsafe void SetAnnoWindow (int left, int top, float offsetX, float offsetY, float zoomFactor)
		{
			// "(IIFFF)V": two ints, then three floats; five slots in that order.
			const string __id = "setAnnoWindow.(IIFFF)V";
		
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (offsetX);
			__args [3] = new JniArgumentValue (offsetY);
			__args [4] = new JniArgumentValue (zoomFactor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for setListener, taking the listener as a raw object handle.
		/// </summary>
		static Delegate GetSetListener_Lcom_lorriren_annotate_ZoomAnnotate_IZoomAnnotateUIListener_Handler ()
		{
			if (cb_setListener_Lcom_lorriren_annotate_ZoomAnnotate_IZoomAnnotateUIListener_ == null)
				cb_setListener_Lcom_lorriren_annotate_ZoomAnnotate_IZoomAnnotateUIListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_lorriren_annotate_ZoomAnnotate_IZoomAnnotateUIListener_);
			return cb_setListener_Lcom_lorriren_annotate_ZoomAnnotate_IZoomAnnotateUIListener_;
		}

		/// <summary>
		/// Java-to-C# entry for setListener: wraps the incoming Java listener before calling the
		/// override.
		/// </summary>
		static void n_SetListener_Lcom_lorriren_annotate_ZoomAnnotate_IZoomAnnotateUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Java listener has no managed implementation, the runtime wraps it in the
			// invoker type named on the interface's Register attribute, so the override still gets
			// a usable IZoomAnnotateUIListener.
			var l = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate.IZoomAnnotateUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (l);
		}
#pragma warning disable 0169
		static Delegate cb_setListener_Lcom_lorriren_annotate_ZoomAnnotate_IZoomAnnotateUIListener_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.annotate.ZoomAnnotate.IZoomAnnotateUIListener']]"
		[Register ("setListener", "(Lcom/lorriren/annotate/ZoomAnnotate$IZoomAnnotateUIListener;)V", "GetSetListener_Lcom_lorriren_annotate_ZoomAnnotate_IZoomAnnotateUIListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Lorriren.Annotate.ZoomAnnotate.IZoomAnnotateUIListener l)
		{
			// The listener type in the signature uses $, the JNI spelling of a nested Java type.
			const string __id = "setListener.(Lcom/lorriren/annotate/ZoomAnnotate$IZoomAnnotateUIListener;)V";
		
			// The listener already has a handle, so no local reference is made and the finally
			// block has nothing to delete, only an object to keep alive.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps l reachable until Java returns, since its Handle was passed in the call.
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Handler for setScreenSize, with a delegate of two ints.
		/// </summary>
		static Delegate GetSetScreenSize_IIHandler ()
		{
			if (cb_setScreenSize_II == null)
				cb_setScreenSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetScreenSize_II);
			return cb_setScreenSize_II;
		}

		/// <summary>
		/// Forwards width and height unchanged.
		/// </summary>
		static void n_SetScreenSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenSize (width, height);
		}
#pragma warning disable 0169
		static Delegate cb_setScreenSize_II;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='setScreenSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setScreenSize", "(II)V", "GetSetScreenSize_IIHandler")]
		public virtual unsafe void SetScreenSize (int width, int height)
		{
			// "(II)V": width, then height.
			const string __id = "setScreenSize.(II)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for touchDown, with a delegate of two floats.
		/// </summary>
		static Delegate GetTouchDown_FFHandler ()
		{
			if (cb_touchDown_FF == null)
				cb_touchDown_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_TouchDown_FF);
			return cb_touchDown_FF;
		}

		/// <summary>
		/// Forwards the touch point to the virtual TouchDown.
		/// </summary>
		static void n_TouchDown_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchDown (x, y);
		}
#pragma warning disable 0169
		static Delegate cb_touchDown_FF;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='touchDown' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("touchDown", "(FF)V", "GetTouchDown_FFHandler")]
		public virtual unsafe void TouchDown (float x, float y)
		{
			// "(FF)V": the x and y of the touch.
			const string __id = "touchDown.(FF)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for touchMove, with the same shape as touchDown.
		/// </summary>
		static Delegate GetTouchMove_FFHandler ()
		{
			if (cb_touchMove_FF == null)
				cb_touchMove_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_TouchMove_FF);
			return cb_touchMove_FF;
		}

		/// <summary>
		/// Forwards the point to the virtual TouchMove.
		/// </summary>
		static void n_TouchMove_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchMove (x, y);
		}
#pragma warning disable 0169
		static Delegate cb_touchMove_FF;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='touchMove' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("touchMove", "(FF)V", "GetTouchMove_FFHandler")]
		public virtual unsafe void TouchMove (float x, float y)
		{
			// "(FF)V": the x and y of the move.
			const string __id = "touchMove.(FF)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for touchUp, with the same shape as touchDown and touchMove.
		/// </summary>
		static Delegate GetTouchUp_FFHandler ()
		{
			if (cb_touchUp_FF == null)
				cb_touchUp_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_TouchUp_FF);
			return cb_touchUp_FF;
		}

		/// <summary>
		/// Forwards the point to the virtual TouchUp.
		/// </summary>
		static void n_TouchUp_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchUp (x, y);
		}
#pragma warning disable 0169
		static Delegate cb_touchUp_FF;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/method[@name='touchUp' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("touchUp", "(FF)V", "GetTouchUp_FFHandler")]
		public virtual unsafe void TouchUp (float x, float y)
		{
			// "(FF)V": the x and y where the touch ended.
			const string __id = "touchUp.(FF)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// One static table shared by every instance, keyed by the Java class name and this managed
		/// type. It resolves and keeps the class reference and the method and field IDs named by
		/// the __id strings. Each outgoing call and field access in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/ZoomAnnotate", typeof (ZoomAnnotate));

		// The following are fields from: com.lorriren.annotate.ZoomAnnotate

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/field[@name='KEY_TOOL_ALPHA']"
		[Register ("KEY_TOOL_ALPHA")]
		public string KeyToolAlpha {
			// GetObjectValue returns a local reference to the Java string in the field.
			// TransferLocalRef hands it to GetString, which reads it and then deletes it. Each
			// read fetches the current field value; nothing is cached on the C# side.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KEY_TOOL_ALPHA.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting writes a new Java string into the instance field KEY_TOOL_ALPHA of this
			// object.
			set {
				// The local reference is only temporary: once SetValue has stored the string in
				// the field, the Java object keeps it reachable, so the finally block deletes just
				// the local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KEY_TOOL_ALPHA.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/field[@name='KEY_TOOL_BOLD']"
		[Register ("KEY_TOOL_BOLD")]
		public string KeyToolBold {
			// Reads KEY_TOOL_BOLD with the same transfer-and-delete pattern as KeyToolAlpha.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KEY_TOOL_BOLD.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes KEY_TOOL_BOLD through a temporary local string reference released in finally.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KEY_TOOL_BOLD.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/field[@name='KEY_TOOL_COLOR']"
		[Register ("KEY_TOOL_COLOR")]
		public string KeyToolColor {
			// Reads KEY_TOOL_COLOR the same way; the field signature must say Ljava/lang/String;
			// or the field lookup fails.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KEY_TOOL_COLOR.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KEY_TOOL_COLOR.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/field[@name='KEY_TOOL_END_X']"
		[Register ("KEY_TOOL_END_X")]
		public string KeyToolEndX {
			// Reads KEY_TOOL_END_X; each access goes to Java, so two reads can differ if Java
			// changed the field in between.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KEY_TOOL_END_X.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KEY_TOOL_END_X.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/field[@name='KEY_TOOL_END_Y']"
		[Register ("KEY_TOOL_END_Y")]
		public string KeyToolEndY {
			// Reads KEY_TOOL_END_Y with the same pattern.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KEY_TOOL_END_Y.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KEY_TOOL_END_Y.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/field[@name='KEY_TOOL_FONT_SIZE']"
		[Register ("KEY_TOOL_FONT_SIZE")]
		public string KeyToolFontSize {
			// Reads KEY_TOOL_FONT_SIZE; the field holds a string, not a number.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KEY_TOOL_FONT_SIZE.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KEY_TOOL_FONT_SIZE.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/field[@name='KEY_TOOL_ITALIC']"
		[Register ("KEY_TOOL_ITALIC")]
		public string KeyToolItalic {
			// Reads KEY_TOOL_ITALIC with the same pattern.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KEY_TOOL_ITALIC.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KEY_TOOL_ITALIC.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/field[@name='KEY_TOOL_LIST']"
		[Register ("KEY_TOOL_LIST")]
		public string KeyToolList {
			// Reads KEY_TOOL_LIST with the same pattern.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KEY_TOOL_LIST.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KEY_TOOL_LIST.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/field[@name='KEY_TOOL_START_X']"
		[Register ("KEY_TOOL_START_X")]
		public string KeyToolStartX {
			// Reads KEY_TOOL_START_X with the same pattern.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KEY_TOOL_START_X.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KEY_TOOL_START_X.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/field[@name='KEY_TOOL_START_Y']"
		[Register ("KEY_TOOL_START_Y")]
		public string KeyToolStartY {
			// Reads KEY_TOOL_START_Y with the same pattern.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KEY_TOOL_START_Y.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KEY_TOOL_START_Y.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/field[@name='KEY_TOOL_TEXT']"
		[Register ("KEY_TOOL_TEXT")]
		public string KeyToolText {
			// Reads KEY_TOOL_TEXT with the same pattern.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KEY_TOOL_TEXT.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KEY_TOOL_TEXT.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/field[@name='KEY_TOOL_TEXT_SHORT_LIST']"
		[Register ("KEY_TOOL_TEXT_SHORT_LIST")]
		public string KeyToolTextShortList {
			// Reads KEY_TOOL_TEXT_SHORT_LIST with the same pattern.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KEY_TOOL_TEXT_SHORT_LIST.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KEY_TOOL_TEXT_SHORT_LIST.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/field[@name='KEY_TOOL_TYPE']"
		[Register ("KEY_TOOL_TYPE")]
		public string KeyToolType {
			// Reads KEY_TOOL_TYPE with the same pattern.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KEY_TOOL_TYPE.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KEY_TOOL_TYPE.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/field[@name='KEY_TOOL_WIDTH']"
		[Register ("KEY_TOOL_WIDTH")]
		public string KeyToolWidth {
			// Reads KEY_TOOL_WIDTH with the same pattern.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KEY_TOOL_WIDTH.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes KEY_TOOL_WIDTH; like every setter here, it touches only this object's field,
			// since the fields are instance fields.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KEY_TOOL_WIDTH.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// The raw JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's lookup table, so inherited members resolve
		/// against the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell whether this object is a plain
		/// ZoomAnnotate or a managed subclass when it chooses between virtual and non-virtual Java
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ZoomAnnotate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/constructor[@name='ZoomAnnotate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ZoomAnnotate (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and is now
			// building its managed peer; making another Java object here would leave two objects
			// for one instance, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the 64-bit nativeHandle, matching the "(J)V" constructor.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Passing GetType() rather than typeof(ZoomAnnotate) lets a managed subclass create an
			// instance of its own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// TransferLocalRef makes this wrapper the owner of the new object's reference and lets
			// it replace the local reference with a lasting one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "(J)V" constructor with nativeHandle for the object the start step
			// created, completing the start/finish pair.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface with no managed
		/// implementation behind it. C# calls on the wrapper go straight to Java through JNIEnv,
		/// using method IDs looked up on the wrapped object's own class.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/annotate/ZoomAnnotate$IZoomAnnotateUIListener", DoNotGenerateAcw=true)]
		internal class IZoomAnnotateUIListenerInvoker : global::Java.Lang.Object, IZoomAnnotateUIListener {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, which is not the
			/// interface class that java_class_ref holds; released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed listener for a handle, making an invoker when none exists;
			/// transfer decides who owns the reference afterwards.
			/// </summary>
			public static IZoomAnnotateUIListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Annotate.ZoomAnnotate.IZoomAnnotateUIListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base class takes the handle, so
			/// a handle whose object does not implement the interface is refused with an
			/// InvalidCastException naming both classes.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.annotate.ZoomAnnotate.IZoomAnnotateUIListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and sets the field to zero, so a second
			/// Dispose skips the delete; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Handle comes from the base, which was given the validated reference.
			/// </summary>
			public IZoomAnnotateUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would die with the current native
				// frame.
				IntPtr jclass = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so the class stays valid for the whole life of
				// the wrapper, for the method lookups below.
				class_ref = JNIEnv.NewGlobalRef (jclass);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (jclass);
			}

			/// <summary>
			/// The invoker's own table, keyed on the interface's Java name rather than on
			/// ZoomAnnotate.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The interface class, used by Validate for the instance-of test.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the runtime at the wrapped object's concrete class instead of the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Handler that lets Java reach a managed implementation of addDrawObjToList; built
			/// once and cached in a static field.
			/// </summary>
			static Delegate GetAddDrawObjToList_Landroid_os_Bundle_Handler ()
			{
				if (cb_addDrawObjToList_Landroid_os_Bundle_ == null)
					cb_addDrawObjToList_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDrawObjToList_Landroid_os_Bundle_);
				return cb_addDrawObjToList_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Finds the managed listener and wraps the incoming Bundle, both without taking over
			/// any reference, then calls AddDrawObjToList.
			/// </summary>
			static void n_AddDrawObjToList_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IZoomAnnotateUIListener __this = global::Java.Lang.Object.GetObject<IZoomAnnotateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddDrawObjToList (p0);
			}
#pragma warning disable 0169
			static Delegate cb_addDrawObjToList_Landroid_os_Bundle_;
#pragma warning restore 0169

			/// <summary>
			/// Method ID for addDrawObjToList. It starts at zero, is looked up on the first call
			/// and then reused; it is per instance because it comes from this object's class_ref.
			/// </summary>
			IntPtr id_addDrawObjToList_Landroid_os_Bundle_;
			/// <summary>
			/// C# call into the wrapped Java listener: lazy method-ID lookup, then a direct JNI
			/// void call.
			/// </summary>
			public unsafe void AddDrawObjToList (global::Android.OS.Bundle p0)
			{
				if (id_addDrawObjToList_Landroid_os_Bundle_ == IntPtr.Zero)
					id_addDrawObjToList_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "addDrawObjToList", "(Landroid/os/Bundle;)V");
				JValue* __args = stackalloc JValue [1];
				// The Bundle goes into a JValue for the raw JNI call; this path uses JValue and
				// JNIEnv rather than the _members table.
				__args [0] = new JValue (p0);
				// A virtual call on the wrapped object, so the Java class's own implementation
				// runs.
				JNIEnv.CallVoidMethod  (Handle, id_addDrawObjToList_Landroid_os_Bundle_, __args);
			}

			/// <summary>
			/// Handler for the listener's beginEditing, which takes two ints; it is separate from
			/// ZoomAnnotate's three-int BeginEditing, hence the _II suffix.
			/// </summary>
			static Delegate GetBeginEditing_IIHandler ()
			{
				if (cb_beginEditing_II == null)
					cb_beginEditing_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_BeginEditing_II);
				return cb_beginEditing_II;
			}

			/// <summary>
			/// Forwards p0 and p1 to the managed listener's BeginEditing.
			/// </summary>
			static void n_BeginEditing_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				IZoomAnnotateUIListener __this = global::Java.Lang.Object.GetObject<IZoomAnnotateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.BeginEditing (p0, p1);
			}
#pragma warning disable 0169
			static Delegate cb_beginEditing_II;
#pragma warning restore 0169

			/// <summary>
			/// Lazily filled method ID for beginEditing "(II)V".
			/// </summary>
			IntPtr id_beginEditing_II;
			public unsafe void BeginEditing (int p0, int p1)
			{
				// First call only: resolves beginEditing with two int parameters on the concrete
				// class.
				if (id_beginEditing_II == IntPtr.Zero)
					id_beginEditing_II = JNIEnv.GetMethodID (class_ref, "beginEditing", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Two-slot argument block: p0 then p1.
				JNIEnv.CallVoidMethod  (Handle, id_beginEditing_II, __args);
			}

			/// <summary>
			/// Handler for the listener's beginPath, cached in cb_beginPath.
			/// </summary>
			static Delegate GetBeginPathHandler ()
			{
				if (cb_beginPath == null)
					cb_beginPath = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginPath);
				return cb_beginPath;
			}

			/// <summary>
			/// Forwards to the managed listener's BeginPath.
			/// </summary>
			static void n_BeginPath (IntPtr jnienv, IntPtr native__this)
			{
				IZoomAnnotateUIListener __this = global::Java.Lang.Object.GetObject<IZoomAnnotateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.BeginPath ();
			}
#pragma warning disable 0169
			static Delegate cb_beginPath;
#pragma warning restore 0169

			IntPtr id_beginPath;
			public void BeginPath ()
			{
				// Lazy lookup of beginPath "()V"; later calls reuse id_beginPath.
				if (id_beginPath == IntPtr.Zero)
					id_beginPath = JNIEnv.GetMethodID (class_ref, "beginPath", "()V");
				// The overload without arguments, since beginPath takes none.
				JNIEnv.CallVoidMethod  (Handle, id_beginPath);
			}

			/// <summary>
			/// Handler for the listener's clearAndDrawAllPath.
			/// </summary>
			static Delegate GetClearAndDrawAllPathHandler ()
			{
				if (cb_clearAndDrawAllPath == null)
					cb_clearAndDrawAllPath = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAndDrawAllPath);
				return cb_clearAndDrawAllPath;
			}

			/// <summary>
			/// Forwards to the managed listener's ClearAndDrawAllPath.
			/// </summary>
			static void n_ClearAndDrawAllPath (IntPtr jnienv, IntPtr native__this)
			{
				IZoomAnnotateUIListener __this = global::Java.Lang.Object.GetObject<IZoomAnnotateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ClearAndDrawAllPath ();
			}
#pragma warning disable 0169
			static Delegate cb_clearAndDrawAllPath;
#pragma warning restore 0169

			IntPtr id_clearAndDrawAllPath;
			public void ClearAndDrawAllPath ()
			{
				// Lazy lookup of clearAndDrawAllPath "()V" on the concrete class.
				if (id_clearAndDrawAllPath == IntPtr.Zero)
					id_clearAndDrawAllPath = JNIEnv.GetMethodID (class_ref, "clearAndDrawAllPath", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_clearAndDrawAllPath);
			}

			/// <summary>
			/// Handler for the listener's closePath.
			/// </summary>
			static Delegate GetClosePathHandler ()
			{
				if (cb_closePath == null)
					cb_closePath = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClosePath);
				return cb_closePath;
			}

			/// <summary>
			/// Forwards to the managed listener's ClosePath.
			/// </summary>
			static void n_ClosePath (IntPtr jnienv, IntPtr native__this)
			{
				IZoomAnnotateUIListener __this = global::Java.Lang.Object.GetObject<IZoomAnnotateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ClosePath ();
			}
#pragma warning disable 0169
			static Delegate cb_closePath;
#pragma warning restore 0169

			IntPtr id_closePath;
			public void ClosePath ()
			{
				// Lazy lookup of closePath "()V".
				if (id_closePath == IntPtr.Zero)
					id_closePath = JNIEnv.GetMethodID (class_ref, "closePath", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_closePath);
			}

			/// <summary>
			/// Handler for the listener's curveToCubicAbs, with a delegate of six floats.
			/// </summary>
			static Delegate GetCurveToCubicAbs_FFFFFFHandler ()
			{
				if (cb_curveToCubicAbs_FFFFFF == null)
					cb_curveToCubicAbs_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_CurveToCubicAbs_FFFFFF);
				return cb_curveToCubicAbs_FFFFFF;
			}

			/// <summary>
			/// Forwards the six floats p0 to p5 in order.
			/// </summary>
			static void n_CurveToCubicAbs_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
			{
				IZoomAnnotateUIListener __this = global::Java.Lang.Object.GetObject<IZoomAnnotateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CurveToCubicAbs (p0, p1, p2, p3, p4, p5);
			}
#pragma warning disable 0169
			static Delegate cb_curveToCubicAbs_FFFFFF;
#pragma warning restore 0169

			IntPtr id_curveToCubicAbs_FFFFFF;
			public unsafe void CurveToCubicAbs (float p0, float p1, float p2, float p3, float p4, float p5)
			{
				// Lazy lookup of curveToCubicAbs "(FFFFFF)V".
				if (id_curveToCubicAbs_FFFFFF == IntPtr.Zero)
					id_curveToCubicAbs_FFFFFF = JNIEnv.GetMethodID (class_ref, "curveToCubicAbs", "(FFFFFF)V");
				// Six slots; slot i carries pi, matching the Java parameter order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod  (Handle, id_curveToCubicAbs_FFFFFF, __args);
			}

			/// <summary>
			/// Handler for the listener's curveToQuadAbs, with a delegate of four floats.
			/// </summary>
			static Delegate GetCurveToQuadAbs_FFFFHandler ()
			{
				if (cb_curveToQuadAbs_FFFF == null)
					cb_curveToQuadAbs_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_CurveToQuadAbs_FFFF);
				return cb_curveToQuadAbs_FFFF;
			}

			/// <summary>
			/// Forwards p0 to p3 in order.
			/// </summary>
			static void n_CurveToQuadAbs_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
			{
				IZoomAnnotateUIListener __this = global::Java.Lang.Object.GetObject<IZoomAnnotateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CurveToQuadAbs (p0, p1, p2, p3);
			}
#pragma warning disable 0169
			static Delegate cb_curveToQuadAbs_FFFF;
#pragma warning restore 0169

			IntPtr id_curveToQuadAbs_FFFF;
			public unsafe void CurveToQuadAbs (float p0, float p1, float p2, float p3)
			{
				// Lazy lookup of curveToQuadAbs "(FFFF)V".
				if (id_curveToQuadAbs_FFFF == IntPtr.Zero)
					id_curveToQuadAbs_FFFF = JNIEnv.GetMethodID (class_ref, "curveToQuadAbs", "(FFFF)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (Handle, id_curveToQuadAbs_FFFF, __args);
			}

			/// <summary>
			/// Handler for the listener's endEditing.
			/// </summary>
			static Delegate GetEndEditingHandler ()
			{
				if (cb_endEditing == null)
					cb_endEditing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndEditing);
				return cb_endEditing;
			}

			/// <summary>
			/// Forwards to the managed listener's EndEditing.
			/// </summary>
			static void n_EndEditing (IntPtr jnienv, IntPtr native__this)
			{
				IZoomAnnotateUIListener __this = global::Java.Lang.Object.GetObject<IZoomAnnotateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EndEditing ();
			}
#pragma warning disable 0169
			static Delegate cb_endEditing;
#pragma warning restore 0169

			IntPtr id_endEditing;
			public void EndEditing ()
			{
				// Lazy lookup of endEditing "()V".
				if (id_endEditing == IntPtr.Zero)
					id_endEditing = JNIEnv.GetMethodID (class_ref, "endEditing", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_endEditing);
			}

			/// <summary>
			/// Handler for the listener's lineToAbs.
			/// </summary>
			static Delegate GetLineToAbs_FFHandler ()
			{
				if (cb_lineToAbs_FF == null)
					cb_lineToAbs_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_LineToAbs_FF);
				return cb_lineToAbs_FF;
			}

			/// <summary>
			/// Forwards the point p0, p1.
			/// </summary>
			static void n_LineToAbs_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				IZoomAnnotateUIListener __this = global::Java.Lang.Object.GetObject<IZoomAnnotateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.LineToAbs (p0, p1);
			}
#pragma warning disable 0169
			static Delegate cb_lineToAbs_FF;
#pragma warning restore 0169

			IntPtr id_lineToAbs_FF;
			public unsafe void LineToAbs (float p0, float p1)
			{
				// Lazy lookup of lineToAbs "(FF)V".
				if (id_lineToAbs_FF == IntPtr.Zero)
					id_lineToAbs_FF = JNIEnv.GetMethodID (class_ref, "lineToAbs", "(FF)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_lineToAbs_FF, __args);
			}

			/// <summary>
			/// Handler for the listener's moveToAbs.
			/// </summary>
			static Delegate GetMoveToAbs_FFHandler ()
			{
				if (cb_moveToAbs_FF == null)
					cb_moveToAbs_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveToAbs_FF);
				return cb_moveToAbs_FF;
			}

			/// <summary>
			/// Forwards the point p0, p1.
			/// </summary>
			static void n_MoveToAbs_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				IZoomAnnotateUIListener __this = global::Java.Lang.Object.GetObject<IZoomAnnotateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MoveToAbs (p0, p1);
			}
#pragma warning disable 0169
			static Delegate cb_moveToAbs_FF;
#pragma warning restore 0169

			IntPtr id_moveToAbs_FF;
			public unsafe void MoveToAbs (float p0, float p1)
			{
				// Lazy lookup of moveToAbs "(FF)V".
				if (id_moveToAbs_FF == IntPtr.Zero)
					id_moveToAbs_FF = JNIEnv.GetMethodID (class_ref, "moveToAbs", "(FF)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_moveToAbs_FF, __args);
			}

			/// <summary>
			/// Handler for the listener's savePageSnapshot.
			/// </summary>
			static Delegate GetSavePageSnapshot_IHandler ()
			{
				if (cb_savePageSnapshot_I == null)
					cb_savePageSnapshot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SavePageSnapshot_I);
				return cb_savePageSnapshot_I;
			}

			/// <summary>
			/// Forwards the int p0 to the managed listener.
			/// </summary>
			static void n_SavePageSnapshot_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IZoomAnnotateUIListener __this = global::Java.Lang.Object.GetObject<IZoomAnnotateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SavePageSnapshot (p0);
			}
#pragma warning disable 0169
			static Delegate cb_savePageSnapshot_I;
#pragma warning restore 0169

			IntPtr id_savePageSnapshot_I;
			public unsafe void SavePageSnapshot (int p0)
			{
				// Lazy lookup of savePageSnapshot "(I)V".
				if (id_savePageSnapshot_I == IntPtr.Zero)
					id_savePageSnapshot_I = JNIEnv.GetMethodID (class_ref, "savePageSnapshot", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_savePageSnapshot_I, __args);
			}

			/// <summary>
			/// Handler for the listener's setAnnoWindow, with a delegate of two ints and three
			/// floats.
			/// </summary>
			static Delegate GetSetAnnoWindow_IIFFFHandler ()
			{
				if (cb_setAnnoWindow_IIFFF == null)
					cb_setAnnoWindow_IIFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float, float, float>) n_SetAnnoWindow_IIFFF);
				return cb_setAnnoWindow_IIFFF;
			}

			/// <summary>
			/// Forwards p0 to p4 in order.
			/// </summary>
			static void n_SetAnnoWindow_IIFFF (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2, float p3, float p4)
			{
				IZoomAnnotateUIListener __this = global::Java.Lang.Object.GetObject<IZoomAnnotateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetAnnoWindow (p0, p1, p2, p3, p4);
			}
#pragma warning disable 0169
			static Delegate cb_setAnnoWindow_IIFFF;
#pragma warning restore 0169

			IntPtr id_setAnnoWindow_IIFFF;
			public unsafe void SetAnnoWindow (int p0, int p1, float p2, float p3, float p4)
			{
				// Lazy lookup of setAnnoWindow "(IIFFF)V".
				if (id_setAnnoWindow_IIFFF == IntPtr.Zero)
					id_setAnnoWindow_IIFFF = JNIEnv.GetMethodID (class_ref, "setAnnoWindow", "(IIFFF)V");
				// Five slots: two ints, then three floats.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod  (Handle, id_setAnnoWindow_IIFFF, __args);
			}

			/// <summary>
			/// Static table for the invoker, keyed on the interface's Java name. Here it supplies
			/// only the interface class and type information; the listener calls themselves go
			/// through JNIEnv with per-instance method IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/ZoomAnnotate$IZoomAnnotateUIListener", typeof (IZoomAnnotateUIListenerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/interface[@name='ZoomAnnotate.IZoomAnnotateUIListener']"
		[Register ("com/lorriren/annotate/ZoomAnnotate$IZoomAnnotateUIListener", "", "Com.Lorriren.Annotate.ZoomAnnotate/IZoomAnnotateUIListenerInvoker")]
		public interface IZoomAnnotateUIListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/interface[@name='ZoomAnnotate.IZoomAnnotateUIListener']/method[@name='addDrawObjToList' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("addDrawObjToList", "(Landroid/os/Bundle;)V", "GetAddDrawObjToList_Landroid_os_Bundle_Handler:Com.Lorriren.Annotate.ZoomAnnotate/IZoomAnnotateUIListenerInvoker, MobileRTC_Droid")]
			void AddDrawObjToList (global::Android.OS.Bundle p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/interface[@name='ZoomAnnotate.IZoomAnnotateUIListener']/method[@name='beginEditing' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("beginEditing", "(II)V", "GetBeginEditing_IIHandler:Com.Lorriren.Annotate.ZoomAnnotate/IZoomAnnotateUIListenerInvoker, MobileRTC_Droid")]
			void BeginEditing (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/interface[@name='ZoomAnnotate.IZoomAnnotateUIListener']/method[@name='beginPath' and count(parameter)=0]"
			[Register ("beginPath", "()V", "GetBeginPathHandler:Com.Lorriren.Annotate.ZoomAnnotate/IZoomAnnotateUIListenerInvoker, MobileRTC_Droid")]
			void BeginPath ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/interface[@name='ZoomAnnotate.IZoomAnnotateUIListener']/method[@name='clearAndDrawAllPath' and count(parameter)=0]"
			[Register ("clearAndDrawAllPath", "()V", "GetClearAndDrawAllPathHandler:Com.Lorriren.Annotate.ZoomAnnotate/IZoomAnnotateUIListenerInvoker, MobileRTC_Droid")]
			void ClearAndDrawAllPath ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/interface[@name='ZoomAnnotate.IZoomAnnotateUIListener']/method[@name='closePath' and count(parameter)=0]"
			[Register ("closePath", "()V", "GetClosePathHandler:Com.Lorriren.Annotate.ZoomAnnotate/IZoomAnnotateUIListenerInvoker, MobileRTC_Droid")]
			void ClosePath ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/interface[@name='ZoomAnnotate.IZoomAnnotateUIListener']/method[@name='curveToCubicAbs' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
			[Register ("curveToCubicAbs", "(FFFFFF)V", "GetCurveToCubicAbs_FFFFFFHandler:Com.Lorriren.Annotate.ZoomAnnotate/IZoomAnnotateUIListenerInvoker, MobileRTC_Droid")]
			void CurveToCubicAbs (float p0, float p1, float p2, float p3, float p4, float p5);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/interface[@name='ZoomAnnotate.IZoomAnnotateUIListener']/method[@name='curveToQuadAbs' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[Register ("curveToQuadAbs", "(FFFF)V", "GetCurveToQuadAbs_FFFFHandler:Com.Lorriren.Annotate.ZoomAnnotate/IZoomAnnotateUIListenerInvoker, MobileRTC_Droid")]
			void CurveToQuadAbs (float p0, float p1, float p2, float p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/interface[@name='ZoomAnnotate.IZoomAnnotateUIListener']/method[@name='endEditing' and count(parameter)=0]"
			[Register ("endEditing", "()V", "GetEndEditingHandler:Com.Lorriren.Annotate.ZoomAnnotate/IZoomAnnotateUIListenerInvoker, MobileRTC_Droid")]
			void EndEditing ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/interface[@name='ZoomAnnotate.IZoomAnnotateUIListener']/method[@name='lineToAbs' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("lineToAbs", "(FF)V", "GetLineToAbs_FFHandler:Com.Lorriren.Annotate.ZoomAnnotate/IZoomAnnotateUIListenerInvoker, MobileRTC_Droid")]
			void LineToAbs (float p0, float p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/interface[@name='ZoomAnnotate.IZoomAnnotateUIListener']/method[@name='moveToAbs' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("moveToAbs", "(FF)V", "GetMoveToAbs_FFHandler:Com.Lorriren.Annotate.ZoomAnnotate/IZoomAnnotateUIListenerInvoker, MobileRTC_Droid")]
			void MoveToAbs (float p0, float p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/interface[@name='ZoomAnnotate.IZoomAnnotateUIListener']/method[@name='savePageSnapshot' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("savePageSnapshot", "(I)V", "GetSavePageSnapshot_IHandler:Com.Lorriren.Annotate.ZoomAnnotate/IZoomAnnotateUIListenerInvoker, MobileRTC_Droid")]
			void SavePageSnapshot (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate']/class[@name='ZoomAnnotate']/interface[@name='ZoomAnnotate.IZoomAnnotateUIListener']/method[@name='setAnnoWindow' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
			[Register ("setAnnoWindow", "(IIFFF)V", "GetSetAnnoWindow_IIFFFHandler:Com.Lorriren.Annotate.ZoomAnnotate/IZoomAnnotateUIListenerInvoker, MobileRTC_Droid")]
			void SetAnnoWindow (int p0, int p1, float p2, float p3, float p4);
		}
	}
}
