using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelBosEEWrapper
{
	/// Die Beschäftigung eines Mitarbeiters (Tabelle "Employments"). Jeder Datensatz ist eine datierte Version
	/// (ValidFrom/ValidUntil); die aktuelle ist die mit dem spätesten ValidFrom. Das Objekt hält die aktuelle
	/// Version; geänderte Austrittsangaben bleiben im Speicher, bis WithDrawal() sie speichert.
	public class EEEmployment : EmploymentPlaceHistory, BWBoInterface
	{
		private const string TABLE = "Employments";
		private const string MODULE = "PersonnelBosEEWrapper";

		private string mOidEmployee;
		private string mObjectID;
		private EmployeeShort mEmployeeShort;
		private Employment mEmployment;
		private VDate mValidFrom;
		private VDate mValidUntil;
		private VDate mEffectiveFrom;
		private VDate mEffectiveUntil;
		private bool mExc;

		private EEEmployment(XElement employee, XElement version)
		{
			Load(employee, version);
		}

		private void Load(XElement employee, XElement version)
		{
			mOidEmployee = XmlValues.GetString(employee, "ObjectID");
			mObjectID = XmlValues.GetString(version, "ObjectID");
			mEmployeeShort = new EmployeeShort(employee);
			mEmployment = new Employment();
			mEmployment.ReadFrom(version);
			mValidFrom = XmlValues.GetDate(version, "ValidFrom");
			mValidUntil = XmlValues.GetDate(version, "ValidUntil");
			mEffectiveFrom = XmlValues.GetDate(version, "EffectiveFrom");
			mEffectiveUntil = XmlValues.GetDate(version, "EffectiveUntil");
		}

		/// Liest die aktuelle Version nach dem Speichern neu.
		private void Reload()
		{
			XElement employee = GetEmployeeRecord(mOidEmployee);
			XElement version = GetCurrentVersion(mOidEmployee);
			if (employee != null && version != null)
			{
				Load(employee, version);
			}
		}

		/// Die ObjectID der Version der Beschäftigung.
		public string GetObjectID()
		{
			return mObjectID;
		}

		/// Übernimmt den Zustand einer anderen Beschäftigung.
		public void Assign(BWBoInterface other)
		{
			EEEmployment employment = other as EEEmployment;
			if (employment == null || employment == this)
			{
				return;
			}
			mOidEmployee = employment.mOidEmployee;
			mObjectID = employment.mObjectID;
			mEmployeeShort = new EmployeeShort(employment.mEmployeeShort);
			mEmployment = new Employment(employment.mEmployment);
			mValidFrom = new VDate(employment.mValidFrom);
			mValidUntil = new VDate(employment.mValidUntil);
			mEffectiveFrom = new VDate(employment.mEffectiveFrom);
			mEffectiveUntil = new VDate(employment.mEffectiveUntil);
			mExc = employment.mExc;
		}

		/// Der Mitarbeiter der Beschäftigung.
		public EmployeeShort GetRoot()
		{
			return mEmployeeShort;
		}

		/// Der Mitarbeiter ist der der Beschäftigung; ein anderer (oder leerer) bringt nur seine Firma mit.
		public void SetEmployeeShort(EmployeeShort employeeShort)
		{
			if (employeeShort == null)
			{
				return;
			}
			if (employeeShort.GetObjectID() == mOidEmployee)
			{
				mEmployeeShort.Assign(employeeShort);
			}
			else if (employeeShort.GetOidPCompany().Length > 0)
			{
				mEmployeeShort.SetOidPCompany(employeeShort.GetOidPCompany());
			}
		}

		/// Eine Kopie der Werte der Version (mit den noch nicht gespeicherten Änderungen).
		public Employment GetEmployment()
		{
			return new Employment(mEmployment);
		}

		public void SetEmployment(Employment employment)
		{
			if (employment != null)
			{
				mEmployment = new Employment(employment);
			}
		}

		/// Das Datum, ab dem die nächste gespeicherte Version gilt (zunächst das der aktuellen Version).
		/// Das Datum, ab dem die gespeicherte aktuelle Fassung gilt (unabhängig von SetValidFrom).
		public VDate GetInternalValidFrom()
		{
			XElement version = GetCurrentVersion(mOidEmployee);
			return version == null ? VDate.Empty() : XmlValues.GetDate(version, "ValidFrom");
		}

		public override VDate GetValidFrom()
		{
			return new VDate(mValidFrom);
		}

		public void SetValidFrom(VDate validFrom)
		{
			mValidFrom = new VDate(validFrom);
		}

		public VDate GetValidUntil()
		{
			return new VDate(mValidUntil);
		}

		public VDate GetEffectiveFrom()
		{
			return new VDate(mEffectiveFrom);
		}

		public void GetEffectiveUntil(ref VDate until)
		{
			until = new VDate(mEffectiveUntil);
		}

		/// Wahr, wenn das letzte Speichern gescheitert ist.
		public bool Exc
		{
			get
			{
				return mExc;
			}
			set
			{
				mExc = value;
			}
		}

		/// Speichert den Austritt als Version, die ab GetValidFrom() gilt: eine Version mit genau diesem Datum
		/// wird überschrieben, sonst entsteht eine neue aus der letzten Version davor. Später gültige Versionen
		/// erhalten den Austritt ebenfalls; das Austrittsdatum des Mitarbeiters wird nachgeführt.
		public void WithDrawal()
		{
			try
			{
				if (mEmployment.GetDateOfWithDrawal().IsEmpty())
				{
					throw new VException(MODULE, "Das Austrittsdatum arbeitsrechtlich fehlt.", 0);
				}
				if (mValidFrom == null || mValidFrom.IsEmpty())
				{
					throw new VException(MODULE, "Das Datum \"gültig ab\" fehlt.", 0);
				}

				List<XElement> versions = GetVersions(mOidEmployee);
				XElement target = null;
				XElement previous = null;
				VDate previousFrom = null;
				List<XElement> later = new List<XElement>();
				foreach (XElement version in versions)
				{
					VDate from = XmlValues.GetDate(version, "ValidFrom");
					int compare = from.CompareTo(mValidFrom);
					if (compare == 0)
					{
						target = version;
					}
					else if (compare < 0)
					{
						if (previous == null || previousFrom.CompareTo(from) < 0)
						{
							previous = version;
							previousFrom = from;
						}
					}
					else
					{
						later.Add(version);
					}
				}

				if (target == null)
				{
					if (previous == null)
					{
						throw new VException(MODULE, "Am " + mValidFrom.ToString() + " besteht keine Beschäftigung.", 0);
					}
					target = new XElement(previous);
					target.SetAttributeValue("ObjectID", DataStore.Current.NewObjectID(TABLE, "EM"));
					XmlValues.SetDate(target, "ValidFrom", mValidFrom);
					XmlValues.SetDate(previous, "ValidUntil", mValidFrom.AddDay(-1));
					previous.AddAfterSelf(target);
				}
				mEmployment.WriteWithDrawalTo(target);
				foreach (XElement version in later)
				{
					mEmployment.WriteWithDrawalTo(version);
				}

				XElement employee = GetEmployeeRecord(mOidEmployee);
				if (employee != null)
				{
					XmlValues.SetDate(employee, "ExitDate", mEmployment.GetDateOfWithDrawal());
				}

				DataStore.Current.Save();
				mExc = false;
			}
			catch (VException)
			{
				mExc = true;
				throw;
			}
			Reload();
		}

		/// Widerruft den Austritt: alle Versionen mit einem Austrittsdatum verlieren ihre Austrittsangaben.
		public void CancellationOfWithDrawal()
		{
			try
			{
				XElement current = GetCurrentVersion(mOidEmployee);
				if (current == null || XmlValues.GetDate(current, "DateOfWithDrawal").IsEmpty())
				{
					throw new VException(MODULE, "Es ist kein Austritt erfasst.", 0);
				}
				Employment empty = new Employment();
				foreach (XElement version in GetVersions(mOidEmployee))
				{
					if (!XmlValues.GetDate(version, "DateOfWithDrawal").IsEmpty())
					{
						empty.WriteWithDrawalTo(version);
					}
				}
				XElement employee = GetEmployeeRecord(mOidEmployee);
				if (employee != null)
				{
					employee.SetAttributeValue("ExitDate", null);
				}

				DataStore.Current.Save();
				mExc = false;
			}
			catch (VException)
			{
				mExc = true;
				throw;
			}
			Reload();
		}

		/// Die aktuellen Beschäftigungen, auf die einer der Filter zutrifft, nach Personalnummer.
		/// Ohne Filter (null oder leere Liste) alle.
		public static EEEmploymentCallback GetActiveEEEmploymentsCB(List<EEEmploymentFilter> filters, Sortierung sortierung, int maxHits)
		{
			Dictionary<string, XElement> current = new Dictionary<string, XElement>();
			foreach (XElement version in DataStore.Current.GetRecords(TABLE))
			{
				string oidEmployee = XmlValues.GetString(version, "Employee");
				XElement found;
				if (!current.TryGetValue(oidEmployee, out found) || IsLater(version, found))
				{
					current[oidEmployee] = version;
				}
			}

			List<EEEmployment> result = new List<EEEmployment>();
			foreach (XElement employee in DataStore.Current.GetRecords("Employees"))
			{
				XElement version;
				if (!current.TryGetValue(XmlValues.GetString(employee, "ObjectID"), out version))
				{
					continue;
				}
				bool matches = filters == null || filters.Count == 0;
				if (!matches)
				{
					foreach (EEEmploymentFilter filter in filters)
					{
						if (filter != null && filter.Matches(employee, version))
						{
							matches = true;
							break;
						}
					}
				}
				if (matches)
				{
					result.Add(new EEEmployment(employee, version));
				}
			}
			result.Sort(delegate(EEEmployment a, EEEmployment b)
			{
				int compare = a.mEmployeeShort.GetPersonnelNumber().CompareTo(b.mEmployeeShort.GetPersonnelNumber());
				return compare != 0 ? compare : string.CompareOrdinal(a.mOidEmployee, b.mOidEmployee);
			});
			return new EEEmploymentCallback(result, maxHits);
		}

		/// Die Versionen der Beschäftigung eines Mitarbeiters in der Reihenfolge der Datei.
		internal static List<XElement> GetVersions(string oidEmployee)
		{
			List<XElement> result = new List<XElement>();
			foreach (XElement version in DataStore.Current.GetRecords(TABLE))
			{
				if (XmlValues.GetString(version, "Employee") == oidEmployee)
				{
					result.Add(version);
				}
			}
			return result;
		}

		/// Die aktuelle Version (spätestes ValidFrom) der Beschäftigung eines Mitarbeiters, null wenn er keine hat.
		internal static XElement GetCurrentVersion(string oidEmployee)
		{
			XElement result = null;
			if (string.IsNullOrEmpty(oidEmployee))
			{
				return null;
			}
			foreach (XElement version in GetVersions(oidEmployee))
			{
				if (result == null || IsLater(version, result))
				{
					result = version;
				}
			}
			return result;
		}

		/// Gilt version ab einem späteren (oder, als später in der Datei, demselben) Datum als other?
		private static bool IsLater(XElement version, XElement other)
		{
			return XmlValues.GetDate(version, "ValidFrom").CompareTo(XmlValues.GetDate(other, "ValidFrom")) >= 0;
		}

		private static XElement GetEmployeeRecord(string oidEmployee)
		{
			foreach (XElement employee in DataStore.Current.GetRecords("Employees"))
			{
				if (XmlValues.GetString(employee, "ObjectID") == oidEmployee)
				{
					return employee;
				}
			}
			return null;
		}

		public void Dispose()
		{
		}
	}
}
