/*
 * Binds the Java class com/lorriren/videobox/fragment/MMGroupBuddiesFragment so that managed code
 * can create it, call its methods and override its callbacks. Calls from managed code go out
 * through _members. Each call resolves its Java method by a name-and-signature id string and
 * passes its arguments as a stackalloc block of JniArgumentValue entries. Calls from Java come in
 * through the static n_ methods, which the runtime finds through the handler name in each Register
 * attribute; they look up the managed peer and forward to the matching virtual member. Strings and
 * lists are turned into local references that each method deletes in its finally block, and
 * GC.KeepAlive holds managed arguments alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMGroupBuddiesFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMGroupBuddiesFragment", DoNotGenerateAcw=true)]
	public class MMGroupBuddiesFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.IABContactsCacheListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener {
		/// <summary>
		/// Returns the JNI class reference held by _members. It is static and hides the base
		/// class_ref, so code that asks this type for its class gets MMGroupBuddiesFragment and not
		/// ZMDialogFragment.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the inherited Java.Lang.Object machinery this class's member table, so helpers in
		/// the base resolve ids against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that this wrapper
		/// binds; the base compares them with the runtime type to tell a plain wrapper from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is provided to preserve binary XAJavaInterop1 compatibility.
		protected MMGroupBuddiesFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMGroupBuddiesFragment']/constructor[@name='MMGroupBuddiesFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMGroupBuddiesFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer is being bound to an existing Java instance;
			// creating a second Java object at that point would leave one of them unbound, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes two phases. StartCreateInstance allocates the Java object for
			// GetType(), so a subclass gets its own Java class, and SetHandle takes ownership of
			// the returned local reference. FinishCreateInstance then runs the Java ()V
			// constructor on that object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getMMChatBuddiesGridView; the static field makes it
		/// built once and keeps it referenced while Java may call it.
		/// </summary>
		static Delegate cb_getMMChatBuddiesGridView;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the getter below; the runtime calls it when it
		/// registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetMMChatBuddiesGridViewHandler ()
		{
			if (cb_getMMChatBuddiesGridView == null)
				cb_getMMChatBuddiesGridView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMMChatBuddiesGridView);
			return cb_getMMChatBuddiesGridView;
		}

		/// <summary>
		/// Entry from Java: borrows the caller's reference to find the peer (DoNotTransfer), reads
		/// the property, which may be overridden, and returns a new local handle for Java to own.
		/// </summary>
		static IntPtr n_GetMMChatBuddiesGridView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MMChatBuddiesGridView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMGroupBuddiesFragment']/method[@name='getMMChatBuddiesGridView' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView MMChatBuddiesGridView {
			[Register ("getMMChatBuddiesGridView", "()Lcom/lorriren/videobox/view/mm/MMChatBuddiesGridView;", "GetGetMMChatBuddiesGridViewHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot; it must
				// match the Java class exactly, or the lookup fails when the getter first runs.
				const string __id = "getMMChatBuddiesGridView.()Lcom/lorriren/videobox/view/mm/MMChatBuddiesGridView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it, so this method must not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMGroupBuddiesFragment']/method[@name='findMMChatInfoFragment' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("findMMChatInfoFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/MMGroupBuddiesFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment? FindMMChatInfoFragment (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			// Static lookup against the given FragmentManager. A null fm reaches Java as a null
			// reference, and a zero handle coming back becomes a null result.
			const string __id = "findMMChatInfoFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/MMGroupBuddiesFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the JNI handle of the FragmentManager
				// wrapper.
				__args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps fm reachable until Java returns, so that a finalizer cannot release its
				// handle while the call still uses it.
				GC.KeepAlive (fm);
			}
		}

		/// <summary>
		/// Delegate cache for onClick, following the same pattern as the getter above.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Called from Java when onClick reaches a managed subclass. Both references are borrowed
		/// (DoNotTransfer), and v is null when Java passes null.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMGroupBuddiesFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null View is sent as IntPtr.Zero, that is, a Java null.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// For a plain wrapper this dispatches virtually; for a managed subclass it runs
				// this class's Java onClick, so a base.OnClick call from an override does not loop
				// back through n_OnClick_Landroid_view_View_.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Delegate cache for onClickAddBtn, which takes no argument beyond the receiver.
		/// </summary>
		static Delegate cb_onClickAddBtn;
#pragma warning disable 0169
		static Delegate GetOnClickAddBtnHandler ()
		{
			if (cb_onClickAddBtn == null)
				cb_onClickAddBtn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickAddBtn);
			return cb_onClickAddBtn;
		}

		static void n_OnClickAddBtn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickAddBtn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMGroupBuddiesFragment']/method[@name='onClickAddBtn' and count(parameter)=0]"
		[Register ("onClickAddBtn", "()V", "GetOnClickAddBtnHandler")]
		public virtual unsafe void OnClickAddBtn ()
		{
			const string __id = "onClickAddBtn.()V";
			try {
				// With no arguments, null stands in for the argument block, and the finally block
				// has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onClickBuddyItem.
		/// </summary>
		static Delegate cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
#pragma warning disable 0169
		static Delegate GetOnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler ()
		{
			if (cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ == null)
				cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_);
			return cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
		}

		static void n_OnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// item is wrapped from a borrowed reference and may be null.
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnClickBuddyItem (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMGroupBuddiesFragment']/method[@name='onClickBuddyItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMBuddyItem']]"
		[Register ("onClickBuddyItem", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V", "GetOnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler")]
		public virtual unsafe void OnClickBuddyItem (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? item)
		{
			const string __id = "onClickBuddyItem.(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item becomes a Java null; otherwise the item's own handle is passed.
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : item.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds item alive across the call, for the same reason as the KeepAlive calls
				// above.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for onContactsCacheUpdated, a call with no arguments.
		/// </summary>
		static Delegate cb_onContactsCacheUpdated;
#pragma warning disable 0169
		static Delegate GetOnContactsCacheUpdatedHandler ()
		{
			if (cb_onContactsCacheUpdated == null)
				cb_onContactsCacheUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContactsCacheUpdated);
			return cb_onContactsCacheUpdated;
		}

		static void n_OnContactsCacheUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContactsCacheUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMGroupBuddiesFragment']/method[@name='onContactsCacheUpdated' and count(parameter)=0]"
		[Register ("onContactsCacheUpdated", "()V", "GetOnContactsCacheUpdatedHandler")]
		public virtual unsafe void OnContactsCacheUpdated ()
		{
			const string __id = "onContactsCacheUpdated.()V";
			try {
				// Same call shape as OnClickAddBtn: there is no argument block and no cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onContactsSelected.
		/// </summary>
		static Delegate cb_onContactsSelected_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetOnContactsSelected_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onContactsSelected_Ljava_util_ArrayList_ == null)
				cb_onContactsSelected_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContactsSelected_Ljava_util_ArrayList_);
			return cb_onContactsSelected_Ljava_util_ArrayList_;
		}

		static void n_OnContactsSelected_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_abItems)
		{
			global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle exposes the incoming java.util.ArrayList as an IList of
			// IMAddrBookItem; DoNotTransfer, because Java still owns the reference it passed.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.IMAddrBookItem?>? abItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.FromJniHandle (native_abItems, JniHandleOwnership.DoNotTransfer);
			__this.OnContactsSelected (abItems);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMGroupBuddiesFragment']/method[@name='onContactsSelected' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("onContactsSelected", "(Ljava/util/ArrayList;)V", "GetOnContactsSelected_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void OnContactsSelected (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.IMAddrBookItem?>? abItems)
		{
			const string __id = "onContactsSelected.(Ljava/util/ArrayList;)V";
			// ToLocalJniHandle gives a local reference that this method owns; it is made before
			// the try so the finally block can always delete it.
			IntPtr native_abItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.ToLocalJniHandle (abItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_abItems);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The delete runs after the call even when the call throws; deleting it before the
				// call would pass Java a dangling handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_abItems);
				GC.KeepAlive (abItems);
			}
		}

		/// <summary>
		/// Delegate cache for onRemoveBuddy; it mirrors onClickBuddyItem in signature and
		/// marshalling.
		/// </summary>
		static Delegate cb_onRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
#pragma warning disable 0169
		static Delegate GetOnRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler ()
		{
			if (cb_onRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ == null)
				cb_onRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_);
			return cb_onRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
		}

		static void n_OnRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMGroupBuddiesFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoveBuddy (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMGroupBuddiesFragment']/method[@name='onRemoveBuddy' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMBuddyItem']]"
		[Register ("onRemoveBuddy", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V", "GetOnRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler")]
		public virtual unsafe void OnRemoveBuddy (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? item)
		{
			const string __id = "onRemoveBuddy.(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as a Java null.
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : item.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMGroupBuddiesFragment']/method[@name='show' and count(parameter)=3 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;I)V", "")]
		public static unsafe void Show (global::US.Torletor.Androidlib.App.ZMActivity? zmActivity, string? mGroupId, int requestCode)
		{
			// The static show takes a host activity, a group id string and an int request code,
			// with no receiver object.
			const string __id = "show.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;I)V";
			// mGroupId becomes a Java string local reference that this method owns until the
			// finally block.
			IntPtr native_mGroupId = JNIEnv.NewString (mGroupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (zmActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) zmActivity).Handle);
				__args [1] = new JniArgumentValue (native_mGroupId);
				// requestCode is passed as a Java int without change.
				__args [2] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// JNI local reference slots are limited per frame, so the string is freed here and
				// not left until control returns to Java.
				JNIEnv.DeleteLocalRef (native_mGroupId);
				GC.KeepAlive (zmActivity);
			}
		}

		/// <summary>
		/// Per-class table of the Java class reference and cached method ids used by every call
		/// above; the string must be the Java class's binary name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMGroupBuddiesFragment", typeof (MMGroupBuddiesFragment));
	}
}
