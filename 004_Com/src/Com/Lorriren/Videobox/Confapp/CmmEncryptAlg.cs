/*
 * Names the encryption algorithms of the Java class CmmEncryptAlg as int constants: None 0, AES256
 * 1 and AES256_GCM 2.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CmmEncryptAlg", DoNotGenerateAcw=true)]
	public abstract class CmmEncryptAlg : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("CmmEncryptAlg_AES256")]
		public const int CmmEncryptAlgAES256 = (int) 1;
		[global::Android.Runtime.Register ("CmmEncryptAlg_AES256_GCM")]
		public const int CmmEncryptAlgAES256GCM = (int) 2;
		/// <summary>
		/// None is 0, so an int that was never set reads as no encryption.
		/// </summary>
		[global::Android.Runtime.Register ("CmmEncryptAlg_None")]
		public const int CmmEncryptAlgNone = (int) 0;

		internal CmmEncryptAlg ()
		{
		}
	}
}
