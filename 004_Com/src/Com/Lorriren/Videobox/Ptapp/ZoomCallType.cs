/*
 * Holds the integer codes of the Java class com/lorriren/videobox/ptapp/ZoomCallType as C# const
 * fields, each bound to its Java field through the Register name. The values run 0 to 4 with no
 * gaps, and Unknown is 0. Because they are const, callers get copies at build time, so changing
 * one means rebuilding those callers and keeping it equal to the Java value. The second class is
 * an alias whose every use is a compile error directing code to ZoomCallType.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomCallType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomCallType", DoNotGenerateAcw=true)]
	public abstract partial class ZoomCallType : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomCallType']/field[@name='ZoomCallType_Declined']"
		[Register ("ZoomCallType_Declined")]
		public const int ZoomCallTypeDeclined = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomCallType']/field[@name='ZoomCallType_JoinFail']"
		[Register ("ZoomCallType_JoinFail")]
		public const int ZoomCallTypeJoinFail = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomCallType']/field[@name='ZoomCallType_JoinSuccess']"
		[Register ("ZoomCallType_JoinSuccess")]
		public const int ZoomCallTypeJoinSuccess = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomCallType']/field[@name='ZoomCallType_Missed']"
		[Register ("ZoomCallType_Missed")]
		public const int ZoomCallTypeMissed = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomCallType']/field[@name='ZoomCallType_Unknown']"
		[Register ("ZoomCallType_Unknown")]
		public const int ZoomCallTypeUnknown = (int) 0;

		/// <summary>
		/// Internal and abstract together, so nothing outside this assembly can derive from or
		/// create the type.
		/// </summary>
		internal ZoomCallType ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomCallType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomCallType' type. This type will be removed in a future release.", true)]
	public abstract partial class ZoomCallTypeConsts : global::Com.Lorriren.Videobox.Ptapp.ZoomCallType {

		/// <summary>
		/// Private, so the alias cannot be subclassed, and its inherited constants are reachable
		/// only through a name that fails to compile.
		/// </summary>
		private ZoomCallTypeConsts ()
		{
		}
	}
}
