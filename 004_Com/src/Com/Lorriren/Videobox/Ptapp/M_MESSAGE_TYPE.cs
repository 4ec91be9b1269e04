/*
 * Holds message type codes as int constants, bound to the Java class IM_MESSAGE_TYPE, whose name
 * differs from this type's. The codes are normal 0, call invitation 1, call hangup 2, share
 * invitation 3 and share hangup 4. They are distinct codes to compare by equality. Since 3 has the
 * bits of 1 and 2, they cannot be combined or tested as flags.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='M_MESSAGE_TYPE']"
	[global::Android.Runtime.Register("com/lorriren/videobox/ptapp/IM_MESSAGE_TYPE", DoNotGenerateAcw=true)]
	public abstract class M_MESSAGE_TYPE : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='M_MESSAGE_TYPE']/field[@name='IM_MESSAGE_TYPE_CALLHANGUP']"
		[Register ("IM_MESSAGE_TYPE_CALLHANGUP")]
		public const int ImMessageTypeCallhangup = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='M_MESSAGE_TYPE']/field[@name='IM_MESSAGE_TYPE_CALLINVITATION']"
		[Register ("IM_MESSAGE_TYPE_CALLINVITATION")]
		public const int ImMessageTypeCallinvitation = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='M_MESSAGE_TYPE']/field[@name='IM_MESSAGE_TYPE_NORMAL']"
		[Register ("IM_MESSAGE_TYPE_NORMAL")]
		public const int ImMessageTypeNormal = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='M_MESSAGE_TYPE']/field[@name='IM_MESSAGE_TYPE_SHAREHANGUP']"
		[Register ("IM_MESSAGE_TYPE_SHAREHANGUP")]
		public const int ImMessageTypeSharehangup = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='M_MESSAGE_TYPE']/field[@name='IM_MESSAGE_TYPE_SHAREINVITATION']"
		[Register ("IM_MESSAGE_TYPE_SHAREINVITATION")]
		public const int ImMessageTypeShareinvitation = (int) 3;

		/// <summary>
		/// Internal, so only this assembly can subclass it; the class is abstract and only holds
		/// constants.
		/// </summary>
		internal M_MESSAGE_TYPE ()
		{
		}

	}
}
