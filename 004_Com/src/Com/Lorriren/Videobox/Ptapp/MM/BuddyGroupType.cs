/*
 * Holds integer codes for kinds of contact groups as constants on an abstract class bound to the
 * Java class of the same name. It also holds an alias class that cannot be used at all. Each code
 * is a plain int, not an enum member, so wherever these codes are taken any int is accepted and
 * nothing checks it against this list.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='BuddyGroupType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/BuddyGroupType", DoNotGenerateAcw=true)]
	public abstract partial class BuddyGroupType : global::Java.Lang.Object {
		
		/// <summary>
		/// Each value is a C# const, so callers compile the number into their own code and see a
		/// change here only after they are rebuilt. The Register name records the Java field the
		/// constant mirrors.
		/// </summary>
		[Register ("BuddyGroupType_AccAdmin")]
		public const int BuddyGroupTypeAccAdmin = (int) 3;
		
		/// <summary>addons</summary>
		[Register ("BuddyGroupType_Addons")]
		public const int BuddyGroupTypeAddons = (int) 61;
		
		/// <summary>global address book</summary>
		[Register ("BuddyGroupType_AddressBook")]
		public const int BuddyGroupTypeAddressBook = (int) 10;
		
		/// <summary>co-workers</summary>
		[Register ("BuddyGroupType_CoWorkers")]
		public const int BuddyGroupTypeCoWorkers = (int) 1;
		[Register ("BuddyGroupType_Doctor")]
		public const int BuddyGroupTypeDoctor = (int) 20;
		
		[Register ("BuddyGroupType_Favorite")]
		public const int BuddyGroupTypeFavorite = (int) 4;
		[Register ("BuddyGroupType_ITHR")]
		public const int BuddyGroupTypeITHR = (int) 19;
		
		/// <summary>local group(auto accept)</summary>
		[Register ("BuddyGroupType_Local_AutoAccept")]
		public const int BuddyGroupTypeLocalAutoAccept = (int) 50;
		
		/// <summary>
		/// The codes are not contiguous (0 to 5, 10, 19 to 21, 50, 60, 61, 74, 500), so a loop over
		/// a numeric range meets values that have no constant.
		/// </summary>
		[Register ("BuddyGroupType_Personal")]
		public const int BuddyGroupTypePersonal = (int) 500;
		[Register ("BuddyGroupType_Sales")]
		public const int BuddyGroupTypeSales = (int) 21;
		
		/// <summary>same domain</summary>
		[Register ("BuddyGroupType_SameDomain")]
		public const int BuddyGroupTypeSameDomain = (int) 2;
		/// <summary>Mobile server side group</summary>

		[Register ("BuddyGroupType_SeverSidePhoneContacts")]
		public const int BuddyGroupTypeSeverSidePhoneContacts = (int) 5;
		
		[Register ("BuddyGroupType_SharedGlobalDirectory")]
		public const int BuddyGroupTypeSharedGlobalDirectory = (int) 74;
		
		/// <summary>user</summary>
		[Register ("BuddyGroupType_User")]
		public const int BuddyGroupTypeUser = (int) 0;
		
		/// <summary>Zoom Room</summary>
		[Register ("BuddyGroupType_ZoomRoom")]
		public const int BuddyGroupTypeZoomRoom = (int) 60;
		
		/// <summary>
		/// Internal, so no code outside this assembly can derive from the class.
		/// </summary>
		internal BuddyGroupType ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='BuddyGroupTypeConsts']"
	[Obsolete ("Use the 'BuddyGroupType' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/BuddyGroupType", DoNotGenerateAcw=true)]
	public abstract partial class BuddyGroupTypeConsts : global::Com.Lorriren.Videobox.Ptapp.MM.BuddyGroupType {
		/// <summary>
		/// With Obsolete set to error, any reference to this alias fails to compile. Its private
		/// constructor also blocks subclassing.
		/// </summary>
		private BuddyGroupTypeConsts ()
		{
		}
	}
}
