/*
 * Names seven int presence values, 0 to 6 with no gaps, each tied by Register to a Java field:
 * Available 0, Chat 1, Away 2, Dnd 3, Xa 4, Unavailable 5, Unknown 6. They are declared in name
 * order, so declaration order differs from numeric order. XmppPresenceAvailable is 0, which means
 * an int left at its default equals Available, not XmppPresenceUnknown (6).
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/XmppPresence", DoNotGenerateAcw=true)]
	public abstract partial class XmppPresence : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppPresence']/field[@name='XmppPresence_Available']"
		[Register ("XmppPresence_Available")]
		public const int XmppPresenceAvailable = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppPresence']/field[@name='XmppPresence_Away']"
		[Register ("XmppPresence_Away")]
		public const int XmppPresenceAway = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppPresence']/field[@name='XmppPresence_Chat']"
		[Register ("XmppPresence_Chat")]
		public const int XmppPresenceChat = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppPresence']/field[@name='XmppPresence_Dnd']"
		[Register ("XmppPresence_Dnd")]
		public const int XmppPresenceDnd = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppPresence']/field[@name='XmppPresence_Unavailable']"
		[Register ("XmppPresence_Unavailable")]
		public const int XmppPresenceUnavailable = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppPresence']/field[@name='XmppPresence_Unknown']"
		[Register ("XmppPresence_Unknown")]
		public const int XmppPresenceUnknown = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppPresence']/field[@name='XmppPresence_Xa']"
		[Register ("XmppPresence_Xa")]
		public const int XmppPresenceXa = (int) 4;

		/// <summary>
		/// The abstract class has only this internal constructor, so it is never instantiated. Each
		/// value is const and compiled into its readers, so changing one takes effect there only
		/// after those readers are rebuilt.
		/// </summary>
		internal XmppPresence ()
		{
		}
	}
}
