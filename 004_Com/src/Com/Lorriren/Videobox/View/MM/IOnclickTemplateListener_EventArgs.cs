/*
 * Carry the string arguments of the listener's two callbacks to C# event handlers. Each class
 * stores its values once in the constructor and exposes them through read-only properties: P0 and
 * P1, plus P2 for edit events.
 */
using System;

namespace Com.Lorriren.Videobox.View.MM {

	// event args used by IOnclickTemplateListener implementation
	public class EditTemplateEventArgs : global::System.EventArgs {

		/// <summary>
		/// The values are stored as given, null included, and cannot change afterwards.
		/// </summary>
		public EditTemplateEventArgs (String p0, String p1, String p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		private String p0;
		public String P0 {
			get { return p0; }
		}

		private String p1;
		public String P1 {
			get { return p1; }
		}

		private String p2;
		public String P2 {
			get { return p2; }
		}
	}
	// event args used by IOnclickTemplateListener implementation
	public class TemplateSelectClickEventArgs : global::System.EventArgs {

		/// <summary>
		/// The two strings are kept in the order in which the Java callback passed them.
		/// </summary>
		public TemplateSelectClickEventArgs (String p0, String p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		private String p0;
		public String P0 {
			get { return p0; }
		}

		private String p1;
		public String P1 {
			get { return p1; }
		}
	}
}
