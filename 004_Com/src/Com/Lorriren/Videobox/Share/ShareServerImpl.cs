/*
 * Exposes the Java class com/lorriren/videobox/share/ShareServerImpl to managed code as a peer
 * object that implements IShareServer. Each Java method is bridged in both directions. A public
 * virtual member calls into Java through the shared _members table. A static n_ method, reached
 * through a lazily built delegate, lets Java call a managed override. The Register attributes link
 * each Java name and JNI signature to the getter that supplies that delegate. The public
 * constructor creates a new Java object from an android.os.Handler, while the protected one wraps
 * an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Share
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/share/ShareServerImpl", DoNotGenerateAcw=true)]
	public class ShareServerImpl : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Share.IShareServer {
		/// <summary>
		/// Stays null until GetIsSharedHandler first runs; after that the same delegate is returned
		/// on every request.
		/// </summary>
		static Delegate cb_isShared;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on IsShared; the cast to
		/// _JniMarshal_PP_Z fixes the native shape to two pointers returning a boolean, matching
		/// the ()Z signature.
		/// </summary>
		static Delegate GetIsSharedHandler ()
		{
			if (cb_isShared == null)
				cb_isShared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShared);
			return cb_isShared;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed peer for the Java this-pointer without
		/// taking ownership of that reference, then reads IsShared so that a managed override is
		/// the code that runs.
		/// </summary>
		static bool n_IsShared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareServerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareServerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShared;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShared {
			[global::Android.Runtime.Register ("isShared", "()Z", "GetIsSharedHandler")]
			get {
				// The key joins the Java method name to its JNI signature; the null argument
				// pointer reflects that isShared takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShared.()Z", this, null);
			}
		}

		static Delegate cb_endShare;
#pragma warning disable 0169
		static Delegate GetEndShareHandler ()
		{
			if (cb_endShare == null)
				cb_endShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndShare);
			return cb_endShare;
		}

		/// <summary>
		/// Same pattern as n_IsShared, forwarding to EndShare with no return value.
		/// </summary>
		static void n_EndShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareServerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareServerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndShare ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("endShare", "()V", "GetEndShareHandler")]
		public virtual unsafe void EndShare ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endShare.()V", this, null);
		}

		static Delegate cb_onRepaint;
#pragma warning disable 0169
		static Delegate GetOnRepaintHandler ()
		{
			if (cb_onRepaint == null)
				cb_onRepaint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRepaint);
			return cb_onRepaint;
		}

		/// <summary>
		/// Forwards a Java onRepaint call to the managed OnRepaint, which may be overridden.
		/// </summary>
		static void n_OnRepaint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareServerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareServerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRepaint ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRepaint", "()V", "GetOnRepaintHandler")]
		public virtual unsafe void OnRepaint ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRepaint.()V", this, null);
		}

		static Delegate cb_pauseShare;
#pragma warning disable 0169
		static Delegate GetPauseShareHandler ()
		{
			if (cb_pauseShare == null)
				cb_pauseShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseShare);
			return cb_pauseShare;
		}

		/// <summary>
		/// Forwards a Java pauseShare call to the managed PauseShare.
		/// </summary>
		static void n_PauseShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareServerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareServerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseShare ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("pauseShare", "()V", "GetPauseShareHandler")]
		public virtual unsafe void PauseShare ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pauseShare.()V", this, null);
		}

		static Delegate cb_resumeShare;
#pragma warning disable 0169
		static Delegate GetResumeShareHandler ()
		{
			if (cb_resumeShare == null)
				cb_resumeShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeShare);
			return cb_resumeShare;
		}

		/// <summary>
		/// Forwards a Java resumeShare call to the managed ResumeShare.
		/// </summary>
		static void n_ResumeShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ShareServerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareServerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeShare ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("resumeShare", "()V", "GetResumeShareHandler")]
		public virtual unsafe void ResumeShare ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resumeShare.()V", this, null);
		}

		static Delegate cb_setCacheView_Lcom_lorriren_videobox_share_IShareView_;
#pragma warning disable 0169
		static Delegate GetSetCacheView_Lcom_lorriren_videobox_share_IShareView_Handler ()
		{
			if (cb_setCacheView_Lcom_lorriren_videobox_share_IShareView_ == null)
				cb_setCacheView_Lcom_lorriren_videobox_share_IShareView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCacheView_Lcom_lorriren_videobox_share_IShareView_);
			return cb_setCacheView_Lcom_lorriren_videobox_share_IShareView_;
		}

		/// <summary>
		/// Both the receiver and the view arrive as references the caller still owns, so
		/// DoNotTransfer leaves their lifetime with Java.
		/// </summary>
		static void n_SetCacheView_Lcom_lorriren_videobox_share_IShareView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shareView)
		{
			global::Com.Lorriren.Videobox.Share.ShareServerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareServerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Share.IShareView shareView = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.IShareView> (native_shareView, JniHandleOwnership.DoNotTransfer);
			__this.SetCacheView (shareView);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCacheView", "(Lcom/lorriren/videobox/share/IShareView;)V", "GetSetCacheView_Lcom_lorriren_videobox_share_IShareView_Handler")]
		public virtual unsafe void SetCacheView (global::Com.Lorriren.Videobox.Share.IShareView shareView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as IntPtr.Zero. Any other view must be a Java.Lang.Object,
				// or the cast throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((shareView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCacheView.(Lcom/lorriren/videobox/share/IShareView;)V", this, __args);
			} finally {
				// Keeps shareView reachable until the Java call returns, so its peer cannot be
				// collected while Java is still using the raw handle.
				global::System.GC.KeepAlive (shareView);
			}
		}

		static Delegate cb_startShare_Z;
#pragma warning disable 0169
		static Delegate GetStartShare_ZHandler ()
		{
			if (cb_startShare_Z == null)
				cb_startShare_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StartShare_Z);
			return cb_startShare_Z;
		}

		/// <summary>
		/// autoCapture has already been converted from a JNI boolean to bool by the
		/// _JniMarshal_PPZ_V delegate shape.
		/// </summary>
		static void n_StartShare_Z (IntPtr jnienv, IntPtr native__this, bool autoCapture)
		{
			global::Com.Lorriren.Videobox.Share.ShareServerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareServerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartShare (autoCapture);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startShare", "(Z)V", "GetStartShare_ZHandler")]
		public virtual unsafe void StartShare (bool autoCapture)
		{
			// One slot on the stack holds the single Z argument; being stack memory, it needs no
			// cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (autoCapture);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startShare.(Z)V", this, __args);
		}

		/// <summary>
		/// A single table shared by every instance; it resolves the Java class and looks up methods
		/// by the name.signature keys used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/share/ShareServerImpl", typeof (ShareServerImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the base class together with ThresholdType so it can tell this class apart
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this peer takes over
		/// the given reference.
		/// </summary>
		protected ShareServerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The empty connector means Java has no handler getter to call here; this member is only
		/// used to construct from managed code.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Handler;)V", "")]
		public unsafe ShareServerImpl (global::Android.OS.Handler handler)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// Allocation is done for GetType(), so a managed subclass is created as its own
				// Java type rather than as the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Handler;)V", GetType (), __args);
				// The peer adopts the new local reference before FinishCreateInstance runs, so the
				// handle is in place while the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Handler;)V", this, __args);
			} finally {
				// Keeps handler reachable until the constructor has finished using its raw handle.
				global::System.GC.KeepAlive (handler);
			}
		}

	}
}
#pragma warning restore 1591
