/*
 * Lists int codes for whether and how a chat is encrypted end to end. They sit on an abstract
 * class bound to the Java class of the same name, with an alias class that cannot be used.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='E2EChatAbility']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/E2EChatAbility", DoNotGenerateAcw=true)]
	public abstract partial class E2EChatAbility : global::Java.Lang.Object {
		
		/// <java-name>E2EChatAbility_CannotChat</java-name>
		[Register ("E2EChatAbility_CannotChat")]
		public const int E2EChatAbilityCannotChat = (int) 1;
		
		/// <java-name>E2EChatAbility_E2E</java-name>
		[Register ("E2EChatAbility_E2E")]
		public const int E2EChatAbilityE2E = (int) 2;
		/// <summary>
		/// These numbers are separate from E2EChatOption's: Optional is 3 here but 1 there. A value
		/// from one set must not be passed where the other is expected.
		/// </summary>
		[Register ("E2EChatAbility_Optional")]
		public const int E2EChatAbilityOptional = (int) 3;

		/// <java-name>E2EChatAbility_PlainText</java-name>
		[Register ("E2EChatAbility_PlainText")]
		public const int E2EChatAbilityPlainText = (int) 0;
		
		/// <summary>
		/// Internal, so derivation stays inside this assembly.
		/// </summary>
		internal E2EChatAbility ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='E2EChatAbilityConsts']"
	[Obsolete ("Use the 'E2EChatAbility' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/E2EChatAbility", DoNotGenerateAcw=true)]
	public abstract partial class E2EChatAbilityConsts : global::Com.Lorriren.Videobox.Ptapp.MM.E2EChatAbility {
		private E2EChatAbilityConsts ()
		{
		}
	}
}
