/*
 * Exposes static Java methods of four Java classes in the com.lorriren.cmmlib package to C#. Each
 * wrapper packs its arguments into JNI values, calls the Java method and converts the result back
 * to a managed value. Every class holds one static JniPeerMembers object that finds its Java class
 * and method IDs by a "name.signature" key, and its properties, methods and constructor all share
 * that object. Strings and streams passed in become JNI local references, which each wrapper
 * deletes in a finally block, while returned references are handed over with TransferLocalRef so
 * the managed result owns and frees them. Managed peers passed as arguments are kept reachable
 * with GC.KeepAlive until the Java call returns.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Cmmlib
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']"
	[global::Android.Runtime.Register ("com/lorriren/cmmlib/AppUtil", DoNotGenerateAcw=true)]
	public partial class AppUtil : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for AppUtil; new hides the
		/// Java.Lang.Object member of the same name, so code using AppUtil.class_ref gets this Java
		/// class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the JNI class lookup and method IDs for "com/lorriren/cmmlib/AppUtil". Every call
		/// below finds its Java method through this object by the "name.signature" key, so the
		/// string must match the Java class name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/cmmlib/AppUtil", typeof (AppUtil));
		/// <summary>
		/// Returning the shared static _members lets code in Java.Lang.Object reach this type's
		/// Java class and methods without a lookup of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding describes, so the runtime can tell an object of exactly AppUtil from a
		/// managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the reference (TransferLocalRef, TransferGlobalRef) or leaves it with
		/// the caller (DoNotTransfer).
		/// </summary>
		protected AppUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='getAppPackageName' and count(parameter)=0]"
		public static unsafe string AppPackageName {
			// Register pairs the getter with the Java method name and JNI signature;
			// "()Ljava/lang/String;" means no parameters and a java.lang.String result.
			[Register ("getAppPackageName", "()Ljava/lang/String;", "")]
			get {
				// There are no arguments, so null is passed as the argument pointer. The key must
				// equal the name, a dot and the signature from Register; a mismatch fails the
				// method lookup when the call runs, not at build time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAppPackageName.()Ljava/lang/String;", null);
				// GetString turns the returned local reference into a .NET string and, because of
				// TransferLocalRef, frees that reference; a Java null comes back as a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='getCachePath' and count(parameter)=0]"
		public static unsafe string CachePath {
			[Register ("getCachePath", "()Ljava/lang/String;", "")]
			get {
				// Same pattern as AppPackageName: one static call with no arguments, then the
				// string result is converted and its local reference freed. Each read of the
				// property calls into Java again, and nothing is stored on the managed side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCachePath.()Ljava/lang/String;", null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='getDataPath' and count(parameter)=0]"
		public static unsafe string DataPath {
			[Register ("getDataPath", "()Ljava/lang/String;", "")]
			get {
				// This property calls the no-argument "()" overload of getDataPath;
				// GetDataPath(bool, bool) further down calls the separate "(ZZ)" overload, and
				// only the key string decides which Java overload runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDataPath.()Ljava/lang/String;", null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='getGUID' and count(parameter)=0]"
		public static unsafe string GUID {
			[Register ("getGUID", "()Ljava/lang/String;", "")]
			get {
				// As with the other string getters, every read is a fresh JNI call, so the value
				// is whatever the Java method returns at that moment.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getGUID.()Ljava/lang/String;", null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='isTabletOrTV' and count(parameter)=0]"
		public static unsafe bool IsTabletOrTV {
			[Register ("isTabletOrTV", "()Z", "")]
			get {
				// The signature "()Z" returns a Java boolean, which InvokeBooleanMethod hands back
				// directly as a bool, so no conversion or reference cleanup step follows.
				return _members.StaticMethods.InvokeBooleanMethod ("isTabletOrTV.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='getLogParentPath' and count(parameter)=0]"
		public static unsafe string LogParentPath {
			[Register ("getLogParentPath", "()Ljava/lang/String;", "")]
			get {
				// Same string getter pattern; the returned local reference is released by
				// GetString through TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLogParentPath.()Ljava/lang/String;", null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='getPublicFilesPath' and count(parameter)=0]"
		public static unsafe string PublicFilesPath {
			[Register ("getPublicFilesPath", "()Ljava/lang/String;", "")]
			get {
				// Same string getter pattern as the paths above; a null Java result gives a null
				// string here too.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPublicFilesPath.()Ljava/lang/String;", null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='getTempPath' and count(parameter)=0]"
		public static unsafe string TempPath {
			[Register ("getTempPath", "()Ljava/lang/String;", "")]
			get {
				// Same string getter pattern; callers should allow for a null result, since the
				// Java side may return null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTempPath.()Ljava/lang/String;", null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/constructor[@name='AppUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a handle was already set before this body ran, as when
			// the runtime wraps a Java-created object; then no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java type rather than plain AppUtil; "()V" selects the no-argument Java
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle binds the new reference to this wrapper before the Java constructor runs;
			// TransferLocalRef lets the wrapper take over and release that local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java constructor on the allocated object; it must come
			// after SetHandle, since it works on this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='canRequestContactPermission' and count(parameter)=0]"
		[Register ("canRequestContactPermission", "()Z", "")]
		public static unsafe bool CanRequestContactPermission ()
		{
			// The Java boolean is returned directly; there is no argument array and nothing to
			// free.
			return _members.StaticMethods.InvokeBooleanMethod ("canRequestContactPermission.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='createTempFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createTempFile", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CreateTempFile (string prefix, string dir)
		{
			// Each string becomes a new JNI local reference here, before the try; the finally
			// below deletes both. Leaving either out of the finally would leak a local reference
			// on every call, and a native frame holds only a limited number of them.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_dir = JNIEnv.NewString (dir);
			try {
				// stackalloc puts the argument array on the stack, so it needs no freeing and ends
				// with the method; the slot order must follow the Java signature: prefix, then
				// dir.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_dir);
				// If the Java method throws, the exception surfaces as a managed exception from
				// this line, and the finally still frees both strings.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createTempFile.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_dir);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='createTempFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createTempFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CreateTempFile (string prefix, string dir, string ext)
		{
			// The extra ext string makes the key a three-string signature, so C# overload
			// resolution on the argument count decides which Java createTempFile overload runs.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_dir = JNIEnv.NewString (dir);
			IntPtr native_ext = JNIEnv.NewString (ext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_dir);
				__args [2] = new JniArgumentValue (native_ext);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createTempFile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// The returned java.lang.String is converted and its local reference freed,
				// exactly as in the two-argument overload; the three input references are freed in
				// the finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_dir);
				JNIEnv.DeleteLocalRef (native_ext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='getDataPath' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getDataPath", "(ZZ)Ljava/lang/String;", "")]
		public static unsafe string GetDataPath (bool createIfNotExist, bool isPrivate)
		{
			// bool values go straight into JniArgumentValue as Java booleans, so there are no
			// local references to free and no try/finally is needed. For example,
			// GetDataPath(true, false) passes true then false, in the order of "(ZZ)".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (createIfNotExist);
			__args [1] = new JniArgumentValue (isPrivate);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getDataPath.(ZZ)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='getShareCachePathByExtension' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getShareCachePathByExtension", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetShareCachePathByExtension (string dir, string file)
		{
			// dir fills slot 0 and file slot 1, matching the Java parameter order; since both are
			// strings, swapping them would pass the arguments crosswise without any error.
			IntPtr native_dir = JNIEnv.NewString (dir);
			IntPtr native_file = JNIEnv.NewString (file);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dir);
				__args [1] = new JniArgumentValue (native_file);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getShareCachePathByExtension.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dir);
				JNIEnv.DeleteLocalRef (native_file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='hasEnoughDiskSpace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("hasEnoughDiskSpace", "(Ljava/lang/String;J)Z", "")]
		public static unsafe bool HasEnoughDiskSpace (string path, long size)
		{
			// Only path needs a local reference; size is a primitive long passed by value under
			// the JNI type J.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				// Example: HasEnoughDiskSpace(path, 1048576) puts the string handle in slot 0 and
				// the long 1048576 in slot 1, matching "(Ljava/lang/String;J)Z"; the Java boolean
				// result is returned unchanged.
				__args [1] = new JniArgumentValue (size);
				return _members.StaticMethods.InvokeBooleanMethod ("hasEnoughDiskSpace.(Ljava/lang/String;J)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='isSupportShareScreen' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isSupportShareScreen", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsSupportShareScreen (global::Android.Content.Context context)
		{
			// No local reference is created for context: the wrapper passes the Java handle the
			// managed object already holds, so the finally only has to keep context alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null; how the Java
				// method handles null is decided on the Java side.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isSupportShareScreen.(Landroid/content/Context;)Z", __args);
			} finally {
				// GC.KeepAlive keeps the managed context reachable until the Java call is over;
				// otherwise the collector could finalize it after its Handle was read and release
				// the Java object while Java still uses it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppUtil']/method[@name='saveRequestContactPermissionTime' and count(parameter)=0]"
		[Register ("saveRequestContactPermissionTime", "()V", "")]
		public static unsafe void SaveRequestContactPermissionTime ()
		{
			// A void static call with no arguments; its only effect is whatever the Java method
			// does.
			_members.StaticMethods.InvokeVoidMethod ("saveRequestContactPermissionTime.()V", null);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmHelper']"
	[global::Android.Runtime.Register ("com/lorriren/cmmlib/CmmHelper", DoNotGenerateAcw=true)]
	public partial class CmmHelper : global::Java.Lang.Object {
		/// <summary>
		/// Same as AppUtil.class_ref, returning the handle of the CmmHelper Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Same binding setup as AppUtil, bound to "com/lorriren/cmmlib/CmmHelper".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/cmmlib/CmmHelper", typeof (CmmHelper));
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
		/// Wraps an existing Java CmmHelper reference; transfer says whether the wrapper takes over
		/// that reference.
		/// </summary>
		protected CmmHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmHelper']/method[@name='getMD5AlgorithmString' and count(parameter)=0]"
		public static unsafe string MD5AlgorithmString {
			[Register ("getMD5AlgorithmString", "()Ljava/lang/String;", "")]
			get {
				// Each read is a new static call whose java.lang.String result is converted and
				// its local reference freed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMD5AlgorithmString.()Ljava/lang/String;", null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmHelper']/constructor[@name='CmmHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CmmHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction sequence as AppUtil: skip if a handle is already set, otherwise
			// allocate, bind and construct the Java object, in that order.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmHelper']/method[@name='buildXML' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("buildXML", "(Ljava/io/InputStream;)Lorg/w3c/dom/Document;", "")]
		public static unsafe global::Org.W3c.Dom.IDocument  BuildXML (global::System.IO.Stream @in)
		{
			// InputStreamAdapter gives the .NET stream a java.io.InputStream form and returns a
			// local reference to it, which the finally deletes after the call.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildXML.(Ljava/io/InputStream;)Lorg/w3c/dom/Document;", __args);
				// GetObject wraps the returned org.w3c.dom.Document in the managed IDocument
				// interface and takes over the local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
				// KeepAlive on @in keeps the managed stream reachable while Java reads through the
				// adapter during buildXML.
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmHelper']/method[@name='getClassFromStr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getClassFromStr", "(Ljava/lang/String;)Ljava/lang/Class;", "")]
		public static unsafe global::Java.Lang.Class GetClassFromStr (string name)
		{
			// The class name is passed as a Java string; the returned java.lang.Class reference is
			// wrapped by GetObject, which takes over its local reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getClassFromStr.(Ljava/lang/String;)Ljava/lang/Class;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmHelper']/method[@name='getFileBy1Param' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileBy1Param", "(Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetFileBy1Param (string param1)
		{
			IntPtr native_param1 = JNIEnv.NewString (param1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_param1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFileBy1Param.(Ljava/lang/String;)Ljava/io/File;", __args);
				// The java.io.File result is wrapped as Java.IO.File, taking over the local
				// reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_param1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmHelper']/method[@name='getFileBy2Param' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("getFileBy2Param", "(Ljava/io/File;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetFileBy2Param (global::Java.IO.File param1, string param2)
		{
			IntPtr native_param2 = JNIEnv.NewString (param2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// param1 is a File wrapper that already holds a Java handle, so only param2 gets a
				// fresh local reference; the finally frees param2 and keeps param1 alive.
				__args [0] = new JniArgumentValue (param1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) param1).Handle);
				__args [1] = new JniArgumentValue (native_param2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFileBy2Param.(Ljava/io/File;Ljava/lang/String;)Ljava/io/File;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_param2);
				GC.KeepAlive (param1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmHelper']/method[@name='loadUrl' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadUrl", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "")]
		public static unsafe void LoadUrl (global::Android.Webkit.WebView view, string url)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// view passes its existing handle, or IntPtr.Zero when null, and only url needs a
				// local reference.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_url);
				_members.StaticMethods.InvokeVoidMethod ("loadUrl.(Landroid/webkit/WebView;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmHelper']/method[@name='loadUrl' and count(parameter)=3 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("loadUrl", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void LoadUrl (global::Android.Webkit.WebView view, string url, global::System.Collections.Generic.IDictionary<string, string> headers)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			// JavaDictionary.ToLocalJniHandle turns headers into a java.util.Map local reference.
			// It is freed in the finally together with url, and headers itself is kept reachable
			// until the call returns.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_url);
				// Slot order view, url, headers follows
				// "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/util/Map;)V"; this overload is
				// picked over the two-argument one only by the key string.
				__args [2] = new JniArgumentValue (native_headers);
				_members.StaticMethods.InvokeVoidMethod ("loadUrl.(Landroid/webkit/WebView;Ljava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_headers);
				GC.KeepAlive (view);
				GC.KeepAlive (headers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmHelper']/method[@name='newInPutFromFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newInPutFromFile", "(Ljava/lang/String;)Ljava/io/InputStream;", "")]
		public static unsafe global::System.IO.Stream NewInPutFromFile (string param1)
		{
			IntPtr native_param1 = JNIEnv.NewString (param1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_param1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInPutFromFile.(Ljava/lang/String;)Ljava/io/InputStream;", __args);
				// InputStreamInvoker wraps the returned java.io.InputStream as a .NET Stream that
				// owns the reference; the caller should dispose it so the Java stream is closed.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_param1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmHelper']/method[@name='newOutPutFromFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newOutPutFromFile", "(Ljava/lang/String;)Ljava/io/OutputStream;", "")]
		public static unsafe global::System.IO.Stream NewOutPutFromFile (string param1)
		{
			IntPtr native_param1 = JNIEnv.NewString (param1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_param1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newOutPutFromFile.(Ljava/lang/String;)Ljava/io/OutputStream;", __args);
				// OutputStreamInvoker wraps the returned java.io.OutputStream as a writable .NET
				// Stream; as with NewInPutFromFile, the caller owns it and should dispose it.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_param1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmHelper']/method[@name='openInputStreamByContext' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("openInputStreamByContext", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/io/InputStream;", "")]
		public static unsafe global::System.IO.Stream OpenInputStreamByContext (global::Android.Content.Context context, global::Android.Net.Uri param1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are existing Java peers, so their handles are passed directly,
				// with IntPtr.Zero standing for null, and the finally only keeps them alive.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (param1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) param1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openInputStreamByContext.(Landroid/content/Context;Landroid/net/Uri;)Ljava/io/InputStream;", __args);
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (param1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmHelper']/method[@name='sendBroadcast' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("sendBroadcast", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void SendBroadcast (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// context and intent are passed by their existing handles; nothing is allocated,
				// so only KeepAlive is needed in the finally.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.StaticMethods.InvokeVoidMethod ("sendBroadcast.(Landroid/content/Context;Landroid/content/Intent;)V", __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmHelper']/method[@name='sendBroadcast' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendBroadcast", "(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;)V", "")]
		public static unsafe void SendBroadcast (global::Android.Content.Context context, global::Android.Content.Intent intent, string param1)
		{
			// The third argument is the only new local reference; the finally frees it and keeps
			// context and intent reachable until the call ends.
			IntPtr native_param1 = JNIEnv.NewString (param1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [2] = new JniArgumentValue (native_param1);
				_members.StaticMethods.InvokeVoidMethod ("sendBroadcast.(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_param1);
				GC.KeepAlive (context);
				GC.KeepAlive (intent);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmProxySettings']"
	[global::Android.Runtime.Register ("com/lorriren/cmmlib/CmmProxySettings", DoNotGenerateAcw=true)]
	public partial class CmmProxySettings : global::Java.Lang.Object {
		/// <summary>
		/// Same as AppUtil.class_ref, returning the handle of the CmmProxySettings Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binding setup for "com/lorriren/cmmlib/CmmProxySettings".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/cmmlib/CmmProxySettings", typeof (CmmProxySettings));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CmmProxySettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmProxySettings']/constructor[@name='CmmProxySettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CmmProxySettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction sequence as AppUtil: an already set handle skips creation;
			// otherwise the object is allocated, bound and then constructed.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmProxySettings']/method[@name='getProxyConfigsStringForUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProxyConfigsStringForUri", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetProxyConfigsStringForUri (string uri)
		{
			// uri becomes a local reference freed in the finally; the string result is converted
			// and its own local reference released by GetString.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getProxyConfigsStringForUri.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmProxySettings']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initialize", "(Landroid/content/Context;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passes the context handle, or IntPtr.Zero for null, to the static Java
				// initialize; the method returns nothing.
				_members.StaticMethods.InvokeVoidMethod ("initialize.(Landroid/content/Context;)V", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmProxySettings']/method[@name='isProxyServer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("isProxyServer", "(Ljava/lang/String;I)Z", "")]
		public static unsafe bool IsProxyServer (string server, int port)
		{
			IntPtr native_server = JNIEnv.NewString (server);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_server);
				__args [1] = new JniArgumentValue (port);
				return _members.StaticMethods.InvokeBooleanMethod ("isProxyServer.(Ljava/lang/String;I)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_server);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmTime']"
	[global::Android.Runtime.Register ("com/lorriren/cmmlib/CmmTime", DoNotGenerateAcw=true)]
	public partial class CmmTime : global::Java.Lang.Object {
		/// <summary>
		/// Same as AppUtil.class_ref, returning the handle of the CmmTime Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binding setup for "com/lorriren/cmmlib/CmmTime".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/cmmlib/CmmTime", typeof (CmmTime));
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
		/// Wraps an existing Java CmmTime reference instead of creating a new object.
		/// </summary>
		protected CmmTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmTime']/method[@name='getMMNow' and count(parameter)=0]"
		public static unsafe long MMNow {
			[Register ("getMMNow", "()J", "")]
			get {
				// "()J" returns a Java long, which comes back as a C# long with no conversion;
				// each read is a fresh Java call.
				return _members.StaticMethods.InvokeInt64Method ("getMMNow.()J", null);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='CmmTime']/constructor[@name='CmmTime' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CmmTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction sequence as the other classes: return early if a handle exists,
			// otherwise allocate, bind with SetHandle, then run the Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
#pragma warning restore 1591
