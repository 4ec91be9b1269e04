/*
 * Defines result codes for call operations as consecutive ints from 0 to 5: OK 0, Unknown 1,
 * WrongParam 2, NotFound 3, WrongStatus 4 and ExistAlready 5. OK is the only zero value, so
 * success can be tested by comparing with 0, and every nonzero value in the set marks a failure.
 * The constants are declared alphabetically, not in value order, so the order of declaration says
 * nothing about their numbers.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallError']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSIPCallError", DoNotGenerateAcw=true)]
	public abstract partial class CmmSIPCallError : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallError']/field[@name='kSIPCallError_ExistAlready']"
		[Register ("kSIPCallError_ExistAlready")]
		public const int KSIPCallErrorExistAlready = (int) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallError']/field[@name='kSIPCallError_NotFound']"
		[Register ("kSIPCallError_NotFound")]
		public const int KSIPCallErrorNotFound = (int) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallError']/field[@name='kSIPCallError_OK']"
		[Register ("kSIPCallError_OK")]
		public const int KSIPCallErrorOK = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallError']/field[@name='kSIPCallError_Unknown']"
		[Register ("kSIPCallError_Unknown")]
		public const int KSIPCallErrorUnknown = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallError']/field[@name='kSIPCallError_WrongParam']"
		[Register ("kSIPCallError_WrongParam")]
		public const int KSIPCallErrorWrongParam = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallError']/field[@name='kSIPCallError_WrongStatus']"
		[Register ("kSIPCallError_WrongStatus")]
		public const int KSIPCallErrorWrongStatus = (int) 4;
		
		/// <summary>
		/// The constructor is internal, so only this assembly can derive from the abstract class,
		/// which exists solely to hold the error codes.
		/// </summary>
		internal CmmSIPCallError ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallError']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSIPCallError", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallError' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSIPCallErrorConsts : CmmSIPCallError {
		
		/// <summary>
		/// The Obsolete attribute makes every use of this type a compile error, and the private
		/// constructor blocks derivation. It still exposes the same six codes through inheritance.
		/// </summary>
		private CmmSIPCallErrorConsts () : base ()
		{
		}
	}
}
