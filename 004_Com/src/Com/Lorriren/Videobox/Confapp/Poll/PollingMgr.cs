/*
 * Binds the Java polling manager that extends AbsPollingMgr, adding three role checks (attendee,
 * host, panelist) and a way to hand it a PollingUI object. The role properties are read by virtual
 * JNI boolean calls through this class's own peer table, and SetPollingUI passes the UI's Java
 * handle to setPollingUI. Static n_ callbacks with cached delegates let Java calls reach managed
 * overrides of these members. Unlike the answer and document wrappers, the long-handle constructor
 * here is public, so managed code can create a manager directly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorriren.Videobox.Poll;

namespace Com.Lorriren.Videobox.Confapp.Poll
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/poll/PollingMgr", DoNotGenerateAcw=true)]
	public class PollingMgr : global::Com.Lorriren.Videobox.Poll.AbsPollingMgr {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own peer table, so member lookups use PollingMgr's Java class even
		/// though it derives from AbsPollingMgr.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java manager that already exists.
		/// </summary>
		protected PollingMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingMgr']/constructor[@name='PollingMgr' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe PollingMgr (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// nativeHandle is passed as the single long argument of the Java (J)V constructor.
			// When the peer already has a handle, as when Java built the object first, no new Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// GetType() picks the Java class of a managed subclass if there is one; SetHandle then
			// takes the local reference before FinishCreateInstance runs the constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate cb_isAttendeeofPolling;
#pragma warning disable 0169
		static Delegate GetIsAttendeeofPollingHandler ()
		{
			// The delegate is created once and cached in the static field for later registrations.
			if (cb_isAttendeeofPolling == null)
				cb_isAttendeeofPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttendeeofPolling);
			return cb_isAttendeeofPolling;
		}

		static bool n_IsAttendeeofPolling (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAttendeeofPolling;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAttendeeofPolling {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingMgr']/method[@name='isAttendeeofPolling' and count(parameter)=0]"
			[Register ("isAttendeeofPolling", "()Z", "GetIsAttendeeofPollingHandler")]
			get {
				// Each role property makes its own Java call on every read, so results are not
				// cached on the managed side.
				const string __id = "isAttendeeofPolling.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isHostofPolling;
#pragma warning disable 0169
		static Delegate GetIsHostofPollingHandler ()
		{
			if (cb_isHostofPolling == null)
				cb_isHostofPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHostofPolling);
			return cb_isHostofPolling;
		}

		static bool n_IsHostofPolling (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHostofPolling;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsHostofPolling {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingMgr']/method[@name='isHostofPolling' and count(parameter)=0]"
			[Register ("isHostofPolling", "()Z", "GetIsHostofPollingHandler")]
			get {
				const string __id = "isHostofPolling.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isPanelistofPolling;
#pragma warning disable 0169
		static Delegate GetIsPanelistofPollingHandler ()
		{
			if (cb_isPanelistofPolling == null)
				cb_isPanelistofPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPanelistofPolling);
			return cb_isPanelistofPolling;
		}

		/// <summary>
		/// Reached from Java when isPanelistofPolling is called on an object with a managed peer.
		/// It reads the managed property, so an override's value is what Java sees.
		/// </summary>
		static bool n_IsPanelistofPolling (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPanelistofPolling;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPanelistofPolling {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingMgr']/method[@name='isPanelistofPolling' and count(parameter)=0]"
			[Register ("isPanelistofPolling", "()Z", "GetIsPanelistofPollingHandler")]
			get {
				const string __id = "isPanelistofPolling.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_setPollingUI_Lcom_lorriren_videobox_confapp_poll_PollingUI_;
#pragma warning disable 0169
		static Delegate GetSetPollingUI_Lcom_lorriren_videobox_confapp_poll_PollingUI_Handler ()
		{
			if (cb_setPollingUI_Lcom_lorriren_videobox_confapp_poll_PollingUI_ == null)
				cb_setPollingUI_Lcom_lorriren_videobox_confapp_poll_PollingUI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPollingUI_Lcom_lorriren_videobox_confapp_poll_PollingUI_);
			return cb_setPollingUI_Lcom_lorriren_videobox_confapp_poll_PollingUI_;
		}

		static void n_SetPollingUI_Lcom_lorriren_videobox_confapp_poll_PollingUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ui)
		{
			// Both references belong to the JNI call frame, so they are wrapped with
			// DoNotTransfer. A null ui reference yields a null managed ui, which is passed on
			// unchanged.
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI? ui = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI> (native_ui, JniHandleOwnership.DoNotTransfer);
			__this.SetPollingUI (ui);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='PollingMgr']/method[@name='setPollingUI' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.poll.PollingUI']]"
		[Register ("setPollingUI", "(Lcom/lorriren/videobox/confapp/poll/PollingUI;)V", "GetSetPollingUI_Lcom_lorriren_videobox_confapp_poll_PollingUI_Handler")]
		public virtual unsafe void SetPollingUI (global::Com.Lorriren.Videobox.Confapp.Poll.PollingUI? ui)
		{
			const string __id = "setPollingUI.(Lcom/lorriren/videobox/confapp/poll/PollingUI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ui is sent to Java as a null reference; otherwise the UI's existing Java
				// handle is passed without making a new reference.
				__args [0] = new JniArgumentValue (ui == null ? IntPtr.Zero : ((global::Java.Lang.Object) ui).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds ui reachable until the Java call returns, so its peer is not
				// collected while Java is using the raw handle taken from it.
				global::System.GC.KeepAlive (ui);
			}
		}

		/// <summary>
		/// Peer table for com/lorriren/videobox/confapp/poll/PollingMgr; the base AbsPollingMgr
		/// members resolve against their own table.
		/// </summary>
		static readonly JniPeerMembers _members =              new XAPeerMembers ("com/lorriren/videobox/confapp/poll/PollingMgr", typeof (PollingMgr));
	}
}
