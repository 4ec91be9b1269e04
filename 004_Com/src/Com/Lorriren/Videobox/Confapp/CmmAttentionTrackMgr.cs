/*
 * Exposes a Java attention-tracking manager class to managed code through JNI, and routes Java
 * calls on a managed subclass back to its overridden members. Each Java method has a public
 * virtual member that calls it by name and JNI signature through the shared _members table. Each
 * also has a static n_ callback that turns raw JNI pointers back into the managed object and calls
 * that member. The Get…Handler methods create each callback delegate on first request and cache it
 * in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
	/// Java class already exists and this attribute maps it to the managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CmmAttentionTrackMgr", DoNotGenerateAcw=true)]
	public class CmmAttentionTrackMgr : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base object machinery resolve fields and methods against
		/// this Java class, not the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares the instance's actual type with this one when it decides how a
		/// virtual call is dispatched into Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// object takes over that reference.
		/// </summary>
		protected CmmAttentionTrackMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(J)V", "")]
		public unsafe CmmAttentionTrackMgr (long nativeHandle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, so a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			// One slot holds the long that fills the single J parameter of the "(J)V" constructor
			// signature.
			var __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (nativeHandle);
			// StartCreateInstance makes the Java object, SetHandle takes ownership of the returned
			// local reference, and FinishCreateInstance completes construction; the handle must be
			// set before the finish step runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
		}

		/// <summary>
		/// Stays null until the handler is first requested, then holds the cached delegate for
		/// later requests.
		/// </summary>
		static Delegate? cb_isConfAttentionTrackEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the property's Register attribute; JNINativeWrapper wraps the callback so
		/// managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetIsConfAttentionTrackEnabledHandler ()
		{
			if (cb_isConfAttentionTrackEnabled == null)
				cb_isConfAttentionTrackEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConfAttentionTrackEnabled);
			return cb_isConfAttentionTrackEnabled;
		}

		static bool n_IsConfAttentionTrackEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference with its caller, and the ! asserts that a
			// managed peer exists for it.
			CmmAttentionTrackMgr __this = global::Java.Lang.Object.GetObject<CmmAttentionTrackMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConfAttentionTrackEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsConfAttentionTrackEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmAttentionTrackMgr']/method[@name='isConfAttentionTrackEnabled' and count(parameter)=0]"
			[Register ("isConfAttentionTrackEnabled", "()Z", "GetIsConfAttentionTrackEnabledHandler")]
			get {
				const string __id = "isConfAttentionTrackEnabled.()Z";
				// No arguments are passed (null) because the Java getter has none; the Z in the
				// signature maps to the bool result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isWebAttentionTrackEnabled;
#pragma warning disable 0169
		static Delegate GetIsWebAttentionTrackEnabledHandler ()
		{
			if (cb_isWebAttentionTrackEnabled == null)
				cb_isWebAttentionTrackEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWebAttentionTrackEnabled);
			return cb_isWebAttentionTrackEnabled;
		}

		/// <summary>
		/// Same pattern as the conference callback, but reads IsWebAttentionTrackEnabled, so an
		/// override of that property answers Java callers.
		/// </summary>
		static bool n_IsWebAttentionTrackEnabled (IntPtr jnienv, IntPtr native__this)
		{
			CmmAttentionTrackMgr __this = global::Java.Lang.Object.GetObject<CmmAttentionTrackMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWebAttentionTrackEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsWebAttentionTrackEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmAttentionTrackMgr']/method[@name='isWebAttentionTrackEnabled' and count(parameter)=0]"
			[Register ("isWebAttentionTrackEnabled", "()Z", "GetIsWebAttentionTrackEnabledHandler")]
			get {
				const string __id = "isWebAttentionTrackEnabled.()Z";
				// The lookup key joins method name and JNI signature with a dot, and must match
				// the Java method exactly or the call fails.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_changeMyAttentionStatus_Z;
#pragma warning disable 0169
		static Delegate GetChangeMyAttentionStatus_ZHandler ()
		{
			if (cb_changeMyAttentionStatus_Z == null)
				cb_changeMyAttentionStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_ChangeMyAttentionStatus_Z);
			return cb_changeMyAttentionStatus_Z;
		}

		/// <summary>
		/// bInAttentionMode arrives already marshalled from the JNI boolean by the wrapper's
		/// delegate type.
		/// </summary>
		static bool n_ChangeMyAttentionStatus_Z (IntPtr jnienv, IntPtr native__this, bool bInAttentionMode)
		{
			CmmAttentionTrackMgr __this = global::Java.Lang.Object.GetObject<CmmAttentionTrackMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChangeMyAttentionStatus (bInAttentionMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmAttentionTrackMgr']/method[@name='changeMyAttentionStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("changeMyAttentionStatus", "(Z)Z", "GetChangeMyAttentionStatus_ZHandler")]
		public virtual unsafe bool ChangeMyAttentionStatus (bool bInAttentionMode)
		{
			const string __id = "changeMyAttentionStatus.(Z)Z";
			var __jniArgs = stackalloc JniArgumentValue [1];
			// The single bool fills the Z parameter of "(Z)Z"; the boolean result comes back from
			// the Java method unchanged.
			__jniArgs [0] = new JniArgumentValue (bInAttentionMode);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __jniArgs);
			return __rm;
		}

		static Delegate? cb_enableConfAttentionTrack_Z;
#pragma warning disable 0169
		static Delegate GetEnableConfAttentionTrack_ZHandler ()
		{
			if (cb_enableConfAttentionTrack_Z == null)
				cb_enableConfAttentionTrack_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableConfAttentionTrack_Z);
			return cb_enableConfAttentionTrack_Z;
		}

		/// <summary>
		/// Routes Java calls of enableConfAttentionTrack to the managed EnableConfAttentionTrack,
		/// so an override replaces the Java behaviour.
		/// </summary>
		static bool n_EnableConfAttentionTrack_Z (IntPtr jnienv, IntPtr native__this, bool bEnable)
		{
			CmmAttentionTrackMgr __this = global::Java.Lang.Object.GetObject<CmmAttentionTrackMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableConfAttentionTrack (bEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmAttentionTrackMgr']/method[@name='enableConfAttentionTrack' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableConfAttentionTrack", "(Z)Z", "GetEnableConfAttentionTrack_ZHandler")]
		public virtual unsafe bool EnableConfAttentionTrack (bool bEnable)
		{
			const string __id = "enableConfAttentionTrack.(Z)Z";
			var __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (bEnable);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __jniArgs);
			return __rm;
		}

		static Delegate? cb_setEventSink_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_;
#pragma warning disable 0169
		static Delegate GetSetEventSink_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_Handler ()
		{
			if (cb_setEventSink_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_ == null)
				cb_setEventSink_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventSink_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_);
			return cb_setEventSink_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_;
		}

		static void n_SetEventSink_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pSink)
		{
			CmmAttentionTrackMgr __this = global::Java.Lang.Object.GetObject<CmmAttentionTrackMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// pSink is declared nullable, so a null Java argument reaches SetEventSink as null.
			AttentionTrackEventSinkUI? pSink = global::Java.Lang.Object.GetObject<AttentionTrackEventSinkUI> (native_pSink, JniHandleOwnership.DoNotTransfer);
			__this.SetEventSink (pSink);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmAttentionTrackMgr']/method[@name='setEventSink' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.AttentionTrackEventSinkUI']]"
		[Register ("setEventSink", "(Lcom/lorriren/videobox/confapp/AttentionTrackEventSinkUI;)V", "GetSetEventSink_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_Handler")]
		public virtual unsafe void SetEventSink (global::Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI? pSink)
		{
			const string __id = "setEventSink.(Lcom/lorriren/videobox/confapp/AttentionTrackEventSinkUI;)V";
			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				// A null sink is sent as a null JNI reference (IntPtr.Zero); otherwise the sink's
				// own Java handle is passed.
				__jniArgs [0] = new JniArgumentValue ((pSink == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pSink).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			} finally {
				// KeepAlive keeps pSink reachable until the Java call returns, so the collector
				// cannot release its handle during the call.
				GC.KeepAlive (pSink);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this type; every constructor, property and method call above
		/// looks up its Java member through this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/CmmAttentionTrackMgr", typeof (CmmAttentionTrackMgr));
	}
}
