/*
 * Exposes the integer result codes of a Java error class as C# constants: 0 means success and the
 * other values name kinds of failure. The values are not contiguous (1, 6, 8 and 101), so callers
 * should compare against the named constants rather than assume a range. The class is abstract
 * with an internal constructor, so it only holds the constants. ZoomApiErrorConsts is marked
 * obsolete with error: true, so any use fails to compile, and its message points to ZoomApiError.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomApiError']"
	[global::Android.Runtime.Register ("us/zoom/sdk/ZoomApiError", DoNotGenerateAcw=true)]
	public abstract class ZoomApiError : global::Java.Lang.Object
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomApiError']/field[@name='ZOOM_API_ERROR_FAILED_CLIENT_INCOMPATIBLE']"
		[Register ("ZOOM_API_ERROR_FAILED_CLIENT_INCOMPATIBLE")]
		public const int ZoomApiErrorFailedClientIncompatible = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomApiError']/field[@name='ZOOM_API_ERROR_FAILED_NULLPOINTER']"
		[Register ("ZOOM_API_ERROR_FAILED_NULLPOINTER")]
		public const int ZoomApiErrorFailedNullpointer = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomApiError']/field[@name='ZOOM_API_ERROR_FAILED_WRONGPARAMETERS']"
		[Register ("ZOOM_API_ERROR_FAILED_WRONGPARAMETERS")]
		public const int ZoomApiErrorFailedWrongparameters = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomApiError']/field[@name='ZOOM_API_ERROR_SUCCESS']"
		[Register ("ZOOM_API_ERROR_SUCCESS")]
		public const int ZoomApiErrorSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomApiError']/field[@name='ZOOM_API_INVALID_STATUS']"
		[Register ("ZOOM_API_INVALID_STATUS")]
		public const int ZoomApiInvalidStatus = (int) 101;

		/// <summary>
		/// Internal constructor: code outside this assembly cannot derive from the class.
		/// </summary>
		internal ZoomApiError () {}

	}

	/// <summary>
	/// Shares the same Java registration as its base, so it adds only the obsolete name.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/ZoomApiError", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomApiError' type. This type will be removed in a future release.", error: true)]
	public abstract class ZoomApiErrorConsts : global::US.Torletor.Sdk.ZoomApiError
	{
		/// <summary>
		/// Private constructor on an abstract class, so nothing can derive from it or create it.
		/// </summary>
		private ZoomApiErrorConsts () {}
	}
}
