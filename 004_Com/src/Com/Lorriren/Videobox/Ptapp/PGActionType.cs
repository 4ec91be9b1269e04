/*
 * Integer codes for the action carried by a personal group notification, held as constants on an
 * abstract class registered under its Java name. 0 means no action, 1 to 3 are group create,
 * update and delete, and 4 to 6 are adding, removing and moving a buddy. These are C# constants,
 * so their values are copied into calling code at compile time and must stay equal to the Java
 * values.
 */
namespace Com.Lorriren.Videobox.Ptapp {
	/// <summary>
	/// <para>action type of notification of PersonalGroup. </para>
	/// </summary>
	/// <java-name>com/lorriren/videobox/ptapp/PGActionType</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PGActionType", DoNotGenerateAcw=true)]
	public abstract class PGActionType : global::Java.Lang.Object {

		/// <java-name>PGActionType_AddBuddy</java-name>
		[global::Android.Runtime.Register ("PGActionType_AddBuddy")]
		public const global::System.Int32 PGActionTypeAddBuddy = (int) 4;
		/// <java-name>PGActionType_CreateGroup</java-name>
		[global::Android.Runtime.Register ("PGActionType_CreateGroup")]
		public const global::System.Int32 PGActionTypeCreateGroup = (int) 1;
		/// <java-name>PGActionType_DelGroup</java-name>
		[global::Android.Runtime.Register ("PGActionType_DelGroup")]
		public const global::System.Int32 PGActionTypeDelGroup = (int) 3;
		/// <java-name>PGActionType_MoveBuddy</java-name>
		[global::Android.Runtime.Register ("PGActionType_MoveBuddy")]
		public const global::System.Int32 PGActionTypeMoveBuddy = (int) 6;
		/// <java-name>PGActionType_None</java-name>
		[global::Android.Runtime.Register ("PGActionType_None")]
		public const global::System.Int32 PGActionTypeNone = (int) 0;
		/// <java-name>PGActionType_RemoveBuddy</java-name>
		[global::Android.Runtime.Register ("PGActionType_RemoveBuddy")]
		public const global::System.Int32 PGActionTypeRemoveBuddy = (int) 5;
		/// <java-name>PGActionType_UpdateGroup</java-name>
		[global::Android.Runtime.Register ("PGActionType_UpdateGroup")]
		public const global::System.Int32 PGActionTypeUpdateGroup = (int) 2;

		/// <summary>
		/// The class is abstract and its constructor is internal, so code outside this assembly can
		/// neither create it nor derive from it; its members are the constants above.
		/// </summary>
		internal PGActionType ()
		{
		}
	}

	/// <summary>
	/// <para>action type of notification of PersonalGroup. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PGActionType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PGActionType' type. This type will be removed in a future release.", true)]
	public abstract class PGActionTypeConsts : global::Com.Lorriren.Videobox.Ptapp.PGActionType {

		/// <summary>
		/// The Obsolete attribute with error set to true makes any reference to this type a compile
		/// error, and the private constructor blocks subclasses elsewhere.
		/// </summary>
		private PGActionTypeConsts ()
		{
		}
	}

}
