/*
 * Holds one int constant, SortingRuleDefault (0), tied by Register to its Java field. The abstract
 * class with an internal constructor is never instantiated.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SortingRule", DoNotGenerateAcw=true)]
	public abstract partial class SortingRule : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SortingRule']/field[@name='SortingRule_Default']"
		[Register ("SortingRule_Default")]
		public const int SortingRuleDefault = (int) 0;

		internal SortingRule ()
		{
		}
	}
}
