/*
 * Maps the Java class com/lorriren/videobox/ptapp/AccountStatus to .NET int constants: Unknow is
 * -1, Active 0, Inactive 1, Terminate 2 and Hidden 3. They are declared in name order, not value
 * order, and Unknow is the only negative value, so a check such as value >= 0 excludes only
 * Unknow. As const fields, the values are compiled into callers, which must be rebuilt if a value
 * changes.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/AccountStatus", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'AccountStatus' type. This type will be removed in a future release.", true)]
	public abstract partial class AccountStatusConsts : AccountStatus {
		/// <summary>
		/// The private constructor on an abstract class blocks both instances and subclasses;
		/// Obsolete with true turns any reference into a build error and names AccountStatus
		/// instead.
		/// </summary>
		private AccountStatusConsts ()
		{
		}
	}
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/AccountStatus", DoNotGenerateAcw = true)]
	public abstract partial class AccountStatus : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AccountStatus']/field[@name='AccountStatus_Active']"
		[global::Android.Runtime.Register ("AccountStatus_Active")]
		public const int AccountStatusActive = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AccountStatus']/field[@name='AccountStatus_Hidden']"
		[global::Android.Runtime.Register ("AccountStatus_Hidden")]
		public const int AccountStatusHidden = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AccountStatus']/field[@name='AccountStatus_Inactive']"
		[global::Android.Runtime.Register ("AccountStatus_Inactive")]
		public const int AccountStatusInactive = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AccountStatus']/field[@name='AccountStatus_Terminate']"
		[global::Android.Runtime.Register ("AccountStatus_Terminate")]
		public const int AccountStatusTerminate = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AccountStatus']/field[@name='AccountStatus_Unknow']"
		[global::Android.Runtime.Register ("AccountStatus_Unknow")]
		public const int AccountStatusUnknow = (int) -1;

		/// <summary>
		/// Internal constructor on an abstract class: nothing outside this assembly can derive from
		/// it, and nothing can instantiate it.
		/// </summary>
		internal AccountStatus ()
		{
		}
	}
}
