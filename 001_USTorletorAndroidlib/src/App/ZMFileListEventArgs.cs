/*
 * Three EventArgs types carry values handed to event handlers. Each constructor copies its
 * arguments into private fields, and read-only P properties return them unchanged, so an instance
 * cannot change after it is built. SharedFileLinkEventArgs keeps its five values in argument
 * order, so P0 through P4 match the constructor's parameters one to one.
 */
using System;

namespace US.Torletor.Androidlib.App {
	public class OpenDirFailedEventArgs : EventArgs {
		private string p0;

		public OpenDirFailedEventArgs(string p0) {
			this.p0 = p0;
		}

		public string P0 {
			get {
				return p0;
			}
		}
	}

	public class OpenFileFailedEventArgs : EventArgs {
		private string p0;

		public OpenFileFailedEventArgs(string p0) {
			this.p0 = p0;
		}

		public string P0 {
			get {
				return p0;
			}
		}
	}

	public class SharedFileLinkEventArgs : EventArgs {
		private string p0;
		private string p1;
		private string p2;
		private long p3;
		private int p4;

		public SharedFileLinkEventArgs(string p0, string p1, string p2, long p3, int p4) {
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		public string P0 { get { return p0; } }
		public string P1 { get { return p1; } }
		public string P2 { get { return p2; } }
		public long P3 { get { return p3; } }
		public int P4 { get { return p4; } }
	}
}
