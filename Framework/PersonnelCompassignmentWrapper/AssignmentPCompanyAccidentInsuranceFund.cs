using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;
using PersonnelGlobalWrapper;
using PersonnelWrapper;

namespace PersonnelCompassignmentWrapper
{
	/// Die Zuordnung einer Firma (oder eines Betriebs der Firma) zu einer Berufsgenossenschaft
	/// (Tabelle "AccidentInsuranceFundAssignments"). Jeder Datensatz ist eine datierte Version (ValidFrom/ValidUntil)
	/// mit den Werten des Root (Company, Plant, AccidentInsuranceFund) und der Version (TP) als Attributen und den
	/// Wertarten, Notizen, Ansprechpartnern und der Kommunikation als Kindelementen; alle Versionen einer Zuordnung
	/// tragen dieselbe ObjectID. Ein Objekt hält eine Version; Speichern legt ab GetValidFrom() eine neue an.
	public class AssignmentPCompanyAccidentInsuranceFund : BWPersistentBo
	{
		private const string TABLE = "AccidentInsuranceFundAssignments";
		private const string RECORD = "AccidentInsuranceFundAssignment";
		private const string MODULE = "PersonnelCompassignmentWrapper";

		private string mObjectID;
		private bool mIsNew;
		private AssignmentPCompanyAccidentInsuranceFundRoot mRoot;
		private AssignmentPCompanyAccidentInsuranceFundTP mHistory;
		private VDate mValidFrom;
		private VDate mInternalValidFrom;
		private VDate mValidUntil;
		private VDate mMembershipEnd;
		private List<Note> mNotes;
		private List<Contact> mContacts;

		private AssignmentPCompanyAccidentInsuranceFund()
		{
			mObjectID = "";
			mIsNew = true;
			mRoot = new AssignmentPCompanyAccidentInsuranceFundRoot();
			mHistory = new AssignmentPCompanyAccidentInsuranceFundTP();
			mValidFrom = VDate.Empty();
			mInternalValidFrom = VDate.Empty();
			mValidUntil = VDate.Empty();
			mMembershipEnd = VDate.Empty();
			mNotes = new List<Note>();
			mContacts = new List<Contact>();
		}

		private AssignmentPCompanyAccidentInsuranceFund(XElement version) : this()
		{
			Load(version);
		}

		/// Eine neue Zuordnung der Firma, gültig ab validFrom, ohne Werte.
		public static AssignmentPCompanyAccidentInsuranceFund CreateNew(string oidCompany, VDate validFrom)
		{
			AssignmentPCompanyAccidentInsuranceFund result = new AssignmentPCompanyAccidentInsuranceFund();
			result.mRoot.SetOidPCompany(oidCompany);
			result.mValidFrom = new VDate(validFrom);
			return result;
		}

		/// Liest eine gespeicherte Version.
		private void Load(XElement version)
		{
			mObjectID = GetString(version, "ObjectID");
			mIsNew = false;
			mRoot = new AssignmentPCompanyAccidentInsuranceFundRoot();
			mRoot.SetOidPCompany(GetString(version, "Company"));
			mRoot.SetOidPlant(GetString(version, "Plant"));
			mRoot.SetOidAccidentInsuranceFund(GetString(version, "AccidentInsuranceFund"));

			mHistory = new AssignmentPCompanyAccidentInsuranceFundTP();
			mHistory.SetMembershipNumber(GetString(version, "MembershipNumber"));
			mHistory.SetUnrs(GetString(version, "Unrs"));
			mHistory.SetPin(GetString(version, "Pin"));
			mHistory.SetBbnrLB(GetString(version, "BbnrLB"));
			mHistory.SetBbnrAS(GetString(version, "BbnrAS"));
			mHistory.SetMembershipSwitch(GetInt(version, "MembershipSwitch"));
			mHistory.SetGenerallyResponsible(GetBool(version, "GenerallyResponsible"));
			mHistory.SetParticipationOnUV(GetBool(version, "ParticipationOnUV"));
			mHistory.SetSerialNumber(GetInt(version, "SerialNumber"));

			Communication communication = new Communication();
			XElement communicationElement = version.Element("Communication");
			if (communicationElement != null)
			{
				communication.SetTelephoneNumber(GetString(communicationElement, "TelephoneNumber"));
				communication.SetFaxNumber(GetString(communicationElement, "FaxNumber"));
				communication.SetEmailAddress(GetString(communicationElement, "EmailAddress"));
				communication.SetInternetAddress(GetString(communicationElement, "InternetAddress"));
			}
			mHistory.SetCommunication(communication);

			List<AccidentInsuranceFundValuetype> valueTypes = new List<AccidentInsuranceFundValuetype>();
			foreach (XElement element in version.Elements("ValueType"))
			{
				AccidentInsuranceFundValuetype valueType = new AccidentInsuranceFundValuetype(GetString(element, "OidValueType"));
				valueType.SetInclusionWorkingHour(GetInt(element, "InclusionWorkingHour"));
				valueType.SetInclusionAccidentHour(GetInt(element, "InclusionAccidentHour"));
				valueType.SetInclusionContibutoryPayment(GetInt(element, "InclusionContibutoryPayment"));
				valueTypes.Add(valueType);
			}
			mHistory.SetValueTypes(valueTypes);

			mNotes = new List<Note>();
			foreach (XElement element in version.Elements("Note"))
			{
				Note note = new Note();
				note.SetNoteDate(GetDate(element, "NoteDate"));
				note.SetText(GetString(element, "Text"));
				mNotes.Add(note);
			}

			mContacts = new List<Contact>();
			foreach (XElement element in version.Elements("Contact"))
			{
				Contact contact = new Contact();
				contact.SetName(GetString(element, "Name"));
				contact.SetFunction(GetString(element, "Function"));
				contact.SetPhone(GetString(element, "Phone"));
				contact.SetEmail(GetString(element, "Email"));
				mContacts.Add(contact);
			}

			mInternalValidFrom = GetDate(version, "ValidFrom");
			mValidFrom = new VDate(mInternalValidFrom);
			mValidUntil = GetDate(version, "ValidUntil");
			mMembershipEnd = GetDate(version, "MembershipEnd");
		}

		// Abfragen

		/// Die aktuelle Version jeder Zuordnung, auf die einer der Filter zutrifft (ohne Filter: alle),
		/// nach Betriebsschlüssel (die Zuordnungen der ganzen Firma zuerst) und Schlüssel der Berufsgenossenschaft.
		/// Aktuell ist die heute gültige Version, sonst die nächste künftige, sonst die letzte.
		public static List<AssignmentPCompanyAccidentInsuranceFund> GetActiveAssignmentPCompanyAccidentInsuranceFunds(List<AssignmentPCompanyAccidentInsuranceFundFilter> filters, Sortierung sortierung)
		{
			VDate today = new VDate(DateTime.Today);
			List<AssignmentPCompanyAccidentInsuranceFund> result = new List<AssignmentPCompanyAccidentInsuranceFund>();
			foreach (List<XElement> versions in GetVersionsByObjectID())
			{
				XElement current = SelectCurrentVersion(versions, today);
				AssignmentPCompanyAccidentInsuranceFund assignment = new AssignmentPCompanyAccidentInsuranceFund(current);
				bool matches = filters == null || filters.Count == 0;
				if (!matches)
				{
					foreach (AssignmentPCompanyAccidentInsuranceFundFilter filter in filters)
					{
						if (filter != null && filter.Matches(assignment.mRoot))
						{
							matches = true;
							break;
						}
					}
				}
				if (matches)
				{
					result.Add(assignment);
				}
			}

			Dictionary<string, string> plantKeys = new Dictionary<string, string>();
			foreach (XElement plant in DataStore.Current.GetRecords("Plants"))
			{
				plantKeys[GetString(plant, "ObjectID")] = GetString(plant, "PlantKey");
			}
			Dictionary<string, string> fundKeys = new Dictionary<string, string>();
			foreach (XElement fund in DataStore.Current.GetRecords("AccidentInsuranceFunds"))
			{
				fundKeys[GetString(fund, "ObjectID")] = GetString(fund, "Key");
			}
			result.Sort(delegate(AssignmentPCompanyAccidentInsuranceFund a, AssignmentPCompanyAccidentInsuranceFund b)
			{
				int compare = string.Compare(Lookup(plantKeys, a.mRoot.GetOidPlant()), Lookup(plantKeys, b.mRoot.GetOidPlant()), StringComparison.OrdinalIgnoreCase);
				if (compare == 0)
				{
					compare = string.Compare(Lookup(fundKeys, a.mRoot.GetOidAccidentInsuranceFund()), Lookup(fundKeys, b.mRoot.GetOidAccidentInsuranceFund()), StringComparison.OrdinalIgnoreCase);
				}
				return compare != 0 ? compare : string.CompareOrdinal(a.mObjectID, b.mObjectID);
			});
			return result;
		}

		/// Aktuell wirksame Werte: die Versionen der Zuordnung, die heute oder später gelten
		/// (ValidUntil leer oder ab heute), die älteste zuerst.
		public static List<AssignmentPCompanyAccidentInsuranceFund> GetActiveEffectiveAssignmentPCompanyAccidentInsuranceFundsHistory(string oid)
		{
			VDate today = new VDate(DateTime.Today);
			List<AssignmentPCompanyAccidentInsuranceFund> result = new List<AssignmentPCompanyAccidentInsuranceFund>();
			foreach (XElement version in GetVersions(oid))
			{
				VDate until = GetDate(version, "ValidUntil");
				if (until.IsEmpty() || until.CompareTo(today) >= 0)
				{
					result.Add(new AssignmentPCompanyAccidentInsuranceFund(version));
				}
			}
			return result;
		}

		/// Die komplette Historie: alle Versionen der Zuordnung, die älteste zuerst.
		public static List<AssignmentPCompanyAccidentInsuranceFund> GetAllAssignmentPCompanyAccidentInsuranceFundsHistory(string oid)
		{
			List<AssignmentPCompanyAccidentInsuranceFund> result = new List<AssignmentPCompanyAccidentInsuranceFund>();
			foreach (XElement version in GetVersions(oid))
			{
				result.Add(new AssignmentPCompanyAccidentInsuranceFund(version));
			}
			return result;
		}

		/// Die Version der Zuordnung, die am Datum gilt (leeres Datum: heute); leer, wenn keine gilt.
		public static List<AssignmentPCompanyAccidentInsuranceFund> GetEffectiveAssignmentPCompanyAccidentInsuranceFundsHistory(string oid, VDate date)
		{
			VDate at = date == null || date.IsEmpty() ? new VDate(DateTime.Today) : new VDate(date);
			List<AssignmentPCompanyAccidentInsuranceFund> result = new List<AssignmentPCompanyAccidentInsuranceFund>();
			XElement valid = SelectValidVersion(GetVersions(oid), at);
			if (valid != null)
			{
				result.Add(new AssignmentPCompanyAccidentInsuranceFund(valid));
			}
			return result;
		}

		// Werte

		public AssignmentPCompanyAccidentInsuranceFundRoot GetRoot()
		{
			return mRoot;
		}

		public void SetRoot(AssignmentPCompanyAccidentInsuranceFundRoot root)
		{
			if (root != null)
			{
				mRoot = new AssignmentPCompanyAccidentInsuranceFundRoot(root);
			}
		}

		public AssignmentPCompanyAccidentInsuranceFundTP GetHistory()
		{
			return mHistory;
		}

		public void SetHistory(AssignmentPCompanyAccidentInsuranceFundTP history)
		{
			if (history != null)
			{
				mHistory = new AssignmentPCompanyAccidentInsuranceFundTP(history);
			}
		}

		/// Die ObjectID der Zuordnung (dieselbe für alle ihre Versionen; "" für eine neue).
		public string GetObjectID()
		{
			return mObjectID;
		}

		public bool IsNew()
		{
			return mIsNew;
		}

		/// Wirksam ab: der Beginn der Version.
		public VDate GetEffectiveFrom()
		{
			return mIsNew ? new VDate(mValidFrom) : new VDate(mInternalValidFrom);
		}

		/// Wirksam bis: das Ende der Mitgliedschaft, wenn sie vor dem Ende der Version endet, sonst das Ende
		/// der Version (leer: bis auf Weiteres).
		public void GetEffectiveUntil(ref VDate until)
		{
			if (!mMembershipEnd.IsEmpty() && (mValidUntil.IsEmpty() || mMembershipEnd.CompareTo(mValidUntil) < 0))
			{
				until = new VDate(mMembershipEnd);
			}
			else
			{
				until = new VDate(mValidUntil);
			}
		}

		/// Das Datum, ab dem das nächste Speichern gilt (zunächst der Beginn der Version).
		public VDate GetValidFrom()
		{
			return new VDate(mValidFrom);
		}

		public void SetValidFrom(VDate validFrom)
		{
			mValidFrom = new VDate(validFrom);
		}

		/// Das Ende der Version (leer: bis auf Weiteres).
		public VDate GetValidUntil()
		{
			return new VDate(mValidUntil);
		}

		/// Der gespeicherte Beginn der Version (unabhängig von SetValidFrom; leer für eine neue Zuordnung).
		public VDate GetInternalValidFrom()
		{
			return new VDate(mInternalValidFrom);
		}

		/// Das Ende der Mitgliedschaft, das ein Wechsel in der folgenden Version gesetzt hat (sonst leer).
		public VDate GetMembershipEnd()
		{
			return new VDate(mMembershipEnd);
		}

		public List<Note> GetNotes()
		{
			return mNotes;
		}

		/// Übernimmt die Notizen; null lässt sie unverändert.
		public void SetNotes(List<Note> notes)
		{
			if (notes != null)
			{
				mNotes = new List<Note>(notes);
			}
		}

		public List<Contact> GetContacts()
		{
			return mContacts;
		}

		/// Übernimmt die Ansprechpartner; null lässt sie unverändert.
		public void SetContacts(List<Contact> contacts)
		{
			if (contacts != null)
			{
				mContacts = new List<Contact>(contacts);
			}
		}

		// Speichern und Löschen

		/// Speichert die Zuordnung. Eine neue wird mit ihrer ersten Version angelegt. Bei einer gespeicherten
		/// entsteht eine Version ab GetValidFrom() (eine Version mit genau diesem Datum wird überschrieben);
		/// die Version davor endet am Vortag. Ein Wechsel der Mitgliedschaft (1 Ende, 2 Wechsel) setzt in der
		/// Version davor das Ende der Mitgliedschaft auf den Vortag.
		public void Save()
		{
			Validate();

			XElement target;
			if (mIsNew)
			{
				string oid = DataStore.Current.NewObjectID(TABLE, "AIA");
				if (mHistory.GetSerialNumber() <= 0)
				{
					mHistory.SetSerialNumber(NextSerialNumber(mRoot.GetOidPCompany()));
				}
				target = new XElement(RECORD);
				target.SetAttributeValue("ObjectID", oid);
				SetDate(target, "ValidFrom", mValidFrom);
				target.SetAttributeValue("ValidUntil", "");
				WriteRoot(target);
				WriteVersion(target);
				DataStore.Current.GetTable(TABLE).Add(target);
			}
			else
			{
				List<XElement> versions = GetVersions(mObjectID);
				if (versions.Count == 0)
				{
					throw new VException(MODULE, "Die Zuordnung ist nicht mehr vorhanden.", 0);
				}
				target = null;
				XElement previous = null;
				XElement next = null;
				foreach (XElement version in versions)
				{
					int compare = GetDate(version, "ValidFrom").CompareTo(mValidFrom);
					if (compare == 0)
					{
						target = version;
					}
					else if (compare < 0)
					{
						previous = version;
					}
					else if (next == null)
					{
						next = version;
					}
				}
				if (mHistory.GetSerialNumber() <= 0)
				{
					mHistory.SetSerialNumber(GetInt(versions[0], "SerialNumber"));
				}

				if (target == null)
				{
					target = new XElement(RECORD);
					target.SetAttributeValue("ObjectID", mObjectID);
					SetDate(target, "ValidFrom", mValidFrom);
					SetDate(target, "ValidUntil", next == null ? VDate.Empty() : GetDate(next, "ValidFrom").AddDay(-1));
					WriteRoot(target);
					if (previous != null)
					{
						// Das Ende der Mitgliedschaft, das die folgende Version gesetzt hat, gehört jetzt zur neuen.
						VDate end = GetDate(previous, "MembershipEnd");
						if (next != null && !end.IsEmpty() && end.CompareTo(GetDate(next, "ValidFrom").AddDay(-1)) == 0)
						{
							SetDate(target, "MembershipEnd", end);
							previous.SetAttributeValue("MembershipEnd", null);
						}
						SetDate(previous, "ValidUntil", mValidFrom.AddDay(-1));
						previous.AddAfterSelf(target);
					}
					else
					{
						next.AddBeforeSelf(target);
					}
				}
				WriteVersion(target);
				foreach (XElement version in GetVersions(mObjectID))
				{
					WriteRoot(version);
				}

				if (previous != null)
				{
					VDate dayBefore = mValidFrom.AddDay(-1);
					int membershipSwitch = mHistory.GetMembershipSwitch();
					if (membershipSwitch == AssignmentPCompanyAccidentInsuranceFundTP.MEMBERSHIP_SWITCH_END
						|| membershipSwitch == AssignmentPCompanyAccidentInsuranceFundTP.MEMBERSHIP_SWITCH_CHANGE)
					{
						SetDate(previous, "MembershipEnd", dayBefore);
					}
					else if (GetDate(previous, "MembershipEnd").CompareTo(dayBefore) == 0)
					{
						previous.SetAttributeValue("MembershipEnd", null);
					}
				}
			}

			DataStore.Current.Save();
			Load(target);
		}

		/// Löscht die Zuordnung mit allen Versionen (samt Wertarten, Notizen, Ansprechpartnern und Kommunikation).
		public void Delete()
		{
			if (mIsNew || mObjectID.Length == 0)
			{
				return;
			}
			List<XElement> versions = GetVersions(mObjectID);
			if (versions.Count == 0)
			{
				throw new VException(MODULE, "Die Zuordnung ist nicht mehr vorhanden.", 0);
			}
			foreach (XElement version in versions)
			{
				version.Remove();
			}
			DataStore.Current.Save();
			mIsNew = true;
			mObjectID = "";
			mInternalValidFrom = VDate.Empty();
			mValidUntil = VDate.Empty();
			mMembershipEnd = VDate.Empty();
		}

		/// Prüft die Pflichtangaben: Firma, Berufsgenossenschaft, Mitglieds-Nr., Unternehmens-Nr., PIN, gültig ab;
		/// der Betrieb muss einer der Firma sein, die Zuordnung darf es nur einmal geben.
		private void Validate()
		{
			if (mRoot.GetOidPCompany().Length == 0)
			{
				throw new VException(MODULE, "Die Firma fehlt.", 0);
			}
			if (mRoot.GetOidAccidentInsuranceFund().Length == 0)
			{
				throw new VException(MODULE, "Die Berufsgenossenschaft fehlt.", 0);
			}
			if (mHistory.GetMembershipNumber().Trim().Length == 0)
			{
				throw new VException(MODULE, "Die Mitglieds-Nr. fehlt.", 0);
			}
			if (mHistory.GetUnrs().Trim().Length == 0)
			{
				throw new VException(MODULE, "Die Unternehmens-Nr. fehlt.", 0);
			}
			if (mHistory.GetPin().Trim().Length == 0)
			{
				throw new VException(MODULE, "Die PIN fehlt.", 0);
			}
			if (mValidFrom == null || mValidFrom.IsEmpty())
			{
				throw new VException(MODULE, "Das Datum \"gültig ab\" fehlt.", 0);
			}
			foreach (AccidentInsuranceFundValuetype valueType in mHistory.GetValueTypes())
			{
				if (valueType == null || valueType.GetOidValueType().Length == 0)
				{
					throw new VException(MODULE, "Bei einer Wertart fehlt der Schlüssel.", 0);
				}
			}

			// Die Berufsgenossenschaft muss es geben (sonst meldet die Suche den Fehler).
			AccidentInsuranceFund.GetObjectFromObjectId(mRoot.GetOidAccidentInsuranceFund(), mValidFrom, mValidFrom).Dispose();

			if (mRoot.GetOidPlant().Length > 0)
			{
				bool found = false;
				foreach (XElement plant in DataStore.Current.GetRecords("Plants"))
				{
					if (GetString(plant, "ObjectID") == mRoot.GetOidPlant() && GetString(plant, "Company") == mRoot.GetOidPCompany())
					{
						found = true;
						break;
					}
				}
				if (!found)
				{
					throw new VException(MODULE, "Der Betrieb " + mRoot.GetOidPlant() + " gehört nicht zur Firma.", 0);
				}
			}

			foreach (List<XElement> versions in GetVersionsByObjectID())
			{
				XElement version = versions[0];
				if (GetString(version, "ObjectID") != mObjectID
					&& GetString(version, "Company") == mRoot.GetOidPCompany()
					&& GetString(version, "Plant") == mRoot.GetOidPlant()
					&& GetString(version, "AccidentInsuranceFund") == mRoot.GetOidAccidentInsuranceFund())
				{
					throw new VException(MODULE, "Die Firma bzw. der Betrieb ist dieser Berufsgenossenschaft schon zugeordnet.", 0);
				}
			}
		}

		/// Schreibt den Root in eine Version.
		private void WriteRoot(XElement version)
		{
			version.SetAttributeValue("Company", mRoot.GetOidPCompany());
			version.SetAttributeValue("Plant", mRoot.GetOidPlant());
			version.SetAttributeValue("AccidentInsuranceFund", mRoot.GetOidAccidentInsuranceFund());
		}

		/// Schreibt die Werte der Version (TP, Wertarten, Notizen, Ansprechpartner, Kommunikation) in eine Version.
		private void WriteVersion(XElement version)
		{
			version.SetAttributeValue("MembershipNumber", mHistory.GetMembershipNumber());
			version.SetAttributeValue("Unrs", mHistory.GetUnrs());
			version.SetAttributeValue("Pin", mHistory.GetPin());
			version.SetAttributeValue("BbnrLB", mHistory.GetBbnrLB());
			version.SetAttributeValue("BbnrAS", mHistory.GetBbnrAS());
			version.SetAttributeValue("MembershipSwitch", mHistory.GetMembershipSwitch().ToString(CultureInfo.InvariantCulture));
			version.SetAttributeValue("GenerallyResponsible", mHistory.GetGenerallyResponsible() ? "true" : "false");
			version.SetAttributeValue("ParticipationOnUV", mHistory.GetParticipationOnUV() ? "true" : "false");
			version.SetAttributeValue("SerialNumber", mHistory.GetSerialNumber().ToString(CultureInfo.InvariantCulture));

			version.Elements().Remove();
			foreach (AccidentInsuranceFundValuetype valueType in mHistory.GetValueTypes())
			{
				version.Add(new XElement("ValueType",
					new XAttribute("OidValueType", valueType.GetOidValueType()),
					new XAttribute("InclusionWorkingHour", valueType.GetInclusionWorkingHour().ToString(CultureInfo.InvariantCulture)),
					new XAttribute("InclusionAccidentHour", valueType.GetInclusionAccidentHour().ToString(CultureInfo.InvariantCulture)),
					new XAttribute("InclusionContibutoryPayment", valueType.GetInclusionContibutoryPayment().ToString(CultureInfo.InvariantCulture))));
			}
			foreach (Note note in mNotes)
			{
				if (note != null)
				{
					version.Add(new XElement("Note",
						new XAttribute("NoteDate", ToText(note.GetNoteDate())),
						new XAttribute("Text", note.GetText())));
				}
			}
			foreach (Contact contact in mContacts)
			{
				if (contact != null)
				{
					version.Add(new XElement("Contact",
						new XAttribute("Name", contact.GetName()),
						new XAttribute("Function", contact.GetFunction()),
						new XAttribute("Phone", contact.GetPhone()),
						new XAttribute("Email", contact.GetEmail())));
				}
			}
			Communication communication = mHistory.GetCommunication();
			version.Add(new XElement("Communication",
				new XAttribute("TelephoneNumber", communication.GetTelephoneNumber()),
				new XAttribute("FaxNumber", communication.GetFaxNumber()),
				new XAttribute("EmailAddress", communication.GetEmailAddress()),
				new XAttribute("InternetAddress", communication.GetInternetAddress())));
		}

		// Zugriff auf die Tabelle

		/// Die Versionen einer Zuordnung nach ValidFrom, die älteste zuerst.
		private static List<XElement> GetVersions(string oid)
		{
			List<XElement> result = new List<XElement>();
			if (string.IsNullOrEmpty(oid))
			{
				return result;
			}
			foreach (XElement version in DataStore.Current.GetRecords(TABLE))
			{
				if (GetString(version, "ObjectID") == oid)
				{
					result.Add(version);
				}
			}
			SortByValidFrom(result);
			return result;
		}

		/// Die Versionen aller Zuordnungen, je Zuordnung nach ValidFrom, in der Reihenfolge der Datei.
		private static List<List<XElement>> GetVersionsByObjectID()
		{
			List<List<XElement>> result = DataStore.Current.GetVersionsByObjectID(TABLE);
			foreach (List<XElement> versions in result)
			{
				SortByValidFrom(versions);
			}
			return result;
		}

		private static void SortByValidFrom(List<XElement> versions)
		{
			// stabil: bei gleichem Datum bleibt die Reihenfolge der Datei
			List<XElement> copy = new List<XElement>(versions);
			versions.Sort(delegate(XElement a, XElement b)
			{
				int compare = GetDate(a, "ValidFrom").CompareTo(GetDate(b, "ValidFrom"));
				return compare != 0 ? compare : copy.IndexOf(a).CompareTo(copy.IndexOf(b));
			});
		}

		/// Die am Datum gültige Version (ValidFrom <= Datum <= ValidUntil), bei mehreren die jüngste; sonst null.
		private static XElement SelectValidVersion(List<XElement> versions, VDate date)
		{
			XElement result = null;
			foreach (XElement version in versions)
			{
				VDate from = GetDate(version, "ValidFrom");
				VDate until = GetDate(version, "ValidUntil");
				if ((from.IsEmpty() || from.CompareTo(date) <= 0) && (until.IsEmpty() || until.CompareTo(date) >= 0))
				{
					result = version;
				}
			}
			return result;
		}

		/// Die aktuelle Version: die heute gültige, sonst die erste künftige, sonst die letzte.
		private static XElement SelectCurrentVersion(List<XElement> versions, VDate today)
		{
			XElement result = SelectValidVersion(versions, today);
			if (result != null)
			{
				return result;
			}
			foreach (XElement version in versions)
			{
				if (GetDate(version, "ValidFrom").CompareTo(today) > 0)
				{
					return version;
				}
			}
			return versions[versions.Count - 1];
		}

		/// Die nächste laufende Nummer der Zuordnungen der Firma.
		private static int NextSerialNumber(string oidCompany)
		{
			int max = 0;
			foreach (XElement version in DataStore.Current.GetRecords(TABLE))
			{
				if (GetString(version, "Company") == oidCompany)
				{
					max = Math.Max(max, GetInt(version, "SerialNumber"));
				}
			}
			return max + 1;
		}

		private static string Lookup(Dictionary<string, string> keys, string oid)
		{
			string key;
			return oid != null && keys.TryGetValue(oid, out key) ? key : "";
		}

		// Attributwerte (Datum als JJJJ-MM-TT, leer = leeres Datum)

		private static string GetString(XElement record, string name)
		{
			return (string)record.Attribute(name) ?? "";
		}

		private static VDate GetDate(XElement record, string name)
		{
			return VDate.Parse((string)record.Attribute(name));
		}

		private static void SetDate(XElement record, string name, VDate date)
		{
			record.SetAttributeValue(name, ToText(date));
		}

		private static string ToText(VDate date)
		{
			return date == null || date.IsEmpty() ? "" : date.GetDateTime().ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
		}

		private static int GetInt(XElement record, string name)
		{
			int value;
			string text = (string)record.Attribute(name);
			return !string.IsNullOrEmpty(text) && int.TryParse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
		}

		private static bool GetBool(XElement record, string name)
		{
			return string.Equals(((string)record.Attribute(name) ?? "").Trim(), "true", StringComparison.OrdinalIgnoreCase);
		}

		public void Dispose()
		{
		}
	}
}
