/*
 * Lets C# code call and override a Java class through JNI. The outer class has a static accessor
 * that asks Java for an instance, a property that reads a Java long, and three callbacks for a
 * favicon download, an image download and a link crawl result. Each overridable member has three
 * parts: a lazily cached delegate, a static n_ method that Java calls, and a managed method that
 * calls Java's own implementation through the shared _members table. The nested abstract listener
 * repeats this for two callbacks and can be constructed from C#. The internal invoker subclass
 * lets the runtime wrap Java listener objects that have no managed subclass.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CrawlerLinkPreviewUI']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/CrawlerLinkPreviewUI", DoNotGenerateAcw=true)]
	public class CrawlerLinkPreviewUI : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and method lookups, keyed by the Java class name. Every call in the
		/// outer class goes through this table, and the typeof argument ties that Java class to
		/// this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/CrawlerLinkPreviewUI", typeof (CrawlerLinkPreviewUI));

		/// <summary>
		/// Returns the raw JNI class handle taken from _members, for callers that need the Java
		/// class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime uses ThresholdClass and ThresholdType to tell this bound type apart
		/// from managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java object. The transfer
		/// value says whether the wrapper takes over the reference it is given.
		/// </summary>
		protected CrawlerLinkPreviewUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CrawlerLinkPreviewUI']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/CrawlerLinkPreviewUI;", "")]
			get {
				// The key is the Java method name followed by its JNI signature. "()L...;" means
				// no arguments and an object result, so the call passes null for the argument
				// list.
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/CrawlerLinkPreviewUI;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef makes the wrapper take over the local reference returned by
					// the call, so that reference is not left dangling.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate so that JNINativeWrapper.CreateDelegate runs at most once for this
		/// method.
		/// </summary>
		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on NativeHandle names this method. The runtime looks it up by
		/// that name to get the delegate it binds as the native side of getNativeHandle. Warning
		/// 0169 is disabled because only that lookup reaches it.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Java enters managed code here. DoNotTransfer finds the managed peer without taking
		/// ownership of the caller's this reference. The method then returns the property, which a
		/// managed subclass may have overridden.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CrawlerLinkPreviewUI']/method[@name='getNativeHandle' and count(parameter)=0]"
		public virtual unsafe long NativeHandle {
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				// "()J" means no arguments and a Java long result, so InvokeVirtualInt64Method
				// reads the result straight into a C# long.
				const string __id = "getNativeHandle.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_OnDownloadFavicon_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDownloadFavicon_ILjava_lang_String_Handler ()
		{
			if (cb_OnDownloadFavicon_ILjava_lang_String_ == null)
				cb_OnDownloadFavicon_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDownloadFavicon_ILjava_lang_String_);
			return cb_OnDownloadFavicon_ILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this when OnDownloadFavicon is dispatched to a managed override. The Java
		/// string is copied into a managed string, and its reference stays owned by the caller.
		/// </summary>
		static void n_OnDownloadFavicon_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_req_id)
		{
			global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string req_id = Android.Runtime.JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadFavicon (result, req_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CrawlerLinkPreviewUI']/method[@name='OnDownloadFavicon' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnDownloadFavicon", "(ILjava/lang/String;)V", "GetOnDownloadFavicon_ILjava_lang_String_Handler")]
		protected virtual unsafe void OnDownloadFavicon (int result, string req_id)
		{
			// NewString creates a local Java reference for req_id. The finally block deletes it,
			// so the reference is freed even when the Java call throws.
			IntPtr native_req_id = Android.Runtime.JNIEnv.NewString ((string)req_id);
			const string __id = "OnDownloadFavicon.(ILjava/lang/String;)V";
			try {
				// The arguments go in signature order, the int first and then the string
				// reference, to match "(ILjava/lang/String;)V". A different order or type would
				// not match the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_req_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_req_id);
			}
		}

		static Delegate cb_OnDownloadImage_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDownloadImage_ILjava_lang_String_Handler ()
		{
			if (cb_OnDownloadImage_ILjava_lang_String_ == null)
				cb_OnDownloadImage_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDownloadImage_ILjava_lang_String_);
			return cb_OnDownloadImage_ILjava_lang_String_;
		}

		/// <summary>
		/// Works the same way as the favicon path, but goes through its own cached delegate and
		/// method key.
		/// </summary>
		static void n_OnDownloadImage_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_req_id)
		{
			global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string req_id = Android.Runtime.JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadImage (result, req_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CrawlerLinkPreviewUI']/method[@name='OnDownloadImage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnDownloadImage", "(ILjava/lang/String;)V", "GetOnDownloadImage_ILjava_lang_String_Handler")]
		protected virtual unsafe void OnDownloadImage (int result, string req_id)
		{
			// Converts and frees req_id in the same way as OnDownloadFavicon. The __id key must
			// match the Java name and signature exactly, or the method lookup fails.
			IntPtr native_req_id = Android.Runtime.JNIEnv.NewString ((string)req_id);
			const string __id = "OnDownloadImage.(ILjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_req_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_req_id);
			}
		}

		static Delegate cb_OnLinkCrawlResult_arrayB;
#pragma warning disable 0169
		static Delegate GetOnLinkCrawlResult_arrayBHandler ()
		{
			if (cb_OnLinkCrawlResult_arrayB == null)
				cb_OnLinkCrawlResult_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLinkCrawlResult_arrayB);
			return cb_OnLinkCrawlResult_arrayB;
		}

		static void n_OnLinkCrawlResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array. After the override
			// runs, CopyArray writes any in-place edits back into the Java array, so the Java
			// caller sees them. The copy-back is done only when data is not null.
			byte[] data = (byte[]) Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnLinkCrawlResult (data);
			if (data != null)
				Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CrawlerLinkPreviewUI']/method[@name='OnLinkCrawlResult' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("OnLinkCrawlResult", "([B)V", "GetOnLinkCrawlResult_arrayBHandler")]
		protected virtual unsafe void OnLinkCrawlResult (byte[] data)
		{
			// NewArray makes a Java copy of data to pass as the single argument.
			IntPtr native_data = Android.Runtime.JNIEnv.NewArray (data);
			const string __id = "OnLinkCrawlResult.([B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When data is not null, the finally block copies the Java array back into data,
				// so changes the Java method made in place are visible to the C# caller. Only
				// after that copy is the local reference deleted.
				if (data != null) {
					Android.Runtime.JNIEnv.CopyArray (native_data, data);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CrawlerLinkPreviewUI.SimpleCrawlerLinkPreviewUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/CrawlerLinkPreviewUI$SimpleCrawlerLinkPreviewUIListener", DoNotGenerateAcw=true)]
		public abstract class SimpleCrawlerLinkPreviewUIListener : global::Java.Lang.Object {
			/// <summary>
			/// This table is separate from the outer class's table and is keyed by the nested Java
			/// name, with $ joining the outer and inner class names. The listener's calls resolve
			/// against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/CrawlerLinkPreviewUI$SimpleCrawlerLinkPreviewUIListener", typeof (SimpleCrawlerLinkPreviewUIListener));

			internal static IntPtr class_ref {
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

			protected SimpleCrawlerLinkPreviewUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CrawlerLinkPreviewUI.SimpleCrawlerLinkPreviewUIListener']/constructor[@name='CrawlerLinkPreviewUI.SimpleCrawlerLinkPreviewUIListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleCrawlerLinkPreviewUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this wrapper, so no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() creates the Java object for the runtime type, so a managed
					// subclass gets its own Java class. SetHandle binds the new object and takes
					// over its local reference. FinishCreateInstance then runs the "()V"
					// constructor, which needs the handle to be set first.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_OnDownloadFavicon_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnDownloadFavicon_ILjava_lang_String_Handler ()
			{
				if (cb_OnDownloadFavicon_ILjava_lang_String_ == null)
					cb_OnDownloadFavicon_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDownloadFavicon_ILjava_lang_String_);
				return cb_OnDownloadFavicon_ILjava_lang_String_;
			}

			/// <summary>
			/// Java calls this when it dispatches a listener favicon callback to a managed
			/// subclass. The managed peer is found without taking ownership of the Java references.
			/// </summary>
			static void n_OnDownloadFavicon_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_req_id)
			{
				global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI.SimpleCrawlerLinkPreviewUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI.SimpleCrawlerLinkPreviewUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string req_id = Android.Runtime.JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadFavicon (result, req_id);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CrawlerLinkPreviewUI.SimpleCrawlerLinkPreviewUIListener']/method[@name='OnDownloadFavicon' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("OnDownloadFavicon", "(ILjava/lang/String;)V", "GetOnDownloadFavicon_ILjava_lang_String_Handler")]
			public virtual unsafe void OnDownloadFavicon (int result, string req_id)
			{
				// Unlike the outer class, these listener callbacks are public, so any code can
				// call them. Each one still calls the Java implementation with a temporary string
				// reference, and that reference is deleted in finally.
				IntPtr native_req_id = Android.Runtime.JNIEnv.NewString ((string)req_id);
				const string __id = "OnDownloadFavicon.(ILjava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (result);
					__args [1] = new JniArgumentValue (native_req_id);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_req_id);
				}
			}

			static Delegate cb_OnDownloadImage_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnDownloadImage_ILjava_lang_String_Handler ()
			{
				if (cb_OnDownloadImage_ILjava_lang_String_ == null)
					cb_OnDownloadImage_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDownloadImage_ILjava_lang_String_);
				return cb_OnDownloadImage_ILjava_lang_String_;
			}

			/// <summary>
			/// Works like the favicon trampoline above, but routes to OnDownloadImage.
			/// </summary>
			static void n_OnDownloadImage_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_req_id)
			{
				global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI.SimpleCrawlerLinkPreviewUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI.SimpleCrawlerLinkPreviewUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string req_id = Android.Runtime.JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadImage (result, req_id);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CrawlerLinkPreviewUI.SimpleCrawlerLinkPreviewUIListener']/method[@name='OnDownloadImage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("OnDownloadImage", "(ILjava/lang/String;)V", "GetOnDownloadImage_ILjava_lang_String_Handler")]
			public virtual unsafe void OnDownloadImage (int result, string req_id)
			{
				// Builds and frees the string argument in the same way as OnDownloadFavicon, and
				// calls through the listener's own _members table.
				IntPtr native_req_id = Android.Runtime.JNIEnv.NewString ((string)req_id);
				const string __id = "OnDownloadImage.(ILjava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (result);
					__args [1] = new JniArgumentValue (native_req_id);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_req_id);
				}
			}
		}

		/// <summary>
		/// This concrete subclass exists because an abstract class cannot be instantiated. The
		/// runtime creates it when a Java listener object with no managed subclass reaches C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/CrawlerLinkPreviewUI$SimpleCrawlerLinkPreviewUIListener", DoNotGenerateAcw=true)]
		internal class SimpleCrawlerLinkPreviewUIListenerInvoker : SimpleCrawlerLinkPreviewUIListener {

			public SimpleCrawlerLinkPreviewUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Keyed by the same Java class as the listener, but tied to the invoker type, so
			/// ThresholdType and JniPeerMembers report the invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/CrawlerLinkPreviewUI$SimpleCrawlerLinkPreviewUIListener", typeof (SimpleCrawlerLinkPreviewUIListenerInvoker));

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		}

	}
}
