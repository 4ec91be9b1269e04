/*
 * Defines int codes for an end-to-end chat setting on an abstract class bound to the matching Java
 * class. The codes rise from disabled (0) through optional (1) to force (2). The alias class below
 * is obsolete as an error, so any use of it stops compilation.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='E2EChatOption']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/E2EChatOption", DoNotGenerateAcw=true)]
	public abstract partial class E2EChatOption : global::Java.Lang.Object {
		
		/// <java-name>E2EChatOption_Disabled</java-name>
		[Register ("E2EChatOption_Disabled")]
		public const int E2EChatOptionDisabled = (int) 0;
		
		/// <java-name>E2EChatOption_Force</java-name>
		[Register ("E2EChatOption_Force")]
		public const int E2EChatOptionForce = (int) 2;
		
		/// <java-name>E2EChatOption_Optional</java-name>
		[Register ("E2EChatOption_Optional")]
		public const int E2EChatOptionOptional = (int) 1;
		
		/// <summary>
		/// Internal, so only this assembly can derive from the class; the alias's private
		/// constructor blocks it as well.
		/// </summary>
		internal E2EChatOption ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='E2EChatOptionConsts']"
	[Obsolete ("Use the 'E2EChatOption' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/E2EChatOption", DoNotGenerateAcw=true)]
	public abstract partial class E2EChatOptionConsts : global::Com.Lorriren.Videobox.Ptapp.MM.E2EChatOption {
		private E2EChatOptionConsts ()
		{
		}
	}
}
