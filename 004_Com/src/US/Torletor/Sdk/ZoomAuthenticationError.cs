/*
 * Holds a Java class's authentication result codes as C# integer constants: 0 for success, 1001
 * for a user that does not exist and 1002 for a wrong password. The class is abstract with an
 * internal constructor, and the obsolete ZoomAuthenticationErrorConsts fails to compile wherever
 * it is used.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomAuthenticationError']"
	[global::Android.Runtime.Register ("us/zoom/sdk/ZoomAuthenticationError", DoNotGenerateAcw=true)]
	public abstract class ZoomAuthenticationError : global::Java.Lang.Object
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomAuthenticationError']/field[@name='ZOOM_AUTH_ERROR_SUCCESS']"
		[Register ("ZOOM_AUTH_ERROR_SUCCESS")]
		public const int ZoomAuthErrorSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomAuthenticationError']/field[@name='ZOOM_AUTH_ERROR_USER_NOT_EXIST']"
		[Register ("ZOOM_AUTH_ERROR_USER_NOT_EXIST")]
		public const int ZoomAuthErrorUserNotExist = (int) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomAuthenticationError']/field[@name='ZOOM_AUTH_ERROR_WRONG_PASSWORD']"
		[Register ("ZOOM_AUTH_ERROR_WRONG_PASSWORD")]
		public const int ZoomAuthErrorWrongPassword = (int) 1002;

		/// <summary>
		/// Internal constructor limits subclassing to this assembly.
		/// </summary>
		internal ZoomAuthenticationError () {}

	}

	/// <summary>
	/// Any reference to this type is a compile error, and the error message points to
	/// ZoomAuthenticationError.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/ZoomAuthenticationError", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomAuthenticationError' type. This type will be removed in a future release.", error: true)]
	public abstract class ZoomAuthenticationErrorConsts : global::US.Torletor.Sdk.ZoomAuthenticationError
	{

		/// <summary>
		/// Private constructor, so no type can derive from or create this one.
		/// </summary>
		private ZoomAuthenticationErrorConsts () {}
	}
}
