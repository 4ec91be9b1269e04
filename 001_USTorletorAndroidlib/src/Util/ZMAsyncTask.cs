/*
 * Lets managed code subclass and drive a Java abstract task class through JNI. Every method, field
 * and constructor is resolved by a "name.signature" string through the shared _members table.
 * Calls from managed code such as Execute, Cancel, Get and PublishProgress marshal their arguments
 * into JniArgumentValue slots and invoke the Java method. Calls from Java reach managed overrides
 * through static n_* entry points. Each entry point's delegate is built lazily by the Get*Handler
 * method named in the matching Register attribute. Array arguments are copied into a fresh Java
 * array for each call and copied back afterwards, so element changes made on either side become
 * visible to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
namespace US.Torletor.Androidlib.Util
{
	/// <summary>
	/// DoNotGenerateAcw tells the build not to create a Java wrapper class for this type, because
	/// the Java class already exists. The Java type parameters Params, Progress and Result are
	/// erased, so they all appear here as Java.Lang.Object.
	/// </summary>
	[Register("us/zoom/androidlib/util/ZMAsyncTask", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters(new string [] {"Params", "Progress", "Result"})]
	public abstract class ZMAsyncTask : global::Java.Lang.Object {

		// Caches JNI lookups for the Java class. A "name.signature" string that does not match the
		// Java class fails only when that member is first used, not at build time.
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/util/ZMAsyncTask", typeof (ZMAsyncTask));

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='Params...']]"
		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected abstract unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0);

		[Register ("THREAD_POOL_EXECUTOR")]
		public static global::Java.Util.Concurrent.IExecutor ThreadPoolExecutor {
			// Reads the Java static field again on every access instead of caching it.
			// TransferLocalRef hands the returned local reference to the wrapper, so nothing is
			// left to delete here.
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (_members.StaticFields.GetObjectValue ("THREAD_POOL_EXECUTOR.Ljava/util/concurrent/Executor;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Raw handle of the Java class. It hides the base member of the same name so that code
		// using this type resolves against this class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		// this binding stands for. This lets calls made on managed subclasses be told apart from
		// calls made on this type itself.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an already existing Java object. The transfer argument decides whether the wrapper
		// takes ownership of javaReference or only borrows it.
		protected ZMAsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ZMAsyncTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the managed object was created to pair with an
			// existing Java instance, and creating a second Java object would split the pair.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// Passes the actual runtime type rather than ZMAsyncTask, so a managed subclass is
				// instantiated as its own Java peer class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any callback made during construction can find this managed object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public unsafe bool IsCancelled {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='isCancelled' and count(parameter)=0]"
			[Register ("isCancelled", "()Z", "")]
			get {
				// Non-virtual call straight to Java's isCancelled. The value reflects state held
				// on the Java side, for example after Cancel returns.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCancelled.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("cancel", "(Z)Z", "")]
		public unsafe bool Cancel (bool mayInterruptIfRunning)
		{
			// A single stack-allocated JNI slot holds the boolean. The Java return value is passed
			// through unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mayInterruptIfRunning);
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("cancel.(Z)Z", this, __args);
		}
		// Caches the callback delegate for doInBackground. It is built on first request and then
		// reused for every later registration.
		static Delegate cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
		// The Register attribute on DoInBackground names this method. It supplies the delegate
		// that lets Java's doInBackground reach the managed override.
		static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
		{
			if (cb_doInBackground_arrayLjava_lang_Object_ == null)
				cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DoInBackground_arrayLjava_lang_Object_);
			return cb_doInBackground_arrayLjava_lang_Object_;
		}

		// Entry point from Java into the managed DoInBackground. It turns the raw handles into
		// managed objects, runs the override, and returns the result as a JNI handle.
		static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both incoming references belong to the JNI caller and
			// must not be released by the wrappers.
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.ZMAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			global::Java.Lang.Object __ret = __this.DoInBackground (p0);
			// Copies the managed array back so that element changes made by the override show up
			// in the Java array. When the Java argument is null, p0 is null and nothing is copied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Converts the managed result into a local reference for Java to receive as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("execute", "(Ljava/lang/Runnable;)V", "")]
		public static unsafe void Execute (global::Java.Lang.IRunnable runnable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null runnable is sent to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.StaticMethods.InvokeVoidMethod ("execute.(Ljava/lang/Runnable;)V", __args);
			} finally {
				// Keeps the managed wrapper, and therefore its Java handle, alive until the static
				// Java call has returned.
				GC.KeepAlive (runnable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='Params...']]"
		[Register ("execute", "([Ljava/lang/Object;)Lus/zoom/androidlib/util/ZMAsyncTask;", "")]
		public unsafe global::US.Torletor.Androidlib.Util.ZMAsyncTask Execute (params global::Java.Lang.Object[] @params)
		{
			// Copies @params into a new Java Object array held as a local reference. For example,
			// Execute(a, b) sends a Java array of length 2.
			IntPtr native_params = JNIEnv.NewArray<global::Java.Lang.Object> (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("execute.([Ljava/lang/Object;)Lus/zoom/androidlib/util/ZMAsyncTask;", this, __args);
				// Wraps the task that Java returns. TransferLocalRef gives ownership of that
				// reference to the wrapper.
				return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.ZMAsyncTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When @params is null, no Java array was made, so there is nothing to copy back
				// or delete. Otherwise the elements are copied back before the local array
				// reference is freed.
				if (@params != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='executeOnExecutor' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='Params...']]"
		[Register ("executeOnExecutor", "(Ljava/util/concurrent/Executor;[Ljava/lang/Object;)Lus/zoom/androidlib/util/ZMAsyncTask;", "")]
		public unsafe global::US.Torletor.Androidlib.Util.ZMAsyncTask ExecuteOnExecutor (global::Java.Util.Concurrent.IExecutor exec, params global::Java.Lang.Object[] @params)
		{
			// Same marshalling as Execute, with the executor passed first. A null exec is sent to
			// Java as null.
			IntPtr native_params = JNIEnv.NewArray<global::Java.Lang.Object> (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (exec == null ? IntPtr.Zero : ((global::Java.Lang.Object) exec).Handle);
				__args [1] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("executeOnExecutor.(Ljava/util/concurrent/Executor;[Ljava/lang/Object;)Lus/zoom/androidlib/util/ZMAsyncTask;", this, __args);
				return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.ZMAsyncTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
				// Both managed wrappers are kept alive until the Java call has finished using
				// their handles.
				GC.KeepAlive (exec);
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The result comes back as a plain Java.Lang.Object, and callers must convert it to
			// their own result type.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("get", "(JLjava/util/concurrent/TimeUnit;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get (long timeout, global::Java.Util.Concurrent.TimeUnit unit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The timeout value is passed through as-is; what it means depends on unit. A null
				// unit is sent to Java as null.
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("get.(JLjava/util/concurrent/TimeUnit;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='getStatus' and count(parameter)=0]"
		[Register ("getStatus", "()Lus/zoom/androidlib/util/ZMAsyncTask$Status;", "")]
		public unsafe global::US.Torletor.Androidlib.Util.ZMAsyncTask.Status GetStatus ()
		{
			// Wraps the returned Java enum constant as a Status.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStatus.()Lus/zoom/androidlib/util/ZMAsyncTask$Status;", this, null);
			return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.ZMAsyncTask.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "")]
		public static unsafe void Init ()
		{
			// Static call with no arguments to Java's init.
			_members.StaticMethods.InvokeVoidMethod ("init.()V", null);
		}
		// Cached delegate for the no-argument onCancelled callback, built lazily by
		// GetOnCancelledHandler.
		static Delegate cb_onCancelled;
#pragma warning disable 0169

		static Delegate GetOnCancelledHandler ()
		{
			if (cb_onCancelled == null)
				cb_onCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancelled);
			return cb_onCancelled;
		}

		// Java's onCancelled() arrives here and is dispatched to the virtual OnCancelled, so any
		// managed override runs.
		static void n_OnCancelled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.ZMAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancelled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='onCancelled' and count(parameter)=0]"
		[Register ("onCancelled", "()V", "GetOnCancelledHandler")]
		protected virtual unsafe void OnCancelled ()
		{
			// InvokeVirtualVoidMethod calls Java's own implementation directly when this object is
			// a managed subclass. As a result, base.OnCancelled() inside an override does not loop
			// back through n_OnCancelled.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCancelled.()V", this, null);
		}
		// Cached delegate for the onCancelled overload that takes a Result argument.
		static Delegate cb_onCancelled_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnCancelled_Ljava_lang_Object_Handler ()
		{
			if (cb_onCancelled_Ljava_lang_Object_ == null)
				cb_onCancelled_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancelled_Ljava_lang_Object_);
			return cb_onCancelled_Ljava_lang_Object_;
		}

		// Borrows the result reference from the Java caller with DoNotTransfer, wraps it, and
		// passes it to the managed override.
		static void n_OnCancelled_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.ZMAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnCancelled (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='onCancelled' and count(parameter)=1 and parameter[1][@type='Result']]"
		[Register ("onCancelled", "(Ljava/lang/Object;)V", "GetOnCancelled_Ljava_lang_Object_Handler")]
		protected virtual unsafe void OnCancelled (global::Java.Lang.Object result)
		{
			// Makes a new local reference for result. It is deleted in the finally block, so
			// repeated calls do not build up local references.
			IntPtr native_result = global::Android.Runtime.JNIEnv.ToLocalJniHandle (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCancelled.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (result);
			}
		}
		// Cached delegate for onPostExecute. It follows the same lazy pattern as the other
		// callbacks.
		static Delegate cb_onPostExecute_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnPostExecute_Ljava_lang_Object_Handler ()
		{
			if (cb_onPostExecute_Ljava_lang_Object_ == null)
				cb_onPostExecute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPostExecute_Ljava_lang_Object_);
			return cb_onPostExecute_Ljava_lang_Object_;
		}

		// Java's onPostExecute(result) arrives here with a borrowed reference and calls the
		// managed OnPostExecute.
		static void n_OnPostExecute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.ZMAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnPostExecute (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='onPostExecute' and count(parameter)=1 and parameter[1][@type='Result']]"
		[Register ("onPostExecute", "(Ljava/lang/Object;)V", "GetOnPostExecute_Ljava_lang_Object_Handler")]
		protected virtual unsafe void OnPostExecute (global::Java.Lang.Object result)
		{
			// Same local-reference handling as OnCancelled(result): a handle is created for the
			// call and deleted afterwards, even if the call throws.
			IntPtr native_result = global::Android.Runtime.JNIEnv.ToLocalJniHandle (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPostExecute.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (result);
			}
		}
		// Cached delegate for the no-argument onPreExecute callback.
		static Delegate cb_onPreExecute;
#pragma warning disable 0169
		static Delegate GetOnPreExecuteHandler ()
		{
			if (cb_onPreExecute == null)
				cb_onPreExecute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPreExecute);
			return cb_onPreExecute;
		}

		// Java's onPreExecute() arrives here and calls the managed OnPreExecute, so any override
		// runs.
		static void n_OnPreExecute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.ZMAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPreExecute ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='onPreExecute' and count(parameter)=0]"
		[Register ("onPreExecute", "()V", "GetOnPreExecuteHandler")]
		protected virtual unsafe void OnPreExecute ()
		{
			// Calls Java's implementation. From a managed subclass this does not re-enter
			// n_OnPreExecute.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPreExecute.()V", this, null);
		}
		// Cached delegate for the onProgressUpdate callback.
		static Delegate cb_onProgressUpdate_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnProgressUpdate_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onProgressUpdate_arrayLjava_lang_Object_ == null)
				cb_onProgressUpdate_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgressUpdate_arrayLjava_lang_Object_);
			return cb_onProgressUpdate_arrayLjava_lang_Object_;
		}

		// Works like n_DoInBackground without a return value. The Java array is converted to
		// managed form, handed to the override, then copied back.
		static void n_OnProgressUpdate_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.ZMAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] values = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnProgressUpdate (values);
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='onProgressUpdate' and count(parameter)=1 and parameter[1][@type='Progress...']]"
		[Register ("onProgressUpdate", "([Ljava/lang/Object;)V", "GetOnProgressUpdate_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void OnProgressUpdate (params global::Java.Lang.Object[] values)
		{
			// Builds a fresh Java array from values for this call and frees it afterwards. A null
			// values array skips both the copy-back and the delete.
			IntPtr native_values = JNIEnv.NewArray<global::Java.Lang.Object> (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProgressUpdate.([Ljava/lang/Object;)V", this, __args);
			} finally {
				if (values != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='publishProgress' and count(parameter)=1 and parameter[1][@type='Progress...']]"
		[Register ("publishProgress", "([Ljava/lang/Object;)V", "")]
		protected unsafe void PublishProgress (params global::Java.Lang.Object[] values)
		{
			// Non-virtual call to Java's publishProgress. Because it is protected, only subclasses
			// can call it, and every call allocates a new Java array.
			IntPtr native_values = JNIEnv.NewArray<global::Java.Lang.Object> (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("publishProgress.([Ljava/lang/Object;)V", this, __args);
			} finally {
				if (values != null) {
					// Copies back any changes Java made to the array elements, then frees the
					// local array reference.
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask']/method[@name='setDefaultExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Executor']]"
		[Register ("setDefaultExecutor", "(Ljava/util/concurrent/Executor;)V", "")]
		public static unsafe void SetDefaultExecutor (global::Java.Util.Concurrent.IExecutor exec)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exec is sent to Java as null. The new default executor is stored only on
				// the Java side.
				__args [0] = new JniArgumentValue (exec == null ? IntPtr.Zero : ((global::Java.Lang.Object) exec).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setDefaultExecutor.(Ljava/util/concurrent/Executor;)V", __args);
			} finally {
				GC.KeepAlive (exec);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask.Status']"
		[Register ("us/zoom/androidlib/util/ZMAsyncTask$Status", DoNotGenerateAcw=true)]
		public sealed class Status : global::Java.Lang.Enum {

			/// <summary>
			/// Separate lookup table for the nested Java enum class, so enum members resolve
			/// against that class rather than the task class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/util/ZMAsyncTask$Status", typeof (Status));

			[Register ("FINISHED")]
			public static global::US.Torletor.Androidlib.Util.ZMAsyncTask.Status Finished {
				// Each constant property reads the Java static field again on every access.
				get { return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.ZMAsyncTask.Status> (_members.StaticFields.GetObjectValue ("FINISHED.Lus/zoom/androidlib/util/ZMAsyncTask$Status;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("PENDING")]
			public static global::US.Torletor.Androidlib.Util.ZMAsyncTask.Status Pending {
				get { return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.ZMAsyncTask.Status> (_members.StaticFields.GetObjectValue ("PENDING.Lus/zoom/androidlib/util/ZMAsyncTask$Status;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RUNNING")]
			public static global::US.Torletor.Androidlib.Util.ZMAsyncTask.Status Running {
				get { return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.ZMAsyncTask.Status> (_members.StaticFields.GetObjectValue ("RUNNING.Lus/zoom/androidlib/util/ZMAsyncTask$Status;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Raw handle of the enum's Java class, hiding the inherited member of the same name.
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
			/// Identifies the enum binding's Java class and managed type to the base runtime.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime wraps Java enum references as Status; managed code
			/// cannot create new constants.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask.Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/androidlib/util/ZMAsyncTask$Status;", "")]
			public static unsafe global::US.Torletor.Androidlib.Util.ZMAsyncTask.Status ValueOf (string name)
			{
				// Converts name into a Java string, which is deleted in the finally block. As with
				// any Java enum's valueOf, a name that matches no constant makes Java throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/zoom/androidlib/util/ZMAsyncTask$Status;", __args);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.ZMAsyncTask.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ZMAsyncTask.Status']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lus/zoom/androidlib/util/ZMAsyncTask$Status;", "")]
			public static unsafe global::US.Torletor.Androidlib.Util.ZMAsyncTask.Status[] Values ()
			{
				// Returns a new managed array on every call, built from Java's values() array,
				// with ownership of the returned reference taken over.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lus/zoom/androidlib/util/ZMAsyncTask$Status;", null);
				return (global::US.Torletor.Androidlib.Util.ZMAsyncTask.Status[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Androidlib.Util.ZMAsyncTask.Status));
			}
		}
	}
}
