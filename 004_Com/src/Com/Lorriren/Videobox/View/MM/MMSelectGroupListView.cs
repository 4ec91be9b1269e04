/*
 * A managed Android wrapper over a Java ListView subclass, letting C# code create the Java view
 * and call its group and buddy selection methods. Each public member hands its arguments to the
 * Java method through the shared `_members` table, with strings and lists converted to JNI local
 * references that are released afterwards. Each method also has a static `n_` entry point and a
 * lazily built delegate, so Java can call into a managed subclass that overrides the member. The
 * constructors make the Java object only when no Java peer exists yet.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
	/// <summary>
	/// Maps this managed type to the Java class path. `DoNotGenerateAcw=true` stops a Java callable
	/// wrapper being produced for this exact type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMSelectGroupListView", DoNotGenerateAcw=true)]
	public class MMSelectGroupListView : global::Android.Widget.ListView
	{
		/// <summary>
		/// Shared by every member below. It resolves the Java class once and caches method IDs
		/// keyed by the `__id` strings, so the class path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSelectGroupListView", typeof (MMSelectGroupListView));

		/// <summary>
		/// The raw JNI class handle, read from the cached peer type rather than looked up on each
		/// access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the member table that the base ListView plumbing uses for lookups on
		/// this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this reports the Java class and managed type this wrapper
		/// stands for. The runtime compares them with an instance's actual type when a managed
		/// subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return global::Com.Lorriren.Videobox.View.MM.MMSelectGroupListView.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. `transfer` says whether
		/// this wrapper takes over the incoming reference.
		/// </summary>
		protected MMSelectGroupListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passing `IntPtr.Zero` to the base leaves the handle empty, so this body can decide
		/// whether to build the Java object. A null `context` becomes a Java null argument.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMSelectGroupListView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// If the handle is already set, a Java peer exists, so creating a second Java object
			// is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class instead of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the new local reference before `FinishCreateInstance` runs
				// the Java constructor with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps `context` reachable until the Java constructor has finished using its
				// handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same steps as the one-argument constructor, with `attrs` passed as a second handle, or
		/// Java null when absent.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMSelectGroupListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds `defStyleAttr`, which is passed to Java unchanged as an int. Only the two reference
		/// arguments need keeping alive.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMSelectGroupListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		  /// <summary>
		  /// Cached delegate for the Java-to-managed path. The handler name in the `Register`
		  /// attribute below is how this getter is found.
		  /// </summary>
		  static Delegate? cb_getSelectedBuddies;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetSelectedBuddiesHandler ()
		{
			if (cb_getSelectedBuddies == null)
				cb_getSelectedBuddies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedBuddies);
			return cb_getSelectedBuddies;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer without taking ownership of the `this`
		/// reference, reads `SelectedBuddies` (which runs any override), and returns the list as a
		/// new local handle.
		/// </summary>
		static IntPtr n_GetSelectedBuddies (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SelectedBuddies);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter with no arguments, so the argument pointer is null. The returned
		/// ArrayList is wrapped as `JavaList&lt;string&gt;`, and the wrapper takes ownership of the
		/// local reference.
		/// </summary>
		public virtual unsafe IList<string> SelectedBuddies {
			[Register ("getSelectedBuddies", "()Ljava/util/ArrayList;", "GetGetSelectedBuddiesHandler")]
			get {
				// The method name followed by its JNI signature. This key must match the Java
				// method exactly, or the lookup fails when the call is made.
				const string __id = "getSelectedBuddies.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

			  static Delegate? cb_getItem_I;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// `position` is passed straight through. The resulting group object is converted to a
		/// local reference for Java.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int `position` to Java `getItem` and wraps the returned object as
		/// `MMZoomGroup`, taking over its local reference.
		/// </summary>
		[Register ("getItem", "(I)Lcom/lorriren/videobox/view/mm/MMZoomGroup;", "GetGetItem_IHandler")]
		public virtual unsafe MMZoomGroup GetItem (int position)
		{
			const string __id = "getItem.(I)Lcom/lorriren/videobox/view/mm/MMZoomGroup;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<MMZoomGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

			  static Delegate? cb_isGroupSelected_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsGroupSelected_Ljava_lang_String_Handler ()
		{
			if (cb_isGroupSelected_Ljava_lang_String_ == null)
				cb_isGroupSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGroupSelected_Ljava_lang_String_);
			return cb_isGroupSelected_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string into a managed string without releasing the caller's reference,
		/// then returns the override's boolean result.
		/// </summary>
		static bool n_IsGroupSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grougId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var grougId = JNIEnv.GetString (native_grougId, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsGroupSelected (grougId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// `NewString` makes a local reference that this method owns. The `finally` block deletes
		/// it even if the Java call throws, which keeps the thread's local reference table from
		/// filling up.
		/// </summary>
		[Register ("isGroupSelected", "(Ljava/lang/String;)Z", "GetIsGroupSelected_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsGroupSelected (string grougId)
		{
			const string __id = "isGroupSelected.(Ljava/lang/String;)Z";
			IntPtr native_grougId = JNIEnv.NewString (grougId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_grougId);
				// The result comes back as a JNI boolean directly, so no object needs unwrapping.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_grougId);
			}
		}

			  static Delegate? cb_onItemClicked_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnItemClicked_Ljava_lang_String_Handler ()
		{
			if (cb_onItemClicked_Ljava_lang_String_ == null)
				cb_onItemClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnItemClicked_Ljava_lang_String_);
			return cb_onItemClicked_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts `groupId` from its Java handle and calls `OnItemClicked`, so a managed override
		/// receives the call.
		/// </summary>
		static void n_OnItemClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemClicked (groupId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends `groupId` to Java `onItemClicked`. The string follows the same create, call and
		/// delete pattern as `IsGroupSelected`.
		/// </summary>
		[Register ("onItemClicked", "(Ljava/lang/String;)V", "GetOnItemClicked_Ljava_lang_String_Handler")]
		public virtual unsafe void OnItemClicked (string groupId)
		{
			const string __id = "onItemClicked.(Ljava/lang/String;)V";
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

			  static Delegate? cb_removeGroup_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveGroup_Ljava_lang_String_Handler ()
		{
			if (cb_removeGroup_Ljava_lang_String_ == null)
				cb_removeGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveGroup_Ljava_lang_String_);
			return cb_removeGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls `RemoveGroup` on the managed peer with the converted string. The Java caller keeps
		/// ownership of its reference.
		/// </summary>
		static void n_RemoveGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveGroup (groupId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards `groupId` to Java `removeGroup`. The temporary Java string is freed in
		/// `finally`.
		/// </summary>
		[Register ("removeGroup", "(Ljava/lang/String;)V", "GetRemoveGroup_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveGroup (string groupId)
		{
			const string __id = "removeGroup.(Ljava/lang/String;)V";
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

			  static Delegate? cb_setFilter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_setFilter_Ljava_lang_String_ == null)
				cb_setFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilter_Ljava_lang_String_);
			return cb_setFilter_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java filter string and calls `SetFilter`, so a managed override receives
		/// the call.
		/// </summary>
		static void n_SetFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFilter (filter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends `filter` to Java `setFilter`. The local string reference exists only for the
		/// length of the call.
		/// </summary>
		[Register ("setFilter", "(Ljava/lang/String;)V", "GetSetFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFilter (string filter)
		{
			const string __id = "setFilter.(Ljava/lang/String;)V";
			IntPtr native_filter = JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filter);
			}
		}

			  static Delegate? cb_setIsMultSelect_Z;
#pragma warning disable 0169
		static Delegate GetSetIsMultSelect_ZHandler ()
		{
			if (cb_setIsMultSelect_Z == null)
				cb_setIsMultSelect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsMultSelect_Z);
			return cb_setIsMultSelect_Z;
		}

		/// <summary>
		/// A JNI boolean arrives as a C# bool, so no conversion or reference cleanup is needed.
		/// </summary>
		static void n_SetIsMultSelect_Z (IntPtr jnienv, IntPtr native__this, bool mIsMultSelect)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsMultSelect (mIsMultSelect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean arguments create no JNI reference, so unlike the string methods there is no
		/// try/finally.
		/// </summary>
		[Register ("setIsMultSelect", "(Z)V", "GetSetIsMultSelect_ZHandler")]
		public virtual unsafe void SetIsMultSelect (bool mIsMultSelect)
		{
			const string __id = "setIsMultSelect.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsMultSelect);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

			  static Delegate? cb_setPreSelects_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPreSelects_Ljava_util_List_Handler ()
		{
			if (cb_setPreSelects_Ljava_util_List_ == null)
				cb_setPreSelects_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreSelects_Ljava_util_List_);
			return cb_setPreSelects_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list handle as `JavaList&lt;string&gt;` without taking
		/// ownership, then passes it to `SetPreSelects`.
		/// </summary>
		static void n_SetPreSelects_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mPreSelects)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mPreSelects = global::Android.Runtime.JavaList<string>.FromJniHandle (native_mPreSelects, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPreSelects (mPreSelects);
		}
#pragma warning restore 0169

		/// <summary>
		/// `ToLocalJniHandle` gives a Java list handle for `mPreSelects`. The `finally` block
		/// deletes that local reference, and `KeepAlive` keeps the managed list reachable until the
		/// Java call returns.
		/// </summary>
		[Register ("setPreSelects", "(Ljava/util/List;)V", "GetSetPreSelects_Ljava_util_List_Handler")]
		public virtual unsafe void SetPreSelects (IList<string> mPreSelects)
		{
			const string __id = "setPreSelects.(Ljava/util/List;)V";
			IntPtr native_mPreSelects = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (mPreSelects);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mPreSelects);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mPreSelects);
				global::System.GC.KeepAlive (mPreSelects);
			}
		}

			  static Delegate? cb_setmIsContanMUC_Z;
#pragma warning disable 0169
		static Delegate GetSetmIsContanMUC_ZHandler ()
		{
			if (cb_setmIsContanMUC_Z == null)
				cb_setmIsContanMUC_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsContanMUC_Z);
			return cb_setmIsContanMUC_Z;
		}

		/// <summary>
		/// Passes the boolean through to `SetmIsContanMUC` on the managed peer.
		/// </summary>
		static void n_SetmIsContanMUC_Z (IntPtr jnienv, IntPtr native__this, bool mIsContanMUC)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsContanMUC (mIsContanMUC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the flag to Java `setmIsContanMUC` unchanged. As with `SetIsMultSelect`, it
		/// needs no cleanup.
		/// </summary>
		[Register ("setmIsContanMUC", "(Z)V", "GetSetmIsContanMUC_ZHandler")]
		public virtual unsafe void SetmIsContanMUC (bool mIsContanMUC)
		{
			const string __id = "setmIsContanMUC.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mIsContanMUC);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

			  static Delegate? cb_unselectBuddy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnselectBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_unselectBuddy_Ljava_lang_String_ == null)
				cb_unselectBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnselectBuddy_Ljava_lang_String_);
			return cb_unselectBuddy_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument, named `groupId` here, and calls `UnselectBuddy` on the
		/// managed peer.
		/// </summary>
		static void n_UnselectBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer)!;
			__this.UnselectBuddy (groupId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the string to Java `unselectBuddy`. Its temporary local reference is deleted in
		/// `finally`.
		/// </summary>
		[Register ("unselectBuddy", "(Ljava/lang/String;)V", "GetUnselectBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe void UnselectBuddy (string groupId)
		{
			const string __id = "unselectBuddy.(Ljava/lang/String;)V";
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

			  static Delegate? cb_updateGroup_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateGroup_Ljava_lang_String_Handler ()
		{
			if (cb_updateGroup_Ljava_lang_String_ == null)
				cb_updateGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateGroup_Ljava_lang_String_);
			return cb_updateGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls `UpdateGroup` on the managed peer with the converted `groupId`.
		/// </summary>
		static void n_UpdateGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateGroup (groupId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards `groupId` to Java `updateGroup`, using the same local reference handling as the
		/// other string methods.
		/// </summary>
		[Register ("updateGroup", "(Ljava/lang/String;)V", "GetUpdateGroup_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateGroup (string groupId)
		{
			const string __id = "updateGroup.(Ljava/lang/String;)V";
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

			  static Delegate? cb_updateUI;
#pragma warning disable 0169
		static Delegate GetUpdateUIHandler ()
		{
			if (cb_updateUI == null)
				cb_updateUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateUI);
			return cb_updateUI;
		}

		/// <summary>
		/// Has no arguments to convert. It only looks up the managed peer and calls `UpdateUI`, so
		/// an override runs.
		/// </summary>
		static void n_UpdateUI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSelectGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `updateUI` with a null argument pointer because the signature takes no
		/// parameters.
		/// </summary>
		[Register ("updateUI", "()V", "GetUpdateUIHandler")]
		public virtual unsafe void UpdateUI ()
		{
			const string __id = "updateUI.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
