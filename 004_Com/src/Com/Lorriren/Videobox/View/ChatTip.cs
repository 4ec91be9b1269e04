/*
 * Lets managed code drive the Java class com/lorriren/videobox/view/ChatTip through JNI. The
 * static Show, Dismiss and IsShown methods turn their managed arguments into JNI values and call
 * Java static methods. OnClick and SetTransparent work in both directions: managed calls go to
 * Java, and Java calls come back into managed overrides through the n_ callbacks. The nested
 * comparator does the same for compare. All calls share the static _members table, which finds
 * each Java method by its exact "name.signature" string.
 */
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.View {
	/// <summary>
	/// DoNotGenerateAcw maps this type onto the existing Java class without creating a separate
	/// Java wrapper. IOnClickListener lets an instance be passed wherever Android expects a click
	/// listener.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/ChatTip", DoNotGenerateAcw=true)]
	public class ChatTip : ZMTipFragment, global::Android.Views.View.IOnClickListener {


		/// <summary>
		/// Created on the first request and reused afterwards, so every native registration of
		/// onClick gets the same delegate instance.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on OnClick, so
		/// renaming it means updating that attribute too.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this when onClick fires on the Java object. DoNotTransfer means the managed
		/// peers only borrow the incoming JNI references. The call then goes through the virtual
		/// OnClick, so a managed override receives the click.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.ChatTip __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ChatTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		static Delegate cb_setTransparent;
#pragma warning disable 0169
		static Delegate GetSetTransparentHandler ()
		{
			if (cb_setTransparent == null)
				cb_setTransparent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTransparent);
			return cb_setTransparent;
		}

		/// <summary>
		/// Has the same shape as the onClick callback but takes no arguments, and reaches
		/// SetTransparent through its registered handler.
		/// </summary>
		static void n_SetTransparent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ChatTip __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ChatTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTransparent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// All members of this class share this table. Every lookup string below must match the
		/// Java method's name and JNI signature exactly, or the method lookup fails when the call
		/// is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/ChatTip", typeof (ChatTip));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the binding base which Java class and managed
		/// type the calls declared here belong to, when it chooses how to dispatch them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this peer
		/// takes over the given reference.
		/// </summary>
		protected ChatTip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe ChatTip () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when Java
			// created the instance, so no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() is passed so that a managed subclass creates the Java type registered
				// for that subclass. TransferLocalRef hands the new local reference to this peer
				// before the Java constructor runs in FinishCreateInstance.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("dismiss", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool Dismiss (FragmentManager fragmentMgr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as a null Java reference. The boolean result is whatever
				// the Java dismiss method returns.
				__args [0] = new JniArgumentValue (fragmentMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("dismiss.(Landroidx/fragment/app/FragmentManager;)Z", __args);
				return __rm;
			} finally {
				// Keeps fragmentMgr reachable until the JNI call has returned, so its handle stays
				// valid during the call.
				GC.KeepAlive (fragmentMgr);
			}
		}

		[Register ("isShown", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool IsShown (FragmentManager fragmentMgr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Checks the same way as Dismiss, passing the manager's handle or a null
				// reference, and returns the Java boolean unchanged.
				__args [0] = new JniArgumentValue (fragmentMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isShown.(Landroidx/fragment/app/FragmentManager;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (fragmentMgr);
			}
		}

		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the view's handle, or a null reference when v is null, to Java's onClick
				// on this instance.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		[Register ("setTransparent", "()V", "GetSetTransparentHandler")]
		public virtual unsafe void SetTransparent ()
		{
			// Takes no arguments, so null is passed as the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransparent.()V", this, null);
		}

		[Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJILjava/lang/String;)V", "")]
		public static unsafe void Show (FragmentManager fragmentMgr, string avatar, string name, string message, long sender, long receiver, int anchorId, string messageId)
		{
			// Each string becomes a JNI local reference, and the finally block deletes it even if
			// the Java call throws.
			IntPtr native_avatar = JNIEnv.NewString (avatar);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				// The slot order has to follow the signature: manager, avatar, name, message,
				// sender (J), receiver (J), anchorId (I), messageId. Swapping sender and receiver
				// would still run without error but mix up the values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (fragmentMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_avatar);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_message);
				__args [4] = new JniArgumentValue (sender);
				__args [5] = new JniArgumentValue (receiver);
				__args [6] = new JniArgumentValue (anchorId);
				__args [7] = new JniArgumentValue (native_messageId);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJILjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_avatar);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_messageId);
				GC.KeepAlive (fragmentMgr);
			}
		}

		/// <summary>
		/// The Register attributes tie these constants to Java static fields. Being C# const
		/// values, they are copied into calling assemblies, which must be rebuilt if a value
		/// changes.
		/// </summary>
		[Register ("ARG_ANCHOR_ID")]
		public const string ArgAnchorId = (string) "anchorId";

		[Register ("ARG_AVATAR")]
		public const string ArgAvatar = (string) "avatar";

		[Register ("ARG_CHAT_TIP_INDEX")]
		public const string ArgChatTipIndex = (string) "chatTipIndex";

		[Register ("ARG_MESSAGE")]
		public const string ArgMessage = (string) "message";

		[Register ("ARG_MESSAGE_ID")]
		public const string ArgMessageId = (string) "messageId";

		[Register ("ARG_NAME")]
		public const string ArgName = (string) "name";

		[Register ("ARG_RECEIVER")]
		public const string ArgReceiver = (string) "receiver";

		[Register ("ARG_SENDER")]
		public const string ArgSender = (string) "sender";

		/// <summary>
		/// A managed view of the Java comparator for ChatTip instances, using its own _members
		/// table.
		/// </summary>
		[Register ("com/lorriren/videobox/view/ChatTip$ChatTipComparator", DoNotGenerateAcw=true)]
		public class ChatTipComparator : global::Java.Lang.Object, global::Java.Util.IComparator {
			/// <summary>
			/// The Java.Util.IComparator entry point. A null argument passes through as null, while
			/// a non-null argument that is not a ChatTip throws InvalidCastException during the
			/// cast.
			/// </summary>
			public int Compare(Java.Lang.Object lhs, Java.Lang.Object rhs) {
				return Compare((global::Com.Lorriren.Videobox.View.ChatTip) lhs, (global::Com.Lorriren.Videobox.View.ChatTip) rhs);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/ChatTip$ChatTipComparator", typeof (ChatTipComparator));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ChatTipComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			[Register (".ctor", "()V", "")]
			public unsafe ChatTipComparator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Follows the same rule as the outer constructor: an attached handle means the
				// Java side already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {

					var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_compare_Lcom_lorriren_videobox_view_ChatTip_Lcom_lorriren_videobox_view_ChatTip_;
#pragma warning disable 0169
			static Delegate GetCompare_Lcom_lorriren_videobox_view_ChatTip_Lcom_lorriren_videobox_view_ChatTip_Handler ()
			{
				if (cb_compare_Lcom_lorriren_videobox_view_ChatTip_Lcom_lorriren_videobox_view_ChatTip_ == null)
					cb_compare_Lcom_lorriren_videobox_view_ChatTip_Lcom_lorriren_videobox_view_ChatTip_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Lcom_lorriren_videobox_view_ChatTip_Lcom_lorriren_videobox_view_ChatTip_);
				return cb_compare_Lcom_lorriren_videobox_view_ChatTip_Lcom_lorriren_videobox_view_ChatTip_;
			}

			/// <summary>
			/// Java calls this for compare. It borrows all three references without ownership,
			/// resolves both tips and returns the int from the virtual Compare.
			/// </summary>
			static int n_Compare_Lcom_lorriren_videobox_view_ChatTip_Lcom_lorriren_videobox_view_ChatTip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
			{
				global::Com.Lorriren.Videobox.View.ChatTip.ChatTipComparator __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ChatTip.ChatTipComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.ChatTip lhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ChatTip> (native_lhs, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.ChatTip rhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ChatTip> (native_rhs, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.Compare (lhs, rhs);
				return __ret;
			}
#pragma warning restore 0169

			[Register ("compare", "(Lcom/lorriren/videobox/view/ChatTip;Lcom/lorriren/videobox/view/ChatTip;)I", "GetCompare_Lcom_lorriren_videobox_view_ChatTip_Lcom_lorriren_videobox_view_ChatTip_Handler")]
			public virtual unsafe int Compare (global::Com.Lorriren.Videobox.View.ChatTip lhs, global::Com.Lorriren.Videobox.View.ChatTip rhs)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Each side becomes its handle, or a null reference when it is null, and the
					// Java int result is returned unchanged. The KeepAlive calls in the finally
					// block hold both peers until the call completes.
					__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
					__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compare.(Lcom/lorriren/videobox/view/ChatTip;Lcom/lorriren/videobox/view/ChatTip;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (lhs);
					GC.KeepAlive (rhs);
				}
			}
		}
	}
}
