/*
 * Binds a Java interface with a single getter, getCacheDrawingView, exposed as the nullable Bitmap
 * property CacheDrawingView; IShareServer.SetCacheView accepts implementations of it.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Share {

	[Register ("com/lorriren/videobox/share/IShareView", "", "Com.Lorriren.Videobox.Share.IShareViewInvoker")]
	public partial interface IShareView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		global::Android.Graphics.Bitmap? CacheDrawingView {
			[Register ("getCacheDrawingView", "()Landroid/graphics/Bitmap;", "GetGetCacheDrawingViewHandler:Com.Lorriren.Videobox.Share.IShareViewInvoker, MobileRTC_Droid")] get;
		}
	}
}
