using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/FavBuddyState
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FavBuddyState", DoNotGenerateAcw=true)]
	public abstract class FavBuddyState : global::Java.Lang.Object {
		/// <summary>
		/// Adding and Deleting look like states that are in progress. Normal, with the value zero,
		/// is the resting state and also the int default.
		/// </summary>
		[global::Android.Runtime.Register ("FavBuddyState_Adding")]
		public const int FavBuddyStateAdding = (int) 1;

		[global::Android.Runtime.Register ("FavBuddyState_Deleting")]
		public const int FavBuddyStateDeleting = (int) 2;

		/// <summary>
		/// Zero is listed last, which shows that the order of the declarations carries no meaning.
		/// Only the numbers count.
		/// </summary>
		[global::Android.Runtime.Register ("FavBuddyState_Normal")]
		public const int FavBuddyStateNormal = (int) 0;

		/// <summary>
		/// This internal constructor means no instance is ever created outside this assembly.
		/// </summary>
		internal FavBuddyState ()
		{
		}
	}

	/// <summary>
	///   <para>FavBuddyState consts. This type will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>FavBuddyState consts. This type will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'FavBuddyState' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FavBuddyState", DoNotGenerateAcw=true)]
	public abstract class FavBuddyStateConsts : global::Com.Lorriren.Videobox.Ptapp.FavBuddyState {
		/// <summary>
		/// A compile-time error alias. It keeps old names resolvable only so the compiler can name
		/// the replacement type.
		/// </summary>
		private FavBuddyStateConsts ()
		{
		}
	}
}
