/*
 * Immutable event data holding one nullable AnnoClearType value, a type nested in
 * AnnotateDrawingView, which is stored as given and returned unchanged by P0.
 */
using System;

namespace Com.Lorriren.Videobox.Share {

	public class ClearClickedEventArgs : global::System.EventArgs
	{
		public ClearClickedEventArgs (Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType? p0)
		{
			this.p0 = p0;
		}
		Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType? p0;

		public Com.Lorriren.Annotate.AnnotateDrawingView.AnnoClearType? P0 {
			get { return p0; }
		}

	}
}
