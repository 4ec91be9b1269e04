/*
 * Wraps the Java class com/lorriren/annotate/render/AutoArrow as a managed peer and exposes its
 * three methods that take an Android Path. Calls run in two directions. DrawArrow1, DrawArrow2 and
 * DrawdoubleArrow pass the path's JNI handle to the Java method through _members. The static n_
 * methods take calls from Java, find the managed peer and the Path, and forward them to those
 * virtual methods so a managed override runs. Each Get...Handler lazily builds and caches the
 * delegate that the Register attribute names for its route.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Lorriren.Annotate.Render {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AutoArrow']"
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/annotate/render/AutoArrow", DoNotGenerateAcw=true)]
	public class AutoArrow : global::Com.Lorriren.Annotate.Render.ISAnnotateDraw {

		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Adopts an existing Java object's reference with the given ownership and creates nothing.
		/// </summary>
		protected AutoArrow (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AutoArrow']/constructor[@name='AutoArrow' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(FII)V", "")]
		public unsafe AutoArrow (float width, int color, int alpha)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (width);	// float
			__args [1] = new JniArgumentValue (color);	// int
			__args [2] = new JniArgumentValue (alpha);	// int
			// Builds the Java object through its (FII)V constructor. The handle is taken with
			// TransferLocalRef before FinishCreateInstance finishes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(FII)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FII)V", this, __args);
		}

		/// <summary>
		/// Cached delegates, one per Java method, stay null until first requested and are reused
		/// after that.
		/// </summary>
		static Delegate cb_drawArrow1_Landroid_graphics_Path_;
		static Delegate cb_drawArrow2_Landroid_graphics_Path_;
		static Delegate cb_drawdoubleArrow_Landroid_graphics_Path_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DrawArrow1 to route Java calls of drawArrow1 into
		/// managed code. The cast to _JniMarshal_PPL_V fixes the native shape: env, this and one
		/// object reference, with no return value.
		/// </summary>
		static Delegate GetDrawArrow1_Landroid_graphics_Path_Handler ()
		{
			if (cb_drawArrow1_Landroid_graphics_Path_ == null)
				cb_drawArrow1_Landroid_graphics_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DrawArrow1_Landroid_graphics_Path_);
			return cb_drawArrow1_Landroid_graphics_Path_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java call, hence DoNotTransfer. The call on __this is
		/// virtual, so a managed subclass override of DrawArrow1 receives it.
		/// </summary>
		static void n_DrawArrow1_Landroid_graphics_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Lorriren.Annotate.Render.AutoArrow __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.AutoArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
			__this.DrawArrow1 (path);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching, for drawArrow2.
		/// </summary>
		static Delegate GetDrawArrow2_Landroid_graphics_Path_Handler ()
		{
			if (cb_drawArrow2_Landroid_graphics_Path_ == null)
				cb_drawArrow2_Landroid_graphics_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DrawArrow2_Landroid_graphics_Path_);
			return cb_drawArrow2_Landroid_graphics_Path_;
		}

		/// <summary>
		/// Maps the Java receiver and Path back to managed objects and forwards the call to
		/// DrawArrow2.
		/// </summary>
		static void n_DrawArrow2_Landroid_graphics_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Lorriren.Annotate.Render.AutoArrow __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.AutoArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
			__this.DrawArrow2 (path);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for drawdoubleArrow, built once on first request.
		/// </summary>
		static Delegate GetDrawdoubleArrow_Landroid_graphics_Path_Handler ()
		{
			if (cb_drawdoubleArrow_Landroid_graphics_Path_ == null)
				cb_drawdoubleArrow_Landroid_graphics_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DrawdoubleArrow_Landroid_graphics_Path_);
			return cb_drawdoubleArrow_Landroid_graphics_Path_;
		}

		/// <summary>
		/// Forwards a Java call of drawdoubleArrow to DrawdoubleArrow on the managed peer.
		/// </summary>
		static void n_DrawdoubleArrow_Landroid_graphics_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Lorriren.Annotate.Render.AutoArrow __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.AutoArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
			__this.DrawdoubleArrow (path);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AutoArrow']/method[@name='drawArrow1' and count(parameter)=1 and parameter[1][@type='android.graphics.Path']]"
		[Register ("drawArrow1", "(Landroid/graphics/Path;)V", "GetDrawArrow1_Landroid_graphics_Path_Handler")]
		public virtual unsafe void DrawArrow1 (global::Android.Graphics.Path path)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null path goes to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				// For a managed subclass this dispatches non-virtually to the Java implementation,
				// so a base call from an override does not route back through n_DrawArrow1 into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawArrow1.(Landroid/graphics/Path;)V", this, __args);
			} finally {
				// Keeps path reachable until the Java call returns, so its handle stays valid
				// while it is in use.
				global::System.GC.KeepAlive (path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AutoArrow']/method[@name='drawArrow2' and count(parameter)=1 and parameter[1][@type='android.graphics.Path']]"
		[Register ("drawArrow2", "(Landroid/graphics/Path;)V", "GetDrawArrow2_Landroid_graphics_Path_Handler")]
		public virtual unsafe void DrawArrow2 (global::Android.Graphics.Path path)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				// Same call for drawArrow2; the finally block below keeps path alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawArrow2.(Landroid/graphics/Path;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AutoArrow']/method[@name='drawdoubleArrow' and count(parameter)=1 and parameter[1][@type='android.graphics.Path']]"
		[Register ("drawdoubleArrow", "(Landroid/graphics/Path;)V", "GetDrawdoubleArrow_Landroid_graphics_Path_Handler")]
		public virtual unsafe void DrawdoubleArrow (global::Android.Graphics.Path path)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				// Invokes drawdoubleArrow on the Java object with the path handle or null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawdoubleArrow.(Landroid/graphics/Path;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (path);
			}
		}
		/// <summary>
		/// Binds the JNI name to this type; every member lookup above resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/render/AutoArrow", typeof (AutoArrow));
	}
}
