/*
 * A Java callback interface with one member is bound here. Its Register attribute names the
 * invoker type that forwards managed calls to a Java implementation.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Lorriren.Videobox.Common.PT {

	[Register ("com/lorriren/videobox/common/pt/ILeaveConfCallBack", "", "Com.Lorriren.Videobox.Common.PT.ILeaveConfCallBackInvoker")]
	public partial interface ILeaveConfCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature ()V means no arguments and no result.
		/// </summary>
		[Register ("onLeaveComplete", "()V", "GetOnLeaveCompleteHandler:Com.Lorriren.Videobox.Common.PT.ILeaveConfCallBackInvoker, MobileRTC_Droid")]
		void OnLeaveComplete ();
	}
}
