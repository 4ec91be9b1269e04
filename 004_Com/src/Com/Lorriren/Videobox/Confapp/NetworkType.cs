using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>Defines C_API's NetworkType.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/NetworkType", DoNotGenerateAcw=true)]
	public abstract class NetworkType : global::Java.Lang.Object {
		/// <summary>
		/// <para>network type is LAN.</para>
		/// </summary>
		[global::Android.Runtime.Register ("IS_LAN")]
		public const int IsLan = 1;

		/// <summary>
		/// <para>network type is loopback.</para>
		/// </summary>
		[global::Android.Runtime.Register ("IS_LOOPBACK")]
		public const int IsLoopback = 4;

		/// <summary>
		/// <para>network type is PPP.</para>
		/// </summary>
		[global::Android.Runtime.Register ("IS_PPP")]
		public const int IsPpp = 3;

		/// <summary>
		/// <para>network type is unknown.</para>
		/// </summary>
		[global::Android.Runtime.Register ("IS_UNKNOWN")]
		public const int IsUnknown = 0;

		/// <summary>
		/// <para>network type is Wifi.</para>
		/// </summary>
		[global::Android.Runtime.Register ("IS_WIFI")]
		public const int IsWifi = 2;

		/// <summary>
		/// Values 0 to 4 are single choices, not bits; for example, 3 is PPP and not LAN | Wifi. 0
		/// is Unknown, so an unset int reads as unknown. The constructor is internal, so only this
		/// assembly can derive from the type.
		/// </summary>
		internal NetworkType ()
		{
		}
	}

	/// <summary>
	/// Old alias of NetworkType. Obsolete with true, so any use is a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/NetworkType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'NetworkType' type. This type will be removed in a future release.", true)]
	public abstract class NetworkTypeConsts : NetworkType {
		/// <summary>
		/// Private constructor, so the alias can never be created.
		/// </summary>
		private NetworkTypeConsts ()
		{
		}
	}

}
