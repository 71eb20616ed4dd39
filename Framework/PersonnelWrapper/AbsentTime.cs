/*
 * Wraps data-store records as small read-only objects: an absence key looked up by ObjectID, the
 * statistical values of their table, and a CoreObject carrying an ObjectID. AbsentTime resolves a
 * record and passes its Key into an AbsentTimeShort, whose root exposes it; StatisticalValueShort
 * keeps its XElement and reads the attributes on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelWrapper
{
	/// Ein Fehlzeitschlüssel (Tabelle "AbsenceKeys": ObjectID, Key, Type der Fehlzeit, Description).
	public static class AbsentTime
	{
		public static AbsentTimeShort GetObjectFromObjectId(string oid, VDate his, VDate val)
		{
			// Asks the data store for the AbsenceKeys record with this ObjectID at date val; a
			// null result is turned into a VException below.
			XElement record = DataStore.Current.FindVersion("AbsenceKeys", oid, val);
			if (record == null)
			{
				throw new VException("PersonnelWrapper", "Der Fehlzeitschlüssel " + oid + " ist nicht vorhanden.", 0);
			}
			// A record without a Key attribute yields an empty key rather than null.
			return new AbsentTimeShort((string)record.Attribute("Key") ?? "");
		}
	}

	public class AbsentTimeShort : IDisposable
	{
		private AbsentTimeRoot mRoot;

		public AbsentTimeShort(string key)
		{
			mRoot = new AbsentTimeRoot(key);
		}

		public AbsentTimeRoot GetRoot()
		{
			return mRoot;
		}

		public void Dispose()
		{
		}
	}

	public class AbsentTimeRoot : IDisposable
	{
		private string mKey;

		public AbsentTimeRoot(string key)
		{
			mKey = key;
		}

		public string GetAbsentTimeKey()
		{
			return mKey;
		}

		public void Dispose()
		{
		}
	}

	/// Grundlage der Stammobjekte: ihre ObjectID.
	public class CoreObject : IDisposable
	{
		private string mObjectID;

		public CoreObject(string objectID)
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

	/// Ein statistischer Wert (Tabelle "StatisticalValues": ObjectID, Key, Description), z. B. Arbeitsstunden.
	public class StatisticalValueShort : IDisposable
	{
		private XElement mRecord;

		private StatisticalValueShort(XElement record)
		{
			mRecord = record;
		}

		public static List<StatisticalValueShort> GetStatisticalValues()
		{
			List<StatisticalValueShort> result = new List<StatisticalValueShort>();
			foreach (XElement record in DataStore.Current.GetRecords("StatisticalValues"))
			{
				result.Add(new StatisticalValueShort(record));
			}
			return result;
		}

		public static StatisticalValueShort GetEmpty()
		{
			// Wraps a bare element with no attributes, so key, description and root ObjectID all
			// read as empty strings.
			return new StatisticalValueShort(new XElement("StatisticalValue"));
		}

		public CoreObject GetRoot()
		{
			// A new CoreObject is built on every call; a missing ObjectID gives one with an empty
			// ID.
			return new CoreObject((string)mRecord.Attribute("ObjectID") ?? "");
		}

		public string GetKey()
		{
			return (string)mRecord.Attribute("Key") ?? "";
		}

		public string GetDescription()
		{
			return (string)mRecord.Attribute("Description") ?? "";
		}

		public void Dispose()
		{
		}
	}
}
