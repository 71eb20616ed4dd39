using System.Windows.Forms;
using Burkovsky.Controls;

namespace VarCom10
{
	/// Ein Modul-Dokument (MDI-Kind des Hauptfensters). Initialize() baut Controller, Zustände und Rahmen;
	/// die Set...-Methoden schalten die globalen Aktionen des Hauptfensters für dieses Dokument.
	public class TVDocument : TVForm
	{
		public virtual void Initialize()
		{
		}

		public virtual void UpdateVActions()
		{
		}

		public virtual void SetActivePageIndex(int index)
		{
		}

		/// "Neu laden": lädt den aktuellen Zustand neu.
		public virtual void DoReload()
		{
			if (GetDocumentController() != null)
			{
				GetDocumentController().Reload();
			}
		}

		public virtual VDocumentController GetDocumentController()
		{
			return null;
		}

		/// Nur das aktive Dokument schaltet die globalen Aktionen (nicht eines, das gerade geschlossen wird).
		private void SetAction(string name, bool enabled)
		{
			if (Application.OpenForms.Count == 0 || (MdiParent != null && MdiParent.ActiveMdiChild != this))
			{
				return;
			}
			TTntAction action = NetHelpers.FindActionByName(Application.OpenForms[0], name);
			if (action != null)
			{
				action.Enabled = enabled;
			}
		}

		public void SetSave(bool enabled)
		{
			SetAction("SaveAction", enabled);
		}

		public void SetBack(bool enabled)
		{
			SetAction("BackAction", enabled);
		}

		public void SetDetail(bool enabled)
		{
			SetAction("DetailAction", enabled);
		}

		public void SetNew(bool enabled)
		{
			SetAction("NewAction", enabled);
		}

		public void SetDelete(bool enabled)
		{
			SetAction("DeleteAction", enabled);
		}

		public void SetPrint(bool enabled)
		{
			SetAction("PrintAction", enabled);
		}

		public void SetFirst(bool enabled)
		{
			SetAction("FirstAction", enabled);
		}

		public void SetPrevious(bool enabled)
		{
			SetAction("PreviousAction", enabled);
		}

		public void SetNext(bool enabled)
		{
			SetAction("NextAction", enabled);
		}

		public void SetLast(bool enabled)
		{
			SetAction("LastAction", enabled);
		}

		public void SetReload(bool enabled)
		{
			SetAction("ReloadAction", enabled);
		}
	}
}
