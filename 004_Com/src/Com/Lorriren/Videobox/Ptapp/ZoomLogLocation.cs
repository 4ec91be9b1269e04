/*
 * Binds the screen-location codes of the Java class com/lorriren/videobox/ptapp/ZoomLogLocation as
 * C# const fields, each matched to its Java field by Register name. The eleven ordinary codes run
 * 0 to 10 without gaps, from MeetingTab 0 and InMeeting 1 up to MainTab 10. LAST is 11, which
 * equals their count, so a loop from 0 while below LAST visits each location exactly once. Fields
 * are listed by Java name, not by value. Being const, the values are compiled into callers and
 * must track the Java side. The alias class exists only to stop compilation.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogLocation']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomLogLocation", DoNotGenerateAcw=true)]
	public abstract partial class ZoomLogLocation : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogLocation']/field[@name='ZOOM_LOG_Loc_Chats']"
		[Register ("ZOOM_LOG_Loc_Chats")]
		public const int ZOOMLOGLocChats = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogLocation']/field[@name='ZOOM_LOG_Loc_ContactProfile']"
		[Register ("ZOOM_LOG_Loc_ContactProfile")]
		public const int ZOOMLOGLocContactProfile = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogLocation']/field[@name='ZOOM_LOG_Loc_Contacts']"
		[Register ("ZOOM_LOG_Loc_Contacts")]
		public const int ZOOMLOGLocContacts = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogLocation']/field[@name='ZOOM_LOG_Loc_GroupOptions']"
		[Register ("ZOOM_LOG_Loc_GroupOptions")]
		public const int ZOOMLOGLocGroupOptions = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogLocation']/field[@name='ZOOM_LOG_Loc_InMeeting']"
		[Register ("ZOOM_LOG_Loc_InMeeting")]
		public const int ZOOMLOGLocInMeeting = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogLocation']/field[@name='ZOOM_LOG_Loc_LAST']"
		[Register ("ZOOM_LOG_Loc_LAST")]
		public const int ZOOMLOGLocLAST = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogLocation']/field[@name='ZOOM_LOG_Loc_MainTab']"
		[Register ("ZOOM_LOG_Loc_MainTab")]
		public const int ZOOMLOGLocMainTab = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogLocation']/field[@name='ZOOM_LOG_Loc_MeetingTab']"
		[Register ("ZOOM_LOG_Loc_MeetingTab")]
		public const int ZOOMLOGLocMeetingTab = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogLocation']/field[@name='ZOOM_LOG_Loc_MessageDisplay']"
		[Register ("ZOOM_LOG_Loc_MessageDisplay")]
		public const int ZOOMLOGLocMessageDisplay = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogLocation']/field[@name='ZOOM_LOG_Loc_NotSignedIn']"
		[Register ("ZOOM_LOG_Loc_NotSignedIn")]
		public const int ZOOMLOGLocNotSignedIn = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogLocation']/field[@name='ZOOM_LOG_Loc_Settings']"
		[Register ("ZOOM_LOG_Loc_Settings")]
		public const int ZOOMLOGLocSettings = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogLocation']/field[@name='ZOOM_LOG_Loc_ToolPanel']"
		[Register ("ZOOM_LOG_Loc_ToolPanel")]
		public const int ZOOMLOGLocToolPanel = (int) 4;

		/// <summary>
		/// Internal constructor on an abstract class, so no code outside this assembly can create
		/// or subclass the type. A value such as ZOOMLOGLocSettings, which is 7, is used directly
		/// as an int.
		/// </summary>
		internal ZoomLogLocation ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomLogLocation", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomLogLocation' type. This type will be removed in a future release.", true)]
	public abstract partial class ZoomLogLocationConsts : global::Com.Lorriren.Videobox.Ptapp.ZoomLogLocation {

		/// <summary>
		/// The private constructor keeps the alias closed to subclassing. Because Obsolete's error
		/// flag is set, even ZoomLogLocationConsts.ZOOMLOGLocChats fails to compile, and the
		/// message points the caller to ZoomLogLocation.
		/// </summary>
		private ZoomLogLocationConsts ()
		{
		}
	}
}
