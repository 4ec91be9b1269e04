/*
 * Exposes a Java chat dialog fragment class to .NET through JNI. Each Java method gets a managed
 * wrapper that packs its arguments into a JniArgumentValue array and invokes the method by name
 * and signature through the shared _members table. Each overridable method also gets a static n_
 * callback and a cached delegate, so that Java can call back into a managed override. The static
 * entry points GetConfChatFragment, ShowAsActivity and ShowAsFragment call Java static methods and
 * need no instance. Instance wrappers need a live Java handle, which comes either from the default
 * constructor or from the runtime through the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/ConfChatFragment", DoNotGenerateAcw=true)]
	public class ConfChatFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Android.Widget.AbsListView.IOnScrollListener, global::Android.Widget.TextView.IOnEditorActionListener, global::Com.Lorriren.Videobox.SimpleActivity.IExtListener, global::Com.Lorriren.Videobox.View.ConfChatListView.IOnClickMessageListener {
		/// <summary>
		/// Hides the base class's class_ref so that code in this type resolves the JNI class handle
		/// of this Java class, not of the fragment base class; the handle comes from the peer type
		/// held in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so that method and field lookups made
		/// through the base class machinery use this Java class and its signatures rather than the
		/// base fragment's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle against which the runtime checks whether an instance is exactly
		/// this type or a managed subclass; that check decides between virtual and non-virtual
		/// dispatch for calls through _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. When an object's runtime type differs from
		/// this one, it is a managed subclass, and the instance invoke helpers call this class's
		/// Java method non-virtually. That keeps an override which calls base from bouncing back
		/// into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an already existing Java object; transfer says whether
		/// the new wrapper takes over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected ConfChatFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance when constructed from .NET. The base call with a zero handle
		/// defers creation to the body, so the runtime type, which may be a managed subclass, picks
		/// the Java class that is built.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfChatFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side is already constructing this object and is
			// activating the managed peer; creating a second Java instance here would orphan one
			// of them, so the body returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for the actual runtime type with the no-argument "()V"
				// constructor signature; a managed subclass gets its own Java class here, not this
				// one.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference from
				// StartCreateInstance and keep its own reference to the object, so the local one
				// does not leak.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so any callback into managed
				// code from the Java constructor finds a wrapper that already holds its handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getUserId callback, built on first request by GetGetUserIdHandler and
		/// then reused for later registrations.
		/// </summary>
		static Delegate cb_getUserId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of UserId's Register attribute, so the runtime calls it when
		/// it binds the Java native method for a managed subclass that overrides UserId.
		/// </summary>
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Entry point Java calls for getUserId on a managed subclass. It finds the managed peer
		/// and reads the virtual property, so an override in .NET supplies the long that Java
		/// receives.
		/// </summary>
		static long n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller, which owns it for
			// the duration of the callback; the null-forgiving operator assumes the Java object
			// always has a managed peer here.
			global::Com.Lorriren.Videobox.Fragment.ConfChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ConfChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/field[@name='DEFALUT_ROLE']"
		[Register ("DEFALUT_ROLE")]
		public const int DefalutRole = (int) -1;

		/// <summary>
		/// Reads Java getUserId, whose "()J" signature returns a Java long that maps to a .NET
		/// long.
		/// </summary>
		public virtual unsafe long UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='getUserId' and count(parameter)=0]"
			[Register ("getUserId", "()J", "GetGetUserIdHandler")]
			get {
				// For an object that is exactly this type this is a normal virtual call; for a
				// managed subclass it calls this class's Java implementation directly, as
				// ThresholdType describes.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getUserId.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='getConfChatFragment' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("getConfChatFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/ConfChatFragment;", "")]
		
		public static unsafe global::Com.Lorriren.Videobox.Fragment.ConfChatFragment GetConfChatFragment (global::AndroidX.Fragment.App.FragmentManager fm)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null FragmentManager is passed to Java as a zero handle; what the Java method
				// does with null is up to that method.
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getConfChatFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/ConfChatFragment;", __args);
				// The returned local reference becomes owned by the wrapper through
				// TransferLocalRef; a zero handle, meaning the Java method returned null, yields
				// null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ConfChatFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the FragmentManager wrapper reachable until the JNI call returns, so a
				// finalizer cannot release the handle passed in __args while Java is still using
				// it.
				GC.KeepAlive (fm);
			}
		}

		/// <summary>
		/// Cached delegate for onBackPressed callbacks, created once by GetOnBackPressedHandler.
		/// </summary>
		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides OnBackPressed; the bool the override
		/// returns goes back to Java as the "()Z" result.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.ConfChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ConfChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			// Takes no arguments, so null is passed instead of an argument array.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for View.OnClickListener callbacks coming from Java.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Receives the clicked view as a raw handle; Java passes a null view as a zero handle.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.ConfChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ConfChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_v gives a null view, which is why OnClick takes a nullable View.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast to Java.Lang.Object reads Handle through the base class; a null view
				// becomes a zero handle so Java receives null.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for onClickMessage callbacks, which come from the chat list view's
		/// message click listener.
		/// </summary>
		static Delegate cb_onClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_;
#pragma warning disable 0169
		static Delegate GetOnClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_Handler ()
		{
			if (cb_onClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ == null)
				cb_onClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_);
			return cb_onClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_;
		}

		/// <summary>
		/// Wraps the clicked chat item handle without taking ownership, then hands it to the
		/// virtual OnClickMessage so a managed override can handle the click.
		/// </summary>
		static void n_OnClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chatItem)
		{
			global::Com.Lorriren.Videobox.Fragment.ConfChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ConfChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.ConfChatItem? chatItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatItem> (native_chatItem, JniHandleOwnership.DoNotTransfer);
			__this.OnClickMessage (chatItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='onClickMessage' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.ConfChatItem']]"
		[Register ("onClickMessage", "(Lcom/lorriren/videobox/view/ConfChatItem;)V", "GetOnClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_Handler")]
		public virtual unsafe void OnClickMessage (global::Com.Lorriren.Videobox.View.ConfChatItem? chatItem)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// ConfChatItem exposes Handle directly, so no cast is needed; a null item is sent
				// as a zero handle.
				__args [0] = new JniArgumentValue ((chatItem == null) ? IntPtr.Zero : chatItem.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClickMessage.(Lcom/lorriren/videobox/view/ConfChatItem;)V", this, __args);
			} finally {
				GC.KeepAlive (chatItem);
			}
		}

		/// <summary>
		/// Cached delegate for onConfStatusChanged2, whose Java signature takes an int and a long
		/// and returns a boolean.
		/// </summary>
		static Delegate cb_onConfStatusChanged2_IJ;
#pragma warning disable 0169
		static Delegate GetOnConfStatusChanged2_IJHandler ()
		{
			if (cb_onConfStatusChanged2_IJ == null)
				cb_onConfStatusChanged2_IJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, bool>) n_OnConfStatusChanged2_IJ);
			return cb_onConfStatusChanged2_IJ;
		}

		/// <summary>
		/// Passes cmd and ret through unchanged to the managed override; their meaning is defined
		/// by the Java caller.
		/// </summary>
		static bool n_OnConfStatusChanged2_IJ (IntPtr jnienv, IntPtr native__this, int cmd, long ret)
		{
			global::Com.Lorriren.Videobox.Fragment.ConfChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ConfChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnConfStatusChanged2 (cmd, ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='onConfStatusChanged2' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onConfStatusChanged2", "(IJ)Z", "GetOnConfStatusChanged2_IJHandler")]
		public virtual unsafe bool OnConfStatusChanged2 (int cmd, long ret)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The order must match "(IJ)Z": slot 0 holds the 32-bit cmd and slot 1 the 64-bit
				// ret, so cmd 3 and ret 0 go out as [3, 0L].
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (ret);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onConfStatusChanged2.(IJ)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for TextView.OnEditorActionListener callbacks.
		/// </summary>
		static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
				cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
			return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Converts each raw JNI argument to its managed form before calling OnEditorAction: the
		/// text view, the action code as an ImeAction, and the possibly null KeyEvent.
		/// </summary>
		static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.ConfChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ConfChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.TextView? v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
			// A plain cast with no range check, so an action code with no named ImeAction member
			// still passes through as its numeric value.
			global::Android.Views.InputMethods.ImeAction actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnEditorAction (v, actionId, e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='onEditorAction' and count(parameter)=3 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
		[Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView? v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent? e)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Converts the enum back to its int value for the "I" slot; ImeAction.Send, for
				// example, goes out as 4.
				__args [1] = new JniArgumentValue ((int) actionId);
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", this, __args);
				return __rm;
			} finally {
				// Both object arguments are kept alive until Java returns; the int action code
				// needs no such handling.
				GC.KeepAlive (v);
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for onKeyboardClosed, one of the keyboard callbacks this fragment
		/// receives through its listener interface.
		/// </summary>
		static Delegate cb_onKeyboardClosed;
#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		/// <summary>
		/// Forwards a Java keyboard-closed callback to the virtual managed method; there are no
		/// arguments to convert.
		/// </summary>
		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.ConfChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ConfChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='onKeyboardClosed' and count(parameter)=0]"
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			// Void call with no arguments, so no argument array is allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardClosed.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onKeyboardOpen, the counterpart of onKeyboardClosed.
		/// </summary>
		static Delegate cb_onKeyboardOpen;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.ConfChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ConfChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='onKeyboardOpen' and count(parameter)=0]"
		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			// Like OnKeyboardClosed, this invokes the Java method through _members with no
			// arguments and returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardOpen.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onLongClickMessage callbacks from the chat list view.
		/// </summary>
		static Delegate cb_onLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_;
#pragma warning disable 0169
		static Delegate GetOnLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_Handler ()
		{
			if (cb_onLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ == null)
				cb_onLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_);
			return cb_onLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_;
		}

		/// <summary>
		/// Wraps the long-pressed chat item without taking ownership and forwards it to
		/// OnLongClickMessage.
		/// </summary>
		static void n_OnLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorriren.Videobox.Fragment.ConfChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ConfChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.ConfChatItem? message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatItem> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnLongClickMessage (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='onLongClickMessage' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.ConfChatItem']]"
		[Register ("onLongClickMessage", "(Lcom/lorriren/videobox/view/ConfChatItem;)V", "GetOnLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_Handler")]
		public virtual unsafe void OnLongClickMessage (global::Com.Lorriren.Videobox.View.ConfChatItem? message)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null message is sent as a zero handle; GC.KeepAlive below protects a non-null
				// one for the length of the call.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLongClickMessage.(Lcom/lorriren/videobox/view/ConfChatItem;)V", this, __args);
			} finally {
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Cached delegate for AbsListView.OnScrollListener.onScroll, which Java calls often while
		/// the list moves.
		/// </summary>
		static Delegate cb_onScroll_Landroid_widget_AbsListView_III;
#pragma warning disable 0169
		static Delegate GetOnScroll_Landroid_widget_AbsListView_IIIHandler ()
		{
			if (cb_onScroll_Landroid_widget_AbsListView_III == null)
				cb_onScroll_Landroid_widget_AbsListView_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnScroll_Landroid_widget_AbsListView_III);
			return cb_onScroll_Landroid_widget_AbsListView_III;
		}

		/// <summary>
		/// The three ints arrive in Java order: first visible position, number of visible rows,
		/// total rows.
		/// </summary>
		static void n_OnScroll_Landroid_widget_AbsListView_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			global::Com.Lorriren.Videobox.Fragment.ConfChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ConfChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.AbsListView? view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnScroll (view, firstVisibleItem, visibleItemCount, totalItemCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onScroll", "(Landroid/widget/AbsListView;III)V", "GetOnScroll_Landroid_widget_AbsListView_IIIHandler")]
		public virtual unsafe void OnScroll (global::Android.Widget.AbsListView? view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Slots 1 to 3 must keep Java's order. A list showing rows 10 to 14 of 40 sends
				// [view, 10, 5, 40]; swapping two of them would give Java a wrong window.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (firstVisibleItem);
				__args [2] = new JniArgumentValue (visibleItemCount);
				__args [3] = new JniArgumentValue (totalItemCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScroll.(Landroid/widget/AbsListView;III)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for AbsListView.OnScrollListener.onScrollStateChanged.
		/// </summary>
		static Delegate cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
#pragma warning disable 0169
		static Delegate GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler ()
		{
			if (cb_onScrollStateChanged_Landroid_widget_AbsListView_I == null)
				cb_onScrollStateChanged_Landroid_widget_AbsListView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnScrollStateChanged_Landroid_widget_AbsListView_I);
			return cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
		}

		static void n_OnScrollStateChanged_Landroid_widget_AbsListView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int native_scrollState)
		{
			global::Com.Lorriren.Videobox.Fragment.ConfChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ConfChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.AbsListView? view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Casts the raw int to ScrollState without checking it, so 0, 1 and 2 become Idle,
			// TouchScroll and Fling, and any other value keeps its number.
			global::Android.Widget.ScrollState scrollState = (global::Android.Widget.ScrollState) native_scrollState;
			__this.OnScrollStateChanged (view, scrollState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='onScrollStateChanged' and count(parameter)=2 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int']]"
		[Register ("onScrollStateChanged", "(Landroid/widget/AbsListView;I)V", "GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler")]
		public virtual unsafe void OnScrollStateChanged (global::Android.Widget.AbsListView? view, [global::Android.Runtime.GeneratedEnum] global::Android.Widget.ScrollState scrollState)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Casts the ScrollState back to the int the "I" slot of the signature expects.
				__args [1] = new JniArgumentValue ((int) scrollState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollStateChanged.(Landroid/widget/AbsListView;I)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for onSearchRequested, a callback returning a boolean.
		/// </summary>
		static Delegate cb_onSearchRequested;
#pragma warning disable 0169
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.ConfChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ConfChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='onSearchRequested' and count(parameter)=0]"
		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			// The Java boolean result is returned as is; no arguments are passed.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSearchRequested.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for onTipLayerTouched, whose Java method takes nothing and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_onTipLayerTouched;
#pragma warning disable 0169
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.ConfChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ConfChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='onTipLayerTouched' and count(parameter)=0]"
		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			// Returns the Java method's boolean; a managed override can take over this result
			// through n_OnTipLayerTouched.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTipLayerTouched.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='showAsActivity' and count(parameter)=3 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='int'] and parameter[3][@type='com.lorriren.videobox.view.ConfChatAttendeeItem']]"
		[Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;ILcom/lorriren/videobox/view/ConfChatAttendeeItem;)V", "")]
		
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity activity, int requestCode, global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem? chatItem)
		{
			// Static overload that identifies the chat target by an attendee item; no fragment
			// instance is needed because the call goes through StaticMethods.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue ((chatItem == null) ? IntPtr.Zero : chatItem.Handle);
				// The signature string selects this overload among the two named showAsActivity;
				// the types in it must match the three slots filled above.
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;ILcom/lorriren/videobox/view/ConfChatAttendeeItem;)V", __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (chatItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='showAsActivity' and count(parameter)=3 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;IJ)V", "")]
		
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity activity, int requestCode, long userId)
		{
			// Static overload that identifies the chat target by a long userId instead of an
			// attendee item.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				// userId fills the "J" slot as a 64-bit value; it is a primitive, so it needs no
				// GC.KeepAlive.
				__args [2] = new JniArgumentValue (userId);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;IJ)V", __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='showAsFragment' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='long']]"
		[Register ("showAsFragment", "(Landroidx/fragment/app/FragmentManager;J)V", "")]
		
		public static unsafe void ShowAsFragment (global::AndroidX.Fragment.App.FragmentManager fm, long userId)
		{
			// Static call that takes a FragmentManager and a userId instead of an activity and
			// request code; a null manager reaches Java as null.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (userId);
				_members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Landroidx/fragment/app/FragmentManager;J)V", __args);
			} finally {
				GC.KeepAlive (fm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='showAsFragment' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='long'] and parameter[3][@type='com.lorriren.videobox.view.ConfChatAttendeeItem']]"
		[Register ("showAsFragment", "(Landroidx/fragment/app/FragmentManager;JLcom/lorriren/videobox/view/ConfChatAttendeeItem;)V", "")]
		
		public static unsafe void ShowAsFragment (global::AndroidX.Fragment.App.FragmentManager fm, long userId, global::Com.Lorriren.Videobox.View.ConfChatAttendeeItem? chatItem)
		{
			// Overload that adds an attendee item to the FragmentManager and userId form; a null
			// item becomes a zero handle.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (userId);
				// Slot order follows
				// "(Landroidx/fragment/app/FragmentManager;JLcom/lorriren/videobox/view/ConfChatAttendeeItem;)V":
				// manager, then userId, then item.
				__args [2] = new JniArgumentValue ((chatItem == null) ? IntPtr.Zero : chatItem.Handle);
				_members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Landroidx/fragment/app/FragmentManager;JLcom/lorriren/videobox/view/ConfChatAttendeeItem;)V", __args);
			} finally {
				GC.KeepAlive (fm);
				GC.KeepAlive (chatItem);
			}
		}

		/// <summary>
		/// Cached delegate for showMessageContextMenu callbacks into a managed override.
		/// </summary>
		static Delegate cb_showMessageContextMenu_Lcom_lorriren_videobox_view_ConfChatItem_;
#pragma warning disable 0169
		static Delegate GetShowMessageContextMenu_Lcom_lorriren_videobox_view_ConfChatItem_Handler ()
		{
			if (cb_showMessageContextMenu_Lcom_lorriren_videobox_view_ConfChatItem_ == null)
				cb_showMessageContextMenu_Lcom_lorriren_videobox_view_ConfChatItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowMessageContextMenu_Lcom_lorriren_videobox_view_ConfChatItem_);
			return cb_showMessageContextMenu_Lcom_lorriren_videobox_view_ConfChatItem_;
		}

		/// <summary>
		/// Wraps the chat item handle without taking ownership and calls the virtual
		/// ShowMessageContextMenu.
		/// </summary>
		static void n_ShowMessageContextMenu_Lcom_lorriren_videobox_view_ConfChatItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chatItem)
		{
			global::Com.Lorriren.Videobox.Fragment.ConfChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ConfChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.ConfChatItem? chatItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatItem> (native_chatItem, JniHandleOwnership.DoNotTransfer);
			__this.ShowMessageContextMenu (chatItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragment']/method[@name='showMessageContextMenu' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.ConfChatItem']]"
		[Register ("showMessageContextMenu", "(Lcom/lorriren/videobox/view/ConfChatItem;)V", "GetShowMessageContextMenu_Lcom_lorriren_videobox_view_ConfChatItem_Handler")]
		public virtual unsafe void ShowMessageContextMenu (global::Com.Lorriren.Videobox.View.ConfChatItem? chatItem)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null item is passed as a zero handle; a non-null item is kept alive until the
				// call returns by the finally block.
				__args [0] = new JniArgumentValue ((chatItem == null) ? IntPtr.Zero : chatItem.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showMessageContextMenu.(Lcom/lorriren/videobox/view/ConfChatItem;)V", this, __args);
			} finally {
				GC.KeepAlive (chatItem);
			}
		}

		/// <summary>
		/// Binds to the Java class by its JNI name; every wrapper in this class looks up its
		/// methods here by "name.signature" strings, so a changed Java name or signature breaks
		/// that call at run time, not at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/ConfChatFragment", typeof (ConfChatFragment));
	}
}
#pragma warning restore 1591
