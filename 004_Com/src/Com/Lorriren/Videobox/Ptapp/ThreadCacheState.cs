/*
 * Names six int cache states, tied by Register to Java fields. NotSet is 0, and the rest are
 * distinct powers of two: Ready 1, DirtyPage 2, LoadingDb 4, Syncing 8 and SyncError 16. Each
 * nonzero value has a bit of its own, so OR-ing two of them gives a number no name carries. For
 * example, DirtyPage | Syncing is 2 | 8 = 10. A plain == test matches only single-bit values,
 * whereas (state & ThreadCacheStateSyncing) != 0 checks one bit whatever else is set.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ThreadCacheState", DoNotGenerateAcw=true)]
	public abstract partial class ThreadCacheState : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadCacheState']/field[@name='THREAD_CACHE_STATE_DIRTY_PAGE']"
		[Register ("THREAD_CACHE_STATE_DIRTY_PAGE")]
		public const int ThreadCacheStateDirtyPage = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadCacheState']/field[@name='THREAD_CACHE_STATE_LOADING_DB']"
		[Register ("THREAD_CACHE_STATE_LOADING_DB")]
		public const int ThreadCacheStateLoadingDb = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadCacheState']/field[@name='THREAD_CACHE_STATE_NOT_SET']"
		[Register ("THREAD_CACHE_STATE_NOT_SET")]
		public const int ThreadCacheStateNotSet = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadCacheState']/field[@name='THREAD_CACHE_STATE_READY']"
		[Register ("THREAD_CACHE_STATE_READY")]
		public const int ThreadCacheStateReady = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadCacheState']/field[@name='THREAD_CACHE_STATE_SYNCING']"
		[Register ("THREAD_CACHE_STATE_SYNCING")]
		public const int ThreadCacheStateSyncing = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ThreadCacheState']/field[@name='THREAD_CACHE_STATE_SYNC_ERROR']"
		[Register ("THREAD_CACHE_STATE_SYNC_ERROR")]
		public const int ThreadCacheStateSyncError = (int) 16;

		internal ThreadCacheState ()
		{
		}
	}
}
