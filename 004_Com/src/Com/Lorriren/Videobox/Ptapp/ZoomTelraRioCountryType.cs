using System;
using Android.Runtime;


namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomTelraRioCountryType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomTelraRioCountryType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomTelraRioCountryType' type. This type will be removed in a future release.", true)]
	public abstract class ZoomTelraRioCountryTypeConsts : ZoomTelraRioCountryType {
		/// <summary>
		/// Unreachable alias. It cannot be built, and the error-level Obsolete rejects any
		/// reference at compile time.
		/// </summary>
		ZoomTelraRioCountryTypeConsts ()
		{
		}

	}

	/// <summary>
	/// Country codes for the phone service. ZoomTelraRioCountryTypeUnknown is -1, not 0, and 0
	/// means US. A zeroed or defaulted int therefore reads as US, not as unknown. Code that needs
	/// "not set" must assign -1 itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomTelraRioCountryType", DoNotGenerateAcw=true)]
	public abstract class ZoomTelraRioCountryType : Java.Lang.Object {


		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomTelraRioCountryType']/field[@name='ZoomTelraRioCountryType_CANADA']"
		[Register ("ZoomTelraRioCountryType_CANADA")]
		public const int ZoomTelraRioCountryTypeCANADA = (int) 1;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomTelraRioCountryType']/field[@name='ZoomTelraRioCountryType_UK']"
		[Register ("ZoomTelraRioCountryType_UK")]
		public const int ZoomTelraRioCountryTypeUK = (int) 2;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomTelraRioCountryType']/field[@name='ZoomTelraRioCountryType_US']"
		[Register ("ZoomTelraRioCountryType_US")]
		public const int ZoomTelraRioCountryTypeUS = (int) 0;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomTelraRioCountryType']/field[@name='ZoomTelraRioCountryType_Unknown']"
		[Register ("ZoomTelraRioCountryType_Unknown")]
		public const int ZoomTelraRioCountryTypeUnknown = (int) -1;

		/// <summary>
		/// Internal constructor: the type is never created and serves only to hold constants.
		/// </summary>
		internal ZoomTelraRioCountryType ()
		{
		}
	}
}
