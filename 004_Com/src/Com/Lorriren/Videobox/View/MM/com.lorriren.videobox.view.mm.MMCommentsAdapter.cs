/*
 * Exposes to .NET an existing Java RecyclerView adapter class. Each managed call builds a JNI
 * argument array, sends it to the Java method named by its name-and-signature string through the
 * shared _members table, and wraps any returned Java reference. The reverse path is also
 * supported: each Get…Handler builds and caches a delegate that Java uses to reach a static n_
 * method. That method looks up the managed wrapper for the Java object and calls the matching
 * virtual member, so a managed subclass override runs. The adapter keeps no state of its own; all
 * of it lives in the Java object behind the handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCommentsAdapter']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMCommentsAdapter", DoNotGenerateAcw=true)]
	public unsafe class MMCommentsAdapter : global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCommentsAdapter']/field[@name='TYPE_THREAD_START']"
		[Register ("TYPE_THREAD_START")]
		public const int TypeThreadStart = (int) 10000;

		/// <summary>
		/// Single table shared by every member below: it holds the Java class reference and caches
		/// method IDs looked up by the name-and-signature strings. Its managed type argument tells
		/// the runtime which .NET type wraps instances of this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMCommentsAdapter", typeof (MMCommentsAdapter));

		/// <summary>
		/// Raw JNI class handle taken from the shared member table, for internal callers that need
		/// the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object machinery resolve method IDs
		/// against this exact Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and the managed type below are used by the base class to tell whether an
		/// instance is exactly this type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared against the runtime type of the instance; when the two differ, the object is a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer value
		/// decides whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected MMCommentsAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate for the boolean getter. It stays null until Java first needs
		/// the handler.
		/// </summary>
		static Delegate cb_isCommentHistoryReady;
#pragma warning disable 0169
		static Delegate GetIsCommentHistoryReadyHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsCommentHistoryReady so that managed
			// exceptions are handled at the JNI boundary instead of passing raw into Java.
			if (cb_isCommentHistoryReady == null)
				cb_isCommentHistoryReady = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCommentHistoryReady);
			return cb_isCommentHistoryReady;
		}

		/// <summary>
		/// Entry point from Java into managed code. It finds the wrapper for the Java object and
		/// reads the virtual property, so a managed override answers Java's call.
		/// </summary>
		static bool n_IsCommentHistoryReady (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so the wrapper must not
			// delete it.
			global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCommentHistoryReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a flag kept by the Java object. SetCommentHistoryReady is its only visible writer
		/// here.
		/// </summary>
		public virtual bool IsCommentHistoryReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCommentsAdapter']/method[@name='isCommentHistoryReady' and count(parameter)=0]"
			[Register ("isCommentHistoryReady", "()Z", "GetIsCommentHistoryReadyHandler")]
			get {
				// The name-and-signature pair works as the cache key: "()Z" means no arguments and
				// a boolean result, and it must match the Java declaration exactly, or the lookup
				// fails at run time.
				const string __id = "isCommentHistoryReady.()Z";
				try {
					// When the instance is a managed subclass, the call goes non-virtually to the
					// Java implementation, so a base call from an override does not loop back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getItemCount, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getItemCount;
#pragma warning disable 0169
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount == null)
				cb_getItemCount = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
			return cb_getItemCount;
		}

		/// <summary>
		/// Lets Java's RecyclerView ask a managed subclass for its count: it calls the overridden
		/// ItemCount property instead of the Java implementation.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the RecyclerView.Adapter count, but the value still comes from the Java object
		/// unless a subclass overrides it again.
		/// </summary>
		public override int ItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCommentsAdapter']/method[@name='getItemCount' and count(parameter)=0]"
			[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				const string __id = "getItemCount.()I";
				try {
					// No arguments are passed, so null is given in place of an argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getItem(int); its marshaller type takes one int and returns an
		/// object reference.
		/// </summary>
		static Delegate cb_getItem_I;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// Java calls this with a position. The managed result must be turned back into a JNI
		/// handle that Java can use.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for Java to own. A null item becomes
			// a null reference.
			return JNIEnv.ToLocalJniHandle ( __this.GetItem (position));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCommentsAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetItem_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem GetItem (int position)
		{
			// The signature says one int argument and an MMMessageItem result.
			const string __id = "getItem.(I)Lcom/lorriren/videobox/view/mm/MMMessageItem;";
			try {
				// stackalloc keeps the single argument on the stack, so nothing is allocated on
				// the heap and the buffer is freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it itself. That is why there is no DeleteLocalRef for the result.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getItemsByFileId(String).
		/// </summary>
		static Delegate cb_getItemsByFileId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetItemsByFileId_Ljava_lang_String_Handler ()
		{
			if (cb_getItemsByFileId_Ljava_lang_String_ == null)
				cb_getItemsByFileId_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemsByFileId_Ljava_lang_String_);
			return cb_getItemsByFileId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and the managed list result in both directions around
		/// the virtual call.
		/// </summary>
		static IntPtr n_GetItemsByFileId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string without taking ownership of the caller's
			// reference.
			string fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed list so Java receives it as a java.util.List local reference.
			return JavaList<global::Com.Lorriren.Videobox.View.MM.MMMessageItem>.ToLocalJniHandle ( __this.GetItemsByFileId (fileId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCommentsAdapter']/method[@name='getItemsByFileId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getItemsByFileId", "(Ljava/lang/String;)Ljava/util/List;", "GetGetItemsByFileId_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMMessageItem>? GetItemsByFileId (string? fileId)
		{
			const string __id = "getItemsByFileId.(Ljava/lang/String;)Ljava/util/List;";
			// The Java string made here is a local reference owned by this method. It is released
			// in the finally block, so it does not leak even when the Java call throws.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The IList returned reads through to the Java list over JNI rather than copying
				// it. A null Java result gives null.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMMessageItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returned or threw, so local references do not pile up
				// during repeated calls.
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		/// <summary>
		/// Cached delegate for onBindViewHolder(ViewHolder, int).
		/// </summary>
		static Delegate cb_onBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I;
#pragma warning disable 0169
		static Delegate GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler ()
		{
			if (cb_onBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I == null)
				cb_onBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I);
			return cb_onBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I;
		}

		/// <summary>
		/// RecyclerView calls this when it binds a row. It dispatches to the managed
		/// OnBindViewHolder so that subclasses can fill the holder.
		/// </summary>
		static void n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
		{
			global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The holder stays owned by Java. The wrapper only borrows the reference for the
			// duration of the call.
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.OnBindViewHolder (holder, position);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCommentsAdapter']/method[@name='onBindViewHolder' and count(parameter)=2 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onBindViewHolder", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
		public override unsafe void OnBindViewHolder (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int position)
		{
			const string __id = "onBindViewHolder.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null holder is sent as a null JNI reference. The cast to Java.Lang.Object
				// reads the underlying handle.
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed holder reachable until the Java call ends, so collection
				// cannot release its handle while Java still uses it.
				GC.KeepAlive (holder);
			}
		}

		/// <summary>
		/// Cached delegate for onCreateViewHolder(ViewGroup, int).
		/// </summary>
		static Delegate cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
#pragma warning disable 0169
		static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_onCreateViewHolder_Landroid_view_ViewGroup_I == null)
				cb_onCreateViewHolder_Landroid_view_ViewGroup_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_OnCreateViewHolder_Landroid_view_ViewGroup_I);
			return cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
		}

		/// <summary>
		/// RecyclerView asks for a new holder for a view type. The managed result is turned back
		/// into a handle that Java owns.
		/// </summary>
		static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int viewType)
		{
			global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			// A new local reference is returned because Java takes over the result; the managed
			// wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle ( __this.OnCreateViewHolder (parent, viewType));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCommentsAdapter']/method[@name='onCreateViewHolder' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
		public override unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup parent, int viewType)
		{
			const string __id = "onCreateViewHolder.(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same handle extraction as in OnBindViewHolder: a null parent becomes a null
				// reference.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (viewType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned holder reference moves to the wrapper, which becomes responsible
				// for releasing it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the parent view wrapper alive through the JNI call.
				GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument setter setCommentHistoryReady.
		/// </summary>
		static Delegate cb_setCommentHistoryReady;
#pragma warning disable 0169
		static Delegate GetSetCommentHistoryReadyHandler ()
		{
			if (cb_setCommentHistoryReady == null)
				cb_setCommentHistoryReady = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetCommentHistoryReady);
			return cb_setCommentHistoryReady;
		}

		/// <summary>
		/// Routes Java's call to the managed virtual method, so an override can react when the
		/// history becomes ready.
		/// </summary>
		static void n_SetCommentHistoryReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCommentHistoryReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCommentsAdapter']/method[@name='setCommentHistoryReady' and count(parameter)=0]"
		[Register ("setCommentHistoryReady", "()V", "GetSetCommentHistoryReadyHandler")]
		public virtual unsafe void SetCommentHistoryReady ()
		{
			// "()V": no arguments and no result, so the call passes null for the argument array.
			const string __id = "setCommentHistoryReady.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setHistoryLoading(boolean).
		/// </summary>
		static Delegate cb_setHistoryLoading_Z;
#pragma warning disable 0169
		static Delegate GetSetHistoryLoading_ZHandler ()
		{
			if (cb_setHistoryLoading_Z == null)
				cb_setHistoryLoading_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHistoryLoading_Z);
			return cb_setHistoryLoading_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool and is passed straight to the virtual
		/// method.
		/// </summary>
		static void n_SetHistoryLoading_Z (IntPtr jnienv, IntPtr native__this, bool loading)
		{
			global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHistoryLoading (loading);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCommentsAdapter']/method[@name='setHistoryLoading' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHistoryLoading", "(Z)V", "GetSetHistoryLoading_ZHandler")]
		public virtual unsafe void SetHistoryLoading (bool loading)
		{
			const string __id = "setHistoryLoading.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the bool as a JNI boolean, matching the "Z" in the
				// signature.
				__args [0] = new JniArgumentValue (loading);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setSessionInfo. Its marshaller type takes two strings, an object and
		/// a boolean.
		/// </summary>
		static Delegate cb_setSessionInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_IMAddrBookItem_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSessionInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_IMAddrBookItem_ZLjava_lang_String_Handler ()
		{
			if (cb_setSessionInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_IMAddrBookItem_ZLjava_lang_String_ == null)
				cb_setSessionInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_IMAddrBookItem_ZLjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_V) n_SetSessionInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_IMAddrBookItem_ZLjava_lang_String_);
			return cb_setSessionInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_IMAddrBookItem_ZLjava_lang_String_;
		}

		/// <summary>
		/// Converts each argument from JNI separately and then forwards all four, in the same
		/// order, to the virtual method.
		/// </summary>
		static void n_SetSessionInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_IMAddrBookItem_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_addrBookItem, bool isGroup, IntPtr native_threadId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			// The address-book item is wrapped without taking ownership; the Java caller keeps its
			// reference.
			global::Com.Lorriren.Videobox.View.IMAddrBookItem addrBookItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_addrBookItem, JniHandleOwnership.DoNotTransfer);
			string threadId = JNIEnv.GetString (native_threadId, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionInfo (sessionId, addrBookItem, isGroup, threadId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCommentsAdapter']/method[@name='setSessionInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.view.IMAddrBookItem'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[Register ("setSessionInfo", "(Ljava/lang/String;Lcom/lorriren/videobox/view/IMAddrBookItem;ZLjava/lang/String;)V", "GetSetSessionInfo_Ljava_lang_String_Lcom_lorriren_videobox_view_IMAddrBookItem_ZLjava_lang_String_Handler")]
		public virtual unsafe void SetSessionInfo (string? sessionId, global::Com.Lorriren.Videobox.View.IMAddrBookItem? addrBookItem, bool isGroup, string? threadId)
		{
			const string __id = "setSessionInfo.(Ljava/lang/String;Lcom/lorriren/videobox/view/IMAddrBookItem;ZLjava/lang/String;)V";
			// Both strings are made before the try block. The finally deletes both, and a null
			// string gives a null reference.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_threadId = JNIEnv.NewString (threadId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_sessionId);
				// The boolean is placed between the two strings, and the argument order must
				// follow the signature, or Java reads the wrong slots.
				__args [1] = new JniArgumentValue ((addrBookItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addrBookItem).Handle);
				__args [2] = new JniArgumentValue (isGroup);
				__args [3] = new JniArgumentValue (native_threadId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local string references are released after the call, along with the
				// address-book item wrapper below.
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_threadId);
				// The address-book item is a managed wrapper rather than a local reference, so it
				// is kept alive instead of deleted.
				GC.KeepAlive (addrBookItem);
			}
		}

		/// <summary>
		/// Cached delegate for setThread(MMMessageItem).
		/// </summary>
		static Delegate cb_setThread_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetSetThread_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setThread_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setThread_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThread_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_setThread_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		/// <summary>
		/// Wraps the borrowed Java thread item and passes it to the virtual SetThread, so a managed
		/// override receives a typed object.
		/// </summary>
		static void n_SetThread_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_threadItem)
		{
			global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem threadItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_threadItem, JniHandleOwnership.DoNotTransfer);
			__this.SetThread (threadItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCommentsAdapter']/method[@name='setThread' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("setThread", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetThread_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void SetThread (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? threadItem)
		{
			const string __id = "setThread.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null thread item is allowed and is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((threadItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threadItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the thread item wrapper reachable until Java has finished with its handle.
				GC.KeepAlive (threadItem);
			}
		}
	}
}
