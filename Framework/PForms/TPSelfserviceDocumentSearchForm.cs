using System.Collections.Generic;
using System.Windows.Forms;
using PReportsWrapper;
using VarCom10;

namespace PForms
{
	/// Auswahl einer Self-Service-Dokumentart mit oder ohne wiederholte Ausgabe.
	public class TPSelfserviceDocumentSearchForm : TVForm
	{
		public ListBox DocumentListBox;
		public Button OkButton;
		private List<SelfserviceDocumentType> mDocuments;

		public TPSelfserviceDocumentSearchForm()
		{
			ID = "SelfserviceDocumentSearchForm";
			Text = "Dokumentart auswählen";
			Size = new System.Drawing.Size(360, 300);
			StartPosition = FormStartPosition.CenterParent;
			DocumentListBox = new ListBox();
			DocumentListBox.Dock = DockStyle.Fill;
			DocumentListBox.DoubleClick += delegate { if (DocumentListBox.SelectedIndex >= 0) DialogResult = DialogResult.OK; };
			Panel buttons = new Panel();
			buttons.Dock = DockStyle.Bottom;
			buttons.Height = 32;
			OkButton = new Button();
			OkButton.Text = "OK";
			OkButton.DialogResult = DialogResult.OK;
			OkButton.Location = new System.Drawing.Point(180, 4);
			Button cancel = new Button();
			cancel.Text = "Abbrechen";
			cancel.DialogResult = DialogResult.Cancel;
			cancel.Location = new System.Drawing.Point(262, 4);
			buttons.Controls.Add(OkButton);
			buttons.Controls.Add(cancel);
			Controls.Add(DocumentListBox);
			Controls.Add(buttons);
			AcceptButton = OkButton;
			CancelButton = cancel;
			DocumentListBox.SelectedIndexChanged += delegate { OkButton.Enabled = DocumentListBox.SelectedIndex >= 0; };
		}

		/// Sucht die Dokumentarten, deren Name mit text beginnt. Ohne mustShow gilt ein einziger Treffer
		/// ohne Dialog; sonst zeigt der Dialog die Treffer (alle der Art, wenn keiner passt).
		public DialogResult ShowDocuments(bool mustShow, bool repeated, string text)
		{
			mDocuments = SelfserviceDocumentType.GetDocumentTypes(repeated, text);
			if (!mustShow && mDocuments.Count == 1)
			{
				DocumentListBox.Items.Add(mDocuments[0].GetName());
				DocumentListBox.SelectedIndex = 0;
				return DialogResult.OK;
			}
			if (mDocuments.Count == 0)
			{
				mDocuments = SelfserviceDocumentType.GetDocumentTypes(repeated, "");
			}
			foreach (SelfserviceDocumentType document in mDocuments)
			{
				DocumentListBox.Items.Add(document.GetName());
			}
			OkButton.Enabled = false;
			return ShowDialog();
		}

		public SelfserviceDocumentType GetSelected()
		{
			return DocumentListBox.SelectedIndex >= 0 ? mDocuments[DocumentListBox.SelectedIndex] : null;
		}
	}
}
