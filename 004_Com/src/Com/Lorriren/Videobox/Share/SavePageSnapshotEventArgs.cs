/*
 * Immutable event data holding a single int set at construction and exposed through P0.
 */
using System;

namespace Com.Lorriren.Videobox.Share {

	public class SavePageSnapshotEventArgs : global::System.EventArgs
	{
		public SavePageSnapshotEventArgs (int p0)
		{
			this.p0 = p0;
		}
		int p0;

		public int P0 {
			get { return p0; }
		}

	}
}
