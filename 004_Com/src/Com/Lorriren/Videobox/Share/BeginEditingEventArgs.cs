/*
 * Immutable event data holding two ints, kept in constructor argument order and read back through
 * P0 and P1.
 */
using System;

namespace Com.Lorriren.Videobox.Share {

	public class BeginEditingEventArgs : global::System.EventArgs
	{
		public BeginEditingEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		int p0;

		public int P0 {
			get { return p0; }
		}

		int p1;

		public int P1 {
			get { return p1; }
		}

	}
}
