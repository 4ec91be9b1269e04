/*
 * Carries the item from the listener's long-click callback to ItemLongClick handlers; P0 may be
 * null.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View.MM
{
	public partial class MMSessionMembersListAdapter {
		public class ItemLongClickEventArgs : global::System.EventArgs
		{
			private global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? p0;

			public ItemLongClickEventArgs (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? p0)
			{
				this.p0 = p0;
			}

			public global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? P0 {
				get { return p0; }
			}
		}
	}
}
