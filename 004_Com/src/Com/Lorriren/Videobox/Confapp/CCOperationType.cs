/*
 * Maps the Java class CCOperationType to four int constants: None 0, Add 1, Update 2 and Delete 3.
 * Being const, their values are copied into calling code at compile time, so changing one means
 * rebuilding the callers.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CCOperationType", DoNotGenerateAcw=true)]
	public abstract class CCOperationType : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("CCOperationType_Add")]
		public const int CCOperationTypeAdd = (int) 1;
		[global::Android.Runtime.Register ("CCOperationType_Delete")]
		public const int CCOperationTypeDelete = (int) 3;
		[global::Android.Runtime.Register ("CCOperationType_None")]
		public const int CCOperationTypeNone = (int) 0;
		[global::Android.Runtime.Register ("CCOperationType_Update")]
		public const int CCOperationTypeUpdate = (int) 2;

		internal CCOperationType ()
		{
		}
	}
}
