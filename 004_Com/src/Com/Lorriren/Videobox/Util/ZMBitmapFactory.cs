/*
 * Exposes a Java bitmap-loading helper as static C# methods: a set of DecodeFile overloads, plus
 * CacheBitmap and GetCachedBitmap, which store and fetch a bitmap by path, key and timestamp.
 * Every method follows the same path. Path and key strings become local Java strings, numbers and
 * booleans are passed by value, and Bitmap and Config objects are passed as their existing
 * handles. The Java static method is then invoked by name and signature. Any returned Bitmap is
 * wrapped with ownership of its local reference. The DecodeFile overloads differ only in which
 * options they pass; how an option changes decoding, and what an omitted option defaults to, is
 * decided in Java. The only managed state is the static _members table.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	/// <summary>
	/// Maps this type to the Java class path. DoNotGenerateAcw=true means the Java class must
	/// already exist in the app; no wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZMBitmapFactory", DoNotGenerateAcw=true)]
	public class ZMBitmapFactory : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members, for code that needs to refer to this Java
		/// class directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base resolve calls against this class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime whether an instance is exactly this
		/// wrapper type or a C# subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer decides who owns the JNI
		/// reference.
		/// </summary>
		protected ZMBitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMBitmapFactory']/constructor[@name='ZMBitmapFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZMBitmapFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a subclass or the activation path has already attached a Java
			// instance, so a second Java object is never created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, adopts its local reference as this
			// wrapper's handle, then runs the Java "()V" constructor. Changing this order would
			// break the construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMBitmapFactory']/method[@name='cacheBitmap' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("cacheBitmap", "(Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Bitmap;J)V", "")]
		public static unsafe void CacheBitmap (string? pathName, string? key, global::Android.Graphics.Bitmap? bitmap, long timestamp)
		{
			// Both strings become local Java references. They are released together in the finally
			// block, including when the Java call throws.
			var native_pathName = JNIEnv.NewString (pathName);
			var native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pathName);
				__args [1] = new JniArgumentValue (native_key);
				// A null bitmap is sent as a null Java reference. Otherwise the Bitmap's existing
				// handle is passed without being copied.
				__args [2] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// The timestamp is a C# long, matching the Java long ('J') in the signature. It is
				// passed by value.
				__args [3] = new JniArgumentValue (timestamp);
				// Uses a void invoke because the Java method returns nothing. The call gives no
				// result, so any outcome is visible only through a later GetCachedBitmap.
				_members.StaticMethods.InvokeVoidMethod ("cacheBitmap.(Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Bitmap;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathName);
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the Bitmap wrapper alive until the call ends, so its handle stays valid
				// while Java reads it.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMBitmapFactory']/method[@name='decodeFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decodeFile", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? DecodeFile (string? pathName)
		{
			// The simplest overload passes only the path. Any other decoding choice is made in
			// Java.
			var native_pathName = JNIEnv.NewString (pathName);
			try {

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pathName);
				// The returned local reference points to an android.graphics.Bitmap, or is null
				// when Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFile.(Ljava/lang/String;)Landroid/graphics/Bitmap;", __args);
				// GetObject wraps the handle as a Bitmap and takes over the local reference. A
				// null handle gives null, hence Bitmap?.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMBitmapFactory']/method[@name='decodeFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap$Config']]"
		[global::Android.Runtime.Register ("decodeFile", "(Ljava/lang/String;Landroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? DecodeFile (string? pathName, global::Android.Graphics.Bitmap.Config? config)
		{
			var native_pathName = JNIEnv.NewString (pathName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pathName);
				// A null config is sent as a null Java reference. How Java treats it is not
				// decided here.
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFile.(Ljava/lang/String;Landroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathName);
				// Keeps the Config wrapper alive until the call finishes. Primitive arguments need
				// no such call.
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMBitmapFactory']/method[@name='decodeFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap$Config'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("decodeFile", "(Ljava/lang/String;Landroid/graphics/Bitmap$Config;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? DecodeFile (string? pathName, global::Android.Graphics.Bitmap.Config? config, int inSampleSize)
		{
			var native_pathName = JNIEnv.NewString (pathName);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pathName);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// inSampleSize is passed unchanged as a Java int ('I'). The C# side does not check
				// its range.
				__args [2] = new JniArgumentValue (inSampleSize);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFile.(Ljava/lang/String;Landroid/graphics/Bitmap$Config;I)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathName);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMBitmapFactory']/method[@name='decodeFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("decodeFile", "(Ljava/lang/String;Z)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? DecodeFile (string? pathName, bool fromMemCacheOnly)
		{
			var native_pathName = JNIEnv.NewString (pathName);
			try {

				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pathName);
				// fromMemCacheOnly goes to Java as a JNI boolean ('Z'). This overload is told
				// apart from DecodeFile(string, int) only by that type.
				__args [1] = new JniArgumentValue (fromMemCacheOnly);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFile.(Ljava/lang/String;Z)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMBitmapFactory']/method[@name='decodeFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("decodeFile", "(Ljava/lang/String;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? DecodeFile (string? pathName, int maxArea)
		{
			var native_pathName = JNIEnv.NewString (pathName);
			try {

				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pathName);
				// maxArea is passed unchanged as a Java int. Zero and negative values are not
				// filtered on this side.
				__args [1] = new JniArgumentValue (maxArea);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFile.(Ljava/lang/String;I)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMBitmapFactory']/method[@name='decodeFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("decodeFile", "(Ljava/lang/String;IZ)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? DecodeFile (string? pathName, int maxArea, bool fromMemCacheOnly)
		{
			var native_pathName = JNIEnv.NewString (pathName);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pathName);
				__args [1] = new JniArgumentValue (maxArea);
				// Arguments must stay in the signature's order, "(Ljava/lang/String;IZ)": path,
				// int, boolean.
				__args [2] = new JniArgumentValue (fromMemCacheOnly);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFile.(Ljava/lang/String;IZ)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMBitmapFactory']/method[@name='decodeFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("decodeFile", "(Ljava/lang/String;IZZ)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? DecodeFile (string? pathName, int maxArea, bool useMemCache, bool fromMemCacheOnly)
		{
			var native_pathName = JNIEnv.NewString (pathName);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pathName);
				__args [1] = new JniArgumentValue (maxArea);
				// useMemCache and fromMemCacheOnly are both booleans in "IZZ". Swapping them would
				// still compile, but would pass each flag in the other's place.
				__args [2] = new JniArgumentValue (useMemCache);
				__args [3] = new JniArgumentValue (fromMemCacheOnly);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFile.(Ljava/lang/String;IZZ)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMBitmapFactory']/method[@name='decodeFile' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='android.graphics.Bitmap$Config']]"
		[global::Android.Runtime.Register ("decodeFile", "(Ljava/lang/String;IZZLandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? DecodeFile (string? pathName, int maxArea, bool useMemCache, bool fromMemCacheOnly, global::Android.Graphics.Bitmap.Config? config)
		{
			var native_pathName = JNIEnv.NewString (pathName);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_pathName);
				__args [1] = new JniArgumentValue (maxArea);
				__args [2] = new JniArgumentValue (useMemCache);
				__args [3] = new JniArgumentValue (fromMemCacheOnly);
				// config is the fifth argument, after the int and the two booleans, as required by
				// the signature "IZZLandroid/graphics/Bitmap$Config;".
				__args [4] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFile.(Ljava/lang/String;IZZLandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathName);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMBitmapFactory']/method[@name='decodeFile' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='android.graphics.Bitmap$Config'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("decodeFile", "(Ljava/lang/String;IZZLandroid/graphics/Bitmap$Config;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? DecodeFile (string? pathName, int maxArea, bool useMemCache, bool fromMemCacheOnly, global::Android.Graphics.Bitmap.Config? config, int inSampleSize)
		{
			var native_pathName = JNIEnv.NewString (pathName);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_pathName);
				__args [1] = new JniArgumentValue (maxArea);
				__args [2] = new JniArgumentValue (useMemCache);
				__args [3] = new JniArgumentValue (fromMemCacheOnly);
				__args [4] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// This is the overload with the most options. inSampleSize comes last, after
				// config, matching the trailing 'I' in its signature.
				__args [5] = new JniArgumentValue (inSampleSize);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFile.(Ljava/lang/String;IZZLandroid/graphics/Bitmap$Config;I)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathName);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMBitmapFactory']/method[@name='getCachedBitmap' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("getCachedBitmap", "(Ljava/lang/String;Ljava/lang/String;J)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? GetCachedBitmap (string? pathName, string? key, long timestamp)
		{
			var native_pathName = JNIEnv.NewString (pathName);
			var native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pathName);
				__args [1] = new JniArgumentValue (native_key);
				// The timestamp is passed as a Java long. How it is compared against the value
				// given to CacheBitmap is decided in Java.
				__args [2] = new JniArgumentValue (timestamp);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCachedBitmap.(Ljava/lang/String;Ljava/lang/String;J)Landroid/graphics/Bitmap;", __args);
				// A null handle, for example when Java returns null, gives null. Otherwise the
				// Bitmap is wrapped with ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathName);
				// Both the path and key references are freed here, whatever the lookup returned.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Binds the JNI class path to this type. Every method above looks up its Java method
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMBitmapFactory", typeof (ZMBitmapFactory));
	}
}
