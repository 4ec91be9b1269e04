/*
 * Alias of ChatMsgType bound to the same Java class. The Obsolete error flag rejects any use at
 * compile time.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ChatMsgType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ChatMsgType' type. This type will be removed in a future release.", true)]
	public abstract class ChatMsgTypeConsts : global::Com.Lorriren.Videobox.Confapp.ChatMsgType {

		private ChatMsgTypeConsts ()
		{
		}
	}
}
