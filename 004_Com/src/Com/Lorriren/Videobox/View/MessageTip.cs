/*
 * Bridges managed code to the Java class com/lorriren/videobox/view/MessageTip over JNI, working
 * like ChatTip but with a shorter Show argument list and no SetTransparent. Static Show, Dismiss
 * and IsShown send the FragmentManager and other arguments to Java static methods. OnClick goes to
 * Java, and Java click events come back through the n_OnClick callback to the managed virtual. The
 * nested MessageTipComparator wraps the Java comparator in the same way. Every call looks up its
 * Java method in the shared static _members table by a "name.signature" string.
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
	/// Binds to the existing Java MessageTip class, since DoNotGenerateAcw means no Java wrapper is
	/// created. It can be used as an Android click listener.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/MessageTip", DoNotGenerateAcw=true)]
	public class MessageTip : ZMTipFragment, global::Android.Views.View.IOnClickListener {


		/// <summary>
		/// Filled lazily on first use and then reused, so only one delegate is created for onClick.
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
		/// The Java-to-managed path for clicks. It borrows the JNI references (DoNotTransfer), maps
		/// them to peers and calls the virtual OnClick, where a managed override can handle the
		/// click.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.MessageTip __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MessageTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the Java class reference and resolves methods by exact name-plus-signature
		/// strings. A mismatch in any string below causes a lookup failure when that call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/MessageTip", typeof (MessageTip));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Identifies the Java class and managed type that this class's declared calls belong to,
		/// for the base class's dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer sets whether this peer takes over the
		/// reference.
		/// </summary>
		protected MessageTip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe MessageTip () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so Java-created instances are
			// not built twice.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() makes subclasses build their own registered Java type. The peer takes
				// over the local reference before FinishCreateInstance runs the Java constructor.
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
				// Sends the manager's handle, or a null reference for null, and returns Java's
				// boolean. KeepAlive holds the manager until the call returns.
				__args [0] = new JniArgumentValue (fragmentMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("dismiss.(Landroidx/fragment/app/FragmentManager;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (fragmentMgr);
			}
		}

		[Register ("isShown", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool IsShown (FragmentManager fragmentMgr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the same argument handling as Dismiss and returns the Java boolean as
				// received.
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
				// A null view becomes a null Java reference. KeepAlive holds v until Java has
				// returned.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		[Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void Show (FragmentManager fragmentMgr, string avatar, string title, string message, int anchorId)
		{
			// The three strings become local references, and the finally block deletes them even
			// when the Java call throws.
			IntPtr native_avatar = JNIEnv.NewString (avatar);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Five slots in signature order: manager, avatar, title, message, anchorId (I).
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (fragmentMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_avatar);
				__args [2] = new JniArgumentValue (native_title);
				__args [3] = new JniArgumentValue (native_message);
				__args [4] = new JniArgumentValue (anchorId);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_avatar);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (fragmentMgr);
			}
		}

		[Register ("ARG_ANCHOR_ID")]
		public const string ArgAnchorId = (string) "anchorId";

		[Register ("ARG_AVATAR")]
		public const string ArgAvatar = (string) "avatar";

		[Register ("ARG_MESSAGE")]
		public const string ArgMessage = (string) "message";

		/// <summary>
		/// Holds the string "chatTipIndex", the same value as ChatTip.ArgChatTipIndex.
		/// </summary>
		[Register ("ARG_MESSAGE_TIP_INDEX")]
		public const string ArgMessageTipIndex = (string) "chatTipIndex";

		[Register ("ARG_TITLE")]
		public const string ArgTitle = (string) "title";

		/// <summary>
		/// Wraps the Java comparator for MessageTip instances and has its own peer table.
		/// </summary>
		[Register ("com/lorriren/videobox/view/MessageTip$MessageTipComparator", DoNotGenerateAcw=true)]
		public class MessageTipComparator : global::Java.Lang.Object, global::Java.Util.IComparator {
			/// <summary>
			/// Casts both arguments for IComparator. Nulls stay null, and a non-null argument of
			/// another type throws InvalidCastException.
			/// </summary>
			public int Compare(Java.Lang.Object lhs, Java.Lang.Object rhs) {
				return Compare((global::Com.Lorriren.Videobox.View.MessageTip) lhs, (global::Com.Lorriren.Videobox.View.MessageTip) rhs);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/MessageTip$MessageTipComparator", typeof (MessageTipComparator));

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

			protected MessageTipComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			[Register (".ctor", "()V", "")]
			public unsafe MessageTipComparator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {

					var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_compare_Lcom_lorriren_videobox_view_MessageTip_Lcom_lorriren_videobox_view_MessageTip_;
#pragma warning disable 0169
			static Delegate GetCompare_Lcom_lorriren_videobox_view_MessageTip_Lcom_lorriren_videobox_view_MessageTip_Handler ()
			{
				if (cb_compare_Lcom_lorriren_videobox_view_MessageTip_Lcom_lorriren_videobox_view_MessageTip_ == null)
					cb_compare_Lcom_lorriren_videobox_view_MessageTip_Lcom_lorriren_videobox_view_MessageTip_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Lcom_lorriren_videobox_view_MessageTip_Lcom_lorriren_videobox_view_MessageTip_);
				return cb_compare_Lcom_lorriren_videobox_view_MessageTip_Lcom_lorriren_videobox_view_MessageTip_;
			}

			/// <summary>
			/// The Java-to-managed path for compare. It resolves the comparator and both tips
			/// without taking ownership, then returns the result of the virtual Compare.
			/// </summary>
			static int n_Compare_Lcom_lorriren_videobox_view_MessageTip_Lcom_lorriren_videobox_view_MessageTip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
			{
				global::Com.Lorriren.Videobox.View.MessageTip.MessageTipComparator __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MessageTip.MessageTipComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MessageTip lhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MessageTip> (native_lhs, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MessageTip rhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MessageTip> (native_rhs, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.Compare (lhs, rhs);
				return __ret;
			}
#pragma warning restore 0169

			[Register ("compare", "(Lcom/lorriren/videobox/view/MessageTip;Lcom/lorriren/videobox/view/MessageTip;)I", "GetCompare_Lcom_lorriren_videobox_view_MessageTip_Lcom_lorriren_videobox_view_MessageTip_Handler")]
			public virtual unsafe int Compare (global::Com.Lorriren.Videobox.View.MessageTip lhs, global::Com.Lorriren.Videobox.View.MessageTip rhs)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Passes handles, or null references, in lhs-then-rhs order, and returns
					// Java's int as received. Both arguments stay alive until the call ends.
					__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
					__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compare.(Lcom/lorriren/videobox/view/MessageTip;Lcom/lorriren/videobox/view/MessageTip;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (lhs);
					GC.KeepAlive (rhs);
				}
			}
		}
	}
}
