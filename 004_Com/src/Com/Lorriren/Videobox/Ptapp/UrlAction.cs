using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/UrlAction", DoNotGenerateAcw=true)]
	public abstract partial class UrlAction : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlAction']/field[@name='UrlAction_FacebookAuth']"
		[Register ("UrlAction_FacebookAuth")]
		public const int UrlActionFacebookAuth = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlAction']/field[@name='UrlAction_GoogleAuth']"
		[Register ("UrlAction_GoogleAuth")]
		public const int UrlActionGoogleAuth = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlAction']/field[@name='UrlAction_Join']"
		[Register ("UrlAction_Join")]
		public const int UrlActionJoin = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlAction']/field[@name='UrlAction_Launch']"
		[Register ("UrlAction_Launch")]
		public const int UrlActionLaunch = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlAction']/field[@name='UrlAction_Profile']"
		[Register ("UrlAction_Profile")]
		public const int UrlActionProfile = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlAction']/field[@name='UrlAction_SSOAuth']"
		[Register ("UrlAction_SSOAuth")]
		public const int UrlActionSSOAuth = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlAction']/field[@name='UrlAction_Schedule']"
		[Register ("UrlAction_Schedule")]
		public const int UrlActionSchedule = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='UrlAction']/field[@name='UrlAction_Start']"
		[Register ("UrlAction_Start")]
		public const int UrlActionStart = (int) 1;

		/// <summary>
		/// Launch is 0, so an unset int reads as Launch. The numbers are not contiguous: 4, 5, 7
		/// and 9 have no name here, so code that walks the range must not assume every value from 0
		/// to 11 is defined. Each value is compiled into callers and has to stay equal to the Java
		/// field.
		/// </summary>
		internal UrlAction ()
		{
		}
	}
}
