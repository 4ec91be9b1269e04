/*
 * Exposes a Java RecyclerView adapter to C# as a managed peer object. Each public member turns its
 * arguments into JNI values and calls the Java method of the same name through the shared _members
 * table. The static n_* methods run the other way: Java calls them, and they find the managed
 * object and call its C# member, so a C# subclass's overrides are what Java sees. Each Get*Handler
 * method builds the delegate for one n_* method on first request and caches it; the Register
 * attributes name these handlers so the runtime can connect Java virtual calls to C# overrides.
 * The RecyclerView event wraps the Java listener interface through a weakly held implementor
 * object, and the nested invoker lets C# call onItemClick on a listener that Java supplies.
 */
using System;
using System.Collections.Generic;
using System.Text;
using AndroidX.RecyclerView.Widget;
using Com.Lorriren.Videobox.View.MM.Contentfile;
using System.Runtime.CompilerServices;
using System.Collections;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Com.Lorriren.Videobox.View.MM;
using Java.Lang;

namespace Com.Lorriren.Videobox.View.MM.Contentfile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.contentfile']/class[@name='ContentFileChatListAdapter']"
	[global::Android.Runtime.Register("com/lorriren/videobox/view/mm/contentfile/ContentFileChatListAdapter", DoNotGenerateAcw=true)]
	public unsafe class ContentFileChatListAdapter : global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter
	{
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from the registered
		/// class name. ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's own member table, so each __id string is looked up on this Java
		/// class and not on the base RecyclerView.Adapter.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pair the Java class handle with the managed type bound
		/// to it, and the runtime reads them when it dispatches calls made through _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected  ContentFileChatListAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.contentfile']/class[@name='ContentFileChatListAdapter']/constructor[@name='ContentFileChatListAdapter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ContentFileChatListAdapter (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// __id is the JNI signature of the Java constructor that takes a single Context
			// argument.
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero Handle means a Java object is already attached to this peer, so the
			// constructor returns without creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument slot is stack memory and is only valid during this constructor
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference and is not rejected here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java object is created for the runtime type of this object, so a C# subclass
				// gets an instance of its own Java counterpart and not of the base adapter class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// this object is already bound to the Java instance when that constructor runs.
				// SetHandle takes ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has finished using its
				// handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds one cached delegate per overridable Java method. Each starts null, is set by its
		/// Get*Handler on first request, and is then reused for every later registration.
		/// </summary>
		static Delegate cb_getItemCount;
		static Delegate cb_getItem_I;
		static Delegate cb_onBindViewHolder_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListHolder_I;
		static Delegate cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
		static Delegate cb_setData_Ljava_util_List_;
		static Delegate cb_setOnRecyclerViewListener_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListAdapter_OnRecyclerViewListener_;
		static Delegate cb_setParentFragment_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListFragment_;
		static Delegate cb_updateSeesionInfo_Ljava_lang_String_;
		/// <summary>
		/// Each read asks the Java adapter for the count. Nothing is cached on the managed side, so
		/// the value always reflects the current Java data.
		/// </summary>
		public override int ItemCount {
			[global::Android.Runtime.Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				const string __id = "getItemCount.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Called from Java for getItemCount. It looks up the managed peer without taking ownership
		/// of the reference and reads ItemCount, so a C# override of the property supplies the
		/// count Java uses.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemCount;
		}


#pragma warning disable 0169
		/// <summary>
		/// Creates the getItemCount callback delegate on first request and returns the cached
		/// delegate on every later request.
		/// </summary>
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount == null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
			return cb_getItemCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Called from Java for getItem. The managed result goes back as a new local JNI reference;
		/// a null item becomes a null reference.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}


#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.contentfile']/class[@name='ContentFileChatListAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getItem", "(I)Lcom/lorriren/videobox/view/mm/MMChatsListItem;", "GetGetItem_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMChatsListItem GetItem (int position)
		{
			// The __id string pairs the method name with its JNI signature. The signature includes
			// the MMChatsListItem return type, and the lookup matches on the exact signature.
			const string __id = "getItem.(I)Lcom/lorriren/videobox/view/mm/MMChatsListItem;";
			// The finally block is empty because the only argument is an int, which needs no
			// reference release and no KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take over and release the local
				// reference that Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Overrides the untyped RecyclerView method by casting the holder to
		/// ContentFileChatListHolder and passing it to the typed overload. A holder of any other
		/// type throws InvalidCastException; null passes through as null.
		/// </summary>
		public override void OnBindViewHolder (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int position)
		{
			OnBindViewHolder ((global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListHolder) holder, position);
		}

		/// <summary>
		/// Called from Java with an already typed holder. It wraps the holder without taking
		/// ownership and calls the typed C# overload, so a subclass override runs.
		/// </summary>
		static void n_OnBindViewHolder_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
		{
			global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListHolder holder = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.OnBindViewHolder (holder, position);
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the typed onBindViewHolder callback.
		/// </summary>
		static Delegate GetOnBindViewHolder_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListHolder_IHandler ()
		{
			if (cb_onBindViewHolder_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListHolder_I == null)
				cb_onBindViewHolder_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListHolder_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBindViewHolder_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListHolder_I);
			return cb_onBindViewHolder_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListHolder_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.contentfile']/class[@name='ContentFileChatListAdapter']/method[@name='onBindViewHolder' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.contentfile.ContentFileChatListHolder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onBindViewHolder", "(Lcom/lorriren/videobox/view/mm/contentfile/ContentFileChatListHolder;I)V", "GetOnBindViewHolder_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListHolder_IHandler")]
		public virtual unsafe void OnBindViewHolder (global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListHolder holder, int position)
		{
			// The signature names ContentFileChatListHolder, so this call reaches the typed Java
			// overload and not the base adapter's one.
			const string __id = "onBindViewHolder.(Lcom/lorriren/videobox/view/mm/contentfile/ContentFileChatListHolder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null holder is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the holder wrapper alive until Java has returned, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (holder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.contentfile']/class[@name='ContentFileChatListAdapter']/method[@name='onCreateViewHolder' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Lcom/lorriren/videobox/view/mm/contentfile/ContentFileChatListHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
		public override unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup parent, int viewType)
		{
			// The Java method returns ContentFileChatListHolder, but the C# override must return
			// the base ViewHolder type. The result is wrapped as ViewHolder, so callers that need
			// the typed holder must cast it.
			const string __id = "onCreateViewHolder.(Landroid/view/ViewGroup;I)Lcom/lorriren/videobox/view/mm/contentfile/ContentFileChatListHolder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (viewType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps parent reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Called from Java for onCreateViewHolder. It wraps parent without taking ownership and
		/// hands the new holder back as a fresh local reference.
		/// </summary>
		static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int viewType)
		{
			global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (parent, viewType));
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the onCreateViewHolder callback.
		/// </summary>
		static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_onCreateViewHolder_Landroid_view_ViewGroup_I == null)
				cb_onCreateViewHolder_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_OnCreateViewHolder_Landroid_view_ViewGroup_I);
			return cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Called from Java for setData. The Java list is wrapped as an IList of MMChatsListItem
		/// without taking ownership of the reference, then passed to the C# SetData.
		/// </summary>
		static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datas)
		{
			global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> datas = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem>.FromJniHandle (native_datas, JniHandleOwnership.DoNotTransfer);
			__this.SetData (datas);
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setData callback.
		/// </summary>
		static Delegate GetSetData_Ljava_util_List_Handler ()
		{
			if (cb_setData_Ljava_util_List_ == null)
				cb_setData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_Ljava_util_List_);
			return cb_setData_Ljava_util_List_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.contentfile']/class[@name='ContentFileChatListAdapter']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.lorriren.videobox.view.mm.MMChatsListItem&gt;']]"
		[global::Android.Runtime.Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
		public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> datas)
		{
			const string __id = "setData.(Ljava/util/List;)V";
			// Converts the managed list to a local Java list reference before the call. The
			// finally block deletes that reference even if the Java call throws.
			IntPtr native_datas = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem>.ToLocalJniHandle (datas);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_datas);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_datas);
				// Keeps the managed list reachable until the call has returned.
				global::System.GC.KeepAlive (datas);
			}
		}

		/// <summary>
		/// Called from Java for setOnRecyclerViewListener. The listener is wrapped through the
		/// IOnRecyclerViewListener interface, which can yield an invoker for a listener written in
		/// Java.
		/// </summary>
		static void n_SetOnRecyclerViewListener_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListAdapter_OnRecyclerViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter.IOnRecyclerViewListener listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter.IOnRecyclerViewListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnRecyclerViewListener (listener);
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setOnRecyclerViewListener callback.
		/// </summary>
		static Delegate GetSetOnRecyclerViewListener_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListAdapter_OnRecyclerViewListener_Handler ()
		{
			if (cb_setOnRecyclerViewListener_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListAdapter_OnRecyclerViewListener_ == null)
				cb_setOnRecyclerViewListener_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListAdapter_OnRecyclerViewListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnRecyclerViewListener_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListAdapter_OnRecyclerViewListener_);
			return cb_setOnRecyclerViewListener_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListAdapter_OnRecyclerViewListener_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.contentfile']/class[@name='ContentFileChatListAdapter']/method[@name='setOnRecyclerViewListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.contentfile.ContentFileChatListAdapter.OnRecyclerViewListener']]"
		[global::Android.Runtime.Register ("setOnRecyclerViewListener", "(Lcom/lorriren/videobox/view/mm/contentfile/ContentFileChatListAdapter$OnRecyclerViewListener;)V", "GetSetOnRecyclerViewListener_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListAdapter_OnRecyclerViewListener_Handler")]
		public virtual unsafe void SetOnRecyclerViewListener (global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter.IOnRecyclerViewListener listener)
		{
			const string __id = "setOnRecyclerViewListener.(Lcom/lorriren/videobox/view/mm/contentfile/ContentFileChatListAdapter$OnRecyclerViewListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null reference. The event's remove accessor relies
				// on this to clear the Java listener.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Called from Java for setParentFragment. The fragment is wrapped without taking ownership
		/// before the C# method is called.
		/// </summary>
		static void n_SetParentFragment_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListFragment fragment = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.SetParentFragment (fragment);
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setParentFragment callback.
		/// </summary>
		static Delegate GetSetParentFragment_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListFragment_Handler ()
		{
			if (cb_setParentFragment_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListFragment_ == null)
				cb_setParentFragment_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentFragment_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListFragment_);
			return cb_setParentFragment_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListFragment_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.contentfile']/class[@name='ContentFileChatListAdapter']/method[@name='setParentFragment' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.contentfile.ContentFileChatListFragment']]"
		[global::Android.Runtime.Register ("setParentFragment", "(Lcom/lorriren/videobox/view/mm/contentfile/ContentFileChatListFragment;)V", "GetSetParentFragment_Lcom_lorriren_videobox_view_mm_contentfile_ContentFileChatListFragment_Handler")]
		public virtual unsafe void SetParentFragment (global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListFragment fragment)
		{
			const string __id = "setParentFragment.(Lcom/lorriren/videobox/view/mm/contentfile/ContentFileChatListFragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragment is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the fragment wrapper alive until Java has returned.
				global::System.GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Called from Java for updateSeesionInfo. The Java string is copied into a C# string
		/// before the managed method runs.
		/// </summary>
		static void n_UpdateSeesionInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSeesionInfo (jid);
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the updateSeesionInfo callback.
		/// </summary>
		static Delegate GetUpdateSeesionInfo_Ljava_lang_String_Handler ()
		{
			if (cb_updateSeesionInfo_Ljava_lang_String_ == null)
				cb_updateSeesionInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSeesionInfo_Ljava_lang_String_);
			return cb_updateSeesionInfo_Ljava_lang_String_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.contentfile']/class[@name='ContentFileChatListAdapter']/method[@name='updateSeesionInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateSeesionInfo", "(Ljava/lang/String;)V", "GetUpdateSeesionInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateSeesionInfo (string jid)
		{
			const string __id = "updateSeesionInfo.(Ljava/lang/String;)V";
			// Creates a local Java String from jid. The finally block deletes it once the call
			// returns or throws, so repeated calls do not build up local references.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}
		/// <summary>
		/// Shared member table for this class, keyed by the Java class name. Every instance call
		/// and constructor lookup above goes through it by its __id string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/contentfile/ContentFileChatListAdapter", typeof (global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter)); 

		/// <summary>
		/// Event data for the RecyclerView event. It carries the two strings from onItemClick to
		/// subscribers unchanged, in the same order.
		/// </summary>
		public class RecyclerViewEventArgs : global::System.EventArgs {
			public RecyclerViewEventArgs (string p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			string p0;
			public string P0 {
				get { return p0; }
			}
			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists. The adapter is passed as
		/// the sender, so handlers receive this adapter as their sender.
		/// </summary>
		IOnRecyclerViewListenerImplementor __CreateIOnRecyclerViewListenerImplementor ()
		{
			return new IOnRecyclerViewListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the current implementor, so the adapter alone does not keep it alive.
		/// EventHelper reuses the target while it exists and replaces it once it has been
		/// collected.
		/// </summary>
		System.WeakReference weak_implementor_SetOnRecyclerViewListener;

		/// <summary>
		/// Adding a handler makes EventHelper reuse or create an implementor and pass it to
		/// SetOnRecyclerViewListener before appending the handler. The Java adapter's listener
		/// therefore becomes the implementor, and later clicks reach every subscribed handler.
		/// </summary>
		public event EventHandler<RecyclerViewEventArgs> RecyclerView {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter.IOnRecyclerViewListener, global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter.IOnRecyclerViewListenerImplementor>(
						ref weak_implementor_SetOnRecyclerViewListener,
						__CreateIOnRecyclerViewListenerImplementor,
						SetOnRecyclerViewListener,
						__h => __h.Handler += value);
			}
			// Removing a handler takes it off the implementor's delegate. When __IsEmpty reports
			// that no handlers are left, SetOnRecyclerViewListener(null) clears the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter.IOnRecyclerViewListener, global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter.IOnRecyclerViewListenerImplementor>(
						ref weak_implementor_SetOnRecyclerViewListener,
						global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter.IOnRecyclerViewListenerImplementor.__IsEmpty,
						__v => SetOnRecyclerViewListener (null),
						__h => __h.Handler -= value);
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm.contentfile']/class[@name='ContentFileChatListAdapter']/interface[@name='ContentFileChatListAdapter.OnRecyclerViewListener']"
		[Register ("com/lorriren/videobox/view/mm/contentfile/ContentFileChatListAdapter$OnRecyclerViewListener", "", "Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter/IOnRecyclerViewListenerInvoker")]
		public interface IOnRecyclerViewListener : IJavaObject, IDisposable, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.contentfile']/class[@name='ContentFileChatListAdapter']/interface[@name='ContentFileChatListAdapter.OnRecyclerViewListener']/method[@name='onItemClick' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onItemClick", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnItemClick_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter/IOnRecyclerViewListenerInvoker, MobileRTC_Droid")]
			void OnItemClick (string p0, string p1);

		}

		/// <summary>
		/// Wraps a Java object that implements OnRecyclerViewListener, so C# code can call
		/// onItemClick on it through IOnRecyclerViewListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/contentfile/ContentFileChatListAdapter$OnRecyclerViewListener", DoNotGenerateAcw=true)]
		internal class IOnRecyclerViewListenerInvoker : global::Java.Lang.Object, IOnRecyclerViewListener {
			/// <summary>
			/// Handle of the listener interface class. Validate uses it to check objects before
			/// they are wrapped.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the concrete class of the wrapped object. onItemClick's method
			/// ID is looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as IOnRecyclerViewListener through the runtime's object lookup and
			/// applies the given ownership transfer.
			/// </summary>
			public static new global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter.IOnRecyclerViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter.IOnRecyclerViewListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. It throws InvalidCastException,
			/// naming the actual Java class, when the object does not implement the listener
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.contentfile.ContentFileChatListAdapter.OnRecyclerViewListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once. Zeroing the field makes a second Dispose
			/// skip the release before the base cleanup runs.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class reference from GetObjectClass is local and only valid in the current JNI
			/// frame. It is promoted to a global reference for later calls, and the local one is
			/// deleted right away.
			/// </summary>
			public IOnRecyclerViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate through which Java reaches a managed listener's onItemClick.
			/// </summary>
			static Delegate cb_onItemClick_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnItemClick_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onItemClick_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onItemClick_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnItemClick_Ljava_lang_String_Ljava_lang_String_);
				return cb_onItemClick_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Called from Java when a managed listener is invoked. Both Java strings are converted
			/// to C# strings and passed to OnItemClick on the managed object.
			/// </summary>
			static void n_OnItemClick_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter.IOnRecyclerViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Contentfile.ContentFileChatListAdapter.IOnRecyclerViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnItemClick (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up on first call and kept per instance, because it comes from this
			/// object's own class_ref and not from a shared class.
			/// </summary>
			IntPtr id_onItemClick_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnItemClick (string p0, string p1)
			{
				if (id_onItemClick_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onItemClick_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onItemClick", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Both strings become local Java references for the call and are deleted after
				// CallVoidMethod returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Calls onItemClick directly on the wrapped Java object with its two arguments.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onItemClick_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			/// <summary>
			/// Member table for the listener interface, used to resolve java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/contentfile/ContentFileChatListAdapter$OnRecyclerViewListener", typeof (IOnRecyclerViewListenerInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Helper object that is passed to Java as the listener. Its Java class forwards
		/// onItemClick to OnItemClick here, which turns the call into a RecyclerView event on the
		/// adapter.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/contentfile/ContentFileChatListAdapter_OnRecyclerViewListenerImplementor")]
		internal sealed class IOnRecyclerViewListenerImplementor : global::Java.Lang.Object, IOnRecyclerViewListener {
			/// <summary>
			/// The adapter that created this implementor. It is passed as the sender of every
			/// event.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java helper through its no-argument constructor, takes over the local
			/// reference, then finishes construction before storing the sender.
			/// </summary>
			public IOnRecyclerViewListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/contentfile/ContentFileChatListAdapter_OnRecyclerViewListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Combined delegate of all subscribers. The event's add and remove accessors change it
			/// through EventHelper.
			/// </summary>
			public EventHandler<RecyclerViewEventArgs> Handler;
			public void OnItemClick (string p0, string p1)
			{
				// The delegate is copied to a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null) {
					__h (this.sender, new RecyclerViewEventArgs (p0, p1));
				}
			}

			/// <summary>
			/// Tells EventHelper whether the last handler has been removed, which is the signal to
			/// clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnRecyclerViewListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

	}
}
