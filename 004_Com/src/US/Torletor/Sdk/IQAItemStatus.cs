using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IQAItemStatus']"
	[Register ("us/zoom/sdk/IQAItemStatus", DoNotGenerateAcw=true)]
	public abstract class QAItemStatus : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IQAItemStatus']/field[@name='IQAItemStatus_Init']"
		[Register ("IQAItemStatus_Init")]
		public const int IQAItemStatusInit = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IQAItemStatus']/field[@name='IQAItemStatus_Received']"
		[Register ("IQAItemStatus_Received")]
		public const int IQAItemStatusReceived = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IQAItemStatus']/field[@name='IQAItemStatus_SendFail']"
		[Register ("IQAItemStatus_SendFail")]
		public const int IQAItemStatusSendFail = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IQAItemStatus']/field[@name='IQAItemStatus_Sending']"
		[Register ("IQAItemStatus_Sending")]
		public const int IQAItemStatusSending = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IQAItemStatus']/field[@name='IQAItemStatus_Sent']"
		[Register ("IQAItemStatus_Sent")]
		public const int IQAItemStatusSent = 1;

		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from the class.
		/// The class only serves as a holder for constants.
		/// </summary>
		internal QAItemStatus () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IQAItemStatus']"
	[Obsolete ("Use the 'QAItemStatus' type. This type will be removed in a future release.", true)]
	[Register ("us/zoom/sdk/IQAItemStatus", DoNotGenerateAcw=true)]
	public abstract class QAItemStatusConsts : QAItemStatus {
		/// <summary>
		/// This type is marked Obsolete with error set to true, so any use of it is a compile
		/// error. The private constructor also blocks subclassing.
		/// </summary>
		private QAItemStatusConsts () {}
	}
}
