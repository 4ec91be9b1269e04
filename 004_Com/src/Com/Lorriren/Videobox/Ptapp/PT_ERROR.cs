using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_ERROR']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PT_ERROR", DoNotGenerateAcw=true)]
	public abstract partial class PT_ERROR : Java.Lang.Object
	{
		/// <summary>Joining conference failed since unable to connect the IM service. Maybe no network connection.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_ERROR']/field[@name='PT_ERROR_CONNECT_IMSERVICE_FAILED']"
		[Register ("PT_ERROR_CONNECT_IMSERVICE_FAILED")]
		public const int PtErrorConnectImserviceFailed = (int) (1);
		/// <summary>Joining conference failed since unable to connect the IM service. After retry 2 times, it still failed. Maybe no network connection.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_ERROR']/field[@name='PT_ERROR_CONNECT_IMSERVICE_FAILED_MORETHAN2TIMES']"
		[Register ("PT_ERROR_CONNECT_IMSERVICE_FAILED_MORETHAN2TIMES")]
		public const int PtErrorConnectImserviceFailedMorethan2times = (int) (5);
		/// <summary>Joining conference failed since the IM authentication failed.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_ERROR']/field[@name='PT_ERROR_IM_AUTH_FAILED']"
		[Register ("PT_ERROR_IM_AUTH_FAILED")]
		public const int PtErrorImAuthFailed = (int) (2);
		/// <summary>Joining conference failed since the IM token is invalid. Maybe the token is expired on the client.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_ERROR']/field[@name='PT_ERROR_IM_AUTH_LOCALTOKENEXPIRED']"
		[Register ("PT_ERROR_IM_AUTH_LOCALTOKENEXPIRED")]
		public const int PtErrorImAuthLocaltokenexpired = (int) (3);
		/// <summary>Joining conference failed since the IM authentication ok with the token. But then disconnected.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_ERROR']/field[@name='PT_ERROR_IM_DISCONNECTED']"
		[Register ("PT_ERROR_IM_DISCONNECTED")]
		public const int PtErrorImDisconnected = (int) (4);
		/// <summary>OK, opearation succeeded.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_ERROR']/field[@name='PT_ERROR_OK']"
		[Register ("PT_ERROR_OK")]
		public const int PtErrorOk = (int) (0);

		/// <summary>
		/// Only PtErrorOk, value 0, means success, so check for equality with 0 rather than a sign
		/// or a range. Codes 1 to 4 are single failures while joining a conference. Code 5 is the
		/// connect failure of code 1 after the retries described on it, so a handler that retries
		/// on 1 should stop on 5. The same numbers are also used by the event classes in this
		/// namespace, so a value means this error only when it came from an error result.
		/// </summary>
		internal PT_ERROR ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_ERRORConsts']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PT_ERROR", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PT_ERROR' type. This type will be removed in a future release.", true)]
	public abstract partial class PT_ERRORConsts : PT_ERROR
	{
		/// <summary>
		/// This is an obsolete alias of PT_ERROR, and any use is a compile error. It registers the
		/// same Java type, and its private constructor blocks creating or subclassing it.
		/// </summary>
		private PT_ERRORConsts ()
		{
		}
	}
}
