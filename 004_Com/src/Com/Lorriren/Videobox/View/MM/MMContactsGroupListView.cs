/*
 * Exposes a Java list view class to managed code as MMContactsGroupListView, a ListView that also
 * acts as its own item-click and item-long-click listener, plus a nested menu item type that
 * carries an integer action code. Each Java method has two halves: a public virtual managed method
 * that packs its arguments into a JniArgumentValue buffer and makes a virtual JNI call through the
 * static _members table, and a static n_ callback, reached through a lazily cached delegate, that
 * lets Java call into a managed override. Strings become JNI local references that are deleted in
 * finally blocks, and object arguments are kept alive until each call returns. Constructors
 * allocate the Java object, attach its handle, and only then run the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContactsGroupListView", DoNotGenerateAcw=true)]
	public class MMContactsGroupListView : global::Android.Widget.ListView, global::Android.Widget.AdapterView.IOnItemClickListener, global::Android.Widget.AdapterView.IOnItemLongClickListener
	{
		/// <summary>
		/// Returns the JNI class handle resolved by _members, so code elsewhere in the assembly can
		/// reach the Java class without an instance; new hides the same member inherited from
		/// ListView.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own member table, so every InvokeVirtual call made on this
		/// instance looks up methods on this Java class rather than on ListView.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the runtime where this type's own members
		/// begin, which lets it decide whether a call must go through a managed override or can go
		/// straight to Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is this class even when the
		/// instance is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer states whether this peer
		/// takes ownership of javaReference, and no Java constructor runs.
		/// </summary>
		protected MMContactsGroupListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMContactsGroupListView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object was created first and this managed peer
			// is being attached to it, so a second Java object must not be allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor parameter; stackalloc keeps the buffer on the
				// stack, so it is valid only until this constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero); otherwise
				// the existing Java handle of the context is used.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object without running its constructor yet; passing GetType
				// () lets a managed subclass be created as its own Java type instead of this base
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so any virtual method
				// the Java constructor calls back into already finds this managed peer;
				// TransferLocalRef makes the peer take over and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor selected by the same signature on the object allocated
				// above, using the same argument buffer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has returned, since only its
				// raw handle was passed and the collector would otherwise be free to finalize it
				// mid-call.
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMContactsGroupListView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same three steps as the single-argument constructor, with attrs as a second
				// reference that may also be null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				// Both reference arguments are kept alive; the buffer only holds their raw
				// handles.
				GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMContactsGroupListView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int, so it is copied into the slot by value and needs no
				// KeepAlive.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Caches the delegate handed to the runtime for isParentFragmentResumed, so it is built
		/// once and stays referenced for as long as Java may call it.
		/// </summary>
		static global::System.Delegate? cb_isParentFragmentResumed;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute below; the runtime calls it when a
		/// managed subclass overrides IsParentFragmentResumed, and it creates the wrapping delegate
		/// on first use.
		/// </summary>
		static global::System.Delegate GetIsParentFragmentResumedHandler ()
		{
			if (cb_isParentFragmentResumed == null)
				cb_isParentFragmentResumed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsParentFragmentResumed);
			return cb_isParentFragmentResumed;
		}

		/// <summary>
		/// Entry point when Java calls isParentFragmentResumed on an object whose managed type
		/// overrides it; it finds the managed peer and forwards to the property.
		/// </summary>
		static bool n_IsParentFragmentResumed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the callback only borrows native__this and does not take
			// ownership of the reference Java passed in.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsParentFragmentResumed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView']/method[@name='isParentFragmentResumed' and count(parameter)=0]"
		public virtual unsafe bool IsParentFragmentResumed {
			// Registers the getter as the Java method isParentFragmentResumed with signature ()Z,
			// that is, no parameters and a boolean result.
			[Register ("isParentFragmentResumed", "()Z", "GetIsParentFragmentResumedHandler")]
			get {
				const string __id = "isParentFragmentResumed.()Z";
			
				// Passes null as the argument buffer because the method takes no parameters; the
				// call is virtual, so a Java subclass override runs if there is one.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument addOrUpdateGroup overload, kept apart from
		/// the two-argument overload's because the JNI signatures differ.
		/// </summary>
		static global::System.Delegate? cb_addOrUpdateGroup_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetAddOrUpdateGroup_Ljava_lang_String_Handler ()
		{
			if (cb_addOrUpdateGroup_Ljava_lang_String_ == null)
				cb_addOrUpdateGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOrUpdateGroup_Ljava_lang_String_);
			return cb_addOrUpdateGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string without taking ownership of native_groupId,
		/// then forwards to the managed override.
		/// </summary>
		static void n_AddOrUpdateGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences compile-time nullability checks; it does not turn a Java null
			// into a non-null string.
			var groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOrUpdateGroup (groupId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView']/method[@name='addOrUpdateGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addOrUpdateGroup", "(Ljava/lang/String;)V", "GetAddOrUpdateGroup_Ljava_lang_String_Handler")]
		public virtual unsafe void AddOrUpdateGroup (string? groupId)
		{
			// The id string combines the Java method name and its JNI signature, which is how
			// _members finds and caches the method.
			const string __id = "addOrUpdateGroup.(Ljava/lang/String;)V";

			// Creates a JNI local reference for the string; it is created before the try, so the
			// finally only runs once there is something to delete.
			var native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even when the Java call throws; without this,
				// repeated calls on a long-lived thread would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

		static global::System.Delegate? cb_addOrUpdateGroup_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the addOrUpdateGroup (String, boolean) overload; its delegate type adds a
		/// bool parameter for updateUI.
		/// </summary>
		static global::System.Delegate GetAddOrUpdateGroup_Ljava_lang_String_ZHandler ()
		{
			if (cb_addOrUpdateGroup_Ljava_lang_String_Z == null)
				cb_addOrUpdateGroup_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_AddOrUpdateGroup_Ljava_lang_String_Z);
			return cb_addOrUpdateGroup_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a managed bool and is passed through unchanged with the group
		/// id.
		/// </summary>
		static void n_AddOrUpdateGroup_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, bool updateUI)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOrUpdateGroup (groupId, updateUI);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView']/method[@name='addOrUpdateGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("addOrUpdateGroup", "(Ljava/lang/String;Z)V", "GetAddOrUpdateGroup_Ljava_lang_String_ZHandler")]
		public virtual unsafe void AddOrUpdateGroup (string? groupId, bool updateUI)
		{
			const string __id = "addOrUpdateGroup.(Ljava/lang/String;Z)V";

			// Only the string needs a local reference; updateUI is copied into its slot by value.
			var native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupId);
				// The boolean goes into the second slot to match the Z in the signature
				// (Ljava/lang/String;Z)V.
				__args [1] = new JniArgumentValue (updateUI);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

		static global::System.Delegate? cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for filter, the same way as the other
		/// connectors in this class.
		/// </summary>
		static global::System.Delegate GetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_filter_Ljava_lang_String_ == null)
				cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Filter_Ljava_lang_String_);
			return cb_filter_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call of filter to the managed override, converting key from its JNI
		/// handle into a managed string first.
		/// </summary>
		static void n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.Filter (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void Filter (string? key)
		{
			const string __id = "filter.(Ljava/lang/String;)V";

			// key is copied into a new Java string for the duration of the call and released in
			// the finally block below.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The call is virtual, so a Java subclass's filter runs if one exists; the method
				// returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static global::System.Delegate? cb_jump2Group_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for jump2Group; the delegate type has one IntPtr parameter for the group id
		/// string.
		/// </summary>
		static global::System.Delegate GetJump2Group_Ljava_lang_String_Handler ()
		{
			if (cb_jump2Group_Ljava_lang_String_ == null)
				cb_jump2Group_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Jump2Group_Ljava_lang_String_);
			return cb_jump2Group_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts groupid and forwards it to the managed Jump2Group override.
		/// </summary>
		static void n_Jump2Group_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupid = JNIEnv.GetString (native_groupid, JniHandleOwnership.DoNotTransfer)!;
			__this.Jump2Group (groupid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView']/method[@name='jump2Group' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("jump2Group", "(Ljava/lang/String;)V", "GetJump2Group_Ljava_lang_String_Handler")]
		public virtual unsafe void Jump2Group (string? groupid)
		{
			const string __id = "jump2Group.(Ljava/lang/String;)V";

			// Same string marshalling as AddOrUpdateGroup: a local reference made here and freed
			// in the finally block.
			var native_groupid = JNIEnv.NewString (groupid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupid);
			}
		}

		static global::System.Delegate? cb_notifyDataSetChanged;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless notifyDataSetChanged; the delegate takes only the JNI
		/// environment and the target object.
		/// </summary>
		static global::System.Delegate GetNotifyDataSetChangedHandler ()
		{
			if (cb_notifyDataSetChanged == null)
				cb_notifyDataSetChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyDataSetChanged);
			return cb_notifyDataSetChanged;
		}

		/// <summary>
		/// Forwards a Java call of notifyDataSetChanged to the managed override, finding the peer
		/// for native__this.
		/// </summary>
		static void n_NotifyDataSetChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyDataSetChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView']/method[@name='notifyDataSetChanged' and count(parameter)=0]"
		[Register ("notifyDataSetChanged", "()V", "GetNotifyDataSetChangedHandler")]
		public virtual unsafe void NotifyDataSetChanged ()
		{
			// This call goes to the notifyDataSetChanged declared on this view class, not to an
			// adapter's method of the same name.
			const string __id = "notifyDataSetChanged.()V";
			
			// A null argument buffer matches the empty parameter list in the ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the callback delegate for onGroupAction, which has three parameters: an int
		/// result, a GroupAction object and a message id string.
		/// </summary>
		static global::System.Delegate? cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler ()
		{
			if (cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ == null)
				cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_);
			return cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
		}

		/// <summary>
		/// The int result arrives by value; the two reference arguments are converted to managed
		/// objects before forwarding.
		/// </summary>
		static void n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_action, IntPtr native_msgId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! here, so action is allowed to be null when Java passes a null reference.
			var action = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (native_action, JniHandleOwnership.DoNotTransfer);
			var msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGroupAction (result, action, msgId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView']/method[@name='onGroupAction' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.lorriren.videobox.ptapp.mm.GroupAction'] and parameter[3][@type='java.lang.String']]"
		[Register ("onGroupAction", "(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V", "GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGroupAction (int result, global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction? action, string? msgId)
		{
			const string __id = "onGroupAction.(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V";

			// Only msgId needs a new local reference; action already has a Java handle of its own.
			var native_msgId = JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (result);
				// A null action is passed as a null Java reference; otherwise its existing handle
				// is used, so action must stay alive until the call returns.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new JniArgumentValue (native_msgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps action alive for the whole call and releases the msgId local reference, in
				// that order, whether or not the call throws.
				global::System.GC.KeepAlive (action);
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		static global::System.Delegate? cb_onGroupDestory_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onGroupDestory, used when a managed subclass overrides it.
		/// </summary>
		static global::System.Delegate GetOnGroupDestory_Ljava_lang_String_Handler ()
		{
			if (cb_onGroupDestory_Ljava_lang_String_ == null)
				cb_onGroupDestory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGroupDestory_Ljava_lang_String_);
			return cb_onGroupDestory_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts groupid and forwards it unchanged to the managed override.
		/// </summary>
		static void n_OnGroupDestory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupid = JNIEnv.GetString (native_groupid, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGroupDestory (groupid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView']/method[@name='onGroupDestory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGroupDestory", "(Ljava/lang/String;)V", "GetOnGroupDestory_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGroupDestory (string? groupid)
		{
			const string __id = "onGroupDestory.(Ljava/lang/String;)V";

			// Same pattern as Jump2Group: string copied into a local reference, virtual void call,
			// reference deleted in finally.
			var native_groupid = JNIEnv.NewString (groupid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupid);
			}
		}

		static global::System.Delegate? cb_onGroupMemberInfoUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onGroupMemberInfoUpdate; its delegate has the same shape as the other
		/// single-string callbacks.
		/// </summary>
		static global::System.Delegate GetOnGroupMemberInfoUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_onGroupMemberInfoUpdate_Ljava_lang_String_ == null)
				cb_onGroupMemberInfoUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGroupMemberInfoUpdate_Ljava_lang_String_);
			return cb_onGroupMemberInfoUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the Java call to the managed OnGroupMemberInfoUpdate after converting the group
		/// id string.
		/// </summary>
		static void n_OnGroupMemberInfoUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupid = JNIEnv.GetString (native_groupid, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGroupMemberInfoUpdate (groupid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView']/method[@name='onGroupMemberInfoUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGroupMemberInfoUpdate", "(Ljava/lang/String;)V", "GetOnGroupMemberInfoUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGroupMemberInfoUpdate (string? groupid)
		{
			const string __id = "onGroupMemberInfoUpdate.(Ljava/lang/String;)V";

			// The local reference lives only for the call below and is released in the finally
			// block.
			var native_groupid = JNIEnv.NewString (groupid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupid);
			}
		}

		static global::System.Delegate? cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides OnItemClick, which this class
		/// implements for AdapterView.IOnItemClickListener.
		/// </summary>
		static global::System.Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, long>) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// Wraps the AdapterView and the clicked View as managed peers before forwarding; position
		/// and id are passed through as they are.
		/// </summary>
		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// parent uses ! while view does not, so a null view from Java reaches the managed
			// OnItemClick as null.
			var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (parent, view, position, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView<?>'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView? parent, global::Android.Views.View? view, int position, long id)
		{
			// Also satisfies AdapterView.IOnItemClickListener, so when this view is registered as
			// its own listener, clicks are routed through this Java method.
			const string __id = "onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Either reference argument may be null and is then passed to Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (position);
				// id is a long, matching the J at the end of the signature; position is an int,
				// matching I.
				__args [3] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both views are kept alive until the Java call returns, because only their raw
				// handles sit in the buffer.
				GC.KeepAlive (parent);
				GC.KeepAlive (view);
			}
		}

		static global::System.Delegate? cb_onItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Same as the onItemClick connector except the delegate is a Func whose final bool is the
		/// value handed back to Java.
		/// </summary>
		static global::System.Delegate GetOnItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, long, bool>) n_OnItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// Returns the managed override's result to Java, which uses it to tell whether the long
		/// click was handled.
		/// </summary>
		static bool n_OnItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// The bool returned here is what the Java caller receives as the onItemLongClick
			// result.
			return __this.OnItemLongClick (parent, view, position, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView']/method[@name='onItemLongClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView<?>'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onItemLongClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)Z", "GetOnItemLongClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe bool OnItemLongClick (global::Android.Widget.AdapterView? parent, global::Android.Views.View? view, int position, long id)
		{
			// The signature ends in Z, so the method returns a boolean, unlike onItemClick, which
			// ends in V.
			const string __id = "onItemLongClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (position);
				__args [3] = new JniArgumentValue (id);
				// The result is captured before the finally block runs, so both KeepAlive calls
				// happen before the value is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (parent);
				GC.KeepAlive (view);
			}
		}

		static global::System.Delegate? cb_refreshAllData;
#pragma warning disable 0169
		/// <summary>
		/// Connector for refreshAllData, a parameterless void method.
		/// </summary>
		static global::System.Delegate GetRefreshAllDataHandler ()
		{
			if (cb_refreshAllData == null)
				cb_refreshAllData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshAllData);
			return cb_refreshAllData;
		}

		/// <summary>
		/// Forwards the Java call to the managed RefreshAllData override.
		/// </summary>
		static void n_RefreshAllData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshAllData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView']/method[@name='refreshAllData' and count(parameter)=0]"
		[Register ("refreshAllData", "()V", "GetRefreshAllDataHandler")]
		public virtual unsafe void RefreshAllData ()
		{
			const string __id = "refreshAllData.()V";
			
			// Virtual call with no arguments; what gets refreshed is decided by the Java
			// implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate? cb_setParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setParentFragment, whose only parameter is an IMAddrBookListFragment.
		/// </summary>
		static global::System.Delegate GetSetParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_Handler ()
		{
			if (cb_setParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_ == null)
				cb_setParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_);
			return cb_setParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_;
		}

		/// <summary>
		/// Wraps the fragment handle as a managed IMAddrBookListFragment, which may be null, and
		/// forwards it.
		/// </summary>
		static void n_SetParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactsGroupListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fragment = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.SetParentFragment (fragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView']/method[@name='setParentFragment' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.fragment.IMAddrBookListFragment']]"
		[Register ("setParentFragment", "(Lcom/lorriren/videobox/fragment/IMAddrBookListFragment;)V", "GetSetParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_Handler")]
		public virtual unsafe void SetParentFragment (global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment? fragment)
		{
			// Signature with one object parameter of the fragment type and a void result.
			const string __id = "setParentFragment.(Lcom/lorriren/videobox/fragment/IMAddrBookListFragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragment is passed as a null Java reference; otherwise its existing
				// handle is used.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the fragment's handle was passed, so it is kept reachable until the Java
				// call completes.
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView.GroupContextMenuItem']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContactsGroupListView$GroupContextMenuItem", DoNotGenerateAcw=true)]
		public class GroupContextMenuItem : global::US.Torletor.Androidlib.Widget.ZMSimpleMenuItem
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView$GroupContextMenuItem']/field[@name='ACTION_AUDIO_CALL']"
			[Register ("ACTION_AUDIO_CALL")]
			public const int ActionAudioCall = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView$GroupContextMenuItem']/field[@name='ACTION_VIDEO_CALL']"
			[Register ("ACTION_VIDEO_CALL")]
			public const int ActionVideoCall = (int) 0;

			/// <summary>
			/// The nested type resolves its own Java class through its own _members field, not the
			/// outer class's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested type's member table, so its calls resolve on the nested Java
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values for the nested type, letting the runtime tell its own members from
			/// inherited ones.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java menu item without running a Java constructor; transfer sets
			/// ownership of javaReference.
			/// </summary>
			protected GroupContextMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsGroupListView$GroupContextMenuItem']/constructor[@name='MMContactsGroupListView.GroupContextMenuItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe GroupContextMenuItem (string? label, int action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when this peer is being attached to one that
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				// label becomes a local reference before the try, so the finally block only
				// deletes a reference that was created.
				var native_label = JNIEnv.NewString (label);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_label);
					// action is passed as a plain int; the nested type declares ActionAudioCall as
					// 1 and ActionVideoCall as 0 for this argument.
					__args [1] = new JniArgumentValue (action);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					// The handle is attached before the Java constructor runs, with the same
					// ordering as in the outer class's constructors.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					// Deletes the label's local reference whether or not construction succeeded.
					JNIEnv.DeleteLocalRef (native_label);
				}
			}

			/// <summary>
			/// Member table for the nested Java class; being static readonly, it is set up once
			/// when the nested type is initialized.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContactsGroupListView$GroupContextMenuItem", typeof (GroupContextMenuItem));
		}

		/// <summary>
		/// Shared by every method and property above: it resolves the Java class and caches method
		/// lookups keyed by the name and signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContactsGroupListView", typeof (MMContactsGroupListView));
	}
}
