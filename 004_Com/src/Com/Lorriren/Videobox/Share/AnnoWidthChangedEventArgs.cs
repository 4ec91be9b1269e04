/*
 * Immutable event data holding a single int that is set in the constructor and read back through
 * P0.
 */
using System;

namespace Com.Lorriren.Videobox.Share {

	public class AnnoWidthChangedEventArgs : global::System.EventArgs
	{
		public AnnoWidthChangedEventArgs (int p0)
		{
			this.p0 = p0;
		}
		int p0;

		public int P0 {
			get { return p0; }
		}

	}
}
