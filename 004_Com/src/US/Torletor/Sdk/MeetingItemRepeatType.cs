using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem.RepeatType']"
	[Register ("us/zoom/sdk/MeetingItem$RepeatType", DoNotGenerateAcw=true)]
	public abstract partial class MeetingItemRepeatType : Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem.RepeatType']/field[@name='Every2Weeks']"
		[Register ("Every2Weeks")]
		public const int Every2Weeks = (int) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem.RepeatType']/field[@name='EveryDay']"
		[Register ("EveryDay")]
		public const int EveryDay = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem.RepeatType']/field[@name='EveryMonth']"
		[Register ("EveryMonth")]
		public const int EveryMonth = (int) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem.RepeatType']/field[@name='EveryWeek']"
		[Register ("EveryWeek")]
		public const int EveryWeek = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem.RepeatType']/field[@name='EveryYear']"
		[Register ("EveryYear")]
		public const int EveryYear = (int) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem.RepeatType']/field[@name='None']"
		[Register ("None")]
		public const int None = (int) 0;

		/// <summary>
		/// The internal constructor means this type is used only for its constants. None is 0, and
		/// the repeat intervals run from 1 (every day) to 5 (every year). As with the other
		/// constants, a value can be out of date in a caller until that caller is recompiled.
		/// </summary>
		internal MeetingItemRepeatType ()
		{
		}
	}
}
