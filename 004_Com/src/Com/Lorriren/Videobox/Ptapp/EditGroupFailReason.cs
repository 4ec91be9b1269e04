using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/EditGroupFailReason
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/EditGroupFailReason", DoNotGenerateAcw=true)]
	public abstract class EditGroupFailReason : global::Java.Lang.Object {
		/// <summary>
		/// The Register name is the Java field name this constant binds to. It must match the Java
		/// side exactly, including the underscore, or the binding breaks.
		/// </summary>
		[global::Android.Runtime.Register ("EditGroupFailReason_NetworkError")]
		public const int EditGroupFailReasonNetworkError = (int) 2;

		/// <summary>
		/// The values are bound by number, not by where they appear in the file, so reordering
		/// these declarations changes nothing.
		/// </summary>
		[global::Android.Runtime.Register ("EditGroupFailReason_NoNeedToEdit")]
		public const int EditGroupFailReasonNoNeedToEdit = (int) 1;

		/// <summary>
		/// Zero means no failure. It is also what an unset int field holds by default.
		/// </summary>
		[global::Android.Runtime.Register ("EditGroupFailReason_None")]
		public const int EditGroupFailReasonNone = (int) 0;

		/// <summary>
		/// The internal constructor means only this assembly can subclass this type. The type acts
		/// as a holder for constants and is not meant to be created.
		/// </summary>
		internal EditGroupFailReason ()
		{
		}
	}

	/// <summary>
	///   <para>EditGroupFailReason consts. This type will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>EditGroupFailReason consts. This type will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'EditGroupFailReason' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/EditGroupFailReason", DoNotGenerateAcw=true)]
	public abstract class EditGroupFailReasonConsts : global::Com.Lorriren.Videobox.Ptapp.EditGroupFailReason {
		/// <summary>
		/// The Consts alias only forwards to the main type. Because Obsolete is marked as an error,
		/// existing references stop compiling instead of quietly staying in use.
		/// </summary>
		private EditGroupFailReasonConsts ()
		{
		}
	}
}
