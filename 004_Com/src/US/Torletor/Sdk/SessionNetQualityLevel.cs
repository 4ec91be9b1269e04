using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='SessionNetQualityLevel']"
	[Register ("us/zoom/sdk/SessionNetQualityLevel", DoNotGenerateAcw=true)]
	public abstract class SessionNetQualityLevel : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='SessionNetQualityLevel']/field[@name='SESSION_NET_QUALITY_BAD']"
		[Register ("SESSION_NET_QUALITY_BAD")]
		public const int SessionNetQualityBad = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='SessionNetQualityLevel']/field[@name='SESSION_NET_QUALITY_EXCELLENT']"
		[Register ("SESSION_NET_QUALITY_EXCELLENT")]
		public const int SessionNetQualityExcellent = 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='SessionNetQualityLevel']/field[@name='SESSION_NET_QUALITY_GOOD']"
		[Register ("SESSION_NET_QUALITY_GOOD")]
		public const int SessionNetQualityGood = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='SessionNetQualityLevel']/field[@name='SESSION_NET_QUALITY_NORMAL']"
		[Register ("SESSION_NET_QUALITY_NORMAL")]
		public const int SessionNetQualityNormal = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='SessionNetQualityLevel']/field[@name='SESSION_NET_QUALITY_NOT_GOOD']"
		[Register ("SESSION_NET_QUALITY_NOT_GOOD")]
		public const int SessionNetQualityNotGood = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='SessionNetQualityLevel']/field[@name='SESSION_NET_QUALITY_UNKNOWN']"
		[Register ("SESSION_NET_QUALITY_UNKNOWN")]
		public const int SessionNetQualityUnknown = -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='SessionNetQualityLevel']/field[@name='SESSION_NET_QUALITY_VERY_BAD']"
		[Register ("SESSION_NET_QUALITY_VERY_BAD")]
		public const int SessionNetQualityVeryBad = 0;

		/// <summary>
		/// Values rise with quality, from VeryBad at 0 to Excellent at 5. Unknown is -1, so a check
		/// such as level &gt;= SessionNetQualityNormal also leaves out Unknown. A check that only
		/// compares against VeryBad at 0 does not.
		/// </summary>
		internal SessionNetQualityLevel () {}
	}
}
