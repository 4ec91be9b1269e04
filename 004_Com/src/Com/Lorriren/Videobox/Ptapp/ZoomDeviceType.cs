/*
 * Holds the device-kind codes of the Java class com/lorriren/videobox/ptapp/ZoomDeviceType as C#
 * const fields bound by Register name. The values are 0, 1, 2, 4 and 8, not a run of consecutive
 * numbers, so code must test against the named constants rather than treat the codes as indexes
 * from 0 to 4. Const values are fixed into callers at build time. The Obsolete alias makes any
 * remaining reference a compile error.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomDeviceType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomDeviceType", DoNotGenerateAcw=true)]
	public abstract partial class ZoomDeviceType : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomDeviceType']/field[@name='ZoomDeviceType_Baidu']"
		[Register ("ZoomDeviceType_Baidu")]
		public const int ZoomDeviceTypeBaidu = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomDeviceType']/field[@name='ZoomDeviceType_Desktop']"
		[Register ("ZoomDeviceType_Desktop")]
		public const int ZoomDeviceTypeDesktop = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomDeviceType']/field[@name='ZoomDeviceType_GCM']"
		[Register ("ZoomDeviceType_GCM")]
		public const int ZoomDeviceTypeGCM = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomDeviceType']/field[@name='ZoomDeviceType_PrivaVio']"
		[Register ("ZoomDeviceType_PrivaVio")]
		public const int ZoomDeviceTypePrivaVio = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomDeviceType']/field[@name='ZoomDeviceType_iPhone']"
		[Register ("ZoomDeviceType_iPhone")]
		public const int ZoomDeviceTypeIPhone = (int) 1;

		/// <summary>
		/// Internal constructor on an abstract class, so there are no instances and no outside
		/// subclasses.
		/// </summary>
		internal ZoomDeviceType ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomDeviceType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomDeviceType' type. This type will be removed in a future release.", true)]
	public abstract partial class ZoomDeviceTypeConsts : global::Com.Lorriren.Videobox.Ptapp.ZoomDeviceType {

		/// <summary>
		/// The private constructor closes the alias to subclassing.
		/// </summary>
		private ZoomDeviceTypeConsts ()
		{
		}
	}
}
