#pragma warning disable 1591

using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCFlagType']"
	[global::Android.Runtime.Register("com/lorriren/videobox/ptapp/MUCFlagType", DoNotGenerateAcw=true)]
	public abstract class MUCFlagType : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCFlagType']/field[@name='KMUCFlag_PrivateRoom']"
		[Register ("KMUCFlag_PrivateRoom")]
		public const int KMUCFlagPrivateRoom = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCFlagType']/field[@name='kMUCFlag_AccountBroadcastFlag']"
		[Register ("kMUCFlag_AccountBroadcastFlag")]
		public const int KMUCFlagAccountBroadcastFlag = (int) 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCFlagType']/field[@name='kMUCFlag_ForceE2E']"
		[Register ("kMUCFlag_ForceE2E")]
		public const int KMUCFlagForceE2E = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCFlagType']/field[@name='kMUCFlag_GroupChat']"
		[Register ("kMUCFlag_GroupChat")]
		public const int KMUCFlagGroupChat = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCFlagType']/field[@name='kMUCFlag_Invalid']"
		[Register ("kMUCFlag_Invalid")]
		public const int KMUCFlagInvalid = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCFlagType']/field[@name='kMUCFlag_NewMUC']"
		[Register ("kMUCFlag_NewMUC")]
		public const int KMUCFlagNewMUC = (int) 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCFlagType']/field[@name='kMUCFlag_NewMUCFlag']"
		[Register ("kMUCFlag_NewMUCFlag")]
		public const int KMUCFlagNewMUCFlag = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCFlagType']/field[@name='kMUCFlag_Normal']"
		[Register ("kMUCFlag_Normal")]
		public const int KMUCFlagNormal = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCFlagType']/field[@name='kMUCFlag_OldRoom']"
		[Register ("kMUCFlag_OldRoom")]
		public const int KMUCFlagOldRoom = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCFlagType']/field[@name='kMUCFlag_PublicRoom']"
		[Register ("kMUCFlag_PublicRoom")]
		public const int KMUCFlagPublicRoom = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCFlagType']/field[@name='kMUCFlag_RestrictHistoryMessages']"
		[Register ("kMUCFlag_RestrictHistoryMessages")]
		public const int KMUCFlagRestrictHistoryMessages = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCFlagType']/field[@name='kMUCFlag_Room']"
		[Register ("kMUCFlag_Room")]
		public const int KMUCFlagRoom = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCFlagType']/field[@name='kMUCFlag_SameOrg']"
		[Register ("kMUCFlag_SameOrg")]
		public const int KMUCFlagSameOrg = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCFlagType']/field[@name='kMUCFlag_SearchAble']"
		[Register ("kMUCFlag_SearchAble")]
		public const int KMUCFlagSearchAble = (int) 2;

		/// <summary>
		/// Abstract with an internal constructor, so no code outside this assembly can derive from
		/// it; the type only carries constants.
		/// </summary>
		internal MUCFlagType ()
		{
		}

	}
}
