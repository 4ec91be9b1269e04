/*
 * Immutable event data holding two ints followed by three floats, kept in constructor argument
 * order and exposed unchanged as P0 through P4, with no range checks on any value.
 */
using System;

namespace Com.Lorriren.Videobox.Share {

	public class SetAnnoWindowEventArgs : global::System.EventArgs
	{
		public SetAnnoWindowEventArgs (int p0, int p1, float p2, float p3, float p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}
		int p0;

		public int P0 {
			get { return p0; }
		}

		int p1;

		public int P1 {
			get { return p1; }
		}

		float p2;

		public float P2 {
			get { return p2; }
		}

		float p3;

		public float P3 {
			get { return p3; }
		}

		float p4;

		public float P4 {
			get { return p4; }
		}

	}
}
