/*
 * Old alias of USER_CMD, bound to the same Java class. Because Obsolete is set with true, every
 * use of it is a compile error.
 */
namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/USER_CMD", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'USER_CMD' type. This type will be removed in a future release.", true)]
	public abstract class USER_CMDConsts : global::Com.Lorriren.Videobox.Confapp.USER_CMD {

		/// <summary>
		/// Private, so it allows no instances and no subclasses.
		/// </summary>
		private USER_CMDConsts ()
		{
		}
	}
}
