/*
 * Binds a Java interface of six void methods and one boolean getter; SetCacheView takes an
 * IShareView, which links this interface to the bitmap getter declared there.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Share {

	[Register ("com/lorriren/videobox/share/IShareServer", "", "Com.Lorriren.Videobox.Share.IShareServerInvoker")]
	public partial interface IShareServer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Read-only property bound to the Java getter isShared with signature ()Z, returning a
		/// boolean.
		/// </summary>
		bool IsShared {
			[Register ("isShared", "()Z", "GetIsSharedHandler:Com.Lorriren.Videobox.Share.IShareServerInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// No-argument void call, like PauseShare, ResumeShare and OnRepaint.
		/// </summary>
		[Register ("endShare", "()V", "GetEndShareHandler:Com.Lorriren.Videobox.Share.IShareServerInvoker, MobileRTC_Droid")]
		void EndShare ();

		[Register ("onRepaint", "()V", "GetOnRepaintHandler:Com.Lorriren.Videobox.Share.IShareServerInvoker, MobileRTC_Droid")]
		void OnRepaint ();

		[Register ("pauseShare", "()V", "GetPauseShareHandler:Com.Lorriren.Videobox.Share.IShareServerInvoker, MobileRTC_Droid")]
		void PauseShare ();

		[Register ("resumeShare", "()V", "GetResumeShareHandler:Com.Lorriren.Videobox.Share.IShareServerInvoker, MobileRTC_Droid")]
		void ResumeShare ();

		/// <summary>
		/// The nullable parameter shows that null may be passed.
		/// </summary>
		[Register ("setCacheView", "(Lcom/lorriren/videobox/share/IShareView;)V", "GetSetCacheView_Lcom_lorriren_videobox_share_IShareView_Handler:Com.Lorriren.Videobox.Share.IShareServerInvoker, MobileRTC_Droid")]
		void SetCacheView (global::Com.Lorriren.Videobox.Share.IShareView? p0);

		/// <summary>
		/// (Z)V passes the bool argument straight to Java.
		/// </summary>
		[Register ("startShare", "(Z)V", "GetStartShare_ZHandler:Com.Lorriren.Videobox.Share.IShareServerInvoker, MobileRTC_Droid")]
		void StartShare (bool p0);
	}
}
