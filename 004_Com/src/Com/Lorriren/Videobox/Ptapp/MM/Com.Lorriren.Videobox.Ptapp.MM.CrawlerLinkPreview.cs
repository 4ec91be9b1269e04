/*
 * Wraps a Java class so managed code can call its instance methods through JNI, and so a managed
 * subclass can override those methods and be called from Java. Each Java method has three parts. A
 * public virtual wrapper turns arguments into JNI references, invokes the Java method by a
 * name-and-signature key, and releases the references. A static n_ callback, used when Java calls
 * an overridden method, turns raw handles back into managed values and calls the virtual member. A
 * Get…Handler method, named in the Register attribute, builds and caches the callback delegate.
 * All wrappers share the static _members table, which resolves the Java class and its methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='CrawlerLinkPreview']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/CrawlerLinkPreview", DoNotGenerateAcw=true)]
	public partial class CrawlerLinkPreview : global::Java.Lang.Object {


		/// <summary>
		/// Pairs the Java class name with this managed type. Every wrapper looks up its Java method
		/// here by a string key, so a key that does not match the Java signature exactly fails when
		/// the call is made, not when the code is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/CrawlerLinkPreview", typeof (CrawlerLinkPreview));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, both taken from the shared _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw handle of the Java class, for code in this assembly that needs it directly in JNI
		/// calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected CrawlerLinkPreview (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Each cb_ field holds the delegate its Get…Handler builds on first use. Keeping it in a
		/// static field keeps the delegate reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_isLinkPreviewEnable;
		static Delegate cb_CrawlLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_DownloadFavicon_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_DownloadImage_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_NeedDownloadFavicon_Ljava_lang_String_;
		static Delegate cb_NeedDownloadImage_Ljava_lang_String_;
		static Delegate cb_RegisterUICallback_Lcom_lorriren_videobox_ptapp_CrawlerLinkPreviewUI_;
		static Delegate cb_sendLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='CrawlerLinkPreview']/constructor[@name='CrawlerLinkPreview' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe CrawlerLinkPreview (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// GetType() is passed so that a managed subclass is created as its own Java type
			// rather than as the base class. SetHandle sits between StartCreateInstance and
			// FinishCreateInstance so the wrapper already owns its handle when construction
			// completes. TransferLocalRef lets the wrapper make the returned local reference its
			// own and release the local one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Returns the delegate Java uses for isLinkPreviewEnable when a managed subclass overrides
		/// IsLinkPreviewEnable. JNINativeWrapper.CreateDelegate wraps n_IsLinkPreviewEnable so that
		/// a managed exception is handed to Java instead of crossing the native boundary.
		/// </summary>
		static Delegate GetIsLinkPreviewEnableHandler ()
		{
			if (cb_isLinkPreviewEnable == null)
				cb_isLinkPreviewEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLinkPreviewEnable);
			return cb_isLinkPreviewEnable;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object; DoNotTransfer leaves the incoming
		/// reference owned by the Java caller. Reading the virtual property runs a subclass
		/// override if there is one.
		/// </summary>
		static bool n_IsLinkPreviewEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLinkPreviewEnable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='CrawlerLinkPreview']/method[@name='isLinkPreviewEnable' and count(parameter)=0]"
		public virtual unsafe bool IsLinkPreviewEnable {
			// The Register attribute sits on the getter because the argument-less Java method
			// isLinkPreviewEnable is exposed here as a read-only property.
			[Register ("isLinkPreviewEnable", "()Z", "GetIsLinkPreviewEnableHandler")]
			get {
				const string __id = "isLinkPreviewEnable.()Z";
				// Null is passed for the argument array because the Java method takes no
				// arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for CrawlLinkMetaInfo, the same way as the
		/// handler above.
		/// </summary>
		static Delegate GetCrawlLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_CrawlLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_CrawlLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CrawlLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_CrawlLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Turns the two Java strings and the Java list handle into managed values, none of them
		/// taken over, and runs CrawlLinkMetaInfo, including any override. The managed result
		/// becomes a new Java string that is returned to the caller.
		/// </summary>
		static IntPtr n_CrawlLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_guid, IntPtr native_urls)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg0 = Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = Android.Runtime.JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer);
			var __p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_urls, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CrawlLinkMetaInfo (__arg0, __arg1, __p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='CrawlerLinkPreview']/method[@name='CrawlLinkMetaInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List']]"
		[Register ("CrawlLinkMetaInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;", "GetCrawlLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe string CrawlLinkMetaInfo (string? sessionId, string? guid, global::System.Collections.Generic.IList<string>? urls)
		{
			// Each managed argument becomes a new JNI local reference. The finally block releases
			// them whether or not the Java call throws, because local references stay alive until
			// the current native frame ends and the table that holds them is limited.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_guid = JNIEnv.NewString (guid);
			IntPtr native_urls = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (urls);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_guid);
				__args [2] = new JniArgumentValue (native_urls);
				var __id = "CrawlLinkMetaInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;";
				// The key joins the Java method name with its JNI signature: two Strings and a
				// List in, a String out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the conversion release the returned local reference once
				// the managed string is built.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_guid);
				JNIEnv.DeleteLocalRef (native_urls);
				// Keeps urls reachable until the Java call has finished, so its wrapper cannot be
				// collected while a handle derived from it may still be in use.
				GC.KeepAlive (urls);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for DownloadFavicon, which takes two strings and
		/// returns one.
		/// </summary>
		static Delegate GetDownloadFavicon_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_DownloadFavicon_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_DownloadFavicon_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DownloadFavicon_Ljava_lang_String_Ljava_lang_String_);
			return cb_DownloadFavicon_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts url and path to managed strings, runs DownloadFavicon, including any override,
		/// and hands the result back to Java as a new Java string.
		/// </summary>
		static IntPtr n_DownloadFavicon_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_path)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg0 = Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DownloadFavicon (__arg0, __arg1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='CrawlerLinkPreview']/method[@name='DownloadFavicon' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("DownloadFavicon", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetDownloadFavicon_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string DownloadFavicon (string? url, string? path)
		{
			// Both strings become local references that the finally block deletes. No KeepAlive is
			// used here because only strings are passed.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_path);
				var __id = "DownloadFavicon.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// DownloadImage follows DownloadFavicon exactly: same signature and same handling of
		/// references, differing only in the Java method it names.
		/// </summary>
		static Delegate GetDownloadImage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_DownloadImage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_DownloadImage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DownloadImage_Ljava_lang_String_Ljava_lang_String_);
			return cb_DownloadImage_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_DownloadImage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_path)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg0 = Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new Java string, as the favicon callback
			// does.
			return JNIEnv.NewString (__this.DownloadImage (__arg0, __arg1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='CrawlerLinkPreview']/method[@name='DownloadImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("DownloadImage", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetDownloadImage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string DownloadImage (string? url, string? path)
		{
			// url and path become local references that are deleted after the call, as in
			// DownloadFavicon.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_path);
				var __id = "DownloadImage.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for NeedDownloadFavicon, which takes one string
		/// and returns a boolean.
		/// </summary>
		static Delegate GetNeedDownloadFavicon_Ljava_lang_String_Handler ()
		{
			if (cb_NeedDownloadFavicon_Ljava_lang_String_ == null)
				cb_NeedDownloadFavicon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_NeedDownloadFavicon_Ljava_lang_String_);
			return cb_NeedDownloadFavicon_Ljava_lang_String_;
		}

		static bool n_NeedDownloadFavicon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg0 = Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// A boolean result needs no conversion, so the override's value goes straight back to
			// Java.
			return __this.NeedDownloadFavicon (__arg0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='CrawlerLinkPreview']/method[@name='NeedDownloadFavicon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("NeedDownloadFavicon", "(Ljava/lang/String;)Z", "GetNeedDownloadFavicon_Ljava_lang_String_Handler")]
		public virtual unsafe bool NeedDownloadFavicon (string? url)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// The key is written inline here. Its Z suffix marks the boolean return that
				// InvokeVirtualBooleanMethod reads.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("NeedDownloadFavicon.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// NeedDownloadImage mirrors NeedDownloadFavicon, with a different Java method name.
		/// </summary>
		static Delegate GetNeedDownloadImage_Ljava_lang_String_Handler ()
		{
			if (cb_NeedDownloadImage_Ljava_lang_String_ == null)
				cb_NeedDownloadImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_NeedDownloadImage_Ljava_lang_String_);
			return cb_NeedDownloadImage_Ljava_lang_String_;
		}

		static bool n_NeedDownloadImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg0 = Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			return __this.NeedDownloadImage (__arg0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='CrawlerLinkPreview']/method[@name='NeedDownloadImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("NeedDownloadImage", "(Ljava/lang/String;)Z", "GetNeedDownloadImage_Ljava_lang_String_Handler")]
		public virtual unsafe bool NeedDownloadImage (string? url)
		{
			// The single url argument is a local reference, released in the finally block.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("NeedDownloadImage.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for RegisterUICallback, which takes one object
		/// and returns nothing.
		/// </summary>
		static Delegate GetRegisterUICallback_Lcom_lorriren_videobox_ptapp_CrawlerLinkPreviewUI_Handler ()
		{
			if (cb_RegisterUICallback_Lcom_lorriren_videobox_ptapp_CrawlerLinkPreviewUI_ == null)
				cb_RegisterUICallback_Lcom_lorriren_videobox_ptapp_CrawlerLinkPreviewUI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterUICallback_Lcom_lorriren_videobox_ptapp_CrawlerLinkPreviewUI_);
			return cb_RegisterUICallback_Lcom_lorriren_videobox_ptapp_CrawlerLinkPreviewUI_;
		}

		static void n_RegisterUICallback_Lcom_lorriren_videobox_ptapp_CrawlerLinkPreviewUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crawlerLinkPreviewUI)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback argument is looked up with the overload that takes no JNI environment,
			// again without taking over the reference.
			global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI? crawlerLinkPreviewUI = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI> (native_crawlerLinkPreviewUI, JniHandleOwnership.DoNotTransfer);
			__this.RegisterUICallback (crawlerLinkPreviewUI);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='CrawlerLinkPreview']/method[@name='RegisterUICallback' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.CrawlerLinkPreviewUI']]"
		[Register ("RegisterUICallback", "(Lcom/lorriren/videobox/ptapp/CrawlerLinkPreviewUI;)V", "GetRegisterUICallback_Lcom_lorriren_videobox_ptapp_CrawlerLinkPreviewUI_Handler")]
		public virtual unsafe void RegisterUICallback (global::Com.Lorriren.Videobox.Ptapp.CrawlerLinkPreviewUI? crawlerLinkPreviewUI)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// No new reference is made here: the callback object's existing handle is passed,
				// or IntPtr.Zero when it is null. So the finally block has nothing to delete and
				// only keeps the object alive through the call.
				__args [0] = new JniArgumentValue ((crawlerLinkPreviewUI == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crawlerLinkPreviewUI).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("RegisterUICallback.(Lcom/lorriren/videobox/ptapp/CrawlerLinkPreviewUI;)V", this, __args);
			} finally {
				GC.KeepAlive (crawlerLinkPreviewUI);
			}
		}

		/// <summary>
		/// The Java method is spelled sendLinkMetaInfo, in lower case, while the managed member is
		/// SendLinkMetaInfo. The Register attribute and the key must keep the Java spelling.
		/// </summary>
		static Delegate GetSendLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_sendLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_sendLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SendLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_sendLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		static bool n_SendLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_guid, IntPtr native_urls)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.CrawlerLinkPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg0 = Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string? __arg1 = Android.Runtime.JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer);
			var __p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_urls, JniHandleOwnership.DoNotTransfer);
			// Returns the override's boolean to Java unchanged. The list wrapper is built as in
			// the CrawlLinkMetaInfo callback.
			return __this.SendLinkMetaInfo (__arg0, __arg1, __p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='CrawlerLinkPreview']/method[@name='sendLinkMetaInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List']]"
		[Register ("sendLinkMetaInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Z", "GetSendLinkMetaInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe bool SendLinkMetaInfo (string? sessionId, string? guid, global::System.Collections.Generic.IList<string>? urls)
		{
			// Uses the same conversion and release as CrawlLinkMetaInfo, but reads a boolean
			// result instead of a string.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_guid = JNIEnv.NewString (guid);
			IntPtr native_urls = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (urls);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_guid);
				__args [2] = new JniArgumentValue (native_urls);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendLinkMetaInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_guid);
				JNIEnv.DeleteLocalRef (native_urls);
				// Keeps urls reachable until the call has finished, for the same reason as in
				// CrawlLinkMetaInfo.
				GC.KeepAlive (urls);
			}
		}
	}
}
