/*
 * Names two int sort orders, tied by Register to Java fields: SortThreadByVisibleTime is 0 and
 * SortThreadByTimeStamp is 1. An int left at its default therefore equals SortThreadByVisibleTime.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ThreadSortType", DoNotGenerateAcw=true)]
	public abstract partial class ThreadSortType : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadSortType']/field[@name='SORT_THREAD_BY_TIME_STAMP']"
		[Register ("SORT_THREAD_BY_TIME_STAMP")]
		public const int SortThreadByTimeStamp = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadSortType']/field[@name='SORT_THREAD_BY_VISIBLE_TIME']"
		[Register ("SORT_THREAD_BY_VISIBLE_TIME")]
		public const int SortThreadByVisibleTime = (int) 0;

		internal ThreadSortType ()
		{
		}
	}
}
