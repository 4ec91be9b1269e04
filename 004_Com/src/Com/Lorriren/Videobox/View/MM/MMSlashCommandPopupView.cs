/*
 * Gives the popup wrapper a constructor that adopts an existing Java object's handle, plus two
 * Java-registered slash-type constants with values 0 and 1.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View.MM
{
	public partial class MMSlashCommandPopupView
	{
		protected MMSlashCommandPopupView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("TYPE_LAST_SLASH")]
		public const int TypeLastSlash = 1;

		[Register ("TYPE_NORMAL_SLASH")]
		public const int TypeNormalSlash = 0;
	}
}
