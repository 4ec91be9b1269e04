/*
 * Binds the static methods of the Java class com/lorriren/videobox/util/ZMGlideUtil, which take
 * Android Context, ImageView and Drawable objects. Each wrapper passes a null argument as a null
 * JNI reference and any other argument by its Java handle. It copies string arguments into Java
 * local references and releases them afterwards. Every managed wrapper passed in is kept alive
 * until the Java call returns. Results come back as File or GlideRequests wrappers that take over
 * the returned local reference. All calls go through the shared _members table, looked up by their
 * __id strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMGlideUtil']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZMGlideUtil", DoNotGenerateAcw=true)]
	public class ZMGlideUtil : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMGlideUtil']/constructor[@name='ZMGlideUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMGlideUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The object is allocated for the runtime type, then bound to this peer before the
			// Java constructor runs.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMGlideUtil']/method[@name='clear' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.widget.ImageView']]"
		[Register ("clear", "(Landroid/content/Context;Landroid/widget/ImageView;)V", "")]
		public static unsafe void Clear (global::Android.Content.Context? context, global::Android.Widget.ImageView? iv)
		{
			// (Landroid/content/Context;Landroid/widget/ImageView;)V means a Context and an
			// ImageView in, with nothing returned.
			const string __id = "clear.(Landroid/content/Context;Landroid/widget/ImageView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, a Java null; otherwise only the wrapper's
				// Handle is read.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (iv == null ? IntPtr.Zero : ((global::Java.Lang.Object) iv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the wrappers reachable until the Java call has returned. Otherwise the
				// garbage collector could finalize them and release their Java references while
				// only the raw handles are in use.
				GC.KeepAlive (context);
				GC.KeepAlive (iv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMGlideUtil']/method[@name='getCachedFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getCachedFile", "(Landroid/content/Context;Ljava/lang/Object;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetCachedFile (global::Android.Content.Context? context, global::Java.Lang.Object? url)
		{
			// This overload takes url as any Java object, ending in Ljava/lang/Object; in its
			// signature. The next overload takes a .NET string instead.
			const string __id = "getCachedFile.(Landroid/content/Context;Ljava/lang/Object;)Ljava/io/File;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (url == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned File wrapper takes over the local reference, so nothing is deleted
				// for it here.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMGlideUtil']/method[@name='getCachedFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCachedFile", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetCachedFile (global::Android.Content.Context? context, string? url)
		{
			const string __id = "getCachedFile.(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;";
			// Unlike the object overload, url is copied into a new Java string, so it needs its
			// own DeleteLocalRef.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_url);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string's local reference is deleted. context is a wrapper the caller
				// owns, so it is just kept alive.
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMGlideUtil']/method[@name='getGlideRequestManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getGlideRequestManager", "(Landroid/content/Context;)Lcom/lorriren/videobox/util/GlideRequests;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Util.GlideRequests GetGlideRequestManager (global::Android.Content.Context? context)
		{
			const string __id = "getGlideRequestManager.(Landroid/content/Context;)Lcom/lorriren/videobox/util/GlideRequests;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as GlideRequests, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.GlideRequests> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMGlideUtil']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "")]
		public static unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				// With no arguments there is nothing to pack, so the argument pointer is null.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMGlideUtil']/method[@name='initAuthenticator' and count(parameter)=0]"
		[Register ("initAuthenticator", "()V", "")]
		public static unsafe void InitAuthenticator ()
		{
			const string __id = "initAuthenticator.()V";
			try {
				// Another call with no arguments and no result.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMGlideUtil']/method[@name='load' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.widget.ImageView'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.graphics.drawable.Drawable']]"
		[Register ("load", "(Landroid/content/Context;Landroid/widget/ImageView;Ljava/lang/Object;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", "")]
		public static unsafe void Load (global::Android.Content.Context? context, global::Android.Widget.ImageView? iv, global::Java.Lang.Object? url, string? signatureKey, global::Android.Graphics.Drawables.Drawable? holder)
		{
			// The five arguments map in order to Context, ImageView, Object, String and Drawable
			// in the signature. The result is void.
			const string __id = "load.(Landroid/content/Context;Landroid/widget/ImageView;Ljava/lang/Object;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V";
			// signatureKey is the only argument converted into a new Java object, so it is the
			// only local reference deleted in finally.
			IntPtr native_signatureKey = JNIEnv.NewString (signatureKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (iv == null ? IntPtr.Zero : ((global::Java.Lang.Object) iv).Handle);
				// url is passed as whatever Java object it wraps, with no conversion.
				__args [2] = new JniArgumentValue (url == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [3] = new JniArgumentValue (native_signatureKey);
				// A null holder is passed to Java as a null reference.
				__args [4] = new JniArgumentValue (holder == null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_signatureKey);
				// The four wrapper arguments stay reachable until the Java call has finished.
				GC.KeepAlive (context);
				GC.KeepAlive (iv);
				GC.KeepAlive (url);
				GC.KeepAlive (holder);
			}
		}

		/// <summary>
		/// Every call above resolves its Java method through this table by its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMGlideUtil", typeof (ZMGlideUtil));
		/// <summary>
		/// Hides the inherited class_ref with this class's JNI class handle.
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
		/// Reports this binding's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. transfer says whether this peer takes over
		/// the reference.
		/// </summary>
		protected ZMGlideUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
