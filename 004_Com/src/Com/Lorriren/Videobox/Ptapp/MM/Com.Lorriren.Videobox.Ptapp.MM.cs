/*
 * Holds integer code tables for the Java package com.lorriren.videobox.ptapp.mm. Each table is an
 * abstract class derived from Java.Lang.Object whose only members are public const int fields, and
 * each field is tied by a Register attribute to a Java field name. Each table class here has a
 * companion ...Consts class. The companion inherits the table, registers the same Java name, and
 * carries an error-level Obsolete attribute, so code that names it fails to build until it names
 * the base table instead. No state is shared and the only code is empty constructors. Callers
 * compare ints received from the Java side against these constants, which C# copies into each
 * caller's compiled code.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='E2ESessionState']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/E2ESessionState", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'E2ESessionState' type. This type will be removed in a future release.", true)]
	public abstract partial class E2ESessionStateConsts : global::Com.Lorriren.Videobox.Ptapp.MM.E2ESessionState {

		/// <summary>
		/// Private constructor on an abstract class. With no other constructor, nothing outside
		/// this class can derive from E2ESessionStateConsts or create it, so it exists only as a
		/// name. The error-level Obsolete attribute turns any use of that name into a build failure
		/// whose message points to E2ESessionState. DoNotGenerateAcw=true tells the Android.Runtime
		/// build not to emit a Java wrapper class for this type. That matters because it registers
		/// the same Java name as E2ESessionState and must not produce a second class with that
		/// name.
		/// </summary>
		E2ESessionStateConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='EditIMSettingOption']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/EditIMSettingOption", DoNotGenerateAcw=true)]
	public abstract partial class EditIMSettingOption : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='EditIMSettingOption']/field[@name='EditIMSettingOption_Disabled']"
		[Register ("EditIMSettingOption_Disabled")]
		public const int EditIMSettingOptionDisabled = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='EditIMSettingOption']/field[@name='EditIMSettingOption_Enabled']"
		[Register ("EditIMSettingOption_Enabled")]
		public const int EditIMSettingOptionEnabled = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='EditIMSettingOption']/field[@name='EditIMSettingOption_Unkown']"
		[Register ("EditIMSettingOption_Unkown")]
		public const int EditIMSettingOptionUnkown = (int) 0;

		/// <summary>
		/// The class is abstract and its constructor is internal, so it has no instances and can
		/// only be subclassed inside this assembly, as EditIMSettingOptionConsts below is. It holds
		/// the three codes 0 Unkown, 1 Enabled and 2 Disabled. Zero is EditIMSettingOptionUnkown,
		/// so an int left at its default reads as that code rather than Enabled or Disabled.
		/// Register maps each C# name to its Java field, for example EditIMSettingOptionDisabled to
		/// "EditIMSettingOption_Disabled". The value 2 itself is a literal in C#, so nothing here
		/// reads it from the Java field.
		/// </summary>
		internal EditIMSettingOption ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='EditIMSettingOption']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/EditIMSettingOption", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EditIMSettingOption' type. This type will be removed in a future release.", true)]
	public abstract class EditIMSettingOptionConsts : global::Com.Lorriren.Videobox.Ptapp.MM.EditIMSettingOption {

		/// <summary>
		/// Because Obsolete is set to error, a reference such as
		/// EditIMSettingOptionConsts.EditIMSettingOptionEnabled stops compilation. C# would
		/// otherwise resolve that reference through inheritance to the base constant 1. The fix at
		/// the call site is to write EditIMSettingOption.EditIMSettingOptionEnabled, which has the
		/// same value. The private constructor together with the abstract modifier leaves this type
		/// with no instances and no outside subclasses.
		/// </summary>
		EditIMSettingOptionConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileContentMGMTOption']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/FileContentMGMTOption", DoNotGenerateAcw=true)]
	public abstract partial class FileContentMGMTOption : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileContentMGMTOption']/field[@name='FileContentMGMTOption_Disabled']"
		[Register ("FileContentMGMTOption_Disabled")]
		public const int FileContentMGMTOptionDisabled = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileContentMGMTOption']/field[@name='FileContentMGMTOption_Enabled']"
		[Register ("FileContentMGMTOption_Enabled")]
		public const int FileContentMGMTOptionEnabled = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileContentMGMTOption']/field[@name='FileContentMGMTOption_Unkown']"
		[Register ("FileContentMGMTOption_Unkown")]
		public const int FileContentMGMTOptionUnkown = (int) 0;

		/// <summary>
		/// The codes match EditIMSettingOption number for number: 0 Unkown, 1 Enabled, 2 Disabled.
		/// They are still plain ints with no distinct type, so the compiler accepts a
		/// FileContentMGMTOption value compared against an EditIMSettingOption constant and the
		/// comparison even succeeds. When editing a comparison, check which table it names. These
		/// are const fields, so each calling assembly has the number built in. If 2 is changed here
		/// and dependent assemblies are not rebuilt, they keep comparing against 2.
		/// </summary>
		internal FileContentMGMTOption ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileContentMGMTOption']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/FileContentMGMTOption", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FileContentMGMTOption' type. This type will be removed in a future release.", true)]
	public abstract class FileContentMGMTOptionConsts : global::Com.Lorriren.Videobox.Ptapp.MM.FileContentMGMTOption {

		/// <summary>
		/// Any use of FileContentMGMTOptionConsts, including reading an inherited constant through
		/// it, is rejected at build time by the error-level Obsolete attribute. For example,
		/// FileContentMGMTOptionConsts.FileContentMGMTOptionDisabled must become
		/// FileContentMGMTOption.FileContentMGMTOptionDisabled, still 2. The private constructor
		/// keeps the type from being instantiated or extended.
		/// </summary>
		FileContentMGMTOptionConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/FileTransferState", DoNotGenerateAcw=true)]
	public abstract partial class FileTransferState : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']/field[@name='FileTransferState_Canceled']"
		[Register ("FileTransferState_Canceled")]
		public const int FileTransferStateCanceled = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']/field[@name='FileTransferState_DownloadFailed']"
		[Register ("FileTransferState_DownloadFailed")]
		public const int FileTransferStateDownloadFailed = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']/field[@name='FileTransferState_DownloadPaused']"
		[Register ("FileTransferState_DownloadPaused")]
		public const int FileTransferStateDownloadPaused = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']/field[@name='FileTransferState_Downloaded']"
		[Register ("FileTransferState_Downloaded")]
		public const int FileTransferStateDownloaded = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']/field[@name='FileTransferState_Downloading']"
		[Register ("FileTransferState_Downloading")]
		public const int FileTransferStateDownloading = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']/field[@name='FileTransferState_None']"
		[Register ("FileTransferState_None")]
		public const int FileTransferStateNone = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']/field[@name='FileTransferState_PreviewDownloadFailed']"
		[Register ("FileTransferState_PreviewDownloadFailed")]
		public const int FileTransferStatePreviewDownloadFailed = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']/field[@name='FileTransferState_PreviewDownloaded']"
		[Register ("FileTransferState_PreviewDownloaded")]
		public const int FileTransferStatePreviewDownloaded = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']/field[@name='FileTransferState_PreviewDownloading']"
		[Register ("FileTransferState_PreviewDownloading")]
		public const int FileTransferStatePreviewDownloading = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']/field[@name='FileTransferState_StartDownload']"
		[Register ("FileTransferState_StartDownload")]
		public const int FileTransferStateStartDownload = (int) 29;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']/field[@name='FileTransferState_StartUpload']"
		[Register ("FileTransferState_StartUpload")]
		public const int FileTransferStateStartUpload = (int) 28;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']/field[@name='FileTransferState_UploadFailed']"
		[Register ("FileTransferState_UploadFailed")]
		public const int FileTransferStateUploadFailed = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']/field[@name='FileTransferState_UploadPaused']"
		[Register ("FileTransferState_UploadPaused")]
		public const int FileTransferStateUploadPaused = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']/field[@name='FileTransferState_Uploaded']"
		[Register ("FileTransferState_Uploaded")]
		public const int FileTransferStateUploaded = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']/field[@name='FileTransferState_Uploading']"
		[Register ("FileTransferState_Uploading")]
		public const int FileTransferStateUploading = (int) 1;

		/// <summary>
		/// The codes fall into numeric groups but are declared alphabetically. None is 0.
		/// Uploading, UploadFailed, UploadPaused and Uploaded are 1 to 4. Downloading,
		/// DownloadFailed, DownloadPaused and Downloaded are 10 to 13. PreviewDownloading,
		/// PreviewDownloadFailed and PreviewDownloaded are 14 to 16. Canceled is 18, StartUpload 28
		/// and StartDownload 29. A range test such as value &gt;= Uploading &amp;&amp; value &lt;=
		/// Uploaded covers 1 to 4 but misses StartUpload at 28, so test for each state by equality.
		/// No constant in this class has a value from 5 to 9, 17, or 19 to 27.
		/// </summary>
		internal FileTransferState ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileTransferState']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/FileTransferState", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FileTransferState' type. This type will be removed in a future release.", true)]
	public abstract class FileTransferStateConsts : global::Com.Lorriren.Videobox.Ptapp.MM.FileTransferState {

		/// <summary>
		/// FileTransferStateConsts exposes the same fifteen inherited constants, but the
		/// error-level Obsolete attribute rejects every use of the name.
		/// FileTransferStateConsts.FileTransferStateCanceled has to be written as
		/// FileTransferState.FileTransferStateCanceled, still 18. The abstract class and private
		/// constructor leave no way to create or subclass it from outside.
		/// </summary>
		FileTransferStateConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/FileType", DoNotGenerateAcw=true)]
	public abstract partial class FileType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileType']/field[@name='FileType_Audio']"
		[Register ("FileType_Audio")]
		public const int FileTypeAudio = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileType']/field[@name='FileType_CodeSnippet']"
		[Register ("FileType_CodeSnippet")]
		public const int FileTypeCodeSnippet = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileType']/field[@name='FileType_GIF']"
		[Register ("FileType_GIF")]
		public const int FileTypeGIF = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileType']/field[@name='FileType_Integration']"
		[Register ("FileType_Integration")]
		public const int FileTypeIntegration = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileType']/field[@name='FileType_JPG']"
		[Register ("FileType_JPG")]
		public const int FileTypeJPG = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileType']/field[@name='FileType_OtherFile']"
		[Register ("FileType_OtherFile")]
		public const int FileTypeOtherFile = (int) 100;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileType']/field[@name='FileType_PNG']"
		[Register ("FileType_PNG")]
		public const int FileTypePNG = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileType']/field[@name='FileType_Picture']"
		[Register ("FileType_Picture")]
		public const int FileTypePicture = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileType']/field[@name='FileType_Video']"
		[Register ("FileType_Video")]
		public const int FileTypeVideo = (int) 3;

		/// <summary>
		/// FileTypePicture and FileTypeJPG are both 1, so a received 1 cannot tell them apart. A C#
		/// switch that uses both as case labels does not compile, because the labels are
		/// duplicates. The other codes are Audio 2, Video 3, PNG 4, GIF 5, CodeSnippet 6,
		/// Integration 7 and OtherFile 100, leaving no constant from 8 to 99. These numbers differ
		/// from MessageType's for the same names: GIF is 5 here but 6 there, and OtherFile is 100
		/// here but 10 there. A FileType value therefore needs an explicit mapping before use as a
		/// MessageType.
		/// </summary>
		internal FileType ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/FileType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FileType' type. This type will be removed in a future release.", true)]
	public abstract class FileTypeConsts : global::Com.Lorriren.Videobox.Ptapp.MM.FileType {

		/// <summary>
		/// The error-level Obsolete attribute makes any mention of FileTypeConsts a build error,
		/// even FileTypeConsts.FileTypeGIF, which would otherwise resolve to the inherited value 5.
		/// Replace such uses with FileType.FileTypeGIF. The private constructor on this abstract
		/// class keeps it from being instantiated or subclassed outside itself.
		/// </summary>
		FileTypeConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/MessageState", DoNotGenerateAcw=true)]
	public abstract partial class MessageState : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']/field[@name='MessageState_Canceled']"
		[Register ("MessageState_Canceled")]
		public const int MessageStateCanceled = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']/field[@name='MessageState_E2E_Decoded']"
		[Register ("MessageState_E2E_Decoded")]
		public const int MessageStateE2EDecoded = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']/field[@name='MessageState_E2E_FailToDecode']"
		[Register ("MessageState_E2E_FailToDecode")]
		public const int MessageStateE2EFailToDecode = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']/field[@name='MessageState_E2E_PolicyViolation']"
		[Register ("MessageState_E2E_PolicyViolation")]
		public const int MessageStateE2EPolicyViolation = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']/field[@name='MessageState_E2E_WrongState']"
		[Register ("MessageState_E2E_WrongState")]
		public const int MessageStateE2EWrongState = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']/field[@name='MessageState_E2Ev2_KeyBindingFailed']"
		[Register ("MessageState_E2Ev2_KeyBindingFailed")]
		public const int MessageStateE2Ev2KeyBindingFailed = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']/field[@name='MessageState_E2Ev2_NoOnlineBuddy']"
		[Register ("MessageState_E2Ev2_NoOnlineBuddy")]
		public const int MessageStateE2Ev2NoOnlineBuddy = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']/field[@name='MessageState_E2Ev2_WaitingKeyTimeout']"
		[Register ("MessageState_E2Ev2_WaitingKeyTimeout")]
		public const int MessageStateE2Ev2WaitingKeyTimeout = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']/field[@name='MessageState_NotInGroup']"
		[Register ("MessageState_NotInGroup")]
		public const int MessageStateNotInGroup = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']/field[@name='MessageState_Received']"
		[Register ("MessageState_Received")]
		public const int MessageStateReceived = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']/field[@name='MessageState_SendFail']"
		[Register ("MessageState_SendFail")]
		public const int MessageStateSendFail = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']/field[@name='MessageState_Sending']"
		[Register ("MessageState_Sending")]
		public const int MessageStateSending = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']/field[@name='MessageState_Sent']"
		[Register ("MessageState_Sent")]
		public const int MessageStateSent = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']/field[@name='MessageState_Unknown']"
		[Register ("MessageState_Unknown")]
		public const int MessageStateUnknown = (int) 0;

		/// <summary>
		/// The fourteen codes run without gaps from 0 to 13. Unknown is 0 and Sending 1, Sent 2,
		/// Received 3, SendFail 4, NotInGroup 5, Canceled 6. The E2E codes follow: Decoded 7,
		/// FailToDecode 8, PolicyViolation 9, WrongState 10. The E2Ev2 codes come last:
		/// WaitingKeyTimeout 11, KeyBindingFailed 12, NoOnlineBuddy 13. Each value in 0 to 13 has
		/// exactly one constant, and an int left at its default reads as MessageStateUnknown. The
		/// Register names keep the Java underscores, as in "MessageState_E2E_Decoded", while the C#
		/// names drop them, as in MessageStateE2EDecoded.
		/// </summary>
		internal MessageState ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageState']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/MessageState", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MessageState' type. This type will be removed in a future release.", true)]
	public abstract class MessageStateConsts : global::Com.Lorriren.Videobox.Ptapp.MM.MessageState {

		/// <summary>
		/// Obsolete with error set to true makes any use of MessageStateConsts fail to compile. For
		/// example, MessageStateConsts.MessageStateSent must become MessageState.MessageStateSent,
		/// which is 2 under either name. The abstract modifier and private constructor leave the
		/// type with no instances and no subclasses outside itself.
		/// </summary>
		MessageStateConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/MessageType", DoNotGenerateAcw=true)]
	public abstract partial class MessageType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_AddMeToGroup']"
		[Register ("MessageType_AddMeToGroup")]
		public const int MessageTypeAddMeToGroup = (int) 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_AddToGroup']"
		[Register ("MessageType_AddToGroup")]
		public const int MessageTypeAddToGroup = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_Audio']"
		[Register ("MessageType_Audio")]
		public const int MessageTypeAudio = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_Call_Accepted']"
		[Register ("MessageType_Call_Accepted")]
		public const int MessageTypeCallAccepted = (int) 51;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_Call_Cancel']"
		[Register ("MessageType_Call_Cancel")]
		public const int MessageTypeCallCancel = (int) 54;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_Call_Declined']"
		[Register ("MessageType_Call_Declined")]
		public const int MessageTypeCallDeclined = (int) 52;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_Call_Missed']"
		[Register ("MessageType_Call_Missed")]
		public const int MessageTypeCallMissed = (int) 50;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_Call_Outgoing']"
		[Register ("MessageType_Call_Outgoing")]
		public const int MessageTypeCallOutgoing = (int) 55;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_Call_UnKnown']"
		[Register ("MessageType_Call_UnKnown")]
		public const int MessageTypeCallUnKnown = (int) 53;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_CodeSnippet']"
		[Register ("MessageType_CodeSnippet")]
		public const int MessageTypeCodeSnippet = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_CommonAppTemplate']"
		[Register ("MessageType_CommonAppTemplate")]
		public const int MessageTypeCommonAppTemplate = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_CreateGroup']"
		[Register ("MessageType_CreateGroup")]
		public const int MessageTypeCreateGroup = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_E2E_Accept']"
		[Register ("MessageType_E2E_Accept")]
		public const int MessageTypeE2EAccept = (int) 71;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_E2E_Invite']"
		[Register ("MessageType_E2E_Invite")]
		public const int MessageTypeE2EInvite = (int) 70;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_EditGroupDescription']"
		[Register ("MessageType_EditGroupDescription")]
		public const int MessageTypeEditGroupDescription = (int) 26;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_FileIntegration']"
		[Register ("MessageType_FileIntegration")]
		public const int MessageTypeFileIntegration = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_GIF']"
		[Register ("MessageType_GIF")]
		public const int MessageTypeGIF = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_Giphy']"
		[Register ("MessageType_Giphy")]
		public const int MessageTypeGiphy = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_GroupHasDescription']"
		[Register ("MessageType_GroupHasDescription")]
		public const int MessageTypeGroupHasDescription = (int) 27;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_Invitation']"
		[Register ("MessageType_Invitation")]
		public const int MessageTypeInvitation = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_JPG']"
		[Register ("MessageType_JPG")]
		public const int MessageTypeJPG = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_ModifyGroup']"
		[Register ("MessageType_ModifyGroup")]
		public const int MessageTypeModifyGroup = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_Note']"
		[Register ("MessageType_Note")]
		public const int MessageTypeNote = (int) 88;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_OtherFile']"
		[Register ("MessageType_OtherFile")]
		public const int MessageTypeOtherFile = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_PNG']"
		[Register ("MessageType_PNG")]
		public const int MessageTypePNG = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_Picture']"
		[Register ("MessageType_Picture")]
		public const int MessageTypePicture = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_QuitGroup']"
		[Register ("MessageType_QuitGroup")]
		public const int MessageTypeQuitGroup = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_RemoveFromGroup']"
		[Register ("MessageType_RemoveFromGroup")]
		public const int MessageTypeRemoveFromGroup = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_RevokeMessage']"
		[Register ("MessageType_RevokeMessage")]
		public const int MessageTypeRevokeMessage = (int) 80;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_RobotText']"
		[Register ("MessageType_RobotText")]
		public const int MessageTypeRobotText = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_SystemMessage_Begin']"
		[Register ("MessageType_SystemMessage_Begin")]
		public const int MessageTypeSystemMessageBegin = (int) 200;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_SystemMessage_End']"
		[Register ("MessageType_SystemMessage_End")]
		public const int MessageTypeSystemMessageEnd = (int) 400;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_Text']"
		[Register ("MessageType_Text")]
		public const int MessageTypeText = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_TimeStamp']"
		[Register ("MessageType_TimeStamp")]
		public const int MessageTypeTimeStamp = (int) 99;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_Unknown']"
		[Register ("MessageType_Unknown")]
		public const int MessageTypeUnknown = (int) 100;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']/field[@name='MessageType_Video']"
		[Register ("MessageType_Video")]
		public const int MessageTypeVideo = (int) 3;

		/// <summary>
		/// MessageTypePicture and MessageTypeJPG share 1, so switch statements cannot list both.
		/// The codes sit in groups. Text 0, Audio 2, Video 3, Invitation 4, PNG 5, GIF 6, OtherFile
		/// 10, RobotText 11, Giphy 12, CodeSnippet 13, CommonAppTemplate 14 and FileIntegration 15
		/// make up the low group. Group events run from 20 to 27, call events from 50 to 55, and
		/// E2E_Invite and E2E_Accept are 70 and 71. RevokeMessage is 80, Note 88, TimeStamp 99 and
		/// Unknown 100. SystemMessage_Begin 200 and SystemMessage_End 400 look like bounds for a
		/// range check, and no constant here lies between them. A FileType 100, meaning OtherFile,
		/// would equal MessageTypeUnknown here.
		/// </summary>
		internal MessageType ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MessageType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/MessageType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MessageType' type. This type will be removed in a future release.", true)]
	public abstract class MessageTypeConsts : global::Com.Lorriren.Videobox.Ptapp.MM.MessageType {

		/// <summary>
		/// Every reference to MessageTypeConsts is a build error because of the error-level
		/// Obsolete attribute, including inherited ones such as
		/// MessageTypeConsts.MessageTypeSystemMessageBegin, which is 200. Write
		/// MessageType.MessageTypeSystemMessageBegin instead. The private constructor blocks
		/// construction and outside subclassing.
		/// </summary>
		MessageTypeConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MsgCopyOption']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/MsgCopyOption", DoNotGenerateAcw=true)]
	public abstract partial class MsgCopyOption : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MsgCopyOption']/field[@name='MsgCopyOption_Disable']"
		[Register ("MsgCopyOption_Disable")]
		public const int MsgCopyOptionDisable = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MsgCopyOption']/field[@name='MsgCopyOption_Enabled']"
		[Register ("MsgCopyOption_Enabled")]
		public const int MsgCopyOptionEnabled = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MsgCopyOption']/field[@name='MsgCopyOption_Unkown']"
		[Register ("MsgCopyOption_Unkown")]
		public const int MsgCopyOptionUnkown = (int) 0;

		/// <summary>
		/// The codes are 0 Unkown, 1 Enabled and 2 Disable. The disabled code here is
		/// MsgCopyOptionDisable, registered as "MsgCopyOption_Disable", while the other option
		/// tables in this namespace use Disabled. A text search for "Disabled" therefore finds this
		/// table's 1 and 0 but not its 2. The internal constructor on an abstract class means the
		/// type has no instances and only in-assembly subclasses such as MsgCopyOptionConsts.
		/// </summary>
		internal MsgCopyOption ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MsgCopyOption']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/MsgCopyOption", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MsgCopyOption' type. This type will be removed in a future release.", true)]
	public abstract class MsgCopyOptionConsts : global::Com.Lorriren.Videobox.Ptapp.MM.MsgCopyOption {

		/// <summary>
		/// MsgCopyOptionConsts is blocked by the error-level Obsolete attribute, so
		/// MsgCopyOptionConsts.MsgCopyOptionDisable must be rewritten as
		/// MsgCopyOption.MsgCopyOptionDisable, still 2. The private constructor keeps this abstract
		/// type from being created or extended.
		/// </summary>
		MsgCopyOptionConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MyE2EState']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/MyE2EState", DoNotGenerateAcw=true)]
	public abstract partial class MyE2EState : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MyE2EState']/field[@name='MyE2EState_NotReady']"
		[Register ("MyE2EState_NotReady")]
		public const int MyE2EStateNotReady = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MyE2EState']/field[@name='MyE2EState_Ready']"
		[Register ("MyE2EState_Ready")]
		public const int MyE2EStateReady = (int) 1;

		/// <summary>
		/// This table has only two codes, NotReady 0 and Ready 1, so an int left at its default
		/// reads as NotReady. The values are ints, not a bool. A received 2 or −1 matches neither
		/// constant, and a test written as value != MyE2EStateReady would count it as not ready,
		/// while value == MyE2EStateNotReady would not. Register ties the two names to the Java
		/// fields "MyE2EState_NotReady" and "MyE2EState_Ready".
		/// </summary>
		internal MyE2EState ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MyE2EState']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/MyE2EState", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MyE2EState' type. This type will be removed in a future release.", true)]
	public abstract class MyE2EStateConsts : global::Com.Lorriren.Videobox.Ptapp.MM.MyE2EState {

		/// <summary>
		/// Because of the error-level Obsolete attribute, any code naming MyE2EStateConsts, such as
		/// MyE2EStateConsts.MyE2EStateReady, does not compile. Switch to
		/// MyE2EState.MyE2EStateReady, whose value is the same 1. The private constructor leaves no
		/// way to create or subclass this abstract type from outside.
		/// </summary>
		MyE2EStateConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ScreenCaptureOption']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ScreenCaptureOption", DoNotGenerateAcw=true)]
	public abstract partial class ScreenCaptureOption : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ScreenCaptureOption']/field[@name='ScreenCaptureOption_Disabled']"
		[Register ("ScreenCaptureOption_Disabled")]
		public const int ScreenCaptureOptionDisabled = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ScreenCaptureOption']/field[@name='ScreenCaptureOption_Enabled']"
		[Register ("ScreenCaptureOption_Enabled")]
		public const int ScreenCaptureOptionEnabled = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ScreenCaptureOption']/field[@name='ScreenCaptureOption_Unknow']"
		[Register ("ScreenCaptureOption_Unknow")]
		public const int ScreenCaptureOptionUnknow = (int) 0;

		/// <summary>
		/// The codes are 0, 1 and 2, in the same pattern as EditIMSettingOption. The zero constant
		/// is spelled ScreenCaptureOptionUnknow, registered as "ScreenCaptureOption_Unknow". That
		/// differs from the Unkown spelling in EditIMSettingOption, FileContentMGMTOption and
		/// MsgCopyOption, so a search for one spelling misses the other tables. An int left at its
		/// default is ScreenCaptureOptionUnknow, not Enabled 1 or Disabled 2. The constructor is
		/// internal and the class abstract, so only in-assembly subclasses exist.
		/// </summary>
		internal ScreenCaptureOption ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ScreenCaptureOption']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ScreenCaptureOption", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ScreenCaptureOption' type. This type will be removed in a future release.", true)]
	public abstract class ScreenCaptureOptionConsts : global::Com.Lorriren.Videobox.Ptapp.MM.ScreenCaptureOption {

		/// <summary>
		/// Any use of ScreenCaptureOptionConsts is a compile error from the error-level Obsolete
		/// attribute. For instance, ScreenCaptureOptionConsts.ScreenCaptureOptionEnabled has to
		/// become ScreenCaptureOption.ScreenCaptureOptionEnabled, still 1. The private constructor
		/// keeps the abstract type without instances or outside subclasses.
		/// </summary>
		ScreenCaptureOptionConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SUBSCRIBE_REQ_STATUS']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/SUBSCRIBE_REQ_STATUS", DoNotGenerateAcw=true)]
	public abstract partial class SUBSCRIBE_REQ_STATUS : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SUBSCRIBE_REQ_STATUS']/field[@name='SUBSCRIBE_REQ_ACCEPTED']"
		[Register ("SUBSCRIBE_REQ_ACCEPTED")]
		public const int SubscribeReqAccepted = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SUBSCRIBE_REQ_STATUS']/field[@name='SUBSCRIBE_REQ_DECLINED']"
		[Register ("SUBSCRIBE_REQ_DECLINED")]
		public const int SubscribeReqDeclined = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SUBSCRIBE_REQ_STATUS']/field[@name='SUBSCRIBE_REQ_PENDING']"
		[Register ("SUBSCRIBE_REQ_PENDING")]
		public const int SubscribeReqPending = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SUBSCRIBE_REQ_STATUS']/field[@name='SUBSCRIBE_REQ_STATUS_UNKNOWN']"
		[Register ("SUBSCRIBE_REQ_STATUS_UNKNOWN")]
		public const int SubscribeReqStatusUnknown = (int) 3;

		/// <summary>
		/// Unlike most tables here, zero is not the unknown code. Pending is 0, Accepted 1,
		/// Declined 2 and StatusUnknown 3, so an int left at its default reads as Pending. The Java
		/// field names are upper case with underscores, for example "SUBSCRIBE_REQ_ACCEPTED". The
		/// C# names are SubscribeReqAccepted and so on, and the class keeps its Java-style name
		/// SUBSCRIBE_REQ_STATUS. The internal constructor on this abstract class prevents instances
		/// and outside subclasses.
		/// </summary>
		internal SUBSCRIBE_REQ_STATUS ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SUBSCRIBE_REQ_STATUS']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/SUBSCRIBE_REQ_STATUS", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SUBSCRIBE_REQ_STATUS' type. This type will be removed in a future release.", true)]
	public abstract class SUBSCRIBE_REQ_STATUSConsts : global::Com.Lorriren.Videobox.Ptapp.MM.SUBSCRIBE_REQ_STATUS {

		/// <summary>
		/// SUBSCRIBE_REQ_STATUSConsts is rejected wherever it appears because of the error-level
		/// Obsolete attribute. For example, SUBSCRIBE_REQ_STATUSConsts.SubscribeReqDeclined must
		/// become SUBSCRIBE_REQ_STATUS.SubscribeReqDeclined, which is 2 either way. The private
		/// constructor prevents creating or subclassing it.
		/// </summary>
		SUBSCRIBE_REQ_STATUSConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SUBSCRIBE_REQ_TYPE']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/SUBSCRIBE_REQ_TYPE", DoNotGenerateAcw=true)]
	public abstract partial class SUBSCRIBE_REQ_TYPE : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SUBSCRIBE_REQ_TYPE']/field[@name='SUBSCRIBE_REQ_TYPE_RECEIVED']"
		[Register ("SUBSCRIBE_REQ_TYPE_RECEIVED")]
		public const int SubscribeReqTypeReceived = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SUBSCRIBE_REQ_TYPE']/field[@name='SUBSCRIBE_REQ_TYPE_SENT']"
		[Register ("SUBSCRIBE_REQ_TYPE_SENT")]
		public const int SubscribeReqTypeSent = (int) 1;

		/// <summary>
		/// There are two codes, Received 0 and Sent 1, registered as "SUBSCRIBE_REQ_TYPE_RECEIVED"
		/// and "SUBSCRIBE_REQ_TYPE_SENT". An int left at its default reads as Received. This table
		/// describes a request's direction while SUBSCRIBE_REQ_STATUS describes its status, and
		/// both use small ints starting at 0. A value from one compared against the other still
		/// compiles, for example SubscribeReqTypeSent equals SubscribeReqAccepted because both are
		/// 1.
		/// </summary>
		internal SUBSCRIBE_REQ_TYPE ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SUBSCRIBE_REQ_TYPE']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/SUBSCRIBE_REQ_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SUBSCRIBE_REQ_TYPE' type. This type will be removed in a future release.", true)]
	public abstract class SUBSCRIBE_REQ_TYPEConsts : global::Com.Lorriren.Videobox.Ptapp.MM.SUBSCRIBE_REQ_TYPE {

		/// <summary>
		/// The error-level Obsolete attribute turns every reference to SUBSCRIBE_REQ_TYPEConsts
		/// into a build error. Rewrite SUBSCRIBE_REQ_TYPEConsts.SubscribeReqTypeSent as
		/// SUBSCRIBE_REQ_TYPE.SubscribeReqTypeSent, which is 1. The private constructor leaves the
		/// abstract type with no instances or outside subclasses.
		/// </summary>
		SUBSCRIBE_REQ_TYPEConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='TempPresenceV2_SubType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/TempPresenceV2_SubType", DoNotGenerateAcw=true)]
	public abstract partial class TempPresenceV2_SubType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='TempPresenceV2_SubType']/field[@name='TempPresenceV2_SubType_None']"
		[Register ("TempPresenceV2_SubType_None")]
		public const int TempPresenceV2SubTypeNone = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='TempPresenceV2_SubType']/field[@name='TempPresenceV2_SubType_TTL_1']"
		[Register ("TempPresenceV2_SubType_TTL_1")]
		public const int TempPresenceV2SubTypeTTL1 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='TempPresenceV2_SubType']/field[@name='TempPresenceV2_SubType_TTL_2']"
		[Register ("TempPresenceV2_SubType_TTL_2")]
		public const int TempPresenceV2SubTypeTTL2 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='TempPresenceV2_SubType']/field[@name='TempPresenceV2_SubType_TTL_3']"
		[Register ("TempPresenceV2_SubType_TTL_3")]
		public const int TempPresenceV2SubTypeTTL3 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='TempPresenceV2_SubType']/field[@name='TempPresenceV2_SubType_TTL_4']"
		[Register ("TempPresenceV2_SubType_TTL_4")]
		public const int TempPresenceV2SubTypeTTL4 = (int) 4;

		/// <summary>
		/// None is 0, and each TTL constant's value equals the digit in its name, TTL_1 through
		/// TTL_4 being 1 through 4. A check such as value &gt;= TempPresenceV2SubTypeTTL1
		/// &amp;&amp; value &lt;= TempPresenceV2SubTypeTTL4 therefore covers exactly the four TTL
		/// codes, and 5 or higher matches no constant. The C# names drop the underscores before the
		/// digit, so "TempPresenceV2_SubType_TTL_3" becomes TempPresenceV2SubTypeTTL3. The internal
		/// constructor prevents instances and outside subclasses.
		/// </summary>
		internal TempPresenceV2_SubType ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='TempPresenceV2_SubType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/TempPresenceV2_SubType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TempPresenceV2_SubType' type. This type will be removed in a future release.", true)]
	public abstract class TempPresenceV2_SubTypeConsts : global::Com.Lorriren.Videobox.Ptapp.MM.TempPresenceV2_SubType {

		/// <summary>
		/// Because of the error-level Obsolete attribute, TempPresenceV2_SubTypeConsts cannot be
		/// named in code that builds. TempPresenceV2_SubTypeConsts.TempPresenceV2SubTypeNone
		/// becomes TempPresenceV2_SubType.TempPresenceV2SubTypeNone, which is 0. The private
		/// constructor stops this abstract type from being created or extended.
		/// </summary>
		TempPresenceV2_SubTypeConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/XmppConnectionError", DoNotGenerateAcw=true)]
	public abstract partial class XmppConnectionError : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnAppNotActive']"
		[Register ("XmppConnAppNotActive")]
		public const int XmppConnAppNotActive = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnAuthenticationFailed']"
		[Register ("XmppConnAuthenticationFailed")]
		public const int XmppConnAuthenticationFailed = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnCompressionFailed']"
		[Register ("XmppConnCompressionFailed")]
		public const int XmppConnCompressionFailed = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnConnectionRefused']"
		[Register ("XmppConnConnectionRefused")]
		public const int XmppConnConnectionRefused = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnDnsError']"
		[Register ("XmppConnDnsError")]
		public const int XmppConnDnsError = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnIoError']"
		[Register ("XmppConnIoError")]
		public const int XmppConnIoError = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnNoError']"
		[Register ("XmppConnNoError")]
		public const int XmppConnNoError = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnNoSupportedAuth']"
		[Register ("XmppConnNoSupportedAuth")]
		public const int XmppConnNoSupportedAuth = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnNotConnected']"
		[Register ("XmppConnNotConnected")]
		public const int XmppConnNotConnected = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnOutOfMemory']"
		[Register ("XmppConnOutOfMemory")]
		public const int XmppConnOutOfMemory = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnParseError']"
		[Register ("XmppConnParseError")]
		public const int XmppConnParseError = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnProxyAuthFailed']"
		[Register ("XmppConnProxyAuthFailed")]
		public const int XmppConnProxyAuthFailed = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnProxyAuthRequired']"
		[Register ("XmppConnProxyAuthRequired")]
		public const int XmppConnProxyAuthRequired = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnProxyNoSupportedAuth']"
		[Register ("XmppConnProxyNoSupportedAuth")]
		public const int XmppConnProxyNoSupportedAuth = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnSSLConnectFailed']"
		[Register ("XmppConnSSLConnectFailed")]
		public const int XmppConnSSLConnectFailed = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnSSLVerifyCertFailed']"
		[Register ("XmppConnSSLVerifyCertFailed")]
		public const int XmppConnSSLVerifyCertFailed = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnStreamClosed']"
		[Register ("XmppConnStreamClosed")]
		public const int XmppConnStreamClosed = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnStreamError']"
		[Register ("XmppConnStreamError")]
		public const int XmppConnStreamError = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnStreamVersionError']"
		[Register ("XmppConnStreamVersionError")]
		public const int XmppConnStreamVersionError = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnTlsFailed']"
		[Register ("XmppConnTlsFailed")]
		public const int XmppConnTlsFailed = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnTlsNotAvailable']"
		[Register ("XmppConnTlsNotAvailable")]
		public const int XmppConnTlsNotAvailable = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']/field[@name='XmppConnUserDisconnected']"
		[Register ("XmppConnUserDisconnected")]
		public const int XmppConnUserDisconnected = (int) 17;

		/// <summary>
		/// The twenty-two codes run without gaps from 0 to 21, and only XmppConnNoError is 0, so
		/// value != XmppConnNoError is true for every other code. Some neighbours:
		/// ProxyAuthRequired 4, ProxyAuthFailed 5 and ProxyNoSupportedAuth 6 sit together, as do
		/// TlsFailed 13 and TlsNotAvailable 14, and SSLVerifyCertFailed 20 and SSLConnectFailed 21.
		/// Here the C# names match the Register names exactly, such as "XmppConnDnsError", unlike
		/// tables whose Java names contain underscores. The internal constructor on the abstract
		/// class prevents instances and outside subclasses.
		/// </summary>
		internal XmppConnectionError ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='XmppConnectionError']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/XmppConnectionError", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'XmppConnectionError' type. This type will be removed in a future release.", true)]
	public abstract class XmppConnectionErrorConsts : global::Com.Lorriren.Videobox.Ptapp.MM.XmppConnectionError {

		/// <summary>
		/// Any reference to XmppConnectionErrorConsts fails to compile because of the error-level
		/// Obsolete attribute. XmppConnectionErrorConsts.XmppConnTlsFailed must be written
		/// XmppConnectionError.XmppConnTlsFailed, still 13. The private constructor keeps the type
		/// without instances or outside subclasses.
		/// </summary>
		XmppConnectionErrorConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroupBuddyType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZoomBuddyGroupBuddyType", DoNotGenerateAcw=true)]
	public abstract partial class ZoomBuddyGroupBuddyType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroupBuddyType']/field[@name='ZoomBuddyGroupBuddyType_Addon']"
		[Register ("ZoomBuddyGroupBuddyType_Addon")]
		public const int ZoomBuddyGroupBuddyTypeAddon = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroupBuddyType']/field[@name='ZoomBuddyGroupBuddyType_AutoReceptionist']"
		[Register ("ZoomBuddyGroupBuddyType_AutoReceptionist")]
		public const int ZoomBuddyGroupBuddyTypeAutoReceptionist = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroupBuddyType']/field[@name='ZoomBuddyGroupBuddyType_CallQueue']"
		[Register ("ZoomBuddyGroupBuddyType_CallQueue")]
		public const int ZoomBuddyGroupBuddyTypeCallQueue = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroupBuddyType']/field[@name='ZoomBuddyGroupBuddyType_CommonAreaPhone']"
		[Register ("ZoomBuddyGroupBuddyType_CommonAreaPhone")]
		public const int ZoomBuddyGroupBuddyTypeCommonAreaPhone = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroupBuddyType']/field[@name='ZoomBuddyGroupBuddyType_Normal']"
		[Register ("ZoomBuddyGroupBuddyType_Normal")]
		public const int ZoomBuddyGroupBuddyTypeNormal = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroupBuddyType']/field[@name='ZoomBuddyGroupBuddyType_RD']"
		[Register ("ZoomBuddyGroupBuddyType_RD")]
		public const int ZoomBuddyGroupBuddyTypeRD = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroupBuddyType']/field[@name='ZoomBuddyGroupBuddyType_SharedGlobalDirectory']"
		[Register ("ZoomBuddyGroupBuddyType_SharedGlobalDirectory")]
		public const int ZoomBuddyGroupBuddyTypeSharedGlobalDirectory = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroupBuddyType']/field[@name='ZoomBuddyGroupBuddyType_SharedLineGroup']"
		[Register ("ZoomBuddyGroupBuddyType_SharedLineGroup")]
		public const int ZoomBuddyGroupBuddyTypeSharedLineGroup = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroupBuddyType']/field[@name='ZoomBuddyGroupBuddyType_ZR']"
		[Register ("ZoomBuddyGroupBuddyType_ZR")]
		public const int ZoomBuddyGroupBuddyTypeZR = (int) 2;

		/// <summary>
		/// The nine codes run without gaps from 0 to 8. Normal is 0, Addon 1, ZR 2, RD 3,
		/// AutoReceptionist 4, CommonAreaPhone 5, CallQueue 6, SharedLineGroup 7 and
		/// SharedGlobalDirectory 8. An int left at its default reads as
		/// ZoomBuddyGroupBuddyTypeNormal. Register maps each name to a Java field with an
		/// underscore after the prefix, for example "ZoomBuddyGroupBuddyType_CallQueue" to
		/// ZoomBuddyGroupBuddyTypeCallQueue. The internal constructor prevents instances and
		/// outside subclasses.
		/// </summary>
		internal ZoomBuddyGroupBuddyType ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroupBuddyType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZoomBuddyGroupBuddyType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomBuddyGroupBuddyType' type. This type will be removed in a future release.", true)]
	public abstract class ZoomBuddyGroupBuddyTypeConsts : global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroupBuddyType {

		/// <summary>
		/// ZoomBuddyGroupBuddyTypeConsts is blocked by its error-level Obsolete attribute. Code
		/// such as ZoomBuddyGroupBuddyTypeConsts.ZoomBuddyGroupBuddyTypeCallQueue must become
		/// ZoomBuddyGroupBuddyType.ZoomBuddyGroupBuddyTypeCallQueue, which is 6 in both cases. The
		/// private constructor prevents creating or subclassing it.
		/// </summary>
		ZoomBuddyGroupBuddyTypeConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomIMPresence']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZoomIMPresence", DoNotGenerateAcw=true)]
	public abstract partial class ZoomIMPresence : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomIMPresence']/field[@name='ZoomIMPresence_Away']"
		[Register ("ZoomIMPresence_Away")]
		public const int ZoomIMPresenceAway = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomIMPresence']/field[@name='ZoomIMPresence_DND']"
		[Register ("ZoomIMPresence_DND")]
		public const int ZoomIMPresenceDND = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomIMPresence']/field[@name='ZoomIMPresence_Offline']"
		[Register ("ZoomIMPresence_Offline")]
		public const int ZoomIMPresenceOffline = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomIMPresence']/field[@name='ZoomIMPresence_Online']"
		[Register ("ZoomIMPresence_Online")]
		public const int ZoomIMPresenceOnline = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomIMPresence']/field[@name='ZoomIMPresence_XA']"
		[Register ("ZoomIMPresence_XA")]
		public const int ZoomIMPresenceXA = (int) 4;

		/// <summary>
		/// The codes are Offline 0, Away 1, DND 2, Online 3 and XA 4, so an int left at its default
		/// reads as Offline. Nothing in this class defines an ordering among these states, so test
		/// them by equality rather than with &lt; or &gt;. For example, value &gt;
		/// ZoomIMPresenceAway is true for DND, Online and XA alike. The internal constructor on the
		/// abstract class prevents instances and outside subclasses.
		/// </summary>
		internal ZoomIMPresence ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomIMPresence']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZoomIMPresence", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomIMPresence' type. This type will be removed in a future release.", true)]
	public abstract class ZoomIMPresenceConsts : global::Com.Lorriren.Videobox.Ptapp.MM.ZoomIMPresence {

		/// <summary>
		/// The last companion follows the same pattern. The error-level Obsolete attribute rejects
		/// every use of ZoomIMPresenceConsts, so ZoomIMPresenceConsts.ZoomIMPresenceOnline must be
		/// written ZoomIMPresence.ZoomIMPresenceOnline, still 3. DoNotGenerateAcw=true avoids a
		/// second Java wrapper for the shared Java name, and the private constructor leaves the
		/// type with no instances.
		/// </summary>
		ZoomIMPresenceConsts ()
		{
		}
	}
}
