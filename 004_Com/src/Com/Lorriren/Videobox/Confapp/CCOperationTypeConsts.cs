/*
 * Alias of CCOperationType on the same Java class. Any use fails to compile because Obsolete is
 * set as an error, and it adds no members.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CCOperationType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CCOperationType' type. This type will be removed in a future release.", true)]
	public abstract class CCOperationTypeConsts : global::Com.Lorriren.Videobox.Confapp.CCOperationType {

		private CCOperationTypeConsts ()
		{
		}
	}
}
