/*
 * Immutable event data pairing a nullable AnnoTipType value, nested in AnnotateDrawingView, with
 * an int; both are stored as passed and exposed through P0 and P1.
 */
using System;

namespace Com.Lorriren.Videobox.Share {

	public class ShowAnnoTipEventArgs : global::System.EventArgs
	{
		public ShowAnnoTipEventArgs (Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType? p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType? p0;

		public Com.Lorriren.Annotate.AnnotateDrawingView.AnnoTipType? P0 {
			get { return p0; }
		}

		int p1;

		public int P1 {
			get { return p1; }
		}

	}
}
