/*
 * Names the states of an end-to-end session as int codes on an abstract class bound to the Java
 * class of that name. The numbers do not follow the order in which the states are listed: Init is
 * 0, ExchangingKey 1, FailToExchangeKey 2, Ready 3, None 4 and Terminated 5. So an int left at its
 * default reads as Init, not None.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='E2ESessionState']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/E2ESessionState", DoNotGenerateAcw=true)]
	public abstract partial class E2ESessionState : global::Java.Lang.Object {
		
		/// <java-name>E2ESessionState_ExchangingKey</java-name>
		[Register ("E2ESessionState_ExchangingKey")]
		public const int E2ESessionStateExchangingKey = (int) 1;
		
		/// <java-name>E2ESessionState_FailToExchangeKey</java-name>
		[Register ("E2ESessionState_FailToExchangeKey")]
		public const int E2ESessionStateFailToExchangeKey = (int) 2;
		
		/// <java-name>E2ESessionState_Init</java-name>
		[Register ("E2ESessionState_Init")]
		public const int E2ESessionStateInit = (int) 0;
		
		/// <java-name>E2ESessionState_None</java-name>
		[Register ("E2ESessionState_None")]
		public const int E2ESessionStateNone = (int) 4;
		
		/// <java-name>E2ESessionState_Ready</java-name>
		[Register ("E2ESessionState_Ready")]
		public const int E2ESessionStateReady = (int) 3;
		
		/// <java-name>E2ESessionState_Terminated</java-name>
		[Register ("E2ESessionState_Terminated")]
		public const int E2ESessionStateTerminated = (int) 5;
		
		/// <summary>
		/// Internal constructor keeps derivation inside this assembly.
		/// </summary>
		internal E2ESessionState ()
		{
		}
	}
}
