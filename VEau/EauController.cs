/*
 * Controller for the eAU document. It holds one instance of each enum string list and returns that
 * same instance on every call, so callers share it.
 */
using BaseWrapper;
using PersonnelGui;
using PersonnelReportsStringLists;

namespace VEau
{
	/// Der Controller von "eAU - Aufbau / Bearbeiten / Auskunft": Meldungsliste, Detail und Aufbau.
	public class EauController : VPDocumentController
	{
		private AdviceStateEauEnumStringList mAdviceStateEauEnumStringList = new AdviceStateEauEnumStringList();
		private ReasonOfInterruptEnumStringList mReasonOfInterruptEnumStringList = new ReasonOfInterruptEnumStringList();

		public EauController(TVEauForm document) : base(document)
		{
		}

		/// <summary>
		/// Replaces whatever the caller passed with a new Sortierung. The object passed in is not
		/// modified.
		/// </summary>
		public static void GetSortierung(ref Sortierung sortierung)
		{
			sortierung = new Sortierung();
		}

		public AdviceStateEauEnumStringList GetAdviceStateEauEnumStringList()
		{
			return mAdviceStateEauEnumStringList;
		}

		public ReasonOfInterruptEnumStringList GetReasonOfInterruptEnumStringList()
		{
			return mReasonOfInterruptEnumStringList;
		}
	}
}
