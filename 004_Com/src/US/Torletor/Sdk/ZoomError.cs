/*
 * Holds a Java class's general result codes as C# integer constants: 0 for success, 1 for invalid
 * arguments, 2 for an illegal app key or secret, 3 for an unavailable network, 99 for an
 * unsupported device and 100 for an unknown error. The values are not contiguous, so compare
 * against the named constants. The class is abstract and can only be extended within this
 * assembly. Any use of ZoomErrorConsts fails to compile, and its message points to ZoomError.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomError']"
	[global::Android.Runtime.Register ("us/zoom/sdk/ZoomError", DoNotGenerateAcw=true)]
	public abstract class ZoomError : global::Java.Lang.Object
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomError']/field[@name='ZOOM_ERROR_DEVICE_NOT_SUPPORTED']"
		[Register ("ZOOM_ERROR_DEVICE_NOT_SUPPORTED")]
		public const int ZoomErrorDeviceNotSupported = (int) 99;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomError']/field[@name='ZOOM_ERROR_ILLEGAL_APP_KEY_OR_SECRET']"
		[Register ("ZOOM_ERROR_ILLEGAL_APP_KEY_OR_SECRET")]
		public const int ZoomErrorIllegalAppKeyOrSecret = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomError']/field[@name='ZOOM_ERROR_INVALID_ARGUMENTS']"
		[Register ("ZOOM_ERROR_INVALID_ARGUMENTS")]
		public const int ZoomErrorInvalidArguments = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomError']/field[@name='ZOOM_ERROR_NETWORK_UNAVAILABLE']"
		[Register ("ZOOM_ERROR_NETWORK_UNAVAILABLE")]
		public const int ZoomErrorNetworkUnavailable = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomError']/field[@name='ZOOM_ERROR_SUCCESS']"
		[Register ("ZOOM_ERROR_SUCCESS")]
		public const int ZoomErrorSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomError']/field[@name='ZOOM_ERROR_UNKNOWN']"
		[Register ("ZOOM_ERROR_UNKNOWN")]
		public const int ZoomErrorUnknown = (int) 100;

		/// <summary>
		/// Internal constructor: only this assembly can subclass the constant holder.
		/// </summary>
		internal ZoomError () {}

	}

	/// <summary>
	/// Registered to the same Java class as its base; error: true turns any use into a build
	/// failure.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/ZoomError", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomError' type. This type will be removed in a future release.", error: true)]
	public abstract class ZoomErrorConsts : global::US.Torletor.Sdk.ZoomError
	{

		/// <summary>
		/// Private constructor, so the obsolete type can never be derived from or instantiated.
		/// </summary>
		private ZoomErrorConsts () {}
	}
}
