using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelGlobalWrapper
{
	/// Ein Unfallversicherungsträger / eine Berufsgenossenschaft (Tabelle "AccidentInsuranceFunds": ObjectID, Key,
	/// LongDescription, StdCompanyNoOfAccIns = Betriebsnummer der UV). Mehrere Datensätze mit derselben ObjectID
	/// sind datierte Versionen (ValidFrom, ValidUntil); ohne ValidFrom gilt ein Datensatz immer.
	public class AccidentInsuranceFund : IDisposable
	{
		private const string TABLE = "AccidentInsuranceFunds";
		private const string MODULE = "PersonnelGlobalWrapper";

		private XElement mRecord;

		private AccidentInsuranceFund(XElement record)
		{
			mRecord = record;
		}

		public AccidentInsuranceFund(AccidentInsuranceFund other)
		{
			mRecord = other.mRecord;
		}

		public string GetObjectID()
		{
			return (string)mRecord.Attribute("ObjectID") ?? "";
		}

		public AccidentInsuranceFundRoot GetRoot()
		{
			return new AccidentInsuranceFundRoot((string)mRecord.Attribute("Key") ?? "");
		}

		public AccidentInsuranceFundTP GetHistory()
		{
			return new AccidentInsuranceFundTP((string)mRecord.Attribute("LongDescription") ?? "",
				(string)mRecord.Attribute("StdCompanyNoOfAccIns") ?? "");
		}

		/// Die Berufsgenossenschaft mit dieser ObjectID; bei datierten Versionen die am Datum validFrom
		/// gültige (leer: heute).
		public static AccidentInsuranceFund GetObjectFromObjectId(string oid, VDate effFrom, VDate validFrom)
		{
			XElement valid = DataStore.Current.FindVersion(TABLE, oid, validFrom);
			if (valid == null)
			{
				throw new VException(MODULE, "Die Berufsgenossenschaft " + oid + " ist nicht vorhanden.", 0);
			}
			return new AccidentInsuranceFund(valid);
		}

		/// Die heute gültigen Berufsgenossenschaften, deren Schlüssel mit keyPrefix beginnt, nach Schlüssel (Suchdialog).
		public static List<AccidentInsuranceFund> GetAccidentInsuranceFunds(string keyPrefix)
		{
			string prefix = keyPrefix == null ? "" : keyPrefix.Trim();
			List<AccidentInsuranceFund> result = new List<AccidentInsuranceFund>();
			foreach (XElement version in DataStore.Current.SelectVersions(TABLE, new VDate(DateTime.Today)))
			{
				AccidentInsuranceFund fund = new AccidentInsuranceFund(version);
				if (fund.GetRoot().GetAccidentInsuranceFundKey().StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
				{
					result.Add(fund);
				}
			}
			result.Sort(delegate(AccidentInsuranceFund a, AccidentInsuranceFund b)
			{
				return string.Compare(a.GetRoot().GetAccidentInsuranceFundKey(), b.GetRoot().GetAccidentInsuranceFundKey(), StringComparison.OrdinalIgnoreCase);
			});
			return result;
		}

		public void Dispose()
		{
		}
	}

	/// Der Kopf einer Berufsgenossenschaft: ihr interner Schlüssel.
	public class AccidentInsuranceFundRoot : IDisposable
	{
		private string mAccidentInsuranceFundKey;

		public AccidentInsuranceFundRoot(string accidentInsuranceFundKey)
		{
			mAccidentInsuranceFundKey = accidentInsuranceFundKey ?? "";
		}

		public string GetAccidentInsuranceFundKey()
		{
			return mAccidentInsuranceFundKey;
		}

		public void Dispose()
		{
		}
	}

	/// Die datierten Werte einer Berufsgenossenschaft: Name und Betriebsnummer der UV (BBNR-UV).
	public class AccidentInsuranceFundTP : IDisposable
	{
		private string mLongDescription;
		private string mStdCompanyNoOfAccIns;

		public AccidentInsuranceFundTP(string longDescription, string stdCompanyNoOfAccIns)
		{
			mLongDescription = longDescription ?? "";
			mStdCompanyNoOfAccIns = stdCompanyNoOfAccIns ?? "";
		}

		public string GetLongDescription()
		{
			return mLongDescription;
		}

		public string GetStdCompanyNoOfAccIns()
		{
			return mStdCompanyNoOfAccIns;
		}

		public void Dispose()
		{
		}
	}
}
