using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMChatFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMChatFragment", DoNotGenerateAcw=true)]
	public class IMChatFragment : global::US.Torletor.Androidlib.App.ZMFragment, global::Com.Lorriren.Videobox.View.IMChatView.IListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMChatFragment']/field[@name='ARG_BUDDYITEM']"
		[global::Android.Runtime.Register ("ARG_BUDDYITEM")]
		public const string ArgBuddyitem = (string) "buddyItem";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMChatFragment']/field[@name='ARG_MYNAME']"
		[global::Android.Runtime.Register ("ARG_MYNAME")]
		public const string ArgMyname = (string) "myName";
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMChatFragment); }
		}

		protected IMChatFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMChatFragment", typeof (IMChatFragment));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMChatFragment']/constructor[@name='IMChatFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IMChatFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMChatFragment']/method[@name='getChatToUserId' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object ChatToUserId {
			[global::Android.Runtime.Register ("getChatToUserId", "()Ljava/lang/Object;", "GetGetChatToUserIdHandler")]
			get {
				const string __id = "getChatToUserId.()Ljava/lang/Object;";
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getChatToUserId;
#pragma warning disable 0169
		static Delegate GetGetChatToUserIdHandler ()
		{
			if (cb_getChatToUserId == null)
				cb_getChatToUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChatToUserId);
			return cb_getChatToUserId;
		}

		static IntPtr n_GetChatToUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChatToUserId);
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMChatFragment']/method[@name='onCallPlistChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCallPlistChanged", "()V", "GetOnCallPlistChangedHandler")]
		public virtual unsafe void OnCallPlistChanged ()
		{
			const string __id = "onCallPlistChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onCallPlistChanged;
#pragma warning disable 0169
		static Delegate GetOnCallPlistChangedHandler ()
		{
			if (cb_onCallPlistChanged == null)
				cb_onCallPlistChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCallPlistChanged);
			return cb_onCallPlistChanged;
		}

		static void n_OnCallPlistChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCallPlistChanged ();
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMChatFragment']/method[@name='onCallStatusChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("onCallStatusChanged", "(J)V", "GetOnCallStatusChanged_JHandler")]
		public virtual unsafe void OnCallStatusChanged (long result)
		{
			const string __id = "onCallStatusChanged.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onCallStatusChanged_J;
#pragma warning disable 0169
		static Delegate GetOnCallStatusChanged_JHandler ()
		{
			if (cb_onCallStatusChanged_J == null)
				cb_onCallStatusChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnCallStatusChanged_J);
			return cb_onCallStatusChanged_J;
		}

		static void n_OnCallStatusChanged_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.IMChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCallStatusChanged (result);
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMChatFragment']/method[@name='onClickButtonBack' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onClickButtonBack", "()V", "GetOnClickButtonBackHandler")]
		public virtual unsafe void OnClickButtonBack ()
		{
			const string __id = "onClickButtonBack.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onClickButtonBack;
#pragma warning disable 0169
		static Delegate GetOnClickButtonBackHandler ()
		{
			if (cb_onClickButtonBack == null)
				cb_onClickButtonBack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickButtonBack);
			return cb_onClickButtonBack;
		}

		static void n_OnClickButtonBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickButtonBack ();
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMChatFragment']/method[@name='onWebLogin' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("onWebLogin", "(J)V", "GetOnWebLogin_JHandler")]
		public virtual unsafe void OnWebLogin (long result)
		{
			const string __id = "onWebLogin.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onWebLogin_J;
#pragma warning disable 0169
		static Delegate GetOnWebLogin_JHandler ()
		{
			if (cb_onWebLogin_J == null)
				cb_onWebLogin_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnWebLogin_J);
			return cb_onWebLogin_J;
		}

		static void n_OnWebLogin_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.IMChatFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMChatFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebLogin (result);
		}
#pragma warning restore 0169

	}
}
