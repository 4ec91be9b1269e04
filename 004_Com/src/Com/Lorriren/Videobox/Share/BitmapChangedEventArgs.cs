/*
 * Immutable event data wrapping one Android Canvas reference, which may be null, and returning it
 * unchanged through P0.
 */
using System;

namespace Com.Lorriren.Videobox.Share {

	public class BitmapChangedEventArgs : global::System.EventArgs
	{
		public BitmapChangedEventArgs (Android.Graphics.Canvas? p0)
		{
			this.p0 = p0;
		}
		Android.Graphics.Canvas? p0;

		public Android.Graphics.Canvas? P0 {
			get { return p0; }
		}

	}
}
