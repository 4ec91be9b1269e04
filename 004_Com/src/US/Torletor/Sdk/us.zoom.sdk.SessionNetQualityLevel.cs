/*
 * Maps an obsolete abstract alias of SessionNetQualityLevel to the same Java class; the
 * error-level Obsolete attribute makes every use fail to compile.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	[global::Android.Runtime.Register ("us/zoom/sdk/SessionNetQualityLevel", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SessionNetQualityLevel' type. This type will be removed in a future release.", true)]
	public abstract class SessionNetQualityLevelConsts : SessionNetQualityLevel
	{
		SessionNetQualityLevelConsts () : base ()
		{
		}
	}
}
