/*
 * Reads absence records of the current DataStore and exposes them through thin wrappers.
 * EEAbsentTime holds the record element, while EEAbsentTimeRoot and EEAbsentTimeTP hold only a key
 * or ObjectID string taken from it. EEInsurance is built from the employee record that
 * DataStore.FindVersion returns for a date: it copies three attributes into an Insurance value and
 * keeps an EmployeeShort made from the same element. No Dispose method releases anything.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelBosEEWrapper
{
	/// Eine Fehlzeit eines Mitarbeiters (Satz der Tabelle Absences): Zeitraum, Fehlzeitschlüssel (AbsenceKey), Unfall.
	public class EEAbsentTime : IDisposable
	{
		private XElement mRecord;

		internal EEAbsentTime(XElement record)
		{
			mRecord = record;
		}

		/// Die Fehlzeiten des Mitarbeiters, nach Beginn sortiert.
		public static List<EEAbsentTime> GetEEAbsentTimes(string oidEmployee)
		{
			List<EEAbsentTime> result = new List<EEAbsentTime>();
			// Scans every absence record and compares the Employee attribute by ordinal equality,
			// so the cost grows with the whole table, not with this employee's absences.
			foreach (XElement record in DataStore.Current.GetRecords("Absences"))
			{
				if (XmlValues.GetString(record, "Employee") == oidEmployee)
				{
					result.Add(new EEAbsentTime(record));
				}
			}
			// List.Sort is not stable, so absences with the same start may come back in any order.
			result.Sort(delegate(EEAbsentTime a, EEAbsentTime b) { return a.GetValidFrom().CompareTo(b.GetValidFrom()); });
			return result;
		}

		/// Die Fehlzeit mit der ObjectID ihrer Historie; null, wenn es sie nicht gibt.
		public static EEAbsentTime GetObjectFromObjectId(string oid)
		{
			XElement record = DataStore.Current.FindVersion("Absences", oid, null);
			// A missing record gives null rather than an exception, unlike
			// EEInsurance.GetObjectFromObjectId.
			return record == null ? null : new EEAbsentTime(record);
		}

		public VDate GetValidFrom()
		{
			return XmlValues.GetDate(mRecord, "From");
		}

		public VDate GetValidUntil()
		{
			return XmlValues.GetDate(mRecord, "Until");
		}

		public bool IsAccident()
		{
			return XmlValues.GetBool(mRecord, "Accident");
		}

		public EEAbsentTimeRoot GetRoot()
		{
			// Each call builds a new root that keeps only the AbsenceKey text; nothing is read
			// from AbsenceKeys here.
			return new EEAbsentTimeRoot(XmlValues.GetString(mRecord, "AbsenceKey"));
		}

		public EEAbsentTimeTP GetHistory()
		{
			// Like GetRoot, this returns a fresh wrapper around one string read from the record at
			// the time of the call.
			return new EEAbsentTimeTP(XmlValues.GetString(mRecord, "ObjectID"));
		}

		public void Dispose()
		{
		}
	}

	public class EEAbsentTimeRoot : IDisposable
	{
		private string mOidAbsentTime;

		public EEAbsentTimeRoot(string oidAbsentTime)
		{
			mOidAbsentTime = oidAbsentTime;
		}

		/// Die ObjectID des Fehlzeitschlüssels (Tabelle AbsenceKeys).
		public string GetOidAbsentTime()
		{
			return mOidAbsentTime;
		}

		public void Dispose()
		{
		}
	}

	public class EEAbsentTimeTP : IDisposable
	{
		private string mObjectID;

		public EEAbsentTimeTP(string objectID)
		{
			mObjectID = objectID;
		}

		public string GetObjectID()
		{
			return mObjectID;
		}

		public void Dispose()
		{
		}
	}

	/// Die Versicherungsdaten eines Mitarbeiters (Attribute PrivateHI und PersonGroup seines Satzes).
	public class EEInsurance : IDisposable
	{
		private Insurance mInsurance;
		private EmployeeShort mRoot;

		private EEInsurance(Insurance insurance, EmployeeShort root)
		{
			mInsurance = insurance;
			mRoot = root;
		}

		/// <summary>
		/// Copies references only, so the new object shares the same Insurance and EmployeeShort
		/// instances with other.
		/// </summary>
		public EEInsurance(EEInsurance other) : this(other.mInsurance, other.mRoot)
		{
		}

		/// Der Mitarbeiter der Versicherungsdaten.
		public EmployeeShort GetRoot()
		{
			return mRoot;
		}

		public static EEInsurance GetObjectFromObjectId(string oidEmployee, VDate his, VDate val)
		{
			XElement employee = DataStore.Current.FindVersion("Employees", oidEmployee, val);
			if (employee == null)
			{
				// Unlike the absence lookup, a missing employee version is an error here, not a
				// null result.
				throw new VException("PYEel", "Zum Mitarbeiter gibt es keine Versicherungsdaten.", 1);
			}
			int personGroup;
			// TryParse leaves 0 when PersonGroup is missing or not a whole number: 101 gives 101,
			// but 10x gives 0.
			int.TryParse(XmlValues.GetString(employee, "PersonGroup"), out personGroup);
			// PrivateHI, PersonGroup and InsuranceNo are copied into the Insurance now, so later
			// changes to the element do not reach it. The EmployeeShort is handed the element
			// itself.
			return new EEInsurance(new Insurance(XmlValues.GetBool(employee, "PrivateHI"), personGroup, XmlValues.GetString(employee, "InsuranceNo")), new EmployeeShort(employee));
		}

		public Insurance GetInsurance()
		{
			return mInsurance;
		}

		public void Dispose()
		{
		}
	}

	public class Insurance : IDisposable
	{
		private bool mPrivateHI;
		private int mPersonGroup;
		private string mInsuranceNo;

		public Insurance(bool privateHI, int personGroup, string insuranceNo)
		{
			mPrivateHI = privateHI;
			mPersonGroup = personGroup;
			mInsuranceNo = insuranceNo;
		}

		/// Die Sozialversicherungsnummer.
		public string GetInsuranceNo()
		{
			return mInsuranceNo;
		}

		/// Privat krankenversichert?
		public bool GetPrivateHI()
		{
			return mPrivateHI;
		}

		/// Der Personengruppenschlüssel (101 sozialversicherungspflichtig Beschäftigte, 106 Werkstudenten, …).
		public int GetPersonGroup()
		{
			return mPersonGroup;
		}

		public void Dispose()
		{
		}
	}
}
