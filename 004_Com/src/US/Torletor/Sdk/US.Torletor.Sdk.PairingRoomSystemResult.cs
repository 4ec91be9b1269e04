/*
 * Holds the pairing result codes as C# int constants under an abstract class. The codes run 0 to
 * 5, with 1 as success and 0 as unknown, so any value other than 1 is not a success; values 2 to 5
 * are distinct failure reasons. Being const, each value is copied into calling code when that code
 * compiles, so changing one here requires rebuilding callers.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PairingRoomSystemResult']"
	[global::Android.Runtime.Register ("us/zoom/sdk/PairingRoomSystemResult", DoNotGenerateAcw=true)]
	public abstract partial class PairingRoomSystemResult : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PairingRoomSystemResult']/field[@name='PairingRoomSystem_Meeting_Not_Exist']"
		[Register ("PairingRoomSystem_Meeting_Not_Exist")]
		public const int PairingRoomSystemMeetingNotExist = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PairingRoomSystemResult']/field[@name='PairingRoomSystem_No_Privilege']"
		[Register ("PairingRoomSystem_No_Privilege")]
		public const int PairingRoomSystemNoPrivilege = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PairingRoomSystemResult']/field[@name='PairingRoomSystem_Other_Error']"
		[Register ("PairingRoomSystem_Other_Error")]
		public const int PairingRoomSystemOtherError = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PairingRoomSystemResult']/field[@name='PairingRoomSystem_Paringcode_Not_Exist']"
		[Register ("PairingRoomSystem_Paringcode_Not_Exist")]
		public const int PairingRoomSystemParingcodeNotExist = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PairingRoomSystemResult']/field[@name='PairingRoomSystem_Success']"
		[Register ("PairingRoomSystem_Success")]
		public const int PairingRoomSystemSuccess = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PairingRoomSystemResult']/field[@name='PairingRoomSystem_Unknown']"
		[Register ("PairingRoomSystem_Unknown")]
		public const int PairingRoomSystemUnknown = (int) 0;
		/// <summary>
		/// Internal and abstract together mean that code outside this assembly can neither create
		/// nor derive from the class; every member shown here is a constant.
		/// </summary>
		internal PairingRoomSystemResult () {}
	}
}
