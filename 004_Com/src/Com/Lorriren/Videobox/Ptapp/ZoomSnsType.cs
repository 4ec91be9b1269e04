/*
 * Gives C# the integer codes of the Java interface com/lorriren/videobox/ptapp/ZoomSnsType as
 * constants. ZoomSnsTypeConsts is kept as an alias, and any use of it fails to compile.
 */
using System;
using Android.Runtime;


namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomSnsType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomSnsType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomSnsType' type. This type will be removed in a future release.", true)]
	public abstract class ZoomSnsTypeConsts : ZoomSnsType {
		/// <summary>
		/// This constructor is private, which blocks creating or subclassing the obsolete alias.
		/// </summary>
		ZoomSnsTypeConsts ()
		{
		}

	}

	/// <summary>
	/// The codes are sparse: 0 and 2, then 97 through 102, with 1 and 3 to 96 unused. They
	/// therefore suit a switch or a map better than an array index. ZoomSnsTypeUnknown is 102, not
	/// 0, and 0 is ZoomSnsTypeFacebook. As a result, a field never assigned holds 0 and matches
	/// ZoomSnsTypeFacebook in any comparison instead of reading as unknown. The values are C#
	/// const, so callers keep the value they were built with.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomSnsType", DoNotGenerateAcw=true)]
	public abstract class ZoomSnsType : Java.Lang.Object {


		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomSnsType']/field[@name='ZoomSnsType_APIUser']"
		[Register ("ZoomSnsType_APIUser")]
		public const int ZoomSnsTypeAPIUser = (int) 99;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomSnsType']/field[@name='ZoomSnsType_DeviceUser']"
		[Register ("ZoomSnsType_DeviceUser")]
		public const int ZoomSnsTypeDeviceUser = (int) 97;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomSnsType']/field[@name='ZoomSnsType_Facebook']"
		[Register ("ZoomSnsType_Facebook")]
		public const int ZoomSnsTypeFacebook = (int) 0;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomSnsType']/field[@name='ZoomSnsType_GoogleOAuth']"
		[Register ("ZoomSnsType_GoogleOAuth")]
		public const int ZoomSnsTypeGoogleOAuth = (int) 2;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomSnsType']/field[@name='ZoomSnsType_TelraRio']"
		[Register ("ZoomSnsType_TelraRio")]
		public const int ZoomSnsTypeTelraRio = (int) 98;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomSnsType']/field[@name='ZoomSnsType_SSO']"
		[Register ("ZoomSnsType_SSO")]
		public const int ZoomSnsTypeSSO = (int) 101;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomSnsType']/field[@name='ZoomSnsType_Unknown']"
		[Register ("ZoomSnsType_Unknown")]
		public const int ZoomSnsTypeUnknown = (int) 102;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomSnsType']/field[@name='ZoomSnsType_Zoom']"
		[Register ("ZoomSnsType_Zoom")]
		public const int ZoomSnsTypeZoom = (int) 100;

		/// <summary>
		/// The constructor is internal and the class is abstract, so no code can instantiate the
		/// type and code outside this assembly can't extend it.
		/// </summary>
		internal ZoomSnsType ()
		{
		}
	}
}
