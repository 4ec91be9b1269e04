/*
 * Names three int outcomes, tied by Register to Java fields: ThrEventNotSure is 0,
 * ThrEventPositive 1 and ThrEventNegative 2. Because the undecided case is 0, an int left at its
 * default compares equal to ThrEventNotSure and not to either definite answer.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ThrEventOdds", DoNotGenerateAcw=true)]
	public abstract partial class ThrEventOdds : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThrEventOdds']/field[@name='THR_EVENT_NEGATIVE']"
		[Register ("THR_EVENT_NEGATIVE")]
		public const int ThrEventNegative = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThrEventOdds']/field[@name='THR_EVENT_NOT_SURE']"
		[Register ("THR_EVENT_NOT_SURE")]
		public const int ThrEventNotSure = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThrEventOdds']/field[@name='THR_EVENT_POSITIVE']"
		[Register ("THR_EVENT_POSITIVE")]
		public const int ThrEventPositive = (int) 1;

		internal ThrEventOdds ()
		{
		}
	}
}
