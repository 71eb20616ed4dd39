using System;

namespace BaseWrapper
{
	/// Ein Druck- oder Übergabeauftrag, den ein Dienst zusammenstellt und der Zustand ausführt;
	/// Execute liefert die Meldung über das Ergebnis.
	public class VPrintCallback
	{
		private Func<string> mJob;

		public VPrintCallback(Func<string> job)
		{
			mJob = job;
		}

		public string Execute()
		{
			return mJob();
		}
	}
}
