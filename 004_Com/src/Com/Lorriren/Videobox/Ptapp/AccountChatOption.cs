/*
 * Exposes the integer constants of the Java class com/lorriren/videobox/ptapp/AccountChatOption to
 * .NET: Unkown is 0, Enabled is 1 and Disable is 2. C# inlines const values into each calling
 * assembly at build time, so changing one here reaches callers only after they are rebuilt.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/AccountChatOption", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'AccountChatOption' type. This type will be removed in a future release.", true)]
	public abstract partial class AccountChatOptionConsts : AccountChatOption {
		/// <summary>
		/// Abstract plus a private constructor means this type can be neither created nor
		/// subclassed. Obsolete with true makes any use a build error that points callers to
		/// AccountChatOption.
		/// </summary>
		private AccountChatOptionConsts ()
		{
		}
	}
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/AccountChatOption", DoNotGenerateAcw = true)]
	public abstract partial class AccountChatOption : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AccountChatOption']/field[@name='AccountChatOption_Disable']"
		[global::Android.Runtime.Register ("AccountChatOption_Disable")]
		public const int AccountChatOptionDisable = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AccountChatOption']/field[@name='AccountChatOption_Enabled']"
		[global::Android.Runtime.Register ("AccountChatOption_Enabled")]
		public const int AccountChatOptionEnabled = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AccountChatOption']/field[@name='AccountChatOption_Unkown']"
		[global::Android.Runtime.Register ("AccountChatOption_Unkown")]
		public const int AccountChatOptionUnkown = (int) 0;

		/// <summary>
		/// Internal and abstract, so no instance exists and only this assembly can derive from it;
		/// the type serves only as a holder for the constants.
		/// </summary>
		internal AccountChatOption ()
		{
		}
	}
}
