/*
 * Wraps a Java list adapter for call history so managed code can construct it, call its methods
 * and override them. Calls in both directions go through JNI. A managed call packs its arguments
 * into a stack buffer and invokes the Java method by its signature string. A Java call to an
 * overridable method enters a static n_ method, which looks up the managed instance and calls the
 * managed virtual method, so a subclass override runs. All instances share one static _members
 * table. The cached callback delegates are shared across instances as well. Construction must
 * create and attach the Java object before any other member is used.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXCallHistoryAdapter']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PhonePBXCallHistoryAdapter", DoNotGenerateAcw=true)]
	public class PhonePBXCallHistoryAdapter : global::Com.Lorriren.Videobox.View.Sip.BasePBXHistoryAdapter, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// Holds the JNI class reference and the method lookups for this Java class. Every
		/// constructor and method call below resolves through it, and the class is looked up once
		/// per type rather than per instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/PhonePBXCallHistoryAdapter", typeof (PhonePBXCallHistoryAdapter));

		/// <summary>
		/// Gives other code in this assembly the raw JNI handle of the Java class, read from the
		/// same shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base object compares the instance's runtime type with this class and type to choose
		/// between virtual and non-virtual Java dispatch. Both therefore have to point at this
		/// exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object: no new Java instance is created,
		/// and the transfer value decides whether this wrapper takes over the given reference.
		/// </summary>
		protected PhonePBXCallHistoryAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXCallHistoryAdapter']/constructor[@name='PhonePBXCallHistoryAdapter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lorriren.videobox.view.sip.BasePBXHistoryAdapter.IPBXListView']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/lorriren/videobox/view/sip/BasePBXHistoryAdapter$IPBXListView;)V", "")]
		public unsafe PhonePBXCallHistoryAdapter (global::Android.Content.Context? context, global::Com.Lorriren.Videobox.View.Sip.BasePBXHistoryAdapter.IPBXListView? listView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists. This happens when Java
			// created it and the runtime is binding the managed side. Creating a second Java
			// object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots match the two constructor parameters. A null context or listView is
				// sent as a zero handle, i.e. a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listView).Handle);
				// GetType() is passed instead of this class, so a managed subclass gets the Java
				// class registered for that subclass, not this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/lorriren/videobox/view/sip/BasePBXHistoryAdapter$IPBXListView;)V", GetType (), __args);
				// Attaches the new Java object to this wrapper and takes ownership of the local
				// reference returned by the create call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments when the object was only
				// allocated in the start step.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/lorriren/videobox/view/sip/BasePBXHistoryAdapter$IPBXListView;)V", this, __args);
			} finally {
				// Only raw handles were passed to Java. These calls keep the managed wrappers, and
				// so their Java references, alive until the JNI call has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listView);
			}
		}

		static Delegate? cb_bind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetBind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_Handler ()
		{
			// The delegate is created on first request and kept in the static field. The same
			// marshaling wrapper is then reused, and it stays reachable while Java holds its
			// native entry point.
			if (cb_bind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_ == null)
				cb_bind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_Bind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_);
			return cb_bind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_;
		}

		static void n_Bind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertview, IntPtr native_holder, IntPtr native_parent)
		{
			// Entry point for Java calling bind: the handles belong to Java for the duration of
			// the call, so each one is wrapped with DoNotTransfer and none is released here.
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXCallHistoryAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXCallHistoryAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? convertview = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertview, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.Sip.BasePBXHistoryAdapter.ViewHolder? holder = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.BasePBXHistoryAdapter.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the managed virtual Bind, so a managed subclass's override
			// handles the Java call.
			__this.Bind (position, convertview, holder, parent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXCallHistoryAdapter']/method[@name='bind' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.lorriren.videobox.view.sip.BasePBXHistoryAdapter.ViewHolder'] and parameter[4][@type='android.view.ViewGroup']]"
		[Register ("bind", "(ILandroid/view/View;Lcom/lorriren/videobox/view/sip/BasePBXHistoryAdapter$ViewHolder;Landroid/view/ViewGroup;)V", "GetBind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_Handler")]
		protected override unsafe void Bind (int position, global::Android.Views.View? convertview, global::Com.Lorriren.Videobox.View.Sip.BasePBXHistoryAdapter.ViewHolder? holder, global::Android.Views.ViewGroup? parent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue ((convertview == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertview).Handle);
				__args [2] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : holder.Handle);
				__args [3] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// When the instance's managed type is exactly this class, this call dispatches
				// virtually; for a managed subclass it calls the Java bind non-virtually. That way
				// a subclass override that calls base.Bind does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bind.(ILandroid/view/View;Lcom/lorriren/videobox/view/sip/BasePBXHistoryAdapter$ViewHolder;Landroid/view/ViewGroup;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (convertview);
				global::System.GC.KeepAlive (holder);
				global::System.GC.KeepAlive (parent);
			}
		}

		static Delegate? cb_getIndexById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIndexById_Ljava_lang_String_Handler ()
		{
			if (cb_getIndexById_Ljava_lang_String_ == null)
				cb_getIndexById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIndexById_Ljava_lang_String_);
			return cb_getIndexById_Ljava_lang_String_;
		}

		static int n_GetIndexById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXCallHistoryAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXCallHistoryAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking ownership of Java's
			// reference.
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIndexById (id);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXCallHistoryAdapter']/method[@name='getIndexById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIndexById", "(Ljava/lang/String;)I", "GetGetIndexById_Ljava_lang_String_Handler")]
		public virtual unsafe int GetIndexById (string? id)
		{
			// Creates a Java string as a local reference, which must be freed by hand; the finally
			// block frees it whether the call returns or throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// The Java int result is returned unchanged; the Java side decides what value
				// means "not found".
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIndexById.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_getItemById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetItemById_Ljava_lang_String_Handler ()
		{
			if (cb_getItemById_Ljava_lang_String_ == null)
				cb_getItemById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemById_Ljava_lang_String_);
			return cb_getItemById_Ljava_lang_String_;
		}

		static IntPtr n_GetItemById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXCallHistoryAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXCallHistoryAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, because Java expects to
			// receive a reference it owns from a native method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemById (id));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXCallHistoryAdapter']/method[@name='getItemById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getItemById", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPCallHistoryItemBean;", "GetGetItemById_Ljava_lang_String_Handler")]
		public override unsafe global::Java.Lang.Object GetItemById (string? id)
		{
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// The Java method returns a call history item bean, but the managed signature
				// exposes it as Java.Lang.Object; callers must cast it to use it as a bean.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemById.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPCallHistoryItemBean;", this, __args);
				// Takes ownership of the returned local reference, so the wrapper releases it and
				// it is not deleted twice.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Because the adapter implements the view click listener interface, Java delivers clicks
		/// on any view it was set on to this method, and from here to OnClick.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXCallHistoryAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXCallHistoryAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXCallHistoryAdapter']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// A null view is passed to Java as a null reference and is not rejected here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate? cb_removeCall_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveCall_Ljava_lang_String_Handler ()
		{
			if (cb_removeCall_Ljava_lang_String_ == null)
				cb_removeCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveCall_Ljava_lang_String_);
			return cb_removeCall_Ljava_lang_String_;
		}

		static bool n_RemoveCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhonePBXCallHistoryAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXCallHistoryAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// The Java boolean result from a managed override is handed straight back to the Java
			// caller.
			bool __ret = __this.RemoveCall (jid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhonePBXCallHistoryAdapter']/method[@name='removeCall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeCall", "(Ljava/lang/String;)Z", "GetRemoveCall_Ljava_lang_String_Handler")]
		protected override unsafe bool RemoveCall (string? jid)
		{
			// The jid string is converted and freed exactly like the id in GetIndexById and
			// GetItemById.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeCall.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}
	}
}
