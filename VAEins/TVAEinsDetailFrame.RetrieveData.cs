/*
 * Copies data between this frame's input controls and AEins advice records, in both directions.
 * The Fill methods push an applicant, the first address and a firm into the controls. RetrieveData
 * reads the controls back into whichever advice variant the mHasDxa1, mHasDxav, mHasDxag and
 * mHasDxao flags select. The Dxa1 and Dxav readers share one pattern: take the sub-record from the
 * advice, overwrite its parts from the controls through the RetrieveAEinsAn, RetrieveAnschriften,
 * RetrieveStellen and RetrieveFirma helpers, store it back and return the same advice object. Both
 * readers use the mStellen field as a counter and reuse the same numbered Beginn and Ende date
 * fields for their period lists.
 */
using System;
using System.Resources;
using Microsoft.Win32;
using PersonnelGlobalWrapper;
using PersonnelReportsStringLists;
using PersonnelStringLists;
using PersonnelWrapper;
using PReportsWrapper;
using VarCom10;

namespace VAEins
{
	public partial class TVAEinsDetailFrame : System.Windows.Forms.UserControl
	{

		/* private methods ********************************************************/
		private void FillAEinsAn(AEinsAn aEinsAn)
		{
			Person person = null;


			person = aEinsAn.GetPerson();
			// The combo is positioned by index: the value GetSexIndexMuss returns for the person's
			// stored sex code becomes AnPGeschlechtVComboBox's ItemIndex.
			AnPGeschlechtVComboBox.ItemIndex = GetSexIndexMuss(person.GetGeschlecht());
			((System.Windows.Forms.TextBox)AnPVornameVEdit).Text = person.GetVorname();
			((System.Windows.Forms.TextBox)AnPNameVEdit).Text = person.GetName();
			((System.Windows.Forms.TextBox)AnPVorsatzVEdit).Text = person.GetVorsatz();
			((System.Windows.Forms.TextBox)AnPNamenszusatzVEdit).Text = person.GetNamenszusatz();
			((System.Windows.Forms.TextBox)AnPTitelVEdit).Text = person.GetTitel();

			((System.Windows.Forms.TextBox)AnGeburtsnameVEdit).Text = aEinsAn.GetGeburtsname();
			AnGeburtsdatumVDateField.SetDate(aEinsAn.GetGeburtsdatum());
			((System.Windows.Forms.TextBox)AnGeburtsortVEdit).Text = aEinsAn.GetGeburtsort();
			((System.Windows.Forms.TextBox)AnVersicherungnummerVEdit).Text = aEinsAn.GetVersicherungnummer();
			AnStateVEditPanel.Text = aEinsAn.GetStaatsangehörigkeit();
			GeburtslandVEditPanel.Text = aEinsAn.GetGeburtsland();
		}

		private void FillAnschriften(System.Collections.Generic.List<AEinsAnschrift> anschriften)
		{
			AEinsAnschrift aEinsAnschrift = null;


			// Only the first address in the list is shown and any further entries are ignored; an
			// empty list makes the List indexer throw ArgumentOutOfRangeException before any
			// control changes.
			aEinsAnschrift = anschriften[0];
			((System.Windows.Forms.TextBox)AnsStrasse1VEdit).Text = aEinsAnschrift.GetAdresse().GetStrasse();
			((System.Windows.Forms.TextBox)AnsHausnummer1VEdit).Text = aEinsAnschrift.GetAdresse().GetHausnummer();
			((System.Windows.Forms.TextBox)AnsPostleitzahl1VEdit).Text = aEinsAnschrift.GetAdresse().GetPostleitzahl();
			AnsWohnort1VEditPanel.Text = aEinsAnschrift.GetAdresse().GetWohnort();
			((System.Windows.Forms.TextBox)AnsZusatz1VEdit).Text = aEinsAnschrift.GetAdresse().GetZusatz();
			AnsState1VEditPanel.Text = aEinsAnschrift.GetAdresse().GetLaenderschluessel();
		}

		private void FillFirma(AEinsFirma firma)
		{
			Adresse adresse = null;
			Kommunikation kommunikation = null;


			((System.Windows.Forms.TextBox)FNameVEdit).Text = firma.GetName();
			// The address and communication sub-objects are each fetched once and their fields
			// spread over separate controls; a null from GetAdresse or GetKommunikation throws on
			// the first field access.
			adresse = firma.GetAdresse();
			((System.Windows.Forms.TextBox)FStrasseVEdit).Text = adresse.GetStrasse();
			((System.Windows.Forms.TextBox)FHausnummerVEdit).Text = adresse.GetHausnummer();
			((System.Windows.Forms.TextBox)FPostleitzahlVEdit).Text = adresse.GetPostleitzahl();
			FWohnortVEditPanel.Text = adresse.GetWohnort();
			((System.Windows.Forms.TextBox)FZusatzVEdit).Text = adresse.GetZusatz();
			FStateVEditPanel.Text = adresse.GetLaenderschluessel();
			kommunikation = firma.GetKommunikation();
			((System.Windows.Forms.TextBox)FTelefonnummerVEdit).Text = kommunikation.GetTelefonnummer();
			((System.Windows.Forms.TextBox)FEmailVEdit).Text = kommunikation.GetEmail();

			// The legal-form combo is written only when ZusatzFirmaVPanel has a positive height;
			// at height 0 the combo keeps its current selection, while all other firm fields are
			// still overwritten.
			if (ZusatzFirmaVPanel.Height > 0)
			{
				FRechtsformVComboBox.ItemIndex = firma.GetRechtsform();
			}
			((System.Windows.Forms.TextBox)FBetriebsnummervuVEdit).Text = firma.GetBetriebsnummervu();
		}

		/* public methods *********************************************************/
		public AEinsAdvice RetrieveData(AEinsAdvice advice)
		{
			// The first set flag wins, in the order Dxa1, Dxav, Dxag, Dxao, so even when several
			// flags are set only one variant is read from the controls.
			AEinsAdvice result;
			if (mHasDxa1)
			{
				result = RetrieveDataDxa1(advice);
			}
			else if (mHasDxav)
			{
				result = RetrieveDataDxav(advice);
			}
			else if (mHasDxag)
			{
				result = RetrieveDataDxag(advice);
			}
			else if (mHasDxao)
			{
				result = RetrieveDataDxao(advice);
			}
			else
			{
				// With no flag set, a fresh empty AEinsAdvice is returned and the passed-in advice
				// is left untouched, so the caller gets back a different object than it passed in.
				result = new AEinsAdvice();
			}
			return result;
		}


		/// <summary>
		/// Reads the Dxa1 variant from the controls into the Dxa1 record taken from advice; the
		/// firm record, for example, is edited in place through RetrieveFirma rather than rebuilt.
		/// </summary>
		private AEinsAdvice RetrieveDataDxa1(AEinsAdvice advice)
		{
			AEinsDxa1 aEinsDxa1 = null;
			System.Collections.Generic.List<AEinsAnschrift> anschriften = null;
			AEinsAbloesung aEinsAbloesung;
			Person person;
			System.Collections.Generic.List<AEinsEntsendung> aEinsEntsendungen;
			AEinsStelleschiff stelleschiff;
			AEinsEntsendung aEinsEntsendung5 = null, aEinsEntsendung4 = null, aEinsEntsendung3 = null, aEinsEntsendung2 = null, aEinsEntsendung1 = null;
			AEinsAn aEinsAn = null;
			AEinsAn aEinsAnNew = null;
			System.Collections.Generic.List<AEinsStelleschiff> stellenschiffe;
			AEinsFirma aEinsFirma;
			System.Collections.Generic.List<AEinsStelle> stellen;
			stellen = null;
			aEinsEntsendungen = null;
			aEinsEntsendung1 = null;
			aEinsEntsendung2 = null;
			aEinsEntsendung3 = null;
			aEinsEntsendung4 = null;
			aEinsEntsendung5 = null;
			aEinsAbloesung = null;
			person = null;
			aEinsFirma = null;
			stellenschiffe = null;
			stelleschiff = null;

			aEinsDxa1 = advice.GetAEinsDxa1();

			// A copy of the stored applicant is wrapped in a using block that encloses the rest of
			// the method, so the copy is disposed only after the advice has been updated and
			// returned.
			aEinsAn = new AEinsAn(aEinsDxa1.GetAEinsAn());
			using (aEinsAn)
			{
				// aEinsAnNew starts as null and is passed by ref together with a further copy of
				// the applicant, so it holds whatever RetrieveAEinsAn leaves in it; the inner
				// using disposes it right after SetAEinsAn.
				RetrieveAEinsAn(ref aEinsAnNew, new AEinsAn(aEinsAn));
				using (aEinsAnNew)
				{
					aEinsDxa1.SetAEinsAn(aEinsAnNew);
				}


				// The address count is fixed at 1, matching FillAnschriften, which likewise shows
				// only the first entry.
				aEinsDxa1.SetAnzahlanschrift(1);
				anschriften = new System.Collections.Generic.List<AEinsAnschrift>();
				RetrieveAnschriften(anschriften);
				aEinsDxa1.SetAnschriften(anschriften);

				// delVec runs on the local list reference only after SetAnschriften has received
				// the list.
				VarCom10.NetHelpers.delVec<AEinsAnschrift>(ref anschriften);


				aEinsDxa1.SetMitgliedsnummerabv(((System.Windows.Forms.TextBox)MitgliedsnummerabvVEdit).Text);
				aEinsDxa1.SetStaatentsendung(EStateVEditPanel.Text);
				aEinsDxa1.SetBeginnentsendung(BeginnentsendungVDateField.GetVDate());
				aEinsDxa1.SetEndeentsendung(EndeentsendungVDateField.GetVDate());
				aEinsDxa1.SetTaetigkeitausland(TaetigkeitauslandVEditPanel.Text);

				// mStellen is zeroed here and read back after RetrieveStellen, so the stored
				// Anzahlstelle is the count RetrieveStellen leaves in mStellen, not the number
				// typed into AnzahlstelleVNumberField, which is only passed in as an argument.
				mStellen = 0;
				stellen = new System.Collections.Generic.List<AEinsStelle>();
				RetrieveStellen(stellen as System.Collections.Generic.List<AEinsStelle>, AnzahlstelleVNumberField.GetInt());
				aEinsDxa1.SetStellen(stellen);
				aEinsDxa1.SetAnzahlstelle(mStellen);

				// Up to five posting periods are read from the numbered Beginn and Ende fields.
				// Slot n is taken only if the entered count is at least n and that slot's Ende
				// field has text; the Beginn field is not checked. Example: a count of 3 with
				// Ende2 empty adds slots 1 and 3.
				aEinsEntsendungen = new System.Collections.Generic.List<AEinsEntsendung>();
				if (AnzahlentsendungVNumberField.GetInt() > 0 && ((System.Windows.Forms.TextBox)Ende1VDateField).Text.Length > 0)
				{

					aEinsEntsendung1 = new AEinsEntsendung();
					aEinsEntsendung1.SetBeginn(Beginn1VDateField.GetVDate());
					aEinsEntsendung1.SetEnde(Ende1VDateField.GetVDate());
					aEinsEntsendungen.Add(aEinsEntsendung1);

				}
				if (AnzahlentsendungVNumberField.GetInt() > 1 && ((System.Windows.Forms.TextBox)Ende2VDateField).Text.Length > 0)
				{

					aEinsEntsendung2 = new AEinsEntsendung();

					aEinsEntsendung2.SetBeginn(Beginn2VDateField.GetVDate());
					aEinsEntsendung2.SetEnde(Ende2VDateField.GetVDate());
					aEinsEntsendungen.Add(aEinsEntsendung2);

				}
				if (AnzahlentsendungVNumberField.GetInt() > 2 && ((System.Windows.Forms.TextBox)Ende3VDateField).Text.Length > 0)
				{

					aEinsEntsendung3 = new AEinsEntsendung();
					aEinsEntsendung3.SetBeginn(Beginn3VDateField.GetVDate());
					aEinsEntsendung3.SetEnde(Ende3VDateField.GetVDate());
					aEinsEntsendungen.Add(aEinsEntsendung3);

				}
				if (AnzahlentsendungVNumberField.GetInt() > 3 && ((System.Windows.Forms.TextBox)Ende4VDateField).Text.Length > 0)
				{

					aEinsEntsendung4 = new AEinsEntsendung();
					aEinsEntsendung4.SetBeginn(Beginn4VDateField.GetVDate());
					aEinsEntsendung4.SetEnde(Ende4VDateField.GetVDate());
					aEinsEntsendungen.Add(aEinsEntsendung4);

				}
				if (AnzahlentsendungVNumberField.GetInt() > 4 && ((System.Windows.Forms.TextBox)Ende5VDateField).Text.Length > 0)
				{


					aEinsEntsendung5 = new AEinsEntsendung();
					aEinsEntsendung5.SetBeginn(Beginn5VDateField.GetVDate());
					aEinsEntsendung5.SetEnde(Ende5VDateField.GetVDate());
					aEinsEntsendungen.Add(aEinsEntsendung5);

				}


				aEinsDxa1.SetEntsendungen(aEinsEntsendungen);
				// The stored count is taken from the built list, so in the example above
				// Anzahlentsendung is 2, not the 3 that was entered.
				aEinsDxa1.SetAnzahlentsendung(aEinsEntsendungen.Count);

				// Check boxes are encoded as the strings "J" (checked) and "N" (unchecked), here
				// and in every flag setter below.
				aEinsDxa1.SetAnueberlassung(((System.Windows.Forms.CheckBox)AnueberlassungVCheckBox).Checked ?
					"J" : "N");


				// An empty replacement-person surname means there is no replacement: the Abloesung
				// part is cleared, and the other Ab fields, the dates and the reason combo are
				// ignored even if they are filled.
				if (((System.Windows.Forms.TextBox)AbPNameVEdit).Text.Length == 0)
				{
					aEinsDxa1.ClearAbloesung();
				}
				else
				{
					aEinsAbloesung = new AEinsAbloesung();
					person = new Person();

					// The sex code comes from the combo's visible text through GetSexCode, not
					// from its index as when filling the applicant.
					person.SetGeschlecht(GetSexCode(((System.Windows.Forms.ComboBox)AbPGeschlechtVComboBox).Text));
					person.SetVorname(((System.Windows.Forms.TextBox)AbPVornameVEdit).Text);
					person.SetName(((System.Windows.Forms.TextBox)AbPNameVEdit).Text);
					person.SetVorsatz(((System.Windows.Forms.TextBox)AbPVorsatzVEdit).Text);
					person.SetNamenszusatz(((System.Windows.Forms.TextBox)AbPNamenszusatzVEdit).Text);
					person.SetTitel(((System.Windows.Forms.TextBox)AbPTitelVEdit).Text);
					aEinsAbloesung.SetGeburtsdatum(GeburtsdatumVDateField.GetVDate());
					aEinsAbloesung.SetGeplanterbeginn(GeplanterbeginnVDateField.GetVDate());
					aEinsAbloesung.SetGeplantesende(GeplantesendeVDateField.GetVDate());
					aEinsAbloesung.SetTatsachenbeginn(TatsachenbeginnVDateField.GetVDate());
					aEinsAbloesung.SetTatsachenende(TatsachenendeVDateField.GetVDate());
					// The reason is stored as the combo's ItemIndex, so the order of the combo
					// items defines the stored code; reordering the items changes what the saved
					// values mean.
					aEinsAbloesung.SetAbloesungsgrund(AbloesungsgrundVComboBox.ItemIndex);

					aEinsAbloesung.SetPerson(person);

					aEinsDxa1.SetAbloesung(aEinsAbloesung);
				}


				aEinsDxa1.SetTaetigkeitdeutsch(TaetigkeitinlandVEditPanel.Text);
				aEinsDxa1.SetGeringfuegigebeschaeftigung(((System.Windows.Forms.CheckBox)GeringfuegigebeschaeftigungVCheckBox).Checked ?
					"J" : "N");
				aEinsDxa1.SetZahlungsvdavor(((System.Windows.Forms.CheckBox)ZahlungsvdavorVCheckBox).Checked ?
					"J" : "N");
				aEinsDxa1.SetEntgeltanspruchag(((System.Windows.Forms.CheckBox)EntgeltanspruchagVCheckBox).Checked ?
					"J" : "N");
				aEinsDxa1.SetAnwerbungan(((System.Windows.Forms.CheckBox)AnwerbunganVCheckBox).Checked ?
					"J" : "N");
				aEinsDxa1.SetEntscheidungarbver(((System.Windows.Forms.CheckBox)EntscheidungarbverVCheckBox).Checked ?
					"J" : "N");
				aEinsDxa1.SetEntlassung(((System.Windows.Forms.CheckBox)EntlassungVCheckBox).Checked ?
					"J" : "N");
				aEinsDxa1.SetEntscheidungaufg(((System.Windows.Forms.CheckBox)EntscheidungaufgVCheckBox).Checked ?
					"J" : "N");

				// The firm record is fetched from Dxa1, updated in place by RetrieveFirma, and
				// then set back.
				aEinsFirma = aEinsDxa1.GetAEinsFirma();

				RetrieveFirma(aEinsFirma);
				aEinsDxa1.SetAEinsFirma(aEinsFirma);

				aEinsDxa1.SetNennenswerttaetig((((System.Windows.Forms.CheckBox)NennenswerttaetigVCheckBox).Checked) ? "J" : "N");
				aEinsDxa1.SetWeiterespersonal((((System.Windows.Forms.CheckBox)WeiterespersonalVCheckBox).Checked) ? "J" : "N");
				// The sector code is looked up from the combo text through mState when it is
				// present, and through mState2 otherwise.
				if (mState != null)
				{
					aEinsDxa1.SetWirtschaftssektor(mState.GetWirtschaftssektor(
						((System.Windows.Forms.ComboBox)WirtschaftssektorVComboBox).Text));
				}
				else
				{
					aEinsDxa1.SetWirtschaftssektor(mState2.GetWirtschaftssektor(
						((System.Windows.Forms.ComboBox)WirtschaftssektorVComboBox).Text));
				}

				// There is at most one ship entry. A checked StelleSchiffVCheckBox adds one entry
				// built from the name and IMO fields and sets the count to 1; otherwise an empty
				// list and a count of 0 are stored, replacing any earlier ship data.
				stellenschiffe = new System.Collections.Generic.List<AEinsStelleschiff>();
				if (((System.Windows.Forms.CheckBox)StelleSchiffVCheckBox).Checked)
				{
					stelleschiff = new AEinsStelleschiff();
					stelleschiff.SetName(((System.Windows.Forms.TextBox)NameSchiffVEdit).Text);
					stelleschiff.SetImonummer(((System.Windows.Forms.TextBox)ImoNummerVEdit).Text);
					stellenschiffe.Add(stelleschiff);
					aEinsDxa1.SetAnzahlstelleschiff(1);
				}
				else
				{
				aEinsDxa1.SetAnzahlstelleschiff(0);				
				}

				aEinsDxa1.SetStellenschiffe(stellenschiffe);
				aEinsDxa1.SetAngabeneinverstanden(((System.Windows.Forms.CheckBox)AngabeneinverstandenVCheckBox).Checked ?
					"J" : "N");
				// The updated Dxa1 is stored back and the same advice instance is returned, so the
				// caller's object is changed in place.
				advice.SetAEinsDxa1(aEinsDxa1);
				return advice;
			}
		}
		/// <summary>
		/// Reads the Dxav variant from the controls in the same way as the Dxa1 reader, with its
		/// own request fields, contact list and list of foreign assignments.
		/// </summary>
		private AEinsAdvice RetrieveDataDxav(AEinsAdvice advice)
		{
			AEinsDxav aEinsDxav = null;
			System.Collections.Generic.List<AEinsAusland> auslandseinsaetze = null;
			System.Collections.Generic.List<AEinsKontaktSW> kontaktesw = null;
			AEinsAusland auslandseinsatz4 = null;
			AEinsAusland auslandseinsatz3 = null;
			AEinsAusland auslandseinsatz2 = null;
			AEinsAusland auslandseinsatz1 = null;
			AEinsAn aEinsAn = null;
			AEinsAn aEinsAnNew = null;
			AEinsFirma aEinsFirma;
			System.Collections.Generic.List<AEinsStelle> stellen;
			AEinsKontaktSW aEinsKontaktSW4 = null, aEinsKontaktSW3 = null, aEinsKontaktSW2 = null, aEinsKontaktSW1 = null;
			System.Collections.Generic.List<AEinsAnschrift> anschriften = null;

			kontaktesw = null;
			aEinsKontaktSW1 = null;
			aEinsKontaktSW2 = null;
			aEinsKontaktSW3 = null;
			aEinsKontaktSW4 = null;
			stellen = null;
			auslandseinsaetze = null;
			auslandseinsatz1 = null;
			auslandseinsatz2 = null;
			auslandseinsatz3 = null;
			auslandseinsatz4 = null;
			aEinsFirma = null;


			aEinsDxav = advice.GetAEinsDxav();

			aEinsAn = new AEinsAn(aEinsDxav.GetAEinsAn());
			using (aEinsAn)
			{
				RetrieveAEinsAn(ref aEinsAnNew, new AEinsAn(aEinsAn));
				using (aEinsAnNew)
				{
					aEinsDxav.SetAEinsAn(aEinsAnNew);
				}
				// The cancellation reason is the leading digit of the combo text, so text starting
				// with "3" stores 3. Empty text makes Substring throw ArgumentOutOfRangeException,
				// and a non-digit first character makes Convert.ToInt32 throw FormatException.
				aEinsDxav.SetStornogrund(Convert.ToInt32(((System.Windows.Forms.ComboBox)StornogrundVComboBox).Text.Substring(0, 1)));

				aEinsDxav.SetAnzahlanschrift(1);
				anschriften = new System.Collections.Generic.List<AEinsAnschrift>();
				RetrieveAnschriften(anschriften);
				aEinsDxav.SetAnschriften(anschriften);

				VarCom10.NetHelpers.delVec<AEinsAnschrift>(ref anschriften);

				aEinsDxav.SetAntragspflicht(((System.Windows.Forms.ComboBox)AntragspflichtVComboBox).Text);
				// The change-of-address index is stored as it is and also decides, in the switch
				// below, which contact entries are built.
				aEinsDxav.SetAnschriftwechsel(AnschriftwechselVComboBox.ItemIndex);

				kontaktesw = new System.Collections.Generic.List<AEinsKontaktSW>();

				// Index 0 adds no contact and calls both ClearAp and ClearBv. Index 1 calls
				// ClearBv and adds one entry filled by FillAEinsKontaktSWap. Index 2 calls ClearAp
				// and adds one entry filled by FillAEinsKontaktSWbv. Index 3 adds both, the ap
				// entry first. Any other index adds nothing and calls neither clear method.
				switch (AnschriftwechselVComboBox.ItemIndex)
				{

					case 0:
						ClearAp();
						ClearBv();

						break;

					case 1:
						//person

						ClearBv();
						aEinsKontaktSW1 = new AEinsKontaktSW();

						FillAEinsKontaktSWap(aEinsKontaktSW1);
						kontaktesw.Add(aEinsKontaktSW1);

						break;

					case 2:
						//betriebsvertretung

						ClearAp();
						aEinsKontaktSW2 = new AEinsKontaktSW();

						FillAEinsKontaktSWbv(aEinsKontaktSW2);
						kontaktesw.Add(aEinsKontaktSW2);

						break;

					case 3:
						//person und betriebsvertretung

						aEinsKontaktSW3 = new AEinsKontaktSW();
						FillAEinsKontaktSWap(aEinsKontaktSW3);
						kontaktesw.Add(aEinsKontaktSW3);

						aEinsKontaktSW4 = new AEinsKontaktSW();
						FillAEinsKontaktSWbv(aEinsKontaktSW4);
						kontaktesw.Add(aEinsKontaktSW4);

						break;
				}
				// The contact count is taken from the list, which gives 0, 1, 1 or 2 for indexes 0
				// to 3 and 0 for any other index.
				aEinsDxav.SetAnzahlkontaktschriftwechsel(kontaktesw.Count);
				aEinsDxav.SetKontaktesw(kontaktesw);



				aEinsDxav.SetBeginnantrag(BeginnantragVDateField.GetVDate());
				aEinsDxav.SetEndeantrag(EndeantragVDateField.GetVDate());
				aEinsDxav.SetTaetigkeitausland(TaetigkeitauslandVVEditPanel.Text);

				// These combos are stored by their visible text rather than by index, unlike
				// Anschriftwechsel above and Aussagearbvertrag below.
				aEinsDxav.SetGesamtdauer(((System.Windows.Forms.ComboBox)GesamtdauerVComboBox).Text);
				aEinsDxav.SetBeschverbunden(((System.Windows.Forms.ComboBox)BeschverbundenVComboBox).Text);
				aEinsDxav.SetMehrerestaaten(((System.Windows.Forms.ComboBox)MehrerestaatenVComboBox).Text);
				aEinsDxav.SetBegruendung(BegruendungVMemo.Text);
				aEinsDxav.SetBegruendungbesonders(BegruendungBesondersVMemo.Text);

				// Same counter protocol as in the Dxa1 reader: mStellen is reset, RetrieveStellen
				// runs with the number from AnzeinsatzorteVNumberField, and the final mStellen
				// becomes Anzeinsatzorte.
				mStellen = 0;
				stellen = new System.Collections.Generic.List<AEinsStelle>();
				RetrieveStellen(stellen as System.Collections.Generic.List<AEinsStelle>, AnzeinsatzorteVNumberField.GetInt());
				aEinsDxav.SetStellen(stellen);
				aEinsDxav.SetAnzeinsatzorte(mStellen);

				// Up to four foreign assignments are read, reusing the Beginn1 to Beginn4 and
				// Ende1 to Ende4 date fields that the Dxa1 reader uses for posting periods. As
				// there, slot n counts only if AnzauslandbeschVNumberField is at least n and that
				// slot's Ende field has text, and the stored count is the list size.
				auslandseinsaetze = new System.Collections.Generic.List<AEinsAusland>();
				if (AnzauslandbeschVNumberField.GetInt() > 0 && ((System.Windows.Forms.TextBox)Ende1VDateField).Text.Length > 0)
				{
					auslandseinsatz1 = new AEinsAusland();
					auslandseinsatz1.SetBeginneinsatz(Beginn1VDateField.GetVDate());
					auslandseinsatz1.SetEndeeinsatz(Ende1VDateField.GetVDate());
					auslandseinsatz1.SetNamestelle(((System.Windows.Forms.TextBox)Namestelle1VEdit).Text);
					auslandseinsatz1.SetLandstelle(Landstelle1VEditPanel.Text);
					auslandseinsatz1.SetOrtstelle(((System.Windows.Forms.TextBox)Ortstelle1VEdit).Text);
					auslandseinsatz1.SetRechtsvorschrift(((System.Windows.Forms.ComboBox)Rechtsvorschrift1VComboBox).Text);
					auslandseinsaetze.Add(auslandseinsatz1);
				}
				if (AnzauslandbeschVNumberField.GetInt() > 1 && ((System.Windows.Forms.TextBox)Ende2VDateField).Text.Length > 0)
				{
					auslandseinsatz2 = new AEinsAusland();
					auslandseinsatz2.SetBeginneinsatz(Beginn2VDateField.GetVDate());
					auslandseinsatz2.SetEndeeinsatz(Ende2VDateField.GetVDate());
					auslandseinsatz2.SetNamestelle(((System.Windows.Forms.TextBox)Namestelle2VEdit).Text);
					auslandseinsatz2.SetLandstelle(Landstelle2VEditPanel.Text);
					auslandseinsatz2.SetOrtstelle(((System.Windows.Forms.TextBox)Ortstelle2VEdit).Text);
					auslandseinsatz2.SetRechtsvorschrift(((System.Windows.Forms.ComboBox)Rechtsvorschrift2VComboBox).Text);
					auslandseinsaetze.Add(auslandseinsatz2);
				}
				if (AnzauslandbeschVNumberField.GetInt() > 2 && ((System.Windows.Forms.TextBox)Ende3VDateField).Text.Length > 0)
				{
					auslandseinsatz3 = new AEinsAusland();
					auslandseinsatz3.SetBeginneinsatz(Beginn3VDateField.GetVDate());
					auslandseinsatz3.SetEndeeinsatz(Ende3VDateField.GetVDate());
					auslandseinsatz3.SetNamestelle(((System.Windows.Forms.TextBox)Namestelle3VEdit).Text);
					auslandseinsatz3.SetLandstelle(Landstelle3VEditPanel.Text);
					auslandseinsatz3.SetOrtstelle(((System.Windows.Forms.TextBox)Ortstelle3VEdit).Text);
					auslandseinsatz3.SetRechtsvorschrift(((System.Windows.Forms.ComboBox)Rechtsvorschrift3VComboBox).Text);
					auslandseinsaetze.Add(auslandseinsatz3);
				}
				if (AnzauslandbeschVNumberField.GetInt() > 3 && ((System.Windows.Forms.TextBox)Ende4VDateField).Text.Length > 0)
				{
					auslandseinsatz4 = new AEinsAusland();
					auslandseinsatz4.SetBeginneinsatz(Beginn4VDateField.GetVDate());
					auslandseinsatz4.SetEndeeinsatz(Ende4VDateField.GetVDate());
					auslandseinsatz4.SetNamestelle(((System.Windows.Forms.TextBox)Namestelle4VEdit).Text);
					auslandseinsatz4.SetLandstelle(Landstelle4VEditPanel.Text);
					auslandseinsatz4.SetOrtstelle(((System.Windows.Forms.TextBox)Ortstelle4VEdit).Text);
					auslandseinsatz4.SetRechtsvorschrift(((System.Windows.Forms.ComboBox)Rechtsvorschrift4VComboBox).Text);
					auslandseinsaetze.Add(auslandseinsatz4);
				}
				aEinsDxav.SetAuslandseinsaetze(auslandseinsaetze);

				aEinsDxav.SetAnzauslandbesch(auslandseinsaetze.Count);
				aEinsDxav.SetEndebesch(EndebeschVDateField.GetVDate());
				aEinsDxav.SetTaetigkeitdeutsch(TaetigkeitdeutschVEditPanel.Text);
				aEinsDxav.SetRechtsvorschrift(((System.Windows.Forms.ComboBox)RechtsvorschriftVComboBox).Text);
				aEinsDxav.SetBerichtspflichten(((System.Windows.Forms.ComboBox)BerichtspflichtenVComboBox).Text);
				aEinsDxav.SetFortfuehrungbav(((System.Windows.Forms.ComboBox)FortfuehrungbavVComboBox).Text);
				aEinsDxav.SetEinsatzgleichbesch(((System.Windows.Forms.ComboBox)EinsatzgleichbeschVComboBox).Text);
				// Index 0 is stored as an empty string and any other index as its decimal text, so
				// index 2 gives "2".
				aEinsDxav.SetAussagearbvertrag((AussagearbvertragVComboBox.ItemIndex == 0) ? "" : AussagearbvertragVComboBox.ItemIndex.ToString());

				// As in the Dxa1 reader, the existing firm record is updated in place by
				// RetrieveFirma and then set back.
				aEinsFirma = aEinsDxav.GetAEinsFirma();
				RetrieveFirma(aEinsFirma);

				aEinsDxav.SetAEinsFirma(aEinsFirma);

				aEinsDxav.SetNennenswerttaetig((((System.Windows.Forms.CheckBox)NennenswerttaetigVCheckBox).Checked) ? "J" : "N");
				aEinsDxav.SetWeiterespersonal((((System.Windows.Forms.CheckBox)WeiterespersonalVCheckBox).Checked) ? "J" : "N");
				aEinsDxav.SetErfuellungmeldepfl((((System.Windows.Forms.CheckBox)InfoPflicht1VCheckBox).Checked) ? "J" : "N");
				aEinsDxav.SetErklaerungan((((System.Windows.Forms.CheckBox)InfoPflicht4VCheckBox).Checked) ? "J" : "N");
				aEinsDxav.SetAbloesung(((System.Windows.Forms.ComboBox)AbloesungVComboBox).Text);
				aEinsDxav.SetBetriebsnummer(((System.Windows.Forms.TextBox)BetriebsnummerVEdit).Text);
				aEinsDxav.SetAngabeneinverstanden(((System.Windows.Forms.CheckBox)AngabeneinverstandenVCheckBox).Checked ?
					"J" : "N");
				// The updated Dxav is stored back and the caller's advice instance itself is
				// returned.
				advice.SetAEinsDxav(aEinsDxav);
				return advice;
			}
		}
	} // TVAEinsDetailFrame
}
