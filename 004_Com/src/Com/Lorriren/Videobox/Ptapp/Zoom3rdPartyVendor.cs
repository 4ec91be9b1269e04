/*
 * Names four int vendor values, tied by Register to Java fields: Def 0, CN 1, GOV 2 and Unknown
 * 100. The gap between 2 and 100 sets Unknown apart from the numbered run, so a value such as 3
 * matches no name here. An int left at its default equals Zoom3rdPartyVendorDef, not
 * Zoom3rdPartyVendorUnknown.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/Zoom3rdPartyVendor", DoNotGenerateAcw=true)]
	public abstract partial class Zoom3rdPartyVendor : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='Zoom3rdPartyVendor']/field[@name='Zoom3rdPartyVendor_CN']"
		[Register ("Zoom3rdPartyVendor_CN")]
		public const int Zoom3rdPartyVendorCN = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='Zoom3rdPartyVendor']/field[@name='Zoom3rdPartyVendor_Def']"
		[Register ("Zoom3rdPartyVendor_Def")]
		public const int Zoom3rdPartyVendorDef = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='Zoom3rdPartyVendor']/field[@name='Zoom3rdPartyVendor_GOV']"
		[Register ("Zoom3rdPartyVendor_GOV")]
		public const int Zoom3rdPartyVendorGOV = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='Zoom3rdPartyVendor']/field[@name='Zoom3rdPartyVendor_Unknown']"
		[Register ("Zoom3rdPartyVendor_Unknown")]
		public const int Zoom3rdPartyVendorUnknown = (int) 100;

		internal Zoom3rdPartyVendor ()
		{
		}
	}
}
