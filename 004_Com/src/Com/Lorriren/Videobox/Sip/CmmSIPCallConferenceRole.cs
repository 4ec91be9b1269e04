/*
 * Assigns integer codes to a participant's role in a conference call: Host is 0, Participant is 1
 * and the value named Unkown is -1. The unknown case is the only negative value, so a test such as
 * "role >= 0" separates known roles from it. The field names keep the Java spelling through
 * Register.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallConferenceRole']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSIPCallConferenceRole", DoNotGenerateAcw=true)]
	public abstract partial class CmmSIPCallConferenceRole : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallConferenceRole']/field[@name='kSIPCallConferenceRole_Host']"
		[Register ("kSIPCallConferenceRole_Host")]
		public const int KSIPCallConferenceRoleHost = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallConferenceRole']/field[@name='kSIPCallConferenceRole_Participant']"
		[Register ("kSIPCallConferenceRole_Participant")]
		public const int KSIPCallConferenceRoleParticipant = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallConferenceRole']/field[@name='kSIPCallConferenceRole_Unkown']"
		[Register ("kSIPCallConferenceRole_Unkown")]
		public const int KSIPCallConferenceRoleUnkown = (int) -1;
		
		/// <summary>
		/// The internal constructor limits derivation to this assembly; the abstract class is never
		/// instantiated and only carries the role constants.
		/// </summary>
		internal CmmSIPCallConferenceRole ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallConferenceRole']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSIPCallConferenceRole", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallConferenceRole' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSIPCallConferenceRoleConsts : CmmSIPCallConferenceRole {
		
		/// <summary>
		/// Any use of this obsolete type fails the build, and its private constructor leaves it
		/// with no subclasses.
		/// </summary>
		private CmmSIPCallConferenceRoleConsts () : base ()
		{
		}
	}
}
