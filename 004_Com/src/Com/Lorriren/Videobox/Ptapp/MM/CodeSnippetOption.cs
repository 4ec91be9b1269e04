/*
 * Gives the three int codes for a code-snippet setting: 0 unknown, 1 enabled and 2 disable. They
 * sit on an abstract class bound to the Java class of that name. Because 0 is the int default, a
 * value that was never set reads as the unknown code.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='CodeSnippetOption']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/CodeSnippetOption", DoNotGenerateAcw=true)]
	public abstract partial class CodeSnippetOption : global::Java.Lang.Object {
		
		/// <java-name>CodeSnippetOption_Disable</java-name>
		[Register ("CodeSnippetOption_Disable")]
		public const int CodeSnippetOptionDisable = (int) 2;
		
		/// <java-name>CodeSnippetOption_Enabled</java-name>
		[Register ("CodeSnippetOption_Enabled")]
		public const int CodeSnippetOptionEnabled = (int) 1;
		
		/// <java-name>CodeSnippetOption_Unkown</java-name>
		[Register ("CodeSnippetOption_Unkown")]
		public const int CodeSnippetOptionUnkown = (int) 0;
		
		/// <summary>
		/// Internal, so only this assembly can derive from the class.
		/// </summary>
		internal CodeSnippetOption ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='CodeSnippetOptionConsts']"
	[Obsolete ("Use the 'CodeSnippetOption' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/CodeSnippetOption", DoNotGenerateAcw=true)]
	public abstract partial class CodeSnippetOptionConsts : global::Com.Lorriren.Videobox.Ptapp.MM.CodeSnippetOption {
		/// <summary>
		/// Any use of this obsolete alias is a compile error, and its private constructor blocks
		/// subclassing.
		/// </summary>
		private CodeSnippetOptionConsts ()
		{
		}
	}
}
