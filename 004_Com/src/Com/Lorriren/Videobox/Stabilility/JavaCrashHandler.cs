/*
 * Wraps the Java class com/lorriren/videobox/stabilility/JavaCrashHandler, which implements
 * Thread.UncaughtExceptionHandler. C# code can build one around a next handler and call its static
 * helpers. The constructor passes the next handler's JNI handle to the Java constructor.
 * HasJavaThreadCrashed, SetJavaThreadCrashed and SetExtraInfo are static calls into Java, and this
 * class holds none of their state. UncaughtException forwards to Java's uncaughtException. When a
 * managed subclass overrides it, Java's calls return through n_UncaughtException_..., which wraps
 * the thread and throwable before calling the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Stabilility {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.stabilility']/class[@name='JavaCrashHandler']"
	[Register ("com/lorriren/videobox/stabilility/JavaCrashHandler", DoNotGenerateAcw=true)]
	public class JavaCrashHandler : global::Java.Lang.Object, global::Java.Lang.Thread.IUncaughtExceptionHandler {

		/// <summary>
		/// Cached callback delegate. It is created once by the Get...Handler method that is named
		/// in the Register attribute of UncaughtException.
		/// </summary>
		static Delegate cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_;
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime uses this to wrap an existing Java instance. transfer decides who releases
		/// the reference.
		/// </summary>
		protected JavaCrashHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/Thread$UncaughtExceptionHandler;)V", "")]
		public unsafe JavaCrashHandler (global::Java.Lang.Thread.IUncaughtExceptionHandler nextHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The object is already bound to a Java object, for example during activation from
			// Java, so no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null next handler is sent as a null Java reference. A non-null one must derive
				// from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((nextHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nextHandler).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Thread$UncaughtExceptionHandler;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Thread$UncaughtExceptionHandler;)V", this, __args);
			} finally {
				// Keeps nextHandler reachable until the Java constructor returns. Otherwise its
				// finalizer could release the handle stored in __args while the call is still
				// running.
				GC.KeepAlive (nextHandler);
			}
		}

		public static unsafe bool HasJavaThreadCrashed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.stabilility']/class[@name='JavaCrashHandler']/method[@name='hasJavaThreadCrashed' and count(parameter)=0]"
			[Register ("hasJavaThreadCrashed", "()Z", "")]
			get {
				// Each read is a new static call into Java. Nothing is cached here, so two reads
				// can return different values.
				return _members.StaticMethods.InvokeBooleanMethod ("hasJavaThreadCrashed.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.stabilility']/class[@name='JavaCrashHandler']/method[@name='setExtraInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setExtraInfo", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetExtraInfo (string info)
		{
			// Builds a Java string local reference. The finally block deletes it so that repeated
			// calls do not fill the JNI local reference table.
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_info);
				_members.StaticMethods.InvokeVoidMethod ("setExtraInfo.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.stabilility']/class[@name='JavaCrashHandler']/method[@name='setJavaThreadCrashed' and count(parameter)=0]"
		[Register ("setJavaThreadCrashed", "()V", "")]
		public static unsafe void SetJavaThreadCrashed ()
		{
			_members.StaticMethods.InvokeVoidMethod ("setJavaThreadCrashed.()V", null);
		}

		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute of
		/// UncaughtException and uses the delegate as the native callback.
		/// </summary>
		static Delegate GetUncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_Handler ()
		{
			if (cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_ == null)
				cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_);
			return cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_;
		}

		static void n_UncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thread, IntPtr native_ex)
		{
			// All three handles belong to the calling Java frame. DoNotTransfer is used so the
			// wrappers do not delete them.
			global::Com.Lorriren.Videobox.Stabilility.JavaCrashHandler __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Stabilility.JavaCrashHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Thread thread = global::Java.Lang.Object.GetObject<Java.Lang.Thread> (native_thread, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable ex = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_ex, JniHandleOwnership.DoNotTransfer);
			__this.UncaughtException (thread, ex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.stabilility']/class[@name='JavaCrashHandler']/method[@name='uncaughtException' and count(parameter)=2 and parameter[1][@type='java.lang.Thread'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("uncaughtException", "(Ljava/lang/Thread;Ljava/lang/Throwable;)V", "GetUncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void UncaughtException (global::Java.Lang.Thread thread, global::Java.Lang.Throwable ex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null thread or throwable is sent as a null Java reference.
				__args [0] = new JniArgumentValue (thread == null ? IntPtr.Zero : ((global::Java.Lang.Object) thread).Handle);
				__args [1] = new JniArgumentValue (ex == null ? IntPtr.Zero : ex.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("uncaughtException.(Ljava/lang/Thread;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java call returns, for the same reason
				// as in the constructor.
				GC.KeepAlive (thread);
				GC.KeepAlive (ex);
			}
		}

		/// <summary>
		/// Binds this type to its Java class name. Every JNI lookup above goes through this one
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/stabilility/JavaCrashHandler", typeof (JavaCrashHandler));
	}
}
