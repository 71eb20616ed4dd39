using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelWrapper
{
	/// Eine Wertart der Lohnabrechnung (Tabelle "ValueTypes": ObjectID, Key, LongDescription).
	/// Mehrere Datensätze mit derselben ObjectID sind datierte Versionen (ValidFrom, ValidUntil).
	public class ValueType : IDisposable
	{
		private const string TABLE = "ValueTypes";
		private const string MODULE = "PersonnelWrapper";

		private XElement mRecord;

		private ValueType(XElement record)
		{
			mRecord = record;
		}

		public ValueType(ValueType other)
		{
			mRecord = other.mRecord;
		}

		public string GetObjectID()
		{
			return (string)mRecord.Attribute("ObjectID") ?? "";
		}

		public ValueTypeRoot GetRoot()
		{
			return new ValueTypeRoot((string)mRecord.Attribute("Key") ?? "");
		}

		public ValueTypeTP GetHistory()
		{
			return new ValueTypeTP((string)mRecord.Attribute("LongDescription") ?? "");
		}

		/// Die Wertart mit dieser ObjectID; bei datierten Versionen die am Datum val gültige (leer: heute).
		public static ValueType GetObjectFromObjectId(string oid, VDate his, VDate val)
		{
			XElement valid = DataStore.Current.FindVersion(TABLE, oid, val);
			if (valid == null)
			{
				throw new VException(MODULE, "Die Wertart " + oid + " ist nicht vorhanden.", 0);
			}
			return new ValueType(valid);
		}

		/// Die heute gültigen Wertarten, deren Schlüssel mit keyPrefix beginnt, nach Schlüssel (Suchdialog).
		public static List<ValueType> GetValueTypes(string keyPrefix)
		{
			string prefix = keyPrefix == null ? "" : keyPrefix.Trim();
			List<ValueType> result = new List<ValueType>();
			foreach (XElement version in DataStore.Current.SelectVersions(TABLE, new VDate(DateTime.Today)))
			{
				ValueType valueType = new ValueType(version);
				if (valueType.GetRoot().GetVTypeKey().StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
				{
					result.Add(valueType);
				}
			}
			result.Sort(delegate(ValueType a, ValueType b) { return string.Compare(a.GetRoot().GetVTypeKey(), b.GetRoot().GetVTypeKey(), StringComparison.OrdinalIgnoreCase); });
			return result;
		}

		public void Dispose()
		{
		}
	}

	/// Der Kopf einer Wertart: ihr Schlüssel.
	public class ValueTypeRoot : IDisposable
	{
		private string mVTypeKey;

		public ValueTypeRoot(string vTypeKey)
		{
			mVTypeKey = vTypeKey ?? "";
		}

		public string GetVTypeKey()
		{
			return mVTypeKey;
		}

		public void Dispose()
		{
		}
	}

	/// Die datierten Werte einer Wertart.
	public class ValueTypeTP : IDisposable
	{
		private ValueTypeFoundationGeneral mFoundationGeneral;

		public ValueTypeTP(string longDescription)
		{
			mFoundationGeneral = new ValueTypeFoundationGeneral(longDescription);
		}

		public ValueTypeFoundationGeneral GetFoundationGeneral()
		{
			return mFoundationGeneral;
		}

		public string GetLongDescription()
		{
			return mFoundationGeneral.GetLongDescription();
		}

		public void Dispose()
		{
		}
	}

	/// Die allgemeinen Angaben einer Wertart: ihre Bezeichnung.
	public class ValueTypeFoundationGeneral : IDisposable
	{
		private string mLongDescription;

		public ValueTypeFoundationGeneral(string longDescription)
		{
			mLongDescription = longDescription ?? "";
		}

		public string GetLongDescription()
		{
			return mLongDescription;
		}

		public void Dispose()
		{
		}
	}

	/// Die Kurzform einer Wertart (Schlüssel und Bezeichnung), wie Listen sie zeigen.
	public class ValueTypeShort : IDisposable
	{
		private string mObjectID;
		private ValueTypeRoot mRoot;
		private ValueTypeTP mHistory;

		public ValueTypeShort(ValueType valueType)
		{
			mObjectID = valueType.GetObjectID();
			mRoot = valueType.GetRoot();
			mHistory = valueType.GetHistory();
		}

		public string GetObjectID()
		{
			return mObjectID;
		}

		public ValueTypeRoot GetRoot()
		{
			return mRoot;
		}

		public ValueTypeTP GetHistory()
		{
			return mHistory;
		}

		public void Dispose()
		{
		}
	}
}
