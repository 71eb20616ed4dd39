using System.Collections.Generic;
using System.Windows.Forms;
using PReportsWrapper;

namespace PForms
{
	/// Auswahl einer Self-Service-Dokumentart mit oder ohne wiederholte Ausgabe.
	public class TPSelfserviceDocumentSearchForm : TPSelectionForm
	{
		private List<SelfserviceDocumentType> mDocuments;

		public TPSelfserviceDocumentSearchForm() : base("SelfserviceDocumentSearchForm", "Dokumentart auswählen")
		{
		}

		/// Die Dokumentarten, deren Name mit text beginnt (alle der Art, wenn keine passt).
		public DialogResult ShowDocuments(bool mustShow, bool repeated, string text)
		{
			mDocuments = SelfserviceDocumentType.GetDocumentTypes(repeated, text);
			if (mDocuments.Count == 0)
			{
				mustShow = true;
				mDocuments = SelfserviceDocumentType.GetDocumentTypes(repeated, "");
			}
			List<string> items = new List<string>();
			foreach (SelfserviceDocumentType document in mDocuments)
			{
				items.Add(document.GetName());
			}
			return ShowSelection(mustShow, items);
		}

		public SelfserviceDocumentType GetSelected()
		{
			return GetSelectedIndex() >= 0 ? mDocuments[GetSelectedIndex()] : null;
		}
	}
}
