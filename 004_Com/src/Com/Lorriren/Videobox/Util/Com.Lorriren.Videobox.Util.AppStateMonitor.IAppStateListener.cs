#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	public partial class AppStateMonitor {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AppStateMonitor']/interface[@name='AppStateMonitor.IAppStateListener']"
		[Register ("com/lorriren/videobox/util/AppStateMonitor$IAppStateListener", "", "Com.Lorriren.Videobox.Util.AppStateMonitor/IAppStateListenerInvoker")]
		public partial interface IAppStateListener : global::US.Torletor.Androidlib.Util.IListener, IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AppStateMonitor.IAppStateListener']/method[@name='onAppActivated' and count(parameter)=0]"
			[Register ("onAppActivated", "()V", "GetOnAppActivatedHandler:Com.Lorriren.Videobox.Util.AppStateMonitor/IAppStateListenerInvoker, MobileRTC_Droid")]
			void OnAppActivated ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AppStateMonitor.IAppStateListener']/method[@name='onAppInactivated' and count(parameter)=0]"
			[Register ("onAppInactivated", "()V", "GetOnAppInactivatedHandler:Com.Lorriren.Videobox.Util.AppStateMonitor/IAppStateListenerInvoker, MobileRTC_Droid")]
			void OnAppInactivated ();

		}
	}
}
