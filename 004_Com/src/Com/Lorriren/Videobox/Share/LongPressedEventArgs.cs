/*
 * Immutable event data holding one bool, which is read back through P0.
 */
using System;

namespace Com.Lorriren.Videobox.Share {

	public class LongPressedEventArgs : global::System.EventArgs
	{
		public LongPressedEventArgs (bool p0)
		{
			this.p0 = p0;
		}
		bool p0;

		public bool P0 {
			get { return p0; }
		}

	}
}
