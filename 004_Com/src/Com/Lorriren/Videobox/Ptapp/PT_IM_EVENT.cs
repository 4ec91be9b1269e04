using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PT_IM_EVENT", DoNotGenerateAcw=true)]
	public abstract partial class PT_IM_EVENT : Java.Lang.Object
	{
		/// <summary>One new buddy is added into the roster.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_BUDDY_ADDED']"
		[Register ("PT_IM_ON_BUDDY_ADDED")]
		public const int PtImOnBuddyAdded = (int) (1);
		/// <summary>One buddy's personal picture is ready.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_BUDDY_PICTURE']"
		[Register ("PT_IM_ON_BUDDY_PICTURE")]
		public const int PtImOnBuddyPicture = (int) (7);
		/// <summary>One buddy is removed from the roster.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_BUDDY_REMOVED']"
		[Register ("PT_IM_ON_BUDDY_REMOVED")]
		public const int PtImOnBuddyRemoved = (int) (2);
		/// <summary>The reordering of the roster list is finished.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_BUDDY_SORTED']"
		[Register ("PT_IM_ON_BUDDY_SORTED")]
		public const int PtImOnBuddySorted = (int) (8);
		/// <summary>Roster list buddy updated.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_BUDDY_UPDATED']"
		[Register ("PT_IM_ON_BUDDY_UPDATED")]
		public const int PtImOnBuddyUpdated = (int) (22);
		/// <summary>Your call invitation is accepted by the counter party.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_COMMAND_CALLACCEPTED']"
		[Register ("PT_IM_ON_COMMAND_CALLACCEPTED")]
		public const int PtImOnCommandCallaccepted = (int) (10);
		/// <summary>Your call invitation is declined by the counter party.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_COMMAND_CALLDECLINED']"
		[Register ("PT_IM_ON_COMMAND_CALLDECLINED")]
		public const int PtImOnCommandCalldeclined = (int) (11);
		/// <summary>The call session is terminated.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_COMMAND_CALLHANGUP']"
		[Register ("PT_IM_ON_COMMAND_CALLHANGUP")]
		public const int PtImOnCommandCallhangup = (int) (12);
		/// <summary>Someone invites you to join a meeting.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_COMMAND_CALLINVITATION']"
		[Register ("PT_IM_ON_COMMAND_CALLINVITATION")]
		public const int PtImOnCommandCallinvitation = (int) (9);
		/// <summary>Your invitation of sharing is accepted.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_COMMAND_SHAREACCEPTED']"
		[Register ("PT_IM_ON_COMMAND_SHAREACCEPTED")]
		public const int PtImOnCommandShareaccepted = (int) (14);
		/// <summary>Your invitation of sharing is declined.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_COMMAND_SHAREDECLINED']"
		[Register ("PT_IM_ON_COMMAND_SHAREDECLINED")]
		public const int PtImOnCommandSharedeclined = (int) (15);
		/// <summary>The share session is terminated.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_COMMAND_SHAREHANGUP']"
		[Register ("PT_IM_ON_COMMAND_SHAREHANGUP")]
		public const int PtImOnCommandSharehangup = (int) (16);
		/// <summary>Someone invites you to join a sharing session.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_COMMAND_SHAREINVITATION']"
		[Register ("PT_IM_ON_COMMAND_SHAREINVITATION")]
		public const int PtImOnCommandShareinvitation = (int) (13);
		/// <summary>The friendly name of one person is changed.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_FRIENDLY_NAME_CHANGE']"
		[Register ("PT_IM_ON_FRIENDLY_NAME_CHANGE")]
		public const int PtImOnFriendlyNameChange = (int) (3);
		/// <summary>Other party sends Im command message to local client (no UI needed).</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_IM_COMMAND_RECEIVED']"
		[Register ("PT_IM_ON_IM_COMMAND_RECEIVED")]
		public const int PtImOnImCommandReceived = (int) (6);
		/// <summary>One new instant message is received.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_IM_RECEIVED']"
		[Register ("PT_IM_ON_IM_RECEIVED")]
		public const int PtImOnImReceived = (int) (4);
		/// <summary>One typing notification is received, or, the local input started/stopped by buddy REQUEST.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_INPUT_STATE_CHANGE']"
		[Register ("PT_IM_ON_INPUT_STATE_CHANGE")]
		public const int PtImOnInputStateChange = (int) (5);
		/// <summary>You are being Authenticated.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_LOCAL_STATUS_CHANGE_AUTHENTICATING']"
		[Register ("PT_IM_ON_LOCAL_STATUS_CHANGE_AUTHENTICATING")]
		public const int PtImOnLocalStatusChangeAuthenticating = (int) (19);
		/// <summary>You are being connected.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_LOCAL_STATUS_CHANGE_CONNECTING']"
		[Register ("PT_IM_ON_LOCAL_STATUS_CHANGE_CONNECTING")]
		public const int PtImOnLocalStatusChangeConnecting = (int) (18);
		/// <summary>You are being negotiated.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_LOCAL_STATUS_CHANGE_NEGOTIATING']"
		[Register ("PT_IM_ON_LOCAL_STATUS_CHANGE_NEGOTIATING")]
		public const int PtImOnLocalStatusChangeNegotiating = (int) (20);
		/// <summary>Your contact's presences changed.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_PRESENCE_CHANGE']"
		[Register ("PT_IM_ON_PRESENCE_CHANGE")]
		public const int PtImOnPresenceChange = (int) (0);
		/// <summary>One Obverio Temp buddy is ready.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_OBVERIO_BUDDY_READY']"
		[Register ("PT_IM_ON_OBVERIO_BUDDY_READY")]
		public const int PtImOnObverioBuddyReady = (int) (17);
		/// <summary>Other side wants to add you as a friend.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_SUBSCRIPTION_REQUEST']"
		[Register ("PT_IM_ON_SUBSCRIPTION_REQUEST")]
		public const int PtImOnSubscriptionRequest = (int) (21);
		/// <summary>One buddy's subscription update notification.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_SUBSCRIPTION_UPDATE']"
		[Register ("PT_IM_ON_SUBSCRIPTION_UPDATE")]
		public const int PtImOnSubscriptionUpdate = (int) (23);
		/// <summary>The reminder for upcoming meeting.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENT']/field[@name='PT_IM_ON_UPCOMING_MEETING_REMINDER']"
		[Register ("PT_IM_ON_UPCOMING_MEETING_REMINDER")]
		public const int PtImOnUpcomingMeetingReminder = (int) (24);

		/// <summary>
		/// The instant messaging event codes run from 0 to 24 without gaps. Related events are not
		/// numbered next to each other. The call commands are 9 to 12, the share commands 13 to 16,
		/// and buddy updated is 22, apart from the other buddy events at 1, 2, 7 and 8. Handlers
		/// should match each named constant and not a range. The numbers overlap with the other
		/// event classes, so they only carry these meanings on the IM callback.
		/// </summary>
		internal PT_IM_EVENT ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_IM_EVENTConsts']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PT_IM_EVENT", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PT_IM_EVENT' type. This type will be removed in a future release.", true)]
	public abstract partial class PT_IM_EVENTConsts : PT_IM_EVENT
	{
		/// <summary>
		/// This is an obsolete alias of PT_IM_EVENT, and referencing it is a compile error. It
		/// registers the same Java type, and its private constructor blocks creating or subclassing
		/// it.
		/// </summary>
		private PT_IM_EVENTConsts ()
		{
		}
	}
}
