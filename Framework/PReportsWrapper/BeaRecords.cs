/*
 * Typed wrappers for the data blocks and head records of a BEA certificate. Each is a ReportRecord
 * over one XElement whose fields are read and written by name through the base helpers for text,
 * int, decimal, VDate and bool. Every concrete class has three constructors: a public one from its
 * block name, an internal one that wraps a given element, and a public one that wraps a deep copy
 * of another instance's element. BeaBeendigungRecord, BeaDatensatzRecord and
 * BeaArbeitsbescheinigungRecord hold fields that several blocks share. Some blocks have only
 * internal setters, and the head records add their BASIS child on first use through
 * GetBasicRecord.
 */
using System.Xml.Linq;
using BaseWrapper;

namespace PReportsWrapper
{
	/// Datenbaustein DBAG (Arbeitgeber) einer BEA-Bescheinigung.
	public class BeaDbag : ReportRecord
	{
		/// <summary>
		/// BeaAdvice finds and replaces this block by the name DBAG. If an instance given to
		/// SetBeaDbag wrapped an element with another name, it would be appended but never found by
		/// GetBeaDbag or removed by the next set.
		/// </summary>
		public BeaDbag() : base("DBAG")
		{
		}

		/// <summary>
		/// Wraps the given element without copying it here. BeaAdvice.Get&lt;T&gt; passes in a
		/// fresh copy, so an instance from GetBeaDbag is detached from the advice.
		/// </summary>
		internal BeaDbag(XElement record) : base(record)
		{
		}

		/// <summary>
		/// Deep-copies other's element with all children, so the two instances do not share an
		/// element.
		/// </summary>
		public BeaDbag(BeaDbag other) : base(new XElement(other.mRecord))
		{
		}

		/// <summary>
		/// Each getter and its setter meet only through the same name string, here Name1ag. A
		/// different spelling in one of them would address a different field.
		/// </summary>
		public string GetName1ag()
		{
			return GetText("Name1ag");
		}

		public void SetName1ag(string value)
		{
			SetText("Name1ag", value);
		}

		public string GetName2ag()
		{
			return GetText("Name2ag");
		}

		public void SetName2ag(string value)
		{
			SetText("Name2ag", value);
		}

		public string GetName3ag()
		{
			return GetText("Name3ag");
		}

		public void SetName3ag(string value)
		{
			SetText("Name3ag", value);
		}

		public string GetAgldkz()
		{
			return GetText("Agldkz");
		}

		public void SetAgldkz(string value)
		{
			SetText("Agldkz", value);
		}

		public string GetAgplz()
		{
			return GetText("Agplz");
		}

		public void SetAgplz(string value)
		{
			SetText("Agplz", value);
		}

		public string GetAgort()
		{
			return GetText("Agort");
		}

		public void SetAgort(string value)
		{
			SetText("Agort", value);
		}

		public string GetAgstr()
		{
			return GetText("Agstr");
		}

		public void SetAgstr(string value)
		{
			SetText("Agstr", value);
		}

		public string GetAghausnr()
		{
			return GetText("Aghausnr");
		}

		public void SetAghausnr(string value)
		{
			SetText("Aghausnr", value);
		}

		public string GetAgadrzu()
		{
			return GetText("Agadrzu");
		}

		public void SetAgadrzu(string value)
		{
			SetText("Agadrzu", value);
		}

		public string GetAgape()
		{
			return GetText("Agape");
		}

		public void SetAgape(string value)
		{
			SetText("Agape", value);
		}

		public string GetAgtele()
		{
			return GetText("Agtele");
		}

		public void SetAgtele(string value)
		{
			SetText("Agtele", value);
		}

		public string GetAgemaile()
		{
			return GetText("Agemaile");
		}

		public void SetAgemaile(string value)
		{
			SetText("Agemaile", value);
		}

		public string GetAgapp()
		{
			return GetText("Agapp");
		}

		public void SetAgapp(string value)
		{
			SetText("Agapp", value);
		}

		public string GetAgtelp()
		{
			return GetText("Agtelp");
		}

		public void SetAgtelp(string value)
		{
			SetText("Agtelp", value);
		}

		public string GetAgemailp()
		{
			return GetText("Agemailp");
		}

		public void SetAgemailp(string value)
		{
			SetText("Agemailp", value);
		}
	}

	/// Datenbaustein DBAB (Beschäftigungsbetrieb) einer BEA-Bescheinigung.
	public class BeaDbab : ReportRecord
	{
		/// <summary>
		/// DBAB is the only block BeaAdvice can remove again, through ClearBeaDbab. HasBeaDbab
		/// tests for it without building a copy.
		/// </summary>
		public BeaDbab() : base("DBAB")
		{
		}

		internal BeaDbab(XElement record) : base(record)
		{
		}

		public BeaDbab(BeaDbab other) : base(new XElement(other.mRecord))
		{
		}

		public string GetBortldkz()
		{
			return GetText("Bortldkz");
		}

		public void SetBortldkz(string value)
		{
			SetText("Bortldkz", value);
		}

		public string GetBplz()
		{
			return GetText("Bplz");
		}

		public void SetBplz(string value)
		{
			SetText("Bplz", value);
		}

		public string GetBort()
		{
			return GetText("Bort");
		}

		public void SetBort(string value)
		{
			SetText("Bort", value);
		}
	}

	/// Datenbaustein DBSA (sonstige Angaben) einer BEA-Bescheinigung.
	public class BeaDbsa : ReportRecord
	{
		/// <summary>
		/// All setters of this block are internal, so outside this assembly it can only be read.
		/// BeaAdvice also has GetBeaDbsa but no matching setter.
		/// </summary>
		public BeaDbsa() : base("DBSA")
		{
		}

		internal BeaDbsa(XElement record) : base(record)
		{
		}

		public BeaDbsa(BeaDbsa other) : base(new XElement(other.mRecord))
		{
		}

		public string GetBygra()
		{
			return GetText("Bygra");
		}

		internal void SetBygra(string value)
		{
			SetText("Bygra", value);
		}

		public int GetPersgra()
		{
			return GetInt("Persgra");
		}

		internal void SetPersgra(int value)
		{
			SetInt("Persgra", value);
		}

		public string GetKnapprv()
		{
			return GetText("Knapprv");
		}

		internal void SetKnapprv(string value)
		{
			SetText("Knapprv", value);
		}

		public VDate GetKnapprvbeg()
		{
			return GetDate("Knapprvbeg");
		}

		internal void SetKnapprvbeg(VDate value)
		{
			SetDate("Knapprvbeg", value);
		}

		public string GetTtsc()
		{
			return GetText("Ttsc");
		}

		internal void SetTtsc(string value)
		{
			SetText("Ttsc", value);
		}
	}

	/// Die Angaben zur Beendigung, die DBKE (DSAB) und DBKU (DSEU) gemeinsam haben.
	public abstract class BeaBeendigungRecord : ReportRecord
	{
		/// <summary>
		/// Abstract, so only BeaDbke and BeaDbku are built; each passes its own block name through
		/// here.
		/// </summary>
		protected BeaBeendigungRecord(string kennung) : base(kennung)
		{
		}

		/// <summary>
		/// Used by the subclasses' internal and copy constructors to wrap an existing element.
		/// </summary>
		protected BeaBeendigungRecord(XElement record) : base(record)
		{
		}

		/// <summary>
		/// Every field below exists in both DBKE and DBKU under the same name. They are ordered by
		/// type: VDate fields first, then text, then int, and Abfhoe last as a decimal.
		/// </summary>
		public VDate GetAvend()
		{
			return GetDate("Avend");
		}

		public void SetAvend(VDate value)
		{
			SetDate("Avend", value);
		}

		public VDate GetBvend()
		{
			return GetDate("Bvend");
		}

		public void SetBvend(VDate value)
		{
			SetDate("Bvend", value);
		}

		public VDate GetAvbfursp()
		{
			return GetDate("Avbfursp");
		}

		public void SetAvbfursp(VDate value)
		{
			SetDate("Avbfursp", value);
		}

		public VDate GetAvkueam()
		{
			return GetDate("Avkueam");
		}

		public void SetAvkueam(VDate value)
		{
			SetDate("Avkueam", value);
		}

		public VDate GetAvuwfwzbeg()
		{
			return GetDate("Avuwfwzbeg");
		}

		public void SetAvuwfwzbeg(VDate value)
		{
			SetDate("Avuwfwzbeg", value);
		}

		public VDate GetBvegenb()
		{
			return GetDate("Bvegenb");
		}

		public void SetBvegenb(VDate value)
		{
			SetDate("Bvegenb", value);
		}

		public string GetAvbfr()
		{
			return GetText("Avbfr");
		}

		public void SetAvbfr(string value)
		{
			SetText("Avbfr", value);
		}

		public string GetAvuwfwz()
		{
			return GetText("Avuwfwz");
		}

		public void SetAvuwfwz(string value)
		{
			SetText("Avuwfwz", value);
		}

		public string GetAvkuebetr()
		{
			return GetText("Avkuebetr");
		}

		public void SetAvkuebetr(string value)
		{
			SetText("Avkuebetr", value);
		}

		public string GetAvkueschukl()
		{
			return GetText("Avkueschukl");
		}

		public void SetAvkueschukl(string value)
		{
			SetText("Avkueschukl", value);
		}

		public string GetAvkueal()
		{
			return GetText("Avkueal");
		}

		public void SetAvkueal(string value)
		{
			SetText("Avkueal", value);
		}

		public string GetAvenlz()
		{
			return GetText("Avenlz");
		}

		public void SetAvenlz(string value)
		{
			SetText("Avenlz", value);
		}

		public string GetAbf()
		{
			return GetText("Abf");
		}

		public void SetAbf(string value)
		{
			SetText("Abf", value);
		}

		public string GetBvegen()
		{
			return GetText("Bvegen");
		}

		public void SetBvegen(string value)
		{
			SetText("Bvegen", value);
		}

		public string GetAvenuag()
		{
			return GetText("Avenuag");
		}

		public void SetAvenuag(string value)
		{
			SetText("Avenuag", value);
		}

		public int GetAvkuedu()
		{
			return GetInt("Avkuedu");
		}

		public void SetAvkuedu(int value)
		{
			SetInt("Avkuedu", value);
		}

		public int GetKfze()
		{
			return GetInt("Kfze");
		}

		public void SetKfze(int value)
		{
			SetInt("Kfze", value);
		}

		public int GetKfbz()
		{
			return GetInt("Kfbz");
		}

		public void SetKfbz(int value)
		{
			SetInt("Kfbz", value);
		}

		public int GetAvenlzg()
		{
			return GetInt("Avenlzg");
		}

		public void SetAvenlzg(int value)
		{
			SetInt("Avenlzg", value);
		}

		public int GetKf()
		{
			return GetInt("Kf");
		}

		public void SetKf(int value)
		{
			SetInt("Kf", value);
		}

		public int GetBetzu()
		{
			return GetInt("Betzu");
		}

		public void SetBetzu(int value)
		{
			SetInt("Betzu", value);
		}

		public decimal GetAbfhoe()
		{
			return GetDecimal("Abfhoe");
		}

		public void SetAbfhoe(decimal value)
		{
			SetDecimal("Abfhoe", value);
		}
	}

	/// Datenbaustein DBKE (Beendigung (DSAB)) einer BEA-Bescheinigung.
	public class BeaDbke : BeaBeendigungRecord
	{
		/// <summary>
		/// Only the fields below are specific to DBKE; all BeaBeendigungRecord fields are inherited
		/// as well.
		/// </summary>
		public BeaDbke() : base("DBKE")
		{
		}

		internal BeaDbke(XElement record) : base(record)
		{
		}

		public BeaDbke(BeaDbke other) : base(new XElement(other.mRecord))
		{
		}

		public VDate GetAvbfabschl()
		{
			return GetDate("Avbfabschl");
		}

		public void SetAvbfabschl(VDate value)
		{
			SetDate("Avbfabschl", value);
		}

		public VDate GetAvbfabvl()
		{
			return GetDate("Avbfabvl");
		}

		public void SetAvbfabvl(VDate value)
		{
			SetDate("Avbfabvl", value);
		}

		public VDate GetAvletztrl()
		{
			return GetDate("Avletztrl");
		}

		public void SetAvletztrl(VDate value)
		{
			SetDate("Avletztrl", value);
		}

		public VDate GetAvamdat()
		{
			return GetDate("Avamdat");
		}

		public void SetAvamdat(VDate value)
		{
			SetDate("Avamdat", value);
		}

		public VDate GetAgkueam()
		{
			return GetDate("Agkueam");
		}

		public void SetAgkueam(VDate value)
		{
			SetDate("Agkueam", value);
		}

		public VDate GetAgkuezu()
		{
			return GetDate("Agkuezu");
		}

		public void SetAgkuezu(VDate value)
		{
			SetDate("Agkuezu", value);
		}

		public VDate GetBvenur()
		{
			return GetDate("Bvenur");
		}

		public void SetBvenur(VDate value)
		{
			SetDate("Bvenur", value);
		}

		public VDate GetAvenvgb()
		{
			return GetDate("Avenvgb");
		}

		public void SetAvenvgb(VDate value)
		{
			SetDate("Avenvgb", value);
		}

		public VDate GetBfhg()
		{
			return GetDate("Bfhg");
		}

		public void SetBfhg(VDate value)
		{
			SetDate("Bfhg", value);
		}

		public string GetAvbfschr()
		{
			return GetText("Avbfschr");
		}

		public void SetAvbfschr(string value)
		{
			SetText("Avbfschr", value);
		}

		public string GetVlbav()
		{
			return GetText("Vlbav");
		}

		public void SetVlbav(string value)
		{
			SetText("Vlbav", value);
		}

		public string GetAvbfrl()
		{
			return GetText("Avbfrl");
		}

		public void SetAvbfrl(string value)
		{
			SetText("Avbfrl", value);
		}

		public string GetAvkuesch()
		{
			return GetText("Avkuesch");
		}

		public void SetAvkuesch(string value)
		{
			SetText("Avkuesch", value);
		}

		public string GetAvkuealam()
		{
			return GetText("Avkuealam");
		}

		public void SetAvkuealam(string value)
		{
			SetText("Avkuealam", value);
		}

		public string GetAvkuezvb()
		{
			return GetText("Avkuezvb");
		}

		public void SetAvkuezvb(string value)
		{
			SetText("Avkuezvb", value);
		}

		public string GetSaw()
		{
			return GetText("Saw");
		}

		public void SetSaw(string value)
		{
			SetText("Saw", value);
		}

		public string GetKa()
		{
			return GetText("Ka");
		}

		public void SetKa(string value)
		{
			SetText("Ka", value);
		}

		public string GetKau()
		{
			return GetText("Kau");
		}

		public void SetKau(string value)
		{
			SetText("Kau", value);
		}

		public string GetKauaug()
		{
			return GetText("Kauaug");
		}

		public void SetKauaug(string value)
		{
			SetText("Kauaug", value);
		}

		public string GetOkgl()
		{
			return GetText("Okgl");
		}

		public void SetOkgl(string value)
		{
			SetText("Okgl", value);
		}

		public string GetOkglfg()
		{
			return GetText("Okglfg");
		}

		public void SetOkglfg(string value)
		{
			SetText("Okglfg", value);
		}

		public string GetAvenvl()
		{
			return GetText("Avenvl");
		}

		public void SetAvenvl(string value)
		{
			SetText("Avenvl", value);
		}

		public string GetAbfmonat()
		{
			return GetText("Abfmonat");
		}

		public void SetAbfmonat(string value)
		{
			SetText("Abfmonat", value);
		}

		public string GetAbfgez()
		{
			return GetText("Abfgez");
		}

		public void SetAbfgez(string value)
		{
			SetText("Abfgez", value);
		}

		public string GetSawprsc()
		{
			return GetText("Sawprsc");
		}

		public void SetSawprsc(string value)
		{
			SetText("Sawprsc", value);
		}

		public int GetAvkuezust()
		{
			return GetInt("Avkuezust");
		}

		public void SetAvkuezust(int value)
		{
			SetInt("Avkuezust", value);
		}

		/// <summary>
		/// Avenvg is the one decimal specific to DBKE; Abfhoe comes from the base.
		/// </summary>
		public decimal GetAvenvg()
		{
			return GetDecimal("Avenvg");
		}

		public void SetAvenvg(decimal value)
		{
			SetDecimal("Avenvg", value);
		}
	}

	/// Datenbaustein DBKU (Beendigung (DSEU)) einer BEA-Bescheinigung.
	public class BeaDbku : BeaBeendigungRecord
	{
		/// <summary>
		/// Shares every BeaBeendigungRecord field with DBKE and adds four of its own: Avenur,
		/// Avverz, Urltageav and Uaghoe.
		/// </summary>
		public BeaDbku() : base("DBKU")
		{
		}

		internal BeaDbku(XElement record) : base(record)
		{
		}

		public BeaDbku(BeaDbku other) : base(new XElement(other.mRecord))
		{
		}

		public VDate GetAvenur()
		{
			return GetDate("Avenur");
		}

		public void SetAvenur(VDate value)
		{
			SetDate("Avenur", value);
		}

		public int GetAvverz()
		{
			return GetInt("Avverz");
		}

		public void SetAvverz(int value)
		{
			SetInt("Avverz", value);
		}

		public int GetUrltageav()
		{
			return GetInt("Urltageav");
		}

		public void SetUrltageav(int value)
		{
			SetInt("Urltageav", value);
		}

		public decimal GetUaghoe()
		{
			return GetDecimal("Uaghoe");
		}

		public void SetUaghoe(decimal value)
		{
			SetDecimal("Uaghoe", value);
		}
	}

	/// Datenbaustein DBNE (Nebeneinkommen Monat) einer BEA-Bescheinigung.
	public class BeaDbne : ReportRecord
	{
		/// <summary>
		/// DBNE does not derive from BeaBeendigungRecord, so its Avend is a separate getter and
		/// setter that only uses the same field name.
		/// </summary>
		public BeaDbne() : base("DBNE")
		{
		}

		internal BeaDbne(XElement record) : base(record)
		{
		}

		public BeaDbne(BeaDbne other) : base(new XElement(other.mRecord))
		{
		}

		public VDate GetAvend()
		{
			return GetDate("Avend");
		}

		public void SetAvend(VDate value)
		{
			SetDate("Avend", value);
		}

		public VDate GetMonatbeg()
		{
			return GetDate("Monatbeg");
		}

		public void SetMonatbeg(VDate value)
		{
			SetDate("Monatbeg", value);
		}

		public VDate GetMonatend()
		{
			return GetDate("Monatend");
		}

		public void SetMonatend(VDate value)
		{
			SetDate("Monatend", value);
		}

		public VDate GetSvbregebeg()
		{
			return GetDate("Svbregebeg");
		}

		public void SetSvbregebeg(VDate value)
		{
			SetDate("Svbregebeg", value);
		}

		public VDate GetSvbregeend()
		{
			return GetDate("Svbregeend");
		}

		public void SetSvbregeend(VDate value)
		{
			SetDate("Svbregeend", value);
		}

		public decimal GetSvbreglf()
		{
			return GetDecimal("Svbreglf");
		}

		public void SetSvbreglf(decimal value)
		{
			SetDecimal("Svbreglf", value);
		}

		public decimal GetSvbrege()
		{
			return GetDecimal("Svbrege");
		}

		public void SetSvbrege(decimal value)
		{
			SetDecimal("Svbrege", value);
		}

		public decimal GetNettolfd()
		{
			return GetDecimal("Nettolfd");
		}

		public void SetNettolfd(decimal value)
		{
			SetDecimal("Nettolfd", value);
		}

		public decimal GetNettoeinmal()
		{
			return GetDecimal("Nettoeinmal");
		}

		public void SetNettoeinmal(decimal value)
		{
			SetDecimal("Nettoeinmal", value);
		}

		/// <summary>
		/// Azwoech also appears in DBAZ and DBEZ; each class reads it from its own element.
		/// </summary>
		public decimal GetAzwoech()
		{
			return GetDecimal("Azwoech");
		}

		public void SetAzwoech(decimal value)
		{
			SetDecimal("Azwoech", value);
		}

		public int GetTtaufent()
		{
			return GetInt("Ttaufent");
		}

		public void SetTtaufent(int value)
		{
			SetInt("Ttaufent", value);
		}

		public string GetBvunfort()
		{
			return GetText("Bvunfort");
		}

		public void SetBvunfort(string value)
		{
			SetText("Bvunfort", value);
		}

		public string GetBvunfortu()
		{
			return GetText("Bvunfortu");
		}

		public void SetBvunfortu(string value)
		{
			SetText("Bvunfortu", value);
		}

		public string GetMifa()
		{
			return GetText("Mifa");
		}

		public void SetMifa(string value)
		{
			SetText("Mifa", value);
		}
	}

	/// Datenbaustein DBNB (Nebenbeschäftigung) einer BEA-Bescheinigung.
	public class BeaDbnb : ReportRecord
	{
		/// <summary>
		/// The six decimals Stu1kw to Stu6kw are separate named fields with no indexed access.
		/// </summary>
		public BeaDbnb() : base("DBNB")
		{
		}

		internal BeaDbnb(XElement record) : base(record)
		{
		}

		public BeaDbnb(BeaDbnb other) : base(new XElement(other.mRecord))
		{
		}

		public decimal GetStu1kw()
		{
			return GetDecimal("Stu1kw");
		}

		public void SetStu1kw(decimal value)
		{
			SetDecimal("Stu1kw", value);
		}

		public decimal GetStu2kw()
		{
			return GetDecimal("Stu2kw");
		}

		public void SetStu2kw(decimal value)
		{
			SetDecimal("Stu2kw", value);
		}

		public decimal GetStu3kw()
		{
			return GetDecimal("Stu3kw");
		}

		public void SetStu3kw(decimal value)
		{
			SetDecimal("Stu3kw", value);
		}

		public decimal GetStu4kw()
		{
			return GetDecimal("Stu4kw");
		}

		public void SetStu4kw(decimal value)
		{
			SetDecimal("Stu4kw", value);
		}

		public decimal GetStu5kw()
		{
			return GetDecimal("Stu5kw");
		}

		public void SetStu5kw(decimal value)
		{
			SetDecimal("Stu5kw", value);
		}

		public decimal GetStu6kw()
		{
			return GetDecimal("Stu6kw");
		}

		public void SetStu6kw(decimal value)
		{
			SetDecimal("Stu6kw", value);
		}
	}

	/// Datenbaustein DBSE (Steuerdaten) einer BEA-Bescheinigung.
	public class BeaDbse : ReportRecord
	{
		/// <summary>
		/// All setters are internal. BeaAdvice hands out DBSE only as a list of copies through
		/// GetBeaDbses and has no matching setter.
		/// </summary>
		public BeaDbse() : base("DBSE")
		{
		}

		internal BeaDbse(XElement record) : base(record)
		{
		}

		public BeaDbse(BeaDbse other) : base(new XElement(other.mRecord))
		{
		}

		public VDate GetAestedatbeg()
		{
			return GetDate("Aestedatbeg");
		}

		internal void SetAestedatbeg(VDate value)
		{
			SetDate("Aestedatbeg", value);
		}

		public int GetStkl()
		{
			return GetInt("Stkl");
		}

		internal void SetStkl(int value)
		{
			SetInt("Stkl", value);
		}

		public decimal GetFkt()
		{
			return GetDecimal("Fkt");
		}

		internal void SetFkt(decimal value)
		{
			SetDecimal("Fkt", value);
		}

		public decimal GetKindfrb()
		{
			return GetDecimal("Kindfrb");
		}

		internal void SetKindfrb(decimal value)
		{
			SetDecimal("Kindfrb", value);
		}
	}

	/// Datenbaustein DBSB (Beitragsgruppen) einer BEA-Bescheinigung.
	public class BeaDbsb : ReportRecord
	{
		/// <summary>
		/// As with DBSE, the setters are internal and BeaAdvice only reads the DBSB list.
		/// </summary>
		public BeaDbsb() : base("DBSB")
		{
		}

		internal BeaDbsb(XElement record) : base(record)
		{
		}

		public BeaDbsb(BeaDbsb other) : base(new XElement(other.mRecord))
		{
		}

		public VDate GetPersbygrbeg()
		{
			return GetDate("Persbygrbeg");
		}

		internal void SetPersbygrbeg(VDate value)
		{
			SetDate("Persbygrbeg", value);
		}

		public string GetBygrb()
		{
			return GetText("Bygrb");
		}

		internal void SetBygrb(string value)
		{
			SetText("Bygrb", value);
		}

		public int GetPersgrb()
		{
			return GetInt("Persgrb");
		}

		internal void SetPersgrb(int value)
		{
			SetInt("Persgrb", value);
		}
	}

	/// Datenbaustein DBAZ (Arbeitszeit (DSAB)) einer BEA-Bescheinigung.
	public class BeaDbaz : ReportRecord
	{
		/// <summary>
		/// BeaAdvice.SetBeaDbazs replaces every DBAZ child with copies of a list of these.
		/// </summary>
		public BeaDbaz() : base("DBAZ")
		{
		}

		internal BeaDbaz(XElement record) : base(record)
		{
		}

		public BeaDbaz(BeaDbaz other) : base(new XElement(other.mRecord))
		{
		}

		/// <summary>
		/// BeaAdvice keeps DBAZ children in the order given to SetBeaDbazs and does not sort them
		/// by Azaebeg.
		/// </summary>
		public VDate GetAzaebeg()
		{
			return GetDate("Azaebeg");
		}

		public void SetAzaebeg(VDate value)
		{
			SetDate("Azaebeg", value);
		}

		public decimal GetAzwoech()
		{
			return GetDecimal("Azwoech");
		}

		public void SetAzwoech(decimal value)
		{
			SetDecimal("Azwoech", value);
		}

		/// <summary>
		/// Azvg exists only in DBAZ; DBEZ has Azduwoech and Atduwoe instead.
		/// </summary>
		public decimal GetAzvg()
		{
			return GetDecimal("Azvg");
		}

		public void SetAzvg(decimal value)
		{
			SetDecimal("Azvg", value);
		}

		public int GetAzaegr()
		{
			return GetInt("Azaegr");
		}

		public void SetAzaegr(int value)
		{
			SetInt("Azaegr", value);
		}
	}

	/// Datenbaustein DBEZ (Arbeitszeit (DSEU)) einer BEA-Bescheinigung.
	public class BeaDbez : ReportRecord
	{
		/// <summary>
		/// Shares Azaebeg, Azwoech and Azaegr with DBAZ by name but is a separate class, so
		/// BeaAdvice's typed list setters do not accept one for the other.
		/// </summary>
		public BeaDbez() : base("DBEZ")
		{
		}

		internal BeaDbez(XElement record) : base(record)
		{
		}

		public BeaDbez(BeaDbez other) : base(new XElement(other.mRecord))
		{
		}

		public VDate GetAzaebeg()
		{
			return GetDate("Azaebeg");
		}

		public void SetAzaebeg(VDate value)
		{
			SetDate("Azaebeg", value);
		}

		public decimal GetAzwoech()
		{
			return GetDecimal("Azwoech");
		}

		public void SetAzwoech(decimal value)
		{
			SetDecimal("Azwoech", value);
		}

		public int GetAzaegr()
		{
			return GetInt("Azaegr");
		}

		public void SetAzaegr(int value)
		{
			SetInt("Azaegr", value);
		}

		public decimal GetAzduwoech()
		{
			return GetDecimal("Azduwoech");
		}

		public void SetAzduwoech(decimal value)
		{
			SetDecimal("Azduwoech", value);
		}

		public decimal GetAtduwoe()
		{
			return GetDecimal("Atduwoe");
		}

		public void SetAtduwoe(decimal value)
		{
			SetDecimal("Atduwoe", value);
		}
	}

	/// Datenbaustein DBFZ (Fehlzeiten) einer BEA-Bescheinigung.
	public class BeaDbfz : ReportRecord
	{
		/// <summary>
		/// All setters are internal, and BeaAdvice only reads the DBFZ list.
		/// </summary>
		public BeaDbfz() : base("DBFZ")
		{
		}

		internal BeaDbfz(XElement record) : base(record)
		{
		}

		public BeaDbfz(BeaDbfz other) : base(new XElement(other.mRecord))
		{
		}

		/// <summary>
		/// Each DBFZ element holds one Fehlbeg, Fehlend and Fehlart. More entries are more DBFZ
		/// children, which BeaAdvice.GetBeaDbfzs returns as a list.
		/// </summary>
		public VDate GetFehlbeg()
		{
			return GetDate("Fehlbeg");
		}

		internal void SetFehlbeg(VDate value)
		{
			SetDate("Fehlbeg", value);
		}

		public VDate GetFehlend()
		{
			return GetDate("Fehlend");
		}

		internal void SetFehlend(VDate value)
		{
			SetDate("Fehlend", value);
		}

		public string GetFehlart()
		{
			return GetText("Fehlart");
		}

		internal void SetFehlart(string value)
		{
			SetText("Fehlart", value);
		}
	}

	/// Datenbaustein DBEN (Entgelt (DSAB)) einer BEA-Bescheinigung.
	public class BeaDben : ReportRecord
	{
		/// <summary>
		/// BeaAdvice.SetBeaDbens replaces all DBEN children at once. To change one entry, read the
		/// list, edit its copy and set the whole list back.
		/// </summary>
		public BeaDben() : base("DBEN")
		{
		}

		internal BeaDben(XElement record) : base(record)
		{
		}

		public BeaDben(BeaDben other) : base(new XElement(other.mRecord))
		{
		}

		/// <summary>
		/// Each DBEN element holds one Monatbeg and Monatend pair; several pairs are several DBEN
		/// children.
		/// </summary>
		public VDate GetMonatbeg()
		{
			return GetDate("Monatbeg");
		}

		public void SetMonatbeg(VDate value)
		{
			SetDate("Monatbeg", value);
		}

		public VDate GetMonatend()
		{
			return GetDate("Monatend");
		}

		public void SetMonatend(VDate value)
		{
			SetDate("Monatend", value);
		}

		public string GetKennzrk()
		{
			return GetText("Kennzrk");
		}

		public void SetKennzrk(string value)
		{
			SetText("Kennzrk", value);
		}

		public decimal GetSvbreglf()
		{
			return GetDecimal("Svbreglf");
		}

		public void SetSvbreglf(decimal value)
		{
			SetDecimal("Svbreglf", value);
		}

		public decimal GetSvbrege()
		{
			return GetDecimal("Svbrege");
		}

		public void SetSvbrege(decimal value)
		{
			SetDecimal("Svbrege", value);
		}

		public decimal GetFibr()
		{
			return GetDecimal("Fibr");
		}

		public void SetFibr(decimal value)
		{
			SetDecimal("Fibr", value);
		}

		public int GetFibgr()
		{
			return GetInt("Fibgr");
		}

		public void SetFibgr(int value)
		{
			SetInt("Fibgr", value);
		}

		public string GetMia()
		{
			return GetText("Mia");
		}

		public void SetMia(string value)
		{
			SetText("Mia", value);
		}

		public VDate GetMiabeg()
		{
			return GetDate("Miabeg");
		}

		public void SetMiabeg(VDate value)
		{
			SetDate("Miabeg", value);
		}

		public VDate GetMiaend()
		{
			return GetDate("Miaend");
		}

		public void SetMiaend(VDate value)
		{
			SetDate("Miaend", value);
		}
	}

	/// Datenbaustein DBEE (Entgelt (DSEU)) einer BEA-Bescheinigung.
	public class BeaDbee : ReportRecord
	{
		/// <summary>
		/// All setters are internal, so outside this assembly this block can only be read.
		/// </summary>
		public BeaDbee() : base("DBEE")
		{
		}

		internal BeaDbee(XElement record) : base(record)
		{
		}

		public BeaDbee(BeaDbee other) : base(new XElement(other.mRecord))
		{
		}

		/// <summary>
		/// The field names here end in eu, for example Monatbegeu rather than DBEN's Monatbeg, so
		/// code written for DBEN fields does not read DBEE.
		/// </summary>
		public VDate GetMonatbegeu()
		{
			return GetDate("Monatbegeu");
		}

		internal void SetMonatbegeu(VDate value)
		{
			SetDate("Monatbegeu", value);
		}

		public VDate GetMonatendeu()
		{
			return GetDate("Monatendeu");
		}

		internal void SetMonatendeu(VDate value)
		{
			SetDate("Monatendeu", value);
		}

		public decimal GetStbreglfeu()
		{
			return GetDecimal("Stbreglfeu");
		}

		internal void SetStbreglfeu(decimal value)
		{
			SetDecimal("Stbreglfeu", value);
		}

		public decimal GetStbregsoeu()
		{
			return GetDecimal("Stbregsoeu");
		}

		internal void SetStbregsoeu(decimal value)
		{
			SetDecimal("Stbregsoeu", value);
		}
	}

	/// Datenbaustein BASIS (Grunddaten des Datensatzes) einer BEA-Bescheinigung.
	public class BasicRecord : ReportRecord
	{
		/// <summary>
		/// Builds a standalone BASIS block. The head records reach their own BASIS child through
		/// GetBasicRecord instead.
		/// </summary>
		public BasicRecord() : base("BASIS")
		{
		}

		/// <summary>
		/// GetBasicRecord passes the head record's own BASIS child here, not a copy.
		/// </summary>
		internal BasicRecord(XElement record) : base(record)
		{
		}

		public BasicRecord(BasicRecord other) : base(new XElement(other.mRecord))
		{
		}

		public string GetBbnrab()
		{
			return GetText("Bbnrab");
		}

		/// <summary>
		/// All setters of this block are internal, so outside this assembly the basic data can only
		/// be read.
		/// </summary>
		internal void SetBbnrab(string value)
		{
			SetText("Bbnrab", value);
		}

		public string GetEd()
		{
			return GetText("Ed");
		}

		internal void SetEd(string value)
		{
			SetText("Ed", value);
		}

		public string GetVsnr()
		{
			return GetText("Vsnr");
		}

		internal void SetVsnr(string value)
		{
			SetText("Vsnr", value);
		}

		public string GetBbnrvu()
		{
			return GetText("Bbnrvu");
		}

		internal void SetBbnrvu(string value)
		{
			SetText("Bbnrvu", value);
		}

		public string GetAzvu()
		{
			return GetText("Azvu");
		}

		internal void SetAzvu(string value)
		{
			SetText("Azvu", value);
		}

		public string GetBbnras()
		{
			return GetText("Bbnras");
		}

		internal void SetBbnras(string value)
		{
			SetText("Bbnras", value);
		}

		public string GetDatensatzid()
		{
			return GetText("Datensatzid");
		}

		internal void SetDatensatzid(string value)
		{
			SetText("Datensatzid", value);
		}

		public int GetFekz()
		{
			return GetInt("Fekz");
		}

		internal void SetFekz(int value)
		{
			SetInt("Fekz", value);
		}

		public int GetFean()
		{
			return GetInt("Fean");
		}

		internal void SetFean(int value)
		{
			SetInt("Fean", value);
		}

		public VDate GetAvbeg()
		{
			return GetDate("Avbeg");
		}

		internal void SetAvbeg(VDate value)
		{
			SetDate("Avbeg", value);
		}
	}

	/// Was die Datensätze DSAB, DSEU und DSNE einer BEA-Bescheinigung gemeinsam haben.
	public abstract class BeaDatensatzRecord : ReportRecord
	{
		/// <summary>
		/// Abstract base for DSAB, DSEU and DSNE; each passes its own record name.
		/// </summary>
		protected BeaDatensatzRecord(string kennung) : base(kennung)
		{
		}

		protected BeaDatensatzRecord(XElement record) : base(record)
		{
		}

		/// <summary>
		/// Verfahren and Versionsnr can only be read at this level; their internal setters sit in
		/// each concrete head record.
		/// </summary>
		public string GetVerfahren()
		{
			return GetText("Verfahren");
		}

		public int GetVersionsnr()
		{
			return GetInt("Versionsnr");
		}

		/// <summary>
		/// Nothing here or in BeaAdvice keeps the Mmdb flags in step with the blocks; for example,
		/// BeaAdvice.SetBeaDbag does not set Mmdbag.
		/// </summary>
		public bool GetMmdbna()
		{
			return GetBool("Mmdbna");
		}

		public void SetMmdbna(bool value)
		{
			SetBool("Mmdbna", value);
		}

		public bool GetMmdban()
		{
			return GetBool("Mmdban");
		}

		public void SetMmdban(bool value)
		{
			SetBool("Mmdban", value);
		}

		public bool GetMmdbag()
		{
			return GetBool("Mmdbag");
		}

		public void SetMmdbag(bool value)
		{
			SetBool("Mmdbag", value);
		}

		public bool GetMmdbab()
		{
			return GetBool("Mmdbab");
		}

		public void SetMmdbab(bool value)
		{
			SetBool("Mmdbab", value);
		}

		public bool GetMmdbsa()
		{
			return GetBool("Mmdbsa");
		}

		public void SetMmdbsa(bool value)
		{
			SetBool("Mmdbsa", value);
		}
	}

	/// Was die Arbeitsbescheinigungen DSAB und DSEU darüber hinaus gemeinsam haben.
	public abstract class BeaArbeitsbescheinigungRecord : BeaDatensatzRecord
	{
		/// <summary>
		/// Shared by DSAB and DSEU only; DSNE derives directly from BeaDatensatzRecord.
		/// </summary>
		protected BeaArbeitsbescheinigungRecord(string kennung) : base(kennung)
		{
		}

		protected BeaArbeitsbescheinigungRecord(XElement record) : base(record)
		{
		}

		public void SetMmdbse(bool value)
		{
			SetBool("Mmdbse", value);
		}

		public void SetMmdbsb(bool value)
		{
			SetBool("Mmdbsb", value);
		}

		public void SetMmdbfz(bool value)
		{
			SetBool("Mmdbfz", value);
		}

		/// <summary>
		/// The Number values are stored fields, not counted from the blocks. For example,
		/// Numberdbse does not follow the DBSE children of an advice.
		/// </summary>
		public int GetNumberdbse()
		{
			return GetInt("Numberdbse");
		}

		public void SetNumberdbse(int value)
		{
			SetInt("Numberdbse", value);
		}

		public int GetNumberdbsb()
		{
			return GetInt("Numberdbsb");
		}

		public void SetNumberdbsb(int value)
		{
			SetInt("Numberdbsb", value);
		}

		public int GetNumberdbfz()
		{
			return GetInt("Numberdbfz");
		}

		public void SetNumberdbfz(int value)
		{
			SetInt("Numberdbfz", value);
		}
	}

	/// Datenbaustein DSAB (Arbeitsbescheinigung) einer BEA-Bescheinigung.
	public class BeaDsab : BeaArbeitsbescheinigungRecord
	{
		/// <summary>
		/// Starts a fresh DSAB head record. BeaAdvice.SetBeaDsab copies only its attributes, so
		/// children added under it, such as BASIS, are not taken over.
		/// </summary>
		public BeaDsab() : base("DSAB")
		{
		}

		internal BeaDsab(XElement record) : base(record)
		{
		}

		public BeaDsab(BeaDsab other) : base(new XElement(other.mRecord))
		{
		}

		/// <summary>
		/// Internal, so Verfahren and Versionsnr can be set only inside this assembly.
		/// </summary>
		internal void SetVerfahren(string value)
		{
			SetText("Verfahren", value);
		}

		internal void SetVersionsnr(int value)
		{
			SetInt("Versionsnr", value);
		}

		/// <summary>
		/// Mmdbke is a flag on the DSAB element itself; BeaAdvice.SetBeaDbke does not change it.
		/// </summary>
		public bool GetMmdbke()
		{
			return GetBool("Mmdbke");
		}

		public void SetMmdbke(bool value)
		{
			SetBool("Mmdbke", value);
		}

		public void SetMmdbaz(bool value)
		{
			SetBool("Mmdbaz", value);
		}

		public void SetMmdben(bool value)
		{
			SetBool("Mmdben", value);
		}

		public int GetNumberdbaz()
		{
			return GetInt("Numberdbaz");
		}

		/// <summary>
		/// Not tied to the DBAZ children: after SetBeaDbazs with three items, Numberdbaz keeps its
		/// old value until it is set to 3.
		/// </summary>
		public void SetNumberdbaz(int value)
		{
			SetInt("Numberdbaz", value);
		}

		public int GetNumberdben()
		{
			return GetInt("Numberdben");
		}

		public void SetNumberdben(int value)
		{
			SetInt("Numberdben", value);
		}

		/// Die Grunddaten (Absender, Versicherungsnummer, ...) stehen im Kindelement BASIS.
		public BasicRecord GetBasicRecord()
		{
			// The existing BASIS child is looked up first, so repeated calls wrap one and the same
			// element.
			XElement basic = mRecord.Element("BASIS");
			if (basic == null)
			{
				// On first use an empty BASIS child is added, so even a reading call changes the
				// element. On an object from BeaAdvice.GetBeaDsab, which passes the advice's
				// element without copying, the child lands in the advice's record.
				basic = new XElement("BASIS");
				mRecord.Add(basic);
			}
			// The BasicRecord wraps this child element itself, not a copy.
			return new BasicRecord(basic);
		}
	}

	/// Datenbaustein DSEU (Arbeitsbescheinigung EU) einer BEA-Bescheinigung.
	public class BeaDseu : BeaArbeitsbescheinigungRecord
	{
		/// <summary>
		/// Starts a fresh DSEU head record. As with DSAB, only its attributes reach an advice
		/// through SetBeaDseu.
		/// </summary>
		public BeaDseu() : base("DSEU")
		{
		}

		internal BeaDseu(XElement record) : base(record)
		{
		}

		public BeaDseu(BeaDseu other) : base(new XElement(other.mRecord))
		{
		}

		internal void SetVerfahren(string value)
		{
			SetText("Verfahren", value);
		}

		internal void SetVersionsnr(int value)
		{
			SetInt("Versionsnr", value);
		}

		public bool GetMmdbku()
		{
			return GetBool("Mmdbku");
		}

		public void SetMmdbku(bool value)
		{
			SetBool("Mmdbku", value);
		}

		public void SetMmdbez(bool value)
		{
			SetBool("Mmdbez", value);
		}

		public void SetMmdbee(bool value)
		{
			SetBool("Mmdbee", value);
		}

		/// <summary>
		/// Numberdbez and Numberdbee are stored values and are not derived from the DBEZ or DBEE
		/// children of an advice.
		/// </summary>
		public int GetNumberdbez()
		{
			return GetInt("Numberdbez");
		}

		public void SetNumberdbez(int value)
		{
			SetInt("Numberdbez", value);
		}

		public int GetNumberdbee()
		{
			return GetInt("Numberdbee");
		}

		public void SetNumberdbee(int value)
		{
			SetInt("Numberdbee", value);
		}

		/// Die Grunddaten (Absender, Versicherungsnummer, ...) stehen im Kindelement BASIS.
		public BasicRecord GetBasicRecord()
		{
			// Same BASIS lookup as in BeaDsab: the first call adds an empty BASIS child to this
			// element.
			XElement basic = mRecord.Element("BASIS");
			if (basic == null)
			{
				basic = new XElement("BASIS");
				mRecord.Add(basic);
			}
			return new BasicRecord(basic);
		}
	}

	/// Datenbaustein DSNE (Nebeneinkommensbescheinigung) einer BEA-Bescheinigung.
	public class BeaDsne : BeaDatensatzRecord
	{
		/// <summary>
		/// Derives directly from BeaDatensatzRecord, so it has none of the Number fields of DSAB
		/// and DSEU; its own flags are Mmdbne and Mmdbnb.
		/// </summary>
		public BeaDsne() : base("DSNE")
		{
		}

		internal BeaDsne(XElement record) : base(record)
		{
		}

		public BeaDsne(BeaDsne other) : base(new XElement(other.mRecord))
		{
		}

		internal void SetVerfahren(string value)
		{
			SetText("Verfahren", value);
		}

		internal void SetVersionsnr(int value)
		{
			SetInt("Versionsnr", value);
		}

		public bool GetMmdbne()
		{
			return GetBool("Mmdbne");
		}

		public void SetMmdbne(bool value)
		{
			SetBool("Mmdbne", value);
		}

		public bool GetMmdbnb()
		{
			return GetBool("Mmdbnb");
		}

		public void SetMmdbnb(bool value)
		{
			SetBool("Mmdbnb", value);
		}

		/// Die Grunddaten (Absender, Versicherungsnummer, ...) stehen im Kindelement BASIS.
		public BasicRecord GetBasicRecord()
		{
			// Same BASIS lookup as in BeaDsab. A BeaDsne built with the public constructor gets
			// its BASIS child on the first call.
			XElement basic = mRecord.Element("BASIS");
			if (basic == null)
			{
				basic = new XElement("BASIS");
				mRecord.Add(basic);
			}
			return new BasicRecord(basic);
		}
	}

}
