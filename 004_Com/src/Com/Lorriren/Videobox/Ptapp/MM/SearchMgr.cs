/*
 * Wraps a Java com/lorriren/videobox/ptapp/mm/SearchMgr object built from a long native handle. It
 * exposes an integer sort-type property, two request-cancel calls, three string-returning queries
 * and a callback registration. Each managed method marshals its arguments into JNI values, invokes
 * the Java method through the static _members table and converts the result back, freeing each
 * temporary string reference in a finally block. Each Java method also has an n_ callback, reached
 * through a lazily cached cb_ delegate, which recovers the managed peer and forwards to the same
 * virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SearchMgr']"
	[Register ("com/lorriren/videobox/ptapp/mm/SearchMgr", DoNotGenerateAcw=true)]
	public partial class SearchMgr : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SearchMgr']/constructor[@name='SearchMgr' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe SearchMgr (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one long (J) and returns void.
			const string __id = "(J)V";

			// A Handle that is already set means a peer exists. In that case nativeHandle goes
			// unused and no Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The long fits in a single JniArgumentValue slot. The same buffer is passed to
				// both creation calls, so it must stay unchanged between them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeHandle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the arguments again because construction with the
				// long may complete at this step rather than in StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSearchMessageSortType; it stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate cb_getSearchMessageSortType;
#pragma warning disable 0169
		static Delegate GetGetSearchMessageSortTypeHandler ()
		{
			if (cb_getSearchMessageSortType == null)
				cb_getSearchMessageSortType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSearchMessageSortType);
			return cb_getSearchMessageSortType;
		}

		/// <summary>
		/// Reads the managed SearchMessageSortType of the peer found for native__this, so a managed
		/// override supplies the value Java sees.
		/// </summary>
		static int n_GetSearchMessageSortType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SearchMessageSortType;
		}
#pragma warning restore 0169

		static Delegate cb_setSearchMessageSortType_I;
#pragma warning disable 0169
		static Delegate GetSetSearchMessageSortType_IHandler ()
		{
			if (cb_setSearchMessageSortType_I == null)
				cb_setSearchMessageSortType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchMessageSortType_I);
			return cb_setSearchMessageSortType_I;
		}

		/// <summary>
		/// Java passes the new sort type by value. It is stored through the virtual property, which
		/// in this class forwards it straight back to setSearchMessageSortType in Java.
		/// </summary>
		static void n_SetSearchMessageSortType_I (IntPtr jnienv, IntPtr native__this, int sortType)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchMessageSortType = sortType;
		}
#pragma warning restore 0169

		/// <summary>
		/// No range check happens in managed code: any int is passed to Java unchanged, and reads
		/// return Java's int as is.
		/// </summary>
		public virtual unsafe int SearchMessageSortType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SearchMgr']/method[@name='getSearchMessageSortType' and count(parameter)=0]"
			[Register ("getSearchMessageSortType", "()I", "GetGetSearchMessageSortTypeHandler")]
			get {
				const string __id = "getSearchMessageSortType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SearchMgr']/method[@name='setSearchMessageSortType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSearchMessageSortType", "(I)V", "GetSetSearchMessageSortType_IHandler")]
			set {
				const string __id = "setSearchMessageSortType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_cancelSearchFileRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelSearchFileRequest_Ljava_lang_String_Handler ()
		{
			if (cb_cancelSearchFileRequest_Ljava_lang_String_ == null)
				cb_cancelSearchFileRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CancelSearchFileRequest_Ljava_lang_String_);
			return cb_cancelSearchFileRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java request id to a managed string while leaving the reference with the
		/// caller. The managed method's bool is returned to Java unchanged.
		/// </summary>
		static bool n_CancelSearchFileRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CancelSearchFileRequest (reqID);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SearchMgr']/method[@name='cancelSearchFileRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelSearchFileRequest", "(Ljava/lang/String;)Z", "GetCancelSearchFileRequest_Ljava_lang_String_Handler")]
		public virtual unsafe bool CancelSearchFileRequest (string? reqID)
		{
			// The Z at the end of the signature marks a boolean return, matched by
			// InvokeVirtualBooleanMethod below.
			const string __id = "cancelSearchFileRequest.(Ljava/lang/String;)Z";
			// The id becomes a Java string local reference here. It is deleted in the finally
			// block whether the Java method returns or throws.
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reqID);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_reqID);
			}
		}

		static Delegate cb_cancelSearchMessageRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelSearchMessageRequest_Ljava_lang_String_Handler ()
		{
			if (cb_cancelSearchMessageRequest_Ljava_lang_String_ == null)
				cb_cancelSearchMessageRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CancelSearchMessageRequest_Ljava_lang_String_);
			return cb_cancelSearchMessageRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the file-request callback, forwarding to CancelSearchMessageRequest
		/// instead.
		/// </summary>
		static bool n_CancelSearchMessageRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CancelSearchMessageRequest (reqID);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SearchMgr']/method[@name='cancelSearchMessageRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelSearchMessageRequest", "(Ljava/lang/String;)Z", "GetCancelSearchMessageRequest_Ljava_lang_String_Handler")]
		public virtual unsafe bool CancelSearchMessageRequest (string? reqID)
		{
			const string __id = "cancelSearchMessageRequest.(Ljava/lang/String;)Z";
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reqID);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_reqID);
			}
		}

		/// <summary>
		/// The delegate's type lists the JNI environment, the Java this, then the string, long and
		/// int arguments in signature order, and returns a string reference.
		/// </summary>
		static Delegate cb_queryLocalMsgCtx_Ljava_lang_String_JI;
#pragma warning disable 0169
		static Delegate GetQueryLocalMsgCtx_Ljava_lang_String_JIHandler ()
		{
			if (cb_queryLocalMsgCtx_Ljava_lang_String_JI == null)
				cb_queryLocalMsgCtx_Ljava_lang_String_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int, IntPtr>) n_QueryLocalMsgCtx_Ljava_lang_String_JI);
			return cb_queryLocalMsgCtx_Ljava_lang_String_JI;
		}

		/// <summary>
		/// Rebuilds the three arguments for the managed call. Only sessionId needs conversion,
		/// because middleTime and maxSize arrive as plain values; the managed result goes back as a
		/// newly created Java string.
		/// </summary>
		static IntPtr n_QueryLocalMsgCtx_Ljava_lang_String_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, long middleTime, int maxSize)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.QueryLocalMsgCtx (sessionId, middleTime, maxSize));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SearchMgr']/method[@name='queryLocalMsgCtx' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("queryLocalMsgCtx", "(Ljava/lang/String;JI)Ljava/lang/String;", "GetQueryLocalMsgCtx_Ljava_lang_String_JIHandler")]
		public virtual unsafe string? QueryLocalMsgCtx (string? sessionId, long middleTime, int maxSize)
		{
			// The signature (Ljava/lang/String;JI) fixes the argument order as String, long, int,
			// with String as the return type.
			const string __id = "queryLocalMsgCtx.(Ljava/lang/String;JI)Ljava/lang/String;";
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				// The three slots are filled in that same order. Swapping middleTime and maxSize
				// would still compile, because each slot is just a JniArgumentValue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (middleTime);
				__args [2] = new JniArgumentValue (maxSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the returned Java string and releases its local reference. The
				// argument reference is released separately in the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate cb_searchMyNotesFileForTimedChat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearchMyNotesFileForTimedChat_Ljava_lang_String_Handler ()
		{
			if (cb_searchMyNotesFileForTimedChat_Ljava_lang_String_ == null)
				cb_searchMyNotesFileForTimedChat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SearchMyNotesFileForTimedChat_Ljava_lang_String_);
			return cb_searchMyNotesFileForTimedChat_Ljava_lang_String_;
		}

		/// <summary>
		/// The keyword arrives as a Java string reference owned by the caller, and the managed
		/// result is returned as a newly created Java string.
		/// </summary>
		static IntPtr n_SearchMyNotesFileForTimedChat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyword)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SearchMyNotesFileForTimedChat (keyword));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SearchMgr']/method[@name='searchMyNotesFileForTimedChat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("searchMyNotesFileForTimedChat", "(Ljava/lang/String;)Ljava/lang/String;", "GetSearchMyNotesFileForTimedChat_Ljava_lang_String_Handler")]
		public virtual unsafe string? SearchMyNotesFileForTimedChat (string? keyword)
		{
			const string __id = "searchMyNotesFileForTimedChat.(Ljava/lang/String;)Ljava/lang/String;";
			// The keyword is turned into a Java string before the call and released afterwards, so
			// each search call holds the reference only for its own duration.
			IntPtr native_keyword = JNIEnv.NewString (keyword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyword);
			}
		}

		static Delegate cb_searchMyNotesMessageForTimedChat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearchMyNotesMessageForTimedChat_Ljava_lang_String_Handler ()
		{
			if (cb_searchMyNotesMessageForTimedChat_Ljava_lang_String_ == null)
				cb_searchMyNotesMessageForTimedChat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SearchMyNotesMessageForTimedChat_Ljava_lang_String_);
			return cb_searchMyNotesMessageForTimedChat_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwarding mirrors the file variant, calling SearchMyNotesMessageForTimedChat on the
		/// recovered peer.
		/// </summary>
		static IntPtr n_SearchMyNotesMessageForTimedChat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyword)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SearchMyNotesMessageForTimedChat (keyword));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SearchMgr']/method[@name='searchMyNotesMessageForTimedChat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("searchMyNotesMessageForTimedChat", "(Ljava/lang/String;)Ljava/lang/String;", "GetSearchMyNotesMessageForTimedChat_Ljava_lang_String_Handler")]
		public virtual unsafe string? SearchMyNotesMessageForTimedChat (string? keyword)
		{
			const string __id = "searchMyNotesMessageForTimedChat.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_keyword = JNIEnv.NewString (keyword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyword);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setMsgUI, which receive the callback object as a
		/// reference.
		/// </summary>
		static Delegate cb_setMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_;
#pragma warning disable 0169
		static Delegate GetSetMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_Handler ()
		{
			if (cb_setMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_ == null)
				cb_setMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_);
			return cb_setMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_;
		}

		static void n_SetMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackUI)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.SearchMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets or creates the managed wrapper for the IMCallbackUI reference without taking
			// ownership of it.
			global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI? callbackUI = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI> (native_callbackUI, JniHandleOwnership.DoNotTransfer);
			__this.SetMsgUI (callbackUI);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SearchMgr']/method[@name='setMsgUI' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.IMCallbackUI']]"
		[Register ("setMsgUI", "(Lcom/lorriren/videobox/ptapp/IMCallbackUI;)V", "GetSetMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_Handler")]
		public virtual unsafe void SetMsgUI (global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI? callbackUI)
		{
			const string __id = "setMsgUI.(Lcom/lorriren/videobox/ptapp/IMCallbackUI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callbackUI is passed as a zero handle, which Java receives as null.
				// Otherwise the callback's own handle is borrowed, so nothing is deleted
				// afterwards.
				__args [0] = new JniArgumentValue (callbackUI == null ? IntPtr.Zero : callbackUI.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps callbackUI reachable until the Java call returns, so the managed wrapper
				// cannot be finalized and its handle released while Java is still using it.
				GC.KeepAlive (callbackUI);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle for SearchMgr, borrowed
		/// from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static member table for the SearchMgr Java class, shared by all instances; every __id in
		/// this file is looked up in it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/SearchMgr", typeof (SearchMgr));
		/// <summary>
		/// Overriding this points base-class member lookups at SearchMgr's table instead of the
		/// base class's.
		/// </summary>
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the Java class this binding stands for, taken from the same table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// The managed type paired with that Java class. Unless a subclass overrides this property,
		/// it reports SearchMgr.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java SearchMgr reference without calling the Java constructor that
		/// takes a long. The transfer argument decides whether the reference is taken over or left
		/// with the caller.
		/// </summary>
		protected SearchMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
