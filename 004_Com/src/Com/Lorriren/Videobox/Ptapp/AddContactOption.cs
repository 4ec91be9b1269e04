/*
 * Holds the constants of the Java class com/lorriren/videobox/ptapp/AddContactOption as C# ints:
 * Unkown 0, Enabled 1, Disable 2. DoNotGenerateAcw means the type maps onto the existing Java
 * class and adds no Java-side wrapper of its own.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/AddContactOption", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'AddContactOption' type. This type will be removed in a future release.", true)]
	public abstract partial class AddContactOptionConsts : AddContactOption {
		/// <summary>
		/// Abstract with only a private constructor, so it can never be created or extended;
		/// Obsolete with true makes any use fail the build in favour of AddContactOption.
		/// </summary>
		private AddContactOptionConsts ()
		{
		}
	}
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/AddContactOption", DoNotGenerateAcw = true)]
	public abstract partial class AddContactOption : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AddContactOption']/field[@name='AddContactOption_Disable']"
		[global::Android.Runtime.Register ("AddContactOption_Disable")]
		public const int AddContactOptionDisable = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AddContactOption']/field[@name='AddContactOption_Enabled']"
		[global::Android.Runtime.Register ("AddContactOption_Enabled")]
		public const int AddContactOptionEnabled = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AddContactOption']/field[@name='AddContactOption_Unkown']"
		[global::Android.Runtime.Register ("AddContactOption_Unkown")]
		public const int AddContactOptionUnkown = (int) 0;

		/// <summary>
		/// Internal, so only this assembly can derive from it, and abstract, so no instance exists.
		/// </summary>
		internal AddContactOption ()
		{
		}
	}
}
