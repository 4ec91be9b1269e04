using Android.Runtime;
using System;

namespace US.Torletor.Sdk
{
	/// <summary>
	/// Holds the Java int codes for room-system call-out progress. The values are not in call
	/// order: Success is 1, Ring is 2, Timeout is 3 and Failed is 4.
	/// </summary>
	[global::Android.Runtime.Register ("us/torletor/sdk/CallOutRoomSystemStatus", DoNotGenerateAcw=true)]
	public abstract class CallOutRoomSystemStatus : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='CallOutRoomSystemStatus']/field[@name='CallOutRoomSystem_Failed']"
		[Register ("CallOutRoomSystem_Failed")]
		public const int CallOutRoomSystemFailed = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='CallOutRoomSystemStatus']/field[@name='CallOutRoomSystem_Ring']"
		[Register ("CallOutRoomSystem_Ring")]
		public const int CallOutRoomSystemRing = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='CallOutRoomSystemStatus']/field[@name='CallOutRoomSystem_Success']"
		[Register ("CallOutRoomSystem_Success")]
		public const int CallOutRoomSystemSuccess = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='CallOutRoomSystemStatus']/field[@name='CallOutRoomSystem_Timeout']"
		[Register ("CallOutRoomSystem_Timeout")]
		public const int CallOutRoomSystemTimeout = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='CallOutRoomSystemStatus']/field[@name='CallOutRoomSystem_Unknown']"
		[Register ("CallOutRoomSystem_Unknown")]
		public const int CallOutRoomSystemUnknown = (int) 0;

		/// <summary>
		/// The internal constructor stops other assemblies from subclassing this type; it only
		/// exists to hold constants.
		/// </summary>
		internal CallOutRoomSystemStatus () {}
	}

	/// <summary>
	/// Marking it Obsolete with error set to true makes any use of this type a compile error.
	/// </summary>
	[Obsolete ("Use the 'CallOutRoomSystemStatus' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("us/torletor/sdk/CallOutRoomSystemStatus", DoNotGenerateAcw=true)]
	public abstract class CallOutRoomSystemStatusConsts : CallOutRoomSystemStatus {

		// This class is used to allow referencing constants via a Type instead of via an Interface.
		// This can be useful when using generics.
		CallOutRoomSystemStatusConsts () {}
	}
}
