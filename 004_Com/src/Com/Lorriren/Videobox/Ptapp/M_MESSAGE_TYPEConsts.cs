/*
 * Obsolete alias of M_MESSAGE_TYPE, bound to the same Java class IM_MESSAGE_TYPE; any use is a
 * compile error, and its private constructor prevents subclasses and instances.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='M_MESSAGE_TYPEConsts']"
	[Register ("com/lorriren/videobox/ptapp/IM_MESSAGE_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'M_MESSAGE_TYPE' type. This type will be removed in a future release.", true)]
	public abstract class M_MESSAGE_TYPEConsts : M_MESSAGE_TYPE
	{
		private M_MESSAGE_TYPEConsts ()
		{
		}
	}
}
