/*
 * Carries the item from the listener's click callback to ItemClick handlers; P0 may be null.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View.MM
{
	public partial class MMSessionMembersListAdapter {
		public class ItemClickEventArgs : global::System.EventArgs
		{
			private global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? p0;

			public ItemClickEventArgs (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? p0)
			{
				this.p0 = p0;
			}

			public global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? P0 {
				get { return p0; }
			}
		}
	}
}
