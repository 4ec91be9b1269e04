/*
 * Mirrors twelve Java int fields as C# constants numbered from 0 to 11 with no gaps, and passes
 * each field name to Register so the managed constant stays matched to its Java counterpart.
 * Because the range is contiguous, a value v names one of these states exactly when 0 <= v <= 11;
 * for example, 6 is ChatAvailableStateCallBlockedByContact. ChatAvailableStateAvailable is the
 * only constant equal to 0, so a zero test checks for that single state. A new state should take
 * 12 to keep the range contiguous, and the compiler does not reject two constants that share a
 * value.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ChatAvailableState']"
	[Register ("com/lorriren/videobox/ptapp/ChatAvailableState", DoNotGenerateAcw=true)]
	public abstract class ChatAvailableState : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ChatAvailableState']/field[@name='ChatAvailableState_Available']"
		[Register ("ChatAvailableState_Available")]
		public const int ChatAvailableStateAvailable = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ChatAvailableState']/field[@name='ChatAvailableState_IMDisable']"
		[Register ("ChatAvailableState_IMDisable")]
		public const int ChatAvailableStateIMDisable = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ChatAvailableState']/field[@name='ChatAvailableState_InSelfRestrictDomains']"
		[Register ("ChatAvailableState_InSelfRestrictDomains")]
		public const int ChatAvailableStateInSelfRestrictDomains = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ChatAvailableState']/field[@name='ChatAvailableState_InPeerRestrictDomains']"
		[Register ("ChatAvailableState_InPeerRestrictDomains")]
		public const int ChatAvailableStateInPeerRestrictDomains = (int)3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ChatAvailableState']/field[@name='ChatAvailableState_BlockedByContact']"
		[Register ("ChatAvailableState_BlockedByContact")]
		public const int ChatAvailableStateBlockedByContact = (int)4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ChatAvailableState']/field[@name='ChatAvailableState_ContactDoesNotExist']"
		[Register ("ChatAvailableState_ContactDoesNotExist")]
		public const int ChatAvailableStateContactDoesNotExist = (int)5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ChatAvailableState']/field[@name='ChatAvailableState_CallBlockedByContact']"
		[Register ("ChatAvailableState_CallBlockedByContact")]
		public const int ChatAvailableStateCallBlockedByContact = (int)6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ChatAvailableState']/field[@name='ChatAvailableState_CallBlockedBySelf']"
		[Register ("ChatAvailableState_CallBlockedBySelf")]
		public const int ChatAvailableStateCallBlockedBySelf = (int)7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ChatAvailableState']/field[@name='ChatAvailableState_CallContactDoesNotExist']"
		[Register ("ChatAvailableState_CallContactDoesNotExist")]
		public const int ChatAvailableStateCallContactDoesNotExist = (int)8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ChatAvailableState']/field[@name='ChatAvailableState_DeleteMsgBlockedByContact']"
		[Register ("ChatAvailableState_DeleteMsgBlockedByContact")]
		public const int ChatAvailableStateDeleteMsgBlockedByContact = (int)9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ChatAvailableState']/field[@name='ChatAvailableState_EditMsgBlockedByContact']"
		[Register ("ChatAvailableState_EditMsgBlockedByContact")]
		public const int ChatAvailableStateEditMsgBlockedByContact = (int)10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ChatAvailableState']/field[@name='ChatAvailableState_MyIMDisable']"
		[Register ("ChatAvailableState_MyIMDisable")]
		public const int ChatAvailableStateMyIMDisable = (int)11;

		/// <summary>
		/// The internal constructor blocks instantiation and subclassing outside this assembly, and
		/// because the class is abstract its constant fields are the only usable members; they need
		/// no instance. Const values are inlined into callers at compile time, so changing one here
		/// requires rebuilding every assembly that reads it.
		/// </summary>
		internal ChatAvailableState ()
		{
		}
	}

	/// <summary>
	/// Registers the same Java class name as ChatAvailableState, but the Obsolete attribute's error
	/// flag turns every reference to ChatAvailableStateConsts into a compile error whose message
	/// directs callers to ChatAvailableState.
	/// </summary>
	[Register ("com/lorriren/videobox/ptapp/ChatAvailableState", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'ChatAvailableState' type. This type will be removed in a future release.", true)]
	public abstract class ChatAvailableStateConsts : ChatAvailableState {
		/// <summary>
		/// The private constructor means nothing, even inside this assembly, can derive from or
		/// build this alias.
		/// </summary>
		ChatAvailableStateConsts ()
		{
		}
	}
}
