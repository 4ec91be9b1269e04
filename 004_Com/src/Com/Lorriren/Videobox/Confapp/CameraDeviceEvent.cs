/*
 * Names the capture device events of the Java class CameraDeviceEvent as four int constants valued
 * 0 to 3.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>Capture Device Event</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CameraDeviceEvent", DoNotGenerateAcw=true)]
	public abstract class CameraDeviceEvent : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("DEVICE_ERROR_FOUND")]
		public const int DeviceErrorFound = (int) 2;
		[global::Android.Runtime.Register ("DEVICE_LIST_UPDATED")]
		public const int DeviceListUpdated = (int) 3;
		[global::Android.Runtime.Register ("NEW_DEVICE_FOUND")]
		public const int NewDeviceFound = (int) 1;
		/// <summary>
		/// NoDeviceFound is 0, so an unset int field reads as this event.
		/// </summary>
		[global::Android.Runtime.Register ("NO_DEVICE_FOUND")]
		public const int NoDeviceFound = (int) 0;

		internal CameraDeviceEvent ()
		{
		}
	}
}
