/*
 * Immutable event data holding one bool, fixed at construction and exposed through P0.
 */
using System;

namespace Com.Lorriren.Videobox.Share {

	public class ShapeRecognitionCheckedEventArgs : global::System.EventArgs
	{
		public ShapeRecognitionCheckedEventArgs (bool p0)
		{
			this.p0 = p0;
		}
		bool p0;

		public bool P0 {
			get { return p0; }
		}

	}
}
