/*
 * Binds a Java dialog fragment that carries one string constant and one overridable instance
 * method, OnMessageEvent, which takes a ZMStarEvent. Calls flow both ways. Managed code invokes
 * the Java onMessageEvent through OnMessageEvent. Java reaches a managed override through the
 * connector named in its Register attribute, which wraps the incoming handles and calls the
 * virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='StarredMessageFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/StarredMessageFragment", DoNotGenerateAcw=true)]
	public class StarredMessageFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment
	{
		/// <summary>
		/// The value "session" is copied into callers at compile time; the attribute ties it to the
		/// Java field ARG_SESSION_ID.
		/// </summary>
		[Register ("ARG_SESSION_ID")]
		public const string ArgSessionId = "session";

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/StarredMessageFragment", typeof (StarredMessageFragment));

		internal static new IntPtr class_ref {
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

		protected StarredMessageFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe StarredMessageFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Lazily built delegate, kept in a static so every call from Java reuses one instance.
		/// </summary>
		static Delegate? cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_;
#pragma warning disable 0169
		static Delegate GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_Handler ()
		{
			if (cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_ == null)
				cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_);
			return cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_;
		}

		/// <summary>
		/// Both handles belong to the Java caller, hence DoNotTransfer; an existing managed peer
		/// for the same object is reused if there is one.
		/// </summary>
		static void n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.StarredMessageFragment>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Eventbus.ZMStarEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so a managed override receives the event.
			__this.OnMessageEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='StarredMessageFragment']/method[@name='onMessageEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.eventbus.ZMStarEvent']]"
		[Register ("onMessageEvent", "(Lcom/lorriren/videobox/eventbus/ZMStarEvent;)V", "GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_Handler")]
		public virtual unsafe void OnMessageEvent (global::Com.Lorriren.Videobox.Eventbus.ZMStarEvent? e)
		{
			// Forwards to the Java method of the same name on this object.
			const string __id = "onMessageEvent.(Lcom/lorriren/videobox/eventbus/ZMStarEvent;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper reachable until the Java call completes.
				GC.KeepAlive (e);
			}
		}
	}
}
