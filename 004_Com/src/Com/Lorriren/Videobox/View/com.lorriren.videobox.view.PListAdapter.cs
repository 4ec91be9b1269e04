/*
 * Exposes a Java list adapter class to C# as a managed peer of Android's BaseAdapter, so managed
 * code can add, filter, sort, update and remove rows, and Android can ask the adapter for counts,
 * items and row views. Calls run in two directions. Each public member packs its arguments into
 * JNI values and invokes the Java method named by its "name.signature" id through the shared
 * static _members table. Each static n_ method is the entry point Java uses to call back into the
 * managed instance, and the Get...Handler methods named in the Register attributes build those
 * callback delegates on first use and cache them in the cb_ fields. Reference arguments cross as
 * JNI handles: temporary local references are deleted in finally blocks, and managed arguments are
 * kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using System.Collections;
using Android.Content;
using Android.Views;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;
namespace Com.Lorriren.Videobox.View {
	/// <summary>
	/// DoNotGenerateAcw=true marks the Java class as already existing, so no Java wrapper type is
	/// produced for it. The registered name is the JNI class path that every member lookup in
	/// _members resolves against.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/view/PListAdapter", DoNotGenerateAcw=true)]
	public class PListAdapter : global::Android.Widget.BaseAdapter {



		/// <summary>
		/// Used when an existing Java instance needs a managed peer. transfer says whether this
		/// wrapper takes over the reference in javaReference or leaves its ownership with the
		/// caller.
		/// </summary>
		protected PListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate for getCount once GetGetCountHandler has built it. The other
		/// static cb_ fields follow the same pattern, one per overridable Java method.
		/// </summary>
		static Delegate cb_getCount;
		public override unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				// A null argument pointer is how a zero-argument call is made. The int returned by
				// the Java method is the row count Android uses when laying out the list.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Java-to-managed entry for getCount. It finds the managed peer for the Java this pointer,
		/// borrowing the handle rather than taking it, and reads Count so that an override in a
		/// managed subclass is honored.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			PListAdapter __this = global::Java.Lang.Object.GetObject<PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}

		/// <summary>
		/// Callback cache for addExcludeViewPlistItems, filled by
		/// GetAddExcludeViewPlistItems_Ljava_util_List_Handler.
		/// </summary>
		static Delegate cb_addExcludeViewPlistItems_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='addExcludeViewPlistItems' and count(parameter)=1 and parameter[1][@type='java.util.List<com.lorriren.videobox.view.PListItem>']]"
		[Register ("addExcludeViewPlistItems", "(Ljava/util/List;)V", "GetAddExcludeViewPlistItems_Ljava_util_List_Handler")]
		public virtual unsafe void AddExcludeViewPlistItems (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.PListItem>? pListItems)
		{
			// The JNI signature takes a java.util.List and returns void. The element type is
			// erased in JNI, so PListItem appears only in the managed parameter type.
			const string __id = "addExcludeViewPlistItems.(Ljava/util/List;)V";
			// Builds a Java list handle from the managed list so it can cross JNI. This is a local
			// reference that this method owns and must free.
			IntPtr native_pListItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.PListItem>.ToLocalJniHandle (pListItems);
			try {
				// The argument buffer lives on the stack and is valid only during this call, so it
				// is filled and used inside the same block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pListItems);
				// Invokes the Java method on this object's handle. An exception thrown on the Java
				// side propagates here as a managed exception, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference keeps the JNI local reference table from filling up
				// when this method is called many times within one native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pListItems);
				// Keeps the managed list reachable until this point, so it cannot be collected
				// while Java may still be reading through the handle made from it.
				GC.KeepAlive (pListItems);
			}
		}

		/// <summary>
		/// Callback cache for addPAttendeeItems.
		/// </summary>
		static Delegate cb_addPAttendeeItems_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='addPAttendeeItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.lorriren.videobox.view.PAttendeeItem&gt;']]"
		[Register ("addPAttendeeItems", "(Ljava/util/List;)V", "GetAddPAttendeeItems_Ljava_util_List_Handler")]
		public virtual unsafe void AddPAttendeeItems (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.PAttendeeItem>? pAttendeeItems)
		{
			// Same list-in, void-out signature as the other add methods; only the managed element
			// type, PAttendeeItem, differs.
			const string __id = "addPAttendeeItems.(Ljava/util/List;)V";
			// Creates a local list reference owned by this call and released in finally.
			IntPtr native_pAttendeeItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.PAttendeeItem>.ToLocalJniHandle (pAttendeeItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pAttendeeItems);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pAttendeeItems);
				// Holds the managed attendee list alive until Java has returned.
				GC.KeepAlive (pAttendeeItems);
			}
		}

		/// <summary>
		/// Callback cache for addViewPlistItems.
		/// </summary>
		static Delegate cb_addViewPlistItems_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='addViewPlistItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.lorriren.videobox.view.PListItem&gt;']]"
		[Register ("addViewPlistItems", "(Ljava/util/List;)V", "GetAddViewPlistItems_Ljava_util_List_Handler")]
		public virtual unsafe void AddViewPlistItems (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.PListItem>? pListItems)
		{
			// Shares its JNI signature with addExcludeViewPlistItems; the two differ only by Java
			// method name, so the id string is what selects the right one.
			const string __id = "addViewPlistItems.(Ljava/util/List;)V";
			// Local list reference, freed after the call whether or not it succeeds.
			IntPtr native_pListItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.PListItem>.ToLocalJniHandle (pListItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pListItems);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pListItems);
				GC.KeepAlive (pListItems);
			}
		}

		/// <summary>
		/// Callback cache for addWaitItems.
		/// </summary>
		static Delegate cb_addWaitItems_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='addWaitItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.lorriren.videobox.view.WaitingListItem&gt;']]"
		[Register ("addWaitItems", "(Ljava/util/List;)V", "GetAddWaitItems_Ljava_util_List_Handler")]
		public virtual unsafe void AddWaitItems (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.WaitingListItem>? waitingListItems)
		{
			const string __id = "addWaitItems.(Ljava/util/List;)V";
			// Wraps the WaitingListItem list as a Java list local reference for the duration of
			// the call.
			IntPtr native_waitingListItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.WaitingListItem>.ToLocalJniHandle (waitingListItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_waitingListItems);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_waitingListItems);
				// Prevents collection of the managed waiting list while its handle is in use.
				GC.KeepAlive (waitingListItems);
			}
		}

		/// <summary>
		/// Callback cache for clear.
		/// </summary>
		static Delegate cb_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Clear takes no arguments, so there is no argument buffer and no local reference to
			// free.
			const string __id = "clear.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for filter.
		/// </summary>
		static Delegate cb_filter_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void Filter (string? filter)
		{
			const string __id = "filter.(Ljava/lang/String;)V";
			// Copies the managed string into a new Java string local reference, which is deleted
			// in finally after the call.
			IntPtr native_filter = global::Android.Runtime.JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// No GC.KeepAlive is needed here, because the Java string is a separate copy that
				// does not depend on the managed string staying alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
			}
		}

		/// <summary>
		/// Callback cache for getItem.
		/// </summary>
		static Delegate cb_getItem_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		public override unsafe global::Java.Lang.Object? GetItem (int position)
		{
			const string __id = "getItem.(I)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// position is the row index Android asks about; by the adapter contract it runs from
			// zero up to Count minus one.
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it. The item comes back typed only as a Java object, because the Java
			// signature returns Object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for getItemId.
		/// </summary>
		static Delegate cb_getItemId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='getItemId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public override unsafe long GetItemId (int position)
		{
			const string __id = "getItemId.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// The Java long (J) row id is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for getView, the method Android calls for each row it draws.
		/// </summary>
		static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;

		[global::Android.Runtime.Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View? GetView (int position, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
		{
			const string __id = "getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				// A null convertView or parent is sent as a zero handle, which Java receives as
				// null. A non-null convertView is a recycled row view that the Java side may
				// reuse.
				__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a managed View, taking ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both view arguments stay reachable until Java has finished with their handles,
				// even if the call throws.
				GC.KeepAlive (convertView);
				GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Java-to-managed entry for getView. It converts the raw handles into managed wrappers,
		/// calls the possibly overridden GetView, and hands the result back to Java.
		/// </summary>
		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
		{
			Com.Lorriren.Videobox.View.PListAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming views without taking ownership, since the references still belong
			// to the Java caller.
			global::Android.Views.View? convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? __ret = __this.GetView (position, convertView, parent);
			// Produces a local reference to the returned view, which JNI passes back to the Java
			// caller as the method result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Callback cache for removeItem.
		/// </summary>
		static Delegate cb_removeItem_JZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='removeItem' and count(parameter)=2 and parameter[2][@type='boolean']]"
		[Register ("removeItem", "(JZ)V", "GetRemoveItem_JZHandler")]
		public virtual unsafe void RemoveItem (long userId, bool isSupportHoldOn)
		{
			// (JZ)V means a long user id and a boolean are passed, and nothing is returned.
			const string __id = "removeItem.(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (userId);
			__args [1] = new JniArgumentValue (isSupportHoldOn);
			// Both primitives are passed by value, so no references need cleanup and no finally
			// block is used.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for removeUserById.
		/// </summary>
		static Delegate cb_removeUserById_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='removeUserById' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("removeUserById", "(J)V", "GetRemoveUserById_JHandler")]
		public virtual unsafe void RemoveUserById (long userId)
		{
			// (J)V means a single long user id with no result.
			const string __id = "removeUserById.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setEnableWaitingList.
		/// </summary>
		static Delegate cb_setEnableWaitingList_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='setEnableWaitingList' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableWaitingList", "(Z)V", "GetSetEnableWaitingList_ZHandler")]
		public virtual unsafe void SetEnableWaitingList (bool isEnableWaitingList)
		{
			// (Z)V means one boolean in and nothing back; the three setters below share this
			// shape.
			const string __id = "setEnableWaitingList.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnableWaitingList);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setInSearchProgress.
		/// </summary>
		static Delegate cb_setInSearchProgress_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='setInSearchProgress' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInSearchProgress", "(Z)V", "GetSetInSearchProgress_ZHandler")]
		public virtual unsafe void SetInSearchProgress (bool search)
		{
			const string __id = "setInSearchProgress.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The search flag is forwarded as a JNI boolean.
			__args [0] = new JniArgumentValue (search);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setIsWebinar.
		/// </summary>
		static Delegate cb_setIsWebinar_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='setIsWebinar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsWebinar", "(Z)V", "GetSetIsWebinar_ZHandler")]
		public virtual unsafe void SetIsWebinar (bool isWebinar)
		{
			const string __id = "setIsWebinar.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isWebinar);
			// Forwards the flag to the Java setter; the managed side keeps no copy of it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for sortAll.
		/// </summary>
		static Delegate cb_sortAll;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='sortAll' and count(parameter)=0]"
		[Register ("sortAll", "()V", "GetSortAllHandler")]
		public virtual unsafe void SortAll ()
		{
			const string __id = "sortAll.()V";
				// Zero-argument call, so null is passed in place of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for sortAttendee.
		/// </summary>
		static Delegate cb_sortAttendee;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='sortAttendee' and count(parameter)=0]"
		[Register ("sortAttendee", "()V", "GetSortAttendeeHandler")]
		public virtual unsafe void SortAttendee ()
		{
			const string __id = "sortAttendee.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for sortPanelist.
		/// </summary>
		static Delegate cb_sortPanelist;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='sortPanelist' and count(parameter)=0]"
		[Register ("sortPanelist", "()V", "GetSortPanelistHandler")]
		public virtual unsafe void SortPanelist ()
		{
			const string __id = "sortPanelist.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for the two-argument updateItem overload.
		/// </summary>
		static Delegate cb_updateItem_Lcom_lorriren_videobox_confapp_CmmUser_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='updateItem' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.confapp.CmmUser'] and parameter[2][@type='boolean']]"
		[Register ("updateItem", "(Lcom/lorriren/videobox/confapp/CmmUser;Z)V", "GetUpdateItem_Lcom_lorriren_videobox_confapp_CmmUser_ZHandler")]
		public virtual unsafe void UpdateItem (global::Com.Lorriren.Videobox.Confapp.CmmUser? user, bool canCtrlWaitingRoom)
		{
			// The two updateItem overloads differ only in their JNI signatures (Z versus ZZ),
			// which is why each has its own id and its own callback.
			const string __id = "updateItem.(Lcom/lorriren/videobox/confapp/CmmUser;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null user is sent as a zero handle; otherwise the CmmUser peer's existing
				// handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [1] = new JniArgumentValue (canCtrlWaitingRoom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the user wrapper alive so its handle stays valid until the Java call
				// returns.
				GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Callback cache for the three-argument updateItem overload.
		/// </summary>
		static Delegate cb_updateItem_Lcom_lorriren_videobox_confapp_CmmUser_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/method[@name='updateItem' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.confapp.CmmUser'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("updateItem", "(Lcom/lorriren/videobox/confapp/CmmUser;ZZ)V", "GetUpdateItem_Lcom_lorriren_videobox_confapp_CmmUser_ZZHandler")]
		public virtual unsafe void UpdateItem (global::Com.Lorriren.Videobox.Confapp.CmmUser? user, bool canCtrlWaitingRoom, bool isSupportOnHold)
		{
			const string __id = "updateItem.(Lcom/lorriren/videobox/confapp/CmmUser;ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must match (Lcom/lorriren/videobox/confapp/CmmUser;ZZ)V: user
				// first, then canCtrlWaitingRoom, then isSupportOnHold.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [1] = new JniArgumentValue (canCtrlWaitingRoom);
				__args [2] = new JniArgumentValue (isSupportOnHold);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's members table, so inherited calls resolve
		/// against the PListAdapter Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType supply the Java class handle and the managed type that
		/// the base class compares with the runtime type when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One members table shared by every instance and member of this class. It ties the JNI
		/// class name to the managed type and caches the method ids looked up by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/view/PListAdapter", typeof (PListAdapter));
		/// <summary>
		/// new hides the inherited class_ref, so code asking this type for its Java class gets the
		/// PListAdapter class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='PListAdapter']/constructor[@name='PListAdapter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lorriren.videobox.view.PListView']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/lorriren/videobox/view/PListView;)V", "")]
		public unsafe PListAdapter (global::Android.Content.Context? context, global::Com.Lorriren.Videobox.View.PListView? pListView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when this peer
			// is built for an instance Java created, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or pListView is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((pListView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pListView).Handle);
				// StartCreateInstance is given the runtime type, so a managed subclass gets an
				// instance of its own Java type rather than a plain PListAdapter.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/lorriren/videobox/view/PListView;)V", ((object) this).GetType (), __args);
				// The handle is attached between the start and finish steps, so the Java object is
				// already registered as this instance's peer before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/lorriren/videobox/view/PListView;)V", this, __args);
			} finally {
				// Both constructor arguments stay alive until the Java constructor has used their
				// handles.
				GC.KeepAlive (context);
				GC.KeepAlive (pListView);
			}
		}

		/// <summary>
		/// Returns the cached getCount callback, creating it on first use.
		/// JNINativeWrapper.CreateDelegate wraps n_GetCount so that exceptions inside it are
		/// handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			// The check has no lock, so two threads may each build a delegate. Either result
			// works, because both wrap the same static method.
			if (cb_getCount is null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Lazily builds the delegate that Java uses to reach
		/// n_AddExcludeViewPlistItems_Ljava_util_List_.
		/// </summary>
		static Delegate GetAddExcludeViewPlistItems_Ljava_util_List_Handler ()
		{
			if (cb_addExcludeViewPlistItems_Ljava_util_List_ is null)
				cb_addExcludeViewPlistItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddExcludeViewPlistItems_Ljava_util_List_);
			return cb_addExcludeViewPlistItems_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for addExcludeViewPlistItems: it finds the peer, wraps the list,
		/// and calls the virtual managed method.
		/// </summary>
		static void n_AddExcludeViewPlistItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pListItems)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list without taking its reference. The ! only silences the
			// nullable warning and adds no runtime check.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.PListItem>? pListItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.PListItem>.FromJniHandle (native_pListItems, JniHandleOwnership.DoNotTransfer)!;
			__this.AddExcludeViewPlistItems (pListItems);
		}

		/// <summary>
		/// Lazily builds the addPAttendeeItems callback.
		/// </summary>
		static Delegate GetAddPAttendeeItems_Ljava_util_List_Handler ()
		{
			if (cb_addPAttendeeItems_Ljava_util_List_ is null)
				cb_addPAttendeeItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPAttendeeItems_Ljava_util_List_);
			return cb_addPAttendeeItems_Ljava_util_List_;
		}

		static void n_AddPAttendeeItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pAttendeeItems)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapped list is a view over the Java list, borrowed for the duration of this
			// callback.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.PAttendeeItem>? pAttendeeItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.PAttendeeItem>.FromJniHandle (native_pAttendeeItems, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPAttendeeItems (pAttendeeItems);
		}

		/// <summary>
		/// Lazily builds the addViewPlistItems callback.
		/// </summary>
		static Delegate GetAddViewPlistItems_Ljava_util_List_Handler ()
		{
			if (cb_addViewPlistItems_Ljava_util_List_ is null)
				cb_addViewPlistItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddViewPlistItems_Ljava_util_List_);
			return cb_addViewPlistItems_Ljava_util_List_;
		}

		static void n_AddViewPlistItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pListItems)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.PListItem>? pListItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.PListItem>.FromJniHandle (native_pListItems, JniHandleOwnership.DoNotTransfer)!;
			__this.AddViewPlistItems (pListItems);
		}

		/// <summary>
		/// Lazily builds the addWaitItems callback.
		/// </summary>
		static Delegate GetAddWaitItems_Ljava_util_List_Handler ()
		{
			if (cb_addWaitItems_Ljava_util_List_ is null)
				cb_addWaitItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddWaitItems_Ljava_util_List_);
			return cb_addWaitItems_Ljava_util_List_;
		}

		static void n_AddWaitItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_waitingListItems)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.WaitingListItem>? waitingListItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.WaitingListItem>.FromJniHandle (native_waitingListItems, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to AddWaitItems, which a managed subclass may override.
			__this.AddWaitItems (waitingListItems);
		}

		/// <summary>
		/// Lazily builds the clear callback; _JniMarshal_PP_V describes a method that takes only
		/// the env and this pointers and returns nothing.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear is null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		/// <summary>
		/// Lazily builds the filter callback.
		/// </summary>
		static Delegate GetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_filter_Ljava_lang_String_ is null)
				cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Filter_Ljava_lang_String_);
			return cb_filter_Ljava_lang_String_;
		}

		static void n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string; Java keeps ownership of the reference.
			string? filter = global::Android.Runtime.JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.Filter (filter);
		}

		/// <summary>
		/// Lazily builds the getItem callback; the PPI_L shape is an int argument with a reference
		/// result.
		/// </summary>
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I is null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_I;
		}

		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the possibly overridden GetItem, then returns a new local reference to its
			// result for Java.
			global::Java.Lang.Object? __ret = __this.GetItem (position);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Lazily builds the getItemId callback; the PPI_J shape is an int argument with a long
		/// result.
		/// </summary>
		static Delegate GetGetItemId_IHandler ()
		{
			if (cb_getItemId_I is null)
				cb_getItemId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetItemId_I);
			return cb_getItemId_I;
		}

		static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Primitive results need no reference handling and are returned as is.
			long __ret = __this.GetItemId (position);
			return __ret;
		}

		/// <summary>
		/// Lazily builds the getView callback for
		/// n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_.
		/// </summary>
		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ is null)
				cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
			return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Lazily builds the removeItem callback.
		/// </summary>
		static Delegate GetRemoveItem_JZHandler ()
		{
			if (cb_removeItem_JZ is null)
				cb_removeItem_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_V) n_RemoveItem_JZ);
			return cb_removeItem_JZ;
		}

		static void n_RemoveItem_JZ (IntPtr jnienv, IntPtr native__this, long userId, bool isSupportHoldOn)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the user id and flag unchanged to the managed RemoveItem.
			__this.RemoveItem (userId, isSupportHoldOn);
		}

		/// <summary>
		/// Lazily builds the removeUserById callback.
		/// </summary>
		static Delegate GetRemoveUserById_JHandler ()
		{
			if (cb_removeUserById_J is null)
				cb_removeUserById_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveUserById_J);
			return cb_removeUserById_J;
		}

		static void n_RemoveUserById_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveUserById (userId);
		}

		/// <summary>
		/// Lazily builds the setEnableWaitingList callback.
		/// </summary>
		static Delegate GetSetEnableWaitingList_ZHandler ()
		{
			if (cb_setEnableWaitingList_Z is null)
				cb_setEnableWaitingList_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableWaitingList_Z);
			return cb_setEnableWaitingList_Z;
		}

		static void n_SetEnableWaitingList_Z (IntPtr jnienv, IntPtr native__this, bool isEnableWaitingList)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnableWaitingList (isEnableWaitingList);
		}

		/// <summary>
		/// Lazily builds the setInSearchProgress callback.
		/// </summary>
		static Delegate GetSetInSearchProgress_ZHandler ()
		{
			if (cb_setInSearchProgress_Z is null)
				cb_setInSearchProgress_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInSearchProgress_Z);
			return cb_setInSearchProgress_Z;
		}

		static void n_SetInSearchProgress_Z (IntPtr jnienv, IntPtr native__this, bool search)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInSearchProgress (search);
		}

		/// <summary>
		/// Lazily builds the setIsWebinar callback.
		/// </summary>
		static Delegate GetSetIsWebinar_ZHandler ()
		{
			if (cb_setIsWebinar_Z is null)
				cb_setIsWebinar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsWebinar_Z);
			return cb_setIsWebinar_Z;
		}

		static void n_SetIsWebinar_Z (IntPtr jnienv, IntPtr native__this, bool isWebinar)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsWebinar (isWebinar);
		}

		/// <summary>
		/// Lazily builds the sortAll callback.
		/// </summary>
		static Delegate GetSortAllHandler ()
		{
			if (cb_sortAll is null)
				cb_sortAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SortAll);
			return cb_sortAll;
		}

		static void n_SortAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SortAll ();
		}

		/// <summary>
		/// Lazily builds the sortAttendee callback.
		/// </summary>
		static Delegate GetSortAttendeeHandler ()
		{
			if (cb_sortAttendee is null)
				cb_sortAttendee = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SortAttendee);
			return cb_sortAttendee;
		}

		static void n_SortAttendee (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SortAttendee ();
		}

		/// <summary>
		/// Lazily builds the sortPanelist callback.
		/// </summary>
		static Delegate GetSortPanelistHandler ()
		{
			if (cb_sortPanelist is null)
				cb_sortPanelist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SortPanelist);
			return cb_sortPanelist;
		}

		static void n_SortPanelist (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SortPanelist ();
		}

		/// <summary>
		/// Lazily builds the callback for the two-argument updateItem overload.
		/// </summary>
		static Delegate GetUpdateItem_Lcom_lorriren_videobox_confapp_CmmUser_ZHandler ()
		{
			if (cb_updateItem_Lcom_lorriren_videobox_confapp_CmmUser_Z is null)
				cb_updateItem_Lcom_lorriren_videobox_confapp_CmmUser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateItem_Lcom_lorriren_videobox_confapp_CmmUser_Z);
			return cb_updateItem_Lcom_lorriren_videobox_confapp_CmmUser_Z;
		}

		static void n_UpdateItem_Lcom_lorriren_videobox_confapp_CmmUser_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_user, bool canCtrlWaitingRoom)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java user without taking ownership; a zero handle gives a null user.
			var user = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.CmmUser> (native_user, JniHandleOwnership.DoNotTransfer);
			__this.UpdateItem (user, canCtrlWaitingRoom);
		}

		/// <summary>
		/// Lazily builds the callback for the three-argument updateItem overload.
		/// </summary>
		static Delegate GetUpdateItem_Lcom_lorriren_videobox_confapp_CmmUser_ZZHandler ()
		{
			if (cb_updateItem_Lcom_lorriren_videobox_confapp_CmmUser_ZZ is null)
				cb_updateItem_Lcom_lorriren_videobox_confapp_CmmUser_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_UpdateItem_Lcom_lorriren_videobox_confapp_CmmUser_ZZ);
			return cb_updateItem_Lcom_lorriren_videobox_confapp_CmmUser_ZZ;
		}

		static void n_UpdateItem_Lcom_lorriren_videobox_confapp_CmmUser_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_user, bool canCtrlWaitingRoom, bool isSupportOnHold)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.PListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var user = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.CmmUser> (native_user, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument managed overload, so overriding the two-argument one does
			// not affect this path.
			__this.UpdateItem (user, canCtrlWaitingRoom, isSupportOnHold);
		}

	}
}
