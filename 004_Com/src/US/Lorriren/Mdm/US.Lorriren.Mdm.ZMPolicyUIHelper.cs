/*
 * Exposes static methods of the Java class named in the Register attribute to C#. Each wrapper
 * packs its arguments into a stack-allocated JNI argument array and calls the Java static method
 * through the shared _members table, using a name-plus-signature string. It returns the Java
 * result unchanged. Object arguments travel as JNI handles, with null sent as a Java null, and are
 * kept reachable until the call returns. No managed state is held beyond the peer-member table, so
 * every call crosses into Java afresh.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace US.Lorriren.Mdm {

	[global::Android.Runtime.Register ("us/lorriren/mdm/ZMPolicyUIHelper", DoNotGenerateAcw=true)]
	public partial class ZMPolicyUIHelper : global::Java.Lang.Object {

		/// <summary>
		/// Binds this type to the Java class once per process, and every JNI call below resolves
		/// its method through this table. The name and signature strings passed to it must match
		/// the Java side exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/lorriren/mdm/ZMPolicyUIHelper", typeof (ZMPolicyUIHelper));

		/// <summary>
		/// Raw JNI class handle, exposed internally for other binding code in this assembly that
		/// needs the jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and this managed type. The
		/// base Java.Lang.Object uses them to tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer decides
		/// whether this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected ZMPolicyUIHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ZMPolicyUIHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is only
			// being attached to it, so creating another Java instance here would give a second,
			// unrelated object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains the Java object, SetHandle makes this wrapper own the
			// returned local reference, and FinishCreateInstance completes construction with the
			// same "()V" signature. The three steps must stay in this order.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		[Register ("applyAutoHideNoVideoUsers", "(Landroid/widget/CheckedTextView;Landroid/view/View;)V", "")]
		public static unsafe void ApplyAutoHideNoVideoUsers (global::Android.Widget.CheckedTextView checkedTextView, global::Android.Views.View enableView)
		{
			try {
				// A null argument becomes IntPtr.Zero, so Java receives null. The GC.KeepAlive
				// calls in the finally block keep both wrappers reachable, and so keep their Java
				// references valid, until the Java method has returned.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (checkedTextView == null ? IntPtr.Zero : ((global::Java.Lang.Object) checkedTextView).Handle);
				__args [1] = new JniArgumentValue (enableView == null ? IntPtr.Zero : ((global::Java.Lang.Object) enableView).Handle);
				_members.StaticMethods.InvokeVoidMethod ("applyAutoHideNoVideoUsers.(Landroid/widget/CheckedTextView;Landroid/view/View;)V", __args);
			} finally {
				GC.KeepAlive (checkedTextView);
				GC.KeepAlive (enableView);
			}
		}

		/// <summary>
		/// Same marshaling and lifetime handling as ApplyAutoHideNoVideoUsers; only the Java method
		/// name differs.
		/// </summary>
		[Register ("applyNotOpenCamera", "(Landroid/widget/CheckedTextView;Landroid/view/View;)V", "")]
		public static unsafe void ApplyNotOpenCamera (global::Android.Widget.CheckedTextView checkedTextView, global::Android.Views.View enableView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (checkedTextView == null ? IntPtr.Zero : ((global::Java.Lang.Object) checkedTextView).Handle);
				__args [1] = new JniArgumentValue (enableView == null ? IntPtr.Zero : ((global::Java.Lang.Object) enableView).Handle);
				_members.StaticMethods.InvokeVoidMethod ("applyNotOpenCamera.(Landroid/widget/CheckedTextView;Landroid/view/View;)V", __args);
			} finally {
				GC.KeepAlive (checkedTextView);
				GC.KeepAlive (enableView);
			}
		}

		/// <summary>
		/// Same two-argument pattern again, calling applyShowJoinLeaveTip.
		/// </summary>
		[Register ("applyShowJoinLeaveTip", "(Landroid/widget/CheckedTextView;Landroid/view/View;)V", "")]
		public static unsafe void ApplyShowJoinLeaveTip (global::Android.Widget.CheckedTextView checkedTextView, global::Android.Views.View enableView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (checkedTextView == null ? IntPtr.Zero : ((global::Java.Lang.Object) checkedTextView).Handle);
				__args [1] = new JniArgumentValue (enableView == null ? IntPtr.Zero : ((global::Java.Lang.Object) enableView).Handle);
				_members.StaticMethods.InvokeVoidMethod ("applyShowJoinLeaveTip.(Landroid/widget/CheckedTextView;Landroid/view/View;)V", __args);
			} finally {
				GC.KeepAlive (checkedTextView);
				GC.KeepAlive (enableView);
			}
		}

		/// <summary>
		/// Each getter in this group calls a no-argument static Java method and returns its boolean
		/// directly. Nothing is cached, so each read asks Java again.
		/// </summary>
		public static unsafe bool AutoCopyLink {
			[Register ("getAutoCopyLink", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getAutoCopyLink.()Z", null);
			}
		}

		public static unsafe bool IsComputerAudioDisabled {
			[Register ("isComputerAudioDisabled", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isComputerAudioDisabled.()Z", null);
			}
		}

		public static unsafe bool IsDisableDeviceAudio {
			[Register ("isDisableDeviceAudio", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isDisableDeviceAudio.()Z", null);
			}
		}

		public static unsafe bool IsDisableDirectShare {
			[Register ("isDisableDirectShare", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isDisableDirectShare.()Z", null);
			}
		}

		public static unsafe bool IsForceSsoLogin {
			[Register ("isForceSsoLogin", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isForceSsoLogin.()Z", null);
			}
		}

		public static unsafe bool IsLockedAutoHideNoVideoUsers {
			[Register ("isLockedAutoHideNoVideoUsers", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isLockedAutoHideNoVideoUsers.()Z", null);
			}
		}

		public static unsafe bool IsShowConfirmDialogWhenWebJoin {
			[Register ("isShowConfirmDialogWhenWebJoin", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isShowConfirmDialogWhenWebJoin.()Z", null);
			}
		}

		/// <summary>
		/// The context is passed as its handle, or as null, and GC.KeepAlive holds it until the
		/// Java method has produced its boolean.
		/// </summary>
		[Register ("isSupportFaceBookLogin", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsSupportFaceBookLogin (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isSupportFaceBookLogin.(Landroid/content/Context;)Z", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same one-argument pattern as IsSupportFaceBookLogin, calling a different Java method.
		/// </summary>
		[Register ("isSupportGoogleLogin", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsSupportGoogleLogin (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isSupportGoogleLogin.(Landroid/content/Context;)Z", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same one-argument pattern, calling isSupportSsoLogin.
		/// </summary>
		[Register ("isSupportSsoLogin", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsSupportSsoLogin (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isSupportSsoLogin.(Landroid/content/Context;)Z", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Written as a method rather than a property, but it makes the same no-argument static
		/// boolean call as the getters above.
		/// </summary>
		[Register ("shouldAutoShowSsoLogin", "()Z", "")]
		public static unsafe bool ShouldAutoShowSsoLogin ()
		{
			return _members.StaticMethods.InvokeBooleanMethod ("shouldAutoShowSsoLogin.()Z", null);
		}

	}
}
