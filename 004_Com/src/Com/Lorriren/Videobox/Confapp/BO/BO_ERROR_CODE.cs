/*
 * Lists the Java error codes as C# consts from 0 to 9 with no gaps. Values 0 to 8 have the same
 * names and values as the constants at the end of BOUtil; 9, BoErrorUserAlreadyAssigned, appears
 * only here. Because they are consts, a changed Java value reaches callers only after they are
 * rebuilt. BO_ERROR_CODEConsts is obsolete at error level, so any reference to it fails the build.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp.BO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_ERROR_CODE']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BO_ERROR_CODE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BO_ERROR_CODE' type. This type will be removed in a future release.", true)]
	public abstract class BO_ERROR_CODEConsts : global::Com.Lorriren.Videobox.Confapp.BO.BO_ERROR_CODE {
		/// <summary>
		/// The private constructor on an abstract class means the type can never be created or
		/// derived from.
		/// </summary>
		private BO_ERROR_CODEConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_ERROR_CODE']"
	[Register ("com/lorriren/videobox/confapp/bo/BO_ERROR_CODE", DoNotGenerateAcw=true)]
	public abstract class BO_ERROR_CODE : global::Java.Lang.Object {
		/// <summary>
		/// The constructor is internal, so only this assembly can derive from the class; outside
		/// code uses it only to read the constants.
		/// </summary>
		internal BO_ERROR_CODE ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_ERROR_CODE']/field[@name='BO_ERROR_NO_ERROR']"
		[Register ("BO_ERROR_NO_ERROR")]
		public const int BoErrorNoError = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_ERROR_CODE']/field[@name='BO_ERROR_NULL_POINTER']"
		[Register ("BO_ERROR_NULL_POINTER")]
		public const int BoErrorNullPointer = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_ERROR_CODE']/field[@name='BO_ERROR_TOKEN_NOT_READY']"
		[Register ("BO_ERROR_TOKEN_NOT_READY")]
		public const int BoErrorTokenNotReady = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_ERROR_CODE']/field[@name='BO_ERROR_UPLOAD_FAIL']"
		[Register ("BO_ERROR_UPLOAD_FAIL")]
		public const int BoErrorUploadFail = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_ERROR_CODE']/field[@name='BO_ERROR_CANNOT_EDIT']"
		[Register ("BO_ERROR_CANNOT_EDIT")]
		public const int BoErrorCannotEdit = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_ERROR_CODE']/field[@name='BO_ERROR_CANNOT_FIND']"
		[Register ("BO_ERROR_CANNOT_FIND")]
		public const int BoErrorCannotFind = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_ERROR_CODE']/field[@name='BO_ERROR_WRONG_CURRENT_STATUS']"
		[Register ("BO_ERROR_WRONG_CURRENT_STATUS")]
		public const int BoErrorWrongCurrentStatus = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_ERROR_CODE']/field[@name='BO_ERROR_NO_PRIVILEGE']"
		[Register ("BO_ERROR_NO_PRIVILEGE")]
		public const int BoErrorNoPrivilege = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_ERROR_CODE']/field[@name='BO_ERROR_OUT_OF_MAX_COUNT']"
		[Register ("BO_ERROR_OUT_OF_MAX_COUNT")]
		public const int BoErrorOutOfMaxCount = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_ERROR_CODE']/field[@name='BO_ERROR_USER_ALREADY_ASSIGNED']"
		[Register ("BO_ERROR_USER_ALREADY_ASSIGNED")]
		public const int BoErrorUserAlreadyAssigned = (int) 9;
	}
}
