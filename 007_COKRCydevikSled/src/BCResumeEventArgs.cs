/*
 * Holds the single int that OnCompleted reports, exposed read-only through P0.
 */
using System;
using Java.Interop;
using Android.Runtime;
namespace CO.KR.Cydevik.Sled {
	public class BCResumeEventArgs : global::System.EventArgs {
		private int p0;

		public BCResumeEventArgs (int p0) : base ()
		{
			this.p0 = p0;
		}

		public int P0 {
			get { return p0; }
		}
	}
}
