/*
 * Alias of CameraDeviceEvent registered to the same Java class. Obsolete with error set to true
 * makes every reference fail to compile.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>Capture Device Event</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CameraDeviceEvent", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CameraDeviceEvent' type. This type will be removed in a future release.", true)]
	public abstract class CameraDeviceEventConsts : global::Com.Lorriren.Videobox.Confapp.CameraDeviceEvent {

		private CameraDeviceEventConsts ()
		{
		}
	}
}
