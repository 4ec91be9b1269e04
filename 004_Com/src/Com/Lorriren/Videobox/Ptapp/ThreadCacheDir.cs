/*
 * Names three int values, tied by Register to Java fields: ThreadCacheDirNotSet is 0,
 * ThreadCacheDirHistoric 1 and ThreadCacheDirRecent 2. With NotSet at 0, an int left at its
 * default equals ThreadCacheDirNotSet. Only 1 and 2 name an actual direction.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ThreadCacheDir", DoNotGenerateAcw=true)]
	public abstract partial class ThreadCacheDir : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadCacheDir']/field[@name='THREAD_CACHE_DIR_HISTORIC']"
		[Register ("THREAD_CACHE_DIR_HISTORIC")]
		public const int ThreadCacheDirHistoric = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadCacheDir']/field[@name='THREAD_CACHE_DIR_NOT_SET']"
		[Register ("THREAD_CACHE_DIR_NOT_SET")]
		public const int ThreadCacheDirNotSet = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadCacheDir']/field[@name='THREAD_CACHE_DIR_RECENT']"
		[Register ("THREAD_CACHE_DIR_RECENT")]
		public const int ThreadCacheDirRecent = (int) 2;

		internal ThreadCacheDir ()
		{
		}
	}
}
