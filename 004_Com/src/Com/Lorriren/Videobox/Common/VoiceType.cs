using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/common/VoiceType", DoNotGenerateAcw=true)]
	public abstract class VoiceType : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_CHAT']"
		[Register ("TYPE_CHAT")]
		public const int TypeChat = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_CHAT_CHIME']"
		[Register ("TYPE_CHAT_CHIME")]
		public const int TypeChatChime = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_DING']"
		[Register ("TYPE_DING")]
		public const int TypeDing = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_DTMF']"
		[Register ("TYPE_DTMF")]
		public const int TypeDtmf = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_LEAVE']"
		[Register ("TYPE_LEAVE")]
		public const int TypeLeave = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_CLEAR']"
		[Register ("TYPE_PBX_CLEAR")]
		public const int TypePbxClear = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_DTMF_0']"
		[Register ("TYPE_PBX_DTMF_0")]
		public const int TypePbxDtmf0 = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_DTMF_1']"
		[Register ("TYPE_PBX_DTMF_1")]
		public const int TypePbxDtmf1 = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_DTMF_2']"
		[Register ("TYPE_PBX_DTMF_2")]
		public const int TypePbxDtmf2 = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_DTMF_3']"
		[Register ("TYPE_PBX_DTMF_3")]
		public const int TypePbxDtmf3 = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_DTMF_4']"
		[Register ("TYPE_PBX_DTMF_4")]
		public const int TypePbxDtmf4 = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_DTMF_5']"
		[Register ("TYPE_PBX_DTMF_5")]
		public const int TypePbxDtmf5 = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_DTMF_6']"
		[Register ("TYPE_PBX_DTMF_6")]
		public const int TypePbxDtmf6 = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_DTMF_7']"
		[Register ("TYPE_PBX_DTMF_7")]
		public const int TypePbxDtmf7 = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_DTMF_8']"
		[Register ("TYPE_PBX_DTMF_8")]
		public const int TypePbxDtmf8 = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_DTMF_9']"
		[Register ("TYPE_PBX_DTMF_9")]
		public const int TypePbxDtmf9 = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_DTMF_HASHTAG']"
		[Register ("TYPE_PBX_DTMF_HASHTAG")]
		public const int TypePbxDtmfHashtag = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_DTMF_STAR']"
		[Register ("TYPE_PBX_DTMF_STAR")]
		public const int TypePbxDtmfStar = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_INCOMING_RINGING']"
		[Register ("TYPE_PBX_INCOMING_RINGING")]
		public const int TypePbxIncomingRinging = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_OOS']"
		[Register ("TYPE_PBX_OOS")]
		public const int TypePbxOos = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_OUTBOUD_RINGING']"
		[Register ("TYPE_PBX_OUTBOUD_RINGING")]
		public const int TypePbxOutboudRinging = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_REMOTE_MERGE_IN']"
		[Register ("TYPE_PBX_REMOTE_MERGE_IN")]
		public const int TypePbxRemoteMergeIn = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PBX_REMOTE_MERGE_OUT']"
		[Register ("TYPE_PBX_REMOTE_MERGE_OUT")]
		public const int TypePbxRemoteMergeOut = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_PSTN']"
		[Register ("TYPE_PSTN")]
		public const int TypePstn = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_RAISE_HAND_CHIME']"
		[Register ("TYPE_RAISE_HAND_CHIME")]
		public const int TypeRaiseHandChime = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_RING']"
		[Register ("TYPE_RING")]
		public const int TypeRing = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_RING_BAKUP']"
		[Register ("TYPE_RING_BAKUP")]
		public const int TypeRingBakup = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_TEST']"
		[Register ("TYPE_TEST")]
		public const int TypeTest = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType']/field[@name='TYPE_TUNE']"
		[Register ("TYPE_TUNE")]
		public const int TypeTune = (int) 3;

		/// <summary>
		/// Internal constructor keeps this a constant holder; values are compile-time copies, so a
		/// change on the Java side needs a rebuild of callers.
		/// </summary>
		internal VoiceType ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='VoiceType.Consts']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/common/VoiceType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'VoiceType' type. This type will be removed in a future release.", true)]
	public abstract class VoiceTypeConsts : VoiceType {
		/// <summary>
		/// Kept only so old references fail to compile with a pointer to VoiceType; it cannot be
		/// constructed.
		/// </summary>
		private VoiceTypeConsts ()
		{
		}
	}
}
