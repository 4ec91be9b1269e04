/*
 * Binds a Java dialog fragment that lists chat attendees, so managed code can call it and subclass
 * it. Each Java method has two paths. A managed wrapper packs the arguments into JNI values and
 * calls Java through the shared _members table. A static n_ callback is what Java reaches when a
 * managed subclass overrides the method; it unwraps the handles and calls the override. The
 * callback delegates are built lazily into static cb_ fields, which the Register attributes name
 * through their Get...Handler methods, and ConfChatAttendeeListFragmentInvoker supplies
 * Java-backed bodies for the two abstract methods.
 */
using System;
using System.Text;
using Android.Runtime;
using AndroidX.Fragment.App;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatAttendeeListFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/ConfChatAttendeeListFragment", DoNotGenerateAcw = true)]
	public abstract unsafe class ConfChatAttendeeListFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Widget.AdapterView.IOnItemClickListener
	{
		/// <summary>
		/// Peer member table for the Java class. Every __id below is looked up in it as
		/// "javaName.signature", so a wrong class path or signature only fails when that call runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/ConfChatAttendeeListFragment", typeof (ConfChatAttendeeListFragment));

		/// <summary>
		/// Each cb_ field caches the delegate its Get...Handler builds on first use. The null check
		/// there has no lock, so two threads may both build one; the last write wins, and both wrap
		/// the same static method.
		/// </summary>
		static Delegate cb_dismissWaitingDialog;
		static Delegate cb_enableAttendeeItemPopMenu_Landroid_widget_ListView_;
		static Delegate cb_getItemAtPosition_I;
		static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		static Delegate cb_onRemoveItem_Ljava_lang_String_;
		static Delegate cb_promotePanelist_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_;
		static Delegate cb_showWaitingDialog;

		/// <summary>
		/// Handle of the Java class, taken from the shared peer member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// binding covers. When the instance's managed type is a subclass, calls go to the Java
		/// method non-virtually, so an override that calls base reaches the Java body instead of
		/// calling itself again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ConfChatAttendeeListFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfChatAttendeeListFragment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A non-zero handle here means Java created the object first and is now attaching this
			// managed peer, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type of this, which may be a managed
			// subclass. The handle is adopted as a local reference before FinishCreateInstance
			// runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Builds the delegate once; the runtime registers it for Java's dismissWaitingDialog so a
		/// managed override can be reached from Java.
		/// </summary>
		static Delegate GetDismissWaitingDialogHandler ()
		{
			if (cb_dismissWaitingDialog == null)
				cb_dismissWaitingDialog = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_DismissWaitingDialog));
			return cb_dismissWaitingDialog;
		}

		/// <summary>
		/// Entry point from Java. The references belong to the calling JNI frame, hence
		/// DoNotTransfer, and the lookup returns the managed peer already tied to native__this.
		/// </summary>
		static void n_DismissWaitingDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConfChatAttendeeListFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DismissWaitingDialog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatAttendeeListFragment']/method[@name='dismissWaitingDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dismissWaitingDialog", "()V", "GetDismissWaitingDialogHandler")]
		public virtual unsafe void DismissWaitingDialog ()
		{
			const string __id = "dismissWaitingDialog.()V";
			// A call with no arguments passes a null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetEnableAttendeeItemPopMenu_Landroid_widget_ListView_Handler ()
		{
			if (cb_enableAttendeeItemPopMenu_Landroid_widget_ListView_ == null)
				cb_enableAttendeeItemPopMenu_Landroid_widget_ListView_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_EnableAttendeeItemPopMenu_Landroid_widget_ListView_));
			return cb_enableAttendeeItemPopMenu_Landroid_widget_ListView_;
		}

		/// <summary>
		/// A zero listView handle reaches the override as null.
		/// </summary>
		static void n_EnableAttendeeItemPopMenu_Landroid_widget_ListView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listView)
		{
			var __this = global::Java.Lang.Object.GetObject<ConfChatAttendeeListFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var listView = global::Java.Lang.Object.GetObject<global::Android.Widget.ListView> (native_listView, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableAttendeeItemPopMenu (listView);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatAttendeeListFragment']/method[@name='enableAttendeeItemPopMenu' and count(parameter)=1 and parameter[1][@type='android.widget.ListView']]"
		[global::Android.Runtime.Register ("enableAttendeeItemPopMenu", "(Landroid/widget/ListView;)V", "GetEnableAttendeeItemPopMenu_Landroid_widget_ListView_Handler")]
		protected virtual unsafe void EnableAttendeeItemPopMenu (global::Android.Widget.ListView listView)
		{
			const string __id = "enableAttendeeItemPopMenu.(Landroid/widget/ListView;)V";
			// The finally keeps listView reachable until Java returns, so a collection in the
			// middle of the call cannot release the handle being passed.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listView becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listView);
			}
		}

		static Delegate GetGetItemAtPosition_IHandler ()
		{
			if (cb_getItemAtPosition_I == null)
				cb_getItemAtPosition_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_L (n_GetItemAtPosition_I));
			return cb_getItemAtPosition_I;
		}

		/// <summary>
		/// Runs the managed GetItemAtPosition for Java. ToLocalJniHandle hands back a local
		/// reference to the returned object's Java side.
		/// </summary>
		static IntPtr n_GetItemAtPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ConfChatAttendeeListFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetItemAtPosition (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatAttendeeListFragment']/method[@name='getItemAtPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getItemAtPosition", "(I)Lcom/lorriren/videobox/view/ConfChatAttendeeItem;", "GetGetItemAtPosition_IHandler")]
		public unsafe abstract global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem GetItemAtPosition (int p0);

		static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLIJ_V (n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ));
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// Marshals an item click from Java; position and id pass through unchanged as int and
		/// long.
		/// </summary>
		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			var __this = global::Java.Lang.Object.GetObject<ConfChatAttendeeListFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (parent, view, position, id);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatAttendeeListFragment']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView&lt;?&gt;'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView parent, global::Android.Views.View view, int position, long id)
		{
			const string __id = "onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V";
			try {
				// Four slots in the order of the JNI signature: parent, view, position (I) and id
				// (J). The two object slots are zero when the argument is null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (position);
				__args [3] = new global::Java.Interop.JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive until the Java call has returned.
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate GetOnRemoveItem_Ljava_lang_String_Handler ()
		{
			if (cb_onRemoveItem_Ljava_lang_String_ == null)
				cb_onRemoveItem_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnRemoveItem_Ljava_lang_String_));
			return cb_onRemoveItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for onRemoveItem; the managed override must be supplied by a subclass or
		/// by the Invoker.
		/// </summary>
		static void n_OnRemoveItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ConfChatAttendeeListFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves the JNI reference
			// with the calling frame.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRemoveItem (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatAttendeeListFragment']/method[@name='onRemoveItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onRemoveItem", "(Ljava/lang/String;)V", "GetOnRemoveItem_Ljava_lang_String_Handler")]
		protected unsafe abstract void OnRemoveItem (string p0);

		static Delegate GetPromotePanelist_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_Handler ()
		{
			if (cb_promotePanelist_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_ == null)
				cb_promotePanelist_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_PromotePanelist_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_));
			return cb_promotePanelist_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_;
		}

		/// <summary>
		/// The attendee item handle is wrapped as ConfChatAttendeeItem without taking ownership of
		/// the reference.
		/// </summary>
		static void n_PromotePanelist_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attendeeItem)
		{
			var __this = global::Java.Lang.Object.GetObject<ConfChatAttendeeListFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var attendeeItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem> (native_attendeeItem, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PromotePanelist (attendeeItem);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatAttendeeListFragment']/method[@name='promotePanelist' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.ConfChatAttendeeItem']]"
		[global::Android.Runtime.Register ("promotePanelist", "(Lcom/lorriren/videobox/view/ConfChatAttendeeItem;)V", "GetPromotePanelist_Lcom_lorriren_videobox_view_ConfChatAttendeeItem_Handler")]
		public virtual unsafe void PromotePanelist (global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem attendeeItem)
		{
			const string __id = "promotePanelist.(Lcom/lorriren/videobox/view/ConfChatAttendeeItem;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// ConfChatAttendeeItem is itself a Java peer, so its Handle is read directly; null
				// becomes a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((attendeeItem == null) ? IntPtr.Zero : attendeeItem.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (attendeeItem);
			}
		}

		static Delegate GetShowWaitingDialogHandler ()
		{
			if (cb_showWaitingDialog == null)
				cb_showWaitingDialog = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_ShowWaitingDialog));
			return cb_showWaitingDialog;
		}

		/// <summary>
		/// Same unwrapping as the other callbacks, for a method with no arguments.
		/// </summary>
		static void n_ShowWaitingDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConfChatAttendeeListFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowWaitingDialog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatAttendeeListFragment']/method[@name='showWaitingDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showWaitingDialog", "()V", "GetShowWaitingDialogHandler")]
		public virtual unsafe void ShowWaitingDialog ()
		{
			const string __id = "showWaitingDialog.()V";
			// Dispatches to Java's showWaitingDialog, or to the Java body without re-entering
			// managed code when called from a subclass override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Concrete class used to wrap a Java instance of the abstract fragment when no managed
	/// subclass matches it. Its own _members is keyed to the Invoker type, so ThresholdType reports
	/// the Invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/ConfChatAttendeeListFragment", DoNotGenerateAcw = true)]
	internal unsafe class ConfChatAttendeeListFragmentInvoker : ConfChatAttendeeListFragment
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/ConfChatAttendeeListFragment", typeof (ConfChatAttendeeListFragmentInvoker));

		public ConfChatAttendeeListFragmentInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("getItemAtPosition", "(I)Lcom/lorriren/videobox/view/ConfChatAttendeeItem;", "GetGetItemAtPosition_IHandler")]
		public override unsafe global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem GetItemAtPosition (int p0)
		{
			// InvokeAbstractObjectMethod always dispatches virtually, because the declaring Java
			// class has no body that could be called non-virtually.
			const string __id = "getItemAtPosition.(I)Lcom/lorriren/videobox/view/ConfChatAttendeeItem;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("onRemoveItem", "(Ljava/lang/String;)V", "GetOnRemoveItem_Ljava_lang_String_Handler")]
		protected override unsafe void OnRemoveItem (string p0)
		{
			const string __id = "onRemoveItem.(Ljava/lang/String;)V";
			// NewString makes a Java local reference for p0. The finally deletes it even if the
			// call throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
