/*
 * Binds the two locale codes of the Java class com/lorriren/videobox/ptapp/ZoomLocale as C#
 * constants, Def 0 and CN 1, so a zero default reads as Def. The alias class exists only to fail
 * compilation.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLocale']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomLocale", DoNotGenerateAcw=true)]
	public abstract partial class ZoomLocale : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLocale']/field[@name='ZoomLocale_CN']"
		[Register ("ZoomLocale_CN")]
		public const int ZoomLocaleCN = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLocale']/field[@name='ZoomLocale_Def']"
		[Register ("ZoomLocale_Def")]
		public const int ZoomLocaleDef = (int) 0;

		/// <summary>
		/// Abstract with an internal constructor, so only the constants are ever used.
		/// </summary>
		internal ZoomLocale ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomLocale", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomLocale' type. This type will be removed in a future release.", true)]
	public abstract partial class ZoomLocaleConsts : global::Com.Lorriren.Videobox.Ptapp.ZoomLocale {

		/// <summary>
		/// Private, which leaves the alias closed to extension.
		/// </summary>
		private ZoomLocaleConsts ()
		{
		}
	}
}
