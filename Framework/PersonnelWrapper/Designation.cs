using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelWrapper
{
	/// Eine Bezeichnung (Tabelle "Designations"): Mitarbeiterkreis, -gruppe, -funktion, Abteilung,
	/// Organisationseinheit, Kündigungs- oder Austrittsgrund. Company "" gilt für alle Firmen.
	/// Mehrere Datensätze mit derselben ObjectID sind datierte Versionen (ValidFrom, ValidUntil).
	public class Designation : IDisposable
	{
		private XElement mRecord;

		private Designation(XElement record)
		{
			mRecord = record;
		}

		public Designation(Designation other)
		{
			mRecord = other.mRecord;
		}

		public string GetObjectID()
		{
			return (string)mRecord.Attribute("ObjectID") ?? "";
		}

		public DesignationRoot GetDesignationRoot()
		{
			return new DesignationRoot((string)mRecord.Attribute("Code") ?? "");
		}

		public DesignationTP GetDesignationTP()
		{
			return new DesignationTP((string)mRecord.Attribute("LongDescription") ?? "");
		}

		/// Die Bezeichnung mit dieser ObjectID und Art; bei datierten Versionen die am validFrom gültige.
		public static Designation GetObjectFromObjectId(string oid, VDate effectiveFrom, VDate validFrom, TypeOfDesignationEnum type)
		{
			XElement valid = DataStore.Current.FindVersion("Designations", oid, validFrom, r => IsOfType(r, type));
			if (valid == null)
			{
				throw new VException("PersonnelWrapper", "Die Bezeichnung " + oid + " (" + type + ") ist nicht vorhanden.", 0);
			}
			return new Designation(valid);
		}

		/// Die Bezeichnungen der Firma oder für alle Firmen, deren Code mit codePrefix beginnt, nach Code (Suchdialog).
		public static List<Designation> GetDesignations(string oidCompany, TypeOfDesignationEnum type, string codePrefix)
		{
			List<Designation> result = new List<Designation>();
			string prefix = codePrefix == null ? "" : codePrefix.Trim();
			foreach (Designation designation in GetValidDesignations(oidCompany, type, new VDate(DateTime.Today)))
			{
				if (designation.GetDesignationRoot().GetDesignation().StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
				{
					result.Add(designation);
				}
			}
			return result;
		}

		/// Die am Datum valid gültigen Bezeichnungen der Art für die Firma oder alle Firmen, nach Code.
		internal static List<Designation> GetValidDesignations(string oidCompany, TypeOfDesignationEnum type, VDate valid)
		{
			string company = oidCompany ?? "";
			List<Designation> result = new List<Designation>();
			foreach (XElement version in DataStore.Current.SelectVersions("Designations", valid, delegate(XElement record)
			{
				string recordCompany = (string)record.Attribute("Company") ?? "";
				return IsOfType(record, type) && (recordCompany.Length == 0 || recordCompany == company);
			}))
			{
				result.Add(new Designation(version));
			}
			result.Sort(delegate(Designation a, Designation b) { return string.Compare(a.GetDesignationRoot().GetDesignation(), b.GetDesignationRoot().GetDesignation(), StringComparison.OrdinalIgnoreCase); });
			return result;
		}

		private static bool IsOfType(XElement record, TypeOfDesignationEnum type)
		{
			return string.Equals((string)record.Attribute("Type"), type.ToString(), StringComparison.OrdinalIgnoreCase);
		}

		public void Dispose()
		{
		}
	}

	/// Der Kopf einer Bezeichnung: ihr Code.
	public class DesignationRoot : IDisposable
	{
		private string mDesignation;

		public DesignationRoot(string designation)
		{
			mDesignation = designation;
		}

		public string GetDesignation()
		{
			return mDesignation;
		}

		public void Dispose()
		{
		}
	}

	/// Der Text einer Bezeichnung: ihre Langbezeichnung.
	public class DesignationTP : IDisposable
	{
		private string mLongDescription;

		public DesignationTP(string longDescription)
		{
			mLongDescription = longDescription;
		}

		public string GetLongDescription()
		{
			return mLongDescription;
		}

		public void Dispose()
		{
		}
	}
}
