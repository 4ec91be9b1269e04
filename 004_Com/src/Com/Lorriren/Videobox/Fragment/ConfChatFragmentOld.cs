/*
 * Exposes the Java chat fragment, which also implements the chat view's listener, to C#. From C#
 * it can be created, its user id read, its back click handled, an existing instance found, and it
 * can be shown as an activity or a dialog. All calls resolve through _members by JNI name and
 * signature. The user-id getter and OnClickBack work in both directions: Java reaches n_GetUserId
 * or n_OnClickBack through handlers built once and cached in cb_getUserId and cb_onClickBack, and
 * the managed members call the Java methods. The static helpers only call into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	[global::Android.Runtime.Register("com/lorriren/videobox/fragment/ConfChatFragmentOld", DoNotGenerateAcw = true)]
	public class ConfChatFragmentOld : US.Torletor.Androidlib.App.ZMDialogFragment, Lorriren.Videobox.View.ConfChatViewOld.IListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragmentOld']/field[@name='ARG_USERID']"
		[Register ("ARG_USERID")]
		public const string ArgUserid = "userId";
		/// <summary>
		/// Both delegates stay null until their handler getter first runs, and that one delegate is
		/// then reused for every later registration.
		/// </summary>
		static Delegate? cb_getUserId;
		static Delegate? cb_onClickBack;
		/// <summary>
		/// Static, so every instance shares one cache of Java method IDs. It is declared with new
		/// so that lookups use this class rather than the parent's.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/ConfChatFragmentOld", typeof (ConfChatFragmentOld));
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this Java class and managed type, which lets the
		/// runtime compare them with an instance's real type when it dispatches calls.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConfChatFragmentOld (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[Register (".ctor", "()V", "")]
		public unsafe ConfChatFragmentOld () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass gets its own Java type. SetHandle
			// takes over the returned local reference, and FinishCreateInstance then completes
			// construction with the ()V constructor.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Returns to Java whatever the managed UserId yields, so a managed override of the
		/// property supplies the value Java sees.
		/// </summary>
		static long n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Fragment.ConfChatFragmentOld __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.ConfChatFragmentOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragmentOld']/method[@name='getUserId' and count(parameter)=0]"
		public virtual unsafe long UserId {
			[Register ("getUserId", "()J", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()J";
				try {
					// J in the signature is a Java long, read back here as a 64-bit value. Without
					// a managed override the Java result is simply returned.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragmentOld']/method[@name='getConfChatFragment' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("getConfChatFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/ConfChatFragmentOld;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.ConfChatFragmentOld? GetConfChatFragment (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((fm == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getConfChatFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/ConfChatFragmentOld;", __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper.
				// A zero handle, which means Java found no fragment, gives null.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.ConfChatFragmentOld> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fm);
			}
		}

		static Delegate GetOnClickBackHandler ()
		{
			if (cb_onClickBack == null)
				cb_onClickBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickBack);
			return cb_onClickBack;
		}

		static void n_OnClickBack (IntPtr jnienv, IntPtr native__this)
		{
			// The fragment handle is borrowed for the duration of the call. Calling the virtual
			// OnClickBack lets a managed override handle the back click.
			Com.Lorriren.Videobox.Fragment.ConfChatFragmentOld __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.ConfChatFragmentOld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickBack ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragmentOld']/method[@name='onClickBack' and count(parameter)=0]"
		[Register ("onClickBack", "()V", "GetOnClickBackHandler")]
		public virtual unsafe void OnClickBack ()
		{
			const string __id = "onClickBack.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}


		[Register ("showActivity", "(Lus/zoom/androidlib/app/ZMActivity;J)V", "")]
		public static unsafe void ShowActivity (US.Torletor.Androidlib.App.ZMActivity? activity, long userId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// userId is passed to Java as a long, which matches the J in the signature.
				__args [1] = new JniArgumentValue (userId);
				_members.StaticMethods.InvokeVoidMethod ("showActivity.(Lus/zoom/androidlib/app/ZMActivity;J)V", __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatFragmentOld']/method[@name='showDialog' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='long']]"
		[Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;J)V", "")]
		public static unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager? fm, long userId)
		{
			try {
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fm == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (userId);
				// Packs its arguments the same way ShowActivity does, but the first argument is a
				// FragmentManager instead of an activity.
				_members.StaticMethods.InvokeVoidMethod ("showDialog.(Landroidx/fragment/app/FragmentManager;J)V", __args);
			} finally {
				global::System.GC.KeepAlive (fm);
			}
		}

	}
}
