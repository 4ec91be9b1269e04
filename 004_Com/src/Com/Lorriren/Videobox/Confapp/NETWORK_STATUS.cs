/*
 * Grades network quality as integer constants registered to the Java fields, from bad (0) through
 * normal (1) to good (2), with unknown at -1 below them all; a test such as value >= 1 picks
 * normal or good and excludes both bad and unknown.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>current network status.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/NETWORK_STATUS", DoNotGenerateAcw=true)]
	public abstract class NETWORK_STATUS : global::Java.Lang.Object {
		/// <summary>
		/// <para>bad network status.</para>
		/// </summary>
		[global::Android.Runtime.Register ("Network_Bad")]
		public const int NetworkBad = 0;

		/// <summary>
		/// <para>good network status.</para>
		/// </summary>
		[global::Android.Runtime.Register ("Network_Good")]
		public const int NetworkGood = 2;

		/// <summary>
		/// <para>normal network status.</para>
		/// </summary>
		[global::Android.Runtime.Register ("Network_Normal")]
		public const int NetworkNormal = 1;

		/// <summary>
		/// <para>unknow network status.</para>
		/// </summary>
		[global::Android.Runtime.Register ("Network_Unknow")]
		public const int NetworkUnknow = -1;

		/// <summary>
		/// The constructor is internal and the type is abstract, so callers outside this assembly
		/// can read the constants but cannot instantiate the type.
		/// </summary>
		internal NETWORK_STATUS ()
		{
		}
	}

	/// <summary>
	/// Obsolete with error true makes every reference to this alias fail at compile time.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/NETWORK_STATUS", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'NETWORK_STATUS' type. This type will be removed in a future release.", true)]
	public abstract class NETWORK_STATUSConsts : NETWORK_STATUS {
		private NETWORK_STATUSConsts ()
		{
		}
	}

}
