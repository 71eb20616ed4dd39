/*
 * Copies the detail frame's form controls into the advice data blocks and switches which row
 * controls are shown or enabled. RetrieveDataDxag and RetrieveDataDxao each take their block from
 * the advice and rebuild its AEinsAn through RetrieveAEinsAn. They then fill address, posting
 * dates, company (through RetrieveFirma) and employment places from the controls, and store the
 * block back on the advice. Row controls are reached by building a name from a row number and
 * calling non-recursive Controls.Find on Stelle1VPanel or Entsendung1VPanel, so renaming a
 * designer control breaks these lookups only at runtime. Both retrieve methods take the employment
 * places from mEmploymentPlaceListState, while RetrieveStellen builds such a list from the row
 * controls and records its count in mStellen.
 */
namespace VAEins
{
	using System;
	using System.Collections.Generic;

	using System.Windows.Forms;
	using PersonnelStringLists;
	using VarCom10;

	using PReportsWrapper;

	using System.Runtime.InteropServices;

	public partial class TVAEinsDetailFrame : UserControl
	{

		/// <summary>
		/// Fills the Dxag block of the given advice from the controls, writes it back with
		/// SetAEinsDxag and returns the same advice instance that was passed in.
		/// </summary>
		private AEinsAdvice RetrieveDataDxag(AEinsAdvice advice)
		{
			AEinsDxag dxag = null;
			Adresse adresse = null;
			Adresse adresse1 = null;
			AEinsFirma firma = null;
			List<AEinsKontaktSW> kontaktesw = null;
			AEinsKontaktSW kontaktsw = null;
			AEinsKontaktSW kontaktsw1 = null;
			AEinsKontaktSW kontaktsw2 = null;
			AEinsStelle stelle = null;
			AEinsAn ean = null;
			AEinsAn aEinsAn = null;
			List<AEinsStelle> stellen = null;
			AEinsAnschrift aEinsAnschrift = null;
			List<AEinsAnschrift> anschriften = null;

			aEinsAnschrift = null;
			adresse1 = null;
			firma = null;
			kontaktesw = null;
			kontaktsw2 = null;
			kontaktsw1 = null;
			kontaktsw = null;
			stelle = null;
			adresse = null;
			stellen = null;

			dxag = advice.GetAEinsDxag();

			// The using disposes the copy taken from dxag.GetAEinsAn(), and RetrieveAEinsAn
			// disposes the second copy it is handed. The filled result comes back through ean,
			// which is disposed here once SetAEinsAn has been called.
			using (aEinsAn = new AEinsAn(dxag.GetAEinsAn()))
			{
				RetrieveAEinsAn(ref ean, new AEinsAn(aEinsAn));
				dxag.SetAEinsAn(ean);
				ean.Dispose();
			}

			// Only the first character of the combo text is parsed, so a text starting with "2"
			// stores 2. An empty text makes Substring throw ArgumentOutOfRangeException, and a
			// non-digit first character makes Convert.ToInt32 throw FormatException.
			dxag.SetStornogrund(System.Convert.ToInt32(this.StornogrundVComboBox.Text.Substring(0, 1)));
			// The count is 1 because exactly one address, of type 1, is built below; it repeats
			// the fields that RetrieveAnschriften reads for the Dxao block.
			dxag.SetAnzahlanschrift(1);

			anschriften = new List<AEinsAnschrift>();
			aEinsAnschrift = new AEinsAnschrift();
			adresse1 = new Adresse();

			aEinsAnschrift.SetAnschriftsart(1);
			adresse1.SetStrasse(this.AnsStrasse1VEdit.Text);
			adresse1.SetHausnummer(this.AnsHausnummer1VEdit.Text);
			adresse1.SetPostleitzahl(this.AnsPostleitzahl1VEdit.Text);
			adresse1.SetWohnort(this.AnsWohnort1VEditPanel.Text);
			adresse1.SetZusatz(this.AnsZusatz1VEdit.Text);
			adresse1.SetLaenderschluessel(this.AnsState1VEditPanel.Text);
			aEinsAnschrift.SetAdresse(adresse1);
			anschriften.Add(aEinsAnschrift);
			dxag.SetAnschriften(anschriften);
			NetHelpers.delVec<AEinsAnschrift>(ref anschriften);

			dxag.SetBetriebsnummerkkgkv(this.BetriebsnummerkkgkvVEdit.Text);
			dxag.SetBetriebsnummerkkpkv(this.BetriebsnummerkkpkvVEdit.Text);
			dxag.SetNameversorgungswerk(this.NameversorgungswerkVEdit.Text);
			dxag.SetMitgliedsnummerversorgungswerk(this.MitgliedsnummerversorgungswerkVEdit.Text);
			dxag.SetBeginnentsendung(this.BeginnentsendungVDateField.GetVDate());
			dxag.SetEndeentsendung(this.EndeentsendungVDateField.GetVDate());
			dxag.SetStaatentsendung(EStateVEditPanel.Text);

			// The company object is taken from the block, filled in place by RetrieveFirma and
			// then set back.
			firma = dxag.GetAEinsFirma();
			this.RetrieveFirma(firma);
			dxag.SetAEinsFirma(firma);

			// The sector is looked up by the combo text in mState when it is set, otherwise in
			// mState2, which is used without a null check.
			if(this.mState != null)
			{
				dxag.SetWirtschaftssektor(this.mState.GetWirtschaftssektor(this.WirtschaftssektorVComboBox.Text));
			}
			else
			{
				dxag.SetWirtschaftssektor(this.mState2.GetWirtschaftssektor(this.WirtschaftssektorVComboBox.Text));
			}
	
			// The same ItemIndex is stored and also selects which contacts are built. 0 clears
			// both ap and bv and adds none, 1 clears bv and adds ap, 2 clears ap and adds bv, and
			// 3 adds ap then bv. Any other index, such as -1 with nothing selected, clears nothing
			// and adds nothing.
			dxag.SetAnschriftwechsel(this.AnschriftwechselVComboBox.ItemIndex);

			kontaktesw = new System.Collections.Generic.List<AEinsKontaktSW>();

			switch (this.AnschriftwechselVComboBox.ItemIndex)
			{
				case 0:
					this.ClearAp();
					this.ClearBv();
					break;
				case 1:
					this.ClearBv();
					kontaktsw2 = new AEinsKontaktSW();
					this.FillAEinsKontaktSWap(kontaktsw2);
					kontaktesw.Add(kontaktsw2);
					break;
				case 2:
					this.ClearAp();
					kontaktsw1 = new AEinsKontaktSW();
					this.FillAEinsKontaktSWbv(kontaktsw1);
					kontaktesw.Add(kontaktsw1);
					break;
				case 3:
					kontaktsw = new AEinsKontaktSW();
					this.FillAEinsKontaktSWap(kontaktsw);
					kontaktesw.Add(kontaktsw);
					kontaktsw = new AEinsKontaktSW();
					this.FillAEinsKontaktSWbv(kontaktsw);
					kontaktesw.Add(kontaktsw);
					break;
			}

			// The stored count comes from the list, so index 3 gives 2, indexes 1 and 2 give 1,
			// and the other indexes give 0.
			dxag.SetAnzahlkontaktschriftwechsel(kontaktesw.Count);
			dxag.SetKontaktesw(kontaktesw);

			if (this.TaetigkeitauchdeutschVCheckBox.Checked)
			{
				dxag.SetTaetigkeitauchdeutsch("J");
			}
			else
			{
				dxag.SetTaetigkeitauchdeutsch("N");
			}

			if (this.GfBVCheckBox.Checked)
			{
				dxag.SetGeringfuegigebeschaeftigung("J");
			}
			else
			{
				dxag.SetGeringfuegigebeschaeftigung("N");
			}

			// The flag is stored first and then read back from the block to choose the branch.
			// When it is set, a place in Germany is built with the fixed country key "000" instead
			// of a control value; otherwise any existing place is cleared.
			dxag.SetFesteeinsatzstelledeutsch(this.FesteeinsatzstelledeutschVCheckBox.Checked);
			if (dxag.GetFesteeinsatzstelledeutsch())
			{
				stelle = new AEinsStelle();
				adresse = new Adresse();
				stelle.SetName(this.StelleNameVEdit.Text);
				adresse.SetZusatz(this.StelleZusatzVEdit.Text);
				adresse.SetPostleitzahl(this.StellePlzVEdit.Text);
				adresse.SetWohnort(this.StelleOrtVEditPanel.Text);
				adresse.SetHausnummer(this.StelleHausnummerVEdit.Text);
				adresse.SetStrasse(this.StelleStrasseVEdit.Text);
				adresse.SetLaenderschluessel("000");
				stelle.SetAdresse(adresse);
				dxag.SetStelledeutsch(stelle);
			}
			else
			{
				dxag.ClearStelledeutsch();
			}

			// The places come from the list state rather than the Stelle row controls, and the
			// stored count follows that list; a null list would throw at stellen.Count.
			stellen = this.mEmploymentPlaceListState.GetmBos();
			dxag.SetStellen(stellen);
			dxag.SetAnzeinsatzorte(stellen.Count);

			if (this.WeiteretaetigkeitVCheckBox.Checked)
			{
				dxag.SetWeiteretaetigkeit("J");
			}
			else
			{
				dxag.SetWeiteretaetigkeit("N");
			}

			if (this.AngabeneinverstandenVCheckBox.Checked)
			{
				dxag.SetAngabeneinverstanden("J");
			}
			else
			{
				dxag.SetAngabeneinverstanden("N");
			}

			advice.SetAEinsDxag(dxag);

			return advice;
		}

		/// <summary>
		/// Fills the Dxao block in the same order as RetrieveDataDxag. It has no cancellation
		/// reason, contacts or sector, and its single address is built by RetrieveAnschriften.
		/// </summary>
		private AEinsAdvice RetrieveDataDxao(AEinsAdvice advice)
		{

			AEinsDxao dxao = null;
			AEinsAn ean = null;
			AEinsAn aEinsAn = null;
			List<AEinsAnschrift> anschriften = null;
			List<AEinsStelle> stellen = null;
			AEinsFirma firma = null;

			ArbVerhBeamter avbeamter = null;

			firma = null;

			stellen = null;

			anschriften = null;

			avbeamter = null;

			dxao = advice.GetAEinsDxao();

			using (aEinsAn = new AEinsAn(dxao.GetAEinsAn()))
			{
				RetrieveAEinsAn(ref ean, new AEinsAn(aEinsAn));
				dxao.SetAEinsAn(ean);
				ean.Dispose();
			}

			dxao.SetAnzahlanschrift(1);

			anschriften = new List<AEinsAnschrift>();
			RetrieveAnschriften(anschriften);
			dxao.SetAnschriften(anschriften);
			NetHelpers.delVec<AEinsAnschrift>(ref anschriften);

			dxao.SetMitgliedsnummerabv(this.MitgliedsnummerabvVEdit.Text);
			dxao.SetBeginnentsendung(this.BeginnentsendungVDateField.GetVDate());
			dxao.SetEndeentsendung(this.EndeentsendungVDateField.GetVDate());
			dxao.SetStaatentsendung(EStateVEditPanel.Text);

			firma = dxao.GetAEinsFirma();
			RetrieveFirma(firma);
			dxao.SetAEinsFirma(firma);

			stellen = this.mEmploymentPlaceListState.GetmBos();
			dxao.SetStellen(stellen);
			dxao.SetAnzeinsatzorte(stellen.Count);

			// Only one branch is written. When Beamter is checked, an ArbVerhBeamter holding a J/N
			// flag and the leave combo index is stored. Otherwise Aktivesoevverh and Geltung are
			// set, and the fields of the other branch keep whatever the block already held.
			dxao.SetBeamter(this.BeamterVCheckBox.Checked);

			if (this.BeamterVCheckBox.Checked == true)
			{
				avbeamter = new ArbVerhBeamter();

				if (this.AktivesbeamtenverhVCheckBox.Checked == true)
				{
					avbeamter.SetAktivesbeamtenverh("J");
				}
				else
				{
					avbeamter.SetAktivesbeamtenverh("N");
				}

				avbeamter.SetBeurlaubungauswahl(this.BeurlaubungauswahlVComboBox.ItemIndex);

				dxao.SetArbverhbeamter(avbeamter);
			}
			else
			{
				dxao.SetAktivesoevverh(this.AktivesoevverhVCheckBox.Checked);

				if (this.GeltungVCheckBox.Checked)
				{
					dxao.SetGeltung("J");
				}
				else
				{
					dxao.SetGeltung("N");
				}
			}

			if (this.WeiteretaetigkeitVCheckBox.Checked)
			{
				dxao.SetWeiteretaetigkeit("J");
			}
			else
			{
				dxao.SetWeiteretaetigkeit("N");
			}

			if (this.AngabeneinverstandenVCheckBox.Checked)
			{
				dxao.SetAngabeneinverstanden("J");
			}
			else
			{
				dxao.SetAngabeneinverstanden("N");
			}

			advice.SetAEinsDxao(dxao);

			return advice;
		}




		/// <summary>
		/// Scans rows 1 to anz, so anz 3 visits rows 1, 2 and 3. A row is added only when its name
		/// field is not empty. If row 2 is empty, rows 1 and 3 are appended. Every row up to anz
		/// needs its named controls, because Find(...)[0] throws IndexOutOfRangeException when
		/// nothing matches.
		/// </summary>
		private void RetrieveStellen(System.Collections.Generic.List<AEinsStelle> stellen, int anz)
		{
			int count;
			Adresse adresse;
			AEinsStelle st = null;

			adresse = null;

			for (count = 1; count < (anz+1); count++)
			{
				if (((Control)this.Stelle1VPanel).Controls.Find("StName" + count.ToString() + "VEdit", false)[0].Text.Length > 0)
				{
					st = new AEinsStelle();
					adresse = new Adresse();

					st.SetName(((Control)this.Stelle1VPanel).Controls.Find("StName" + count.ToString() + "VEdit", false)[0].Text);
					adresse.SetStrasse(((Control)this.Stelle1VPanel).Controls.Find("StStrasse" + count.ToString() + "VEdit", false)[0].Text);
					adresse.SetHausnummer(((Control)this.Stelle1VPanel).Controls.Find("StHausnummer" + count.ToString() + "VEdit", false)[0].Text);
					adresse.SetPostleitzahl(((Control)this.Stelle1VPanel).Controls.Find("StPostleitzahl" + count.ToString() + "VEdit", false)[0].Text);
					adresse.SetWohnort(((Control)this.Stelle1VPanel).Controls.Find("StWohnort" + count.ToString() + "VEdit", false)[0].Text);
					adresse.SetZusatz(((Control)this.Stelle1VPanel).Controls.Find("StZusatz" + count.ToString() + "VEdit", false)[0].Text);
					adresse.SetLaenderschluessel(((Control)this.Stelle1VPanel).Controls.Find("St" + count.ToString() + "StateVEditPanel", false)[0].Text);

					st.SetAdresse(adresse);

					stellen.Add(st);
				}
			}

			// mStellen takes the list's full count, which also includes any entries the caller had
			// added before the call.
			this.mStellen = stellen.Count;
		}

		/// <summary>
		/// Takes over the passed object and disposes it in the finally block, even when a setter
		/// throws; in that case b keeps its previous value. Both callers therefore pass a fresh
		/// copy. The person is copied from aEinsAn, filled from the controls with the sex code from
		/// GetSexCode, and set back before the result is copied.
		/// </summary>
		private void RetrieveAEinsAn(ref AEinsAn b, AEinsAn aEinsAn)
		{
			Person c = null;

			try
			{
				using (c = new Person(aEinsAn.GetPerson()))
				{
					c.SetGeschlecht(this.GetSexCode(this.AnPGeschlechtVComboBox.Text));
					c.SetVorname(this.AnPVornameVEdit.Text);
					c.SetName(this.AnPNameVEdit.Text);
					c.SetVorsatz(this.AnPVorsatzVEdit.Text);
					c.SetNamenszusatz(this.AnPNamenszusatzVEdit.Text);
					c.SetTitel(this.AnPTitelVEdit.Text);

					aEinsAn.SetGeburtsname(this.AnGeburtsnameVEdit.Text);
					aEinsAn.SetGeburtsdatum(this.AnGeburtsdatumVDateField.GetVDate());
					aEinsAn.SetGeburtsort(this.AnGeburtsortVEdit.Text);
					aEinsAn.SetVersicherungnummer(this.AnVersicherungnummerVEdit.Text);
					aEinsAn.SetStaatsangehörigkeit(this.AnStateVEditPanel.Text);
					aEinsAn.SetGeburtsland(this.GeburtslandVEditPanel.Text);
					aEinsAn.SetPerson(c);
					// The result is copied while aEinsAn is still alive, before the finally block
					// disposes it.
					b = new AEinsAn(aEinsAn);
				}

			}
			finally
			{
				if (aEinsAn != null)
				{
					aEinsAn.Dispose();
				}
			}

		}
		/// <summary>
		/// Appends one address of type 1 built from the Ans controls. The list is not cleared
		/// first, so the caller passes an empty list to get exactly one entry.
		/// </summary>
		private void RetrieveAnschriften(System.Collections.Generic.List<AEinsAnschrift> anschriften)
		{
			Adresse ardAdresse = null;
			AEinsAnschrift aEinsAnschrift = null;

			ardAdresse = null;

			aEinsAnschrift = new AEinsAnschrift();
			ardAdresse = new Adresse();

			aEinsAnschrift.SetAnschriftsart(1);
			ardAdresse.SetStrasse(this.AnsStrasse1VEdit.Text);
			ardAdresse.SetHausnummer(this.AnsHausnummer1VEdit.Text);
			ardAdresse.SetPostleitzahl(this.AnsPostleitzahl1VEdit.Text);
			ardAdresse.SetWohnort(this.AnsWohnort1VEditPanel.Text);
			ardAdresse.SetZusatz(this.AnsZusatz1VEdit.Text);
			ardAdresse.SetLaenderschluessel(AnsState1VEditPanel.Text);
			aEinsAnschrift.SetAdresse(ardAdresse);
			anschriften.Add(aEinsAnschrift);
		}

		/// <summary>
		/// Changes the passed company in place. It fills the address and communication objects
		/// taken from the company, then sets them back.
		/// </summary>
		private void RetrieveFirma(AEinsFirma firma)
		{
			Adresse adresse = null;
			Kommunikation kommunikation = null;

			adresse = firma.GetAdresse();
			kommunikation = firma.GetKommunikation();
			firma.SetName(this.FNameVEdit.Text);
			adresse.SetStrasse(this.FStrasseVEdit.Text);
			adresse.SetHausnummer(this.FHausnummerVEdit.Text);
			adresse.SetPostleitzahl(this.FPostleitzahlVEdit.Text);
			adresse.SetWohnort(this.FWohnortVEditPanel.Text);
			adresse.SetZusatz(this.FZusatzVEdit.Text);
			adresse.SetLaenderschluessel(this.FStateVEditPanel.Text);
			kommunikation.SetTelefonnummer(this.FTelefonnummerVEdit.Text);
			kommunikation.SetEmail(this.FEmailVEdit.Text);

			// The legal form is written only while ZusatzFirmaVPanel has a height above 0; at
			// height 0 the company keeps its existing value.
			if (this.ZusatzFirmaVPanel.Height > 0)
			{
				firma.SetRechtsform(this.FRechtsformVComboBox.ItemIndex);
			}
			firma.SetBetriebsnummervu(this.FBetriebsnummervuVEdit.Text);
			firma.SetAdresse(adresse);
			firma.SetKommunikation(kommunikation);
		}

		/// <summary>
		/// Event handler that calls Change with the sender first and then adjusts the layout
		/// through the parameterless overload.
		/// </summary>
		private void StelleSchiffVCheckBoxChanged(object sender, EventArgs e)
		{
			this.Change(sender);

			this.StelleSchiffVCheckBoxChanged();
		}
		
		/// <summary>
		/// Checked expands SchiffVPanel to 88 and resets AnzahlstelleVNumberField to 0. Unchecked
		/// shrinks the panel to 34 and leaves the number as it is.
		/// </summary>
		private void StelleSchiffVCheckBoxChanged()
		{
			if (this.StelleSchiffVCheckBox.Checked)
			{
				this.SchiffVPanel.Height = 88;
				this.AnzahlstelleVNumberField.SetInt(0);
			}
			else
			{
				this.SchiffVPanel.Height = 34;
			}
		}

		/// <summary>
		/// Status true shows tvLabel18 and the fifth begin and end date fields and hides the VE
		/// labels and the per-row place controls. Status false does the reverse and also changes
		/// the heading text. The page control is refreshed once all changes are made.
		/// </summary>
		private void ShowDXA1Fields([MarshalAs(UnmanagedType.U1)] bool Status)
		{
			int count;

			this.VENamestelleVLabel.Visible = !Status;
			this.VELandVLabel.Visible = !Status;
			this.VEOrtVLabel.Visible = !Status;
			this.VERechtsvorschriftVLabel.Visible = !Status;
			this.tvLabel18.Visible = Status;

			this.Beginn5VDateField.Visible = Status;
			this.Ende5VDateField.Visible = Status;

			if (Status)
			{
				this.VorherigeEntsendungenVLabel.Text = "Vorherige Entsendungen";
			}
			else
			{
				this.VorherigeEntsendungenVLabel.Text = "Auslandsbesch\u00e4ftigungen";
			}

			// The loop covers rows 1 to 4 only, so the row 5 controls of these four kinds keep
			// their visibility.
			for (count = 1; count < 5; count++)
			{
				((Control)this.Entsendung1VPanel).Controls.Find("Namestelle" + count.ToString() + "VEdit", false)[0].Visible = !Status;
				((Control)this.Entsendung1VPanel).Controls.Find("Landstelle" + count.ToString() + "VEditPanel", false)[0].Visible = !Status;
				((Control)this.Entsendung1VPanel).Controls.Find("Ortstelle" + count.ToString() + "VEdit", false)[0].Visible = !Status;
				((Control)this.Entsendung1VPanel).Controls.Find("Rechtsvorschrift" + count.ToString() + "VComboBox", false)[0].Visible = !Status;
			}

			this.VPageControl2.Refresh();
		
		}


		/// <summary>
		/// Rows 1 to row follow the enabled state of BeginnentsendungVDateField, and rows row+1 to
		/// 11 are disabled. With row 3, rows 1 to 3 follow the date field and rows 4 to 11 are off.
		/// The country panel follows the date field only when mHasDxav is set and is otherwise
		/// disabled.
		/// </summary>
		private void StellenTabSheetRows_Enabled(int row)
		{
			int count;

			for (count = 1; count < (row+1); count++)
			{
				((Control)this.Stelle1VPanel).Controls.Find("StName" + count.ToString() + "VEdit", false)[0].Enabled = this.BeginnentsendungVDateField.Enabled;
				((Control)this.Stelle1VPanel).Controls.Find("StStrasse" + count.ToString() + "VEdit", false)[0].Enabled = this.BeginnentsendungVDateField.Enabled;
				((Control)this.Stelle1VPanel).Controls.Find("StHausnummer" + count.ToString() + "VEdit", false)[0].Enabled = this.BeginnentsendungVDateField.Enabled;
				((Control)this.Stelle1VPanel).Controls.Find("StPostleitzahl" + count.ToString() + "VEdit", false)[0].Enabled = this.BeginnentsendungVDateField.Enabled;
				((Control)this.Stelle1VPanel).Controls.Find("StWohnort" + count.ToString() + "VEdit", false)[0].Enabled = this.BeginnentsendungVDateField.Enabled;
				((Control)this.Stelle1VPanel).Controls.Find("StZusatz" + count.ToString() + "VEdit", false)[0].Enabled = this.BeginnentsendungVDateField.Enabled;

				if (this.mHasDxav)
				{
					((Control)this.Stelle1VPanel).Controls.Find("St" + count.ToString() + "StateVEditPanel", false)[0].Enabled = this.BeginnentsendungVDateField.Enabled;
				}
				else
				{
					((Control)this.Stelle1VPanel).Controls.Find("St" + count.ToString() + "StateVEditPanel", false)[0].Enabled = false;
				}
			}

			for(count = row+1; count < 12; count++)
			{
				((Control)this.Stelle1VPanel).Controls.Find("StName" + count.ToString() + "VEdit", false)[0].Enabled = false;
				((Control)this.Stelle1VPanel).Controls.Find("StStrasse" + count.ToString() + "VEdit", false)[0].Enabled = false;
				((Control)this.Stelle1VPanel).Controls.Find("StHausnummer" + count.ToString() + "VEdit", false)[0].Enabled = false;
				((Control)this.Stelle1VPanel).Controls.Find("StPostleitzahl" + count.ToString() + "VEdit", false)[0].Enabled = false;
				((Control)this.Stelle1VPanel).Controls.Find("StWohnort" + count.ToString() + "VEdit", false)[0].Enabled = false;
				((Control)this.Stelle1VPanel).Controls.Find("StZusatz" + count.ToString() + "VEdit", false)[0].Enabled = false;
				((Control)this.Stelle1VPanel).Controls.Find("St" + count.ToString() + "StateVEditPanel", false)[0].Enabled = false;
			}

		}

		/// <summary>
		/// Rows 1 to row follow the enabled state of BeginnentsendungVDateField, and the rest up to
		/// row 5 are disabled. With row 2, rows 3, 4 and 5 are turned off.
		/// </summary>
		private void VorherigeEntsendungTabSheetRows_Enabled(int row)
		{
			int count;
			
			for (count = 1; count < (row+1); count++)
			{
				((Control)this.Entsendung1VPanel).Controls.Find("Beginn" + count.ToString() + "VDateField", false)[0].Enabled = this.BeginnentsendungVDateField.Enabled;
				((Control)this.Entsendung1VPanel).Controls.Find("Ende" + count.ToString() + "VDateField", false)[0].Enabled = this.BeginnentsendungVDateField.Enabled;
				((Control)this.Entsendung1VPanel).Controls.Find("Namestelle" + count.ToString() + "VEdit", false)[0].Enabled = this.BeginnentsendungVDateField.Enabled;
				((Control)this.Entsendung1VPanel).Controls.Find("Landstelle" + count.ToString() + "VEditPanel", false)[0].Enabled = this.BeginnentsendungVDateField.Enabled;
				((Control)this.Entsendung1VPanel).Controls.Find("Ortstelle" + count.ToString() + "VEdit", false)[0].Enabled = this.BeginnentsendungVDateField.Enabled;
				((Control)this.Entsendung1VPanel).Controls.Find("Rechtsvorschrift" + count.ToString() + "VComboBox", false)[0].Enabled = this.BeginnentsendungVDateField.Enabled;
			}
			
			for(count = row+1; count < 6; count++)
			{
				((Control)this.Entsendung1VPanel).Controls.Find("Beginn" + count.ToString() + "VDateField", false)[0].Enabled = false;
				((Control)this.Entsendung1VPanel).Controls.Find("Ende" + count.ToString() + "VDateField", false)[0].Enabled = false;
				((Control)this.Entsendung1VPanel).Controls.Find("Namestelle" + count.ToString() + "VEdit", false)[0].Enabled = false;
				((Control)this.Entsendung1VPanel).Controls.Find("Landstelle" + count.ToString() + "VEditPanel", false)[0].Enabled = false;
				((Control)this.Entsendung1VPanel).Controls.Find("Ortstelle" + count.ToString() + "VEdit", false)[0].Enabled = false;
				((Control)this.Entsendung1VPanel).Controls.Find("Rechtsvorschrift" + count.ToString() + "VComboBox", false)[0].Enabled = false;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer components are disposed only when disposing is true, while the base
			// class is always called so the control's own resources are released.
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
