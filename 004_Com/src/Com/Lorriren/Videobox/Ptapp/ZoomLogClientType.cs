/*
 * Binds the client-kind codes of the Java class com/lorriren/videobox/ptapp/ZoomLogClientType as
 * C# constants: ZoomMainClient 0, Chat 1 and LAST 2. LAST equals the number of the other codes, so
 * a loop from 0 while below LAST visits 0 and 1. The alias class only produces compile errors.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogClientType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomLogClientType", DoNotGenerateAcw=true)]
	public abstract partial class ZoomLogClientType : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogClientType']/field[@name='ZOOM_LOG_Client_Chat']"
		[Register ("ZOOM_LOG_Client_Chat")]
		public const int ZOOMLOGClientChat = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogClientType']/field[@name='ZOOM_LOG_Client_LAST']"
		[Register ("ZOOM_LOG_Client_LAST")]
		public const int ZOOMLOGClientLAST = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogClientType']/field[@name='ZOOM_LOG_Client_ZoomMainClient']"
		[Register ("ZOOM_LOG_Client_ZoomMainClient")]
		public const int ZOOMLOGClientZoomMainClient = (int) 0;

		/// <summary>
		/// An internal constructor on an abstract class blocks instantiation and subclassing from
		/// outside this assembly.
		/// </summary>
		internal ZoomLogClientType ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomLogClientType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomLogClientType' type. This type will be removed in a future release.", true)]
	public abstract partial class ZoomLogClientTypeConsts : global::Com.Lorriren.Videobox.Ptapp.ZoomLogClientType {

		/// <summary>
		/// The private constructor means the alias cannot be subclassed.
		/// </summary>
		private ZoomLogClientTypeConsts ()
		{
		}
	}
}
