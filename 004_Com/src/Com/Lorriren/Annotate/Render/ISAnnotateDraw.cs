/*
 * Wraps the Java class com/lorriren/annotate/render/ISAnnotateDraw so managed code can read and
 * write its two object fields and call its drawing, setup and touch methods through JNI. Calls
 * from managed code go through the public virtual methods. Each one packs its arguments into a
 * JniArgumentValue array and invokes the Java method named by its JNI signature, using the static
 * _members table. Calls in the other direction, when Java invokes a method that a managed subclass
 * overrides, enter through the static n_ functions; these wrap the raw handles and dispatch to the
 * managed virtual method. Each n_ function is reached through a delegate that a Get...Handler
 * method builds once and caches, and that method's name appears in the matching Register
 * attribute. PenCtl and PolygonCtl derive from this type and use these methods unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Annotate.Render {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']"
	[global::Android.Runtime.Register ("com/lorriren/annotate/render/ISAnnotateDraw", DoNotGenerateAcw=true)]
	public class ISAnnotateDraw : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/field[@name='mCanvas']"
		[Register ("mCanvas")]
		public global::Android.Graphics.Canvas MCanvas {
			// The field is looked up by name plus type descriptor, and "Landroid/graphics/Canvas;"
			// must match the Java field's declared type exactly or the lookup fails.
			get {
				const string __id = "mCanvas.Landroid/graphics/Canvas;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the wrapper take over and release the local reference
				// returned by the field read, so none is left behind on each access; a null field
				// gives a null Canvas.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter converts the managed object to a fresh local reference, stores it in the
			// Java field, then deletes that local reference in finally. The field holds its own
			// reference, so the delete does not clear it, and skipping the delete would leave one
			// local reference behind per assignment.
			set {
				const string __id = "mCanvas.Landroid/graphics/Canvas;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/field[@name='m_context']"
		[Register ("m_context")]
		public global::Android.Content.Context MContext {
			// Same read and write pattern as MCanvas, here against the Java field m_context of
			// type android.content.Context; the Register attribute maps the managed name MContext
			// to that Java name.
			get {
				const string __id = "m_context.Landroid/content/Context;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "m_context.Landroid/content/Context;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed cleanAll callback; it stays null until
		/// GetCleanAllHandler first runs and is then reused.
		/// </summary>
		static Delegate? cb_cleanAll;
#pragma warning disable 0169
		static Delegate GetCleanAllHandler ()
		{
			// The delegate is created on first request and stored, so repeated lookups hand back
			// the same instance.
			if (cb_cleanAll == null)
				cb_cleanAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanAll);
			return cb_cleanAll;
		}

		/// <summary>
		/// Entry point when Java calls cleanAll on an object whose managed type provides CleanAll.
		/// jnienv is the calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static void n_CleanAll (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this for the
			// duration of the call. The lookup finds or creates the managed peer, and the
			// null-forgiving operator assumes one is obtained.
			global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so the most-derived managed override of CleanAll runs.
			__this.CleanAll ();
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
		/// Handles Java calls to draw(Canvas). Its descriptor-based name keeps it apart from the
		/// two-argument draw handler below.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_canvas, which is Java null, becomes a null managed Canvas and is
			// passed on to Draw as is.
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas);
		}
#pragma warning restore 0169

		static Delegate? cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Path_;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Path_ == null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Path_);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Path_;
		}

		/// <summary>
		/// Both handles are wrapped without taking ownership, and either may be null and is
		/// forwarded that way.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_path)
		{
			global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path? path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas, path);
		}
#pragma warning restore 0169

		static Delegate? cb_setAnnoPoints_Ljava_util_List_FF;
#pragma warning disable 0169
		static Delegate GetSetAnnoPoints_Ljava_util_List_FFHandler ()
		{
			if (cb_setAnnoPoints_Ljava_util_List_FF == null)
				cb_setAnnoPoints_Ljava_util_List_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_SetAnnoPoints_Ljava_util_List_FF);
			return cb_setAnnoPoints_Ljava_util_List_FF;
		}

		/// <summary>
		/// posX and posY arrive as plain floats and need no conversion; only the list handle is
		/// wrapped.
		/// </summary>
		static void n_SetAnnoPoints_Ljava_util_List_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_annoPoints, float posX, float posY)
		{
			global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list handle as an IList<PointF> without taking ownership of it; a
			// zero handle gives a null list.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? annoPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_annoPoints, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnoPoints (annoPoints, posX, posY);
		}
#pragma warning restore 0169

		static Delegate? cb_setArrowData_IIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetArrowData_IIIILjava_lang_String_Handler ()
		{
			if (cb_setArrowData_IIIILjava_lang_String_ == null)
				cb_setArrowData_IIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_SetArrowData_IIIILjava_lang_String_);
			return cb_setArrowData_IIIILjava_lang_String_;
		}

		/// <summary>
		/// The four ints pass as JNI primitives, so only title is a reference that needs
		/// converting.
		/// </summary>
		static void n_SetArrowData_IIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int titleLeft, int titleTop, int titleRight, int titleBottom, IntPtr native_title)
		{
			global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference untouched.
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.SetArrowData (titleLeft, titleTop, titleRight, titleBottom, title);
		}
#pragma warning restore 0169

		static Delegate? cb_setCanvas_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetSetCanvas_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_setCanvas_Landroid_graphics_Canvas_ == null)
				cb_setCanvas_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCanvas_Landroid_graphics_Canvas_);
			return cb_setCanvas_Landroid_graphics_Canvas_;
		}

		static void n_SetCanvas_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.SetCanvas (canvas);
		}
#pragma warning restore 0169

		static Delegate? cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (context);
		}
#pragma warning restore 0169

		static Delegate? cb_setIsShareScreen_Z;
#pragma warning disable 0169
		static Delegate GetSetIsShareScreen_ZHandler ()
		{
			if (cb_setIsShareScreen_Z == null)
				cb_setIsShareScreen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsShareScreen_Z);
			return cb_setIsShareScreen_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as bool, so this handler only resolves the
		/// peer and forwards the flag.
		/// </summary>
		static void n_SetIsShareScreen_Z (IntPtr jnienv, IntPtr native__this, bool bShareScreen)
		{
			global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsShareScreen (bShareScreen);
		}
#pragma warning restore 0169

		static Delegate? cb_setResources_Landroid_content_res_Resources_;
#pragma warning disable 0169
		static Delegate GetSetResources_Landroid_content_res_Resources_Handler ()
		{
			if (cb_setResources_Landroid_content_res_Resources_ == null)
				cb_setResources_Landroid_content_res_Resources_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResources_Landroid_content_res_Resources_);
			return cb_setResources_Landroid_content_res_Resources_;
		}

		static void n_SetResources_Landroid_content_res_Resources_ (IntPtr jnienv, IntPtr native__this, IntPtr native_res)
		{
			global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.Resources? res = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (native_res, JniHandleOwnership.DoNotTransfer);
			__this.SetResources (res);
		}
#pragma warning restore 0169

		static Delegate? cb_setTextData_Ljava_lang_String_IIZZI;
#pragma warning disable 0169
		static Delegate GetSetTextData_Ljava_lang_String_IIZZIHandler ()
		{
			if (cb_setTextData_Ljava_lang_String_IIZZI == null)
				cb_setTextData_Ljava_lang_String_IIZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZZI_V) n_SetTextData_Ljava_lang_String_IIZZI);
			return cb_setTextData_Ljava_lang_String_IIZZI;
		}

		/// <summary>
		/// Of the six arguments, only text is a reference; x, y, the two style flags and fontSize
		/// are forwarded unchanged.
		/// </summary>
		static void n_SetTextData_Ljava_lang_String_IIZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int x, int y, bool isBold, bool isItalic, int fontSize)
		{
			global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetTextData (text, x, y, isBold, isItalic, fontSize);
		}
#pragma warning restore 0169

		static Delegate? cb_setTextSize_I;
#pragma warning disable 0169
		static Delegate GetSetTextSize_IHandler ()
		{
			if (cb_setTextSize_I == null)
				cb_setTextSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextSize_I);
			return cb_setTextSize_I;
		}

		static void n_SetTextSize_I (IntPtr jnienv, IntPtr native__this, int textSize)
		{
			global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextSize (textSize);
		}
#pragma warning restore 0169

		static Delegate? cb_setToolType_Lcom_lorriren_annotate_AnnoToolType_;
#pragma warning disable 0169
		static Delegate GetSetToolType_Lcom_lorriren_annotate_AnnoToolType_Handler ()
		{
			if (cb_setToolType_Lcom_lorriren_annotate_AnnoToolType_ == null)
				cb_setToolType_Lcom_lorriren_annotate_AnnoToolType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToolType_Lcom_lorriren_annotate_AnnoToolType_);
			return cb_setToolType_Lcom_lorriren_annotate_AnnoToolType_;
		}

		/// <summary>
		/// AnnoToolType is itself a Java object, so it travels as a handle and is wrapped the same
		/// way as the Canvas and Context arguments.
		/// </summary>
		static void n_SetToolType_Lcom_lorriren_annotate_AnnoToolType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Annotate.AnnoToolType? type = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoToolType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetToolType (type);
		}
#pragma warning restore 0169

		static Delegate? cb_touchDown_FF;
#pragma warning disable 0169
		static Delegate GetTouchDown_FFHandler ()
		{
			if (cb_touchDown_FF == null)
				cb_touchDown_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_TouchDown_FF);
			return cb_touchDown_FF;
		}

		/// <summary>
		/// touchDown, touchMove and touchUp share this two-float shape and the _JniMarshal_PPFF_V
		/// delegate type. They differ only in the Java method they bind and the managed method they
		/// call.
		/// </summary>
		static void n_TouchDown_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TouchDown (x, y);
		}
#pragma warning restore 0169

		static Delegate? cb_touchMove_FF;
#pragma warning disable 0169
		static Delegate GetTouchMove_FFHandler ()
		{
			if (cb_touchMove_FF == null)
				cb_touchMove_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_TouchMove_FF);
			return cb_touchMove_FF;
		}

		static void n_TouchMove_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TouchMove (x, y);
		}
#pragma warning restore 0169

		static Delegate? cb_touchUp_FF;
#pragma warning disable 0169
		static Delegate GetTouchUp_FFHandler ()
		{
			if (cb_touchUp_FF == null)
				cb_touchUp_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_TouchUp_FF);
			return cb_touchUp_FF;
		}

		static void n_TouchUp_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Com.Lorriren.Annotate.Render.ISAnnotateDraw __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.ISAnnotateDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TouchUp (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class reference for com/lorriren/annotate/render/ISAnnotateDraw, read from the peer
		/// type cached in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which member table belongs to this class; PenCtl and
		/// PolygonCtl each override it with their own table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType expose this class's JNI handle and managed type to the
		/// base class, which treats them as the boundary between this type and its subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether the
		/// wrapper takes ownership of javaReference. The runtime uses this constructor when a Java
		/// object of this class reaches managed code and has no peer yet.
		/// </summary>
		protected ISAnnotateDraw (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table binding the Java class name to this managed type. Every field
		/// access, method call and constructor in this class resolves through it, so the class name
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/render/ISAnnotateDraw", typeof (ISAnnotateDraw));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/constructor[@name='ISAnnotateDraw' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ISAnnotateDraw () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so Handle is non-zero here only when
			// the Java object already exists and its managed peer is being set up. Creating a
			// second Java instance is skipped in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing the runtime type rather than ISAnnotateDraw means a managed subclass
				// gets an instance of its own Java class; "()V" selects the no-argument
				// constructor.
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes this wrapper the owner of the new Java reference, so
				// later calls through this object target that instance.
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature. It must come after SetHandle
				// because it works on this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/method[@name='cleanAll' and count(parameter)=0]"
		[Register ("cleanAll", "()V", "GetCleanAllHandler")]
		public virtual unsafe void CleanAll ()
		{

			try {
				// InvokeVirtualVoidMethod compares the object's runtime type with the type held in
				// _members. If they match, it makes a normal virtual Java call; for any other type
				// it makes a non-virtual call using the object's own JniPeerMembers. A managed
				// override that calls base therefore reaches the Java code instead of re-entering
				// n_CleanAll. "()V" means no arguments and a void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanAll.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void Draw (global::Android.Graphics.Canvas? canvas)
		{
			try {
				// stackalloc keeps the one-slot argument array on the stack, so each call
				// allocates nothing on the heap. The array is valid only until the method returns,
				// which covers the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas is passed as a zero handle, which Java sees as null. Otherwise the
				// wrapper's existing handle is borrowed rather than duplicated, so there is
				// nothing to delete afterwards.
				__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				// Keeps the canvas wrapper alive until the call finishes. Without it, the
				// collector could finalize the wrapper after its handle was read and release the
				// reference Java is still using.
				GC.KeepAlive (canvas);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/method[@name='draw' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Path']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Path;)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_Handler")]
		public virtual unsafe void Draw (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Path? path)
		{
			try {
				// Slot order must follow the descriptor: slot 0 holds the Canvas and slot 1 the
				// Path.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue (path == null ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				// Both Draw methods map to the same Java name and are told apart only by their
				// descriptors.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Landroid/graphics/Canvas;Landroid/graphics/Path;)V", this, __args);
			} finally {
				GC.KeepAlive (canvas);
				GC.KeepAlive (path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/method[@name='setAnnoPoints' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setAnnoPoints", "(Ljava/util/List;FF)V", "GetSetAnnoPoints_Ljava_util_List_FFHandler")]
		public virtual unsafe void SetAnnoPoints (global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? annoPoints, float posX, float posY)
		{
			// Unlike the Canvas arguments, the list is converted into a new local reference, which
			// must be deleted afterwards. The conversion sits before the try, so if it fails there
			// is nothing to delete.
			IntPtr native_annoPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (annoPoints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_annoPoints);
				__args [1] = new JniArgumentValue (posX);
				__args [2] = new JniArgumentValue (posY);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnoPoints.(Ljava/util/List;FF)V", this, __args);
			} finally {
				// Deleting the list reference in finally stops local references from piling up
				// across calls, including when the Java method throws; KeepAlive then holds the
				// managed list until the call is done.
				JNIEnv.DeleteLocalRef (native_annoPoints);
				GC.KeepAlive (annoPoints);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/method[@name='setArrowData' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("setArrowData", "(IIIILjava/lang/String;)V", "GetSetArrowData_IIIILjava_lang_String_Handler")]
		public virtual unsafe void SetArrowData (int titleLeft, int titleTop, int titleRight, int titleBottom, string? title)
		{
			// NewString creates a Java string local reference from title, and the finally block
			// releases it.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (titleLeft);
				__args [1] = new JniArgumentValue (titleTop);
				__args [2] = new JniArgumentValue (titleRight);
				__args [3] = new JniArgumentValue (titleBottom);
				__args [4] = new JniArgumentValue (native_title);
				// The descriptor "(IIIILjava/lang/String;)V" reads as four ints and a String,
				// returning void. Slots 0 to 3 carry titleLeft, titleTop, titleRight and
				// titleBottom in that order, and slot 4 carries the string handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrowData.(IIIILjava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java method throws, so the string reference is never left
				// behind.
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/method[@name='setCanvas' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("setCanvas", "(Landroid/graphics/Canvas;)V", "GetSetCanvas_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void SetCanvas (global::Android.Graphics.Canvas? canvas)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCanvas.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				GC.KeepAlive (canvas);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContext.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/method[@name='setIsShareScreen' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsShareScreen", "(Z)V", "GetSetIsShareScreen_ZHandler")]
		public virtual unsafe void SetIsShareScreen (bool bShareScreen)
		{
			// Only a primitive is passed, so there is no reference to release and no try/finally
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bShareScreen);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsShareScreen.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/method[@name='setResources' and count(parameter)=1 and parameter[1][@type='android.content.res.Resources']]"
		[Register ("setResources", "(Landroid/content/res/Resources;)V", "GetSetResources_Landroid_content_res_Resources_Handler")]
		public virtual unsafe void SetResources (global::Android.Content.Res.Resources? res)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (res == null ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setResources.(Landroid/content/res/Resources;)V", this, __args);
			} finally {
				GC.KeepAlive (res);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/method[@name='setTextData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[Register ("setTextData", "(Ljava/lang/String;IIZZI)V", "GetSetTextData_Ljava_lang_String_IIZZIHandler")]
		public virtual unsafe void SetTextData (string? text, int x, int y, bool isBold, bool isItalic, int fontSize)
		{
			// Same pattern as SetArrowData: the text becomes a Java string local reference that is
			// deleted in finally.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (isBold);
				__args [4] = new JniArgumentValue (isItalic);
				__args [5] = new JniArgumentValue (fontSize);
				// The descriptor "(Ljava/lang/String;IIZZI)V" means a String, two ints, two
				// booleans (Z) and an int, matching slots 0 to 5. Swapped isBold and isItalic
				// slots would pass unnoticed because both are booleans.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextData.(Ljava/lang/String;IIZZI)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextSize", "(I)V", "GetSetTextSize_IHandler")]
		public virtual unsafe void SetTextSize (int textSize)
		{
			// A single int argument; like SetIsShareScreen, this needs no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextSize.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/method[@name='setToolType' and count(parameter)=1 and parameter[1][@type='com.lorriren.annotate.AnnoToolType']]"
		[Register ("setToolType", "(Lcom/lorriren/annotate/AnnoToolType;)V", "GetSetToolType_Lcom_lorriren_annotate_AnnoToolType_Handler")]
		public virtual unsafe void SetToolType (global::Com.Lorriren.Annotate.AnnoToolType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is passed as Java null; otherwise the existing handle is borrowed,
				// and KeepAlive below holds the wrapper until the call ends.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setToolType.(Lcom/lorriren/annotate/AnnoToolType;)V", this, __args);
			} finally {
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/method[@name='touchDown' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("touchDown", "(FF)V", "GetTouchDown_FFHandler")]
		public virtual unsafe void TouchDown (float x, float y)
		{
			// x and y fill slots 0 and 1 to match "(FF)V". Both are floats, so swapping them would
			// not be caught by the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("touchDown.(FF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/method[@name='touchMove' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("touchMove", "(FF)V", "GetTouchMove_FFHandler")]
		public virtual unsafe void TouchMove (float x, float y)
		{
			// Same two-float layout as TouchDown, bound to the Java touchMove method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("touchMove.(FF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='ISAnnotateDraw']/method[@name='touchUp' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("touchUp", "(FF)V", "GetTouchUp_FFHandler")]
		public virtual unsafe void TouchUp (float x, float y)
		{
			// Same two-float layout again, bound to the Java touchUp method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("touchUp.(FF)V", this, __args);
		}

	}
}
