/*
 * Names eight int action values, 0 to 7 with no gaps, tied by Register to Java fields.
 * ZoomActionNone is 0, and the launch actions are LaunchDS 1, LaunchCall 2, LaunchDial 3,
 * LaunchFileSaveInChat 4, LaunchFileShareInChat 5, LaunchChat 6 and LaunchFileShareInMeeting 7.
 * The values are sequential numbers, not separate bits. Combining two with | yields another
 * action's number: for example, LaunchCall | LaunchFileSaveInChat is 2 | 4 = 6, which is
 * ZoomActionLaunchChat.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomAction", DoNotGenerateAcw=true)]
	public abstract partial class ZoomAction : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomAction']/field[@name='ZoomAction_Launch_Call']"
		[Register ("ZoomAction_Launch_Call")]
		public const int ZoomActionLaunchCall = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomAction']/field[@name='ZoomAction_Launch_Chat']"
		[Register ("ZoomAction_Launch_Chat")]
		public const int ZoomActionLaunchChat = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomAction']/field[@name='ZoomAction_Launch_DS']"
		[Register ("ZoomAction_Launch_DS")]
		public const int ZoomActionLaunchDS = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomAction']/field[@name='ZoomAction_Launch_Dial']"
		[Register ("ZoomAction_Launch_Dial")]
		public const int ZoomActionLaunchDial = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomAction']/field[@name='ZoomAction_Launch_File_Save_In_Chat']"
		[Register ("ZoomAction_Launch_File_Save_In_Chat")]
		public const int ZoomActionLaunchFileSaveInChat = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomAction']/field[@name='ZoomAction_Launch_File_Share_In_Chat']"
		[Register ("ZoomAction_Launch_File_Share_In_Chat")]
		public const int ZoomActionLaunchFileShareInChat = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomAction']/field[@name='ZoomAction_Launch_File_Share_In_Meeting']"
		[Register ("ZoomAction_Launch_File_Share_In_Meeting")]
		public const int ZoomActionLaunchFileShareInMeeting = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomAction']/field[@name='ZoomAction_None']"
		[Register ("ZoomAction_None")]
		public const int ZoomActionNone = (int) 0;

		/// <summary>
		/// The abstract class with this internal constructor only holds the constants. A new action
		/// would need a number above 7, because any value from 0 to 7 already belongs to a name.
		/// </summary>
		internal ZoomAction ()
		{
		}
	}
}
