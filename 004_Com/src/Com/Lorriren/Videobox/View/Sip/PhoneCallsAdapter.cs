/*
 * Exposes a Java list adapter for phone call history to managed code and routes calls in both
 * directions across JNI. Each managed member packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method by its name-and-signature id through the
 * shared _members table. It then turns any returned local reference into a managed object or
 * string. For each overridable Java method, a static delegate field is filled lazily by the
 * handler method named in its Register attribute. The matching n_ callback finds the managed peer
 * for the Java this pointer and calls the managed virtual member, so subclass overrides run when
 * Java calls in.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Lorriren.Videobox.View.Sip {
	/// <java-name>com/lorriren/videobox/view/sip/PhoneCallsAdapter</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PhoneCallsAdapter", DoNotGenerateAcw=true)]
	public class PhoneCallsAdapter : global::Android.Widget.BaseAdapter, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// Returns the JNI class handle held by _members. Declared with new so that code asking
		/// this type for its class gets the adapter's Java class rather than the BaseAdapter one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes base-class invocation helpers resolve
		/// method ids against the adapter's Java class instead of BaseAdapter's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this binding's own Java class and managed type. The base
		/// object runtime therefore uses them, not BaseAdapter's, when handling instances of this
		/// type or its subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnDerivedOverriddenMethodRule", Justification = "Unable to change visible API.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnDerivedOverriddenMethodRule", Justification = "Unable to change visible API.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected PhoneCallsAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;Lcom/lorriren/videobox/view/sip/PhoneCallsListview;)V", "")]
		public unsafe PhoneCallsAdapter (global::Android.Content.Context? context, global::Com.Lorriren.Videobox.View.Sip.PhoneCallsListview? listView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor id used to look up and run the Java constructor taking a Context and a
			// PhoneCallsListview.
			const string __id = "(Landroid/content/Context;Lcom/lorriren/videobox/view/sip/PhoneCallsListview;)V";

			// A non-zero handle means a Java instance is already bound to this peer. Returning
			// here prevents a second Java object from being created for the same managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listView).Handle);
				// Passing the runtime type lets a managed subclass get its own Java class created.
				// SetHandle then takes ownership of the returned local reference, and
				// FinishCreateInstance runs the constructor with the same arguments. A null
				// context or listView is sent as a null JNI reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context and listView reachable until the Java constructor returns, since
				// the argument array holds only their raw handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listView);
			}
		}

		/// <summary>
		/// Cached delegate for the Java getCount callback. It is built on first request and reused
		/// for every later registration.
		/// </summary>
		static Delegate? cb_getCount;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnDerivedOverriddenMethodRule", Justification = "Unable to change visible API.")]
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Java entry point for getCount. It resolves the managed peer without taking ownership of
		/// the borrowed reference, then reads Count, so an override of Count in a subclass supplies
		/// the value.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCount virtually with no arguments, so a Java-side override is honoured.
		/// </summary>
		public override unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Calls the static Java formatTime with a context and a long time value. The returned
		/// local reference is converted to a managed string and released, and a null Java result
		/// yields null.
		/// </summary>
		[Register ("formatTime", "(Landroid/content/Context;J)Ljava/lang/String;", "")]
		public static unsafe string? FormatTime (global::Android.Content.Context? context, long time)
		{
			const string __id = "formatTime.(Landroid/content/Context;J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java getItem callback, created once by GetGetItem_IHandler.
		/// </summary>
		static Delegate? cb_getItem_I;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnDerivedOverriddenMethodRule", Justification = "Unable to change visible API.")]
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// Java entry point for getItem. The managed result is handed back as a new local
		/// reference, and a null result becomes a null reference.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature returns CallHistory, but the managed override returns
		/// Java.Lang.Object, so callers cast the result. The position is passed through unchanged,
		/// with no range check on this side.
		/// </summary>
		[Register ("getItem", "(I)Lcom/lorriren/videobox/sip/CallHistory;", "GetGetItem_IHandler")]
		public override unsafe global::Java.Lang.Object? GetItem (int position)
		{
			const string __id = "getItem.(I)Lcom/lorriren/videobox/sip/CallHistory;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java getItemId callback.
		/// </summary>
		static Delegate? cb_getItemId_I;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnDerivedOverriddenMethodRule", Justification = "Unable to change visible API.")]
		static Delegate GetGetItemId_IHandler ()
		{
			if (cb_getItemId_I == null)
				cb_getItemId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetItemId_I);
			return cb_getItemId_I;
		}

		/// <summary>
		/// Java entry point for getItemId. It forwards position to the managed GetItemId so a
		/// subclass override supplies the id.
		/// </summary>
		static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetItemId (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getItemId virtually and returns its long result directly, with no conversion
		/// needed.
		/// </summary>
		[Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public override unsafe long GetItemId (int position)
		{
			const string __id = "getItemId.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java getView callback.
		/// </summary>
		static Delegate? cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnDerivedOverriddenMethodRule", Justification = "Unable to change visible API.")]
		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
				cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
			return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Java entry point for getView. Null convertView or parent handles become null managed
		/// views. The view returned from managed code is passed back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetView (position, convertView, parent));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends convertView and parent as null JNI references when they are null. The returned
		/// local reference is wrapped as a managed View and released.
		/// </summary>
		[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View? GetView (int position, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
		{
			const string __id = "getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both views alive until the Java call completes, since only their handles
				// are in the argument array.
				global::System.GC.KeepAlive (convertView);
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Cached delegate for the Java onClick callback.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnDerivedOverriddenMethodRule", Justification = "Unable to change visible API.")]
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java entry point for onClick. The clicked view is resolved without ownership, so the
		/// Java caller's reference stays valid.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		/// <summary>
		/// Implements the click listener. It calls Java onClick virtually, and a null view is
		/// passed as a null reference.
		/// </summary>
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for the Java removeCall callback.
		/// </summary>
		static Delegate? cb_removeCall_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnDerivedOverriddenMethodRule", Justification = "Unable to change visible API.")]
		static Delegate GetRemoveCall_Ljava_lang_String_Handler ()
		{
			if (cb_removeCall_Ljava_lang_String_ == null)
				cb_removeCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveCall_Ljava_lang_String_);
			return cb_removeCall_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for removeCall. It copies the Java string jid into a managed string
		/// without releasing the caller's reference, then returns the managed result as a JNI
		/// boolean.
		/// </summary>
		static bool n_RemoveCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveCall (jid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates a Java string for jid and calls Java removeCall, returning its boolean. The
		/// local string reference is deleted in finally, so it is released even if the call throws.
		/// </summary>
		[Register ("removeCall", "(Ljava/lang/String;)Z", "GetRemoveCall_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveCall (string? jid)
		{
			const string __id = "removeCall.(Ljava/lang/String;)Z";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Cached delegate for the Java setDeleteMode callback.
		/// </summary>
		static Delegate? cb_setDeleteMode_Z;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnDerivedOverriddenMethodRule", Justification = "Unable to change visible API.")]
		static Delegate GetSetDeleteMode_ZHandler ()
		{
			if (cb_setDeleteMode_Z == null)
				cb_setDeleteMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDeleteMode_Z);
			return cb_setDeleteMode_Z;
		}

		/// <summary>
		/// Java entry point for setDeleteMode. It forwards the boolean to the managed virtual
		/// method.
		/// </summary>
		static void n_SetDeleteMode_Z (IntPtr jnienv, IntPtr native__this, bool mode)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDeleteMode (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setDeleteMode virtually with the boolean flag. No references are created, so
		/// there is nothing to release.
		/// </summary>
		[Register ("setDeleteMode", "(Z)V", "GetSetDeleteMode_ZHandler")]
		public virtual unsafe void SetDeleteMode (bool mode)
		{
			const string __id = "setDeleteMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java updateData callback.
		/// </summary>
		static Delegate? cb_updateData_Ljava_util_List_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnDerivedOverriddenMethodRule", Justification = "Unable to change visible API.")]
		static Delegate GetUpdateData_Ljava_util_List_Handler ()
		{
			if (cb_updateData_Ljava_util_List_ == null)
				cb_updateData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateData_Ljava_util_List_);
			return cb_updateData_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry point for updateData. It wraps the borrowed Java List handle as a managed
		/// IList of CallHistory before calling UpdateData.
		/// </summary>
		static void n_UpdateData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.CallHistory>? items = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.CallHistory>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateData (items);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the managed list into a Java list local reference for the call. A null list is
		/// passed as a null reference.
		/// </summary>
		[Register ("updateData", "(Ljava/util/List;)V", "GetUpdateData_Ljava_util_List_Handler")]
		public virtual unsafe void UpdateData (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.CallHistory>? items)
		{
			const string __id = "updateData.(Ljava/util/List;)V";
			IntPtr native_items = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.CallHistory>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local list reference after the call, and keeps items reachable
				// until then.
				JNIEnv.DeleteLocalRef (native_items);
				global::System.GC.KeepAlive (items);
			}
		}

		/// <summary>
		/// Cached delegate for the Java updateZoomBuddyInfo callback.
		/// </summary>
		static Delegate? cb_updateZoomBuddyInfo_Ljava_util_List_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnDerivedOverriddenMethodRule", Justification = "Unable to change visible API.")]
		static Delegate GetUpdateZoomBuddyInfo_Ljava_util_List_Handler ()
		{
			if (cb_updateZoomBuddyInfo_Ljava_util_List_ == null)
				cb_updateZoomBuddyInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateZoomBuddyInfo_Ljava_util_List_);
			return cb_updateZoomBuddyInfo_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry point for updateZoomBuddyInfo. It wraps the borrowed Java List of strings as
		/// a managed IList before forwarding it.
		/// </summary>
		static void n_UpdateZoomBuddyInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyJids)
		{
			global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? buddyJids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_buddyJids, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateZoomBuddyInfo (buddyJids);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts buddyJids to a Java list local reference, calls Java updateZoomBuddyInfo
		/// virtually, then deletes the reference and keeps the managed list alive until the call
		/// returns.
		/// </summary>
		[Register ("updateZoomBuddyInfo", "(Ljava/util/List;)V", "GetUpdateZoomBuddyInfo_Ljava_util_List_Handler")]
		public virtual unsafe void UpdateZoomBuddyInfo (global::System.Collections.Generic.IList<string>? buddyJids)
		{
			const string __id = "updateZoomBuddyInfo.(Ljava/util/List;)V";
			IntPtr native_buddyJids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (buddyJids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buddyJids);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_buddyJids);
				global::System.GC.KeepAlive (buddyJids);
			}
		}

		/// <summary>
		/// Member table for this class, keyed by its Java class name and managed type. Every
		/// constructor, method and callback above resolves Java ids through it, and being static
		/// readonly it exists before any of them runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/PhoneCallsAdapter", typeof (PhoneCallsAdapter));
	}
}
