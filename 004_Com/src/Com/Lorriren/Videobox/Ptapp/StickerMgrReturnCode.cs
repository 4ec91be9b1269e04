/*
 * Names the int return codes of a sticker manager, each tied by Register to its Java field. Fail
 * is 0 and Succeed is 1, unlike SsbptErrorSuccess and XmppErrorOK, which are both 0. Here a test
 * such as result == 0 therefore means failure. The remaining values name other outcomes:
 * StickerDuplicate 2, StickerNotExist 3, DuplicateRequest 4 and ImageSizeExceedsLimit 5.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/StickerMgrReturnCode", DoNotGenerateAcw=true)]
	public abstract partial class StickerMgrReturnCode : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='StickerMgrReturnCode']/field[@name='DUPLICATE_REQUEST']"
		[Register ("DUPLICATE_REQUEST")]
		public const int DuplicateRequest = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='StickerMgrReturnCode']/field[@name='FAIL']"
		[Register ("FAIL")]
		public const int Fail = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='StickerMgrReturnCode']/field[@name='IMAGE_SIZE_EXCEEDS_LIMIT']"
		[Register ("IMAGE_SIZE_EXCEEDS_LIMIT")]
		public const int ImageSizeExceedsLimit = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='StickerMgrReturnCode']/field[@name='STICKER_DUPLICATE']"
		[Register ("STICKER_DUPLICATE")]
		public const int StickerDuplicate = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='StickerMgrReturnCode']/field[@name='STICKER_NOT_EXIST']"
		[Register ("STICKER_NOT_EXIST")]
		public const int StickerNotExist = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='StickerMgrReturnCode']/field[@name='SUCCEED']"
		[Register ("SUCCEED")]
		public const int Succeed = (int) 1;

		/// <summary>
		/// Because the abstract class has only this internal constructor, it serves purely as a
		/// holder for the constants.
		/// </summary>
		internal StickerMgrReturnCode ()
		{
		}
	}
}
