// Designerteil von TVBeaDetailFrame: legt die Steuerelemente an, ordnet sie auf den Seiten an und
// verbindet die Ereignisse mit den Behandlern in BelsaFen/VBea/Source/brpcs/In/TVBeaDetailFrame.cs und
// ConsoleApp7/frames/_VBea/TVBeaDetailFrame.cs. Die Felder stehen in pers_vbea32/dev/VarComCS/VBea/VBeaDetailFrame.cs.
//
// Seiten: Allgemein (Fehlermeldung, Grunddaten, DSAB/DSEU/DSNE, DBNA, DBAN), AG-Angaben (DBAG, DBAB),
// Steuerdaten (DBSA, DBSE, DBSB), Arbeitszeit (DBAZ, DBEZ), Entgeltdaten (DBEN, DBEE, DBFZ),
// Entlassung (Abkürzungen, DBKE, DBKU), Nebeneinkommen (DBNE, DBNB). Die Panels liegen mit Dock = Top
// untereinander; blendet ein Zustand ein Panel aus, rücken die folgenden nach.
//
// Auswahllisten: Die Zustände füllen die Listen nicht, sie setzen und lesen sie nur:
//  - J/N mit Leereintrag (GetIndexJNUZE): " ", "J - Ja", "N - Nein"; gelesen wird das erste Zeichen, " " = leer.
//  - J/N ohne Leereintrag (GetIndexJNUZEohneLeer): "J - Ja", "N - Nein".
//  - Schlüssel (Avkuedu, Avkuezust, Kfze, Kfbz, Avverz): Index = Schlüssel, gelesen wird die führende Ziffer.
//  - Avenlzg, Ttaufent: Index = Schlüssel (SelectedIndex wird gespeichert).
//  Die Texte hinter den Schlüsseln sind angenommen; maßgeblich ist nur die führende Ziffer bzw. der Index.
using System;
using System.Windows.Forms;
using VarCom10;

namespace VBea
{
	public partial class TVBeaDetailFrame
	{
		/// <summary>
		/// Legt die Steuerelemente des Detailrahmens an (ohne Ressourcen).
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.VPageControl1 = new VarCom10.TVPageControl();
			this.AGAngabenTabPage = new System.Windows.Forms.TabPage();
			this.SteuerdatenTabPage = new System.Windows.Forms.TabPage();
			this.ArbeitszeitTabPage = new System.Windows.Forms.TabPage();
			this.EntgeltdatenTabPage = new System.Windows.Forms.TabPage();
			this.EntlassungTabPage = new System.Windows.Forms.TabPage();
			this.NebeneinkommenTabPage = new System.Windows.Forms.TabPage();
			this.DbnbVPanel = new VarCom10.TVPanel();
			this.Stu1kwVLabel = new VarCom10.TVLabel();
			this.KennungDbnbVEdit = new VarCom10.TVEdit();
			this.DbneVPanel = new VarCom10.TVPanel();
			this.AzwoechVNumberField = new VarCom10.TVNumberField();
			this.AzwoechVLabel = new VarCom10.TVLabel();
			this.BvunfortVLabel = new VarCom10.TVLabel();
			this.BvunfortuVLabel = new VarCom10.TVLabel();
			this.MonatendVLabel = new VarCom10.TVLabel();
			this.AvendVLabel = new VarCom10.TVLabel();
			this.ZeitraumEgaVLabel = new VarCom10.TVLabel();
			this.TtaufentVLabel = new VarCom10.TVLabel();
			this.MonatbegVLabel = new VarCom10.TVLabel();
			this.KennungDbneVEdit = new VarCom10.TVEdit();
			this.AvendVDateField = new VarCom10.TVDateField();
			this.SvbregebegVLabel = new VarCom10.TVLabel();
			this.SvbregeendVLabel = new VarCom10.TVLabel();
			this.SvbregebegVDateField = new VarCom10.TVDateField();
			this.SvbregeendVDateField = new VarCom10.TVDateField();
			this.NettoeinmalEuroVLabel = new VarCom10.TVLabel();
			this.ESvbregeEuroVLabel = new VarCom10.TVLabel();
			this.NettoeinmalVNumberField = new VarCom10.TVNumberField();
			this.SvbregeVNumberField = new VarCom10.TVNumberField();
			this.NettoeinmalVLabel = new VarCom10.TVLabel();
			this.SvbregeVLabel = new VarCom10.TVLabel();
			this.ZeitraumVLabel = new VarCom10.TVLabel();
			this.NettolfdEuroVLabel = new VarCom10.TVLabel();
			this.SvbreglfEuroVLabel = new VarCom10.TVLabel();
			this.NettolfdVNumberField = new VarCom10.TVNumberField();
			this.SvbreglfVNumberField = new VarCom10.TVNumberField();
			this.NettolfdVLabel = new VarCom10.TVLabel();
			this.SvbreglfVLabel = new VarCom10.TVLabel();
			this.BruttoNettoVLabel = new VarCom10.TVLabel();
			this.MonatendVDateField = new VarCom10.TVDateField();
			this.MonatbegVDateField = new VarCom10.TVDateField();
			this.EgaBruttoNettoVLabel = new VarCom10.TVLabel();
			this.Stu1kwVNumberField = new VarCom10.TVNumberField();
			this.Stu6kwVNumberField = new VarCom10.TVNumberField();
			this.Stu6kwVLabel = new VarCom10.TVLabel();
			this.Stu5kwVNumberField = new VarCom10.TVNumberField();
			this.Stu5kwVLabel = new VarCom10.TVLabel();
			this.Stu4kwVNumberField = new VarCom10.TVNumberField();
			this.Stu4kwVLabel = new VarCom10.TVLabel();
			this.Stu3kwVNumberField = new VarCom10.TVNumberField();
			this.Stu3kwVLabel = new VarCom10.TVLabel();
			this.Stu2kwVNumberField = new VarCom10.TVNumberField();
			this.Stu2kwVLabel = new VarCom10.TVLabel();
			this.DbabVPanel = new VarCom10.TVPanel();
			this.KennungDbabVLabel = new VarCom10.TVLabel();
			this.BortVLabel = new VarCom10.TVLabel();
			this.BortldkzVEditPanel = new VarCom10.TVEditPanel();
			this.BplzVEdit = new VarCom10.TVEdit();
			this.KennungDbabVEdit = new VarCom10.TVEdit();
			this.DbagVPanel = new VarCom10.TVPanel();
			this.KennungDbagVEdit = new VarCom10.TVEdit();
			this.Name3agVEdit = new VarCom10.TVEdit();
			this.Name1agVEdit = new VarCom10.TVEdit();
			this.Name2agVEdit = new VarCom10.TVEdit();
			this.KennungDbnbVLabel = new VarCom10.TVLabel();
			this.KennungDbneVLabel = new VarCom10.TVLabel();
			this.AgstrVLabel = new VarCom10.TVLabel();
			this.AgadrzuVLabel = new VarCom10.TVLabel();
			this.AgstrVEdit = new VarCom10.TVEdit();
			this.AghausnrVEdit = new VarCom10.TVEdit();
			this.AgadrzuVEdit = new VarCom10.TVEdit();
			this.AgAdresseVLabel = new VarCom10.TVLabel();
			this.AgldkzVEditPanel = new VarCom10.TVEditPanel();
			this.AgplzVEdit = new VarCom10.TVEdit();
			this.AgtelpVEdit = new VarCom10.TVEdit();
			this.AgemailpVEdit = new VarCom10.TVEdit();
			this.AgappVEdit = new VarCom10.TVEdit();
			this.AgtelpVLabel = new VarCom10.TVLabel();
			this.AgemailpVLabel = new VarCom10.TVLabel();
			this.AgappVLabel = new VarCom10.TVLabel();
			this.AgteleVEdit = new VarCom10.TVEdit();
			this.AgemaileVEdit = new VarCom10.TVEdit();
			this.AgapeVEdit = new VarCom10.TVEdit();
			this.AgteleVLabel = new VarCom10.TVLabel();
			this.AgemaileVLabel = new VarCom10.TVLabel();
			this.AgapeVLabel = new VarCom10.TVLabel();
			this.KennungDbagVLabel = new VarCom10.TVLabel();
			this.Name1agVLabel = new VarCom10.TVLabel();
			this.AllgemeinTabPage = new System.Windows.Forms.TabPage();
			this.DbanVPanel = new VarCom10.TVPanel();
			this.DbnaVPanel = new VarCom10.TVPanel();
			this.BeaAccountFehlerVPanel = new VarCom10.TVPanel();
			this.PersonnelNumberVNumberField = new VarCom10.TVNumberField();
			this.DescriptionVEdit = new VarCom10.TVEdit();
			this.ErrorMessageVLabel = new VarCom10.TVLabel();
			this.ErrorMessageVMemo = new VarCom10.TVMemo();
			this.AdviceStateVLabel = new VarCom10.TVLabel();
			this.AdviceStateVEdit = new VarCom10.TVEdit();
			this.CurrentFileNumberVLabel = new VarCom10.TVLabel();
			this.CurrentFileNumberVNumberField = new VarCom10.TVNumberField();
			this.DatumerstellungVLabel = new VarCom10.TVLabel();
			this.VersionsnummerVEdit = new VarCom10.TVEdit();
			this.DatumerstellungVEdit = new VarCom10.TVEdit();
			this.AbsendernummerVLabel = new VarCom10.TVLabel();
			this.EmpfaengernummerVLabel = new VarCom10.TVLabel();
			this.AbsendernummerVEdit = new VarCom10.TVEdit();
			this.EmpfaengernummerVEdit = new VarCom10.TVEdit();
			this.AktenzeichenverursVEdit = new VarCom10.TVEdit();
			this.DatensatzidursprungVEdit = new VarCom10.TVEdit();
			this.DatensatzidursprungVLabel = new VarCom10.TVLabel();
			this.VorgangsidVLabel = new VarCom10.TVLabel();
			this.VorgangsidVEdit = new VarCom10.TVEdit();
			this.MitgliedsnummerabvVEdit = new VarCom10.TVEdit();
			this.MitgliedsnummerabvVLabel = new VarCom10.TVLabel();
			this.TitelVEdit = new VarCom10.TVEdit();
			this.NamenszusatzVEdit = new VarCom10.TVEdit();
			this.VorsatzwortVEdit = new VarCom10.TVEdit();
			this.VornameVEdit = new VarCom10.TVEdit();
			this.FamiliennameVEdit = new VarCom10.TVEdit();
			this.KennungDbnaVEdit = new VarCom10.TVEdit();
			this.TitelVLabel = new VarCom10.TVLabel();
			this.NamenszusatzVLabel = new VarCom10.TVLabel();
			this.VorsatzwortVLabel = new VarCom10.TVLabel();
			this.VornameVLabel = new VarCom10.TVLabel();
			this.FamiliennameVLabel = new VarCom10.TVLabel();
			this.AnschriftenzusatzVEdit = new VarCom10.TVEdit();
			this.HausnummerVEdit = new VarCom10.TVEdit();
			this.StrasseVEdit = new VarCom10.TVEdit();
			this.WohnortVEdit = new VarCom10.TVEdit();
			this.PostleitzahlVEdit = new VarCom10.TVEdit();
			this.LaenderkennzVEdit = new VarCom10.TVEdit();
			this.KennungDbanVEdit = new VarCom10.TVEdit();
			this.AnschriftenzusatzVLabel = new VarCom10.TVLabel();
			this.HausnummerVLabel = new VarCom10.TVLabel();
			this.StrasseVLabel = new VarCom10.TVLabel();
			this.KennungDbnaVLabel = new VarCom10.TVLabel();
			this.WohnortVLabel = new VarCom10.TVLabel();
			this.KennungDbanVLabel = new VarCom10.TVLabel();
			this.BasicRecordVPanel = new VarCom10.TVPanel();
			this.DsneVPanel = new VarCom10.TVPanel();
			this.KennungDsneVLabel = new VarCom10.TVLabel();
			this.KennungDsneVEdit = new VarCom10.TVEdit();
			this.DseuVPanel = new VarCom10.TVPanel();
			this.KennungDseuVLabel = new VarCom10.TVLabel();
			this.KennungDseuVEdit = new VarCom10.TVEdit();
			this.DsabVPanel = new VarCom10.TVPanel();
			this.DsabVerfahrenVLabel = new VarCom10.TVLabel();
			this.KennungDsabVLabel = new VarCom10.TVLabel();
			this.DsabDbnaVLabel = new VarCom10.TVLabel();
			this.DsabVersionnrVLabel = new VarCom10.TVLabel();
			this.DsabVLabel = new VarCom10.TVLabel();
			this.KennungDsabVEdit = new VarCom10.TVEdit();
			this.DsabVerfahrenVEdit = new VarCom10.TVEdit();
			this.DsabVersionnrVNumberField = new VarCom10.TVNumberField();
			this.DsabDbsaVLabel = new VarCom10.TVLabel();
			this.DsabDbabVLabel = new VarCom10.TVLabel();
			this.DsabDbseVLabel = new VarCom10.TVLabel();
			this.DsabDbenVLabel = new VarCom10.TVLabel();
			this.DsabDbsbVLabel = new VarCom10.TVLabel();
			this.DsabDbazVLabel = new VarCom10.TVLabel();
			this.DsabDbkeVLabel = new VarCom10.TVLabel();
			this.DsabDbfzVLabel = new VarCom10.TVLabel();
			this.ddDsabDbagVLabel = new VarCom10.TVLabel();
			this.DsabDbkeVEdit = new VarCom10.TVEdit();
			this.DsabDbabVEdit = new VarCom10.TVEdit();
			this.DsabDbagVEdit = new VarCom10.TVEdit();
			this.DsabDbsaVEdit = new VarCom10.TVEdit();
			this.DsabDbnaVEdit = new VarCom10.TVEdit();
			this.DsabDbanVEdit = new VarCom10.TVEdit();
			this.DsabDbfzVNumberField = new VarCom10.TVNumberField();
			this.DsabDbenVNumberField = new VarCom10.TVNumberField();
			this.DsabDbazVNumberField = new VarCom10.TVNumberField();
			this.DsabDbsbVNumberField = new VarCom10.TVNumberField();
			this.DsabDbseVNumberField = new VarCom10.TVNumberField();
			this.DsneDbneVEdit = new VarCom10.TVEdit();
			this.DsneDbnbVEdit = new VarCom10.TVEdit();
			this.DsneDbabVEdit = new VarCom10.TVEdit();
			this.DsneDbagVEdit = new VarCom10.TVEdit();
			this.DsneDbsaVEdit = new VarCom10.TVEdit();
			this.DsneDbnaVEdit = new VarCom10.TVEdit();
			this.DsneDbanVEdit = new VarCom10.TVEdit();
			this.DsneDbsaVLabel = new VarCom10.TVLabel();
			this.DsneDbabVLabel = new VarCom10.TVLabel();
			this.DsneDbneVLabel = new VarCom10.TVLabel();
			this.DsneDbnbVLabel = new VarCom10.TVLabel();
			this.DsneDbagVLabel = new VarCom10.TVLabel();
			this.DsneVersionnrVNumberField = new VarCom10.TVNumberField();
			this.DsneVerfahrenVLabel = new VarCom10.TVLabel();
			this.DsneDbnaVLabel = new VarCom10.TVLabel();
			this.DsneVersionnrVLabel = new VarCom10.TVLabel();
			this.DsneDbanVLabel = new VarCom10.TVLabel();
			this.DsneVerfahrenVEdit = new VarCom10.TVEdit();
			this.DseuDbkuVEdit = new VarCom10.TVEdit();
			this.DseuDbabVEdit = new VarCom10.TVEdit();
			this.DseuDbagVEdit = new VarCom10.TVEdit();
			this.DseuDbsaVEdit = new VarCom10.TVEdit();
			this.DseuDbnaVEdit = new VarCom10.TVEdit();
			this.DseuDbanVEdit = new VarCom10.TVEdit();
			this.DseuDbfzVNumberField = new VarCom10.TVNumberField();
			this.DseuDbeeVNumberField = new VarCom10.TVNumberField();
			this.DseuDbezVNumberField = new VarCom10.TVNumberField();
			this.DseuDbsbVNumberField = new VarCom10.TVNumberField();
			this.DseuDbseVNumberField = new VarCom10.TVNumberField();
			this.DseuDbsaVLabel = new VarCom10.TVLabel();
			this.DseuDbabVLabel = new VarCom10.TVLabel();
			this.DseuDbseVLabel = new VarCom10.TVLabel();
			this.DseuDbeeVLabel = new VarCom10.TVLabel();
			this.DseuDbsbVLabel = new VarCom10.TVLabel();
			this.DseuDbezVLabel = new VarCom10.TVLabel();
			this.DseuDbkuVLabel = new VarCom10.TVLabel();
			this.DseuDbfzVLabel = new VarCom10.TVLabel();
			this.DseuDbagVLabel = new VarCom10.TVLabel();
			this.DseuVersionnrVNumberField = new VarCom10.TVNumberField();
			this.DseuVerfahrenVLabel = new VarCom10.TVLabel();
			this.DseuDbnaVLabel = new VarCom10.TVLabel();
			this.DseuVersionnrVLabel = new VarCom10.TVLabel();
			this.DseuDbanVLabel = new VarCom10.TVLabel();
			this.DseuVerfahrenVEdit = new VarCom10.TVEdit();
			this.FekzVCheckBox = new VarCom10.TVCheckBox();
			this.FekzVLabel = new VarCom10.TVLabel();
			this.FeanVLabel = new VarCom10.TVLabel();
			this.FeanVNumberField = new VarCom10.TVNumberField();
			this.EdVEdit = new VarCom10.TVEdit();
			this.EdVLabel = new VarCom10.TVLabel();
			this.AvbegVLabel = new VarCom10.TVLabel();
			this.AvbegVDateField = new VarCom10.TVDateField();
			this.DatensatzidVLabel = new VarCom10.TVLabel();
			this.DatensatzidVEdit = new VarCom10.TVEdit();
			this.BbnrabVLabel = new VarCom10.TVLabel();
			this.VsnrVLabel = new VarCom10.TVLabel();
			this.BbnrvuVLabel = new VarCom10.TVLabel();
			this.AzvuVLabel = new VarCom10.TVLabel();
			this.BbnrasVLabel = new VarCom10.TVLabel();
			this.BbnrabVEdit = new VarCom10.TVEdit();
			this.VsnrVEdit = new VarCom10.TVEdit();
			this.BbnrvuVEdit = new VarCom10.TVEdit();
			this.AzvuVEdit = new VarCom10.TVEdit();
			this.BbnrasVEdit = new VarCom10.TVEdit();
			this.DbkuVPanel = new VarCom10.TVPanel();
			this.AvbfrVLabel = new VarCom10.TVLabel();
			this.KennungDbkuVLabel = new VarCom10.TVLabel();
			this.AvendDbkuVLabel = new VarCom10.TVLabel();
			this.AvbfurspVLabel = new VarCom10.TVLabel();
			this.BvendVLabel = new VarCom10.TVLabel();
			this.AvuwfwzVLabel = new VarCom10.TVLabel();
			this.KennungDbkuVEdit = new VarCom10.TVEdit();
			this.DbkeVPanel = new VarCom10.TVPanel();
			this.KennungDbkeVLabel = new VarCom10.TVLabel();
			this.KennungDbkeVEdit = new VarCom10.TVEdit();
			this.AvbfrVComboBox = new VarCom10.TVComboBox();
			this.AvbfurspVDateField = new VarCom10.TVDateField();
			this.BvendVDateField = new VarCom10.TVDateField();
			this.AvendDbkuVDateField = new VarCom10.TVDateField();
			this.AvuwfwzVComboBox = new VarCom10.TVComboBox();
			this.AvuwfwzbegVDateField = new VarCom10.TVDateField();
			this.AvuwfwzbegVLabel = new VarCom10.TVLabel();
			this.AbfhoeVLabel = new VarCom10.TVLabel();
			this.AbfVLabel = new VarCom10.TVLabel();
			this.AvkuealVLabel = new VarCom10.TVLabel();
			this.AvenlzVLabel = new VarCom10.TVLabel();
			this.KfbzVComboBox = new VarCom10.TVComboBox();
			this.KfzeVComboBox = new VarCom10.TVComboBox();
			this.KfzeVLabel = new VarCom10.TVLabel();
			this.KfbzVLabel = new VarCom10.TVLabel();
			this.BetzuVLabel = new VarCom10.TVLabel();
			this.AvenurVLabel = new VarCom10.TVLabel();
			this.KfVLabel = new VarCom10.TVLabel();
			this.AvkueschuklVLabel = new VarCom10.TVLabel();
			this.AvenlzgVLabel = new VarCom10.TVLabel();
			this.AvverzVLabel = new VarCom10.TVLabel();
			this.KfUEberschriftVLabel = new VarCom10.TVLabel();
			this.BvegenVLabel = new VarCom10.TVLabel();
			this.AvenuagVLabel = new VarCom10.TVLabel();
			this.UaghoeVLabel = new VarCom10.TVLabel();
			this.KfVNumberField = new VarCom10.TVNumberField();
			this.AvverzVComboBox = new VarCom10.TVComboBox();
			this.UaghoeVNumberField = new VarCom10.TVNumberField();
			this.AvenurVDateField = new VarCom10.TVDateField();
			this.AvenuagVComboBox = new VarCom10.TVComboBox();
			this.UrltageavVNumberField = new VarCom10.TVNumberField();
			this.UrltageavVLabel = new VarCom10.TVLabel();
			this.BetzuVNumberField = new VarCom10.TVNumberField();
			this.AbfhoeVNumberField = new VarCom10.TVNumberField();
			this.AbfVComboBox = new VarCom10.TVComboBox();
			this.BvegenbVDateField = new VarCom10.TVDateField();
			this.BvegenbVLabel = new VarCom10.TVLabel();
			this.BvegenVComboBox = new VarCom10.TVComboBox();
			this.AvenlzgVComboBox = new VarCom10.TVComboBox();
			this.AvenlzVComboBox = new VarCom10.TVComboBox();
			this.AvkuealVComboBox = new VarCom10.TVComboBox();
			this.AvkueschuklVComboBox = new VarCom10.TVComboBox();
			this.AvkueduVComboBox = new VarCom10.TVComboBox();
			this.AvkueduVLabel = new VarCom10.TVLabel();
			this.AvkuebetrVLabel = new VarCom10.TVLabel();
			this.AvkueamVDateField = new VarCom10.TVDateField();
			this.AvkueamVLabel = new VarCom10.TVLabel();
			this.AvkuebetrVComboBox = new VarCom10.TVComboBox();
			this.KeAvkuebetrVComboBox = new VarCom10.TVComboBox();
			this.KeAvkueduVComboBox = new VarCom10.TVComboBox();
			this.KeAvkueduVLabel = new VarCom10.TVLabel();
			this.KeAvkuebetrVLabel = new VarCom10.TVLabel();
			this.KeAvkuealVComboBox = new VarCom10.TVComboBox();
			this.KeAvkueschuklVComboBox = new VarCom10.TVComboBox();
			this.KeSawVComboBox = new VarCom10.TVComboBox();
			this.KeAvkuezvbVComboBox = new VarCom10.TVComboBox();
			this.KeBetzuVNumberField = new VarCom10.TVNumberField();
			this.KeAbfhoeVNumberField = new VarCom10.TVNumberField();
			this.KeAbfVComboBox = new VarCom10.TVComboBox();
			this.KeBvegenbVDateField = new VarCom10.TVDateField();
			this.KeBvegenbVLabel = new VarCom10.TVLabel();
			this.KeBvegenVComboBox = new VarCom10.TVComboBox();
			this.KeAvenuagVComboBox = new VarCom10.TVComboBox();
			this.KeBvenurVDateField = new VarCom10.TVDateField();
			this.KeAvenvgVNumberField = new VarCom10.TVNumberField();
			this.KeKfVNumberField = new VarCom10.TVNumberField();
			this.KeKfbzVComboBox = new VarCom10.TVComboBox();
			this.KeKfzeVComboBox = new VarCom10.TVComboBox();
			this.KeKfzeVLabel = new VarCom10.TVLabel();
			this.KeKfbzVLabel = new VarCom10.TVLabel();
			this.KeBetzuVLabel = new VarCom10.TVLabel();
			this.KeBvenurVLabel = new VarCom10.TVLabel();
			this.KeKfVLabel = new VarCom10.TVLabel();
			this.KeAvkueschuklVLabel = new VarCom10.TVLabel();
			this.KeSawVLabel = new VarCom10.TVLabel();
			this.KuendigungsfristUEVLabel = new VarCom10.TVLabel();
			this.KeBvegenVLabel = new VarCom10.TVLabel();
			this.KeAvenuagVLabel = new VarCom10.TVLabel();
			this.KeAvenvgVLabel = new VarCom10.TVLabel();
			this.KeAbfhoeVLabel = new VarCom10.TVLabel();
			this.KeAbfVLabel = new VarCom10.TVLabel();
			this.KeAvkuealVLabel = new VarCom10.TVLabel();
			this.KeAvkuezvbVLabel = new VarCom10.TVLabel();
			this.KeAvuwfwzbegVDateField = new VarCom10.TVDateField();
			this.KeAvuwfwzbegVLabel = new VarCom10.TVLabel();
			this.KeAvuwfwzVComboBox = new VarCom10.TVComboBox();
			this.KeAvbfurspVDateField = new VarCom10.TVDateField();
			this.KeBvendVDateField = new VarCom10.TVDateField();
			this.KeAvendVDateField = new VarCom10.TVDateField();
			this.KeAvbfrVComboBox = new VarCom10.TVComboBox();
			this.KeAvbfrVLabel = new VarCom10.TVLabel();
			this.KeAvendVLabel = new VarCom10.TVLabel();
			this.KeAvbfurspVLabel = new VarCom10.TVLabel();
			this.KeBvendVLabel = new VarCom10.TVLabel();
			this.KeAvuwfwzVLabel = new VarCom10.TVLabel();
			this.KeKuTopVPanel = new VarCom10.TVPanel();
			this.AvVLabel = new VarCom10.TVLabel();
			this.BvVLabel = new VarCom10.TVLabel();
			this.AgVLabel = new VarCom10.TVLabel();
			this.AeVLabel = new VarCom10.TVLabel();
			this.AnVLabel = new VarCom10.TVLabel();
			this.KeAvbfschrVComboBox = new VarCom10.TVComboBox();
			this.KeAvbfschrVLabel = new VarCom10.TVLabel();
			this.KeVlbavVComboBox = new VarCom10.TVComboBox();
			this.KeAvbfabvlVDateField = new VarCom10.TVDateField();
			this.KeAvbfabschlVDateField = new VarCom10.TVDateField();
			this.KeAvbfabvlVLabel = new VarCom10.TVLabel();
			this.KeVlbavVLabel = new VarCom10.TVLabel();
			this.KeAvbfabschlVLabel = new VarCom10.TVLabel();
			this.KeAvbfrlVComboBox = new VarCom10.TVComboBox();
			this.KeAvbfrlVLabel = new VarCom10.TVLabel();
			this.KeAvkueamVDateField = new VarCom10.TVDateField();
			this.KeAvkueamVLabel = new VarCom10.TVLabel();
			this.KeAvletztrlVDateField = new VarCom10.TVDateField();
			this.KeAvletztrlVLabel = new VarCom10.TVLabel();
			this.KeAvkueschVComboBox = new VarCom10.TVComboBox();
			this.KeAvkueschVLabel = new VarCom10.TVLabel();
			this.KeAvkuezustVComboBox = new VarCom10.TVComboBox();
			this.KeAvkuezustVLabel = new VarCom10.TVLabel();
			this.KeAvamdatVDateField = new VarCom10.TVDateField();
			this.KeAvamdatVLabel = new VarCom10.TVLabel();
			this.KeAvkuealamVComboBox = new VarCom10.TVComboBox();
			this.KeAvkuealamVLabel = new VarCom10.TVLabel();
			this.KeSawprscVLabel = new VarCom10.TVLabel();
			this.KeAgkueamVDateField = new VarCom10.TVDateField();
			this.KeAgkuezuVDateField = new VarCom10.TVDateField();
			this.KeAgkuezuVLabel = new VarCom10.TVLabel();
			this.KeAgkueamVLabel = new VarCom10.TVLabel();
			this.KeKauVComboBox = new VarCom10.TVComboBox();
			this.KeKauaugVComboBox = new VarCom10.TVComboBox();
			this.KeKauaugVLabel = new VarCom10.TVLabel();
			this.KeKauVLabel = new VarCom10.TVLabel();
			this.KeKaVComboBox = new VarCom10.TVComboBox();
			this.KeKaVLabel = new VarCom10.TVLabel();
			this.KeOkglfgVLabel = new VarCom10.TVLabel();
			this.KeOkglfgVComboBox = new VarCom10.TVComboBox();
			this.KeOkglVComboBox = new VarCom10.TVComboBox();
			this.KeOkglVLabel = new VarCom10.TVLabel();
			this.KeAvenlzgVComboBox = new VarCom10.TVComboBox();
			this.KeAvenlzgVLabel = new VarCom10.TVLabel();
			this.KeAvenlzVComboBox = new VarCom10.TVComboBox();
			this.KeAvenlzVLabel = new VarCom10.TVLabel();
			this.KeAvenvgbVDateField = new VarCom10.TVDateField();
			this.KeAvenvgbVLabel = new VarCom10.TVLabel();
			this.KeAvenvlVComboBox = new VarCom10.TVComboBox();
			this.KeAvenvlVLabel = new VarCom10.TVLabel();
			this.KeBfhgVDateField = new VarCom10.TVDateField();
			this.KeBfhgVLabel = new VarCom10.TVLabel();
			this.KeAbfgezVComboBox = new VarCom10.TVComboBox();
			this.KeAbfgezVLabel = new VarCom10.TVLabel();
			this.KeAbfmonatVComboBox = new VarCom10.TVComboBox();
			this.KeAbfmonatVLabel = new VarCom10.TVLabel();
			this.DbseVPanel = new VarCom10.TVPanel();
			this.KennungDbseVLabel = new VarCom10.TVLabel();
			this.KennungDbseVEdit = new VarCom10.TVEdit();
			this.DbsbVPanel = new VarCom10.TVPanel();
			this.KennungDbsbVLabel = new VarCom10.TVLabel();
			this.KennungDbsbVEdit = new VarCom10.TVEdit();
			this.DbsaVPanel = new VarCom10.TVPanel();
			this.KnapprvbegVDateField = new VarCom10.TVDateField();
			this.KnapprvbegVLabel = new VarCom10.TVLabel();
			this.KnapprvVLabel = new VarCom10.TVLabel();
			this.BygraVLabel = new VarCom10.TVLabel();
			this.BygraVEdit = new VarCom10.TVEdit();
			this.TtscVLabel = new VarCom10.TVLabel();
			this.TtscVEdit = new VarCom10.TVEdit();
			this.PersgraVLabel = new VarCom10.TVLabel();
			this.PersgraVNumberField = new VarCom10.TVNumberField();
			this.KennungDbsaVLabel = new VarCom10.TVLabel();
			this.KennungDbsaVEdit = new VarCom10.TVEdit();
			this.KnapprvVEdit = new VarCom10.TVEdit();
			this.BgsPgsVLabel = new VarCom10.TVLabel();
			this.DbsbGridVPanel = new VarCom10.TVPanel();
			this.DbsbVGrid = new VarCom10.VGrid();
			this.DbsbVGrid_column_0 = new VarCom10.VDataGridEditColumn();
			this.DbsbVGrid_column_1 = new VarCom10.VDataGridEditColumn();
			this.DbsbVGrid_column_2 = new VarCom10.VDataGridEditColumn();
			this.DbseGridVPanel = new VarCom10.TVPanel();
			this.DbseVGrid = new VarCom10.VGrid();
			this.DbfzGridVPanel = new VarCom10.TVPanel();
			this.DbfzVGrid = new VarCom10.VGrid();
			this.DbfzVGrid_column_0 = new VarCom10.VDataGridEditColumn();
			this.DbfzVGrid_column_1 = new VarCom10.VDataGridEditColumn();
			this.DbfzVGrid_column_2 = new VarCom10.VDataGridEditColumn();
			this.DbeeVGrid_column_0 = new VarCom10.VDataGridEditColumn();
			this.DbeeVGrid_column_1 = new VarCom10.VDataGridEditColumn();
			this.DbeeVGrid_column_2 = new VarCom10.VDataGridEditColumn();
			this.DbeeVGrid_column_3 = new VarCom10.VDataGridEditColumn();
			this.DbfzVPanel = new VarCom10.TVPanel();
			this.KennungDbfzVLabel = new VarCom10.TVLabel();
			this.KennungDbfzVEdit = new VarCom10.TVEdit();
			this.DbezGridVPanel = new VarCom10.TVPanel();
			this.DbezVGrid = new VarCom10.VGrid();
			this.DbezVGrid_column_0 = new VarCom10.VDataGridEditColumn();
			this.DbezVGrid_column_1 = new VarCom10.VDataGridEditColumn();
			this.DbezVGrid_column_2 = new VarCom10.VDataGridEditColumn();
			this.DbezVGrid_column_3 = new VarCom10.VDataGridEditColumn();
			this.DbezVGrid_column_4 = new VarCom10.VDataGridEditColumn();
			this.DbezVPanel = new VarCom10.TVPanel();
			this.KennungDbezVLabel = new VarCom10.TVLabel();
			this.KennungDbezVEdit = new VarCom10.TVEdit();
			this.DbazGridVPanel = new VarCom10.TVPanel();
			this.DbazVGrid = new VarCom10.VGrid();
			this.DbazVGrid_column_0 = new VarCom10.VDataGridEditColumn();
			this.DbazVGrid_column_1 = new VarCom10.VDataGridEditColumn();
			this.DbazVGrid_column_2 = new VarCom10.VDataGridEditColumn();
			this.DbazVGrid_column_3 = new VarCom10.VDataGridEditColumn();
			this.DbeeGridVPanel = new VarCom10.TVPanel();
			this.DbeeVGrid = new VarCom10.VGrid();
			this.DbeeVPanel = new VarCom10.TVPanel();
			this.KennungDbeeVLabel = new VarCom10.TVLabel();
			this.KennungDbeeVEdit = new VarCom10.TVEdit();
			this.DbenGridVPanel = new VarCom10.TVPanel();
			this.DbenVGrid = new VarCom10.VGrid();
			this.DbenVGrid_column_0 = new VarCom10.VDataGridEditColumn();
			this.DbenVGrid_column_1 = new VarCom10.VDataGridEditColumn();
			this.DbenVGrid_column_2 = new VarCom10.VDataGridEditColumn();
			this.DbenVGrid_column_3 = new VarCom10.VDataGridEditColumn();
			this.DbenVGrid_column_4 = new VarCom10.VDataGridEditColumn();
			this.DbenVGrid_column_5 = new VarCom10.VDataGridEditColumn();
			this.DbenVGrid_column_6 = new VarCom10.VDataGridEditColumn();
			this.DbenVGrid_column_7 = new VarCom10.VDataGridEditColumn();
			this.DbenVGrid_column_8 = new VarCom10.VDataGridEditColumn();
			this.DbenVGrid_column_9 = new VarCom10.VDataGridEditColumn();
			this.DbenVPanel = new VarCom10.TVPanel();
			this.KennungDbenVLabel = new VarCom10.TVLabel();
			this.KennungDbenVEdit = new VarCom10.TVEdit();
			this.DbseVGrid_column_0 = new VarCom10.VDataGridEditColumn();
			this.DbseVGrid_column_1 = new VarCom10.VDataGridEditColumn();
			this.DbseVGrid_column_2 = new VarCom10.VDataGridEditColumn();
			this.DbseVGrid_column_3 = new VarCom10.VDataGridEditColumn();
			this.BvunfortuVComboBox = new VarCom10.TVComboBox();
			this.BvunfortVComboBox = new VarCom10.TVComboBox();
			this.TtaufentVComboBox = new VarCom10.TVComboBox();
			this.ActionList1 = new VarCom10.TTntActionList(this.components);
			this.RemoveDbseAction = new Burkovsky.Controls.TTntAction();
			this.AddDbseAction = new Burkovsky.Controls.TTntAction();
			this.RemoveDbsbAction = new Burkovsky.Controls.TTntAction();
			this.AddDbsbAction = new Burkovsky.Controls.TTntAction();
			this.RemoveDbazAction = new Burkovsky.Controls.TTntAction();
			this.AddDbazAction = new Burkovsky.Controls.TTntAction();
			this.RemoveDbezAction = new Burkovsky.Controls.TTntAction();
			this.AddDbezAction = new Burkovsky.Controls.TTntAction();
			this.RemoveDbfzAction = new Burkovsky.Controls.TTntAction();
			this.AddDbfzAction = new Burkovsky.Controls.TTntAction();
			this.RemoveDbenAction = new Burkovsky.Controls.TTntAction();
			this.AddDbenAction = new Burkovsky.Controls.TTntAction();
			this.RemoveDbeeAction = new Burkovsky.Controls.TTntAction();
			this.AddDbeeAction = new Burkovsky.Controls.TTntAction();
			this.DbsePopupMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.AddDbse1 = new System.Windows.Forms.ToolStripMenuItem();
			this.RemoveDbse1 = new System.Windows.Forms.ToolStripMenuItem();
			this.DbsbPopupMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.DbazPopupMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.DbezPopupMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.DbfzPopupMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.DbeePopupMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.AddDbsb1 = new System.Windows.Forms.ToolStripMenuItem();
			this.RemoveDbsb1 = new System.Windows.Forms.ToolStripMenuItem();
			this.AddDbaz1 = new System.Windows.Forms.ToolStripMenuItem();
			this.RemoveDbaz1 = new System.Windows.Forms.ToolStripMenuItem();
			this.AddDbez1 = new System.Windows.Forms.ToolStripMenuItem();
			this.RemoveDbez1 = new System.Windows.Forms.ToolStripMenuItem();
			this.AddDbfz1 = new System.Windows.Forms.ToolStripMenuItem();
			this.RemoveDbfz1 = new System.Windows.Forms.ToolStripMenuItem();
			this.AddDben1 = new System.Windows.Forms.ToolStripMenuItem();
			this.RemoveDben1 = new System.Windows.Forms.ToolStripMenuItem();
			this.AddDbee1 = new System.Windows.Forms.ToolStripMenuItem();
			this.RemoveDbee1 = new System.Windows.Forms.ToolStripMenuItem();
			this.DbazVPanel = new VarCom10.TVPanel();
			this.KennungDbazVLabel = new VarCom10.TVLabel();
			this.KennungDbazVEdit = new VarCom10.TVEdit();
			this.DbenPopupMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.BortVEditPanel = new VarCom10.TVEditPanel();
			this.AgortVEditPanel = new VarCom10.TVEditPanel();
			this.FelermeldungVLabel = new VarCom10.TVLabel();
			this.FehlermeldungVMemo = new VarCom10.TVMemo();
			this.AngabenZuBefristetenArbeitsvertraegenVLabel = new VarCom10.TVLabel();
			this.LeistungenBeiBeendigungVLabel = new VarCom10.TVLabel();
			this.AngabenZurKuendigungsfristVLabel = new VarCom10.TVLabel();
			this.AngabenZurBeendigungKuendigungVLabel = new VarCom10.TVLabel();
			this.KeSawprscVEditPanel = new VarCom10.TVEditPanel();
			this.LeistungenBeiBeendigungVLabel2 = new VarCom10.TVLabel();
			this.AngabenZurBeendigungKuendigungVLabel2 = new VarCom10.TVLabel();
			this.AngabenZuBefristetenArbeitsvertraegenVLabel2 = new VarCom10.TVLabel();
			this.AngabenZurKuendigungsfristVLabel2 = new VarCom10.TVLabel();
			this.BgsPgsVLabel2 = new VarCom10.TVLabel();
			this.MifaVComboBox = new VarCom10.TVComboBox();
			this.MifaVLabel = new VarCom10.TVLabel();
			this.VTranslator1 = new VarCom10.TVTranslator();
			this.VPageControl1.SuspendLayout();
			this.AllgemeinTabPage.SuspendLayout();
			this.AGAngabenTabPage.SuspendLayout();
			this.SteuerdatenTabPage.SuspendLayout();
			this.ArbeitszeitTabPage.SuspendLayout();
			this.EntgeltdatenTabPage.SuspendLayout();
			this.EntlassungTabPage.SuspendLayout();
			this.NebeneinkommenTabPage.SuspendLayout();
			this.DbnbVPanel.SuspendLayout();
			this.DbneVPanel.SuspendLayout();
			this.DbabVPanel.SuspendLayout();
			this.DbagVPanel.SuspendLayout();
			this.DbanVPanel.SuspendLayout();
			this.DbnaVPanel.SuspendLayout();
			this.BeaAccountFehlerVPanel.SuspendLayout();
			this.BasicRecordVPanel.SuspendLayout();
			this.DsneVPanel.SuspendLayout();
			this.DseuVPanel.SuspendLayout();
			this.DsabVPanel.SuspendLayout();
			this.DbkuVPanel.SuspendLayout();
			this.DbkeVPanel.SuspendLayout();
			this.KeKuTopVPanel.SuspendLayout();
			this.DbseVPanel.SuspendLayout();
			this.DbsbVPanel.SuspendLayout();
			this.DbsaVPanel.SuspendLayout();
			this.DbsbGridVPanel.SuspendLayout();
			this.DbseGridVPanel.SuspendLayout();
			this.DbfzGridVPanel.SuspendLayout();
			this.DbfzVPanel.SuspendLayout();
			this.DbezGridVPanel.SuspendLayout();
			this.DbezVPanel.SuspendLayout();
			this.DbazGridVPanel.SuspendLayout();
			this.DbeeGridVPanel.SuspendLayout();
			this.DbeeVPanel.SuspendLayout();
			this.DbenGridVPanel.SuspendLayout();
			this.DbenVPanel.SuspendLayout();
			this.DbazVPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DbseVGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DbsbVGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DbazVGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DbezVGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DbfzVGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DbenVGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DbeeVGrid)).BeginInit();
			this.DbsePopupMenu.SuspendLayout();
			this.DbsbPopupMenu.SuspendLayout();
			this.DbazPopupMenu.SuspendLayout();
			this.DbezPopupMenu.SuspendLayout();
			this.DbfzPopupMenu.SuspendLayout();
			this.DbenPopupMenu.SuspendLayout();
			this.DbeePopupMenu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ActionList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).BeginInit();
			this.SuspendLayout();
			// 
			// VPageControl1
			// 
			this.VPageControl1.Controls.Add(this.AllgemeinTabPage);
			this.VPageControl1.Controls.Add(this.AGAngabenTabPage);
			this.VPageControl1.Controls.Add(this.SteuerdatenTabPage);
			this.VPageControl1.Controls.Add(this.ArbeitszeitTabPage);
			this.VPageControl1.Controls.Add(this.EntgeltdatenTabPage);
			this.VPageControl1.Controls.Add(this.EntlassungTabPage);
			this.VPageControl1.Controls.Add(this.NebeneinkommenTabPage);
			this.VPageControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VPageControl1.Location = new System.Drawing.Point(0, 0);
			this.VPageControl1.Name = "VPageControl1";
			this.VPageControl1.SelectedIndex = 0;
			this.VPageControl1.Size = new System.Drawing.Size(792, 524);
			this.VPageControl1.TabIndex = 0;
			// 
			// AllgemeinTabPage
			// 
			this.AllgemeinTabPage.AutoScroll = true;
			this.AllgemeinTabPage.Controls.Add(this.DbanVPanel);
			this.AllgemeinTabPage.Controls.Add(this.DbnaVPanel);
			this.AllgemeinTabPage.Controls.Add(this.DsneVPanel);
			this.AllgemeinTabPage.Controls.Add(this.DseuVPanel);
			this.AllgemeinTabPage.Controls.Add(this.DsabVPanel);
			this.AllgemeinTabPage.Controls.Add(this.BasicRecordVPanel);
			this.AllgemeinTabPage.Controls.Add(this.BeaAccountFehlerVPanel);
			this.AllgemeinTabPage.Location = new System.Drawing.Point(4, 22);
			this.AllgemeinTabPage.Name = "AllgemeinTabPage";
			this.AllgemeinTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.AllgemeinTabPage.Size = new System.Drawing.Size(784, 498);
			this.AllgemeinTabPage.TabIndex = 0;
			this.AllgemeinTabPage.Text = "Allgemein";
			this.AllgemeinTabPage.UseVisualStyleBackColor = true;
			// 
			// BeaAccountFehlerVPanel
			// 
			this.BeaAccountFehlerVPanel.AutoScroll = true;
			this.BeaAccountFehlerVPanel.Controls.Add(this.FelermeldungVLabel);
			this.BeaAccountFehlerVPanel.Controls.Add(this.FehlermeldungVMemo);
			this.BeaAccountFehlerVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BeaAccountFehlerVPanel.Caption = "Fehlermeldung";
			this.BeaAccountFehlerVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.BeaAccountFehlerVPanel.Name = "BeaAccountFehlerVPanel";
			this.BeaAccountFehlerVPanel.ShouldTranslate = true;
			this.BeaAccountFehlerVPanel.Size = new System.Drawing.Size(778, 88);
			this.BeaAccountFehlerVPanel.TabIndex = 0;
			// 
			// FelermeldungVLabel
			// 
			this.FelermeldungVLabel.AutoEllipsis = true;
			this.FelermeldungVLabel.FocusControl = this.FehlermeldungVMemo;
			this.FelermeldungVLabel.Location = new System.Drawing.Point(8, 6);
			this.FelermeldungVLabel.Name = "FelermeldungVLabel";
			this.FelermeldungVLabel.Size = new System.Drawing.Size(120, 20);
			this.FelermeldungVLabel.TabIndex = 0;
			this.FelermeldungVLabel.Text = "Fehlermeldung";
			this.FelermeldungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FehlermeldungVMemo
			// 
			this.FehlermeldungVMemo.Location = new System.Drawing.Point(198, 4);
			this.FehlermeldungVMemo.Name = "FehlermeldungVMemo";
			this.FehlermeldungVMemo.Size = new System.Drawing.Size(446, 78);
			this.FehlermeldungVMemo.TabIndex = 1;
			this.FehlermeldungVMemo.ReadOnly = true;
			this.FehlermeldungVMemo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.FehlermeldungVMemo.TabStop = false;
			// 
			// BasicRecordVPanel
			// 
			this.BasicRecordVPanel.AutoScroll = true;
			this.BasicRecordVPanel.Controls.Add(this.VsnrVLabel);
			this.BasicRecordVPanel.Controls.Add(this.VsnrVEdit);
			this.BasicRecordVPanel.Controls.Add(this.AvbegVLabel);
			this.BasicRecordVPanel.Controls.Add(this.AvbegVDateField);
			this.BasicRecordVPanel.Controls.Add(this.BbnrabVLabel);
			this.BasicRecordVPanel.Controls.Add(this.BbnrabVEdit);
			this.BasicRecordVPanel.Controls.Add(this.BbnrasVLabel);
			this.BasicRecordVPanel.Controls.Add(this.BbnrasVEdit);
			this.BasicRecordVPanel.Controls.Add(this.BbnrvuVLabel);
			this.BasicRecordVPanel.Controls.Add(this.BbnrvuVEdit);
			this.BasicRecordVPanel.Controls.Add(this.AzvuVLabel);
			this.BasicRecordVPanel.Controls.Add(this.AzvuVEdit);
			this.BasicRecordVPanel.Controls.Add(this.DatensatzidVLabel);
			this.BasicRecordVPanel.Controls.Add(this.DatensatzidVEdit);
			this.BasicRecordVPanel.Controls.Add(this.EdVLabel);
			this.BasicRecordVPanel.Controls.Add(this.EdVEdit);
			this.BasicRecordVPanel.Controls.Add(this.FekzVLabel);
			this.BasicRecordVPanel.Controls.Add(this.FekzVCheckBox);
			this.BasicRecordVPanel.Controls.Add(this.FeanVLabel);
			this.BasicRecordVPanel.Controls.Add(this.FeanVNumberField);
			this.BasicRecordVPanel.Controls.Add(this.PersonnelNumberVNumberField);
			this.BasicRecordVPanel.Controls.Add(this.DescriptionVEdit);
			this.BasicRecordVPanel.Controls.Add(this.AdviceStateVLabel);
			this.BasicRecordVPanel.Controls.Add(this.AdviceStateVEdit);
			this.BasicRecordVPanel.Controls.Add(this.CurrentFileNumberVLabel);
			this.BasicRecordVPanel.Controls.Add(this.CurrentFileNumberVNumberField);
			this.BasicRecordVPanel.Controls.Add(this.DatumerstellungVLabel);
			this.BasicRecordVPanel.Controls.Add(this.DatumerstellungVEdit);
			this.BasicRecordVPanel.Controls.Add(this.VersionsnummerVEdit);
			this.BasicRecordVPanel.Controls.Add(this.AbsendernummerVLabel);
			this.BasicRecordVPanel.Controls.Add(this.AbsendernummerVEdit);
			this.BasicRecordVPanel.Controls.Add(this.EmpfaengernummerVLabel);
			this.BasicRecordVPanel.Controls.Add(this.EmpfaengernummerVEdit);
			this.BasicRecordVPanel.Controls.Add(this.AktenzeichenverursVEdit);
			this.BasicRecordVPanel.Controls.Add(this.DatensatzidursprungVLabel);
			this.BasicRecordVPanel.Controls.Add(this.DatensatzidursprungVEdit);
			this.BasicRecordVPanel.Controls.Add(this.VorgangsidVLabel);
			this.BasicRecordVPanel.Controls.Add(this.VorgangsidVEdit);
			this.BasicRecordVPanel.Controls.Add(this.MitgliedsnummerabvVLabel);
			this.BasicRecordVPanel.Controls.Add(this.MitgliedsnummerabvVEdit);
			this.BasicRecordVPanel.Controls.Add(this.ErrorMessageVLabel);
			this.BasicRecordVPanel.Controls.Add(this.ErrorMessageVMemo);
			this.BasicRecordVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BasicRecordVPanel.Caption = "Grunddaten";
			this.BasicRecordVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.BasicRecordVPanel.Name = "BasicRecordVPanel";
			this.BasicRecordVPanel.ShouldTranslate = true;
			this.BasicRecordVPanel.Size = new System.Drawing.Size(778, 132);
			this.BasicRecordVPanel.TabIndex = 1;
			// 
			// VsnrVLabel
			// 
			this.VsnrVLabel.AutoEllipsis = true;
			this.VsnrVLabel.FocusControl = this.VsnrVEdit;
			this.VsnrVLabel.Location = new System.Drawing.Point(8, 6);
			this.VsnrVLabel.Name = "VsnrVLabel";
			this.VsnrVLabel.Size = new System.Drawing.Size(188, 20);
			this.VsnrVLabel.TabIndex = 0;
			this.VsnrVLabel.Text = "Versicherungsnummer";
			this.VsnrVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// VsnrVEdit
			// 
			this.VsnrVEdit.Location = new System.Drawing.Point(198, 6);
			this.VsnrVEdit.Name = "VsnrVEdit";
			this.VsnrVEdit.Size = new System.Drawing.Size(124, 21);
			this.VsnrVEdit.TabIndex = 1;
			// 
			// AvbegVLabel
			// 
			this.AvbegVLabel.AutoEllipsis = true;
			this.AvbegVLabel.FocusControl = this.AvbegVDateField;
			this.AvbegVLabel.Location = new System.Drawing.Point(330, 6);
			this.AvbegVLabel.Name = "AvbegVLabel";
			this.AvbegVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvbegVLabel.TabIndex = 2;
			this.AvbegVLabel.Text = "Beginn Arbeitsverhältnis";
			this.AvbegVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvbegVDateField
			// 
			this.AvbegVDateField.Location = new System.Drawing.Point(520, 6);
			this.AvbegVDateField.Name = "AvbegVDateField";
			this.AvbegVDateField.Size = new System.Drawing.Size(90, 21);
			this.AvbegVDateField.TabIndex = 3;
			// 
			// BbnrabVLabel
			// 
			this.BbnrabVLabel.AutoEllipsis = true;
			this.BbnrabVLabel.FocusControl = this.BbnrabVEdit;
			this.BbnrabVLabel.Location = new System.Drawing.Point(8, 30);
			this.BbnrabVLabel.Name = "BbnrabVLabel";
			this.BbnrabVLabel.Size = new System.Drawing.Size(188, 20);
			this.BbnrabVLabel.TabIndex = 4;
			this.BbnrabVLabel.Text = "Betriebsnummer Absender";
			this.BbnrabVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BbnrabVEdit
			// 
			this.BbnrabVEdit.Location = new System.Drawing.Point(198, 30);
			this.BbnrabVEdit.Name = "BbnrabVEdit";
			this.BbnrabVEdit.Size = new System.Drawing.Size(124, 21);
			this.BbnrabVEdit.TabIndex = 5;
			// 
			// BbnrasVLabel
			// 
			this.BbnrasVLabel.AutoEllipsis = true;
			this.BbnrasVLabel.FocusControl = this.BbnrasVEdit;
			this.BbnrasVLabel.Location = new System.Drawing.Point(330, 30);
			this.BbnrasVLabel.Name = "BbnrasVLabel";
			this.BbnrasVLabel.Size = new System.Drawing.Size(188, 20);
			this.BbnrasVLabel.TabIndex = 6;
			this.BbnrasVLabel.Text = "Betriebsnr. Abrechnungsstelle";
			this.BbnrasVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BbnrasVEdit
			// 
			this.BbnrasVEdit.Location = new System.Drawing.Point(520, 30);
			this.BbnrasVEdit.Name = "BbnrasVEdit";
			this.BbnrasVEdit.Size = new System.Drawing.Size(124, 21);
			this.BbnrasVEdit.TabIndex = 7;
			// 
			// BbnrvuVLabel
			// 
			this.BbnrvuVLabel.AutoEllipsis = true;
			this.BbnrvuVLabel.FocusControl = this.BbnrvuVEdit;
			this.BbnrvuVLabel.Location = new System.Drawing.Point(8, 54);
			this.BbnrvuVLabel.Name = "BbnrvuVLabel";
			this.BbnrvuVLabel.Size = new System.Drawing.Size(188, 20);
			this.BbnrvuVLabel.TabIndex = 8;
			this.BbnrvuVLabel.Text = "Betriebsnummer Verursacher";
			this.BbnrvuVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BbnrvuVEdit
			// 
			this.BbnrvuVEdit.Location = new System.Drawing.Point(198, 54);
			this.BbnrvuVEdit.Name = "BbnrvuVEdit";
			this.BbnrvuVEdit.Size = new System.Drawing.Size(124, 21);
			this.BbnrvuVEdit.TabIndex = 9;
			// 
			// AzvuVLabel
			// 
			this.AzvuVLabel.AutoEllipsis = true;
			this.AzvuVLabel.FocusControl = this.AzvuVEdit;
			this.AzvuVLabel.Location = new System.Drawing.Point(330, 54);
			this.AzvuVLabel.Name = "AzvuVLabel";
			this.AzvuVLabel.Size = new System.Drawing.Size(188, 20);
			this.AzvuVLabel.TabIndex = 10;
			this.AzvuVLabel.Text = "Aktenzeichen Verursacher";
			this.AzvuVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AzvuVEdit
			// 
			this.AzvuVEdit.Location = new System.Drawing.Point(520, 54);
			this.AzvuVEdit.Name = "AzvuVEdit";
			this.AzvuVEdit.Size = new System.Drawing.Size(124, 21);
			this.AzvuVEdit.TabIndex = 11;
			// 
			// DatensatzidVLabel
			// 
			this.DatensatzidVLabel.AutoEllipsis = true;
			this.DatensatzidVLabel.FocusControl = this.DatensatzidVEdit;
			this.DatensatzidVLabel.Location = new System.Drawing.Point(8, 78);
			this.DatensatzidVLabel.Name = "DatensatzidVLabel";
			this.DatensatzidVLabel.Size = new System.Drawing.Size(188, 20);
			this.DatensatzidVLabel.TabIndex = 12;
			this.DatensatzidVLabel.Text = "Datensatz-ID";
			this.DatensatzidVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DatensatzidVEdit
			// 
			this.DatensatzidVEdit.Location = new System.Drawing.Point(198, 78);
			this.DatensatzidVEdit.Name = "DatensatzidVEdit";
			this.DatensatzidVEdit.Size = new System.Drawing.Size(124, 21);
			this.DatensatzidVEdit.TabIndex = 13;
			// 
			// EdVLabel
			// 
			this.EdVLabel.AutoEllipsis = true;
			this.EdVLabel.FocusControl = this.EdVEdit;
			this.EdVLabel.Location = new System.Drawing.Point(330, 78);
			this.EdVLabel.Name = "EdVLabel";
			this.EdVLabel.Size = new System.Drawing.Size(188, 20);
			this.EdVLabel.TabIndex = 14;
			this.EdVLabel.Text = "Erstellungsdatum (ED)";
			this.EdVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EdVEdit
			// 
			this.EdVEdit.Location = new System.Drawing.Point(520, 78);
			this.EdVEdit.Name = "EdVEdit";
			this.EdVEdit.Size = new System.Drawing.Size(124, 21);
			this.EdVEdit.TabIndex = 15;
			// 
			// FekzVLabel
			// 
			this.FekzVLabel.AutoEllipsis = true;
			this.FekzVLabel.FocusControl = this.FekzVCheckBox;
			this.FekzVLabel.CheckBox = this.FekzVCheckBox;
			this.FekzVLabel.Location = new System.Drawing.Point(8, 102);
			this.FekzVLabel.Name = "FekzVLabel";
			this.FekzVLabel.Size = new System.Drawing.Size(188, 20);
			this.FekzVLabel.TabIndex = 16;
			this.FekzVLabel.Text = "Fehlerkennzeichen";
			this.FekzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FekzVCheckBox
			// 
			this.FekzVCheckBox.Location = new System.Drawing.Point(198, 102);
			this.FekzVCheckBox.Name = "FekzVCheckBox";
			this.FekzVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.FekzVCheckBox.TabIndex = 17;
			this.FekzVCheckBox.VLabel = this.FekzVLabel;
			// 
			// FeanVLabel
			// 
			this.FeanVLabel.AutoEllipsis = true;
			this.FeanVLabel.FocusControl = this.FeanVNumberField;
			this.FeanVLabel.Location = new System.Drawing.Point(330, 102);
			this.FeanVLabel.Name = "FeanVLabel";
			this.FeanVLabel.Size = new System.Drawing.Size(188, 20);
			this.FeanVLabel.TabIndex = 18;
			this.FeanVLabel.Text = "Anzahl Fehler";
			this.FeanVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FeanVNumberField
			// 
			this.FeanVNumberField.Location = new System.Drawing.Point(520, 102);
			this.FeanVNumberField.Name = "FeanVNumberField";
			this.FeanVNumberField.Size = new System.Drawing.Size(90, 21);
			this.FeanVNumberField.TabIndex = 19;
			this.FeanVNumberField.DecimalPlaces = 0;
			this.FeanVNumberField.EmptyValueAllowed = true;
			this.FeanVNumberField.IntegerOnly = true;
			this.FeanVNumberField.PositiveValuesOnly = true;
			this.FeanVNumberField.ShowZero = false;
			// 
			// PersonnelNumberVNumberField
			// 
			this.PersonnelNumberVNumberField.Location = new System.Drawing.Point(198, 132);
			this.PersonnelNumberVNumberField.Name = "PersonnelNumberVNumberField";
			this.PersonnelNumberVNumberField.Size = new System.Drawing.Size(90, 21);
			this.PersonnelNumberVNumberField.TabIndex = 20;
			this.PersonnelNumberVNumberField.DecimalPlaces = 0;
			this.PersonnelNumberVNumberField.EmptyValueAllowed = true;
			this.PersonnelNumberVNumberField.IntegerOnly = true;
			this.PersonnelNumberVNumberField.PositiveValuesOnly = true;
			this.PersonnelNumberVNumberField.ShowZero = false;
			this.PersonnelNumberVNumberField.ReadOnly = true;
			this.PersonnelNumberVNumberField.Visible = false;
			// 
			// DescriptionVEdit
			// 
			this.DescriptionVEdit.Location = new System.Drawing.Point(520, 132);
			this.DescriptionVEdit.Name = "DescriptionVEdit";
			this.DescriptionVEdit.Size = new System.Drawing.Size(124, 21);
			this.DescriptionVEdit.TabIndex = 21;
			this.DescriptionVEdit.ReadOnly = true;
			this.DescriptionVEdit.Visible = false;
			// 
			// AdviceStateVLabel
			// 
			this.AdviceStateVLabel.AutoEllipsis = true;
			this.AdviceStateVLabel.FocusControl = this.AdviceStateVEdit;
			this.AdviceStateVLabel.Location = new System.Drawing.Point(8, 156);
			this.AdviceStateVLabel.Name = "AdviceStateVLabel";
			this.AdviceStateVLabel.Size = new System.Drawing.Size(188, 20);
			this.AdviceStateVLabel.TabIndex = 22;
			this.AdviceStateVLabel.Text = "Meldestatus";
			this.AdviceStateVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.AdviceStateVLabel.Visible = false;
			// 
			// AdviceStateVEdit
			// 
			this.AdviceStateVEdit.Location = new System.Drawing.Point(198, 156);
			this.AdviceStateVEdit.Name = "AdviceStateVEdit";
			this.AdviceStateVEdit.Size = new System.Drawing.Size(124, 21);
			this.AdviceStateVEdit.TabIndex = 23;
			this.AdviceStateVEdit.ReadOnly = true;
			this.AdviceStateVEdit.Visible = false;
			// 
			// CurrentFileNumberVLabel
			// 
			this.CurrentFileNumberVLabel.AutoEllipsis = true;
			this.CurrentFileNumberVLabel.FocusControl = this.CurrentFileNumberVNumberField;
			this.CurrentFileNumberVLabel.Location = new System.Drawing.Point(330, 156);
			this.CurrentFileNumberVLabel.Name = "CurrentFileNumberVLabel";
			this.CurrentFileNumberVLabel.Size = new System.Drawing.Size(188, 20);
			this.CurrentFileNumberVLabel.TabIndex = 24;
			this.CurrentFileNumberVLabel.Text = "Datei-Nr.";
			this.CurrentFileNumberVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.CurrentFileNumberVLabel.Visible = false;
			// 
			// CurrentFileNumberVNumberField
			// 
			this.CurrentFileNumberVNumberField.Location = new System.Drawing.Point(520, 156);
			this.CurrentFileNumberVNumberField.Name = "CurrentFileNumberVNumberField";
			this.CurrentFileNumberVNumberField.Size = new System.Drawing.Size(90, 21);
			this.CurrentFileNumberVNumberField.TabIndex = 25;
			this.CurrentFileNumberVNumberField.DecimalPlaces = 0;
			this.CurrentFileNumberVNumberField.EmptyValueAllowed = true;
			this.CurrentFileNumberVNumberField.IntegerOnly = true;
			this.CurrentFileNumberVNumberField.PositiveValuesOnly = true;
			this.CurrentFileNumberVNumberField.ShowZero = false;
			this.CurrentFileNumberVNumberField.ReadOnly = true;
			this.CurrentFileNumberVNumberField.Visible = false;
			// 
			// DatumerstellungVLabel
			// 
			this.DatumerstellungVLabel.AutoEllipsis = true;
			this.DatumerstellungVLabel.FocusControl = this.DatumerstellungVEdit;
			this.DatumerstellungVLabel.Location = new System.Drawing.Point(8, 180);
			this.DatumerstellungVLabel.Name = "DatumerstellungVLabel";
			this.DatumerstellungVLabel.Size = new System.Drawing.Size(188, 20);
			this.DatumerstellungVLabel.TabIndex = 26;
			this.DatumerstellungVLabel.Text = "Erstellungsdatum";
			this.DatumerstellungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.DatumerstellungVLabel.Visible = false;
			// 
			// DatumerstellungVEdit
			// 
			this.DatumerstellungVEdit.Location = new System.Drawing.Point(198, 180);
			this.DatumerstellungVEdit.Name = "DatumerstellungVEdit";
			this.DatumerstellungVEdit.Size = new System.Drawing.Size(124, 21);
			this.DatumerstellungVEdit.TabIndex = 27;
			this.DatumerstellungVEdit.ReadOnly = true;
			this.DatumerstellungVEdit.Visible = false;
			// 
			// VersionsnummerVEdit
			// 
			this.VersionsnummerVEdit.Location = new System.Drawing.Point(520, 180);
			this.VersionsnummerVEdit.Name = "VersionsnummerVEdit";
			this.VersionsnummerVEdit.Size = new System.Drawing.Size(124, 21);
			this.VersionsnummerVEdit.TabIndex = 28;
			this.VersionsnummerVEdit.ReadOnly = true;
			this.VersionsnummerVEdit.Visible = false;
			// 
			// AbsendernummerVLabel
			// 
			this.AbsendernummerVLabel.AutoEllipsis = true;
			this.AbsendernummerVLabel.FocusControl = this.AbsendernummerVEdit;
			this.AbsendernummerVLabel.Location = new System.Drawing.Point(8, 204);
			this.AbsendernummerVLabel.Name = "AbsendernummerVLabel";
			this.AbsendernummerVLabel.Size = new System.Drawing.Size(188, 20);
			this.AbsendernummerVLabel.TabIndex = 29;
			this.AbsendernummerVLabel.Text = "Absendernummer";
			this.AbsendernummerVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.AbsendernummerVLabel.Visible = false;
			// 
			// AbsendernummerVEdit
			// 
			this.AbsendernummerVEdit.Location = new System.Drawing.Point(198, 204);
			this.AbsendernummerVEdit.Name = "AbsendernummerVEdit";
			this.AbsendernummerVEdit.Size = new System.Drawing.Size(124, 21);
			this.AbsendernummerVEdit.TabIndex = 30;
			this.AbsendernummerVEdit.ReadOnly = true;
			this.AbsendernummerVEdit.Visible = false;
			// 
			// EmpfaengernummerVLabel
			// 
			this.EmpfaengernummerVLabel.AutoEllipsis = true;
			this.EmpfaengernummerVLabel.FocusControl = this.EmpfaengernummerVEdit;
			this.EmpfaengernummerVLabel.Location = new System.Drawing.Point(330, 204);
			this.EmpfaengernummerVLabel.Name = "EmpfaengernummerVLabel";
			this.EmpfaengernummerVLabel.Size = new System.Drawing.Size(188, 20);
			this.EmpfaengernummerVLabel.TabIndex = 31;
			this.EmpfaengernummerVLabel.Text = "Empfängernummer";
			this.EmpfaengernummerVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.EmpfaengernummerVLabel.Visible = false;
			// 
			// EmpfaengernummerVEdit
			// 
			this.EmpfaengernummerVEdit.Location = new System.Drawing.Point(520, 204);
			this.EmpfaengernummerVEdit.Name = "EmpfaengernummerVEdit";
			this.EmpfaengernummerVEdit.Size = new System.Drawing.Size(124, 21);
			this.EmpfaengernummerVEdit.TabIndex = 32;
			this.EmpfaengernummerVEdit.ReadOnly = true;
			this.EmpfaengernummerVEdit.Visible = false;
			// 
			// AktenzeichenverursVEdit
			// 
			this.AktenzeichenverursVEdit.Location = new System.Drawing.Point(198, 228);
			this.AktenzeichenverursVEdit.Name = "AktenzeichenverursVEdit";
			this.AktenzeichenverursVEdit.Size = new System.Drawing.Size(124, 21);
			this.AktenzeichenverursVEdit.TabIndex = 33;
			this.AktenzeichenverursVEdit.ReadOnly = true;
			this.AktenzeichenverursVEdit.Visible = false;
			// 
			// DatensatzidursprungVLabel
			// 
			this.DatensatzidursprungVLabel.AutoEllipsis = true;
			this.DatensatzidursprungVLabel.FocusControl = this.DatensatzidursprungVEdit;
			this.DatensatzidursprungVLabel.Location = new System.Drawing.Point(330, 228);
			this.DatensatzidursprungVLabel.Name = "DatensatzidursprungVLabel";
			this.DatensatzidursprungVLabel.Size = new System.Drawing.Size(188, 20);
			this.DatensatzidursprungVLabel.TabIndex = 34;
			this.DatensatzidursprungVLabel.Text = "Datensatz-ID Ursprung";
			this.DatensatzidursprungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.DatensatzidursprungVLabel.Visible = false;
			// 
			// DatensatzidursprungVEdit
			// 
			this.DatensatzidursprungVEdit.Location = new System.Drawing.Point(520, 228);
			this.DatensatzidursprungVEdit.Name = "DatensatzidursprungVEdit";
			this.DatensatzidursprungVEdit.Size = new System.Drawing.Size(124, 21);
			this.DatensatzidursprungVEdit.TabIndex = 35;
			this.DatensatzidursprungVEdit.ReadOnly = true;
			this.DatensatzidursprungVEdit.Visible = false;
			// 
			// VorgangsidVLabel
			// 
			this.VorgangsidVLabel.AutoEllipsis = true;
			this.VorgangsidVLabel.FocusControl = this.VorgangsidVEdit;
			this.VorgangsidVLabel.Location = new System.Drawing.Point(8, 252);
			this.VorgangsidVLabel.Name = "VorgangsidVLabel";
			this.VorgangsidVLabel.Size = new System.Drawing.Size(188, 20);
			this.VorgangsidVLabel.TabIndex = 36;
			this.VorgangsidVLabel.Text = "Vorgangs-ID";
			this.VorgangsidVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.VorgangsidVLabel.Visible = false;
			// 
			// VorgangsidVEdit
			// 
			this.VorgangsidVEdit.Location = new System.Drawing.Point(198, 252);
			this.VorgangsidVEdit.Name = "VorgangsidVEdit";
			this.VorgangsidVEdit.Size = new System.Drawing.Size(124, 21);
			this.VorgangsidVEdit.TabIndex = 37;
			this.VorgangsidVEdit.ReadOnly = true;
			this.VorgangsidVEdit.Visible = false;
			// 
			// MitgliedsnummerabvVLabel
			// 
			this.MitgliedsnummerabvVLabel.AutoEllipsis = true;
			this.MitgliedsnummerabvVLabel.FocusControl = this.MitgliedsnummerabvVEdit;
			this.MitgliedsnummerabvVLabel.Location = new System.Drawing.Point(330, 252);
			this.MitgliedsnummerabvVLabel.Name = "MitgliedsnummerabvVLabel";
			this.MitgliedsnummerabvVLabel.Size = new System.Drawing.Size(188, 20);
			this.MitgliedsnummerabvVLabel.TabIndex = 38;
			this.MitgliedsnummerabvVLabel.Text = "Mitgliedsnummer";
			this.MitgliedsnummerabvVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MitgliedsnummerabvVLabel.Visible = false;
			// 
			// MitgliedsnummerabvVEdit
			// 
			this.MitgliedsnummerabvVEdit.Location = new System.Drawing.Point(520, 252);
			this.MitgliedsnummerabvVEdit.Name = "MitgliedsnummerabvVEdit";
			this.MitgliedsnummerabvVEdit.Size = new System.Drawing.Size(124, 21);
			this.MitgliedsnummerabvVEdit.TabIndex = 39;
			this.MitgliedsnummerabvVEdit.ReadOnly = true;
			this.MitgliedsnummerabvVEdit.Visible = false;
			// 
			// ErrorMessageVLabel
			// 
			this.ErrorMessageVLabel.AutoEllipsis = true;
			this.ErrorMessageVLabel.FocusControl = this.ErrorMessageVMemo;
			this.ErrorMessageVLabel.Location = new System.Drawing.Point(8, 276);
			this.ErrorMessageVLabel.Name = "ErrorMessageVLabel";
			this.ErrorMessageVLabel.Size = new System.Drawing.Size(188, 20);
			this.ErrorMessageVLabel.TabIndex = 40;
			this.ErrorMessageVLabel.Text = "Fehlermeldung";
			this.ErrorMessageVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ErrorMessageVLabel.Visible = false;
			// 
			// ErrorMessageVMemo
			// 
			this.ErrorMessageVMemo.Location = new System.Drawing.Point(198, 276);
			this.ErrorMessageVMemo.Name = "ErrorMessageVMemo";
			this.ErrorMessageVMemo.Size = new System.Drawing.Size(150, 21);
			this.ErrorMessageVMemo.TabIndex = 41;
			this.ErrorMessageVMemo.ReadOnly = true;
			this.ErrorMessageVMemo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ErrorMessageVMemo.TabStop = false;
			this.ErrorMessageVMemo.Visible = false;
			// 
			// DsabVPanel
			// 
			this.DsabVPanel.AutoScroll = true;
			this.DsabVPanel.Controls.Add(this.KennungDsabVLabel);
			this.DsabVPanel.Controls.Add(this.KennungDsabVEdit);
			this.DsabVPanel.Controls.Add(this.DsabVerfahrenVLabel);
			this.DsabVPanel.Controls.Add(this.DsabVerfahrenVEdit);
			this.DsabVPanel.Controls.Add(this.DsabVersionnrVLabel);
			this.DsabVPanel.Controls.Add(this.DsabVersionnrVNumberField);
			this.DsabVPanel.Controls.Add(this.DsabDbnaVLabel);
			this.DsabVPanel.Controls.Add(this.DsabDbnaVEdit);
			this.DsabVPanel.Controls.Add(this.DsabVLabel);
			this.DsabVPanel.Controls.Add(this.DsabDbanVEdit);
			this.DsabVPanel.Controls.Add(this.ddDsabDbagVLabel);
			this.DsabVPanel.Controls.Add(this.DsabDbagVEdit);
			this.DsabVPanel.Controls.Add(this.DsabDbabVLabel);
			this.DsabVPanel.Controls.Add(this.DsabDbabVEdit);
			this.DsabVPanel.Controls.Add(this.DsabDbsaVLabel);
			this.DsabVPanel.Controls.Add(this.DsabDbsaVEdit);
			this.DsabVPanel.Controls.Add(this.DsabDbkeVLabel);
			this.DsabVPanel.Controls.Add(this.DsabDbkeVEdit);
			this.DsabVPanel.Controls.Add(this.DsabDbseVLabel);
			this.DsabVPanel.Controls.Add(this.DsabDbseVNumberField);
			this.DsabVPanel.Controls.Add(this.DsabDbsbVLabel);
			this.DsabVPanel.Controls.Add(this.DsabDbsbVNumberField);
			this.DsabVPanel.Controls.Add(this.DsabDbazVLabel);
			this.DsabVPanel.Controls.Add(this.DsabDbazVNumberField);
			this.DsabVPanel.Controls.Add(this.DsabDbenVLabel);
			this.DsabVPanel.Controls.Add(this.DsabDbenVNumberField);
			this.DsabVPanel.Controls.Add(this.DsabDbfzVLabel);
			this.DsabVPanel.Controls.Add(this.DsabDbfzVNumberField);
			this.DsabVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DsabVPanel.Caption = "DSAB";
			this.DsabVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DsabVPanel.Name = "DsabVPanel";
			this.DsabVPanel.ShouldTranslate = true;
			this.DsabVPanel.Size = new System.Drawing.Size(778, 204);
			this.DsabVPanel.TabIndex = 2;
			// 
			// KennungDsabVLabel
			// 
			this.KennungDsabVLabel.AutoEllipsis = true;
			this.KennungDsabVLabel.FocusControl = this.KennungDsabVEdit;
			this.KennungDsabVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDsabVLabel.Name = "KennungDsabVLabel";
			this.KennungDsabVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDsabVLabel.TabIndex = 0;
			this.KennungDsabVLabel.Text = "Datensatz Arbeitsbescheinigung";
			this.KennungDsabVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDsabVEdit
			// 
			this.KennungDsabVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDsabVEdit.Name = "KennungDsabVEdit";
			this.KennungDsabVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDsabVEdit.TabIndex = 1;
			this.KennungDsabVEdit.ReadOnly = true;
			this.KennungDsabVEdit.TabStop = false;
			// 
			// DsabVerfahrenVLabel
			// 
			this.DsabVerfahrenVLabel.AutoEllipsis = true;
			this.DsabVerfahrenVLabel.FocusControl = this.DsabVerfahrenVEdit;
			this.DsabVerfahrenVLabel.Location = new System.Drawing.Point(330, 6);
			this.DsabVerfahrenVLabel.Name = "DsabVerfahrenVLabel";
			this.DsabVerfahrenVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsabVerfahrenVLabel.TabIndex = 2;
			this.DsabVerfahrenVLabel.Text = "Verfahren";
			this.DsabVerfahrenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsabVerfahrenVEdit
			// 
			this.DsabVerfahrenVEdit.Location = new System.Drawing.Point(520, 6);
			this.DsabVerfahrenVEdit.Name = "DsabVerfahrenVEdit";
			this.DsabVerfahrenVEdit.Size = new System.Drawing.Size(100, 21);
			this.DsabVerfahrenVEdit.TabIndex = 3;
			// 
			// DsabVersionnrVLabel
			// 
			this.DsabVersionnrVLabel.AutoEllipsis = true;
			this.DsabVersionnrVLabel.FocusControl = this.DsabVersionnrVNumberField;
			this.DsabVersionnrVLabel.Location = new System.Drawing.Point(8, 30);
			this.DsabVersionnrVLabel.Name = "DsabVersionnrVLabel";
			this.DsabVersionnrVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsabVersionnrVLabel.TabIndex = 4;
			this.DsabVersionnrVLabel.Text = "Versionsnummer";
			this.DsabVersionnrVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsabVersionnrVNumberField
			// 
			this.DsabVersionnrVNumberField.Location = new System.Drawing.Point(198, 30);
			this.DsabVersionnrVNumberField.Name = "DsabVersionnrVNumberField";
			this.DsabVersionnrVNumberField.Size = new System.Drawing.Size(60, 21);
			this.DsabVersionnrVNumberField.TabIndex = 5;
			this.DsabVersionnrVNumberField.DecimalPlaces = 0;
			this.DsabVersionnrVNumberField.EmptyValueAllowed = true;
			this.DsabVersionnrVNumberField.IntegerOnly = true;
			this.DsabVersionnrVNumberField.PositiveValuesOnly = true;
			this.DsabVersionnrVNumberField.ShowZero = true;
			// 
			// DsabDbnaVLabel
			// 
			this.DsabDbnaVLabel.AutoEllipsis = true;
			this.DsabDbnaVLabel.FocusControl = this.DsabDbnaVEdit;
			this.DsabDbnaVLabel.Location = new System.Drawing.Point(8, 54);
			this.DsabDbnaVLabel.Name = "DsabDbnaVLabel";
			this.DsabDbnaVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsabDbnaVLabel.TabIndex = 6;
			this.DsabDbnaVLabel.Text = "DBNA Name vorhanden";
			this.DsabDbnaVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsabDbnaVEdit
			// 
			this.DsabDbnaVEdit.Location = new System.Drawing.Point(198, 54);
			this.DsabDbnaVEdit.Name = "DsabDbnaVEdit";
			this.DsabDbnaVEdit.Size = new System.Drawing.Size(40, 21);
			this.DsabDbnaVEdit.TabIndex = 7;
			// 
			// DsabVLabel
			// 
			this.DsabVLabel.AutoEllipsis = true;
			this.DsabVLabel.FocusControl = this.DsabDbanVEdit;
			this.DsabVLabel.Location = new System.Drawing.Point(330, 54);
			this.DsabVLabel.Name = "DsabVLabel";
			this.DsabVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsabVLabel.TabIndex = 8;
			this.DsabVLabel.Text = "DBAN Anschrift vorhanden";
			this.DsabVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsabDbanVEdit
			// 
			this.DsabDbanVEdit.Location = new System.Drawing.Point(520, 54);
			this.DsabDbanVEdit.Name = "DsabDbanVEdit";
			this.DsabDbanVEdit.Size = new System.Drawing.Size(40, 21);
			this.DsabDbanVEdit.TabIndex = 9;
			// 
			// ddDsabDbagVLabel
			// 
			this.ddDsabDbagVLabel.AutoEllipsis = true;
			this.ddDsabDbagVLabel.FocusControl = this.DsabDbagVEdit;
			this.ddDsabDbagVLabel.Location = new System.Drawing.Point(8, 78);
			this.ddDsabDbagVLabel.Name = "ddDsabDbagVLabel";
			this.ddDsabDbagVLabel.Size = new System.Drawing.Size(188, 20);
			this.ddDsabDbagVLabel.TabIndex = 10;
			this.ddDsabDbagVLabel.Text = "DBAG Arbeitgeber vorhanden";
			this.ddDsabDbagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsabDbagVEdit
			// 
			this.DsabDbagVEdit.Location = new System.Drawing.Point(198, 78);
			this.DsabDbagVEdit.Name = "DsabDbagVEdit";
			this.DsabDbagVEdit.Size = new System.Drawing.Size(40, 21);
			this.DsabDbagVEdit.TabIndex = 11;
			// 
			// DsabDbabVLabel
			// 
			this.DsabDbabVLabel.AutoEllipsis = true;
			this.DsabDbabVLabel.FocusControl = this.DsabDbabVEdit;
			this.DsabDbabVLabel.Location = new System.Drawing.Point(330, 78);
			this.DsabDbabVLabel.Name = "DsabDbabVLabel";
			this.DsabDbabVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsabDbabVLabel.TabIndex = 12;
			this.DsabDbabVLabel.Text = "DBAB Betriebsstätte vorhanden";
			this.DsabDbabVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsabDbabVEdit
			// 
			this.DsabDbabVEdit.Location = new System.Drawing.Point(520, 78);
			this.DsabDbabVEdit.Name = "DsabDbabVEdit";
			this.DsabDbabVEdit.Size = new System.Drawing.Size(40, 21);
			this.DsabDbabVEdit.TabIndex = 13;
			// 
			// DsabDbsaVLabel
			// 
			this.DsabDbsaVLabel.AutoEllipsis = true;
			this.DsabDbsaVLabel.FocusControl = this.DsabDbsaVEdit;
			this.DsabDbsaVLabel.Location = new System.Drawing.Point(8, 102);
			this.DsabDbsaVLabel.Name = "DsabDbsaVLabel";
			this.DsabDbsaVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsabDbsaVLabel.TabIndex = 14;
			this.DsabDbsaVLabel.Text = "DBSA Sonst. Angaben vorhanden";
			this.DsabDbsaVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsabDbsaVEdit
			// 
			this.DsabDbsaVEdit.Location = new System.Drawing.Point(198, 102);
			this.DsabDbsaVEdit.Name = "DsabDbsaVEdit";
			this.DsabDbsaVEdit.Size = new System.Drawing.Size(40, 21);
			this.DsabDbsaVEdit.TabIndex = 15;
			// 
			// DsabDbkeVLabel
			// 
			this.DsabDbkeVLabel.AutoEllipsis = true;
			this.DsabDbkeVLabel.FocusControl = this.DsabDbkeVEdit;
			this.DsabDbkeVLabel.Location = new System.Drawing.Point(330, 102);
			this.DsabDbkeVLabel.Name = "DsabDbkeVLabel";
			this.DsabDbkeVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsabDbkeVLabel.TabIndex = 16;
			this.DsabDbkeVLabel.Text = "DBKE Beendigung vorhanden";
			this.DsabDbkeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsabDbkeVEdit
			// 
			this.DsabDbkeVEdit.Location = new System.Drawing.Point(520, 102);
			this.DsabDbkeVEdit.Name = "DsabDbkeVEdit";
			this.DsabDbkeVEdit.Size = new System.Drawing.Size(40, 21);
			this.DsabDbkeVEdit.TabIndex = 17;
			// 
			// DsabDbseVLabel
			// 
			this.DsabDbseVLabel.AutoEllipsis = true;
			this.DsabDbseVLabel.FocusControl = this.DsabDbseVNumberField;
			this.DsabDbseVLabel.Location = new System.Drawing.Point(8, 126);
			this.DsabDbseVLabel.Name = "DsabDbseVLabel";
			this.DsabDbseVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsabDbseVLabel.TabIndex = 18;
			this.DsabDbseVLabel.Text = "Anzahl DBSE Steuerdaten";
			this.DsabDbseVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsabDbseVNumberField
			// 
			this.DsabDbseVNumberField.Location = new System.Drawing.Point(198, 126);
			this.DsabDbseVNumberField.Name = "DsabDbseVNumberField";
			this.DsabDbseVNumberField.Size = new System.Drawing.Size(60, 21);
			this.DsabDbseVNumberField.TabIndex = 19;
			this.DsabDbseVNumberField.DecimalPlaces = 0;
			this.DsabDbseVNumberField.EmptyValueAllowed = true;
			this.DsabDbseVNumberField.IntegerOnly = true;
			this.DsabDbseVNumberField.PositiveValuesOnly = true;
			this.DsabDbseVNumberField.ShowZero = true;
			// 
			// DsabDbsbVLabel
			// 
			this.DsabDbsbVLabel.AutoEllipsis = true;
			this.DsabDbsbVLabel.FocusControl = this.DsabDbsbVNumberField;
			this.DsabDbsbVLabel.Location = new System.Drawing.Point(330, 126);
			this.DsabDbsbVLabel.Name = "DsabDbsbVLabel";
			this.DsabDbsbVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsabDbsbVLabel.TabIndex = 20;
			this.DsabDbsbVLabel.Text = "Anzahl DBSB Beitragsgruppen";
			this.DsabDbsbVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsabDbsbVNumberField
			// 
			this.DsabDbsbVNumberField.Location = new System.Drawing.Point(520, 126);
			this.DsabDbsbVNumberField.Name = "DsabDbsbVNumberField";
			this.DsabDbsbVNumberField.Size = new System.Drawing.Size(60, 21);
			this.DsabDbsbVNumberField.TabIndex = 21;
			this.DsabDbsbVNumberField.DecimalPlaces = 0;
			this.DsabDbsbVNumberField.EmptyValueAllowed = true;
			this.DsabDbsbVNumberField.IntegerOnly = true;
			this.DsabDbsbVNumberField.PositiveValuesOnly = true;
			this.DsabDbsbVNumberField.ShowZero = true;
			// 
			// DsabDbazVLabel
			// 
			this.DsabDbazVLabel.AutoEllipsis = true;
			this.DsabDbazVLabel.FocusControl = this.DsabDbazVNumberField;
			this.DsabDbazVLabel.Location = new System.Drawing.Point(8, 150);
			this.DsabDbazVLabel.Name = "DsabDbazVLabel";
			this.DsabDbazVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsabDbazVLabel.TabIndex = 22;
			this.DsabDbazVLabel.Text = "Anzahl DBAZ Arbeitszeit";
			this.DsabDbazVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsabDbazVNumberField
			// 
			this.DsabDbazVNumberField.Location = new System.Drawing.Point(198, 150);
			this.DsabDbazVNumberField.Name = "DsabDbazVNumberField";
			this.DsabDbazVNumberField.Size = new System.Drawing.Size(60, 21);
			this.DsabDbazVNumberField.TabIndex = 23;
			this.DsabDbazVNumberField.DecimalPlaces = 0;
			this.DsabDbazVNumberField.EmptyValueAllowed = true;
			this.DsabDbazVNumberField.IntegerOnly = true;
			this.DsabDbazVNumberField.PositiveValuesOnly = true;
			this.DsabDbazVNumberField.ShowZero = true;
			// 
			// DsabDbenVLabel
			// 
			this.DsabDbenVLabel.AutoEllipsis = true;
			this.DsabDbenVLabel.FocusControl = this.DsabDbenVNumberField;
			this.DsabDbenVLabel.Location = new System.Drawing.Point(330, 150);
			this.DsabDbenVLabel.Name = "DsabDbenVLabel";
			this.DsabDbenVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsabDbenVLabel.TabIndex = 24;
			this.DsabDbenVLabel.Text = "Anzahl DBEN Arbeitsentgelt";
			this.DsabDbenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsabDbenVNumberField
			// 
			this.DsabDbenVNumberField.Location = new System.Drawing.Point(520, 150);
			this.DsabDbenVNumberField.Name = "DsabDbenVNumberField";
			this.DsabDbenVNumberField.Size = new System.Drawing.Size(60, 21);
			this.DsabDbenVNumberField.TabIndex = 25;
			this.DsabDbenVNumberField.DecimalPlaces = 0;
			this.DsabDbenVNumberField.EmptyValueAllowed = true;
			this.DsabDbenVNumberField.IntegerOnly = true;
			this.DsabDbenVNumberField.PositiveValuesOnly = true;
			this.DsabDbenVNumberField.ShowZero = true;
			// 
			// DsabDbfzVLabel
			// 
			this.DsabDbfzVLabel.AutoEllipsis = true;
			this.DsabDbfzVLabel.FocusControl = this.DsabDbfzVNumberField;
			this.DsabDbfzVLabel.Location = new System.Drawing.Point(8, 174);
			this.DsabDbfzVLabel.Name = "DsabDbfzVLabel";
			this.DsabDbfzVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsabDbfzVLabel.TabIndex = 26;
			this.DsabDbfzVLabel.Text = "Anzahl DBFZ Fehlzeiten";
			this.DsabDbfzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsabDbfzVNumberField
			// 
			this.DsabDbfzVNumberField.Location = new System.Drawing.Point(198, 174);
			this.DsabDbfzVNumberField.Name = "DsabDbfzVNumberField";
			this.DsabDbfzVNumberField.Size = new System.Drawing.Size(60, 21);
			this.DsabDbfzVNumberField.TabIndex = 27;
			this.DsabDbfzVNumberField.DecimalPlaces = 0;
			this.DsabDbfzVNumberField.EmptyValueAllowed = true;
			this.DsabDbfzVNumberField.IntegerOnly = true;
			this.DsabDbfzVNumberField.PositiveValuesOnly = true;
			this.DsabDbfzVNumberField.ShowZero = true;
			// 
			// DseuVPanel
			// 
			this.DseuVPanel.AutoScroll = true;
			this.DseuVPanel.Controls.Add(this.KennungDseuVLabel);
			this.DseuVPanel.Controls.Add(this.KennungDseuVEdit);
			this.DseuVPanel.Controls.Add(this.DseuVerfahrenVLabel);
			this.DseuVPanel.Controls.Add(this.DseuVerfahrenVEdit);
			this.DseuVPanel.Controls.Add(this.DseuVersionnrVLabel);
			this.DseuVPanel.Controls.Add(this.DseuVersionnrVNumberField);
			this.DseuVPanel.Controls.Add(this.DseuDbnaVLabel);
			this.DseuVPanel.Controls.Add(this.DseuDbnaVEdit);
			this.DseuVPanel.Controls.Add(this.DseuDbanVLabel);
			this.DseuVPanel.Controls.Add(this.DseuDbanVEdit);
			this.DseuVPanel.Controls.Add(this.DseuDbagVLabel);
			this.DseuVPanel.Controls.Add(this.DseuDbagVEdit);
			this.DseuVPanel.Controls.Add(this.DseuDbabVLabel);
			this.DseuVPanel.Controls.Add(this.DseuDbabVEdit);
			this.DseuVPanel.Controls.Add(this.DseuDbsaVLabel);
			this.DseuVPanel.Controls.Add(this.DseuDbsaVEdit);
			this.DseuVPanel.Controls.Add(this.DseuDbkuVLabel);
			this.DseuVPanel.Controls.Add(this.DseuDbkuVEdit);
			this.DseuVPanel.Controls.Add(this.DseuDbseVLabel);
			this.DseuVPanel.Controls.Add(this.DseuDbseVNumberField);
			this.DseuVPanel.Controls.Add(this.DseuDbsbVLabel);
			this.DseuVPanel.Controls.Add(this.DseuDbsbVNumberField);
			this.DseuVPanel.Controls.Add(this.DseuDbezVLabel);
			this.DseuVPanel.Controls.Add(this.DseuDbezVNumberField);
			this.DseuVPanel.Controls.Add(this.DseuDbeeVLabel);
			this.DseuVPanel.Controls.Add(this.DseuDbeeVNumberField);
			this.DseuVPanel.Controls.Add(this.DseuDbfzVLabel);
			this.DseuVPanel.Controls.Add(this.DseuDbfzVNumberField);
			this.DseuVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DseuVPanel.Caption = "DSEU";
			this.DseuVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DseuVPanel.Name = "DseuVPanel";
			this.DseuVPanel.ShouldTranslate = true;
			this.DseuVPanel.Size = new System.Drawing.Size(778, 204);
			this.DseuVPanel.TabIndex = 3;
			// 
			// KennungDseuVLabel
			// 
			this.KennungDseuVLabel.AutoEllipsis = true;
			this.KennungDseuVLabel.FocusControl = this.KennungDseuVEdit;
			this.KennungDseuVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDseuVLabel.Name = "KennungDseuVLabel";
			this.KennungDseuVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDseuVLabel.TabIndex = 0;
			this.KennungDseuVLabel.Text = "Datensatz EU-Bescheinigung";
			this.KennungDseuVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDseuVEdit
			// 
			this.KennungDseuVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDseuVEdit.Name = "KennungDseuVEdit";
			this.KennungDseuVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDseuVEdit.TabIndex = 1;
			this.KennungDseuVEdit.ReadOnly = true;
			this.KennungDseuVEdit.TabStop = false;
			// 
			// DseuVerfahrenVLabel
			// 
			this.DseuVerfahrenVLabel.AutoEllipsis = true;
			this.DseuVerfahrenVLabel.FocusControl = this.DseuVerfahrenVEdit;
			this.DseuVerfahrenVLabel.Location = new System.Drawing.Point(330, 6);
			this.DseuVerfahrenVLabel.Name = "DseuVerfahrenVLabel";
			this.DseuVerfahrenVLabel.Size = new System.Drawing.Size(188, 20);
			this.DseuVerfahrenVLabel.TabIndex = 2;
			this.DseuVerfahrenVLabel.Text = "Verfahren";
			this.DseuVerfahrenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DseuVerfahrenVEdit
			// 
			this.DseuVerfahrenVEdit.Location = new System.Drawing.Point(520, 6);
			this.DseuVerfahrenVEdit.Name = "DseuVerfahrenVEdit";
			this.DseuVerfahrenVEdit.Size = new System.Drawing.Size(100, 21);
			this.DseuVerfahrenVEdit.TabIndex = 3;
			// 
			// DseuVersionnrVLabel
			// 
			this.DseuVersionnrVLabel.AutoEllipsis = true;
			this.DseuVersionnrVLabel.FocusControl = this.DseuVersionnrVNumberField;
			this.DseuVersionnrVLabel.Location = new System.Drawing.Point(8, 30);
			this.DseuVersionnrVLabel.Name = "DseuVersionnrVLabel";
			this.DseuVersionnrVLabel.Size = new System.Drawing.Size(188, 20);
			this.DseuVersionnrVLabel.TabIndex = 4;
			this.DseuVersionnrVLabel.Text = "Versionsnummer";
			this.DseuVersionnrVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DseuVersionnrVNumberField
			// 
			this.DseuVersionnrVNumberField.Location = new System.Drawing.Point(198, 30);
			this.DseuVersionnrVNumberField.Name = "DseuVersionnrVNumberField";
			this.DseuVersionnrVNumberField.Size = new System.Drawing.Size(60, 21);
			this.DseuVersionnrVNumberField.TabIndex = 5;
			this.DseuVersionnrVNumberField.DecimalPlaces = 0;
			this.DseuVersionnrVNumberField.EmptyValueAllowed = true;
			this.DseuVersionnrVNumberField.IntegerOnly = true;
			this.DseuVersionnrVNumberField.PositiveValuesOnly = true;
			this.DseuVersionnrVNumberField.ShowZero = true;
			// 
			// DseuDbnaVLabel
			// 
			this.DseuDbnaVLabel.AutoEllipsis = true;
			this.DseuDbnaVLabel.FocusControl = this.DseuDbnaVEdit;
			this.DseuDbnaVLabel.Location = new System.Drawing.Point(8, 54);
			this.DseuDbnaVLabel.Name = "DseuDbnaVLabel";
			this.DseuDbnaVLabel.Size = new System.Drawing.Size(188, 20);
			this.DseuDbnaVLabel.TabIndex = 6;
			this.DseuDbnaVLabel.Text = "DBNA Name vorhanden";
			this.DseuDbnaVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DseuDbnaVEdit
			// 
			this.DseuDbnaVEdit.Location = new System.Drawing.Point(198, 54);
			this.DseuDbnaVEdit.Name = "DseuDbnaVEdit";
			this.DseuDbnaVEdit.Size = new System.Drawing.Size(40, 21);
			this.DseuDbnaVEdit.TabIndex = 7;
			// 
			// DseuDbanVLabel
			// 
			this.DseuDbanVLabel.AutoEllipsis = true;
			this.DseuDbanVLabel.FocusControl = this.DseuDbanVEdit;
			this.DseuDbanVLabel.Location = new System.Drawing.Point(330, 54);
			this.DseuDbanVLabel.Name = "DseuDbanVLabel";
			this.DseuDbanVLabel.Size = new System.Drawing.Size(188, 20);
			this.DseuDbanVLabel.TabIndex = 8;
			this.DseuDbanVLabel.Text = "DBAN Anschrift vorhanden";
			this.DseuDbanVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DseuDbanVEdit
			// 
			this.DseuDbanVEdit.Location = new System.Drawing.Point(520, 54);
			this.DseuDbanVEdit.Name = "DseuDbanVEdit";
			this.DseuDbanVEdit.Size = new System.Drawing.Size(40, 21);
			this.DseuDbanVEdit.TabIndex = 9;
			// 
			// DseuDbagVLabel
			// 
			this.DseuDbagVLabel.AutoEllipsis = true;
			this.DseuDbagVLabel.FocusControl = this.DseuDbagVEdit;
			this.DseuDbagVLabel.Location = new System.Drawing.Point(8, 78);
			this.DseuDbagVLabel.Name = "DseuDbagVLabel";
			this.DseuDbagVLabel.Size = new System.Drawing.Size(188, 20);
			this.DseuDbagVLabel.TabIndex = 10;
			this.DseuDbagVLabel.Text = "DBAG Arbeitgeber vorhanden";
			this.DseuDbagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DseuDbagVEdit
			// 
			this.DseuDbagVEdit.Location = new System.Drawing.Point(198, 78);
			this.DseuDbagVEdit.Name = "DseuDbagVEdit";
			this.DseuDbagVEdit.Size = new System.Drawing.Size(40, 21);
			this.DseuDbagVEdit.TabIndex = 11;
			// 
			// DseuDbabVLabel
			// 
			this.DseuDbabVLabel.AutoEllipsis = true;
			this.DseuDbabVLabel.FocusControl = this.DseuDbabVEdit;
			this.DseuDbabVLabel.Location = new System.Drawing.Point(330, 78);
			this.DseuDbabVLabel.Name = "DseuDbabVLabel";
			this.DseuDbabVLabel.Size = new System.Drawing.Size(188, 20);
			this.DseuDbabVLabel.TabIndex = 12;
			this.DseuDbabVLabel.Text = "DBAB Betriebsstätte vorhanden";
			this.DseuDbabVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DseuDbabVEdit
			// 
			this.DseuDbabVEdit.Location = new System.Drawing.Point(520, 78);
			this.DseuDbabVEdit.Name = "DseuDbabVEdit";
			this.DseuDbabVEdit.Size = new System.Drawing.Size(40, 21);
			this.DseuDbabVEdit.TabIndex = 13;
			// 
			// DseuDbsaVLabel
			// 
			this.DseuDbsaVLabel.AutoEllipsis = true;
			this.DseuDbsaVLabel.FocusControl = this.DseuDbsaVEdit;
			this.DseuDbsaVLabel.Location = new System.Drawing.Point(8, 102);
			this.DseuDbsaVLabel.Name = "DseuDbsaVLabel";
			this.DseuDbsaVLabel.Size = new System.Drawing.Size(188, 20);
			this.DseuDbsaVLabel.TabIndex = 14;
			this.DseuDbsaVLabel.Text = "DBSA Sonst. Angaben vorhanden";
			this.DseuDbsaVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DseuDbsaVEdit
			// 
			this.DseuDbsaVEdit.Location = new System.Drawing.Point(198, 102);
			this.DseuDbsaVEdit.Name = "DseuDbsaVEdit";
			this.DseuDbsaVEdit.Size = new System.Drawing.Size(40, 21);
			this.DseuDbsaVEdit.TabIndex = 15;
			// 
			// DseuDbkuVLabel
			// 
			this.DseuDbkuVLabel.AutoEllipsis = true;
			this.DseuDbkuVLabel.FocusControl = this.DseuDbkuVEdit;
			this.DseuDbkuVLabel.Location = new System.Drawing.Point(330, 102);
			this.DseuDbkuVLabel.Name = "DseuDbkuVLabel";
			this.DseuDbkuVLabel.Size = new System.Drawing.Size(188, 20);
			this.DseuDbkuVLabel.TabIndex = 16;
			this.DseuDbkuVLabel.Text = "DBKU Beendigung vorhanden";
			this.DseuDbkuVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DseuDbkuVEdit
			// 
			this.DseuDbkuVEdit.Location = new System.Drawing.Point(520, 102);
			this.DseuDbkuVEdit.Name = "DseuDbkuVEdit";
			this.DseuDbkuVEdit.Size = new System.Drawing.Size(40, 21);
			this.DseuDbkuVEdit.TabIndex = 17;
			// 
			// DseuDbseVLabel
			// 
			this.DseuDbseVLabel.AutoEllipsis = true;
			this.DseuDbseVLabel.FocusControl = this.DseuDbseVNumberField;
			this.DseuDbseVLabel.Location = new System.Drawing.Point(8, 126);
			this.DseuDbseVLabel.Name = "DseuDbseVLabel";
			this.DseuDbseVLabel.Size = new System.Drawing.Size(188, 20);
			this.DseuDbseVLabel.TabIndex = 18;
			this.DseuDbseVLabel.Text = "Anzahl DBSE Steuerdaten";
			this.DseuDbseVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DseuDbseVNumberField
			// 
			this.DseuDbseVNumberField.Location = new System.Drawing.Point(198, 126);
			this.DseuDbseVNumberField.Name = "DseuDbseVNumberField";
			this.DseuDbseVNumberField.Size = new System.Drawing.Size(60, 21);
			this.DseuDbseVNumberField.TabIndex = 19;
			this.DseuDbseVNumberField.DecimalPlaces = 0;
			this.DseuDbseVNumberField.EmptyValueAllowed = true;
			this.DseuDbseVNumberField.IntegerOnly = true;
			this.DseuDbseVNumberField.PositiveValuesOnly = true;
			this.DseuDbseVNumberField.ShowZero = true;
			// 
			// DseuDbsbVLabel
			// 
			this.DseuDbsbVLabel.AutoEllipsis = true;
			this.DseuDbsbVLabel.FocusControl = this.DseuDbsbVNumberField;
			this.DseuDbsbVLabel.Location = new System.Drawing.Point(330, 126);
			this.DseuDbsbVLabel.Name = "DseuDbsbVLabel";
			this.DseuDbsbVLabel.Size = new System.Drawing.Size(188, 20);
			this.DseuDbsbVLabel.TabIndex = 20;
			this.DseuDbsbVLabel.Text = "Anzahl DBSB Beitragsgruppen";
			this.DseuDbsbVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DseuDbsbVNumberField
			// 
			this.DseuDbsbVNumberField.Location = new System.Drawing.Point(520, 126);
			this.DseuDbsbVNumberField.Name = "DseuDbsbVNumberField";
			this.DseuDbsbVNumberField.Size = new System.Drawing.Size(60, 21);
			this.DseuDbsbVNumberField.TabIndex = 21;
			this.DseuDbsbVNumberField.DecimalPlaces = 0;
			this.DseuDbsbVNumberField.EmptyValueAllowed = true;
			this.DseuDbsbVNumberField.IntegerOnly = true;
			this.DseuDbsbVNumberField.PositiveValuesOnly = true;
			this.DseuDbsbVNumberField.ShowZero = true;
			// 
			// DseuDbezVLabel
			// 
			this.DseuDbezVLabel.AutoEllipsis = true;
			this.DseuDbezVLabel.FocusControl = this.DseuDbezVNumberField;
			this.DseuDbezVLabel.Location = new System.Drawing.Point(8, 150);
			this.DseuDbezVLabel.Name = "DseuDbezVLabel";
			this.DseuDbezVLabel.Size = new System.Drawing.Size(188, 20);
			this.DseuDbezVLabel.TabIndex = 22;
			this.DseuDbezVLabel.Text = "Anzahl DBEZ Arbeitszeit";
			this.DseuDbezVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DseuDbezVNumberField
			// 
			this.DseuDbezVNumberField.Location = new System.Drawing.Point(198, 150);
			this.DseuDbezVNumberField.Name = "DseuDbezVNumberField";
			this.DseuDbezVNumberField.Size = new System.Drawing.Size(60, 21);
			this.DseuDbezVNumberField.TabIndex = 23;
			this.DseuDbezVNumberField.DecimalPlaces = 0;
			this.DseuDbezVNumberField.EmptyValueAllowed = true;
			this.DseuDbezVNumberField.IntegerOnly = true;
			this.DseuDbezVNumberField.PositiveValuesOnly = true;
			this.DseuDbezVNumberField.ShowZero = true;
			// 
			// DseuDbeeVLabel
			// 
			this.DseuDbeeVLabel.AutoEllipsis = true;
			this.DseuDbeeVLabel.FocusControl = this.DseuDbeeVNumberField;
			this.DseuDbeeVLabel.Location = new System.Drawing.Point(330, 150);
			this.DseuDbeeVLabel.Name = "DseuDbeeVLabel";
			this.DseuDbeeVLabel.Size = new System.Drawing.Size(188, 20);
			this.DseuDbeeVLabel.TabIndex = 24;
			this.DseuDbeeVLabel.Text = "Anzahl DBEE Arbeitsentgelt";
			this.DseuDbeeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DseuDbeeVNumberField
			// 
			this.DseuDbeeVNumberField.Location = new System.Drawing.Point(520, 150);
			this.DseuDbeeVNumberField.Name = "DseuDbeeVNumberField";
			this.DseuDbeeVNumberField.Size = new System.Drawing.Size(60, 21);
			this.DseuDbeeVNumberField.TabIndex = 25;
			this.DseuDbeeVNumberField.DecimalPlaces = 0;
			this.DseuDbeeVNumberField.EmptyValueAllowed = true;
			this.DseuDbeeVNumberField.IntegerOnly = true;
			this.DseuDbeeVNumberField.PositiveValuesOnly = true;
			this.DseuDbeeVNumberField.ShowZero = true;
			// 
			// DseuDbfzVLabel
			// 
			this.DseuDbfzVLabel.AutoEllipsis = true;
			this.DseuDbfzVLabel.FocusControl = this.DseuDbfzVNumberField;
			this.DseuDbfzVLabel.Location = new System.Drawing.Point(8, 174);
			this.DseuDbfzVLabel.Name = "DseuDbfzVLabel";
			this.DseuDbfzVLabel.Size = new System.Drawing.Size(188, 20);
			this.DseuDbfzVLabel.TabIndex = 26;
			this.DseuDbfzVLabel.Text = "Anzahl DBFZ Fehlzeiten";
			this.DseuDbfzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DseuDbfzVNumberField
			// 
			this.DseuDbfzVNumberField.Location = new System.Drawing.Point(198, 174);
			this.DseuDbfzVNumberField.Name = "DseuDbfzVNumberField";
			this.DseuDbfzVNumberField.Size = new System.Drawing.Size(60, 21);
			this.DseuDbfzVNumberField.TabIndex = 27;
			this.DseuDbfzVNumberField.DecimalPlaces = 0;
			this.DseuDbfzVNumberField.EmptyValueAllowed = true;
			this.DseuDbfzVNumberField.IntegerOnly = true;
			this.DseuDbfzVNumberField.PositiveValuesOnly = true;
			this.DseuDbfzVNumberField.ShowZero = true;
			// 
			// DsneVPanel
			// 
			this.DsneVPanel.AutoScroll = true;
			this.DsneVPanel.Controls.Add(this.KennungDsneVLabel);
			this.DsneVPanel.Controls.Add(this.KennungDsneVEdit);
			this.DsneVPanel.Controls.Add(this.DsneVerfahrenVLabel);
			this.DsneVPanel.Controls.Add(this.DsneVerfahrenVEdit);
			this.DsneVPanel.Controls.Add(this.DsneVersionnrVLabel);
			this.DsneVPanel.Controls.Add(this.DsneVersionnrVNumberField);
			this.DsneVPanel.Controls.Add(this.DsneDbnaVLabel);
			this.DsneVPanel.Controls.Add(this.DsneDbnaVEdit);
			this.DsneVPanel.Controls.Add(this.DsneDbanVLabel);
			this.DsneVPanel.Controls.Add(this.DsneDbanVEdit);
			this.DsneVPanel.Controls.Add(this.DsneDbagVLabel);
			this.DsneVPanel.Controls.Add(this.DsneDbagVEdit);
			this.DsneVPanel.Controls.Add(this.DsneDbabVLabel);
			this.DsneVPanel.Controls.Add(this.DsneDbabVEdit);
			this.DsneVPanel.Controls.Add(this.DsneDbsaVLabel);
			this.DsneVPanel.Controls.Add(this.DsneDbsaVEdit);
			this.DsneVPanel.Controls.Add(this.DsneDbneVLabel);
			this.DsneVPanel.Controls.Add(this.DsneDbneVEdit);
			this.DsneVPanel.Controls.Add(this.DsneDbnbVLabel);
			this.DsneVPanel.Controls.Add(this.DsneDbnbVEdit);
			this.DsneVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DsneVPanel.Caption = "DSNE";
			this.DsneVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DsneVPanel.Name = "DsneVPanel";
			this.DsneVPanel.ShouldTranslate = true;
			this.DsneVPanel.Size = new System.Drawing.Size(778, 156);
			this.DsneVPanel.TabIndex = 4;
			// 
			// KennungDsneVLabel
			// 
			this.KennungDsneVLabel.AutoEllipsis = true;
			this.KennungDsneVLabel.FocusControl = this.KennungDsneVEdit;
			this.KennungDsneVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDsneVLabel.Name = "KennungDsneVLabel";
			this.KennungDsneVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDsneVLabel.TabIndex = 0;
			this.KennungDsneVLabel.Text = "Datensatz Nebeneinkommen";
			this.KennungDsneVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDsneVEdit
			// 
			this.KennungDsneVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDsneVEdit.Name = "KennungDsneVEdit";
			this.KennungDsneVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDsneVEdit.TabIndex = 1;
			this.KennungDsneVEdit.ReadOnly = true;
			this.KennungDsneVEdit.TabStop = false;
			// 
			// DsneVerfahrenVLabel
			// 
			this.DsneVerfahrenVLabel.AutoEllipsis = true;
			this.DsneVerfahrenVLabel.FocusControl = this.DsneVerfahrenVEdit;
			this.DsneVerfahrenVLabel.Location = new System.Drawing.Point(330, 6);
			this.DsneVerfahrenVLabel.Name = "DsneVerfahrenVLabel";
			this.DsneVerfahrenVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsneVerfahrenVLabel.TabIndex = 2;
			this.DsneVerfahrenVLabel.Text = "Verfahren";
			this.DsneVerfahrenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsneVerfahrenVEdit
			// 
			this.DsneVerfahrenVEdit.Location = new System.Drawing.Point(520, 6);
			this.DsneVerfahrenVEdit.Name = "DsneVerfahrenVEdit";
			this.DsneVerfahrenVEdit.Size = new System.Drawing.Size(100, 21);
			this.DsneVerfahrenVEdit.TabIndex = 3;
			// 
			// DsneVersionnrVLabel
			// 
			this.DsneVersionnrVLabel.AutoEllipsis = true;
			this.DsneVersionnrVLabel.FocusControl = this.DsneVersionnrVNumberField;
			this.DsneVersionnrVLabel.Location = new System.Drawing.Point(8, 30);
			this.DsneVersionnrVLabel.Name = "DsneVersionnrVLabel";
			this.DsneVersionnrVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsneVersionnrVLabel.TabIndex = 4;
			this.DsneVersionnrVLabel.Text = "Versionsnummer";
			this.DsneVersionnrVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsneVersionnrVNumberField
			// 
			this.DsneVersionnrVNumberField.Location = new System.Drawing.Point(198, 30);
			this.DsneVersionnrVNumberField.Name = "DsneVersionnrVNumberField";
			this.DsneVersionnrVNumberField.Size = new System.Drawing.Size(60, 21);
			this.DsneVersionnrVNumberField.TabIndex = 5;
			this.DsneVersionnrVNumberField.DecimalPlaces = 0;
			this.DsneVersionnrVNumberField.EmptyValueAllowed = true;
			this.DsneVersionnrVNumberField.IntegerOnly = true;
			this.DsneVersionnrVNumberField.PositiveValuesOnly = true;
			this.DsneVersionnrVNumberField.ShowZero = true;
			// 
			// DsneDbnaVLabel
			// 
			this.DsneDbnaVLabel.AutoEllipsis = true;
			this.DsneDbnaVLabel.FocusControl = this.DsneDbnaVEdit;
			this.DsneDbnaVLabel.Location = new System.Drawing.Point(8, 54);
			this.DsneDbnaVLabel.Name = "DsneDbnaVLabel";
			this.DsneDbnaVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsneDbnaVLabel.TabIndex = 6;
			this.DsneDbnaVLabel.Text = "DBNA Name vorhanden";
			this.DsneDbnaVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsneDbnaVEdit
			// 
			this.DsneDbnaVEdit.Location = new System.Drawing.Point(198, 54);
			this.DsneDbnaVEdit.Name = "DsneDbnaVEdit";
			this.DsneDbnaVEdit.Size = new System.Drawing.Size(40, 21);
			this.DsneDbnaVEdit.TabIndex = 7;
			// 
			// DsneDbanVLabel
			// 
			this.DsneDbanVLabel.AutoEllipsis = true;
			this.DsneDbanVLabel.FocusControl = this.DsneDbanVEdit;
			this.DsneDbanVLabel.Location = new System.Drawing.Point(330, 54);
			this.DsneDbanVLabel.Name = "DsneDbanVLabel";
			this.DsneDbanVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsneDbanVLabel.TabIndex = 8;
			this.DsneDbanVLabel.Text = "DBAN Anschrift vorhanden";
			this.DsneDbanVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsneDbanVEdit
			// 
			this.DsneDbanVEdit.Location = new System.Drawing.Point(520, 54);
			this.DsneDbanVEdit.Name = "DsneDbanVEdit";
			this.DsneDbanVEdit.Size = new System.Drawing.Size(40, 21);
			this.DsneDbanVEdit.TabIndex = 9;
			// 
			// DsneDbagVLabel
			// 
			this.DsneDbagVLabel.AutoEllipsis = true;
			this.DsneDbagVLabel.FocusControl = this.DsneDbagVEdit;
			this.DsneDbagVLabel.Location = new System.Drawing.Point(8, 78);
			this.DsneDbagVLabel.Name = "DsneDbagVLabel";
			this.DsneDbagVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsneDbagVLabel.TabIndex = 10;
			this.DsneDbagVLabel.Text = "DBAG Arbeitgeber vorhanden";
			this.DsneDbagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsneDbagVEdit
			// 
			this.DsneDbagVEdit.Location = new System.Drawing.Point(198, 78);
			this.DsneDbagVEdit.Name = "DsneDbagVEdit";
			this.DsneDbagVEdit.Size = new System.Drawing.Size(40, 21);
			this.DsneDbagVEdit.TabIndex = 11;
			// 
			// DsneDbabVLabel
			// 
			this.DsneDbabVLabel.AutoEllipsis = true;
			this.DsneDbabVLabel.FocusControl = this.DsneDbabVEdit;
			this.DsneDbabVLabel.Location = new System.Drawing.Point(330, 78);
			this.DsneDbabVLabel.Name = "DsneDbabVLabel";
			this.DsneDbabVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsneDbabVLabel.TabIndex = 12;
			this.DsneDbabVLabel.Text = "DBAB Betriebsstätte vorhanden";
			this.DsneDbabVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsneDbabVEdit
			// 
			this.DsneDbabVEdit.Location = new System.Drawing.Point(520, 78);
			this.DsneDbabVEdit.Name = "DsneDbabVEdit";
			this.DsneDbabVEdit.Size = new System.Drawing.Size(40, 21);
			this.DsneDbabVEdit.TabIndex = 13;
			// 
			// DsneDbsaVLabel
			// 
			this.DsneDbsaVLabel.AutoEllipsis = true;
			this.DsneDbsaVLabel.FocusControl = this.DsneDbsaVEdit;
			this.DsneDbsaVLabel.Location = new System.Drawing.Point(8, 102);
			this.DsneDbsaVLabel.Name = "DsneDbsaVLabel";
			this.DsneDbsaVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsneDbsaVLabel.TabIndex = 14;
			this.DsneDbsaVLabel.Text = "DBSA Sonst. Angaben vorhanden";
			this.DsneDbsaVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsneDbsaVEdit
			// 
			this.DsneDbsaVEdit.Location = new System.Drawing.Point(198, 102);
			this.DsneDbsaVEdit.Name = "DsneDbsaVEdit";
			this.DsneDbsaVEdit.Size = new System.Drawing.Size(40, 21);
			this.DsneDbsaVEdit.TabIndex = 15;
			// 
			// DsneDbneVLabel
			// 
			this.DsneDbneVLabel.AutoEllipsis = true;
			this.DsneDbneVLabel.FocusControl = this.DsneDbneVEdit;
			this.DsneDbneVLabel.Location = new System.Drawing.Point(330, 102);
			this.DsneDbneVLabel.Name = "DsneDbneVLabel";
			this.DsneDbneVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsneDbneVLabel.TabIndex = 16;
			this.DsneDbneVLabel.Text = "DBNE Nebeneink. Monat vorh.";
			this.DsneDbneVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsneDbneVEdit
			// 
			this.DsneDbneVEdit.Location = new System.Drawing.Point(520, 102);
			this.DsneDbneVEdit.Name = "DsneDbneVEdit";
			this.DsneDbneVEdit.Size = new System.Drawing.Size(40, 21);
			this.DsneDbneVEdit.TabIndex = 17;
			// 
			// DsneDbnbVLabel
			// 
			this.DsneDbnbVLabel.AutoEllipsis = true;
			this.DsneDbnbVLabel.FocusControl = this.DsneDbnbVEdit;
			this.DsneDbnbVLabel.Location = new System.Drawing.Point(8, 126);
			this.DsneDbnbVLabel.Name = "DsneDbnbVLabel";
			this.DsneDbnbVLabel.Size = new System.Drawing.Size(188, 20);
			this.DsneDbnbVLabel.TabIndex = 18;
			this.DsneDbnbVLabel.Text = "DBNB Nebeneink. Stunden vorh.";
			this.DsneDbnbVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DsneDbnbVEdit
			// 
			this.DsneDbnbVEdit.Location = new System.Drawing.Point(198, 126);
			this.DsneDbnbVEdit.Name = "DsneDbnbVEdit";
			this.DsneDbnbVEdit.Size = new System.Drawing.Size(40, 21);
			this.DsneDbnbVEdit.TabIndex = 19;
			// 
			// DbnaVPanel
			// 
			this.DbnaVPanel.AutoScroll = true;
			this.DbnaVPanel.Controls.Add(this.KennungDbnaVLabel);
			this.DbnaVPanel.Controls.Add(this.KennungDbnaVEdit);
			this.DbnaVPanel.Controls.Add(this.FamiliennameVLabel);
			this.DbnaVPanel.Controls.Add(this.FamiliennameVEdit);
			this.DbnaVPanel.Controls.Add(this.VornameVLabel);
			this.DbnaVPanel.Controls.Add(this.VornameVEdit);
			this.DbnaVPanel.Controls.Add(this.VorsatzwortVLabel);
			this.DbnaVPanel.Controls.Add(this.VorsatzwortVEdit);
			this.DbnaVPanel.Controls.Add(this.NamenszusatzVLabel);
			this.DbnaVPanel.Controls.Add(this.NamenszusatzVEdit);
			this.DbnaVPanel.Controls.Add(this.TitelVLabel);
			this.DbnaVPanel.Controls.Add(this.TitelVEdit);
			this.DbnaVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbnaVPanel.Caption = "DBNA";
			this.DbnaVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbnaVPanel.Name = "DbnaVPanel";
			this.DbnaVPanel.ShouldTranslate = true;
			this.DbnaVPanel.Size = new System.Drawing.Size(778, 108);
			this.DbnaVPanel.TabIndex = 5;
			// 
			// KennungDbnaVLabel
			// 
			this.KennungDbnaVLabel.AutoEllipsis = true;
			this.KennungDbnaVLabel.FocusControl = this.KennungDbnaVEdit;
			this.KennungDbnaVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbnaVLabel.Name = "KennungDbnaVLabel";
			this.KennungDbnaVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbnaVLabel.TabIndex = 0;
			this.KennungDbnaVLabel.Text = "Datenbaustein Name";
			this.KennungDbnaVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbnaVEdit
			// 
			this.KennungDbnaVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbnaVEdit.Name = "KennungDbnaVEdit";
			this.KennungDbnaVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbnaVEdit.TabIndex = 1;
			this.KennungDbnaVEdit.ReadOnly = true;
			this.KennungDbnaVEdit.TabStop = false;
			// 
			// FamiliennameVLabel
			// 
			this.FamiliennameVLabel.AutoEllipsis = true;
			this.FamiliennameVLabel.FocusControl = this.FamiliennameVEdit;
			this.FamiliennameVLabel.Location = new System.Drawing.Point(8, 30);
			this.FamiliennameVLabel.Name = "FamiliennameVLabel";
			this.FamiliennameVLabel.Size = new System.Drawing.Size(188, 20);
			this.FamiliennameVLabel.TabIndex = 2;
			this.FamiliennameVLabel.Text = "Familienname";
			this.FamiliennameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FamiliennameVEdit
			// 
			this.FamiliennameVEdit.Location = new System.Drawing.Point(198, 30);
			this.FamiliennameVEdit.Name = "FamiliennameVEdit";
			this.FamiliennameVEdit.Size = new System.Drawing.Size(124, 21);
			this.FamiliennameVEdit.TabIndex = 3;
			// 
			// VornameVLabel
			// 
			this.VornameVLabel.AutoEllipsis = true;
			this.VornameVLabel.FocusControl = this.VornameVEdit;
			this.VornameVLabel.Location = new System.Drawing.Point(330, 30);
			this.VornameVLabel.Name = "VornameVLabel";
			this.VornameVLabel.Size = new System.Drawing.Size(188, 20);
			this.VornameVLabel.TabIndex = 4;
			this.VornameVLabel.Text = "Vorname";
			this.VornameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// VornameVEdit
			// 
			this.VornameVEdit.Location = new System.Drawing.Point(520, 30);
			this.VornameVEdit.Name = "VornameVEdit";
			this.VornameVEdit.Size = new System.Drawing.Size(124, 21);
			this.VornameVEdit.TabIndex = 5;
			// 
			// VorsatzwortVLabel
			// 
			this.VorsatzwortVLabel.AutoEllipsis = true;
			this.VorsatzwortVLabel.FocusControl = this.VorsatzwortVEdit;
			this.VorsatzwortVLabel.Location = new System.Drawing.Point(8, 54);
			this.VorsatzwortVLabel.Name = "VorsatzwortVLabel";
			this.VorsatzwortVLabel.Size = new System.Drawing.Size(188, 20);
			this.VorsatzwortVLabel.TabIndex = 6;
			this.VorsatzwortVLabel.Text = "Vorsatzwort";
			this.VorsatzwortVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// VorsatzwortVEdit
			// 
			this.VorsatzwortVEdit.Location = new System.Drawing.Point(198, 54);
			this.VorsatzwortVEdit.Name = "VorsatzwortVEdit";
			this.VorsatzwortVEdit.Size = new System.Drawing.Size(124, 21);
			this.VorsatzwortVEdit.TabIndex = 7;
			// 
			// NamenszusatzVLabel
			// 
			this.NamenszusatzVLabel.AutoEllipsis = true;
			this.NamenszusatzVLabel.FocusControl = this.NamenszusatzVEdit;
			this.NamenszusatzVLabel.Location = new System.Drawing.Point(330, 54);
			this.NamenszusatzVLabel.Name = "NamenszusatzVLabel";
			this.NamenszusatzVLabel.Size = new System.Drawing.Size(188, 20);
			this.NamenszusatzVLabel.TabIndex = 8;
			this.NamenszusatzVLabel.Text = "Namenszusatz";
			this.NamenszusatzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NamenszusatzVEdit
			// 
			this.NamenszusatzVEdit.Location = new System.Drawing.Point(520, 54);
			this.NamenszusatzVEdit.Name = "NamenszusatzVEdit";
			this.NamenszusatzVEdit.Size = new System.Drawing.Size(124, 21);
			this.NamenszusatzVEdit.TabIndex = 9;
			// 
			// TitelVLabel
			// 
			this.TitelVLabel.AutoEllipsis = true;
			this.TitelVLabel.FocusControl = this.TitelVEdit;
			this.TitelVLabel.Location = new System.Drawing.Point(8, 78);
			this.TitelVLabel.Name = "TitelVLabel";
			this.TitelVLabel.Size = new System.Drawing.Size(188, 20);
			this.TitelVLabel.TabIndex = 10;
			this.TitelVLabel.Text = "Titel";
			this.TitelVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TitelVEdit
			// 
			this.TitelVEdit.Location = new System.Drawing.Point(198, 78);
			this.TitelVEdit.Name = "TitelVEdit";
			this.TitelVEdit.Size = new System.Drawing.Size(124, 21);
			this.TitelVEdit.TabIndex = 11;
			// 
			// DbanVPanel
			// 
			this.DbanVPanel.AutoScroll = true;
			this.DbanVPanel.Controls.Add(this.KennungDbanVLabel);
			this.DbanVPanel.Controls.Add(this.KennungDbanVEdit);
			this.DbanVPanel.Controls.Add(this.WohnortVLabel);
			this.DbanVPanel.Controls.Add(this.LaenderkennzVEdit);
			this.DbanVPanel.Controls.Add(this.PostleitzahlVEdit);
			this.DbanVPanel.Controls.Add(this.WohnortVEdit);
			this.DbanVPanel.Controls.Add(this.StrasseVLabel);
			this.DbanVPanel.Controls.Add(this.StrasseVEdit);
			this.DbanVPanel.Controls.Add(this.HausnummerVLabel);
			this.DbanVPanel.Controls.Add(this.HausnummerVEdit);
			this.DbanVPanel.Controls.Add(this.AnschriftenzusatzVLabel);
			this.DbanVPanel.Controls.Add(this.AnschriftenzusatzVEdit);
			this.DbanVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbanVPanel.Caption = "DBAN";
			this.DbanVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbanVPanel.Name = "DbanVPanel";
			this.DbanVPanel.ShouldTranslate = true;
			this.DbanVPanel.Size = new System.Drawing.Size(778, 108);
			this.DbanVPanel.TabIndex = 6;
			// 
			// KennungDbanVLabel
			// 
			this.KennungDbanVLabel.AutoEllipsis = true;
			this.KennungDbanVLabel.FocusControl = this.KennungDbanVEdit;
			this.KennungDbanVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbanVLabel.Name = "KennungDbanVLabel";
			this.KennungDbanVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbanVLabel.TabIndex = 0;
			this.KennungDbanVLabel.Text = "Datenbaustein Anschrift";
			this.KennungDbanVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbanVEdit
			// 
			this.KennungDbanVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbanVEdit.Name = "KennungDbanVEdit";
			this.KennungDbanVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbanVEdit.TabIndex = 1;
			this.KennungDbanVEdit.ReadOnly = true;
			this.KennungDbanVEdit.TabStop = false;
			// 
			// WohnortVLabel
			// 
			this.WohnortVLabel.AutoEllipsis = true;
			this.WohnortVLabel.FocusControl = this.LaenderkennzVEdit;
			this.WohnortVLabel.Location = new System.Drawing.Point(8, 30);
			this.WohnortVLabel.Name = "WohnortVLabel";
			this.WohnortVLabel.Size = new System.Drawing.Size(188, 20);
			this.WohnortVLabel.TabIndex = 2;
			this.WohnortVLabel.Text = "Land / PLZ / Wohnort";
			this.WohnortVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LaenderkennzVEdit
			// 
			this.LaenderkennzVEdit.Location = new System.Drawing.Point(198, 30);
			this.LaenderkennzVEdit.Name = "LaenderkennzVEdit";
			this.LaenderkennzVEdit.Size = new System.Drawing.Size(40, 21);
			this.LaenderkennzVEdit.TabIndex = 3;
			// 
			// PostleitzahlVEdit
			// 
			this.PostleitzahlVEdit.Location = new System.Drawing.Point(242, 30);
			this.PostleitzahlVEdit.Name = "PostleitzahlVEdit";
			this.PostleitzahlVEdit.Size = new System.Drawing.Size(70, 21);
			this.PostleitzahlVEdit.TabIndex = 4;
			// 
			// WohnortVEdit
			// 
			this.WohnortVEdit.Location = new System.Drawing.Point(316, 30);
			this.WohnortVEdit.Name = "WohnortVEdit";
			this.WohnortVEdit.Size = new System.Drawing.Size(262, 21);
			this.WohnortVEdit.TabIndex = 5;
			// 
			// StrasseVLabel
			// 
			this.StrasseVLabel.AutoEllipsis = true;
			this.StrasseVLabel.FocusControl = this.StrasseVEdit;
			this.StrasseVLabel.Location = new System.Drawing.Point(8, 54);
			this.StrasseVLabel.Name = "StrasseVLabel";
			this.StrasseVLabel.Size = new System.Drawing.Size(188, 20);
			this.StrasseVLabel.TabIndex = 6;
			this.StrasseVLabel.Text = "Straße";
			this.StrasseVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StrasseVEdit
			// 
			this.StrasseVEdit.Location = new System.Drawing.Point(198, 54);
			this.StrasseVEdit.Name = "StrasseVEdit";
			this.StrasseVEdit.Size = new System.Drawing.Size(124, 21);
			this.StrasseVEdit.TabIndex = 7;
			// 
			// HausnummerVLabel
			// 
			this.HausnummerVLabel.AutoEllipsis = true;
			this.HausnummerVLabel.FocusControl = this.HausnummerVEdit;
			this.HausnummerVLabel.Location = new System.Drawing.Point(330, 54);
			this.HausnummerVLabel.Name = "HausnummerVLabel";
			this.HausnummerVLabel.Size = new System.Drawing.Size(188, 20);
			this.HausnummerVLabel.TabIndex = 8;
			this.HausnummerVLabel.Text = "Hausnummer";
			this.HausnummerVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// HausnummerVEdit
			// 
			this.HausnummerVEdit.Location = new System.Drawing.Point(520, 54);
			this.HausnummerVEdit.Name = "HausnummerVEdit";
			this.HausnummerVEdit.Size = new System.Drawing.Size(60, 21);
			this.HausnummerVEdit.TabIndex = 9;
			// 
			// AnschriftenzusatzVLabel
			// 
			this.AnschriftenzusatzVLabel.AutoEllipsis = true;
			this.AnschriftenzusatzVLabel.FocusControl = this.AnschriftenzusatzVEdit;
			this.AnschriftenzusatzVLabel.Location = new System.Drawing.Point(8, 78);
			this.AnschriftenzusatzVLabel.Name = "AnschriftenzusatzVLabel";
			this.AnschriftenzusatzVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnschriftenzusatzVLabel.TabIndex = 10;
			this.AnschriftenzusatzVLabel.Text = "Anschriftenzusatz";
			this.AnschriftenzusatzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnschriftenzusatzVEdit
			// 
			this.AnschriftenzusatzVEdit.Location = new System.Drawing.Point(198, 78);
			this.AnschriftenzusatzVEdit.Name = "AnschriftenzusatzVEdit";
			this.AnschriftenzusatzVEdit.Size = new System.Drawing.Size(124, 21);
			this.AnschriftenzusatzVEdit.TabIndex = 11;
			// 
			// AGAngabenTabPage
			// 
			this.AGAngabenTabPage.AutoScroll = true;
			this.AGAngabenTabPage.Controls.Add(this.DbabVPanel);
			this.AGAngabenTabPage.Controls.Add(this.DbagVPanel);
			this.AGAngabenTabPage.Location = new System.Drawing.Point(4, 22);
			this.AGAngabenTabPage.Name = "AGAngabenTabPage";
			this.AGAngabenTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.AGAngabenTabPage.Size = new System.Drawing.Size(784, 498);
			this.AGAngabenTabPage.TabIndex = 1;
			this.AGAngabenTabPage.Text = "AG-Angaben";
			this.AGAngabenTabPage.UseVisualStyleBackColor = true;
			// 
			// DbagVPanel
			// 
			this.DbagVPanel.AutoScroll = true;
			this.DbagVPanel.Controls.Add(this.KennungDbagVLabel);
			this.DbagVPanel.Controls.Add(this.KennungDbagVEdit);
			this.DbagVPanel.Controls.Add(this.Name1agVLabel);
			this.DbagVPanel.Controls.Add(this.Name1agVEdit);
			this.DbagVPanel.Controls.Add(this.Name2agVEdit);
			this.DbagVPanel.Controls.Add(this.Name3agVEdit);
			this.DbagVPanel.Controls.Add(this.AgAdresseVLabel);
			this.DbagVPanel.Controls.Add(this.AgldkzVEditPanel);
			this.DbagVPanel.Controls.Add(this.AgplzVEdit);
			this.DbagVPanel.Controls.Add(this.AgortVEditPanel);
			this.DbagVPanel.Controls.Add(this.AgstrVLabel);
			this.DbagVPanel.Controls.Add(this.AgstrVEdit);
			this.DbagVPanel.Controls.Add(this.AghausnrVEdit);
			this.DbagVPanel.Controls.Add(this.AgadrzuVLabel);
			this.DbagVPanel.Controls.Add(this.AgadrzuVEdit);
			this.DbagVPanel.Controls.Add(this.AgapeVLabel);
			this.DbagVPanel.Controls.Add(this.AgapeVEdit);
			this.DbagVPanel.Controls.Add(this.AgappVLabel);
			this.DbagVPanel.Controls.Add(this.AgappVEdit);
			this.DbagVPanel.Controls.Add(this.AgteleVLabel);
			this.DbagVPanel.Controls.Add(this.AgteleVEdit);
			this.DbagVPanel.Controls.Add(this.AgtelpVLabel);
			this.DbagVPanel.Controls.Add(this.AgtelpVEdit);
			this.DbagVPanel.Controls.Add(this.AgemaileVLabel);
			this.DbagVPanel.Controls.Add(this.AgemaileVEdit);
			this.DbagVPanel.Controls.Add(this.AgemailpVLabel);
			this.DbagVPanel.Controls.Add(this.AgemailpVEdit);
			this.DbagVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbagVPanel.Caption = "DBAG";
			this.DbagVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbagVPanel.Name = "DbagVPanel";
			this.DbagVPanel.ShouldTranslate = true;
			this.DbagVPanel.Size = new System.Drawing.Size(778, 252);
			this.DbagVPanel.TabIndex = 0;
			// 
			// KennungDbagVLabel
			// 
			this.KennungDbagVLabel.AutoEllipsis = true;
			this.KennungDbagVLabel.FocusControl = this.KennungDbagVEdit;
			this.KennungDbagVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbagVLabel.Name = "KennungDbagVLabel";
			this.KennungDbagVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbagVLabel.TabIndex = 0;
			this.KennungDbagVLabel.Text = "Datenbaustein Arbeitgeber";
			this.KennungDbagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbagVEdit
			// 
			this.KennungDbagVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbagVEdit.Name = "KennungDbagVEdit";
			this.KennungDbagVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbagVEdit.TabIndex = 1;
			this.KennungDbagVEdit.ReadOnly = true;
			this.KennungDbagVEdit.TabStop = false;
			// 
			// Name1agVLabel
			// 
			this.Name1agVLabel.AutoEllipsis = true;
			this.Name1agVLabel.FocusControl = this.Name1agVEdit;
			this.Name1agVLabel.Location = new System.Drawing.Point(8, 30);
			this.Name1agVLabel.Name = "Name1agVLabel";
			this.Name1agVLabel.Size = new System.Drawing.Size(188, 20);
			this.Name1agVLabel.TabIndex = 2;
			this.Name1agVLabel.Text = "Name des Arbeitgebers";
			this.Name1agVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Name1agVEdit
			// 
			this.Name1agVEdit.Location = new System.Drawing.Point(198, 30);
			this.Name1agVEdit.Name = "Name1agVEdit";
			this.Name1agVEdit.Size = new System.Drawing.Size(378, 21);
			this.Name1agVEdit.TabIndex = 3;
			this.Name1agVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// Name2agVEdit
			// 
			this.Name2agVEdit.Location = new System.Drawing.Point(198, 54);
			this.Name2agVEdit.Name = "Name2agVEdit";
			this.Name2agVEdit.Size = new System.Drawing.Size(378, 21);
			this.Name2agVEdit.TabIndex = 4;
			this.Name2agVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// Name3agVEdit
			// 
			this.Name3agVEdit.Location = new System.Drawing.Point(198, 78);
			this.Name3agVEdit.Name = "Name3agVEdit";
			this.Name3agVEdit.Size = new System.Drawing.Size(378, 21);
			this.Name3agVEdit.TabIndex = 5;
			this.Name3agVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AgAdresseVLabel
			// 
			this.AgAdresseVLabel.AutoEllipsis = true;
			this.AgAdresseVLabel.FocusControl = this.AgldkzVEditPanel;
			this.AgAdresseVLabel.Location = new System.Drawing.Point(8, 102);
			this.AgAdresseVLabel.Name = "AgAdresseVLabel";
			this.AgAdresseVLabel.Size = new System.Drawing.Size(188, 20);
			this.AgAdresseVLabel.TabIndex = 6;
			this.AgAdresseVLabel.Text = "Land / PLZ / Ort";
			this.AgAdresseVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AgldkzVEditPanel
			// 
			this.AgldkzVEditPanel.Location = new System.Drawing.Point(198, 102);
			this.AgldkzVEditPanel.Name = "AgldkzVEditPanel";
			this.AgldkzVEditPanel.Size = new System.Drawing.Size(60, 21);
			this.AgldkzVEditPanel.TabIndex = 7;
			this.AgldkzVEditPanel.MaxLength = 3;
			this.AgldkzVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.AgldkzVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanelButtonClick);
			this.AgldkzVEditPanel.OnPanelExit += new VarCom10.PanelExitEventHandler(this.StateVEditPanelPanelExit);
			// 
			// AgplzVEdit
			// 
			this.AgplzVEdit.Location = new System.Drawing.Point(262, 102);
			this.AgplzVEdit.Name = "AgplzVEdit";
			this.AgplzVEdit.Size = new System.Drawing.Size(70, 21);
			this.AgplzVEdit.TabIndex = 8;
			this.AgplzVEdit.TextChanged += new System.EventHandler(this.Change);
			this.AgplzVEdit.Leave += new System.EventHandler(this.PostalCodeVEditExit);
			// 
			// AgortVEditPanel
			// 
			this.AgortVEditPanel.Location = new System.Drawing.Point(336, 102);
			this.AgortVEditPanel.Name = "AgortVEditPanel";
			this.AgortVEditPanel.Size = new System.Drawing.Size(240, 21);
			this.AgortVEditPanel.TabIndex = 9;
			this.AgortVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.AgortVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.DomicileVEditPanelButtonClick);
			this.AgortVEditPanel.OnPanelExit += new VarCom10.PanelExitEventHandler(this.DomicileVEditPanelPanelExit);
			// 
			// AgstrVLabel
			// 
			this.AgstrVLabel.AutoEllipsis = true;
			this.AgstrVLabel.FocusControl = this.AgstrVEdit;
			this.AgstrVLabel.Location = new System.Drawing.Point(8, 126);
			this.AgstrVLabel.Name = "AgstrVLabel";
			this.AgstrVLabel.Size = new System.Drawing.Size(188, 20);
			this.AgstrVLabel.TabIndex = 10;
			this.AgstrVLabel.Text = "Straße / Hausnummer";
			this.AgstrVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AgstrVEdit
			// 
			this.AgstrVEdit.Location = new System.Drawing.Point(198, 126);
			this.AgstrVEdit.Name = "AgstrVEdit";
			this.AgstrVEdit.Size = new System.Drawing.Size(300, 21);
			this.AgstrVEdit.TabIndex = 11;
			this.AgstrVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AghausnrVEdit
			// 
			this.AghausnrVEdit.Location = new System.Drawing.Point(502, 126);
			this.AghausnrVEdit.Name = "AghausnrVEdit";
			this.AghausnrVEdit.Size = new System.Drawing.Size(74, 21);
			this.AghausnrVEdit.TabIndex = 12;
			this.AghausnrVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AgadrzuVLabel
			// 
			this.AgadrzuVLabel.AutoEllipsis = true;
			this.AgadrzuVLabel.FocusControl = this.AgadrzuVEdit;
			this.AgadrzuVLabel.Location = new System.Drawing.Point(8, 150);
			this.AgadrzuVLabel.Name = "AgadrzuVLabel";
			this.AgadrzuVLabel.Size = new System.Drawing.Size(188, 20);
			this.AgadrzuVLabel.TabIndex = 13;
			this.AgadrzuVLabel.Text = "Anschriftenzusatz";
			this.AgadrzuVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AgadrzuVEdit
			// 
			this.AgadrzuVEdit.Location = new System.Drawing.Point(198, 150);
			this.AgadrzuVEdit.Name = "AgadrzuVEdit";
			this.AgadrzuVEdit.Size = new System.Drawing.Size(378, 21);
			this.AgadrzuVEdit.TabIndex = 14;
			this.AgadrzuVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AgapeVLabel
			// 
			this.AgapeVLabel.AutoEllipsis = true;
			this.AgapeVLabel.FocusControl = this.AgapeVEdit;
			this.AgapeVLabel.Location = new System.Drawing.Point(8, 174);
			this.AgapeVLabel.Name = "AgapeVLabel";
			this.AgapeVLabel.Size = new System.Drawing.Size(188, 20);
			this.AgapeVLabel.TabIndex = 15;
			this.AgapeVLabel.Text = "Ansprechpartner Entgelt";
			this.AgapeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AgapeVEdit
			// 
			this.AgapeVEdit.Location = new System.Drawing.Point(198, 174);
			this.AgapeVEdit.Name = "AgapeVEdit";
			this.AgapeVEdit.Size = new System.Drawing.Size(124, 21);
			this.AgapeVEdit.TabIndex = 16;
			this.AgapeVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AgappVLabel
			// 
			this.AgappVLabel.AutoEllipsis = true;
			this.AgappVLabel.FocusControl = this.AgappVEdit;
			this.AgappVLabel.Location = new System.Drawing.Point(330, 174);
			this.AgappVLabel.Name = "AgappVLabel";
			this.AgappVLabel.Size = new System.Drawing.Size(188, 20);
			this.AgappVLabel.TabIndex = 17;
			this.AgappVLabel.Text = "Ansprechpartner Personal";
			this.AgappVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AgappVEdit
			// 
			this.AgappVEdit.Location = new System.Drawing.Point(520, 174);
			this.AgappVEdit.Name = "AgappVEdit";
			this.AgappVEdit.Size = new System.Drawing.Size(124, 21);
			this.AgappVEdit.TabIndex = 18;
			this.AgappVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AgteleVLabel
			// 
			this.AgteleVLabel.AutoEllipsis = true;
			this.AgteleVLabel.FocusControl = this.AgteleVEdit;
			this.AgteleVLabel.Location = new System.Drawing.Point(8, 198);
			this.AgteleVLabel.Name = "AgteleVLabel";
			this.AgteleVLabel.Size = new System.Drawing.Size(188, 20);
			this.AgteleVLabel.TabIndex = 19;
			this.AgteleVLabel.Text = "Telefon (Entgelt)";
			this.AgteleVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AgteleVEdit
			// 
			this.AgteleVEdit.Location = new System.Drawing.Point(198, 198);
			this.AgteleVEdit.Name = "AgteleVEdit";
			this.AgteleVEdit.Size = new System.Drawing.Size(124, 21);
			this.AgteleVEdit.TabIndex = 20;
			this.AgteleVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AgtelpVLabel
			// 
			this.AgtelpVLabel.AutoEllipsis = true;
			this.AgtelpVLabel.FocusControl = this.AgtelpVEdit;
			this.AgtelpVLabel.Location = new System.Drawing.Point(330, 198);
			this.AgtelpVLabel.Name = "AgtelpVLabel";
			this.AgtelpVLabel.Size = new System.Drawing.Size(188, 20);
			this.AgtelpVLabel.TabIndex = 21;
			this.AgtelpVLabel.Text = "Telefon (Personal)";
			this.AgtelpVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AgtelpVEdit
			// 
			this.AgtelpVEdit.Location = new System.Drawing.Point(520, 198);
			this.AgtelpVEdit.Name = "AgtelpVEdit";
			this.AgtelpVEdit.Size = new System.Drawing.Size(124, 21);
			this.AgtelpVEdit.TabIndex = 22;
			this.AgtelpVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AgemaileVLabel
			// 
			this.AgemaileVLabel.AutoEllipsis = true;
			this.AgemaileVLabel.FocusControl = this.AgemaileVEdit;
			this.AgemaileVLabel.Location = new System.Drawing.Point(8, 222);
			this.AgemaileVLabel.Name = "AgemaileVLabel";
			this.AgemaileVLabel.Size = new System.Drawing.Size(188, 20);
			this.AgemaileVLabel.TabIndex = 23;
			this.AgemaileVLabel.Text = "E-Mail (Entgelt)";
			this.AgemaileVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AgemaileVEdit
			// 
			this.AgemaileVEdit.Location = new System.Drawing.Point(198, 222);
			this.AgemaileVEdit.Name = "AgemaileVEdit";
			this.AgemaileVEdit.Size = new System.Drawing.Size(124, 21);
			this.AgemaileVEdit.TabIndex = 24;
			this.AgemaileVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AgemailpVLabel
			// 
			this.AgemailpVLabel.AutoEllipsis = true;
			this.AgemailpVLabel.FocusControl = this.AgemailpVEdit;
			this.AgemailpVLabel.Location = new System.Drawing.Point(330, 222);
			this.AgemailpVLabel.Name = "AgemailpVLabel";
			this.AgemailpVLabel.Size = new System.Drawing.Size(188, 20);
			this.AgemailpVLabel.TabIndex = 25;
			this.AgemailpVLabel.Text = "E-Mail (Personal)";
			this.AgemailpVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AgemailpVEdit
			// 
			this.AgemailpVEdit.Location = new System.Drawing.Point(520, 222);
			this.AgemailpVEdit.Name = "AgemailpVEdit";
			this.AgemailpVEdit.Size = new System.Drawing.Size(124, 21);
			this.AgemailpVEdit.TabIndex = 26;
			this.AgemailpVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// DbabVPanel
			// 
			this.DbabVPanel.AutoScroll = true;
			this.DbabVPanel.Controls.Add(this.KennungDbabVLabel);
			this.DbabVPanel.Controls.Add(this.KennungDbabVEdit);
			this.DbabVPanel.Controls.Add(this.BortVLabel);
			this.DbabVPanel.Controls.Add(this.BortldkzVEditPanel);
			this.DbabVPanel.Controls.Add(this.BplzVEdit);
			this.DbabVPanel.Controls.Add(this.BortVEditPanel);
			this.DbabVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbabVPanel.Caption = "DBAB";
			this.DbabVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbabVPanel.Name = "DbabVPanel";
			this.DbabVPanel.ShouldTranslate = true;
			this.DbabVPanel.Size = new System.Drawing.Size(778, 60);
			this.DbabVPanel.TabIndex = 1;
			// 
			// KennungDbabVLabel
			// 
			this.KennungDbabVLabel.AutoEllipsis = true;
			this.KennungDbabVLabel.FocusControl = this.KennungDbabVEdit;
			this.KennungDbabVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbabVLabel.Name = "KennungDbabVLabel";
			this.KennungDbabVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbabVLabel.TabIndex = 0;
			this.KennungDbabVLabel.Text = "Datenbaustein Betriebsstätte";
			this.KennungDbabVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbabVEdit
			// 
			this.KennungDbabVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbabVEdit.Name = "KennungDbabVEdit";
			this.KennungDbabVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbabVEdit.TabIndex = 1;
			this.KennungDbabVEdit.ReadOnly = true;
			this.KennungDbabVEdit.TabStop = false;
			// 
			// BortVLabel
			// 
			this.BortVLabel.AutoEllipsis = true;
			this.BortVLabel.FocusControl = this.BortldkzVEditPanel;
			this.BortVLabel.Location = new System.Drawing.Point(8, 30);
			this.BortVLabel.Name = "BortVLabel";
			this.BortVLabel.Size = new System.Drawing.Size(188, 20);
			this.BortVLabel.TabIndex = 2;
			this.BortVLabel.Text = "Land / PLZ / Ort";
			this.BortVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BortldkzVEditPanel
			// 
			this.BortldkzVEditPanel.Location = new System.Drawing.Point(198, 30);
			this.BortldkzVEditPanel.Name = "BortldkzVEditPanel";
			this.BortldkzVEditPanel.Size = new System.Drawing.Size(60, 21);
			this.BortldkzVEditPanel.TabIndex = 3;
			this.BortldkzVEditPanel.MaxLength = 3;
			this.BortldkzVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.BortldkzVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanelButtonClick);
			this.BortldkzVEditPanel.OnPanelExit += new VarCom10.PanelExitEventHandler(this.StateVEditPanelPanelExit);
			// 
			// BplzVEdit
			// 
			this.BplzVEdit.Location = new System.Drawing.Point(262, 30);
			this.BplzVEdit.Name = "BplzVEdit";
			this.BplzVEdit.Size = new System.Drawing.Size(70, 21);
			this.BplzVEdit.TabIndex = 4;
			this.BplzVEdit.TextChanged += new System.EventHandler(this.Change);
			this.BplzVEdit.Leave += new System.EventHandler(this.PostalCodeVEditExit);
			// 
			// BortVEditPanel
			// 
			this.BortVEditPanel.Location = new System.Drawing.Point(336, 30);
			this.BortVEditPanel.Name = "BortVEditPanel";
			this.BortVEditPanel.Size = new System.Drawing.Size(240, 21);
			this.BortVEditPanel.TabIndex = 5;
			this.BortVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.BortVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.DomicileVEditPanelButtonClick);
			this.BortVEditPanel.OnPanelExit += new VarCom10.PanelExitEventHandler(this.DomicileVEditPanelPanelExit);
			// 
			// SteuerdatenTabPage
			// 
			this.SteuerdatenTabPage.AutoScroll = true;
			this.SteuerdatenTabPage.Controls.Add(this.DbsbGridVPanel);
			this.SteuerdatenTabPage.Controls.Add(this.DbsbVPanel);
			this.SteuerdatenTabPage.Controls.Add(this.DbseGridVPanel);
			this.SteuerdatenTabPage.Controls.Add(this.DbseVPanel);
			this.SteuerdatenTabPage.Controls.Add(this.DbsaVPanel);
			this.SteuerdatenTabPage.Location = new System.Drawing.Point(4, 22);
			this.SteuerdatenTabPage.Name = "SteuerdatenTabPage";
			this.SteuerdatenTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.SteuerdatenTabPage.Size = new System.Drawing.Size(784, 498);
			this.SteuerdatenTabPage.TabIndex = 2;
			this.SteuerdatenTabPage.Text = "Steuerdaten";
			this.SteuerdatenTabPage.UseVisualStyleBackColor = true;
			// 
			// DbsaVPanel
			// 
			this.DbsaVPanel.AutoScroll = true;
			this.DbsaVPanel.Controls.Add(this.KennungDbsaVLabel);
			this.DbsaVPanel.Controls.Add(this.KennungDbsaVEdit);
			this.DbsaVPanel.Controls.Add(this.BgsPgsVLabel);
			this.DbsaVPanel.Controls.Add(this.BygraVLabel);
			this.DbsaVPanel.Controls.Add(this.BygraVEdit);
			this.DbsaVPanel.Controls.Add(this.PersgraVLabel);
			this.DbsaVPanel.Controls.Add(this.PersgraVNumberField);
			this.DbsaVPanel.Controls.Add(this.KnapprvVLabel);
			this.DbsaVPanel.Controls.Add(this.KnapprvVEdit);
			this.DbsaVPanel.Controls.Add(this.KnapprvbegVLabel);
			this.DbsaVPanel.Controls.Add(this.KnapprvbegVDateField);
			this.DbsaVPanel.Controls.Add(this.TtscVLabel);
			this.DbsaVPanel.Controls.Add(this.TtscVEdit);
			this.DbsaVPanel.Controls.Add(this.BgsPgsVLabel2);
			this.DbsaVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbsaVPanel.Caption = "DBSA";
			this.DbsaVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbsaVPanel.Name = "DbsaVPanel";
			this.DbsaVPanel.ShouldTranslate = true;
			this.DbsaVPanel.Size = new System.Drawing.Size(778, 138);
			this.DbsaVPanel.TabIndex = 0;
			// 
			// KennungDbsaVLabel
			// 
			this.KennungDbsaVLabel.AutoEllipsis = true;
			this.KennungDbsaVLabel.FocusControl = this.KennungDbsaVEdit;
			this.KennungDbsaVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbsaVLabel.Name = "KennungDbsaVLabel";
			this.KennungDbsaVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbsaVLabel.TabIndex = 0;
			this.KennungDbsaVLabel.Text = "Datenbaustein Sonstige Angaben";
			this.KennungDbsaVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbsaVEdit
			// 
			this.KennungDbsaVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbsaVEdit.Name = "KennungDbsaVEdit";
			this.KennungDbsaVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbsaVEdit.TabIndex = 1;
			this.KennungDbsaVEdit.ReadOnly = true;
			this.KennungDbsaVEdit.TabStop = false;
			// 
			// BgsPgsVLabel
			// 
			this.BgsPgsVLabel.AutoEllipsis = true;
			this.BgsPgsVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BgsPgsVLabel.Location = new System.Drawing.Point(8, 36);
			this.BgsPgsVLabel.Name = "BgsPgsVLabel";
			this.BgsPgsVLabel.Size = new System.Drawing.Size(632, 20);
			this.BgsPgsVLabel.TabIndex = 2;
			this.BgsPgsVLabel.Text = "Beitragsgruppe / Personengruppe (Verlauf: DBSB)";
			this.BgsPgsVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BygraVLabel
			// 
			this.BygraVLabel.AutoEllipsis = true;
			this.BygraVLabel.FocusControl = this.BygraVEdit;
			this.BygraVLabel.Location = new System.Drawing.Point(8, 60);
			this.BygraVLabel.Name = "BygraVLabel";
			this.BygraVLabel.Size = new System.Drawing.Size(188, 20);
			this.BygraVLabel.TabIndex = 3;
			this.BygraVLabel.Text = "Beitragsgruppe";
			this.BygraVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BygraVEdit
			// 
			this.BygraVEdit.Location = new System.Drawing.Point(198, 60);
			this.BygraVEdit.Name = "BygraVEdit";
			this.BygraVEdit.Size = new System.Drawing.Size(60, 21);
			this.BygraVEdit.TabIndex = 4;
			// 
			// PersgraVLabel
			// 
			this.PersgraVLabel.AutoEllipsis = true;
			this.PersgraVLabel.FocusControl = this.PersgraVNumberField;
			this.PersgraVLabel.Location = new System.Drawing.Point(330, 60);
			this.PersgraVLabel.Name = "PersgraVLabel";
			this.PersgraVLabel.Size = new System.Drawing.Size(188, 20);
			this.PersgraVLabel.TabIndex = 5;
			this.PersgraVLabel.Text = "Personengruppe";
			this.PersgraVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PersgraVNumberField
			// 
			this.PersgraVNumberField.Location = new System.Drawing.Point(520, 60);
			this.PersgraVNumberField.Name = "PersgraVNumberField";
			this.PersgraVNumberField.Size = new System.Drawing.Size(60, 21);
			this.PersgraVNumberField.TabIndex = 6;
			this.PersgraVNumberField.DecimalPlaces = 0;
			this.PersgraVNumberField.EmptyValueAllowed = true;
			this.PersgraVNumberField.IntegerOnly = true;
			this.PersgraVNumberField.PositiveValuesOnly = true;
			this.PersgraVNumberField.ShowZero = false;
			// 
			// KnapprvVLabel
			// 
			this.KnapprvVLabel.AutoEllipsis = true;
			this.KnapprvVLabel.FocusControl = this.KnapprvVEdit;
			this.KnapprvVLabel.Location = new System.Drawing.Point(8, 84);
			this.KnapprvVLabel.Name = "KnapprvVLabel";
			this.KnapprvVLabel.Size = new System.Drawing.Size(188, 20);
			this.KnapprvVLabel.TabIndex = 7;
			this.KnapprvVLabel.Text = "Knappschaft (Rechtskreis)";
			this.KnapprvVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KnapprvVEdit
			// 
			this.KnapprvVEdit.Location = new System.Drawing.Point(198, 84);
			this.KnapprvVEdit.Name = "KnapprvVEdit";
			this.KnapprvVEdit.Size = new System.Drawing.Size(60, 21);
			this.KnapprvVEdit.TabIndex = 8;
			// 
			// KnapprvbegVLabel
			// 
			this.KnapprvbegVLabel.AutoEllipsis = true;
			this.KnapprvbegVLabel.FocusControl = this.KnapprvbegVDateField;
			this.KnapprvbegVLabel.Location = new System.Drawing.Point(330, 84);
			this.KnapprvbegVLabel.Name = "KnapprvbegVLabel";
			this.KnapprvbegVLabel.Size = new System.Drawing.Size(188, 20);
			this.KnapprvbegVLabel.TabIndex = 9;
			this.KnapprvbegVLabel.Text = "Beginn Knappschaft";
			this.KnapprvbegVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KnapprvbegVDateField
			// 
			this.KnapprvbegVDateField.Location = new System.Drawing.Point(520, 84);
			this.KnapprvbegVDateField.Name = "KnapprvbegVDateField";
			this.KnapprvbegVDateField.Size = new System.Drawing.Size(90, 21);
			this.KnapprvbegVDateField.TabIndex = 10;
			// 
			// TtscVLabel
			// 
			this.TtscVLabel.AutoEllipsis = true;
			this.TtscVLabel.FocusControl = this.TtscVEdit;
			this.TtscVLabel.Location = new System.Drawing.Point(8, 108);
			this.TtscVLabel.Name = "TtscVLabel";
			this.TtscVLabel.Size = new System.Drawing.Size(188, 20);
			this.TtscVLabel.TabIndex = 11;
			this.TtscVLabel.Text = "Tätigkeitsschlüssel";
			this.TtscVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TtscVEdit
			// 
			this.TtscVEdit.Location = new System.Drawing.Point(198, 108);
			this.TtscVEdit.Name = "TtscVEdit";
			this.TtscVEdit.Size = new System.Drawing.Size(124, 21);
			this.TtscVEdit.TabIndex = 12;
			// 
			// BgsPgsVLabel2
			// 
			this.BgsPgsVLabel2.AutoEllipsis = true;
			this.BgsPgsVLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BgsPgsVLabel2.Location = new System.Drawing.Point(8, 36);
			this.BgsPgsVLabel2.Name = "BgsPgsVLabel2";
			this.BgsPgsVLabel2.Size = new System.Drawing.Size(632, 20);
			this.BgsPgsVLabel2.TabIndex = 13;
			this.BgsPgsVLabel2.Text = "Beitragsgruppe / Personengruppe";
			this.BgsPgsVLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DbseVPanel
			// 
			this.DbseVPanel.AutoScroll = true;
			this.DbseVPanel.Controls.Add(this.KennungDbseVLabel);
			this.DbseVPanel.Controls.Add(this.KennungDbseVEdit);
			this.DbseVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbseVPanel.Caption = "DBSE";
			this.DbseVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbseVPanel.Name = "DbseVPanel";
			this.DbseVPanel.ShouldTranslate = true;
			this.DbseVPanel.Size = new System.Drawing.Size(778, 36);
			this.DbseVPanel.TabIndex = 1;
			// 
			// KennungDbseVLabel
			// 
			this.KennungDbseVLabel.AutoEllipsis = true;
			this.KennungDbseVLabel.FocusControl = this.KennungDbseVEdit;
			this.KennungDbseVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbseVLabel.Name = "KennungDbseVLabel";
			this.KennungDbseVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbseVLabel.TabIndex = 0;
			this.KennungDbseVLabel.Text = "Datenbaustein Steuerdaten";
			this.KennungDbseVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbseVEdit
			// 
			this.KennungDbseVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbseVEdit.Name = "KennungDbseVEdit";
			this.KennungDbseVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbseVEdit.TabIndex = 1;
			this.KennungDbseVEdit.ReadOnly = true;
			this.KennungDbseVEdit.TabStop = false;
			// 
			// DbseGridVPanel
			// 
			this.DbseGridVPanel.Controls.Add(this.DbseVGrid);
			this.DbseGridVPanel.Caption = "DBSE";
			this.DbseGridVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbseGridVPanel.Name = "DbseGridVPanel";
			this.DbseGridVPanel.ShouldTranslate = true;
			this.DbseGridVPanel.Size = new System.Drawing.Size(778, 140);
			this.DbseGridVPanel.TabIndex = 2;
			// 
			// DbseVGrid
			// 
			this.DbseVGrid.AllowUserToResizeRows = false;
			this.DbseVGrid.BackgroundColor = System.Drawing.SystemColors.Control;
			this.DbseVGrid.ColumnHeadersHeight = 35;
			this.DbseVGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.DbseVGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.DbseVGrid_column_0,
				this.DbseVGrid_column_1,
				this.DbseVGrid_column_2,
				this.DbseVGrid_column_3});
			this.DbseVGrid.ContextMenuStrip = this.DbsePopupMenu;
			this.DbseVGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DbseVGrid.MultiSelect = false;
			this.DbseVGrid.Name = "DbseVGrid";
			this.DbseVGrid.RowHeadersWidth = 24;
			this.DbseVGrid.Size = new System.Drawing.Size(778, 140);
			this.DbseVGrid.TabIndex = 0;
			this.DbseVGrid.OnCanEditCell += new VarCom10.OnCanEditCellEvent(this.DbseGridVOnCanEditCell);
			this.DbseVGrid.VOnFormatCell += new VarCom10.OnFormatCellEvent(this.DbseGridVOnFormatCell);
			// 
			// DbseVGrid_column_0
			// 
			this.DbseVGrid_column_0.HeaderText = "Gültig ab";
			this.DbseVGrid_column_0.Name = "DbseVGrid_column_0";
			this.DbseVGrid_column_0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbseVGrid_column_0.Width = 80;
			// 
			// DbseVGrid_column_1
			// 
			this.DbseVGrid_column_1.HeaderText = "Steuerklasse";
			this.DbseVGrid_column_1.Name = "DbseVGrid_column_1";
			this.DbseVGrid_column_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbseVGrid_column_1.Width = 80;
			// 
			// DbseVGrid_column_2
			// 
			this.DbseVGrid_column_2.HeaderText = "Faktor";
			this.DbseVGrid_column_2.Name = "DbseVGrid_column_2";
			this.DbseVGrid_column_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbseVGrid_column_2.Width = 70;
			// 
			// DbseVGrid_column_3
			// 
			this.DbseVGrid_column_3.HeaderText = "Kinderfreibeträge";
			this.DbseVGrid_column_3.Name = "DbseVGrid_column_3";
			this.DbseVGrid_column_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbseVGrid_column_3.Width = 110;
			// 
			// DbsbVPanel
			// 
			this.DbsbVPanel.AutoScroll = true;
			this.DbsbVPanel.Controls.Add(this.KennungDbsbVLabel);
			this.DbsbVPanel.Controls.Add(this.KennungDbsbVEdit);
			this.DbsbVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbsbVPanel.Caption = "DBSB";
			this.DbsbVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbsbVPanel.Name = "DbsbVPanel";
			this.DbsbVPanel.ShouldTranslate = true;
			this.DbsbVPanel.Size = new System.Drawing.Size(778, 36);
			this.DbsbVPanel.TabIndex = 3;
			// 
			// KennungDbsbVLabel
			// 
			this.KennungDbsbVLabel.AutoEllipsis = true;
			this.KennungDbsbVLabel.FocusControl = this.KennungDbsbVEdit;
			this.KennungDbsbVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbsbVLabel.Name = "KennungDbsbVLabel";
			this.KennungDbsbVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbsbVLabel.TabIndex = 0;
			this.KennungDbsbVLabel.Text = "Datenbaustein Beitragsgruppen";
			this.KennungDbsbVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbsbVEdit
			// 
			this.KennungDbsbVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbsbVEdit.Name = "KennungDbsbVEdit";
			this.KennungDbsbVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbsbVEdit.TabIndex = 1;
			this.KennungDbsbVEdit.ReadOnly = true;
			this.KennungDbsbVEdit.TabStop = false;
			// 
			// DbsbGridVPanel
			// 
			this.DbsbGridVPanel.Controls.Add(this.DbsbVGrid);
			this.DbsbGridVPanel.Caption = "DBSB";
			this.DbsbGridVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbsbGridVPanel.Name = "DbsbGridVPanel";
			this.DbsbGridVPanel.ShouldTranslate = true;
			this.DbsbGridVPanel.Size = new System.Drawing.Size(778, 120);
			this.DbsbGridVPanel.TabIndex = 4;
			// 
			// DbsbVGrid
			// 
			this.DbsbVGrid.AllowUserToResizeRows = false;
			this.DbsbVGrid.BackgroundColor = System.Drawing.SystemColors.Control;
			this.DbsbVGrid.ColumnHeadersHeight = 35;
			this.DbsbVGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.DbsbVGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.DbsbVGrid_column_0,
				this.DbsbVGrid_column_1,
				this.DbsbVGrid_column_2});
			this.DbsbVGrid.ContextMenuStrip = this.DbsbPopupMenu;
			this.DbsbVGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DbsbVGrid.MultiSelect = false;
			this.DbsbVGrid.Name = "DbsbVGrid";
			this.DbsbVGrid.RowHeadersWidth = 24;
			this.DbsbVGrid.Size = new System.Drawing.Size(778, 120);
			this.DbsbVGrid.TabIndex = 0;
			this.DbsbVGrid.OnCanEditCell += new VarCom10.OnCanEditCellEvent(this.DbsbGridVOnCanEditCell);
			this.DbsbVGrid.VOnFormatCell += new VarCom10.OnFormatCellEvent(this.DbsbGridVOnFormatCell);
			// 
			// DbsbVGrid_column_0
			// 
			this.DbsbVGrid_column_0.HeaderText = "Gültig ab";
			this.DbsbVGrid_column_0.Name = "DbsbVGrid_column_0";
			this.DbsbVGrid_column_0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbsbVGrid_column_0.Width = 80;
			// 
			// DbsbVGrid_column_1
			// 
			this.DbsbVGrid_column_1.HeaderText = "Beitragsgruppe";
			this.DbsbVGrid_column_1.Name = "DbsbVGrid_column_1";
			this.DbsbVGrid_column_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbsbVGrid_column_1.Width = 110;
			// 
			// DbsbVGrid_column_2
			// 
			this.DbsbVGrid_column_2.HeaderText = "Personengruppe";
			this.DbsbVGrid_column_2.Name = "DbsbVGrid_column_2";
			this.DbsbVGrid_column_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbsbVGrid_column_2.Width = 110;
			// 
			// ArbeitszeitTabPage
			// 
			this.ArbeitszeitTabPage.AutoScroll = true;
			this.ArbeitszeitTabPage.Controls.Add(this.DbezGridVPanel);
			this.ArbeitszeitTabPage.Controls.Add(this.DbezVPanel);
			this.ArbeitszeitTabPage.Controls.Add(this.DbazGridVPanel);
			this.ArbeitszeitTabPage.Controls.Add(this.DbazVPanel);
			this.ArbeitszeitTabPage.Location = new System.Drawing.Point(4, 22);
			this.ArbeitszeitTabPage.Name = "ArbeitszeitTabPage";
			this.ArbeitszeitTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.ArbeitszeitTabPage.Size = new System.Drawing.Size(784, 498);
			this.ArbeitszeitTabPage.TabIndex = 3;
			this.ArbeitszeitTabPage.Text = "Arbeitszeit";
			this.ArbeitszeitTabPage.UseVisualStyleBackColor = true;
			// 
			// DbazVPanel
			// 
			this.DbazVPanel.AutoScroll = true;
			this.DbazVPanel.Controls.Add(this.KennungDbazVLabel);
			this.DbazVPanel.Controls.Add(this.KennungDbazVEdit);
			this.DbazVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbazVPanel.Caption = "DBAZ";
			this.DbazVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbazVPanel.Name = "DbazVPanel";
			this.DbazVPanel.ShouldTranslate = true;
			this.DbazVPanel.Size = new System.Drawing.Size(778, 36);
			this.DbazVPanel.TabIndex = 0;
			// 
			// KennungDbazVLabel
			// 
			this.KennungDbazVLabel.AutoEllipsis = true;
			this.KennungDbazVLabel.FocusControl = this.KennungDbazVEdit;
			this.KennungDbazVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbazVLabel.Name = "KennungDbazVLabel";
			this.KennungDbazVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbazVLabel.TabIndex = 0;
			this.KennungDbazVLabel.Text = "Datenbaustein Arbeitszeit";
			this.KennungDbazVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbazVEdit
			// 
			this.KennungDbazVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbazVEdit.Name = "KennungDbazVEdit";
			this.KennungDbazVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbazVEdit.TabIndex = 1;
			this.KennungDbazVEdit.ReadOnly = true;
			this.KennungDbazVEdit.TabStop = false;
			// 
			// DbazGridVPanel
			// 
			this.DbazGridVPanel.Controls.Add(this.DbazVGrid);
			this.DbazGridVPanel.Caption = "DBAZ";
			this.DbazGridVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbazGridVPanel.Name = "DbazGridVPanel";
			this.DbazGridVPanel.ShouldTranslate = true;
			this.DbazGridVPanel.Size = new System.Drawing.Size(778, 180);
			this.DbazGridVPanel.TabIndex = 1;
			// 
			// DbazVGrid
			// 
			this.DbazVGrid.AllowUserToResizeRows = false;
			this.DbazVGrid.BackgroundColor = System.Drawing.SystemColors.Control;
			this.DbazVGrid.ColumnHeadersHeight = 35;
			this.DbazVGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.DbazVGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.DbazVGrid_column_0,
				this.DbazVGrid_column_1,
				this.DbazVGrid_column_2,
				this.DbazVGrid_column_3});
			this.DbazVGrid.ContextMenuStrip = this.DbazPopupMenu;
			this.DbazVGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DbazVGrid.MultiSelect = false;
			this.DbazVGrid.Name = "DbazVGrid";
			this.DbazVGrid.RowHeadersWidth = 24;
			this.DbazVGrid.Size = new System.Drawing.Size(778, 180);
			this.DbazVGrid.TabIndex = 0;
			this.DbazVGrid.OnCanEditCell += new VarCom10.OnCanEditCellEvent(this.DbazGridVOnCanEditCell);
			this.DbazVGrid.VOnFormatCell += new VarCom10.OnFormatCellEvent(this.DbazGridVOnFormatCell);
			this.DbazVGrid.OnGetEditorType += new VarCom10.OnGetEditorTypeEvent(this.DbazGridGetEditorType);
			// Eingaben in den Zellen (DBAZ, DBEZ, DBEN werden gespeichert) geben Speichern frei
			this.DbazVGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Change);
			// 
			// DbazVGrid_column_0
			// 
			this.DbazVGrid_column_0.HeaderText = "Gültig ab";
			this.DbazVGrid_column_0.Name = "DbazVGrid_column_0";
			this.DbazVGrid_column_0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbazVGrid_column_0.Width = 80;
			// 
			// DbazVGrid_column_1
			// 
			this.DbazVGrid_column_1.HeaderText = "Wochenarbeitszeit";
			this.DbazVGrid_column_1.Name = "DbazVGrid_column_1";
			this.DbazVGrid_column_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbazVGrid_column_1.Width = 110;
			// 
			// DbazVGrid_column_2
			// 
			this.DbazVGrid_column_2.HeaderText = "AZ vergl. Vollzeitbesch.";
			this.DbazVGrid_column_2.Name = "DbazVGrid_column_2";
			this.DbazVGrid_column_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbazVGrid_column_2.Width = 140;
			// 
			// DbazVGrid_column_3
			// 
			this.DbazVGrid_column_3.HeaderText = "Grund der Änderung";
			this.DbazVGrid_column_3.Name = "DbazVGrid_column_3";
			this.DbazVGrid_column_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbazVGrid_column_3.Width = 260;
			// 
			// DbezVPanel
			// 
			this.DbezVPanel.AutoScroll = true;
			this.DbezVPanel.Controls.Add(this.KennungDbezVLabel);
			this.DbezVPanel.Controls.Add(this.KennungDbezVEdit);
			this.DbezVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbezVPanel.Caption = "DBEZ";
			this.DbezVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbezVPanel.Name = "DbezVPanel";
			this.DbezVPanel.ShouldTranslate = true;
			this.DbezVPanel.Size = new System.Drawing.Size(778, 36);
			this.DbezVPanel.TabIndex = 2;
			// 
			// KennungDbezVLabel
			// 
			this.KennungDbezVLabel.AutoEllipsis = true;
			this.KennungDbezVLabel.FocusControl = this.KennungDbezVEdit;
			this.KennungDbezVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbezVLabel.Name = "KennungDbezVLabel";
			this.KennungDbezVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbezVLabel.TabIndex = 0;
			this.KennungDbezVLabel.Text = "Datenbaustein Arbeitszeit (EU)";
			this.KennungDbezVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbezVEdit
			// 
			this.KennungDbezVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbezVEdit.Name = "KennungDbezVEdit";
			this.KennungDbezVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbezVEdit.TabIndex = 1;
			this.KennungDbezVEdit.ReadOnly = true;
			this.KennungDbezVEdit.TabStop = false;
			// 
			// DbezGridVPanel
			// 
			this.DbezGridVPanel.Controls.Add(this.DbezVGrid);
			this.DbezGridVPanel.Caption = "DBEZ";
			this.DbezGridVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbezGridVPanel.Name = "DbezGridVPanel";
			this.DbezGridVPanel.ShouldTranslate = true;
			this.DbezGridVPanel.Size = new System.Drawing.Size(778, 180);
			this.DbezGridVPanel.TabIndex = 3;
			// 
			// DbezVGrid
			// 
			this.DbezVGrid.AllowUserToResizeRows = false;
			this.DbezVGrid.BackgroundColor = System.Drawing.SystemColors.Control;
			this.DbezVGrid.ColumnHeadersHeight = 35;
			this.DbezVGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.DbezVGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.DbezVGrid_column_0,
				this.DbezVGrid_column_1,
				this.DbezVGrid_column_2,
				this.DbezVGrid_column_3,
				this.DbezVGrid_column_4});
			this.DbezVGrid.ContextMenuStrip = this.DbezPopupMenu;
			this.DbezVGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DbezVGrid.MultiSelect = false;
			this.DbezVGrid.Name = "DbezVGrid";
			this.DbezVGrid.RowHeadersWidth = 24;
			this.DbezVGrid.Size = new System.Drawing.Size(778, 180);
			this.DbezVGrid.TabIndex = 0;
			this.DbezVGrid.OnCanEditCell += new VarCom10.OnCanEditCellEvent(this.DbezGridVOnCanEditCell);
			this.DbezVGrid.VOnFormatCell += new VarCom10.OnFormatCellEvent(this.DbezGridVOnFormatCell);
			this.DbezVGrid.OnGetEditorType += new VarCom10.OnGetEditorTypeEvent(this.DbezGridGetEditorType);
			// Eingaben in den Zellen (DBAZ, DBEZ, DBEN werden gespeichert) geben Speichern frei
			this.DbezVGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Change);
			// 
			// DbezVGrid_column_0
			// 
			this.DbezVGrid_column_0.HeaderText = "Gültig ab";
			this.DbezVGrid_column_0.Name = "DbezVGrid_column_0";
			this.DbezVGrid_column_0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbezVGrid_column_0.Width = 80;
			// 
			// DbezVGrid_column_1
			// 
			this.DbezVGrid_column_1.HeaderText = "Wochenarbeitszeit";
			this.DbezVGrid_column_1.Name = "DbezVGrid_column_1";
			this.DbezVGrid_column_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbezVGrid_column_1.Width = 110;
			// 
			// DbezVGrid_column_2
			// 
			this.DbezVGrid_column_2.HeaderText = "Grund der Änderung";
			this.DbezVGrid_column_2.Name = "DbezVGrid_column_2";
			this.DbezVGrid_column_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbezVGrid_column_2.Width = 220;
			// 
			// DbezVGrid_column_3
			// 
			this.DbezVGrid_column_3.HeaderText = "Durchschn. Wochenarbeitszeit";
			this.DbezVGrid_column_3.Name = "DbezVGrid_column_3";
			this.DbezVGrid_column_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbezVGrid_column_3.Width = 160;
			// 
			// DbezVGrid_column_4
			// 
			this.DbezVGrid_column_4.HeaderText = "Anteil abgedeckte Zeit";
			this.DbezVGrid_column_4.Name = "DbezVGrid_column_4";
			this.DbezVGrid_column_4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbezVGrid_column_4.Width = 140;
			// 
			// EntgeltdatenTabPage
			// 
			this.EntgeltdatenTabPage.AutoScroll = true;
			this.EntgeltdatenTabPage.Controls.Add(this.DbfzGridVPanel);
			this.EntgeltdatenTabPage.Controls.Add(this.DbfzVPanel);
			this.EntgeltdatenTabPage.Controls.Add(this.DbeeGridVPanel);
			this.EntgeltdatenTabPage.Controls.Add(this.DbeeVPanel);
			this.EntgeltdatenTabPage.Controls.Add(this.DbenGridVPanel);
			this.EntgeltdatenTabPage.Controls.Add(this.DbenVPanel);
			this.EntgeltdatenTabPage.Location = new System.Drawing.Point(4, 22);
			this.EntgeltdatenTabPage.Name = "EntgeltdatenTabPage";
			this.EntgeltdatenTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.EntgeltdatenTabPage.Size = new System.Drawing.Size(784, 498);
			this.EntgeltdatenTabPage.TabIndex = 4;
			this.EntgeltdatenTabPage.Text = "Entgeltdaten";
			this.EntgeltdatenTabPage.UseVisualStyleBackColor = true;
			// 
			// DbenVPanel
			// 
			this.DbenVPanel.AutoScroll = true;
			this.DbenVPanel.Controls.Add(this.KennungDbenVLabel);
			this.DbenVPanel.Controls.Add(this.KennungDbenVEdit);
			this.DbenVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbenVPanel.Caption = "DBEN";
			this.DbenVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbenVPanel.Name = "DbenVPanel";
			this.DbenVPanel.ShouldTranslate = true;
			this.DbenVPanel.Size = new System.Drawing.Size(778, 36);
			this.DbenVPanel.TabIndex = 0;
			// 
			// KennungDbenVLabel
			// 
			this.KennungDbenVLabel.AutoEllipsis = true;
			this.KennungDbenVLabel.FocusControl = this.KennungDbenVEdit;
			this.KennungDbenVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbenVLabel.Name = "KennungDbenVLabel";
			this.KennungDbenVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbenVLabel.TabIndex = 0;
			this.KennungDbenVLabel.Text = "Datenbaustein Arbeitsentgelt";
			this.KennungDbenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbenVEdit
			// 
			this.KennungDbenVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbenVEdit.Name = "KennungDbenVEdit";
			this.KennungDbenVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbenVEdit.TabIndex = 1;
			this.KennungDbenVEdit.ReadOnly = true;
			this.KennungDbenVEdit.TabStop = false;
			// 
			// DbenGridVPanel
			// 
			this.DbenGridVPanel.Controls.Add(this.DbenVGrid);
			this.DbenGridVPanel.Caption = "DBEN";
			this.DbenGridVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbenGridVPanel.Name = "DbenGridVPanel";
			this.DbenGridVPanel.ShouldTranslate = true;
			this.DbenGridVPanel.Size = new System.Drawing.Size(778, 220);
			this.DbenGridVPanel.TabIndex = 1;
			// 
			// DbenVGrid
			// 
			this.DbenVGrid.AllowUserToResizeRows = false;
			this.DbenVGrid.BackgroundColor = System.Drawing.SystemColors.Control;
			this.DbenVGrid.ColumnHeadersHeight = 35;
			this.DbenVGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.DbenVGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.DbenVGrid_column_0,
				this.DbenVGrid_column_1,
				this.DbenVGrid_column_2,
				this.DbenVGrid_column_3,
				this.DbenVGrid_column_4,
				this.DbenVGrid_column_5,
				this.DbenVGrid_column_6,
				this.DbenVGrid_column_7,
				this.DbenVGrid_column_8,
				this.DbenVGrid_column_9});
			this.DbenVGrid.ContextMenuStrip = this.DbenPopupMenu;
			this.DbenVGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DbenVGrid.MultiSelect = false;
			this.DbenVGrid.Name = "DbenVGrid";
			this.DbenVGrid.RowHeadersWidth = 24;
			this.DbenVGrid.Size = new System.Drawing.Size(778, 220);
			this.DbenVGrid.TabIndex = 0;
			this.DbenVGrid.OnCanEditCell += new VarCom10.OnCanEditCellEvent(this.DbenGridVOnCanEditCell);
			this.DbenVGrid.VOnFormatCell += new VarCom10.OnFormatCellEvent(this.DbenGridVOnFormatCell);
			this.DbenVGrid.OnGetEditorType += new VarCom10.OnGetEditorTypeEvent(this.DbenGridGetEditorType);
			// Eingaben in den Zellen (DBAZ, DBEZ, DBEN werden gespeichert) geben Speichern frei
			this.DbenVGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Change);
			// 
			// DbenVGrid_column_0
			// 
			this.DbenVGrid_column_0.HeaderText = "Beginn";
			this.DbenVGrid_column_0.Name = "DbenVGrid_column_0";
			this.DbenVGrid_column_0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbenVGrid_column_0.Width = 75;
			// 
			// DbenVGrid_column_1
			// 
			this.DbenVGrid_column_1.HeaderText = "Ende";
			this.DbenVGrid_column_1.Name = "DbenVGrid_column_1";
			this.DbenVGrid_column_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbenVGrid_column_1.Width = 75;
			// 
			// DbenVGrid_column_2
			// 
			this.DbenVGrid_column_2.HeaderText = "Rechtskreis";
			this.DbenVGrid_column_2.Name = "DbenVGrid_column_2";
			this.DbenVGrid_column_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbenVGrid_column_2.Width = 70;
			// 
			// DbenVGrid_column_3
			// 
			this.DbenVGrid_column_3.HeaderText = "Regelentgelt lfd.";
			this.DbenVGrid_column_3.Name = "DbenVGrid_column_3";
			this.DbenVGrid_column_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbenVGrid_column_3.Width = 100;
			// 
			// DbenVGrid_column_4
			// 
			this.DbenVGrid_column_4.HeaderText = "Einmalzahlung";
			this.DbenVGrid_column_4.Name = "DbenVGrid_column_4";
			this.DbenVGrid_column_4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbenVGrid_column_4.Width = 90;
			// 
			// DbenVGrid_column_5
			// 
			this.DbenVGrid_column_5.HeaderText = "Fiktives Brutto";
			this.DbenVGrid_column_5.Name = "DbenVGrid_column_5";
			this.DbenVGrid_column_5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbenVGrid_column_5.Width = 90;
			// 
			// DbenVGrid_column_6
			// 
			this.DbenVGrid_column_6.HeaderText = "Grund fiktives Brutto";
			this.DbenVGrid_column_6.Name = "DbenVGrid_column_6";
			this.DbenVGrid_column_6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbenVGrid_column_6.Width = 160;
			// 
			// DbenVGrid_column_7
			// 
			this.DbenVGrid_column_7.HeaderText = "Int. Arbeitseinsatz";
			this.DbenVGrid_column_7.Name = "DbenVGrid_column_7";
			this.DbenVGrid_column_7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbenVGrid_column_7.Width = 110;
			// 
			// DbenVGrid_column_8
			// 
			this.DbenVGrid_column_8.HeaderText = "Beginn int. Einsatz";
			this.DbenVGrid_column_8.Name = "DbenVGrid_column_8";
			this.DbenVGrid_column_8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbenVGrid_column_8.Width = 110;
			// 
			// DbenVGrid_column_9
			// 
			this.DbenVGrid_column_9.HeaderText = "Ende int. Einsatz";
			this.DbenVGrid_column_9.Name = "DbenVGrid_column_9";
			this.DbenVGrid_column_9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbenVGrid_column_9.Width = 110;
			// 
			// DbeeVPanel
			// 
			this.DbeeVPanel.AutoScroll = true;
			this.DbeeVPanel.Controls.Add(this.KennungDbeeVLabel);
			this.DbeeVPanel.Controls.Add(this.KennungDbeeVEdit);
			this.DbeeVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbeeVPanel.Caption = "DBEE";
			this.DbeeVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbeeVPanel.Name = "DbeeVPanel";
			this.DbeeVPanel.ShouldTranslate = true;
			this.DbeeVPanel.Size = new System.Drawing.Size(778, 36);
			this.DbeeVPanel.TabIndex = 2;
			// 
			// KennungDbeeVLabel
			// 
			this.KennungDbeeVLabel.AutoEllipsis = true;
			this.KennungDbeeVLabel.FocusControl = this.KennungDbeeVEdit;
			this.KennungDbeeVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbeeVLabel.Name = "KennungDbeeVLabel";
			this.KennungDbeeVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbeeVLabel.TabIndex = 0;
			this.KennungDbeeVLabel.Text = "Datenbaustein Entgelt (EU)";
			this.KennungDbeeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbeeVEdit
			// 
			this.KennungDbeeVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbeeVEdit.Name = "KennungDbeeVEdit";
			this.KennungDbeeVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbeeVEdit.TabIndex = 1;
			this.KennungDbeeVEdit.ReadOnly = true;
			this.KennungDbeeVEdit.TabStop = false;
			// 
			// DbeeGridVPanel
			// 
			this.DbeeGridVPanel.Controls.Add(this.DbeeVGrid);
			this.DbeeGridVPanel.Caption = "DBEE";
			this.DbeeGridVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbeeGridVPanel.Name = "DbeeGridVPanel";
			this.DbeeGridVPanel.ShouldTranslate = true;
			this.DbeeGridVPanel.Size = new System.Drawing.Size(778, 180);
			this.DbeeGridVPanel.TabIndex = 3;
			// 
			// DbeeVGrid
			// 
			this.DbeeVGrid.AllowUserToResizeRows = false;
			this.DbeeVGrid.BackgroundColor = System.Drawing.SystemColors.Control;
			this.DbeeVGrid.ColumnHeadersHeight = 35;
			this.DbeeVGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.DbeeVGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.DbeeVGrid_column_0,
				this.DbeeVGrid_column_1,
				this.DbeeVGrid_column_2,
				this.DbeeVGrid_column_3});
			this.DbeeVGrid.ContextMenuStrip = this.DbeePopupMenu;
			this.DbeeVGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DbeeVGrid.MultiSelect = false;
			this.DbeeVGrid.Name = "DbeeVGrid";
			this.DbeeVGrid.RowHeadersWidth = 24;
			this.DbeeVGrid.Size = new System.Drawing.Size(778, 180);
			this.DbeeVGrid.TabIndex = 0;
			this.DbeeVGrid.OnCanEditCell += new VarCom10.OnCanEditCellEvent(this.DbeeGridVOnCanEditCell);
			this.DbeeVGrid.VOnFormatCell += new VarCom10.OnFormatCellEvent(this.DbeeGridVOnFormatCell);
			// 
			// DbeeVGrid_column_0
			// 
			this.DbeeVGrid_column_0.HeaderText = "Beginn";
			this.DbeeVGrid_column_0.Name = "DbeeVGrid_column_0";
			this.DbeeVGrid_column_0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbeeVGrid_column_0.Width = 80;
			// 
			// DbeeVGrid_column_1
			// 
			this.DbeeVGrid_column_1.HeaderText = "Ende";
			this.DbeeVGrid_column_1.Name = "DbeeVGrid_column_1";
			this.DbeeVGrid_column_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbeeVGrid_column_1.Width = 80;
			// 
			// DbeeVGrid_column_2
			// 
			this.DbeeVGrid_column_2.HeaderText = "Entgelt laufend";
			this.DbeeVGrid_column_2.Name = "DbeeVGrid_column_2";
			this.DbeeVGrid_column_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbeeVGrid_column_2.Width = 110;
			// 
			// DbeeVGrid_column_3
			// 
			this.DbeeVGrid_column_3.HeaderText = "Sonderzahlung";
			this.DbeeVGrid_column_3.Name = "DbeeVGrid_column_3";
			this.DbeeVGrid_column_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbeeVGrid_column_3.Width = 110;
			// 
			// DbfzVPanel
			// 
			this.DbfzVPanel.AutoScroll = true;
			this.DbfzVPanel.Controls.Add(this.KennungDbfzVLabel);
			this.DbfzVPanel.Controls.Add(this.KennungDbfzVEdit);
			this.DbfzVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbfzVPanel.Caption = "DBFZ";
			this.DbfzVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbfzVPanel.Name = "DbfzVPanel";
			this.DbfzVPanel.ShouldTranslate = true;
			this.DbfzVPanel.Size = new System.Drawing.Size(778, 36);
			this.DbfzVPanel.TabIndex = 4;
			// 
			// KennungDbfzVLabel
			// 
			this.KennungDbfzVLabel.AutoEllipsis = true;
			this.KennungDbfzVLabel.FocusControl = this.KennungDbfzVEdit;
			this.KennungDbfzVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbfzVLabel.Name = "KennungDbfzVLabel";
			this.KennungDbfzVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbfzVLabel.TabIndex = 0;
			this.KennungDbfzVLabel.Text = "Datenbaustein Fehlzeiten";
			this.KennungDbfzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbfzVEdit
			// 
			this.KennungDbfzVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbfzVEdit.Name = "KennungDbfzVEdit";
			this.KennungDbfzVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbfzVEdit.TabIndex = 1;
			this.KennungDbfzVEdit.ReadOnly = true;
			this.KennungDbfzVEdit.TabStop = false;
			// 
			// DbfzGridVPanel
			// 
			this.DbfzGridVPanel.Controls.Add(this.DbfzVGrid);
			this.DbfzGridVPanel.Caption = "DBFZ";
			this.DbfzGridVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbfzGridVPanel.Name = "DbfzGridVPanel";
			this.DbfzGridVPanel.ShouldTranslate = true;
			this.DbfzGridVPanel.Size = new System.Drawing.Size(778, 140);
			this.DbfzGridVPanel.TabIndex = 5;
			// 
			// DbfzVGrid
			// 
			this.DbfzVGrid.AllowUserToResizeRows = false;
			this.DbfzVGrid.BackgroundColor = System.Drawing.SystemColors.Control;
			this.DbfzVGrid.ColumnHeadersHeight = 35;
			this.DbfzVGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.DbfzVGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.DbfzVGrid_column_0,
				this.DbfzVGrid_column_1,
				this.DbfzVGrid_column_2});
			this.DbfzVGrid.ContextMenuStrip = this.DbfzPopupMenu;
			this.DbfzVGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DbfzVGrid.MultiSelect = false;
			this.DbfzVGrid.Name = "DbfzVGrid";
			this.DbfzVGrid.RowHeadersWidth = 24;
			this.DbfzVGrid.Size = new System.Drawing.Size(778, 140);
			this.DbfzVGrid.TabIndex = 0;
			this.DbfzVGrid.OnCanEditCell += new VarCom10.OnCanEditCellEvent(this.DbfzGridVOnCanEditCell);
			this.DbfzVGrid.VOnFormatCell += new VarCom10.OnFormatCellEvent(this.DbfzGridVOnFormatCell);
			this.DbfzVGrid.OnGetEditorType += new VarCom10.OnGetEditorTypeEvent(this.DbfzGridGetEditorType);
			// 
			// DbfzVGrid_column_0
			// 
			this.DbfzVGrid_column_0.HeaderText = "Beginn";
			this.DbfzVGrid_column_0.Name = "DbfzVGrid_column_0";
			this.DbfzVGrid_column_0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbfzVGrid_column_0.Width = 80;
			// 
			// DbfzVGrid_column_1
			// 
			this.DbfzVGrid_column_1.HeaderText = "Ende";
			this.DbfzVGrid_column_1.Name = "DbfzVGrid_column_1";
			this.DbfzVGrid_column_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbfzVGrid_column_1.Width = 80;
			// 
			// DbfzVGrid_column_2
			// 
			this.DbfzVGrid_column_2.HeaderText = "Art der Fehlzeit";
			this.DbfzVGrid_column_2.Name = "DbfzVGrid_column_2";
			this.DbfzVGrid_column_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DbfzVGrid_column_2.Width = 260;
			// 
			// EntlassungTabPage
			// 
			this.EntlassungTabPage.AutoScroll = true;
			this.EntlassungTabPage.Controls.Add(this.DbkuVPanel);
			this.EntlassungTabPage.Controls.Add(this.DbkeVPanel);
			this.EntlassungTabPage.Controls.Add(this.KeKuTopVPanel);
			this.EntlassungTabPage.Location = new System.Drawing.Point(4, 22);
			this.EntlassungTabPage.Name = "EntlassungTabPage";
			this.EntlassungTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.EntlassungTabPage.Size = new System.Drawing.Size(784, 498);
			this.EntlassungTabPage.TabIndex = 5;
			this.EntlassungTabPage.Text = "Entlassung";
			this.EntlassungTabPage.UseVisualStyleBackColor = true;
			// 
			// KeKuTopVPanel
			// 
			this.KeKuTopVPanel.AutoScroll = true;
			this.KeKuTopVPanel.Controls.Add(this.AvVLabel);
			this.KeKuTopVPanel.Controls.Add(this.BvVLabel);
			this.KeKuTopVPanel.Controls.Add(this.AgVLabel);
			this.KeKuTopVPanel.Controls.Add(this.AeVLabel);
			this.KeKuTopVPanel.Controls.Add(this.AnVLabel);
			this.KeKuTopVPanel.Caption = "Abkürzungen";
			this.KeKuTopVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.KeKuTopVPanel.Name = "KeKuTopVPanel";
			this.KeKuTopVPanel.ShouldTranslate = true;
			this.KeKuTopVPanel.Size = new System.Drawing.Size(778, 54);
			this.KeKuTopVPanel.TabIndex = 0;
			// 
			// AvVLabel
			// 
			this.AvVLabel.AutoEllipsis = true;
			this.AvVLabel.Location = new System.Drawing.Point(8, 6);
			this.AvVLabel.Name = "AvVLabel";
			this.AvVLabel.Size = new System.Drawing.Size(210, 20);
			this.AvVLabel.TabIndex = 0;
			this.AvVLabel.Text = "AV = Arbeitsverhältnis";
			this.AvVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BvVLabel
			// 
			this.BvVLabel.AutoEllipsis = true;
			this.BvVLabel.Location = new System.Drawing.Point(220, 6);
			this.BvVLabel.Name = "BvVLabel";
			this.BvVLabel.Size = new System.Drawing.Size(210, 20);
			this.BvVLabel.TabIndex = 1;
			this.BvVLabel.Text = "BV = Beschäftigungsverhältnis";
			this.BvVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AgVLabel
			// 
			this.AgVLabel.AutoEllipsis = true;
			this.AgVLabel.Location = new System.Drawing.Point(432, 6);
			this.AgVLabel.Name = "AgVLabel";
			this.AgVLabel.Size = new System.Drawing.Size(210, 20);
			this.AgVLabel.TabIndex = 2;
			this.AgVLabel.Text = "AG = Arbeitgeber";
			this.AgVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AeVLabel
			// 
			this.AeVLabel.AutoEllipsis = true;
			this.AeVLabel.Location = new System.Drawing.Point(8, 28);
			this.AeVLabel.Name = "AeVLabel";
			this.AeVLabel.Size = new System.Drawing.Size(210, 20);
			this.AeVLabel.TabIndex = 3;
			this.AeVLabel.Text = "AE = Arbeitsentgelt";
			this.AeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnVLabel
			// 
			this.AnVLabel.AutoEllipsis = true;
			this.AnVLabel.Location = new System.Drawing.Point(220, 28);
			this.AnVLabel.Name = "AnVLabel";
			this.AnVLabel.Size = new System.Drawing.Size(210, 20);
			this.AnVLabel.TabIndex = 4;
			this.AnVLabel.Text = "AN = Arbeitnehmer";
			this.AnVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DbkeVPanel
			// 
			this.DbkeVPanel.AutoScroll = true;
			this.DbkeVPanel.Controls.Add(this.KennungDbkeVLabel);
			this.DbkeVPanel.Controls.Add(this.KennungDbkeVEdit);
			this.DbkeVPanel.Controls.Add(this.AngabenZurBeendigungKuendigungVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvendVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvendVDateField);
			this.DbkeVPanel.Controls.Add(this.KeBvendVLabel);
			this.DbkeVPanel.Controls.Add(this.KeBvendVDateField);
			this.DbkeVPanel.Controls.Add(this.KeAvletztrlVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvletztrlVDateField);
			this.DbkeVPanel.Controls.Add(this.KeAvuwfwzVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvuwfwzVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAvuwfwzbegVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvuwfwzbegVDateField);
			this.DbkeVPanel.Controls.Add(this.KeAvkueduVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvkueduVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAvkueamVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvkueamVDateField);
			this.DbkeVPanel.Controls.Add(this.KeAvkueschVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvkueschVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAvkuebetrVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvkuebetrVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAvkueschuklVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvkueschuklVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAvkuezustVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvkuezustVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAvkuealVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvkuealVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAvkuealamVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvkuealamVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAvamdatVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvamdatVDateField);
			this.DbkeVPanel.Controls.Add(this.KeAvkuezvbVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvkuezvbVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeSawVLabel);
			this.DbkeVPanel.Controls.Add(this.KeSawVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeSawprscVLabel);
			this.DbkeVPanel.Controls.Add(this.KeSawprscVEditPanel);
			this.DbkeVPanel.Controls.Add(this.AngabenZuBefristetenArbeitsvertraegenVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvbfrVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvbfrVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAvbfschrVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvbfschrVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAvbfabschlVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvbfabschlVDateField);
			this.DbkeVPanel.Controls.Add(this.KeAvbfurspVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvbfurspVDateField);
			this.DbkeVPanel.Controls.Add(this.KeVlbavVLabel);
			this.DbkeVPanel.Controls.Add(this.KeVlbavVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAvbfabvlVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvbfabvlVDateField);
			this.DbkeVPanel.Controls.Add(this.KeAvbfrlVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvbfrlVComboBox);
			this.DbkeVPanel.Controls.Add(this.AngabenZurKuendigungsfristVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAgkueamVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAgkueamVDateField);
			this.DbkeVPanel.Controls.Add(this.KeAgkuezuVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAgkuezuVDateField);
			this.DbkeVPanel.Controls.Add(this.KeKaVLabel);
			this.DbkeVPanel.Controls.Add(this.KeKaVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeKauVLabel);
			this.DbkeVPanel.Controls.Add(this.KeKauVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeKauaugVLabel);
			this.DbkeVPanel.Controls.Add(this.KeKauaugVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeOkglVLabel);
			this.DbkeVPanel.Controls.Add(this.KeOkglVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeOkglfgVLabel);
			this.DbkeVPanel.Controls.Add(this.KeOkglfgVComboBox);
			this.DbkeVPanel.Controls.Add(this.KuendigungsfristUEVLabel);
			this.DbkeVPanel.Controls.Add(this.KeKfVLabel);
			this.DbkeVPanel.Controls.Add(this.KeKfVNumberField);
			this.DbkeVPanel.Controls.Add(this.KeKfzeVLabel);
			this.DbkeVPanel.Controls.Add(this.KeKfzeVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeKfbzVLabel);
			this.DbkeVPanel.Controls.Add(this.KeKfbzVComboBox);
			this.DbkeVPanel.Controls.Add(this.LeistungenBeiBeendigungVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvenlzVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvenlzVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAvenlzgVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvenlzgVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAbfVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAbfVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAbfhoeVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAbfhoeVNumberField);
			this.DbkeVPanel.Controls.Add(this.KeBetzuVLabel);
			this.DbkeVPanel.Controls.Add(this.KeBetzuVNumberField);
			this.DbkeVPanel.Controls.Add(this.KeAvenvlVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvenvlVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAvenvgbVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvenvgbVDateField);
			this.DbkeVPanel.Controls.Add(this.KeAvenvgVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvenvgVNumberField);
			this.DbkeVPanel.Controls.Add(this.KeBvegenVLabel);
			this.DbkeVPanel.Controls.Add(this.KeBvegenVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeBvegenbVLabel);
			this.DbkeVPanel.Controls.Add(this.KeBvegenbVDateField);
			this.DbkeVPanel.Controls.Add(this.KeAvenuagVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAvenuagVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeBvenurVLabel);
			this.DbkeVPanel.Controls.Add(this.KeBvenurVDateField);
			this.DbkeVPanel.Controls.Add(this.KeAbfmonatVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAbfmonatVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeAbfgezVLabel);
			this.DbkeVPanel.Controls.Add(this.KeAbfgezVComboBox);
			this.DbkeVPanel.Controls.Add(this.KeBfhgVLabel);
			this.DbkeVPanel.Controls.Add(this.KeBfhgVDateField);
			this.DbkeVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbkeVPanel.Caption = "DBKE";
			this.DbkeVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbkeVPanel.Name = "DbkeVPanel";
			this.DbkeVPanel.ShouldTranslate = true;
			this.DbkeVPanel.Size = new System.Drawing.Size(778, 858);
			this.DbkeVPanel.TabIndex = 1;
			// 
			// KennungDbkeVLabel
			// 
			this.KennungDbkeVLabel.AutoEllipsis = true;
			this.KennungDbkeVLabel.FocusControl = this.KennungDbkeVEdit;
			this.KennungDbkeVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbkeVLabel.Name = "KennungDbkeVLabel";
			this.KennungDbkeVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbkeVLabel.TabIndex = 0;
			this.KennungDbkeVLabel.Text = "Datenbaustein Beendigung";
			this.KennungDbkeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbkeVEdit
			// 
			this.KennungDbkeVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbkeVEdit.Name = "KennungDbkeVEdit";
			this.KennungDbkeVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbkeVEdit.TabIndex = 1;
			this.KennungDbkeVEdit.ReadOnly = true;
			this.KennungDbkeVEdit.TabStop = false;
			// 
			// AngabenZurBeendigungKuendigungVLabel
			// 
			this.AngabenZurBeendigungKuendigungVLabel.AutoEllipsis = true;
			this.AngabenZurBeendigungKuendigungVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AngabenZurBeendigungKuendigungVLabel.Location = new System.Drawing.Point(8, 36);
			this.AngabenZurBeendigungKuendigungVLabel.Name = "AngabenZurBeendigungKuendigungVLabel";
			this.AngabenZurBeendigungKuendigungVLabel.Size = new System.Drawing.Size(632, 20);
			this.AngabenZurBeendigungKuendigungVLabel.TabIndex = 2;
			this.AngabenZurBeendigungKuendigungVLabel.Text = "Angaben zur Beendigung / Kündigung";
			this.AngabenZurBeendigungKuendigungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvendVLabel
			// 
			this.KeAvendVLabel.AutoEllipsis = true;
			this.KeAvendVLabel.FocusControl = this.KeAvendVDateField;
			this.KeAvendVLabel.Location = new System.Drawing.Point(8, 60);
			this.KeAvendVLabel.Name = "KeAvendVLabel";
			this.KeAvendVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvendVLabel.TabIndex = 3;
			this.KeAvendVLabel.Text = "Ende AV";
			this.KeAvendVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvendVDateField
			// 
			this.KeAvendVDateField.Location = new System.Drawing.Point(198, 60);
			this.KeAvendVDateField.Name = "KeAvendVDateField";
			this.KeAvendVDateField.Size = new System.Drawing.Size(90, 21);
			this.KeAvendVDateField.TabIndex = 4;
			this.KeAvendVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeBvendVLabel
			// 
			this.KeBvendVLabel.AutoEllipsis = true;
			this.KeBvendVLabel.FocusControl = this.KeBvendVDateField;
			this.KeBvendVLabel.Location = new System.Drawing.Point(330, 60);
			this.KeBvendVLabel.Name = "KeBvendVLabel";
			this.KeBvendVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeBvendVLabel.TabIndex = 5;
			this.KeBvendVLabel.Text = "Ende BV";
			this.KeBvendVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeBvendVDateField
			// 
			this.KeBvendVDateField.Location = new System.Drawing.Point(520, 60);
			this.KeBvendVDateField.Name = "KeBvendVDateField";
			this.KeBvendVDateField.Size = new System.Drawing.Size(90, 21);
			this.KeBvendVDateField.TabIndex = 6;
			this.KeBvendVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeAvletztrlVLabel
			// 
			this.KeAvletztrlVLabel.AutoEllipsis = true;
			this.KeAvletztrlVLabel.FocusControl = this.KeAvletztrlVDateField;
			this.KeAvletztrlVLabel.Location = new System.Drawing.Point(8, 84);
			this.KeAvletztrlVLabel.Name = "KeAvletztrlVLabel";
			this.KeAvletztrlVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvletztrlVLabel.TabIndex = 7;
			this.KeAvletztrlVLabel.Text = "Letzter Tag der Beschäftigung";
			this.KeAvletztrlVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvletztrlVDateField
			// 
			this.KeAvletztrlVDateField.Location = new System.Drawing.Point(198, 84);
			this.KeAvletztrlVDateField.Name = "KeAvletztrlVDateField";
			this.KeAvletztrlVDateField.Size = new System.Drawing.Size(90, 21);
			this.KeAvletztrlVDateField.TabIndex = 8;
			this.KeAvletztrlVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeAvuwfwzVLabel
			// 
			this.KeAvuwfwzVLabel.AutoEllipsis = true;
			this.KeAvuwfwzVLabel.FocusControl = this.KeAvuwfwzVComboBox;
			this.KeAvuwfwzVLabel.Location = new System.Drawing.Point(8, 108);
			this.KeAvuwfwzVLabel.Name = "KeAvuwfwzVLabel";
			this.KeAvuwfwzVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvuwfwzVLabel.TabIndex = 9;
			this.KeAvuwfwzVLabel.Text = "Unwiderruflich freigestellt";
			this.KeAvuwfwzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvuwfwzVComboBox
			// 
			this.KeAvuwfwzVComboBox.Location = new System.Drawing.Point(198, 108);
			this.KeAvuwfwzVComboBox.Name = "KeAvuwfwzVComboBox";
			this.KeAvuwfwzVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvuwfwzVComboBox.TabIndex = 10;
			this.KeAvuwfwzVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvuwfwzVComboBox.DropDownWidth = 280;
			this.KeAvuwfwzVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeAvuwfwzVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeAvuwfwzVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAvuwfwzbegVLabel
			// 
			this.KeAvuwfwzbegVLabel.AutoEllipsis = true;
			this.KeAvuwfwzbegVLabel.FocusControl = this.KeAvuwfwzbegVDateField;
			this.KeAvuwfwzbegVLabel.Location = new System.Drawing.Point(330, 108);
			this.KeAvuwfwzbegVLabel.Name = "KeAvuwfwzbegVLabel";
			this.KeAvuwfwzbegVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvuwfwzbegVLabel.TabIndex = 11;
			this.KeAvuwfwzbegVLabel.Text = "Beginn der Freistellung";
			this.KeAvuwfwzbegVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvuwfwzbegVDateField
			// 
			this.KeAvuwfwzbegVDateField.Location = new System.Drawing.Point(520, 108);
			this.KeAvuwfwzbegVDateField.Name = "KeAvuwfwzbegVDateField";
			this.KeAvuwfwzbegVDateField.Size = new System.Drawing.Size(90, 21);
			this.KeAvuwfwzbegVDateField.TabIndex = 12;
			this.KeAvuwfwzbegVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeAvkueduVLabel
			// 
			this.KeAvkueduVLabel.AutoEllipsis = true;
			this.KeAvkueduVLabel.FocusControl = this.KeAvkueduVComboBox;
			this.KeAvkueduVLabel.Location = new System.Drawing.Point(8, 132);
			this.KeAvkueduVLabel.Name = "KeAvkueduVLabel";
			this.KeAvkueduVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvkueduVLabel.TabIndex = 13;
			this.KeAvkueduVLabel.Text = "Kündigung durch";
			this.KeAvkueduVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvkueduVComboBox
			// 
			this.KeAvkueduVComboBox.Location = new System.Drawing.Point(198, 132);
			this.KeAvkueduVComboBox.Name = "KeAvkueduVComboBox";
			this.KeAvkueduVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvkueduVComboBox.TabIndex = 14;
			this.KeAvkueduVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvkueduVComboBox.DropDownWidth = 280;
			this.KeAvkueduVComboBox.FormattingEnabled = true;
			// Der Schlüssel ist der Index; gelesen wird die führende Ziffer (Convert.ToInt32)
			this.KeAvkueduVComboBox.Items.AddRange(new object[] {
				"0 - keine Angabe",
				"1 - Arbeitnehmer",
				"2 - Arbeitgeber",
				"3 - Aufhebungsvertrag",
				"4 - gerichtlicher Vergleich"});
			this.KeAvkueduVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAvkueamVLabel
			// 
			this.KeAvkueamVLabel.AutoEllipsis = true;
			this.KeAvkueamVLabel.FocusControl = this.KeAvkueamVDateField;
			this.KeAvkueamVLabel.Location = new System.Drawing.Point(330, 132);
			this.KeAvkueamVLabel.Name = "KeAvkueamVLabel";
			this.KeAvkueamVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvkueamVLabel.TabIndex = 15;
			this.KeAvkueamVLabel.Text = "Kündigung am";
			this.KeAvkueamVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvkueamVDateField
			// 
			this.KeAvkueamVDateField.Location = new System.Drawing.Point(520, 132);
			this.KeAvkueamVDateField.Name = "KeAvkueamVDateField";
			this.KeAvkueamVDateField.Size = new System.Drawing.Size(90, 21);
			this.KeAvkueamVDateField.TabIndex = 16;
			this.KeAvkueamVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeAvkueschVLabel
			// 
			this.KeAvkueschVLabel.AutoEllipsis = true;
			this.KeAvkueschVLabel.FocusControl = this.KeAvkueschVComboBox;
			this.KeAvkueschVLabel.Location = new System.Drawing.Point(8, 156);
			this.KeAvkueschVLabel.Name = "KeAvkueschVLabel";
			this.KeAvkueschVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvkueschVLabel.TabIndex = 17;
			this.KeAvkueschVLabel.Text = "Kündigung schriftlich";
			this.KeAvkueschVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvkueschVComboBox
			// 
			this.KeAvkueschVComboBox.Location = new System.Drawing.Point(198, 156);
			this.KeAvkueschVComboBox.Name = "KeAvkueschVComboBox";
			this.KeAvkueschVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvkueschVComboBox.TabIndex = 18;
			this.KeAvkueschVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvkueschVComboBox.DropDownWidth = 280;
			this.KeAvkueschVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeAvkueschVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeAvkueschVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAvkuebetrVLabel
			// 
			this.KeAvkuebetrVLabel.AutoEllipsis = true;
			this.KeAvkuebetrVLabel.FocusControl = this.KeAvkuebetrVComboBox;
			this.KeAvkuebetrVLabel.Location = new System.Drawing.Point(330, 156);
			this.KeAvkuebetrVLabel.Name = "KeAvkuebetrVLabel";
			this.KeAvkuebetrVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvkuebetrVLabel.TabIndex = 19;
			this.KeAvkuebetrVLabel.Text = "Kündigung betriebsbedingt";
			this.KeAvkuebetrVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvkuebetrVComboBox
			// 
			this.KeAvkuebetrVComboBox.Location = new System.Drawing.Point(520, 156);
			this.KeAvkuebetrVComboBox.Name = "KeAvkuebetrVComboBox";
			this.KeAvkuebetrVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvkuebetrVComboBox.TabIndex = 20;
			this.KeAvkuebetrVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvkuebetrVComboBox.DropDownWidth = 280;
			this.KeAvkuebetrVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeAvkuebetrVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeAvkuebetrVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAvkueschuklVLabel
			// 
			this.KeAvkueschuklVLabel.AutoEllipsis = true;
			this.KeAvkueschuklVLabel.FocusControl = this.KeAvkueschuklVComboBox;
			this.KeAvkueschuklVLabel.Location = new System.Drawing.Point(8, 180);
			this.KeAvkueschuklVLabel.Name = "KeAvkueschuklVLabel";
			this.KeAvkueschuklVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvkueschuklVLabel.TabIndex = 21;
			this.KeAvkueschuklVLabel.Text = "Kündigungsschutzklage";
			this.KeAvkueschuklVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvkueschuklVComboBox
			// 
			this.KeAvkueschuklVComboBox.Location = new System.Drawing.Point(198, 180);
			this.KeAvkueschuklVComboBox.Name = "KeAvkueschuklVComboBox";
			this.KeAvkueschuklVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvkueschuklVComboBox.TabIndex = 22;
			this.KeAvkueschuklVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvkueschuklVComboBox.DropDownWidth = 280;
			this.KeAvkueschuklVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeAvkueschuklVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeAvkueschuklVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAvkuezustVLabel
			// 
			this.KeAvkuezustVLabel.AutoEllipsis = true;
			this.KeAvkuezustVLabel.FocusControl = this.KeAvkuezustVComboBox;
			this.KeAvkuezustVLabel.Location = new System.Drawing.Point(330, 180);
			this.KeAvkuezustVLabel.Name = "KeAvkuezustVLabel";
			this.KeAvkuezustVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvkuezustVLabel.TabIndex = 23;
			this.KeAvkuezustVLabel.Text = "Zustimmung zur Kündigung";
			this.KeAvkuezustVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvkuezustVComboBox
			// 
			this.KeAvkuezustVComboBox.Location = new System.Drawing.Point(520, 180);
			this.KeAvkuezustVComboBox.Name = "KeAvkuezustVComboBox";
			this.KeAvkuezustVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvkuezustVComboBox.TabIndex = 24;
			this.KeAvkuezustVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvkuezustVComboBox.DropDownWidth = 280;
			this.KeAvkuezustVComboBox.FormattingEnabled = true;
			// Der Schlüssel ist der Index; gelesen wird die führende Ziffer (Convert.ToInt32)
			this.KeAvkuezustVComboBox.Items.AddRange(new object[] {
				"0 - keine Angabe",
				"1 - Zustimmung erteilt",
				"2 - Zustimmung nicht erforderlich",
				"3 - Zustimmung beantragt"});
			this.KeAvkuezustVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAvkuealVLabel
			// 
			this.KeAvkuealVLabel.AutoEllipsis = true;
			this.KeAvkuealVLabel.FocusControl = this.KeAvkuealVComboBox;
			this.KeAvkuealVLabel.Location = new System.Drawing.Point(8, 204);
			this.KeAvkuealVLabel.Name = "KeAvkuealVLabel";
			this.KeAvkuealVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvkuealVLabel.TabIndex = 25;
			this.KeAvkuealVLabel.Text = "Kündigung Insolvenz/Liquid.";
			this.KeAvkuealVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvkuealVComboBox
			// 
			this.KeAvkuealVComboBox.Location = new System.Drawing.Point(198, 204);
			this.KeAvkuealVComboBox.Name = "KeAvkuealVComboBox";
			this.KeAvkuealVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvkuealVComboBox.TabIndex = 26;
			this.KeAvkuealVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvkuealVComboBox.DropDownWidth = 280;
			this.KeAvkuealVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeAvkuealVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeAvkuealVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAvkuealamVLabel
			// 
			this.KeAvkuealamVLabel.AutoEllipsis = true;
			this.KeAvkuealamVLabel.FocusControl = this.KeAvkuealamVComboBox;
			this.KeAvkuealamVLabel.Location = new System.Drawing.Point(330, 204);
			this.KeAvkuealamVLabel.Name = "KeAvkuealamVLabel";
			this.KeAvkuealamVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvkuealamVLabel.TabIndex = 27;
			this.KeAvkuealamVLabel.Text = "Insolvenz/Liquid. angemeldet";
			this.KeAvkuealamVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvkuealamVComboBox
			// 
			this.KeAvkuealamVComboBox.Location = new System.Drawing.Point(520, 204);
			this.KeAvkuealamVComboBox.Name = "KeAvkuealamVComboBox";
			this.KeAvkuealamVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvkuealamVComboBox.TabIndex = 28;
			this.KeAvkuealamVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvkuealamVComboBox.DropDownWidth = 280;
			this.KeAvkuealamVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeAvkuealamVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeAvkuealamVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAvamdatVLabel
			// 
			this.KeAvamdatVLabel.AutoEllipsis = true;
			this.KeAvamdatVLabel.FocusControl = this.KeAvamdatVDateField;
			this.KeAvamdatVLabel.Location = new System.Drawing.Point(8, 228);
			this.KeAvamdatVLabel.Name = "KeAvamdatVLabel";
			this.KeAvamdatVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvamdatVLabel.TabIndex = 29;
			this.KeAvamdatVLabel.Text = "Meldedatum Agentur für Arbeit";
			this.KeAvamdatVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvamdatVDateField
			// 
			this.KeAvamdatVDateField.Location = new System.Drawing.Point(198, 228);
			this.KeAvamdatVDateField.Name = "KeAvamdatVDateField";
			this.KeAvamdatVDateField.Size = new System.Drawing.Size(90, 21);
			this.KeAvamdatVDateField.TabIndex = 30;
			this.KeAvamdatVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeAvkuezvbVLabel
			// 
			this.KeAvkuezvbVLabel.AutoEllipsis = true;
			this.KeAvkuezvbVLabel.FocusControl = this.KeAvkuezvbVComboBox;
			this.KeAvkuezvbVLabel.Location = new System.Drawing.Point(330, 228);
			this.KeAvkuezvbVLabel.Name = "KeAvkuezvbVLabel";
			this.KeAvkuezvbVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvkuezvbVLabel.TabIndex = 31;
			this.KeAvkuezvbVLabel.Text = "Kündigung nahe bes. Tatbestand";
			this.KeAvkuezvbVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvkuezvbVComboBox
			// 
			this.KeAvkuezvbVComboBox.Location = new System.Drawing.Point(520, 228);
			this.KeAvkuezvbVComboBox.Name = "KeAvkuezvbVComboBox";
			this.KeAvkuezvbVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvkuezvbVComboBox.TabIndex = 32;
			this.KeAvkuezvbVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvkuezvbVComboBox.DropDownWidth = 280;
			this.KeAvkuezvbVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeAvkuezvbVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeAvkuezvbVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeSawVLabel
			// 
			this.KeSawVLabel.AutoEllipsis = true;
			this.KeSawVLabel.FocusControl = this.KeSawVComboBox;
			this.KeSawVLabel.Location = new System.Drawing.Point(8, 252);
			this.KeSawVLabel.Name = "KeSawVLabel";
			this.KeSawVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeSawVLabel.TabIndex = 33;
			this.KeSawVLabel.Text = "Sozialauswahl";
			this.KeSawVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeSawVComboBox
			// 
			this.KeSawVComboBox.Location = new System.Drawing.Point(198, 252);
			this.KeSawVComboBox.Name = "KeSawVComboBox";
			this.KeSawVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeSawVComboBox.TabIndex = 34;
			this.KeSawVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeSawVComboBox.DropDownWidth = 280;
			this.KeSawVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeSawVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeSawVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeSawprscVLabel
			// 
			this.KeSawprscVLabel.AutoEllipsis = true;
			this.KeSawprscVLabel.FocusControl = this.KeSawprscVEditPanel;
			this.KeSawprscVLabel.Location = new System.Drawing.Point(330, 252);
			this.KeSawprscVLabel.Name = "KeSawprscVLabel";
			this.KeSawprscVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeSawprscVLabel.TabIndex = 35;
			this.KeSawprscVLabel.Text = "Schlüssel Arbeitsagentur";
			this.KeSawprscVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeSawprscVEditPanel
			// 
			this.KeSawprscVEditPanel.Location = new System.Drawing.Point(520, 252);
			this.KeSawprscVEditPanel.Name = "KeSawprscVEditPanel";
			this.KeSawprscVEditPanel.Size = new System.Drawing.Size(124, 21);
			this.KeSawprscVEditPanel.TabIndex = 36;
			this.KeSawprscVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.KeSawprscVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.KeSawprscVEditPanelButtonClick);
			this.KeSawprscVEditPanel.OnPanelExit += new VarCom10.PanelExitEventHandler(this.KeSawprscVEditPanelPanelExit);
			// 
			// AngabenZuBefristetenArbeitsvertraegenVLabel
			// 
			this.AngabenZuBefristetenArbeitsvertraegenVLabel.AutoEllipsis = true;
			this.AngabenZuBefristetenArbeitsvertraegenVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AngabenZuBefristetenArbeitsvertraegenVLabel.Location = new System.Drawing.Point(8, 282);
			this.AngabenZuBefristetenArbeitsvertraegenVLabel.Name = "AngabenZuBefristetenArbeitsvertraegenVLabel";
			this.AngabenZuBefristetenArbeitsvertraegenVLabel.Size = new System.Drawing.Size(632, 20);
			this.AngabenZuBefristetenArbeitsvertraegenVLabel.TabIndex = 37;
			this.AngabenZuBefristetenArbeitsvertraegenVLabel.Text = "Angaben zu befristeten Arbeitsverträgen";
			this.AngabenZuBefristetenArbeitsvertraegenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvbfrVLabel
			// 
			this.KeAvbfrVLabel.AutoEllipsis = true;
			this.KeAvbfrVLabel.FocusControl = this.KeAvbfrVComboBox;
			this.KeAvbfrVLabel.Location = new System.Drawing.Point(8, 306);
			this.KeAvbfrVLabel.Name = "KeAvbfrVLabel";
			this.KeAvbfrVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvbfrVLabel.TabIndex = 38;
			this.KeAvbfrVLabel.Text = "AV befristet";
			this.KeAvbfrVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvbfrVComboBox
			// 
			this.KeAvbfrVComboBox.Location = new System.Drawing.Point(198, 306);
			this.KeAvbfrVComboBox.Name = "KeAvbfrVComboBox";
			this.KeAvbfrVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvbfrVComboBox.TabIndex = 39;
			this.KeAvbfrVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvbfrVComboBox.DropDownWidth = 280;
			this.KeAvbfrVComboBox.FormattingEnabled = true;
			// Index 0 = J, 1 = N (GetIndexJNUZEohneLeer); gelesen wird das erste Zeichen
			this.KeAvbfrVComboBox.Items.AddRange(new object[] {
				"J - Ja",
				"N - Nein"});
			this.KeAvbfrVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAvbfschrVLabel
			// 
			this.KeAvbfschrVLabel.AutoEllipsis = true;
			this.KeAvbfschrVLabel.FocusControl = this.KeAvbfschrVComboBox;
			this.KeAvbfschrVLabel.Location = new System.Drawing.Point(330, 306);
			this.KeAvbfschrVLabel.Name = "KeAvbfschrVLabel";
			this.KeAvbfschrVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvbfschrVLabel.TabIndex = 40;
			this.KeAvbfschrVLabel.Text = "Befristung schriftlich";
			this.KeAvbfschrVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvbfschrVComboBox
			// 
			this.KeAvbfschrVComboBox.Location = new System.Drawing.Point(520, 306);
			this.KeAvbfschrVComboBox.Name = "KeAvbfschrVComboBox";
			this.KeAvbfschrVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvbfschrVComboBox.TabIndex = 41;
			this.KeAvbfschrVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvbfschrVComboBox.DropDownWidth = 280;
			this.KeAvbfschrVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeAvbfschrVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeAvbfschrVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAvbfabschlVLabel
			// 
			this.KeAvbfabschlVLabel.AutoEllipsis = true;
			this.KeAvbfabschlVLabel.FocusControl = this.KeAvbfabschlVDateField;
			this.KeAvbfabschlVLabel.Location = new System.Drawing.Point(8, 330);
			this.KeAvbfabschlVLabel.Name = "KeAvbfabschlVLabel";
			this.KeAvbfabschlVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvbfabschlVLabel.TabIndex = 42;
			this.KeAvbfabschlVLabel.Text = "Befristung abgeschlossen am";
			this.KeAvbfabschlVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvbfabschlVDateField
			// 
			this.KeAvbfabschlVDateField.Location = new System.Drawing.Point(198, 330);
			this.KeAvbfabschlVDateField.Name = "KeAvbfabschlVDateField";
			this.KeAvbfabschlVDateField.Size = new System.Drawing.Size(90, 21);
			this.KeAvbfabschlVDateField.TabIndex = 43;
			this.KeAvbfabschlVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeAvbfurspVLabel
			// 
			this.KeAvbfurspVLabel.AutoEllipsis = true;
			this.KeAvbfurspVLabel.FocusControl = this.KeAvbfurspVDateField;
			this.KeAvbfurspVLabel.Location = new System.Drawing.Point(330, 330);
			this.KeAvbfurspVLabel.Name = "KeAvbfurspVLabel";
			this.KeAvbfurspVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvbfurspVLabel.TabIndex = 44;
			this.KeAvbfurspVLabel.Text = "Ursprünglich vorgesehenes Ende";
			this.KeAvbfurspVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvbfurspVDateField
			// 
			this.KeAvbfurspVDateField.Location = new System.Drawing.Point(520, 330);
			this.KeAvbfurspVDateField.Name = "KeAvbfurspVDateField";
			this.KeAvbfurspVDateField.Size = new System.Drawing.Size(90, 21);
			this.KeAvbfurspVDateField.TabIndex = 45;
			this.KeAvbfurspVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeVlbavVLabel
			// 
			this.KeVlbavVLabel.AutoEllipsis = true;
			this.KeVlbavVLabel.FocusControl = this.KeVlbavVComboBox;
			this.KeVlbavVLabel.Location = new System.Drawing.Point(8, 354);
			this.KeVlbavVLabel.Name = "KeVlbavVLabel";
			this.KeVlbavVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeVlbavVLabel.TabIndex = 46;
			this.KeVlbavVLabel.Text = "Verlängerung angeboten";
			this.KeVlbavVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeVlbavVComboBox
			// 
			this.KeVlbavVComboBox.Location = new System.Drawing.Point(198, 354);
			this.KeVlbavVComboBox.Name = "KeVlbavVComboBox";
			this.KeVlbavVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeVlbavVComboBox.TabIndex = 47;
			this.KeVlbavVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeVlbavVComboBox.DropDownWidth = 280;
			this.KeVlbavVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeVlbavVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeVlbavVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAvbfabvlVLabel
			// 
			this.KeAvbfabvlVLabel.AutoEllipsis = true;
			this.KeAvbfabvlVLabel.FocusControl = this.KeAvbfabvlVDateField;
			this.KeAvbfabvlVLabel.Location = new System.Drawing.Point(330, 354);
			this.KeAvbfabvlVLabel.Name = "KeAvbfabvlVLabel";
			this.KeAvbfabvlVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvbfabvlVLabel.TabIndex = 48;
			this.KeAvbfabvlVLabel.Text = "Verlängerung angeboten am";
			this.KeAvbfabvlVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvbfabvlVDateField
			// 
			this.KeAvbfabvlVDateField.Location = new System.Drawing.Point(520, 354);
			this.KeAvbfabvlVDateField.Name = "KeAvbfabvlVDateField";
			this.KeAvbfabvlVDateField.Size = new System.Drawing.Size(90, 21);
			this.KeAvbfabvlVDateField.TabIndex = 49;
			this.KeAvbfabvlVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeAvbfrlVLabel
			// 
			this.KeAvbfrlVLabel.AutoEllipsis = true;
			this.KeAvbfrlVLabel.FocusControl = this.KeAvbfrlVComboBox;
			this.KeAvbfrlVLabel.Location = new System.Drawing.Point(8, 378);
			this.KeAvbfrlVLabel.Name = "KeAvbfrlVLabel";
			this.KeAvbfrlVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvbfrlVLabel.TabIndex = 50;
			this.KeAvbfrlVLabel.Text = "Befristung wg. Rentenleistung";
			this.KeAvbfrlVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvbfrlVComboBox
			// 
			this.KeAvbfrlVComboBox.Location = new System.Drawing.Point(198, 378);
			this.KeAvbfrlVComboBox.Name = "KeAvbfrlVComboBox";
			this.KeAvbfrlVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvbfrlVComboBox.TabIndex = 51;
			this.KeAvbfrlVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvbfrlVComboBox.DropDownWidth = 280;
			this.KeAvbfrlVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeAvbfrlVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeAvbfrlVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// AngabenZurKuendigungsfristVLabel
			// 
			this.AngabenZurKuendigungsfristVLabel.AutoEllipsis = true;
			this.AngabenZurKuendigungsfristVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AngabenZurKuendigungsfristVLabel.Location = new System.Drawing.Point(8, 408);
			this.AngabenZurKuendigungsfristVLabel.Name = "AngabenZurKuendigungsfristVLabel";
			this.AngabenZurKuendigungsfristVLabel.Size = new System.Drawing.Size(632, 20);
			this.AngabenZurKuendigungsfristVLabel.TabIndex = 52;
			this.AngabenZurKuendigungsfristVLabel.Text = "Angaben zur Kündigungsfrist";
			this.AngabenZurKuendigungsfristVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAgkueamVLabel
			// 
			this.KeAgkueamVLabel.AutoEllipsis = true;
			this.KeAgkueamVLabel.FocusControl = this.KeAgkueamVDateField;
			this.KeAgkueamVLabel.Location = new System.Drawing.Point(8, 432);
			this.KeAgkueamVLabel.Name = "KeAgkueamVLabel";
			this.KeAgkueamVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAgkueamVLabel.TabIndex = 53;
			this.KeAgkueamVLabel.Text = "Kündigung durch AG am";
			this.KeAgkueamVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAgkueamVDateField
			// 
			this.KeAgkueamVDateField.Location = new System.Drawing.Point(198, 432);
			this.KeAgkueamVDateField.Name = "KeAgkueamVDateField";
			this.KeAgkueamVDateField.Size = new System.Drawing.Size(90, 21);
			this.KeAgkueamVDateField.TabIndex = 54;
			this.KeAgkueamVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeAgkuezuVLabel
			// 
			this.KeAgkuezuVLabel.AutoEllipsis = true;
			this.KeAgkuezuVLabel.FocusControl = this.KeAgkuezuVDateField;
			this.KeAgkuezuVLabel.Location = new System.Drawing.Point(330, 432);
			this.KeAgkuezuVLabel.Name = "KeAgkuezuVLabel";
			this.KeAgkuezuVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAgkuezuVLabel.TabIndex = 55;
			this.KeAgkuezuVLabel.Text = "Kündigung AG zugegangen am";
			this.KeAgkuezuVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAgkuezuVDateField
			// 
			this.KeAgkuezuVDateField.Location = new System.Drawing.Point(520, 432);
			this.KeAgkuezuVDateField.Name = "KeAgkuezuVDateField";
			this.KeAgkuezuVDateField.Size = new System.Drawing.Size(90, 21);
			this.KeAgkuezuVDateField.TabIndex = 56;
			this.KeAgkuezuVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeKaVLabel
			// 
			this.KeKaVLabel.AutoEllipsis = true;
			this.KeKaVLabel.FocusControl = this.KeKaVComboBox;
			this.KeKaVLabel.Location = new System.Drawing.Point(8, 456);
			this.KeKaVLabel.Name = "KeKaVLabel";
			this.KeKaVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeKaVLabel.TabIndex = 57;
			this.KeKaVLabel.Text = "Arbeitgeberkündigung";
			this.KeKaVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeKaVComboBox
			// 
			this.KeKaVComboBox.Location = new System.Drawing.Point(198, 456);
			this.KeKaVComboBox.Name = "KeKaVComboBox";
			this.KeKaVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeKaVComboBox.TabIndex = 58;
			this.KeKaVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeKaVComboBox.DropDownWidth = 280;
			this.KeKaVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeKaVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeKaVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeKauVLabel
			// 
			this.KeKauVLabel.AutoEllipsis = true;
			this.KeKauVLabel.FocusControl = this.KeKauVComboBox;
			this.KeKauVLabel.Location = new System.Drawing.Point(330, 456);
			this.KeKauVLabel.Name = "KeKauVLabel";
			this.KeKauVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeKauVLabel.TabIndex = 59;
			this.KeKauVLabel.Text = "Arbeitnehmerkündigung";
			this.KeKauVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeKauVComboBox
			// 
			this.KeKauVComboBox.Location = new System.Drawing.Point(520, 456);
			this.KeKauVComboBox.Name = "KeKauVComboBox";
			this.KeKauVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeKauVComboBox.TabIndex = 60;
			this.KeKauVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeKauVComboBox.DropDownWidth = 280;
			this.KeKauVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeKauVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeKauVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeKauaugVLabel
			// 
			this.KeKauaugVLabel.AutoEllipsis = true;
			this.KeKauaugVLabel.FocusControl = this.KeKauaugVComboBox;
			this.KeKauaugVLabel.Location = new System.Drawing.Point(8, 480);
			this.KeKauaugVLabel.Name = "KeKauaugVLabel";
			this.KeKauaugVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeKauaugVLabel.TabIndex = 61;
			this.KeKauaugVLabel.Text = "AN-Kündigung Zugang/Ausspruch";
			this.KeKauaugVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeKauaugVComboBox
			// 
			this.KeKauaugVComboBox.Location = new System.Drawing.Point(198, 480);
			this.KeKauaugVComboBox.Name = "KeKauaugVComboBox";
			this.KeKauaugVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeKauaugVComboBox.TabIndex = 62;
			this.KeKauaugVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeKauaugVComboBox.DropDownWidth = 280;
			this.KeKauaugVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeKauaugVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeKauaugVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeOkglVLabel
			// 
			this.KeOkglVLabel.AutoEllipsis = true;
			this.KeOkglVLabel.FocusControl = this.KeOkglVComboBox;
			this.KeOkglVLabel.Location = new System.Drawing.Point(8, 504);
			this.KeOkglVLabel.Name = "KeOkglVLabel";
			this.KeOkglVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeOkglVLabel.TabIndex = 63;
			this.KeOkglVLabel.Text = "Kündigung ohne Kündigungsgrund";
			this.KeOkglVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeOkglVComboBox
			// 
			this.KeOkglVComboBox.Location = new System.Drawing.Point(198, 504);
			this.KeOkglVComboBox.Name = "KeOkglVComboBox";
			this.KeOkglVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeOkglVComboBox.TabIndex = 64;
			this.KeOkglVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeOkglVComboBox.DropDownWidth = 280;
			this.KeOkglVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeOkglVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeOkglVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeOkglfgVLabel
			// 
			this.KeOkglfgVLabel.AutoEllipsis = true;
			this.KeOkglfgVLabel.FocusControl = this.KeOkglfgVComboBox;
			this.KeOkglfgVLabel.Location = new System.Drawing.Point(330, 504);
			this.KeOkglfgVLabel.Name = "KeOkglfgVLabel";
			this.KeOkglfgVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeOkglfgVLabel.TabIndex = 65;
			this.KeOkglfgVLabel.Text = "Ohne Gründe, abgesenkte Frist";
			this.KeOkglfgVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeOkglfgVComboBox
			// 
			this.KeOkglfgVComboBox.Location = new System.Drawing.Point(520, 504);
			this.KeOkglfgVComboBox.Name = "KeOkglfgVComboBox";
			this.KeOkglfgVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeOkglfgVComboBox.TabIndex = 66;
			this.KeOkglfgVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeOkglfgVComboBox.DropDownWidth = 280;
			this.KeOkglfgVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeOkglfgVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeOkglfgVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KuendigungsfristUEVLabel
			// 
			this.KuendigungsfristUEVLabel.AutoEllipsis = true;
			this.KuendigungsfristUEVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.KuendigungsfristUEVLabel.Location = new System.Drawing.Point(8, 534);
			this.KuendigungsfristUEVLabel.Name = "KuendigungsfristUEVLabel";
			this.KuendigungsfristUEVLabel.Size = new System.Drawing.Size(632, 20);
			this.KuendigungsfristUEVLabel.TabIndex = 67;
			this.KuendigungsfristUEVLabel.Text = "Kündigungsfrist";
			this.KuendigungsfristUEVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeKfVLabel
			// 
			this.KeKfVLabel.AutoEllipsis = true;
			this.KeKfVLabel.FocusControl = this.KeKfVNumberField;
			this.KeKfVLabel.Location = new System.Drawing.Point(8, 558);
			this.KeKfVLabel.Name = "KeKfVLabel";
			this.KeKfVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeKfVLabel.TabIndex = 68;
			this.KeKfVLabel.Text = "Kündigungsfrist (Anzahl)";
			this.KeKfVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeKfVNumberField
			// 
			this.KeKfVNumberField.Location = new System.Drawing.Point(198, 558);
			this.KeKfVNumberField.Name = "KeKfVNumberField";
			this.KeKfVNumberField.Size = new System.Drawing.Size(60, 21);
			this.KeKfVNumberField.TabIndex = 69;
			this.KeKfVNumberField.DecimalPlaces = 0;
			this.KeKfVNumberField.EmptyValueAllowed = true;
			this.KeKfVNumberField.IntegerOnly = true;
			this.KeKfVNumberField.PositiveValuesOnly = true;
			this.KeKfVNumberField.ShowZero = false;
			this.KeKfVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeKfzeVLabel
			// 
			this.KeKfzeVLabel.AutoEllipsis = true;
			this.KeKfzeVLabel.FocusControl = this.KeKfzeVComboBox;
			this.KeKfzeVLabel.Location = new System.Drawing.Point(8, 582);
			this.KeKfzeVLabel.Name = "KeKfzeVLabel";
			this.KeKfzeVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeKfzeVLabel.TabIndex = 70;
			this.KeKfzeVLabel.Text = "Zeiteinheit der Frist";
			this.KeKfzeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeKfzeVComboBox
			// 
			this.KeKfzeVComboBox.Location = new System.Drawing.Point(198, 582);
			this.KeKfzeVComboBox.Name = "KeKfzeVComboBox";
			this.KeKfzeVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeKfzeVComboBox.TabIndex = 71;
			this.KeKfzeVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeKfzeVComboBox.DropDownWidth = 280;
			this.KeKfzeVComboBox.FormattingEnabled = true;
			// Der Schlüssel ist der Index; gelesen wird die führende Ziffer (Convert.ToInt32)
			this.KeKfzeVComboBox.Items.AddRange(new object[] {
				"0 - keine Angabe",
				"1 - Tage",
				"2 - Wochen",
				"3 - Monate",
				"4 - Jahre"});
			this.KeKfzeVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeKfbzVLabel
			// 
			this.KeKfbzVLabel.AutoEllipsis = true;
			this.KeKfbzVLabel.FocusControl = this.KeKfbzVComboBox;
			this.KeKfbzVLabel.Location = new System.Drawing.Point(330, 582);
			this.KeKfbzVLabel.Name = "KeKfbzVLabel";
			this.KeKfbzVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeKfbzVLabel.TabIndex = 72;
			this.KeKfbzVLabel.Text = "Bezug der Frist";
			this.KeKfbzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeKfbzVComboBox
			// 
			this.KeKfbzVComboBox.Location = new System.Drawing.Point(520, 582);
			this.KeKfbzVComboBox.Name = "KeKfbzVComboBox";
			this.KeKfbzVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeKfbzVComboBox.TabIndex = 73;
			this.KeKfbzVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeKfbzVComboBox.DropDownWidth = 280;
			this.KeKfbzVComboBox.FormattingEnabled = true;
			// Der Schlüssel ist der Index; gelesen wird die führende Ziffer (Convert.ToInt32)
			this.KeKfbzVComboBox.Items.AddRange(new object[] {
				"0 - keine Angabe",
				"1 - ohne festen Endtermin",
				"2 - zum 15. des Monats",
				"3 - zum Monatsende",
				"4 - zum Quartalsende",
				"5 - zum Halbjahresende",
				"6 - zum Jahresende"});
			this.KeKfbzVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// LeistungenBeiBeendigungVLabel
			// 
			this.LeistungenBeiBeendigungVLabel.AutoEllipsis = true;
			this.LeistungenBeiBeendigungVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LeistungenBeiBeendigungVLabel.Location = new System.Drawing.Point(8, 612);
			this.LeistungenBeiBeendigungVLabel.Name = "LeistungenBeiBeendigungVLabel";
			this.LeistungenBeiBeendigungVLabel.Size = new System.Drawing.Size(632, 20);
			this.LeistungenBeiBeendigungVLabel.TabIndex = 74;
			this.LeistungenBeiBeendigungVLabel.Text = "Leistungen bei Beendigung";
			this.LeistungenBeiBeendigungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvenlzVLabel
			// 
			this.KeAvenlzVLabel.AutoEllipsis = true;
			this.KeAvenlzVLabel.FocusControl = this.KeAvenlzVComboBox;
			this.KeAvenlzVLabel.Location = new System.Drawing.Point(8, 636);
			this.KeAvenlzVLabel.Name = "KeAvenlzVLabel";
			this.KeAvenlzVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvenlzVLabel.TabIndex = 75;
			this.KeAvenlzVLabel.Text = "Abwicklungsbezogene Entlohnung";
			this.KeAvenlzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvenlzVComboBox
			// 
			this.KeAvenlzVComboBox.Location = new System.Drawing.Point(198, 636);
			this.KeAvenlzVComboBox.Name = "KeAvenlzVComboBox";
			this.KeAvenlzVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvenlzVComboBox.TabIndex = 76;
			this.KeAvenlzVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvenlzVComboBox.DropDownWidth = 280;
			this.KeAvenlzVComboBox.FormattingEnabled = true;
			// Index 0 = J, 1 = N (GetIndexJNUZEohneLeer); gelesen wird das erste Zeichen
			this.KeAvenlzVComboBox.Items.AddRange(new object[] {
				"J - Ja",
				"N - Nein"});
			this.KeAvenlzVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAvenlzgVLabel
			// 
			this.KeAvenlzgVLabel.AutoEllipsis = true;
			this.KeAvenlzgVLabel.FocusControl = this.KeAvenlzgVComboBox;
			this.KeAvenlzgVLabel.Location = new System.Drawing.Point(330, 636);
			this.KeAvenlzgVLabel.Name = "KeAvenlzgVLabel";
			this.KeAvenlzgVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvenlzgVLabel.TabIndex = 77;
			this.KeAvenlzgVLabel.Text = "Bezugszeitraum der Entlohnung";
			this.KeAvenlzgVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvenlzgVComboBox
			// 
			this.KeAvenlzgVComboBox.Location = new System.Drawing.Point(520, 636);
			this.KeAvenlzgVComboBox.Name = "KeAvenlzgVComboBox";
			this.KeAvenlzgVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvenlzgVComboBox.TabIndex = 78;
			this.KeAvenlzgVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvenlzgVComboBox.DropDownWidth = 280;
			this.KeAvenlzgVComboBox.FormattingEnabled = true;
			// Der Schlüssel ist der Index (SelectedIndex wird gesetzt und gelesen)
			this.KeAvenlzgVComboBox.Items.AddRange(new object[] {
				"0 - keine Angabe",
				"1 - Tag",
				"2 - Woche",
				"3 - Monat",
				"4 - Jahr"});
			this.KeAvenlzgVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAbfVLabel
			// 
			this.KeAbfVLabel.AutoEllipsis = true;
			this.KeAbfVLabel.FocusControl = this.KeAbfVComboBox;
			this.KeAbfVLabel.Location = new System.Drawing.Point(8, 660);
			this.KeAbfVLabel.Name = "KeAbfVLabel";
			this.KeAbfVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAbfVLabel.TabIndex = 79;
			this.KeAbfVLabel.Text = "Abfindung";
			this.KeAbfVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAbfVComboBox
			// 
			this.KeAbfVComboBox.Location = new System.Drawing.Point(198, 660);
			this.KeAbfVComboBox.Name = "KeAbfVComboBox";
			this.KeAbfVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAbfVComboBox.TabIndex = 80;
			this.KeAbfVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAbfVComboBox.DropDownWidth = 280;
			this.KeAbfVComboBox.FormattingEnabled = true;
			// Index 0 = J, 1 = N (GetIndexJNUZEohneLeer); gelesen wird das erste Zeichen
			this.KeAbfVComboBox.Items.AddRange(new object[] {
				"J - Ja",
				"N - Nein"});
			this.KeAbfVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAbfhoeVLabel
			// 
			this.KeAbfhoeVLabel.AutoEllipsis = true;
			this.KeAbfhoeVLabel.FocusControl = this.KeAbfhoeVNumberField;
			this.KeAbfhoeVLabel.Location = new System.Drawing.Point(330, 660);
			this.KeAbfhoeVLabel.Name = "KeAbfhoeVLabel";
			this.KeAbfhoeVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAbfhoeVLabel.TabIndex = 81;
			this.KeAbfhoeVLabel.Text = "Höhe der Abfindung";
			this.KeAbfhoeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAbfhoeVNumberField
			// 
			this.KeAbfhoeVNumberField.Location = new System.Drawing.Point(520, 660);
			this.KeAbfhoeVNumberField.Name = "KeAbfhoeVNumberField";
			this.KeAbfhoeVNumberField.Size = new System.Drawing.Size(90, 21);
			this.KeAbfhoeVNumberField.TabIndex = 82;
			this.KeAbfhoeVNumberField.DecimalPlaces = 2;
			this.KeAbfhoeVNumberField.EmptyValueAllowed = true;
			this.KeAbfhoeVNumberField.IntegerOnly = false;
			this.KeAbfhoeVNumberField.ShowThousandSeparator = true;
			this.KeAbfhoeVNumberField.PositiveValuesOnly = true;
			this.KeAbfhoeVNumberField.ShowZero = false;
			this.KeAbfhoeVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeBetzuVLabel
			// 
			this.KeBetzuVLabel.AutoEllipsis = true;
			this.KeBetzuVLabel.FocusControl = this.KeBetzuVNumberField;
			this.KeBetzuVLabel.Location = new System.Drawing.Point(8, 684);
			this.KeBetzuVLabel.Name = "KeBetzuVLabel";
			this.KeBetzuVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeBetzuVLabel.TabIndex = 83;
			this.KeBetzuVLabel.Text = "Betriebszugehörigkeit (Jahre)";
			this.KeBetzuVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeBetzuVNumberField
			// 
			this.KeBetzuVNumberField.Location = new System.Drawing.Point(198, 684);
			this.KeBetzuVNumberField.Name = "KeBetzuVNumberField";
			this.KeBetzuVNumberField.Size = new System.Drawing.Size(60, 21);
			this.KeBetzuVNumberField.TabIndex = 84;
			this.KeBetzuVNumberField.DecimalPlaces = 0;
			this.KeBetzuVNumberField.EmptyValueAllowed = true;
			this.KeBetzuVNumberField.IntegerOnly = true;
			this.KeBetzuVNumberField.PositiveValuesOnly = true;
			this.KeBetzuVNumberField.ShowZero = false;
			this.KeBetzuVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeAvenvlVLabel
			// 
			this.KeAvenvlVLabel.AutoEllipsis = true;
			this.KeAvenvlVLabel.FocusControl = this.KeAvenvlVComboBox;
			this.KeAvenvlVLabel.Location = new System.Drawing.Point(8, 708);
			this.KeAvenvlVLabel.Name = "KeAvenvlVLabel";
			this.KeAvenvlVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvenvlVLabel.TabIndex = 85;
			this.KeAvenvlVLabel.Text = "Arbeitsentgelt laufend";
			this.KeAvenvlVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvenvlVComboBox
			// 
			this.KeAvenvlVComboBox.Location = new System.Drawing.Point(198, 708);
			this.KeAvenvlVComboBox.Name = "KeAvenvlVComboBox";
			this.KeAvenvlVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvenvlVComboBox.TabIndex = 86;
			this.KeAvenvlVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvenvlVComboBox.DropDownWidth = 280;
			this.KeAvenvlVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeAvenvlVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeAvenvlVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAvenvgbVLabel
			// 
			this.KeAvenvgbVLabel.AutoEllipsis = true;
			this.KeAvenvgbVLabel.FocusControl = this.KeAvenvgbVDateField;
			this.KeAvenvgbVLabel.Location = new System.Drawing.Point(330, 708);
			this.KeAvenvgbVLabel.Name = "KeAvenvgbVLabel";
			this.KeAvenvgbVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvenvgbVLabel.TabIndex = 87;
			this.KeAvenvgbVLabel.Text = "Arbeitsentgelt Zeitraum ab";
			this.KeAvenvgbVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvenvgbVDateField
			// 
			this.KeAvenvgbVDateField.Location = new System.Drawing.Point(520, 708);
			this.KeAvenvgbVDateField.Name = "KeAvenvgbVDateField";
			this.KeAvenvgbVDateField.Size = new System.Drawing.Size(90, 21);
			this.KeAvenvgbVDateField.TabIndex = 88;
			this.KeAvenvgbVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeAvenvgVLabel
			// 
			this.KeAvenvgVLabel.AutoEllipsis = true;
			this.KeAvenvgVLabel.FocusControl = this.KeAvenvgVNumberField;
			this.KeAvenvgVLabel.Location = new System.Drawing.Point(8, 732);
			this.KeAvenvgVLabel.Name = "KeAvenvgVLabel";
			this.KeAvenvgVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvenvgVLabel.TabIndex = 89;
			this.KeAvenvgVLabel.Text = "Arbeitsentgelt (Betrag)";
			this.KeAvenvgVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvenvgVNumberField
			// 
			this.KeAvenvgVNumberField.Location = new System.Drawing.Point(198, 732);
			this.KeAvenvgVNumberField.Name = "KeAvenvgVNumberField";
			this.KeAvenvgVNumberField.Size = new System.Drawing.Size(90, 21);
			this.KeAvenvgVNumberField.TabIndex = 90;
			this.KeAvenvgVNumberField.DecimalPlaces = 2;
			this.KeAvenvgVNumberField.EmptyValueAllowed = true;
			this.KeAvenvgVNumberField.IntegerOnly = false;
			this.KeAvenvgVNumberField.ShowThousandSeparator = true;
			this.KeAvenvgVNumberField.PositiveValuesOnly = true;
			this.KeAvenvgVNumberField.ShowZero = false;
			this.KeAvenvgVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeBvegenVLabel
			// 
			this.KeBvegenVLabel.AutoEllipsis = true;
			this.KeBvegenVLabel.FocusControl = this.KeBvegenVComboBox;
			this.KeBvegenVLabel.Location = new System.Drawing.Point(8, 756);
			this.KeBvegenVLabel.Name = "KeBvegenVLabel";
			this.KeBvegenVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeBvegenVLabel.TabIndex = 91;
			this.KeBvegenVLabel.Text = "Ende geringf. Beschäftigung";
			this.KeBvegenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeBvegenVComboBox
			// 
			this.KeBvegenVComboBox.Location = new System.Drawing.Point(198, 756);
			this.KeBvegenVComboBox.Name = "KeBvegenVComboBox";
			this.KeBvegenVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeBvegenVComboBox.TabIndex = 92;
			this.KeBvegenVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeBvegenVComboBox.DropDownWidth = 280;
			this.KeBvegenVComboBox.FormattingEnabled = true;
			// Index 0 = J, 1 = N (GetIndexJNUZEohneLeer); gelesen wird das erste Zeichen
			this.KeBvegenVComboBox.Items.AddRange(new object[] {
				"J - Ja",
				"N - Nein"});
			this.KeBvegenVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeBvegenbVLabel
			// 
			this.KeBvegenbVLabel.AutoEllipsis = true;
			this.KeBvegenbVLabel.FocusControl = this.KeBvegenbVDateField;
			this.KeBvegenbVLabel.Location = new System.Drawing.Point(330, 756);
			this.KeBvegenbVLabel.Name = "KeBvegenbVLabel";
			this.KeBvegenbVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeBvegenbVLabel.TabIndex = 93;
			this.KeBvegenbVLabel.Text = "Ende geringf. Besch. am";
			this.KeBvegenbVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeBvegenbVDateField
			// 
			this.KeBvegenbVDateField.Location = new System.Drawing.Point(520, 756);
			this.KeBvegenbVDateField.Name = "KeBvegenbVDateField";
			this.KeBvegenbVDateField.Size = new System.Drawing.Size(90, 21);
			this.KeBvegenbVDateField.TabIndex = 94;
			this.KeBvegenbVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeAvenuagVLabel
			// 
			this.KeAvenuagVLabel.AutoEllipsis = true;
			this.KeAvenuagVLabel.FocusControl = this.KeAvenuagVComboBox;
			this.KeAvenuagVLabel.Location = new System.Drawing.Point(8, 780);
			this.KeAvenuagVLabel.Name = "KeAvenuagVLabel";
			this.KeAvenuagVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAvenuagVLabel.TabIndex = 95;
			this.KeAvenuagVLabel.Text = "Unterbrechung geringf. Besch.";
			this.KeAvenuagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAvenuagVComboBox
			// 
			this.KeAvenuagVComboBox.Location = new System.Drawing.Point(198, 780);
			this.KeAvenuagVComboBox.Name = "KeAvenuagVComboBox";
			this.KeAvenuagVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAvenuagVComboBox.TabIndex = 96;
			this.KeAvenuagVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAvenuagVComboBox.DropDownWidth = 280;
			this.KeAvenuagVComboBox.FormattingEnabled = true;
			// Index 0 = J, 1 = N (GetIndexJNUZEohneLeer); gelesen wird das erste Zeichen
			this.KeAvenuagVComboBox.Items.AddRange(new object[] {
				"J - Ja",
				"N - Nein"});
			this.KeAvenuagVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeBvenurVLabel
			// 
			this.KeBvenurVLabel.AutoEllipsis = true;
			this.KeBvenurVLabel.FocusControl = this.KeBvenurVDateField;
			this.KeBvenurVLabel.Location = new System.Drawing.Point(330, 780);
			this.KeBvenurVLabel.Name = "KeBvenurVLabel";
			this.KeBvenurVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeBvenurVLabel.TabIndex = 97;
			this.KeBvenurVLabel.Text = "Ende unentgeltl. Beschäftigung";
			this.KeBvenurVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeBvenurVDateField
			// 
			this.KeBvenurVDateField.Location = new System.Drawing.Point(520, 780);
			this.KeBvenurVDateField.Name = "KeBvenurVDateField";
			this.KeBvenurVDateField.Size = new System.Drawing.Size(90, 21);
			this.KeBvenurVDateField.TabIndex = 98;
			this.KeBvenurVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KeAbfmonatVLabel
			// 
			this.KeAbfmonatVLabel.AutoEllipsis = true;
			this.KeAbfmonatVLabel.FocusControl = this.KeAbfmonatVComboBox;
			this.KeAbfmonatVLabel.Location = new System.Drawing.Point(8, 804);
			this.KeAbfmonatVLabel.Name = "KeAbfmonatVLabel";
			this.KeAbfmonatVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAbfmonatVLabel.TabIndex = 99;
			this.KeAbfmonatVLabel.Text = "Beginn/Ende im selben Monat";
			this.KeAbfmonatVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAbfmonatVComboBox
			// 
			this.KeAbfmonatVComboBox.Location = new System.Drawing.Point(198, 804);
			this.KeAbfmonatVComboBox.Name = "KeAbfmonatVComboBox";
			this.KeAbfmonatVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAbfmonatVComboBox.TabIndex = 100;
			this.KeAbfmonatVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAbfmonatVComboBox.DropDownWidth = 280;
			this.KeAbfmonatVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeAbfmonatVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeAbfmonatVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeAbfgezVLabel
			// 
			this.KeAbfgezVLabel.AutoEllipsis = true;
			this.KeAbfgezVLabel.FocusControl = this.KeAbfgezVComboBox;
			this.KeAbfgezVLabel.Location = new System.Drawing.Point(330, 804);
			this.KeAbfgezVLabel.Name = "KeAbfgezVLabel";
			this.KeAbfgezVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeAbfgezVLabel.TabIndex = 101;
			this.KeAbfgezVLabel.Text = "Entgeltgrenze § 23b geprüft";
			this.KeAbfgezVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeAbfgezVComboBox
			// 
			this.KeAbfgezVComboBox.Location = new System.Drawing.Point(520, 804);
			this.KeAbfgezVComboBox.Name = "KeAbfgezVComboBox";
			this.KeAbfgezVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KeAbfgezVComboBox.TabIndex = 102;
			this.KeAbfgezVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KeAbfgezVComboBox.DropDownWidth = 280;
			this.KeAbfgezVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.KeAbfgezVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.KeAbfgezVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KeBfhgVLabel
			// 
			this.KeBfhgVLabel.AutoEllipsis = true;
			this.KeBfhgVLabel.FocusControl = this.KeBfhgVDateField;
			this.KeBfhgVLabel.Location = new System.Drawing.Point(8, 828);
			this.KeBfhgVLabel.Name = "KeBfhgVLabel";
			this.KeBfhgVLabel.Size = new System.Drawing.Size(188, 20);
			this.KeBfhgVLabel.TabIndex = 103;
			this.KeBfhgVLabel.Text = "Übergang aus geringf. Besch.";
			this.KeBfhgVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KeBfhgVDateField
			// 
			this.KeBfhgVDateField.Location = new System.Drawing.Point(198, 828);
			this.KeBfhgVDateField.Name = "KeBfhgVDateField";
			this.KeBfhgVDateField.Size = new System.Drawing.Size(90, 21);
			this.KeBfhgVDateField.TabIndex = 104;
			this.KeBfhgVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// DbkuVPanel
			// 
			this.DbkuVPanel.AutoScroll = true;
			this.DbkuVPanel.Controls.Add(this.KennungDbkuVLabel);
			this.DbkuVPanel.Controls.Add(this.KennungDbkuVEdit);
			this.DbkuVPanel.Controls.Add(this.AngabenZurBeendigungKuendigungVLabel2);
			this.DbkuVPanel.Controls.Add(this.AvendDbkuVLabel);
			this.DbkuVPanel.Controls.Add(this.AvendDbkuVDateField);
			this.DbkuVPanel.Controls.Add(this.BvendVLabel);
			this.DbkuVPanel.Controls.Add(this.BvendVDateField);
			this.DbkuVPanel.Controls.Add(this.AvuwfwzVLabel);
			this.DbkuVPanel.Controls.Add(this.AvuwfwzVComboBox);
			this.DbkuVPanel.Controls.Add(this.AvuwfwzbegVLabel);
			this.DbkuVPanel.Controls.Add(this.AvuwfwzbegVDateField);
			this.DbkuVPanel.Controls.Add(this.AvkueduVLabel);
			this.DbkuVPanel.Controls.Add(this.AvkueduVComboBox);
			this.DbkuVPanel.Controls.Add(this.AvkueamVLabel);
			this.DbkuVPanel.Controls.Add(this.AvkueamVDateField);
			this.DbkuVPanel.Controls.Add(this.AvkuebetrVLabel);
			this.DbkuVPanel.Controls.Add(this.AvkuebetrVComboBox);
			this.DbkuVPanel.Controls.Add(this.AvkueschuklVLabel);
			this.DbkuVPanel.Controls.Add(this.AvkueschuklVComboBox);
			this.DbkuVPanel.Controls.Add(this.AvkuealVLabel);
			this.DbkuVPanel.Controls.Add(this.AvkuealVComboBox);
			this.DbkuVPanel.Controls.Add(this.AngabenZuBefristetenArbeitsvertraegenVLabel2);
			this.DbkuVPanel.Controls.Add(this.AvbfrVLabel);
			this.DbkuVPanel.Controls.Add(this.AvbfrVComboBox);
			this.DbkuVPanel.Controls.Add(this.AvbfurspVLabel);
			this.DbkuVPanel.Controls.Add(this.AvbfurspVDateField);
			this.DbkuVPanel.Controls.Add(this.AngabenZurKuendigungsfristVLabel2);
			this.DbkuVPanel.Controls.Add(this.KfUEberschriftVLabel);
			this.DbkuVPanel.Controls.Add(this.KfVLabel);
			this.DbkuVPanel.Controls.Add(this.KfVNumberField);
			this.DbkuVPanel.Controls.Add(this.KfzeVLabel);
			this.DbkuVPanel.Controls.Add(this.KfzeVComboBox);
			this.DbkuVPanel.Controls.Add(this.KfbzVLabel);
			this.DbkuVPanel.Controls.Add(this.KfbzVComboBox);
			this.DbkuVPanel.Controls.Add(this.LeistungenBeiBeendigungVLabel2);
			this.DbkuVPanel.Controls.Add(this.AvenlzVLabel);
			this.DbkuVPanel.Controls.Add(this.AvenlzVComboBox);
			this.DbkuVPanel.Controls.Add(this.AvenlzgVLabel);
			this.DbkuVPanel.Controls.Add(this.AvenlzgVComboBox);
			this.DbkuVPanel.Controls.Add(this.AbfVLabel);
			this.DbkuVPanel.Controls.Add(this.AbfVComboBox);
			this.DbkuVPanel.Controls.Add(this.AbfhoeVLabel);
			this.DbkuVPanel.Controls.Add(this.AbfhoeVNumberField);
			this.DbkuVPanel.Controls.Add(this.BetzuVLabel);
			this.DbkuVPanel.Controls.Add(this.BetzuVNumberField);
			this.DbkuVPanel.Controls.Add(this.UrltageavVLabel);
			this.DbkuVPanel.Controls.Add(this.UrltageavVNumberField);
			this.DbkuVPanel.Controls.Add(this.UaghoeVLabel);
			this.DbkuVPanel.Controls.Add(this.UaghoeVNumberField);
			this.DbkuVPanel.Controls.Add(this.AvverzVLabel);
			this.DbkuVPanel.Controls.Add(this.AvverzVComboBox);
			this.DbkuVPanel.Controls.Add(this.BvegenVLabel);
			this.DbkuVPanel.Controls.Add(this.BvegenVComboBox);
			this.DbkuVPanel.Controls.Add(this.BvegenbVLabel);
			this.DbkuVPanel.Controls.Add(this.BvegenbVDateField);
			this.DbkuVPanel.Controls.Add(this.AvenuagVLabel);
			this.DbkuVPanel.Controls.Add(this.AvenuagVComboBox);
			this.DbkuVPanel.Controls.Add(this.AvenurVLabel);
			this.DbkuVPanel.Controls.Add(this.AvenurVDateField);
			this.DbkuVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbkuVPanel.Caption = "DBKU";
			this.DbkuVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbkuVPanel.Name = "DbkuVPanel";
			this.DbkuVPanel.ShouldTranslate = true;
			this.DbkuVPanel.Size = new System.Drawing.Size(778, 546);
			this.DbkuVPanel.TabIndex = 2;
			// 
			// KennungDbkuVLabel
			// 
			this.KennungDbkuVLabel.AutoEllipsis = true;
			this.KennungDbkuVLabel.FocusControl = this.KennungDbkuVEdit;
			this.KennungDbkuVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbkuVLabel.Name = "KennungDbkuVLabel";
			this.KennungDbkuVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbkuVLabel.TabIndex = 0;
			this.KennungDbkuVLabel.Text = "Datenbaustein Beendigung (EU)";
			this.KennungDbkuVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbkuVEdit
			// 
			this.KennungDbkuVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbkuVEdit.Name = "KennungDbkuVEdit";
			this.KennungDbkuVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbkuVEdit.TabIndex = 1;
			this.KennungDbkuVEdit.ReadOnly = true;
			this.KennungDbkuVEdit.TabStop = false;
			// 
			// AngabenZurBeendigungKuendigungVLabel2
			// 
			this.AngabenZurBeendigungKuendigungVLabel2.AutoEllipsis = true;
			this.AngabenZurBeendigungKuendigungVLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AngabenZurBeendigungKuendigungVLabel2.Location = new System.Drawing.Point(8, 36);
			this.AngabenZurBeendigungKuendigungVLabel2.Name = "AngabenZurBeendigungKuendigungVLabel2";
			this.AngabenZurBeendigungKuendigungVLabel2.Size = new System.Drawing.Size(632, 20);
			this.AngabenZurBeendigungKuendigungVLabel2.TabIndex = 2;
			this.AngabenZurBeendigungKuendigungVLabel2.Text = "Angaben zur Beendigung / Kündigung";
			this.AngabenZurBeendigungKuendigungVLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvendDbkuVLabel
			// 
			this.AvendDbkuVLabel.AutoEllipsis = true;
			this.AvendDbkuVLabel.FocusControl = this.AvendDbkuVDateField;
			this.AvendDbkuVLabel.Location = new System.Drawing.Point(8, 60);
			this.AvendDbkuVLabel.Name = "AvendDbkuVLabel";
			this.AvendDbkuVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvendDbkuVLabel.TabIndex = 3;
			this.AvendDbkuVLabel.Text = "Ende AV";
			this.AvendDbkuVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvendDbkuVDateField
			// 
			this.AvendDbkuVDateField.Location = new System.Drawing.Point(198, 60);
			this.AvendDbkuVDateField.Name = "AvendDbkuVDateField";
			this.AvendDbkuVDateField.Size = new System.Drawing.Size(90, 21);
			this.AvendDbkuVDateField.TabIndex = 4;
			this.AvendDbkuVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// BvendVLabel
			// 
			this.BvendVLabel.AutoEllipsis = true;
			this.BvendVLabel.FocusControl = this.BvendVDateField;
			this.BvendVLabel.Location = new System.Drawing.Point(330, 60);
			this.BvendVLabel.Name = "BvendVLabel";
			this.BvendVLabel.Size = new System.Drawing.Size(188, 20);
			this.BvendVLabel.TabIndex = 5;
			this.BvendVLabel.Text = "Ende BV";
			this.BvendVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BvendVDateField
			// 
			this.BvendVDateField.Location = new System.Drawing.Point(520, 60);
			this.BvendVDateField.Name = "BvendVDateField";
			this.BvendVDateField.Size = new System.Drawing.Size(90, 21);
			this.BvendVDateField.TabIndex = 6;
			this.BvendVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// AvuwfwzVLabel
			// 
			this.AvuwfwzVLabel.AutoEllipsis = true;
			this.AvuwfwzVLabel.FocusControl = this.AvuwfwzVComboBox;
			this.AvuwfwzVLabel.Location = new System.Drawing.Point(8, 84);
			this.AvuwfwzVLabel.Name = "AvuwfwzVLabel";
			this.AvuwfwzVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvuwfwzVLabel.TabIndex = 7;
			this.AvuwfwzVLabel.Text = "Unwiderruflich freigestellt";
			this.AvuwfwzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvuwfwzVComboBox
			// 
			this.AvuwfwzVComboBox.Location = new System.Drawing.Point(198, 84);
			this.AvuwfwzVComboBox.Name = "AvuwfwzVComboBox";
			this.AvuwfwzVComboBox.Size = new System.Drawing.Size(124, 21);
			this.AvuwfwzVComboBox.TabIndex = 8;
			this.AvuwfwzVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AvuwfwzVComboBox.DropDownWidth = 280;
			this.AvuwfwzVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.AvuwfwzVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.AvuwfwzVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// AvuwfwzbegVLabel
			// 
			this.AvuwfwzbegVLabel.AutoEllipsis = true;
			this.AvuwfwzbegVLabel.FocusControl = this.AvuwfwzbegVDateField;
			this.AvuwfwzbegVLabel.Location = new System.Drawing.Point(330, 84);
			this.AvuwfwzbegVLabel.Name = "AvuwfwzbegVLabel";
			this.AvuwfwzbegVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvuwfwzbegVLabel.TabIndex = 9;
			this.AvuwfwzbegVLabel.Text = "Beginn der Freistellung";
			this.AvuwfwzbegVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvuwfwzbegVDateField
			// 
			this.AvuwfwzbegVDateField.Location = new System.Drawing.Point(520, 84);
			this.AvuwfwzbegVDateField.Name = "AvuwfwzbegVDateField";
			this.AvuwfwzbegVDateField.Size = new System.Drawing.Size(90, 21);
			this.AvuwfwzbegVDateField.TabIndex = 10;
			this.AvuwfwzbegVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// AvkueduVLabel
			// 
			this.AvkueduVLabel.AutoEllipsis = true;
			this.AvkueduVLabel.FocusControl = this.AvkueduVComboBox;
			this.AvkueduVLabel.Location = new System.Drawing.Point(8, 108);
			this.AvkueduVLabel.Name = "AvkueduVLabel";
			this.AvkueduVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvkueduVLabel.TabIndex = 11;
			this.AvkueduVLabel.Text = "Kündigung durch";
			this.AvkueduVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvkueduVComboBox
			// 
			this.AvkueduVComboBox.Location = new System.Drawing.Point(198, 108);
			this.AvkueduVComboBox.Name = "AvkueduVComboBox";
			this.AvkueduVComboBox.Size = new System.Drawing.Size(124, 21);
			this.AvkueduVComboBox.TabIndex = 12;
			this.AvkueduVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AvkueduVComboBox.DropDownWidth = 280;
			this.AvkueduVComboBox.FormattingEnabled = true;
			// Der Schlüssel ist der Index; gelesen wird die führende Ziffer (Convert.ToInt32)
			this.AvkueduVComboBox.Items.AddRange(new object[] {
				"0 - keine Angabe",
				"1 - Arbeitnehmer",
				"2 - Arbeitgeber",
				"3 - Aufhebungsvertrag",
				"4 - gerichtlicher Vergleich"});
			this.AvkueduVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// AvkueamVLabel
			// 
			this.AvkueamVLabel.AutoEllipsis = true;
			this.AvkueamVLabel.FocusControl = this.AvkueamVDateField;
			this.AvkueamVLabel.Location = new System.Drawing.Point(330, 108);
			this.AvkueamVLabel.Name = "AvkueamVLabel";
			this.AvkueamVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvkueamVLabel.TabIndex = 13;
			this.AvkueamVLabel.Text = "Kündigung am";
			this.AvkueamVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvkueamVDateField
			// 
			this.AvkueamVDateField.Location = new System.Drawing.Point(520, 108);
			this.AvkueamVDateField.Name = "AvkueamVDateField";
			this.AvkueamVDateField.Size = new System.Drawing.Size(90, 21);
			this.AvkueamVDateField.TabIndex = 14;
			this.AvkueamVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// AvkuebetrVLabel
			// 
			this.AvkuebetrVLabel.AutoEllipsis = true;
			this.AvkuebetrVLabel.FocusControl = this.AvkuebetrVComboBox;
			this.AvkuebetrVLabel.Location = new System.Drawing.Point(8, 132);
			this.AvkuebetrVLabel.Name = "AvkuebetrVLabel";
			this.AvkuebetrVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvkuebetrVLabel.TabIndex = 15;
			this.AvkuebetrVLabel.Text = "Kündigung betriebsbedingt";
			this.AvkuebetrVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvkuebetrVComboBox
			// 
			this.AvkuebetrVComboBox.Location = new System.Drawing.Point(198, 132);
			this.AvkuebetrVComboBox.Name = "AvkuebetrVComboBox";
			this.AvkuebetrVComboBox.Size = new System.Drawing.Size(124, 21);
			this.AvkuebetrVComboBox.TabIndex = 16;
			this.AvkuebetrVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AvkuebetrVComboBox.DropDownWidth = 280;
			this.AvkuebetrVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.AvkuebetrVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.AvkuebetrVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// AvkueschuklVLabel
			// 
			this.AvkueschuklVLabel.AutoEllipsis = true;
			this.AvkueschuklVLabel.FocusControl = this.AvkueschuklVComboBox;
			this.AvkueschuklVLabel.Location = new System.Drawing.Point(330, 132);
			this.AvkueschuklVLabel.Name = "AvkueschuklVLabel";
			this.AvkueschuklVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvkueschuklVLabel.TabIndex = 17;
			this.AvkueschuklVLabel.Text = "Kündigungsschutzklage";
			this.AvkueschuklVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvkueschuklVComboBox
			// 
			this.AvkueschuklVComboBox.Location = new System.Drawing.Point(520, 132);
			this.AvkueschuklVComboBox.Name = "AvkueschuklVComboBox";
			this.AvkueschuklVComboBox.Size = new System.Drawing.Size(124, 21);
			this.AvkueschuklVComboBox.TabIndex = 18;
			this.AvkueschuklVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AvkueschuklVComboBox.DropDownWidth = 280;
			this.AvkueschuklVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.AvkueschuklVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.AvkueschuklVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// AvkuealVLabel
			// 
			this.AvkuealVLabel.AutoEllipsis = true;
			this.AvkuealVLabel.FocusControl = this.AvkuealVComboBox;
			this.AvkuealVLabel.Location = new System.Drawing.Point(8, 156);
			this.AvkuealVLabel.Name = "AvkuealVLabel";
			this.AvkuealVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvkuealVLabel.TabIndex = 19;
			this.AvkuealVLabel.Text = "Kündigung Insolvenz/Liquid.";
			this.AvkuealVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvkuealVComboBox
			// 
			this.AvkuealVComboBox.Location = new System.Drawing.Point(198, 156);
			this.AvkuealVComboBox.Name = "AvkuealVComboBox";
			this.AvkuealVComboBox.Size = new System.Drawing.Size(124, 21);
			this.AvkuealVComboBox.TabIndex = 20;
			this.AvkuealVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AvkuealVComboBox.DropDownWidth = 280;
			this.AvkuealVComboBox.FormattingEnabled = true;
			// Index 0 = leer (" "), 1 = J, 2 = N (GetIndexJNUZE); gelesen wird das erste Zeichen, " " = leer
			this.AvkuealVComboBox.Items.AddRange(new object[] {
				" ",
				"J - Ja",
				"N - Nein"});
			this.AvkuealVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// AngabenZuBefristetenArbeitsvertraegenVLabel2
			// 
			this.AngabenZuBefristetenArbeitsvertraegenVLabel2.AutoEllipsis = true;
			this.AngabenZuBefristetenArbeitsvertraegenVLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AngabenZuBefristetenArbeitsvertraegenVLabel2.Location = new System.Drawing.Point(8, 186);
			this.AngabenZuBefristetenArbeitsvertraegenVLabel2.Name = "AngabenZuBefristetenArbeitsvertraegenVLabel2";
			this.AngabenZuBefristetenArbeitsvertraegenVLabel2.Size = new System.Drawing.Size(632, 20);
			this.AngabenZuBefristetenArbeitsvertraegenVLabel2.TabIndex = 21;
			this.AngabenZuBefristetenArbeitsvertraegenVLabel2.Text = "Angaben zu befristeten Arbeitsverträgen";
			this.AngabenZuBefristetenArbeitsvertraegenVLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvbfrVLabel
			// 
			this.AvbfrVLabel.AutoEllipsis = true;
			this.AvbfrVLabel.FocusControl = this.AvbfrVComboBox;
			this.AvbfrVLabel.Location = new System.Drawing.Point(8, 210);
			this.AvbfrVLabel.Name = "AvbfrVLabel";
			this.AvbfrVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvbfrVLabel.TabIndex = 22;
			this.AvbfrVLabel.Text = "AV befristet";
			this.AvbfrVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvbfrVComboBox
			// 
			this.AvbfrVComboBox.Location = new System.Drawing.Point(198, 210);
			this.AvbfrVComboBox.Name = "AvbfrVComboBox";
			this.AvbfrVComboBox.Size = new System.Drawing.Size(124, 21);
			this.AvbfrVComboBox.TabIndex = 23;
			this.AvbfrVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AvbfrVComboBox.DropDownWidth = 280;
			this.AvbfrVComboBox.FormattingEnabled = true;
			// Index 0 = J, 1 = N (GetIndexJNUZEohneLeer); gelesen wird das erste Zeichen
			this.AvbfrVComboBox.Items.AddRange(new object[] {
				"J - Ja",
				"N - Nein"});
			this.AvbfrVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// AvbfurspVLabel
			// 
			this.AvbfurspVLabel.AutoEllipsis = true;
			this.AvbfurspVLabel.FocusControl = this.AvbfurspVDateField;
			this.AvbfurspVLabel.Location = new System.Drawing.Point(330, 210);
			this.AvbfurspVLabel.Name = "AvbfurspVLabel";
			this.AvbfurspVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvbfurspVLabel.TabIndex = 24;
			this.AvbfurspVLabel.Text = "Ursprünglich vorgesehenes Ende";
			this.AvbfurspVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvbfurspVDateField
			// 
			this.AvbfurspVDateField.Location = new System.Drawing.Point(520, 210);
			this.AvbfurspVDateField.Name = "AvbfurspVDateField";
			this.AvbfurspVDateField.Size = new System.Drawing.Size(90, 21);
			this.AvbfurspVDateField.TabIndex = 25;
			this.AvbfurspVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// AngabenZurKuendigungsfristVLabel2
			// 
			this.AngabenZurKuendigungsfristVLabel2.AutoEllipsis = true;
			this.AngabenZurKuendigungsfristVLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AngabenZurKuendigungsfristVLabel2.Location = new System.Drawing.Point(8, 240);
			this.AngabenZurKuendigungsfristVLabel2.Name = "AngabenZurKuendigungsfristVLabel2";
			this.AngabenZurKuendigungsfristVLabel2.Size = new System.Drawing.Size(632, 20);
			this.AngabenZurKuendigungsfristVLabel2.TabIndex = 26;
			this.AngabenZurKuendigungsfristVLabel2.Text = "Angaben zur Kündigungsfrist";
			this.AngabenZurKuendigungsfristVLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KfUEberschriftVLabel
			// 
			this.KfUEberschriftVLabel.AutoEllipsis = true;
			this.KfUEberschriftVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.KfUEberschriftVLabel.Location = new System.Drawing.Point(8, 270);
			this.KfUEberschriftVLabel.Name = "KfUEberschriftVLabel";
			this.KfUEberschriftVLabel.Size = new System.Drawing.Size(632, 20);
			this.KfUEberschriftVLabel.TabIndex = 27;
			this.KfUEberschriftVLabel.Text = "Kündigungsfrist des Arbeitnehmers";
			this.KfUEberschriftVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KfVLabel
			// 
			this.KfVLabel.AutoEllipsis = true;
			this.KfVLabel.FocusControl = this.KfVNumberField;
			this.KfVLabel.Location = new System.Drawing.Point(8, 294);
			this.KfVLabel.Name = "KfVLabel";
			this.KfVLabel.Size = new System.Drawing.Size(188, 20);
			this.KfVLabel.TabIndex = 28;
			this.KfVLabel.Text = "Kündigungsfrist (Anzahl)";
			this.KfVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KfVNumberField
			// 
			this.KfVNumberField.Location = new System.Drawing.Point(198, 294);
			this.KfVNumberField.Name = "KfVNumberField";
			this.KfVNumberField.Size = new System.Drawing.Size(60, 21);
			this.KfVNumberField.TabIndex = 29;
			this.KfVNumberField.DecimalPlaces = 0;
			this.KfVNumberField.EmptyValueAllowed = true;
			this.KfVNumberField.IntegerOnly = true;
			this.KfVNumberField.PositiveValuesOnly = true;
			this.KfVNumberField.ShowZero = false;
			this.KfVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// KfzeVLabel
			// 
			this.KfzeVLabel.AutoEllipsis = true;
			this.KfzeVLabel.FocusControl = this.KfzeVComboBox;
			this.KfzeVLabel.Location = new System.Drawing.Point(8, 318);
			this.KfzeVLabel.Name = "KfzeVLabel";
			this.KfzeVLabel.Size = new System.Drawing.Size(188, 20);
			this.KfzeVLabel.TabIndex = 30;
			this.KfzeVLabel.Text = "Zeiteinheit der Frist";
			this.KfzeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KfzeVComboBox
			// 
			this.KfzeVComboBox.Location = new System.Drawing.Point(198, 318);
			this.KfzeVComboBox.Name = "KfzeVComboBox";
			this.KfzeVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KfzeVComboBox.TabIndex = 31;
			this.KfzeVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KfzeVComboBox.DropDownWidth = 280;
			this.KfzeVComboBox.FormattingEnabled = true;
			// Der Schlüssel ist der Index; gelesen wird die führende Ziffer (Convert.ToInt32)
			this.KfzeVComboBox.Items.AddRange(new object[] {
				"0 - keine Angabe",
				"1 - Tage",
				"2 - Wochen",
				"3 - Monate",
				"4 - Jahre"});
			this.KfzeVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// KfbzVLabel
			// 
			this.KfbzVLabel.AutoEllipsis = true;
			this.KfbzVLabel.FocusControl = this.KfbzVComboBox;
			this.KfbzVLabel.Location = new System.Drawing.Point(330, 318);
			this.KfbzVLabel.Name = "KfbzVLabel";
			this.KfbzVLabel.Size = new System.Drawing.Size(188, 20);
			this.KfbzVLabel.TabIndex = 32;
			this.KfbzVLabel.Text = "Bezug der Frist";
			this.KfbzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KfbzVComboBox
			// 
			this.KfbzVComboBox.Location = new System.Drawing.Point(520, 318);
			this.KfbzVComboBox.Name = "KfbzVComboBox";
			this.KfbzVComboBox.Size = new System.Drawing.Size(124, 21);
			this.KfbzVComboBox.TabIndex = 33;
			this.KfbzVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KfbzVComboBox.DropDownWidth = 280;
			this.KfbzVComboBox.FormattingEnabled = true;
			// Der Schlüssel ist der Index; gelesen wird die führende Ziffer (Convert.ToInt32)
			this.KfbzVComboBox.Items.AddRange(new object[] {
				"0 - keine Angabe",
				"1 - ohne festen Endtermin",
				"2 - zum 15. des Monats",
				"3 - zum Monatsende",
				"4 - zum Quartalsende",
				"5 - zum Halbjahresende",
				"6 - zum Jahresende"});
			this.KfbzVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// LeistungenBeiBeendigungVLabel2
			// 
			this.LeistungenBeiBeendigungVLabel2.AutoEllipsis = true;
			this.LeistungenBeiBeendigungVLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LeistungenBeiBeendigungVLabel2.Location = new System.Drawing.Point(8, 348);
			this.LeistungenBeiBeendigungVLabel2.Name = "LeistungenBeiBeendigungVLabel2";
			this.LeistungenBeiBeendigungVLabel2.Size = new System.Drawing.Size(632, 20);
			this.LeistungenBeiBeendigungVLabel2.TabIndex = 34;
			this.LeistungenBeiBeendigungVLabel2.Text = "Leistungen bei Beendigung";
			this.LeistungenBeiBeendigungVLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvenlzVLabel
			// 
			this.AvenlzVLabel.AutoEllipsis = true;
			this.AvenlzVLabel.FocusControl = this.AvenlzVComboBox;
			this.AvenlzVLabel.Location = new System.Drawing.Point(8, 372);
			this.AvenlzVLabel.Name = "AvenlzVLabel";
			this.AvenlzVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvenlzVLabel.TabIndex = 35;
			this.AvenlzVLabel.Text = "Abwicklungsbezogene Entlohnung";
			this.AvenlzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvenlzVComboBox
			// 
			this.AvenlzVComboBox.Location = new System.Drawing.Point(198, 372);
			this.AvenlzVComboBox.Name = "AvenlzVComboBox";
			this.AvenlzVComboBox.Size = new System.Drawing.Size(124, 21);
			this.AvenlzVComboBox.TabIndex = 36;
			this.AvenlzVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AvenlzVComboBox.DropDownWidth = 280;
			this.AvenlzVComboBox.FormattingEnabled = true;
			// Index 0 = J, 1 = N (GetIndexJNUZEohneLeer); gelesen wird das erste Zeichen
			this.AvenlzVComboBox.Items.AddRange(new object[] {
				"J - Ja",
				"N - Nein"});
			this.AvenlzVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// AvenlzgVLabel
			// 
			this.AvenlzgVLabel.AutoEllipsis = true;
			this.AvenlzgVLabel.FocusControl = this.AvenlzgVComboBox;
			this.AvenlzgVLabel.Location = new System.Drawing.Point(330, 372);
			this.AvenlzgVLabel.Name = "AvenlzgVLabel";
			this.AvenlzgVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvenlzgVLabel.TabIndex = 37;
			this.AvenlzgVLabel.Text = "Bezugszeitraum der Entlohnung";
			this.AvenlzgVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvenlzgVComboBox
			// 
			this.AvenlzgVComboBox.Location = new System.Drawing.Point(520, 372);
			this.AvenlzgVComboBox.Name = "AvenlzgVComboBox";
			this.AvenlzgVComboBox.Size = new System.Drawing.Size(124, 21);
			this.AvenlzgVComboBox.TabIndex = 38;
			this.AvenlzgVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AvenlzgVComboBox.DropDownWidth = 280;
			this.AvenlzgVComboBox.FormattingEnabled = true;
			// Der Schlüssel ist der Index (SelectedIndex wird gesetzt und gelesen)
			this.AvenlzgVComboBox.Items.AddRange(new object[] {
				"0 - keine Angabe",
				"1 - Tag",
				"2 - Woche",
				"3 - Monat",
				"4 - Jahr"});
			this.AvenlzgVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// AbfVLabel
			// 
			this.AbfVLabel.AutoEllipsis = true;
			this.AbfVLabel.FocusControl = this.AbfVComboBox;
			this.AbfVLabel.Location = new System.Drawing.Point(8, 396);
			this.AbfVLabel.Name = "AbfVLabel";
			this.AbfVLabel.Size = new System.Drawing.Size(188, 20);
			this.AbfVLabel.TabIndex = 39;
			this.AbfVLabel.Text = "Abfindung";
			this.AbfVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AbfVComboBox
			// 
			this.AbfVComboBox.Location = new System.Drawing.Point(198, 396);
			this.AbfVComboBox.Name = "AbfVComboBox";
			this.AbfVComboBox.Size = new System.Drawing.Size(124, 21);
			this.AbfVComboBox.TabIndex = 40;
			this.AbfVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AbfVComboBox.DropDownWidth = 280;
			this.AbfVComboBox.FormattingEnabled = true;
			// Index 0 = J, 1 = N (GetIndexJNUZEohneLeer); gelesen wird das erste Zeichen
			this.AbfVComboBox.Items.AddRange(new object[] {
				"J - Ja",
				"N - Nein"});
			this.AbfVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// AbfhoeVLabel
			// 
			this.AbfhoeVLabel.AutoEllipsis = true;
			this.AbfhoeVLabel.FocusControl = this.AbfhoeVNumberField;
			this.AbfhoeVLabel.Location = new System.Drawing.Point(330, 396);
			this.AbfhoeVLabel.Name = "AbfhoeVLabel";
			this.AbfhoeVLabel.Size = new System.Drawing.Size(188, 20);
			this.AbfhoeVLabel.TabIndex = 41;
			this.AbfhoeVLabel.Text = "Höhe der Abfindung";
			this.AbfhoeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AbfhoeVNumberField
			// 
			this.AbfhoeVNumberField.Location = new System.Drawing.Point(520, 396);
			this.AbfhoeVNumberField.Name = "AbfhoeVNumberField";
			this.AbfhoeVNumberField.Size = new System.Drawing.Size(90, 21);
			this.AbfhoeVNumberField.TabIndex = 42;
			this.AbfhoeVNumberField.DecimalPlaces = 2;
			this.AbfhoeVNumberField.EmptyValueAllowed = true;
			this.AbfhoeVNumberField.IntegerOnly = false;
			this.AbfhoeVNumberField.ShowThousandSeparator = true;
			this.AbfhoeVNumberField.PositiveValuesOnly = true;
			this.AbfhoeVNumberField.ShowZero = false;
			this.AbfhoeVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// BetzuVLabel
			// 
			this.BetzuVLabel.AutoEllipsis = true;
			this.BetzuVLabel.FocusControl = this.BetzuVNumberField;
			this.BetzuVLabel.Location = new System.Drawing.Point(8, 420);
			this.BetzuVLabel.Name = "BetzuVLabel";
			this.BetzuVLabel.Size = new System.Drawing.Size(188, 20);
			this.BetzuVLabel.TabIndex = 43;
			this.BetzuVLabel.Text = "Betriebszugehörigkeit (Jahre)";
			this.BetzuVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BetzuVNumberField
			// 
			this.BetzuVNumberField.Location = new System.Drawing.Point(198, 420);
			this.BetzuVNumberField.Name = "BetzuVNumberField";
			this.BetzuVNumberField.Size = new System.Drawing.Size(60, 21);
			this.BetzuVNumberField.TabIndex = 44;
			this.BetzuVNumberField.DecimalPlaces = 0;
			this.BetzuVNumberField.EmptyValueAllowed = true;
			this.BetzuVNumberField.IntegerOnly = true;
			this.BetzuVNumberField.PositiveValuesOnly = true;
			this.BetzuVNumberField.ShowZero = false;
			this.BetzuVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// UrltageavVLabel
			// 
			this.UrltageavVLabel.AutoEllipsis = true;
			this.UrltageavVLabel.FocusControl = this.UrltageavVNumberField;
			this.UrltageavVLabel.Location = new System.Drawing.Point(8, 444);
			this.UrltageavVLabel.Name = "UrltageavVLabel";
			this.UrltageavVLabel.Size = new System.Drawing.Size(188, 20);
			this.UrltageavVLabel.TabIndex = 45;
			this.UrltageavVLabel.Text = "Urlaubstage (Abgeltung)";
			this.UrltageavVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// UrltageavVNumberField
			// 
			this.UrltageavVNumberField.Location = new System.Drawing.Point(198, 444);
			this.UrltageavVNumberField.Name = "UrltageavVNumberField";
			this.UrltageavVNumberField.Size = new System.Drawing.Size(60, 21);
			this.UrltageavVNumberField.TabIndex = 46;
			this.UrltageavVNumberField.DecimalPlaces = 0;
			this.UrltageavVNumberField.EmptyValueAllowed = true;
			this.UrltageavVNumberField.IntegerOnly = true;
			this.UrltageavVNumberField.PositiveValuesOnly = true;
			this.UrltageavVNumberField.ShowZero = false;
			this.UrltageavVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// UaghoeVLabel
			// 
			this.UaghoeVLabel.AutoEllipsis = true;
			this.UaghoeVLabel.FocusControl = this.UaghoeVNumberField;
			this.UaghoeVLabel.Location = new System.Drawing.Point(330, 444);
			this.UaghoeVLabel.Name = "UaghoeVLabel";
			this.UaghoeVLabel.Size = new System.Drawing.Size(188, 20);
			this.UaghoeVLabel.TabIndex = 47;
			this.UaghoeVLabel.Text = "Urlaubsentgelt (Betrag)";
			this.UaghoeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// UaghoeVNumberField
			// 
			this.UaghoeVNumberField.Location = new System.Drawing.Point(520, 444);
			this.UaghoeVNumberField.Name = "UaghoeVNumberField";
			this.UaghoeVNumberField.Size = new System.Drawing.Size(90, 21);
			this.UaghoeVNumberField.TabIndex = 48;
			this.UaghoeVNumberField.DecimalPlaces = 2;
			this.UaghoeVNumberField.EmptyValueAllowed = true;
			this.UaghoeVNumberField.IntegerOnly = false;
			this.UaghoeVNumberField.ShowThousandSeparator = true;
			this.UaghoeVNumberField.PositiveValuesOnly = true;
			this.UaghoeVNumberField.ShowZero = false;
			this.UaghoeVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// AvverzVLabel
			// 
			this.AvverzVLabel.AutoEllipsis = true;
			this.AvverzVLabel.FocusControl = this.AvverzVComboBox;
			this.AvverzVLabel.Location = new System.Drawing.Point(8, 468);
			this.AvverzVLabel.Name = "AvverzVLabel";
			this.AvverzVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvverzVLabel.TabIndex = 49;
			this.AvverzVLabel.Text = "Verzicht auf Urlaubsentgelt";
			this.AvverzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvverzVComboBox
			// 
			this.AvverzVComboBox.Location = new System.Drawing.Point(198, 468);
			this.AvverzVComboBox.Name = "AvverzVComboBox";
			this.AvverzVComboBox.Size = new System.Drawing.Size(124, 21);
			this.AvverzVComboBox.TabIndex = 50;
			this.AvverzVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AvverzVComboBox.DropDownWidth = 280;
			this.AvverzVComboBox.FormattingEnabled = true;
			// Der Schlüssel ist der Index; gelesen wird die führende Ziffer (Convert.ToInt32)
			this.AvverzVComboBox.Items.AddRange(new object[] {
				"0 - keine Angabe",
				"1 - Verzicht",
				"2 - kein Verzicht"});
			this.AvverzVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// BvegenVLabel
			// 
			this.BvegenVLabel.AutoEllipsis = true;
			this.BvegenVLabel.FocusControl = this.BvegenVComboBox;
			this.BvegenVLabel.Location = new System.Drawing.Point(8, 492);
			this.BvegenVLabel.Name = "BvegenVLabel";
			this.BvegenVLabel.Size = new System.Drawing.Size(188, 20);
			this.BvegenVLabel.TabIndex = 51;
			this.BvegenVLabel.Text = "Ende geringf. Beschäftigung";
			this.BvegenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BvegenVComboBox
			// 
			this.BvegenVComboBox.Location = new System.Drawing.Point(198, 492);
			this.BvegenVComboBox.Name = "BvegenVComboBox";
			this.BvegenVComboBox.Size = new System.Drawing.Size(124, 21);
			this.BvegenVComboBox.TabIndex = 52;
			this.BvegenVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BvegenVComboBox.DropDownWidth = 280;
			this.BvegenVComboBox.FormattingEnabled = true;
			// Index 0 = J, 1 = N (GetIndexJNUZEohneLeer); gelesen wird das erste Zeichen
			this.BvegenVComboBox.Items.AddRange(new object[] {
				"J - Ja",
				"N - Nein"});
			this.BvegenVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// BvegenbVLabel
			// 
			this.BvegenbVLabel.AutoEllipsis = true;
			this.BvegenbVLabel.FocusControl = this.BvegenbVDateField;
			this.BvegenbVLabel.Location = new System.Drawing.Point(330, 492);
			this.BvegenbVLabel.Name = "BvegenbVLabel";
			this.BvegenbVLabel.Size = new System.Drawing.Size(188, 20);
			this.BvegenbVLabel.TabIndex = 53;
			this.BvegenbVLabel.Text = "Ende geringf. Besch. am";
			this.BvegenbVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BvegenbVDateField
			// 
			this.BvegenbVDateField.Location = new System.Drawing.Point(520, 492);
			this.BvegenbVDateField.Name = "BvegenbVDateField";
			this.BvegenbVDateField.Size = new System.Drawing.Size(90, 21);
			this.BvegenbVDateField.TabIndex = 54;
			this.BvegenbVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// AvenuagVLabel
			// 
			this.AvenuagVLabel.AutoEllipsis = true;
			this.AvenuagVLabel.FocusControl = this.AvenuagVComboBox;
			this.AvenuagVLabel.Location = new System.Drawing.Point(8, 516);
			this.AvenuagVLabel.Name = "AvenuagVLabel";
			this.AvenuagVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvenuagVLabel.TabIndex = 55;
			this.AvenuagVLabel.Text = "Unterbrechung geringf. Besch.";
			this.AvenuagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvenuagVComboBox
			// 
			this.AvenuagVComboBox.Location = new System.Drawing.Point(198, 516);
			this.AvenuagVComboBox.Name = "AvenuagVComboBox";
			this.AvenuagVComboBox.Size = new System.Drawing.Size(124, 21);
			this.AvenuagVComboBox.TabIndex = 56;
			this.AvenuagVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AvenuagVComboBox.DropDownWidth = 280;
			this.AvenuagVComboBox.FormattingEnabled = true;
			// Index 0 = J, 1 = N (GetIndexJNUZEohneLeer); gelesen wird das erste Zeichen
			this.AvenuagVComboBox.Items.AddRange(new object[] {
				"J - Ja",
				"N - Nein"});
			this.AvenuagVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// AvenurVLabel
			// 
			this.AvenurVLabel.AutoEllipsis = true;
			this.AvenurVLabel.FocusControl = this.AvenurVDateField;
			this.AvenurVLabel.Location = new System.Drawing.Point(330, 516);
			this.AvenurVLabel.Name = "AvenurVLabel";
			this.AvenurVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvenurVLabel.TabIndex = 57;
			this.AvenurVLabel.Text = "Ende unentgeltl. Beschäftigung";
			this.AvenurVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvenurVDateField
			// 
			this.AvenurVDateField.Location = new System.Drawing.Point(520, 516);
			this.AvenurVDateField.Name = "AvenurVDateField";
			this.AvenurVDateField.Size = new System.Drawing.Size(90, 21);
			this.AvenurVDateField.TabIndex = 58;
			this.AvenurVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// NebeneinkommenTabPage
			// 
			this.NebeneinkommenTabPage.AutoScroll = true;
			this.NebeneinkommenTabPage.Controls.Add(this.DbnbVPanel);
			this.NebeneinkommenTabPage.Controls.Add(this.DbneVPanel);
			this.NebeneinkommenTabPage.Location = new System.Drawing.Point(4, 22);
			this.NebeneinkommenTabPage.Name = "NebeneinkommenTabPage";
			this.NebeneinkommenTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.NebeneinkommenTabPage.Size = new System.Drawing.Size(784, 498);
			this.NebeneinkommenTabPage.TabIndex = 6;
			this.NebeneinkommenTabPage.Text = "Nebeneinkommen";
			this.NebeneinkommenTabPage.UseVisualStyleBackColor = true;
			// 
			// DbneVPanel
			// 
			this.DbneVPanel.AutoScroll = true;
			this.DbneVPanel.Controls.Add(this.KennungDbneVLabel);
			this.DbneVPanel.Controls.Add(this.KennungDbneVEdit);
			this.DbneVPanel.Controls.Add(this.AvendVLabel);
			this.DbneVPanel.Controls.Add(this.AvendVDateField);
			this.DbneVPanel.Controls.Add(this.AzwoechVLabel);
			this.DbneVPanel.Controls.Add(this.AzwoechVNumberField);
			this.DbneVPanel.Controls.Add(this.TtaufentVLabel);
			this.DbneVPanel.Controls.Add(this.TtaufentVComboBox);
			this.DbneVPanel.Controls.Add(this.MifaVLabel);
			this.DbneVPanel.Controls.Add(this.MifaVComboBox);
			this.DbneVPanel.Controls.Add(this.BvunfortVLabel);
			this.DbneVPanel.Controls.Add(this.BvunfortVComboBox);
			this.DbneVPanel.Controls.Add(this.BvunfortuVLabel);
			this.DbneVPanel.Controls.Add(this.BvunfortuVComboBox);
			this.DbneVPanel.Controls.Add(this.ZeitraumVLabel);
			this.DbneVPanel.Controls.Add(this.MonatbegVLabel);
			this.DbneVPanel.Controls.Add(this.MonatbegVDateField);
			this.DbneVPanel.Controls.Add(this.MonatendVLabel);
			this.DbneVPanel.Controls.Add(this.MonatendVDateField);
			this.DbneVPanel.Controls.Add(this.BruttoNettoVLabel);
			this.DbneVPanel.Controls.Add(this.SvbreglfVLabel);
			this.DbneVPanel.Controls.Add(this.SvbreglfVNumberField);
			this.DbneVPanel.Controls.Add(this.SvbreglfEuroVLabel);
			this.DbneVPanel.Controls.Add(this.NettolfdVLabel);
			this.DbneVPanel.Controls.Add(this.NettolfdVNumberField);
			this.DbneVPanel.Controls.Add(this.NettolfdEuroVLabel);
			this.DbneVPanel.Controls.Add(this.ZeitraumEgaVLabel);
			this.DbneVPanel.Controls.Add(this.SvbregebegVLabel);
			this.DbneVPanel.Controls.Add(this.SvbregebegVDateField);
			this.DbneVPanel.Controls.Add(this.SvbregeendVLabel);
			this.DbneVPanel.Controls.Add(this.SvbregeendVDateField);
			this.DbneVPanel.Controls.Add(this.EgaBruttoNettoVLabel);
			this.DbneVPanel.Controls.Add(this.SvbregeVLabel);
			this.DbneVPanel.Controls.Add(this.SvbregeVNumberField);
			this.DbneVPanel.Controls.Add(this.ESvbregeEuroVLabel);
			this.DbneVPanel.Controls.Add(this.NettoeinmalVLabel);
			this.DbneVPanel.Controls.Add(this.NettoeinmalVNumberField);
			this.DbneVPanel.Controls.Add(this.NettoeinmalEuroVLabel);
			this.DbneVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbneVPanel.Caption = "DBNE";
			this.DbneVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbneVPanel.Name = "DbneVPanel";
			this.DbneVPanel.ShouldTranslate = true;
			this.DbneVPanel.Size = new System.Drawing.Size(778, 324);
			this.DbneVPanel.TabIndex = 0;
			// 
			// KennungDbneVLabel
			// 
			this.KennungDbneVLabel.AutoEllipsis = true;
			this.KennungDbneVLabel.FocusControl = this.KennungDbneVEdit;
			this.KennungDbneVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbneVLabel.Name = "KennungDbneVLabel";
			this.KennungDbneVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbneVLabel.TabIndex = 0;
			this.KennungDbneVLabel.Text = "Datenbaustein Nebeneink. Monat";
			this.KennungDbneVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbneVEdit
			// 
			this.KennungDbneVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbneVEdit.Name = "KennungDbneVEdit";
			this.KennungDbneVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbneVEdit.TabIndex = 1;
			this.KennungDbneVEdit.ReadOnly = true;
			this.KennungDbneVEdit.TabStop = false;
			// 
			// AvendVLabel
			// 
			this.AvendVLabel.AutoEllipsis = true;
			this.AvendVLabel.FocusControl = this.AvendVDateField;
			this.AvendVLabel.Location = new System.Drawing.Point(8, 30);
			this.AvendVLabel.Name = "AvendVLabel";
			this.AvendVLabel.Size = new System.Drawing.Size(188, 20);
			this.AvendVLabel.TabIndex = 2;
			this.AvendVLabel.Text = "Ende der Beschäftigung";
			this.AvendVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AvendVDateField
			// 
			this.AvendVDateField.Location = new System.Drawing.Point(198, 30);
			this.AvendVDateField.Name = "AvendVDateField";
			this.AvendVDateField.Size = new System.Drawing.Size(90, 21);
			this.AvendVDateField.TabIndex = 3;
			// 
			// AzwoechVLabel
			// 
			this.AzwoechVLabel.AutoEllipsis = true;
			this.AzwoechVLabel.FocusControl = this.AzwoechVNumberField;
			this.AzwoechVLabel.Location = new System.Drawing.Point(330, 30);
			this.AzwoechVLabel.Name = "AzwoechVLabel";
			this.AzwoechVLabel.Size = new System.Drawing.Size(188, 20);
			this.AzwoechVLabel.TabIndex = 4;
			this.AzwoechVLabel.Text = "Wochenarbeitsstunden";
			this.AzwoechVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AzwoechVNumberField
			// 
			this.AzwoechVNumberField.Location = new System.Drawing.Point(520, 30);
			this.AzwoechVNumberField.Name = "AzwoechVNumberField";
			this.AzwoechVNumberField.Size = new System.Drawing.Size(90, 21);
			this.AzwoechVNumberField.TabIndex = 5;
			this.AzwoechVNumberField.DecimalPlaces = 2;
			this.AzwoechVNumberField.EmptyValueAllowed = true;
			this.AzwoechVNumberField.IntegerOnly = false;
			this.AzwoechVNumberField.PositiveValuesOnly = true;
			this.AzwoechVNumberField.ShowZero = false;
			this.AzwoechVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// TtaufentVLabel
			// 
			this.TtaufentVLabel.AutoEllipsis = true;
			this.TtaufentVLabel.FocusControl = this.TtaufentVComboBox;
			this.TtaufentVLabel.Location = new System.Drawing.Point(8, 54);
			this.TtaufentVLabel.Name = "TtaufentVLabel";
			this.TtaufentVLabel.Size = new System.Drawing.Size(188, 20);
			this.TtaufentVLabel.TabIndex = 6;
			this.TtaufentVLabel.Text = "Arbeitstage außer Mo-Fr";
			this.TtaufentVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TtaufentVComboBox
			// 
			this.TtaufentVComboBox.Location = new System.Drawing.Point(198, 54);
			this.TtaufentVComboBox.Name = "TtaufentVComboBox";
			this.TtaufentVComboBox.Size = new System.Drawing.Size(124, 21);
			this.TtaufentVComboBox.TabIndex = 7;
			this.TtaufentVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TtaufentVComboBox.DropDownWidth = 280;
			this.TtaufentVComboBox.FormattingEnabled = true;
			// Der Schlüssel ist der Index (SelectedIndex wird gesetzt und gelesen)
			this.TtaufentVComboBox.Items.AddRange(new object[] {
				"0 - keine Angabe",
				"1 - ja, auch andere Arbeitstage",
				"2 - nein, nur Montag bis Freitag"});
			this.TtaufentVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// MifaVLabel
			// 
			this.MifaVLabel.AutoEllipsis = true;
			this.MifaVLabel.FocusControl = this.MifaVComboBox;
			this.MifaVLabel.Location = new System.Drawing.Point(330, 54);
			this.MifaVLabel.Name = "MifaVLabel";
			this.MifaVLabel.Size = new System.Drawing.Size(188, 20);
			this.MifaVLabel.TabIndex = 8;
			this.MifaVLabel.Text = "Meldung wg. Entsendung";
			this.MifaVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MifaVComboBox
			// 
			this.MifaVComboBox.Location = new System.Drawing.Point(520, 54);
			this.MifaVComboBox.Name = "MifaVComboBox";
			this.MifaVComboBox.Size = new System.Drawing.Size(124, 21);
			this.MifaVComboBox.TabIndex = 9;
			this.MifaVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.MifaVComboBox.DropDownWidth = 280;
			this.MifaVComboBox.FormattingEnabled = true;
			// Index 0 = J, 1 = N (GetIndexJNUZEohneLeer); gelesen wird das erste Zeichen
			this.MifaVComboBox.Items.AddRange(new object[] {
				"J - Ja",
				"N - Nein"});
			this.MifaVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// BvunfortVLabel
			// 
			this.BvunfortVLabel.AutoEllipsis = true;
			this.BvunfortVLabel.FocusControl = this.BvunfortVComboBox;
			this.BvunfortVLabel.Location = new System.Drawing.Point(8, 78);
			this.BvunfortVLabel.Name = "BvunfortVLabel";
			this.BvunfortVLabel.Size = new System.Drawing.Size(188, 20);
			this.BvunfortVLabel.TabIndex = 10;
			this.BvunfortVLabel.Text = "Unständige Beschäftigung";
			this.BvunfortVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BvunfortVComboBox
			// 
			this.BvunfortVComboBox.Location = new System.Drawing.Point(198, 78);
			this.BvunfortVComboBox.Name = "BvunfortVComboBox";
			this.BvunfortVComboBox.Size = new System.Drawing.Size(124, 21);
			this.BvunfortVComboBox.TabIndex = 11;
			this.BvunfortVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BvunfortVComboBox.DropDownWidth = 280;
			this.BvunfortVComboBox.FormattingEnabled = true;
			// Index 0 = J, 1 = N (GetIndexJNUZEohneLeer); gelesen wird das erste Zeichen
			this.BvunfortVComboBox.Items.AddRange(new object[] {
				"J - Ja",
				"N - Nein"});
			this.BvunfortVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// BvunfortuVLabel
			// 
			this.BvunfortuVLabel.AutoEllipsis = true;
			this.BvunfortuVLabel.FocusControl = this.BvunfortuVComboBox;
			this.BvunfortuVLabel.Location = new System.Drawing.Point(330, 78);
			this.BvunfortuVLabel.Name = "BvunfortuVLabel";
			this.BvunfortuVLabel.Size = new System.Drawing.Size(188, 20);
			this.BvunfortuVLabel.TabIndex = 12;
			this.BvunfortuVLabel.Text = "Unständig, unwiderruflich";
			this.BvunfortuVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BvunfortuVComboBox
			// 
			this.BvunfortuVComboBox.Location = new System.Drawing.Point(520, 78);
			this.BvunfortuVComboBox.Name = "BvunfortuVComboBox";
			this.BvunfortuVComboBox.Size = new System.Drawing.Size(124, 21);
			this.BvunfortuVComboBox.TabIndex = 13;
			this.BvunfortuVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BvunfortuVComboBox.DropDownWidth = 280;
			this.BvunfortuVComboBox.FormattingEnabled = true;
			// Index 0 = J, 1 = N (GetIndexJNUZEohneLeer); gelesen wird das erste Zeichen
			this.BvunfortuVComboBox.Items.AddRange(new object[] {
				"J - Ja",
				"N - Nein"});
			this.BvunfortuVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// ZeitraumVLabel
			// 
			this.ZeitraumVLabel.AutoEllipsis = true;
			this.ZeitraumVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ZeitraumVLabel.Location = new System.Drawing.Point(8, 108);
			this.ZeitraumVLabel.Name = "ZeitraumVLabel";
			this.ZeitraumVLabel.Size = new System.Drawing.Size(632, 20);
			this.ZeitraumVLabel.TabIndex = 14;
			this.ZeitraumVLabel.Text = "Laufendes Arbeitsentgelt";
			this.ZeitraumVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MonatbegVLabel
			// 
			this.MonatbegVLabel.AutoEllipsis = true;
			this.MonatbegVLabel.FocusControl = this.MonatbegVDateField;
			this.MonatbegVLabel.Location = new System.Drawing.Point(8, 132);
			this.MonatbegVLabel.Name = "MonatbegVLabel";
			this.MonatbegVLabel.Size = new System.Drawing.Size(188, 20);
			this.MonatbegVLabel.TabIndex = 15;
			this.MonatbegVLabel.Text = "Beginn Entgeltzeitraum";
			this.MonatbegVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MonatbegVDateField
			// 
			this.MonatbegVDateField.Location = new System.Drawing.Point(198, 132);
			this.MonatbegVDateField.Name = "MonatbegVDateField";
			this.MonatbegVDateField.Size = new System.Drawing.Size(90, 21);
			this.MonatbegVDateField.TabIndex = 16;
			// 
			// MonatendVLabel
			// 
			this.MonatendVLabel.AutoEllipsis = true;
			this.MonatendVLabel.FocusControl = this.MonatendVDateField;
			this.MonatendVLabel.Location = new System.Drawing.Point(330, 132);
			this.MonatendVLabel.Name = "MonatendVLabel";
			this.MonatendVLabel.Size = new System.Drawing.Size(188, 20);
			this.MonatendVLabel.TabIndex = 17;
			this.MonatendVLabel.Text = "Ende Entgeltzeitraum";
			this.MonatendVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MonatendVDateField
			// 
			this.MonatendVDateField.Location = new System.Drawing.Point(520, 132);
			this.MonatendVDateField.Name = "MonatendVDateField";
			this.MonatendVDateField.Size = new System.Drawing.Size(90, 21);
			this.MonatendVDateField.TabIndex = 18;
			// 
			// BruttoNettoVLabel
			// 
			this.BruttoNettoVLabel.AutoEllipsis = true;
			this.BruttoNettoVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BruttoNettoVLabel.Location = new System.Drawing.Point(8, 162);
			this.BruttoNettoVLabel.Name = "BruttoNettoVLabel";
			this.BruttoNettoVLabel.Size = new System.Drawing.Size(632, 20);
			this.BruttoNettoVLabel.TabIndex = 19;
			this.BruttoNettoVLabel.Text = "Brutto / Netto laufend";
			this.BruttoNettoVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SvbreglfVLabel
			// 
			this.SvbreglfVLabel.AutoEllipsis = true;
			this.SvbreglfVLabel.FocusControl = this.SvbreglfVNumberField;
			this.SvbreglfVLabel.Location = new System.Drawing.Point(8, 186);
			this.SvbreglfVLabel.Name = "SvbreglfVLabel";
			this.SvbreglfVLabel.Size = new System.Drawing.Size(188, 20);
			this.SvbreglfVLabel.TabIndex = 20;
			this.SvbreglfVLabel.Text = "Beitragspfl. Entgelt (brutto)";
			this.SvbreglfVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SvbreglfVNumberField
			// 
			this.SvbreglfVNumberField.Location = new System.Drawing.Point(198, 186);
			this.SvbreglfVNumberField.Name = "SvbreglfVNumberField";
			this.SvbreglfVNumberField.Size = new System.Drawing.Size(84, 21);
			this.SvbreglfVNumberField.TabIndex = 21;
			this.SvbreglfVNumberField.DecimalPlaces = 2;
			this.SvbreglfVNumberField.EmptyValueAllowed = true;
			this.SvbreglfVNumberField.IntegerOnly = false;
			this.SvbreglfVNumberField.ShowThousandSeparator = true;
			this.SvbreglfVNumberField.PositiveValuesOnly = true;
			this.SvbreglfVNumberField.ShowZero = false;
			// 
			// SvbreglfEuroVLabel
			// 
			this.SvbreglfEuroVLabel.AutoEllipsis = true;
			this.SvbreglfEuroVLabel.Location = new System.Drawing.Point(286, 186);
			this.SvbreglfEuroVLabel.Name = "SvbreglfEuroVLabel";
			this.SvbreglfEuroVLabel.Size = new System.Drawing.Size(36, 20);
			this.SvbreglfEuroVLabel.TabIndex = 22;
			this.SvbreglfEuroVLabel.Text = "EUR";
			this.SvbreglfEuroVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NettolfdVLabel
			// 
			this.NettolfdVLabel.AutoEllipsis = true;
			this.NettolfdVLabel.FocusControl = this.NettolfdVNumberField;
			this.NettolfdVLabel.Location = new System.Drawing.Point(330, 186);
			this.NettolfdVLabel.Name = "NettolfdVLabel";
			this.NettolfdVLabel.Size = new System.Drawing.Size(188, 20);
			this.NettolfdVLabel.TabIndex = 23;
			this.NettolfdVLabel.Text = "Nettoarbeitsentgelt";
			this.NettolfdVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NettolfdVNumberField
			// 
			this.NettolfdVNumberField.Location = new System.Drawing.Point(520, 186);
			this.NettolfdVNumberField.Name = "NettolfdVNumberField";
			this.NettolfdVNumberField.Size = new System.Drawing.Size(84, 21);
			this.NettolfdVNumberField.TabIndex = 24;
			this.NettolfdVNumberField.DecimalPlaces = 2;
			this.NettolfdVNumberField.EmptyValueAllowed = true;
			this.NettolfdVNumberField.IntegerOnly = false;
			this.NettolfdVNumberField.ShowThousandSeparator = true;
			this.NettolfdVNumberField.PositiveValuesOnly = true;
			this.NettolfdVNumberField.ShowZero = false;
			// 
			// NettolfdEuroVLabel
			// 
			this.NettolfdEuroVLabel.AutoEllipsis = true;
			this.NettolfdEuroVLabel.Location = new System.Drawing.Point(608, 186);
			this.NettolfdEuroVLabel.Name = "NettolfdEuroVLabel";
			this.NettolfdEuroVLabel.Size = new System.Drawing.Size(36, 20);
			this.NettolfdEuroVLabel.TabIndex = 25;
			this.NettolfdEuroVLabel.Text = "EUR";
			this.NettolfdEuroVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ZeitraumEgaVLabel
			// 
			this.ZeitraumEgaVLabel.AutoEllipsis = true;
			this.ZeitraumEgaVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ZeitraumEgaVLabel.Location = new System.Drawing.Point(8, 216);
			this.ZeitraumEgaVLabel.Name = "ZeitraumEgaVLabel";
			this.ZeitraumEgaVLabel.Size = new System.Drawing.Size(632, 20);
			this.ZeitraumEgaVLabel.TabIndex = 26;
			this.ZeitraumEgaVLabel.Text = "Einmalig gezahltes Arbeitsentgelt";
			this.ZeitraumEgaVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SvbregebegVLabel
			// 
			this.SvbregebegVLabel.AutoEllipsis = true;
			this.SvbregebegVLabel.FocusControl = this.SvbregebegVDateField;
			this.SvbregebegVLabel.Location = new System.Drawing.Point(8, 240);
			this.SvbregebegVLabel.Name = "SvbregebegVLabel";
			this.SvbregebegVLabel.Size = new System.Drawing.Size(188, 20);
			this.SvbregebegVLabel.TabIndex = 27;
			this.SvbregebegVLabel.Text = "Beginn Zeitraum";
			this.SvbregebegVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SvbregebegVDateField
			// 
			this.SvbregebegVDateField.Location = new System.Drawing.Point(198, 240);
			this.SvbregebegVDateField.Name = "SvbregebegVDateField";
			this.SvbregebegVDateField.Size = new System.Drawing.Size(90, 21);
			this.SvbregebegVDateField.TabIndex = 28;
			// 
			// SvbregeendVLabel
			// 
			this.SvbregeendVLabel.AutoEllipsis = true;
			this.SvbregeendVLabel.FocusControl = this.SvbregeendVDateField;
			this.SvbregeendVLabel.Location = new System.Drawing.Point(330, 240);
			this.SvbregeendVLabel.Name = "SvbregeendVLabel";
			this.SvbregeendVLabel.Size = new System.Drawing.Size(188, 20);
			this.SvbregeendVLabel.TabIndex = 29;
			this.SvbregeendVLabel.Text = "Ende Zeitraum";
			this.SvbregeendVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SvbregeendVDateField
			// 
			this.SvbregeendVDateField.Location = new System.Drawing.Point(520, 240);
			this.SvbregeendVDateField.Name = "SvbregeendVDateField";
			this.SvbregeendVDateField.Size = new System.Drawing.Size(90, 21);
			this.SvbregeendVDateField.TabIndex = 30;
			// 
			// EgaBruttoNettoVLabel
			// 
			this.EgaBruttoNettoVLabel.AutoEllipsis = true;
			this.EgaBruttoNettoVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EgaBruttoNettoVLabel.Location = new System.Drawing.Point(8, 270);
			this.EgaBruttoNettoVLabel.Name = "EgaBruttoNettoVLabel";
			this.EgaBruttoNettoVLabel.Size = new System.Drawing.Size(632, 20);
			this.EgaBruttoNettoVLabel.TabIndex = 31;
			this.EgaBruttoNettoVLabel.Text = "Brutto / Netto einmalig";
			this.EgaBruttoNettoVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SvbregeVLabel
			// 
			this.SvbregeVLabel.AutoEllipsis = true;
			this.SvbregeVLabel.FocusControl = this.SvbregeVNumberField;
			this.SvbregeVLabel.Location = new System.Drawing.Point(8, 294);
			this.SvbregeVLabel.Name = "SvbregeVLabel";
			this.SvbregeVLabel.Size = new System.Drawing.Size(188, 20);
			this.SvbregeVLabel.TabIndex = 32;
			this.SvbregeVLabel.Text = "Beitragspfl. Entgelt (brutto)";
			this.SvbregeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SvbregeVNumberField
			// 
			this.SvbregeVNumberField.Location = new System.Drawing.Point(198, 294);
			this.SvbregeVNumberField.Name = "SvbregeVNumberField";
			this.SvbregeVNumberField.Size = new System.Drawing.Size(84, 21);
			this.SvbregeVNumberField.TabIndex = 33;
			this.SvbregeVNumberField.DecimalPlaces = 2;
			this.SvbregeVNumberField.EmptyValueAllowed = true;
			this.SvbregeVNumberField.IntegerOnly = false;
			this.SvbregeVNumberField.ShowThousandSeparator = true;
			this.SvbregeVNumberField.PositiveValuesOnly = true;
			this.SvbregeVNumberField.ShowZero = false;
			// 
			// ESvbregeEuroVLabel
			// 
			this.ESvbregeEuroVLabel.AutoEllipsis = true;
			this.ESvbregeEuroVLabel.Location = new System.Drawing.Point(286, 294);
			this.ESvbregeEuroVLabel.Name = "ESvbregeEuroVLabel";
			this.ESvbregeEuroVLabel.Size = new System.Drawing.Size(36, 20);
			this.ESvbregeEuroVLabel.TabIndex = 34;
			this.ESvbregeEuroVLabel.Text = "EUR";
			this.ESvbregeEuroVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NettoeinmalVLabel
			// 
			this.NettoeinmalVLabel.AutoEllipsis = true;
			this.NettoeinmalVLabel.FocusControl = this.NettoeinmalVNumberField;
			this.NettoeinmalVLabel.Location = new System.Drawing.Point(330, 294);
			this.NettoeinmalVLabel.Name = "NettoeinmalVLabel";
			this.NettoeinmalVLabel.Size = new System.Drawing.Size(188, 20);
			this.NettoeinmalVLabel.TabIndex = 35;
			this.NettoeinmalVLabel.Text = "Nettoarbeitsentgelt";
			this.NettoeinmalVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NettoeinmalVNumberField
			// 
			this.NettoeinmalVNumberField.Location = new System.Drawing.Point(520, 294);
			this.NettoeinmalVNumberField.Name = "NettoeinmalVNumberField";
			this.NettoeinmalVNumberField.Size = new System.Drawing.Size(84, 21);
			this.NettoeinmalVNumberField.TabIndex = 36;
			this.NettoeinmalVNumberField.DecimalPlaces = 2;
			this.NettoeinmalVNumberField.EmptyValueAllowed = true;
			this.NettoeinmalVNumberField.IntegerOnly = false;
			this.NettoeinmalVNumberField.ShowThousandSeparator = true;
			this.NettoeinmalVNumberField.PositiveValuesOnly = true;
			this.NettoeinmalVNumberField.ShowZero = false;
			// 
			// NettoeinmalEuroVLabel
			// 
			this.NettoeinmalEuroVLabel.AutoEllipsis = true;
			this.NettoeinmalEuroVLabel.Location = new System.Drawing.Point(608, 294);
			this.NettoeinmalEuroVLabel.Name = "NettoeinmalEuroVLabel";
			this.NettoeinmalEuroVLabel.Size = new System.Drawing.Size(36, 20);
			this.NettoeinmalEuroVLabel.TabIndex = 37;
			this.NettoeinmalEuroVLabel.Text = "EUR";
			this.NettoeinmalEuroVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DbnbVPanel
			// 
			this.DbnbVPanel.AutoScroll = true;
			this.DbnbVPanel.Controls.Add(this.KennungDbnbVLabel);
			this.DbnbVPanel.Controls.Add(this.KennungDbnbVEdit);
			this.DbnbVPanel.Controls.Add(this.Stu1kwVLabel);
			this.DbnbVPanel.Controls.Add(this.Stu1kwVNumberField);
			this.DbnbVPanel.Controls.Add(this.Stu2kwVLabel);
			this.DbnbVPanel.Controls.Add(this.Stu2kwVNumberField);
			this.DbnbVPanel.Controls.Add(this.Stu3kwVLabel);
			this.DbnbVPanel.Controls.Add(this.Stu3kwVNumberField);
			this.DbnbVPanel.Controls.Add(this.Stu4kwVLabel);
			this.DbnbVPanel.Controls.Add(this.Stu4kwVNumberField);
			this.DbnbVPanel.Controls.Add(this.Stu5kwVLabel);
			this.DbnbVPanel.Controls.Add(this.Stu5kwVNumberField);
			this.DbnbVPanel.Controls.Add(this.Stu6kwVLabel);
			this.DbnbVPanel.Controls.Add(this.Stu6kwVNumberField);
			this.DbnbVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DbnbVPanel.Caption = "DBNB";
			this.DbnbVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.DbnbVPanel.Name = "DbnbVPanel";
			this.DbnbVPanel.ShouldTranslate = true;
			this.DbnbVPanel.Size = new System.Drawing.Size(778, 108);
			this.DbnbVPanel.TabIndex = 1;
			// 
			// KennungDbnbVLabel
			// 
			this.KennungDbnbVLabel.AutoEllipsis = true;
			this.KennungDbnbVLabel.FocusControl = this.KennungDbnbVEdit;
			this.KennungDbnbVLabel.Location = new System.Drawing.Point(8, 6);
			this.KennungDbnbVLabel.Name = "KennungDbnbVLabel";
			this.KennungDbnbVLabel.Size = new System.Drawing.Size(188, 20);
			this.KennungDbnbVLabel.TabIndex = 0;
			this.KennungDbnbVLabel.Text = "Datenbaustein Nebeneink. Std.";
			this.KennungDbnbVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KennungDbnbVEdit
			// 
			this.KennungDbnbVEdit.Location = new System.Drawing.Point(198, 6);
			this.KennungDbnbVEdit.Name = "KennungDbnbVEdit";
			this.KennungDbnbVEdit.Size = new System.Drawing.Size(60, 21);
			this.KennungDbnbVEdit.TabIndex = 1;
			this.KennungDbnbVEdit.ReadOnly = true;
			this.KennungDbnbVEdit.TabStop = false;
			// 
			// Stu1kwVLabel
			// 
			this.Stu1kwVLabel.AutoEllipsis = true;
			this.Stu1kwVLabel.FocusControl = this.Stu1kwVNumberField;
			this.Stu1kwVLabel.Location = new System.Drawing.Point(8, 30);
			this.Stu1kwVLabel.Name = "Stu1kwVLabel";
			this.Stu1kwVLabel.Size = new System.Drawing.Size(188, 20);
			this.Stu1kwVLabel.TabIndex = 2;
			this.Stu1kwVLabel.Text = "Stunden 1. Woche";
			this.Stu1kwVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Stu1kwVNumberField
			// 
			this.Stu1kwVNumberField.Location = new System.Drawing.Point(198, 30);
			this.Stu1kwVNumberField.Name = "Stu1kwVNumberField";
			this.Stu1kwVNumberField.Size = new System.Drawing.Size(90, 21);
			this.Stu1kwVNumberField.TabIndex = 3;
			this.Stu1kwVNumberField.DecimalPlaces = 2;
			this.Stu1kwVNumberField.EmptyValueAllowed = true;
			this.Stu1kwVNumberField.IntegerOnly = false;
			this.Stu1kwVNumberField.PositiveValuesOnly = true;
			this.Stu1kwVNumberField.ShowZero = false;
			this.Stu1kwVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Stu2kwVLabel
			// 
			this.Stu2kwVLabel.AutoEllipsis = true;
			this.Stu2kwVLabel.FocusControl = this.Stu2kwVNumberField;
			this.Stu2kwVLabel.Location = new System.Drawing.Point(330, 30);
			this.Stu2kwVLabel.Name = "Stu2kwVLabel";
			this.Stu2kwVLabel.Size = new System.Drawing.Size(188, 20);
			this.Stu2kwVLabel.TabIndex = 4;
			this.Stu2kwVLabel.Text = "Stunden 2. Woche";
			this.Stu2kwVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Stu2kwVNumberField
			// 
			this.Stu2kwVNumberField.Location = new System.Drawing.Point(520, 30);
			this.Stu2kwVNumberField.Name = "Stu2kwVNumberField";
			this.Stu2kwVNumberField.Size = new System.Drawing.Size(90, 21);
			this.Stu2kwVNumberField.TabIndex = 5;
			this.Stu2kwVNumberField.DecimalPlaces = 2;
			this.Stu2kwVNumberField.EmptyValueAllowed = true;
			this.Stu2kwVNumberField.IntegerOnly = false;
			this.Stu2kwVNumberField.PositiveValuesOnly = true;
			this.Stu2kwVNumberField.ShowZero = false;
			this.Stu2kwVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Stu3kwVLabel
			// 
			this.Stu3kwVLabel.AutoEllipsis = true;
			this.Stu3kwVLabel.FocusControl = this.Stu3kwVNumberField;
			this.Stu3kwVLabel.Location = new System.Drawing.Point(8, 54);
			this.Stu3kwVLabel.Name = "Stu3kwVLabel";
			this.Stu3kwVLabel.Size = new System.Drawing.Size(188, 20);
			this.Stu3kwVLabel.TabIndex = 6;
			this.Stu3kwVLabel.Text = "Stunden 3. Woche";
			this.Stu3kwVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Stu3kwVNumberField
			// 
			this.Stu3kwVNumberField.Location = new System.Drawing.Point(198, 54);
			this.Stu3kwVNumberField.Name = "Stu3kwVNumberField";
			this.Stu3kwVNumberField.Size = new System.Drawing.Size(90, 21);
			this.Stu3kwVNumberField.TabIndex = 7;
			this.Stu3kwVNumberField.DecimalPlaces = 2;
			this.Stu3kwVNumberField.EmptyValueAllowed = true;
			this.Stu3kwVNumberField.IntegerOnly = false;
			this.Stu3kwVNumberField.PositiveValuesOnly = true;
			this.Stu3kwVNumberField.ShowZero = false;
			this.Stu3kwVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Stu4kwVLabel
			// 
			this.Stu4kwVLabel.AutoEllipsis = true;
			this.Stu4kwVLabel.FocusControl = this.Stu4kwVNumberField;
			this.Stu4kwVLabel.Location = new System.Drawing.Point(330, 54);
			this.Stu4kwVLabel.Name = "Stu4kwVLabel";
			this.Stu4kwVLabel.Size = new System.Drawing.Size(188, 20);
			this.Stu4kwVLabel.TabIndex = 8;
			this.Stu4kwVLabel.Text = "Stunden 4. Woche";
			this.Stu4kwVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Stu4kwVNumberField
			// 
			this.Stu4kwVNumberField.Location = new System.Drawing.Point(520, 54);
			this.Stu4kwVNumberField.Name = "Stu4kwVNumberField";
			this.Stu4kwVNumberField.Size = new System.Drawing.Size(90, 21);
			this.Stu4kwVNumberField.TabIndex = 9;
			this.Stu4kwVNumberField.DecimalPlaces = 2;
			this.Stu4kwVNumberField.EmptyValueAllowed = true;
			this.Stu4kwVNumberField.IntegerOnly = false;
			this.Stu4kwVNumberField.PositiveValuesOnly = true;
			this.Stu4kwVNumberField.ShowZero = false;
			this.Stu4kwVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Stu5kwVLabel
			// 
			this.Stu5kwVLabel.AutoEllipsis = true;
			this.Stu5kwVLabel.FocusControl = this.Stu5kwVNumberField;
			this.Stu5kwVLabel.Location = new System.Drawing.Point(8, 78);
			this.Stu5kwVLabel.Name = "Stu5kwVLabel";
			this.Stu5kwVLabel.Size = new System.Drawing.Size(188, 20);
			this.Stu5kwVLabel.TabIndex = 10;
			this.Stu5kwVLabel.Text = "Stunden 5. Woche";
			this.Stu5kwVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Stu5kwVNumberField
			// 
			this.Stu5kwVNumberField.Location = new System.Drawing.Point(198, 78);
			this.Stu5kwVNumberField.Name = "Stu5kwVNumberField";
			this.Stu5kwVNumberField.Size = new System.Drawing.Size(90, 21);
			this.Stu5kwVNumberField.TabIndex = 11;
			this.Stu5kwVNumberField.DecimalPlaces = 2;
			this.Stu5kwVNumberField.EmptyValueAllowed = true;
			this.Stu5kwVNumberField.IntegerOnly = false;
			this.Stu5kwVNumberField.PositiveValuesOnly = true;
			this.Stu5kwVNumberField.ShowZero = false;
			this.Stu5kwVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Stu6kwVLabel
			// 
			this.Stu6kwVLabel.AutoEllipsis = true;
			this.Stu6kwVLabel.FocusControl = this.Stu6kwVNumberField;
			this.Stu6kwVLabel.Location = new System.Drawing.Point(330, 78);
			this.Stu6kwVLabel.Name = "Stu6kwVLabel";
			this.Stu6kwVLabel.Size = new System.Drawing.Size(188, 20);
			this.Stu6kwVLabel.TabIndex = 12;
			this.Stu6kwVLabel.Text = "Stunden 6. Woche";
			this.Stu6kwVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Stu6kwVNumberField
			// 
			this.Stu6kwVNumberField.Location = new System.Drawing.Point(520, 78);
			this.Stu6kwVNumberField.Name = "Stu6kwVNumberField";
			this.Stu6kwVNumberField.Size = new System.Drawing.Size(90, 21);
			this.Stu6kwVNumberField.TabIndex = 13;
			this.Stu6kwVNumberField.DecimalPlaces = 2;
			this.Stu6kwVNumberField.EmptyValueAllowed = true;
			this.Stu6kwVNumberField.IntegerOnly = false;
			this.Stu6kwVNumberField.PositiveValuesOnly = true;
			this.Stu6kwVNumberField.ShowZero = false;
			this.Stu6kwVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// DbsePopupMenu
			// 
			this.DbsePopupMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.AddDbse1,
				this.RemoveDbse1});
			this.DbsePopupMenu.Name = "DbsePopupMenu";
			this.DbsePopupMenu.Size = new System.Drawing.Size(170, 48);
			// 
			// AddDbse1
			// 
			this.AddDbse1.Name = "AddDbse1";
			this.AddDbse1.Size = new System.Drawing.Size(169, 22);
			this.AddDbse1.Text = "Zeile hinzufügen";
			// 
			// RemoveDbse1
			// 
			this.RemoveDbse1.Name = "RemoveDbse1";
			this.RemoveDbse1.Size = new System.Drawing.Size(169, 22);
			this.RemoveDbse1.Text = "Zeile entfernen";
			// 
			// DbsbPopupMenu
			// 
			this.DbsbPopupMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.AddDbsb1,
				this.RemoveDbsb1});
			this.DbsbPopupMenu.Name = "DbsbPopupMenu";
			this.DbsbPopupMenu.Size = new System.Drawing.Size(170, 48);
			// 
			// AddDbsb1
			// 
			this.AddDbsb1.Name = "AddDbsb1";
			this.AddDbsb1.Size = new System.Drawing.Size(169, 22);
			this.AddDbsb1.Text = "Zeile hinzufügen";
			// 
			// RemoveDbsb1
			// 
			this.RemoveDbsb1.Name = "RemoveDbsb1";
			this.RemoveDbsb1.Size = new System.Drawing.Size(169, 22);
			this.RemoveDbsb1.Text = "Zeile entfernen";
			// 
			// DbazPopupMenu
			// 
			this.DbazPopupMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.AddDbaz1,
				this.RemoveDbaz1});
			this.DbazPopupMenu.Name = "DbazPopupMenu";
			this.DbazPopupMenu.Size = new System.Drawing.Size(170, 48);
			// 
			// AddDbaz1
			// 
			this.AddDbaz1.Name = "AddDbaz1";
			this.AddDbaz1.Size = new System.Drawing.Size(169, 22);
			this.AddDbaz1.Text = "Zeile hinzufügen";
			// 
			// RemoveDbaz1
			// 
			this.RemoveDbaz1.Name = "RemoveDbaz1";
			this.RemoveDbaz1.Size = new System.Drawing.Size(169, 22);
			this.RemoveDbaz1.Text = "Zeile entfernen";
			// 
			// DbezPopupMenu
			// 
			this.DbezPopupMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.AddDbez1,
				this.RemoveDbez1});
			this.DbezPopupMenu.Name = "DbezPopupMenu";
			this.DbezPopupMenu.Size = new System.Drawing.Size(170, 48);
			// 
			// AddDbez1
			// 
			this.AddDbez1.Name = "AddDbez1";
			this.AddDbez1.Size = new System.Drawing.Size(169, 22);
			this.AddDbez1.Text = "Zeile hinzufügen";
			// 
			// RemoveDbez1
			// 
			this.RemoveDbez1.Name = "RemoveDbez1";
			this.RemoveDbez1.Size = new System.Drawing.Size(169, 22);
			this.RemoveDbez1.Text = "Zeile entfernen";
			// 
			// DbfzPopupMenu
			// 
			this.DbfzPopupMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.AddDbfz1,
				this.RemoveDbfz1});
			this.DbfzPopupMenu.Name = "DbfzPopupMenu";
			this.DbfzPopupMenu.Size = new System.Drawing.Size(170, 48);
			// 
			// AddDbfz1
			// 
			this.AddDbfz1.Name = "AddDbfz1";
			this.AddDbfz1.Size = new System.Drawing.Size(169, 22);
			this.AddDbfz1.Text = "Zeile hinzufügen";
			// 
			// RemoveDbfz1
			// 
			this.RemoveDbfz1.Name = "RemoveDbfz1";
			this.RemoveDbfz1.Size = new System.Drawing.Size(169, 22);
			this.RemoveDbfz1.Text = "Zeile entfernen";
			// 
			// DbenPopupMenu
			// 
			this.DbenPopupMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.AddDben1,
				this.RemoveDben1});
			this.DbenPopupMenu.Name = "DbenPopupMenu";
			this.DbenPopupMenu.Size = new System.Drawing.Size(170, 48);
			// 
			// AddDben1
			// 
			this.AddDben1.Name = "AddDben1";
			this.AddDben1.Size = new System.Drawing.Size(169, 22);
			this.AddDben1.Text = "Zeile hinzufügen";
			// 
			// RemoveDben1
			// 
			this.RemoveDben1.Name = "RemoveDben1";
			this.RemoveDben1.Size = new System.Drawing.Size(169, 22);
			this.RemoveDben1.Text = "Zeile entfernen";
			// 
			// DbeePopupMenu
			// 
			this.DbeePopupMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.AddDbee1,
				this.RemoveDbee1});
			this.DbeePopupMenu.Name = "DbeePopupMenu";
			this.DbeePopupMenu.Size = new System.Drawing.Size(170, 48);
			// 
			// AddDbee1
			// 
			this.AddDbee1.Name = "AddDbee1";
			this.AddDbee1.Size = new System.Drawing.Size(169, 22);
			this.AddDbee1.Text = "Zeile hinzufügen";
			// 
			// RemoveDbee1
			// 
			this.RemoveDbee1.Name = "RemoveDbee1";
			this.RemoveDbee1.Size = new System.Drawing.Size(169, 22);
			this.RemoveDbee1.Text = "Zeile entfernen";
			// 
			// ActionList1
			// 
			this.ActionList1.Actions.Add(this.AddDbseAction);
			this.ActionList1.Actions.Add(this.RemoveDbseAction);
			this.ActionList1.Actions.Add(this.AddDbsbAction);
			this.ActionList1.Actions.Add(this.RemoveDbsbAction);
			this.ActionList1.Actions.Add(this.AddDbazAction);
			this.ActionList1.Actions.Add(this.RemoveDbazAction);
			this.ActionList1.Actions.Add(this.AddDbezAction);
			this.ActionList1.Actions.Add(this.RemoveDbezAction);
			this.ActionList1.Actions.Add(this.AddDbfzAction);
			this.ActionList1.Actions.Add(this.RemoveDbfzAction);
			this.ActionList1.Actions.Add(this.AddDbenAction);
			this.ActionList1.Actions.Add(this.RemoveDbenAction);
			this.ActionList1.Actions.Add(this.AddDbeeAction);
			this.ActionList1.Actions.Add(this.RemoveDbeeAction);
			this.ActionList1.Location = new System.Drawing.Point(0, 0);
			this.ActionList1.Name = "ActionList1";
			this.ActionList1.Size = new System.Drawing.Size(26, 26);
			this.ActionList1.TabIndex = 1;
			this.ActionList1.Visible = false;
			// 
			// AddDbseAction
			// 
			this.AddDbseAction.ActionList = this.ActionList1;
			this.AddDbseAction.Category = "";
			this.AddDbseAction.Checked = false;
			this.AddDbseAction.ID = "AddDbseAction";
			this.AddDbseAction.Name = "AddDbseAction";
			this.AddDbseAction.Text = "Zeile hinzufügen";
			this.AddDbseAction.ToolTipText = "Zeile hinzufügen (Steuerdaten)";
			this.AddDbseAction.Execute += new System.EventHandler(this.AddDbseAction_Execute);
			// 
			// RemoveDbseAction
			// 
			this.RemoveDbseAction.ActionList = this.ActionList1;
			this.RemoveDbseAction.Category = "";
			this.RemoveDbseAction.Checked = false;
			this.RemoveDbseAction.ID = "RemoveDbseAction";
			this.RemoveDbseAction.Name = "RemoveDbseAction";
			this.RemoveDbseAction.Text = "Zeile entfernen";
			this.RemoveDbseAction.ToolTipText = "Zeile entfernen (Steuerdaten)";
			this.RemoveDbseAction.Execute += new System.EventHandler(this.RemoveDbseAction_Execute);
			// 
			// AddDbsbAction
			// 
			this.AddDbsbAction.ActionList = this.ActionList1;
			this.AddDbsbAction.Category = "";
			this.AddDbsbAction.Checked = false;
			this.AddDbsbAction.ID = "AddDbsbAction";
			this.AddDbsbAction.Name = "AddDbsbAction";
			this.AddDbsbAction.Text = "Zeile hinzufügen";
			this.AddDbsbAction.ToolTipText = "Zeile hinzufügen (Beitrags-/Personengruppen)";
			this.AddDbsbAction.Execute += new System.EventHandler(this.AddDbsbAction_Execute);
			// 
			// RemoveDbsbAction
			// 
			this.RemoveDbsbAction.ActionList = this.ActionList1;
			this.RemoveDbsbAction.Category = "";
			this.RemoveDbsbAction.Checked = false;
			this.RemoveDbsbAction.ID = "RemoveDbsbAction";
			this.RemoveDbsbAction.Name = "RemoveDbsbAction";
			this.RemoveDbsbAction.Text = "Zeile entfernen";
			this.RemoveDbsbAction.ToolTipText = "Zeile entfernen (Beitrags-/Personengruppen)";
			this.RemoveDbsbAction.Execute += new System.EventHandler(this.RemoveDbsbAction_Execute);
			// 
			// AddDbazAction
			// 
			this.AddDbazAction.ActionList = this.ActionList1;
			this.AddDbazAction.Category = "";
			this.AddDbazAction.Checked = false;
			this.AddDbazAction.ID = "AddDbazAction";
			this.AddDbazAction.Name = "AddDbazAction";
			this.AddDbazAction.Text = "Zeile hinzufügen";
			this.AddDbazAction.ToolTipText = "Zeile hinzufügen (Arbeitszeit)";
			this.AddDbazAction.Execute += new System.EventHandler(this.AddDbazAction_Execute);
			// 
			// RemoveDbazAction
			// 
			this.RemoveDbazAction.ActionList = this.ActionList1;
			this.RemoveDbazAction.Category = "";
			this.RemoveDbazAction.Checked = false;
			this.RemoveDbazAction.ID = "RemoveDbazAction";
			this.RemoveDbazAction.Name = "RemoveDbazAction";
			this.RemoveDbazAction.Text = "Zeile entfernen";
			this.RemoveDbazAction.ToolTipText = "Zeile entfernen (Arbeitszeit)";
			this.RemoveDbazAction.Execute += new System.EventHandler(this.RemoveDbazAction_Execute);
			// 
			// AddDbezAction
			// 
			this.AddDbezAction.ActionList = this.ActionList1;
			this.AddDbezAction.Category = "";
			this.AddDbezAction.Checked = false;
			this.AddDbezAction.ID = "AddDbezAction";
			this.AddDbezAction.Name = "AddDbezAction";
			this.AddDbezAction.Text = "Zeile hinzufügen";
			this.AddDbezAction.ToolTipText = "Zeile hinzufügen (Arbeitszeit (EU))";
			this.AddDbezAction.Execute += new System.EventHandler(this.AddDbezAction_Execute);
			// 
			// RemoveDbezAction
			// 
			this.RemoveDbezAction.ActionList = this.ActionList1;
			this.RemoveDbezAction.Category = "";
			this.RemoveDbezAction.Checked = false;
			this.RemoveDbezAction.ID = "RemoveDbezAction";
			this.RemoveDbezAction.Name = "RemoveDbezAction";
			this.RemoveDbezAction.Text = "Zeile entfernen";
			this.RemoveDbezAction.ToolTipText = "Zeile entfernen (Arbeitszeit (EU))";
			this.RemoveDbezAction.Execute += new System.EventHandler(this.RemoveDbezAction_Execute);
			// 
			// AddDbfzAction
			// 
			this.AddDbfzAction.ActionList = this.ActionList1;
			this.AddDbfzAction.Category = "";
			this.AddDbfzAction.Checked = false;
			this.AddDbfzAction.ID = "AddDbfzAction";
			this.AddDbfzAction.Name = "AddDbfzAction";
			this.AddDbfzAction.Text = "Zeile hinzufügen";
			this.AddDbfzAction.ToolTipText = "Zeile hinzufügen (Fehlzeiten)";
			this.AddDbfzAction.Execute += new System.EventHandler(this.AddDbfzAction_Execute);
			// 
			// RemoveDbfzAction
			// 
			this.RemoveDbfzAction.ActionList = this.ActionList1;
			this.RemoveDbfzAction.Category = "";
			this.RemoveDbfzAction.Checked = false;
			this.RemoveDbfzAction.ID = "RemoveDbfzAction";
			this.RemoveDbfzAction.Name = "RemoveDbfzAction";
			this.RemoveDbfzAction.Text = "Zeile entfernen";
			this.RemoveDbfzAction.ToolTipText = "Zeile entfernen (Fehlzeiten)";
			this.RemoveDbfzAction.Execute += new System.EventHandler(this.RemoveDbfzAction_Execute);
			// 
			// AddDbenAction
			// 
			this.AddDbenAction.ActionList = this.ActionList1;
			this.AddDbenAction.Category = "";
			this.AddDbenAction.Checked = false;
			this.AddDbenAction.ID = "AddDbenAction";
			this.AddDbenAction.Name = "AddDbenAction";
			this.AddDbenAction.Text = "Zeile hinzufügen";
			this.AddDbenAction.ToolTipText = "Zeile hinzufügen (Arbeitsentgelt)";
			this.AddDbenAction.Execute += new System.EventHandler(this.AddDbenAction_Execute);
			// 
			// RemoveDbenAction
			// 
			this.RemoveDbenAction.ActionList = this.ActionList1;
			this.RemoveDbenAction.Category = "";
			this.RemoveDbenAction.Checked = false;
			this.RemoveDbenAction.ID = "RemoveDbenAction";
			this.RemoveDbenAction.Name = "RemoveDbenAction";
			this.RemoveDbenAction.Text = "Zeile entfernen";
			this.RemoveDbenAction.ToolTipText = "Zeile entfernen (Arbeitsentgelt)";
			this.RemoveDbenAction.Execute += new System.EventHandler(this.RemoveDbenAction_Execute);
			// 
			// AddDbeeAction
			// 
			this.AddDbeeAction.ActionList = this.ActionList1;
			this.AddDbeeAction.Category = "";
			this.AddDbeeAction.Checked = false;
			this.AddDbeeAction.ID = "AddDbeeAction";
			this.AddDbeeAction.Name = "AddDbeeAction";
			this.AddDbeeAction.Text = "Zeile hinzufügen";
			this.AddDbeeAction.ToolTipText = "Zeile hinzufügen (Arbeitsentgelt (EU))";
			this.AddDbeeAction.Execute += new System.EventHandler(this.AddDbeeAction_Execute);
			// 
			// RemoveDbeeAction
			// 
			this.RemoveDbeeAction.ActionList = this.ActionList1;
			this.RemoveDbeeAction.Category = "";
			this.RemoveDbeeAction.Checked = false;
			this.RemoveDbeeAction.ID = "RemoveDbeeAction";
			this.RemoveDbeeAction.Name = "RemoveDbeeAction";
			this.RemoveDbeeAction.Text = "Zeile entfernen";
			this.RemoveDbeeAction.ToolTipText = "Zeile entfernen (Arbeitsentgelt (EU))";
			this.RemoveDbeeAction.Execute += new System.EventHandler(this.RemoveDbeeAction_Execute);
			// Menüeinträge an die Aktionen binden (Klick führt aus, Enabled folgt der Aktion)
			this.ActionList1.SetAction(this.AddDbse1, this.AddDbseAction);
			this.ActionList1.SetAction(this.RemoveDbse1, this.RemoveDbseAction);
			this.ActionList1.SetAction(this.AddDbsb1, this.AddDbsbAction);
			this.ActionList1.SetAction(this.RemoveDbsb1, this.RemoveDbsbAction);
			this.ActionList1.SetAction(this.AddDbaz1, this.AddDbazAction);
			this.ActionList1.SetAction(this.RemoveDbaz1, this.RemoveDbazAction);
			this.ActionList1.SetAction(this.AddDbez1, this.AddDbezAction);
			this.ActionList1.SetAction(this.RemoveDbez1, this.RemoveDbezAction);
			this.ActionList1.SetAction(this.AddDbfz1, this.AddDbfzAction);
			this.ActionList1.SetAction(this.RemoveDbfz1, this.RemoveDbfzAction);
			this.ActionList1.SetAction(this.AddDben1, this.AddDbenAction);
			this.ActionList1.SetAction(this.RemoveDben1, this.RemoveDbenAction);
			this.ActionList1.SetAction(this.AddDbee1, this.AddDbeeAction);
			this.ActionList1.SetAction(this.RemoveDbee1, this.RemoveDbeeAction);
			// 
			// VTranslator1
			// 
			this.VTranslator1.Location = new System.Drawing.Point(0, 0);
			this.VTranslator1.Module = "PYBea";
			this.VTranslator1.Name = "VTranslator1";
			this.VTranslator1.Size = new System.Drawing.Size(0, 0);
			this.VTranslator1.TabIndex = 2;
			this.VTranslator1.Visible = false;
			// 
			// TVBeaDetailFrame
			// 
			this.Controls.Add(this.VPageControl1);
			this.Controls.Add(this.ActionList1);
			this.Controls.Add(this.VTranslator1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "TVBeaDetailFrame";
			this.Size = new System.Drawing.Size(792, 524);
			this.Load += new System.EventHandler(this.TVBeaDetailFrame_Load);
			this.DbsePopupMenu.ResumeLayout(false);
			this.DbsbPopupMenu.ResumeLayout(false);
			this.DbazPopupMenu.ResumeLayout(false);
			this.DbezPopupMenu.ResumeLayout(false);
			this.DbfzPopupMenu.ResumeLayout(false);
			this.DbenPopupMenu.ResumeLayout(false);
			this.DbeePopupMenu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DbseVGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DbsbVGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DbazVGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DbezVGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DbfzVGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DbenVGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DbeeVGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ActionList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).EndInit();
			this.DbnbVPanel.ResumeLayout(false);
			this.DbneVPanel.ResumeLayout(false);
			this.DbabVPanel.ResumeLayout(false);
			this.DbagVPanel.ResumeLayout(false);
			this.DbanVPanel.ResumeLayout(false);
			this.DbnaVPanel.ResumeLayout(false);
			this.BeaAccountFehlerVPanel.ResumeLayout(false);
			this.BasicRecordVPanel.ResumeLayout(false);
			this.DsneVPanel.ResumeLayout(false);
			this.DseuVPanel.ResumeLayout(false);
			this.DsabVPanel.ResumeLayout(false);
			this.DbkuVPanel.ResumeLayout(false);
			this.DbkeVPanel.ResumeLayout(false);
			this.KeKuTopVPanel.ResumeLayout(false);
			this.DbseVPanel.ResumeLayout(false);
			this.DbsbVPanel.ResumeLayout(false);
			this.DbsaVPanel.ResumeLayout(false);
			this.DbsbGridVPanel.ResumeLayout(false);
			this.DbseGridVPanel.ResumeLayout(false);
			this.DbfzGridVPanel.ResumeLayout(false);
			this.DbfzVPanel.ResumeLayout(false);
			this.DbezGridVPanel.ResumeLayout(false);
			this.DbezVPanel.ResumeLayout(false);
			this.DbazGridVPanel.ResumeLayout(false);
			this.DbeeGridVPanel.ResumeLayout(false);
			this.DbeeVPanel.ResumeLayout(false);
			this.DbenGridVPanel.ResumeLayout(false);
			this.DbenVPanel.ResumeLayout(false);
			this.DbazVPanel.ResumeLayout(false);
			this.AllgemeinTabPage.ResumeLayout(false);
			this.AGAngabenTabPage.ResumeLayout(false);
			this.SteuerdatenTabPage.ResumeLayout(false);
			this.ArbeitszeitTabPage.ResumeLayout(false);
			this.EntgeltdatenTabPage.ResumeLayout(false);
			this.EntlassungTabPage.ResumeLayout(false);
			this.NebeneinkommenTabPage.ResumeLayout(false);
			this.VPageControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
