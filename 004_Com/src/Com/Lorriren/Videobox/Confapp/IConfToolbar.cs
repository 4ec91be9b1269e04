/*
 * The Java interface com/lorriren/videobox/confapp/IConfToolbar is bound here. It offers four
 * read-only properties over Java getters and seven void methods. Each member's Register attribute
 * gives the Java name, the JNI signature and a connector into IConfToolbarInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {

	[Register ("com/lorriren/videobox/confapp/IConfToolbar", "", "Com.Lorriren.Videobox.Confapp.IConfToolbarInvoker")]
	public partial interface IConfToolbar : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Java has no properties, so the attribute sits on the getter. It maps
		/// hasTipPointToToolbar with signature ()Z, which takes no arguments and returns a boolean.
		/// </summary>
		bool HasTipPointToToolbar {
			[Register ("hasTipPointToToolbar", "()Z", "GetHasTipPointToToolbarHandler:Com.Lorriren.Videobox.Confapp.IConfToolbarInvoker, MobileRTC_Droid")] get;
		}

		bool IsToolbarShowing {
			[Register ("isToolbarShowing", "()Z", "GetIsToolbarShowingHandler:Com.Lorriren.Videobox.Confapp.IConfToolbarInvoker, MobileRTC_Droid")] get;
		}

		int ToolbarHeight {
			[Register ("getToolbarHeight", "()I", "GetGetToolbarHeightHandler:Com.Lorriren.Videobox.Confapp.IConfToolbarInvoker, MobileRTC_Droid")] get;
		}

		int TopBarHeight {
			[Register ("getTopBarHeight", "()I", "GetGetTopBarHeightHandler:Com.Lorriren.Videobox.Confapp.IConfToolbarInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// This method and the other parameterless void methods below share signature ()V.
		/// </summary>
		[Register ("disableToolbarAutoHide", "()V", "GetDisableToolbarAutoHideHandler:Com.Lorriren.Videobox.Confapp.IConfToolbarInvoker, MobileRTC_Droid")]
		void DisableToolbarAutoHide ();

		[Register ("hideToolbarDefaultDelayed", "()V", "GetHideToolbarDefaultDelayedHandler:Com.Lorriren.Videobox.Confapp.IConfToolbarInvoker, MobileRTC_Droid")]
		void HideToolbarDefaultDelayed ();

		/// <summary>
		/// The signature (J)V takes a single Java long, passed unchanged as p0, and returns
		/// nothing.
		/// </summary>
		[Register ("hideToolbarDelayed", "(J)V", "GetHideToolbarDelayed_JHandler:Com.Lorriren.Videobox.Confapp.IConfToolbarInvoker, MobileRTC_Droid")]
		void HideToolbarDelayed (long p0);

		[Register ("refreshToolbar", "()V", "GetRefreshToolbarHandler:Com.Lorriren.Videobox.Confapp.IConfToolbarInvoker, MobileRTC_Droid")]
		void RefreshToolbar ();

		/// <summary>
		/// The signature (ZZ)V takes two Java booleans in the order p0 then p1 and returns nothing.
		/// Both have the same type, so swapping them still compiles.
		/// </summary>
		[Register ("showToolbar", "(ZZ)V", "GetShowToolbar_ZZHandler:Com.Lorriren.Videobox.Confapp.IConfToolbarInvoker, MobileRTC_Droid")]
		void ShowToolbar (bool p0, bool p1);

		[Register ("updateSystemStatusBar", "()V", "GetUpdateSystemStatusBarHandler:Com.Lorriren.Videobox.Confapp.IConfToolbarInvoker, MobileRTC_Droid")]
		void UpdateSystemStatusBar ();

		[Register ("updateTitleBar", "()V", "GetUpdateTitleBarHandler:Com.Lorriren.Videobox.Confapp.IConfToolbarInvoker, MobileRTC_Droid")]
		void UpdateTitleBar ();
	}
}
