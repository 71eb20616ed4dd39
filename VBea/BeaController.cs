// ************************************************************
// Controller für die Bea Bildschirmbearbeitung
// ************************************************************

using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using PersonnelGui;
using PersonnelReportsStringLists;
using PForms;
using BaseWrapper; // für Sortierung
using System.Windows.Forms; // für DialogResult
using PReportsWrapper;
using VarCom10; 

namespace VBea
{

  /// <summary>
  /// Controller für den Bildschirm Bearbeitung
  /// </summary>
  public class BeaController : VPDocumentController
  {
    // Stringliste für Meldegrund
    private AdviceStateBeaEnumStringList mAdviceStateBeaEnumStringList;
    // Stringliste für Filter Meldungsstatus
    private AdviceStateBeaFilterStringList mAdviceStateBeaFilterStringList;
    // Stringliste für Typ des Beitragsnachweises
    private TypeOfBeaRecordEnumStringList mTypeOfBeaRecordEnumStringList;
    // Stringliste für Meldung sonstige Änderungen
    private TypeOfBeaRecordLangEnumStringList mTypeOfBeaRecordLangEnumStringList;
    // Stringliste für den Meldegrund
    private TypeOfBeaStringList mTypeOfBeaStringList;
    // Dialog für Anlegen neue Bea
    private TVBeaForm mForm;
    // Betriebsuche
    private TPPlantSearchForm mTVPlantSearchForm;
    // Stringliste 
    private GrundAZaenderungStringList mGrundAZaenderungStringList;
    // Stringliste
    private FehlzeitArtStringList mFehlzeitArtStringList;
    // Stringliste
    private GrundFiktivBruttoStringList mGrundFiktivBruttoStringList;
    // Stringliste
    private JaNeinStringList mJaNeinStringList;
    // Stringliste
    private RechtskreisStringList mRechtskreisStringList;
    // Stringliste
    private UrlaubsentgeltGezStringList mUrlaubsentgeltGezStringList;
    // Dialog für Orgabe Bea
    private TVorgabenBeaOkCancelDialog mVorgabenBeaOkCancelDialog;
    // Bundeslandsearchform
    private TVStateSearchForm mStateSearchForm;
    // Postleitzahlsearchform
    private TVPostalCodeSearchForm mPostalCodeSearchForm;
    // Arbeitsamtsearchform
    private TVEmploymentOfficeSearchForm mVEmploymentOfficeSearchForm;

    /// <summary>
    /// Constructor
    /// <param name="document">Referenz auf das Dokument</param>
    /// </summary>
    public BeaController(TVBeaForm document)
      : base(document)
    {
      // Owns every string list and search form created here and releases them in Dispose. mForm is
      // only referenced; this class never disposes it.
      mForm = document;

      // If any step throws, the base part is released before rethrowing, because a constructor
      // that throws leaves no object the caller could dispose.
      try
      {
        // StringList für R_KOMMENT anlegen
        mAdviceStateBeaEnumStringList = new AdviceStateBeaEnumStringList();
        // StringList für Meldungsstatus
        mAdviceStateBeaFilterStringList = new AdviceStateBeaFilterStringList();
        // StringList für Typ des Beitragsnachweises
        mTypeOfBeaRecordEnumStringList = new TypeOfBeaRecordEnumStringList();
        // StringList für Meldung sonstige Änderungen.
        mTypeOfBeaRecordLangEnumStringList = new TypeOfBeaRecordLangEnumStringList();
        // StringList für Meldegrund
        mTypeOfBeaStringList = new TypeOfBeaStringList();
        // Suche Betrieb
        mTVPlantSearchForm = new TPPlantSearchForm();
        // Starts as OK. SearchState, SearchPostalCode and SearchEmploymentOffice accept a
        // selection only when ShowEntries returns OK.
        mTVPlantSearchForm.DialogResult = DialogResult.OK;
        // Stringlisten instantiieren
        mGrundAZaenderungStringList = new GrundAZaenderungStringList();
        mFehlzeitArtStringList = new FehlzeitArtStringList();
        mGrundFiktivBruttoStringList = new GrundFiktivBruttoStringList();
        mJaNeinStringList = new JaNeinStringList();
        mRechtskreisStringList = new RechtskreisStringList();
        mUrlaubsentgeltGezStringList = new UrlaubsentgeltGezStringList();
        // Bundesland Suche
        mStateSearchForm = new TVStateSearchForm();
        mStateSearchForm.DialogResult = DialogResult.OK;
        // Postleitzahl Suche
        mPostalCodeSearchForm = new TVPostalCodeSearchForm();
        mPostalCodeSearchForm.DialogResult = DialogResult.OK;
        // Arbeitsamt Suche
        mVEmploymentOfficeSearchForm = new TVEmploymentOfficeSearchForm();
        mVEmploymentOfficeSearchForm.DialogResult = DialogResult.OK;
      }
      catch (Exception)
      {
        base.Dispose(true);
        throw;
      }
    }

    /// <summary>
    /// Marks the method as handling corrupted-state exceptions, so the finally below also runs for
    /// them and base.Dispose(true) is still reached.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Members are released only on the disposing path; the finalizer path goes straight to
      // base.Dispose(false).
      if (disposing)
      {
        try
        {
          if (mTVPlantSearchForm != null)
            mTVPlantSearchForm.Dispose();
          if (mAdviceStateBeaEnumStringList != null)
            mAdviceStateBeaEnumStringList.Dispose();
          if (mAdviceStateBeaFilterStringList != null)
            mAdviceStateBeaFilterStringList.Dispose();
          if (mTypeOfBeaRecordEnumStringList != null)
            mTypeOfBeaRecordEnumStringList.Dispose();
          if (mTypeOfBeaRecordLangEnumStringList != null)
            mTypeOfBeaRecordLangEnumStringList.Dispose();
          if (mTypeOfBeaStringList != null)
            mTypeOfBeaStringList.Dispose();
          if (mGrundAZaenderungStringList != null)
            mGrundAZaenderungStringList.Dispose();
          if (mFehlzeitArtStringList != null)
            mFehlzeitArtStringList.Dispose();
          if (mGrundFiktivBruttoStringList != null)
            mGrundFiktivBruttoStringList.Dispose();
          if (mJaNeinStringList != null)
            mJaNeinStringList.Dispose();
          if (mRechtskreisStringList != null)
            mRechtskreisStringList.Dispose();
          if (mUrlaubsentgeltGezStringList != null)
            mUrlaubsentgeltGezStringList.Dispose();
          // The Vorgaben dialog is created on demand, so it is still null if it was never
          // requested.
          if (mVorgabenBeaOkCancelDialog != null)
            mVorgabenBeaOkCancelDialog.Dispose();
          if (mStateSearchForm != null)
            mStateSearchForm.Dispose();
          if (mPostalCodeSearchForm != null)
            mPostalCodeSearchForm.Dispose();
          if (mVEmploymentOfficeSearchForm != null)
            mVEmploymentOfficeSearchForm.Dispose();
        }
        finally
        {
          // Runs even if one of the Dispose calls above throws, so the base is released in every
          // case.
          base.Dispose(true);
        }
      }
      else
        base.Dispose(false);

    }

    #region -------- Aktionen
    /// <summary>
    /// Marshals the result as a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsCompanySelectionEnabled()
    {
      // The company selector stays active on this screen; BeaDetailState.Save takes the company ID
      // from GetCurrentCompany.
      return true;
    }

    /// <summary>
    /// Zugefriff auf StringList
    /// </summary>
    public AdviceStateBeaEnumStringList GetAdviceStateBeaEnumStringList()
    {
      return mAdviceStateBeaEnumStringList;
    }

    /// <summary>
    /// Zugefriff auf StringList Filter Meldestatus.
    /// </summary>
    public AdviceStateBeaFilterStringList GetAdviceStateBeaFilterStringList()
    {
      return mAdviceStateBeaFilterStringList;
    }

    /// <summary>
    /// Zugefriff auf StringList Meldung sonstige Änderung
    /// </summary>
    public TypeOfBeaRecordLangEnumStringList GetTypeOfBeaRecordLangEnumStringList()
    {
      return mTypeOfBeaRecordLangEnumStringList;
    }

    /// <summary>
    /// Zugefriff auf StringList Typ des Beitragsnachweises
    /// </summary>
    public TypeOfBeaRecordEnumStringList GetTypeOfBeaRecordEnumStringList()
    {
      return mTypeOfBeaRecordEnumStringList;
    }
    /// <summary>
    /// Zugriff auf StringList Meldegrund
    /// </summary>
    public TypeOfBeaStringList GetTypeOfBeaStringList()
    {
      return mTypeOfBeaStringList;
    }

    /// <summary>
    /// Sortierung
    /// </summary>
    public static void GetSortierung(ref Sortierung sortierung)
    {
      // The incoming value is ignored; the caller's reference is replaced by a new default
      // Sortierung.
      sortierung = new Sortierung(); 
    }

    /// <summary>
    /// Zugriff auf die Betriebsuche
    /// </summary>
    public TPPlantSearchForm GetPlantSearchForm()
    {
      return mTVPlantSearchForm;
    }

    /// <summary>
    /// Zugriff auf GrundAZaenderungStringList
    /// </summary>
    /// <returns>GrundAZaenderungStringList</returns>
    public GrundAZaenderungStringList GetGrundAZaenderungStringList()
    {
      return mGrundAZaenderungStringList;
    }

    /// <summary>
    /// Zugriff auf FehlzeitArtStringList
    /// </summary>
    /// <returns>FehlzeitArtStringList</returns>
    public FehlzeitArtStringList GetFehlzeitArtStringList()
    {
      return mFehlzeitArtStringList;
    }

    /// <summary>
    /// Zugriff auf GrundFiktivBruttoStringList
    /// </summary>
    /// <returns>GrundFiktivBruttoStringList</returns>
    public GrundFiktivBruttoStringList GetGrundFiktivBruttoStringList()
    {
      return mGrundFiktivBruttoStringList;
    }

    /// <summary>
    /// Zugriff auf JaNeinStringList
    /// </summary>
    /// <returns>JaNeinStringList</returns>
    public JaNeinStringList GetJaNeinStringList()
    {
      return mJaNeinStringList;
    }

    /// <summary>
    /// Zugriff auf RechtskreisStringList
    /// </summary>
    /// <returns>RechtskreisStringList</returns>
    public RechtskreisStringList GetRechtskreisStringList()
    {
      return mRechtskreisStringList;
    }

    /// <summary>
    /// Zugriff auf UrlaubsentgeltGezStringList
    /// </summary>
    /// <returns>UrlaubsentgeltGezStringList</returns>
    public UrlaubsentgeltGezStringList GetUrlaubsentgeltGezStringList()
    {
      return mUrlaubsentgeltGezStringList;
    }

    /// <summary>
    /// erzeugt die Dialogbox 
    /// </summary>
    public void CreateVorgabenBeaOkCancelDialog()
    {
      // Builds a new dialog on every call; GetVorgabenBeaOkCancelDialog reuses an existing one.
      mVorgabenBeaOkCancelDialog = new TVorgabenBeaOkCancelDialog(this);
    }

    /// <summary>
    /// Zugriff auf den Dialog Vorgaben
    /// </summary>
    public TVorgabenBeaOkCancelDialog GetVorgabenBeaOkCancelDialog()
    {
      // Created on first access if CreateVorgabenBeaOkCancelDialog was not called before.
      if (mVorgabenBeaOkCancelDialog == null)
        mVorgabenBeaOkCancelDialog = new TVorgabenBeaOkCancelDialog(this);
      return mVorgabenBeaOkCancelDialog;
    }

    /// <summary>
    /// ruft die Aktion "Neu anlegen" auf
    /// </summary>
    /// <param name="beaAccount"></param>
    public void BeaAccountCreated(PReportsWrapper.BeaAccount beaAccount)
    {
      // Order matters. The list state records the new account first, then the detail state is
      // activated for it and its page is shown. The actions are refreshed last so they match the
      // detail state.
      mForm.mBeaListState.BeaAccountCreated(beaAccount);
      SetState(mForm.mBeaDetailState);
      mForm.SetActivePageAfterCreate();
      UpdateActions();
    }

    public void SetActiveState() {
      mForm.SetActiveState();
    }


    /// <summary>
    /// Zugriff auf Bundeslandform
    /// </summary>
    public TVStateSearchForm GetStateSearchForm()
    {
      return mStateSearchForm;
    }

    /// <summary>
    /// Zugriff auf Postleitzahlform
    /// </summary>
    public TVPostalCodeSearchForm GetPostalCodeSearchForm()
    {
      return mPostalCodeSearchForm;
    }

    /// <summary>
    /// Zugriff auf Arbeitsamtform
    /// </summary>
    public TVEmploymentOfficeSearchForm GetEmploymentOfficeSearchForm()
    {
      return mVEmploymentOfficeSearchForm;
    }

    /// <summary>
    /// Staat (Länderkennzeichen) des Arbeitgebers (target 1) oder des Beschäftigungsbetriebs (2) suchen
    /// </summary>
    public void SearchState(TVBeaDetailFrame frame, bool show, string key, int target)
    {
      // Any target other than 1 selects the plant field, not only 2.
      TVEditPanel field = target == 1 ? frame.AgldkzVEditPanel : frame.BortldkzVEditPanel;
      // The field stays unchanged when the dialog is not confirmed or no key was chosen.
      if (mStateSearchForm.ShowEntries(show, key, "") == DialogResult.OK && mStateSearchForm.GetSelectedKey().Length > 0)
      {
        field.Text = mStateSearchForm.GetSelectedKey();
      }
    }

    /// <summary>
    /// Postleitzahl und Ort des Arbeitgebers (target 1) oder des Beschäftigungsbetriebs (2) suchen
    /// </summary>
    public void SearchPostalCode(TVBeaDetailFrame frame, bool show, string plz, string ort, int target)
    {
      // Target 1 writes to the employer fields; every other value writes to the plant fields.
      TVEdit plzField = target == 1 ? frame.AgplzVEdit : frame.BplzVEdit;
      TVEditPanel ortField = target == 1 ? frame.AgortVEditPanel : frame.BortVEditPanel;
      // Postcode and place are written together, so both come from the same selected entry.
      if (mPostalCodeSearchForm.ShowEntries(show, plz, ort) == DialogResult.OK && mPostalCodeSearchForm.GetSelectedKey().Length > 0)
      {
        plzField.Text = mPostalCodeSearchForm.GetSelectedKey();
        ortField.Text = mPostalCodeSearchForm.GetSelectedName();
      }
    }

    /// <summary>
    /// Agentur für Arbeit (Dienststellenschlüssel) der Sozialauswahl suchen
    /// </summary>
    public void SearchEmploymentOffice(TVBeaDetailFrame frame, bool show, string key, string text)
    {
      // A non-empty key takes precedence over the free text; with an empty key the search uses the
      // text. key must not be null because of the Length check.
      if (mVEmploymentOfficeSearchForm.ShowEntries(show, key.Length > 0 ? key : text, "") == DialogResult.OK && mVEmploymentOfficeSearchForm.GetSelectedKey().Length > 0)
      {
        frame.KeSawprscVEditPanel.Text = mVEmploymentOfficeSearchForm.GetSelectedKey();
      }
    }

    #endregion
  }
}
