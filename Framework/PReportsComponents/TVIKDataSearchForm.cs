using System.Collections.Generic;
using System.Windows.Forms;
using PForms;
using PReportsWrapper;

namespace PReportsComponents
{
	/// Auswahl eines Eintrags des IK-Verzeichnisses nach IK-Nummer, BBNR oder Name.
	public class TVIKDataSearchForm : TPSelectionForm
	{
		private List<IKData> mIKDatas = new List<IKData>();

		public TVIKDataSearchForm() : base("IKDataSearchForm", "Institutionskennzeichen auswählen")
		{
		}

		/// Die passenden Einträge (alle, wenn keiner passt); ohne mustShow gilt ein einziger Treffer ohne Dialog.
		public DialogResult ShowIKDatas(bool mustShow, string ikNr, string bbnr, string description)
		{
			mIKDatas = IKData.GetIKDatas(ikNr ?? "", bbnr ?? "", description ?? "");
			if (mIKDatas.Count == 0)
			{
				mustShow = true;
				mIKDatas = IKData.GetIKDatas("", "", "");
			}
			List<string> items = new List<string>();
			foreach (IKData data in mIKDatas)
			{
				items.Add(data.GetIKNummer() + " - " + data.GetBBNR() + " - " + data.GetName1());
			}
			return ShowSelection(mustShow, items);
		}

		public IKData GetSelected()
		{
			return GetSelectedIndex() >= 0 ? mIKDatas[GetSelectedIndex()] : null;
		}
	}
}
