/*
 * Wraps a health fund record and hands out its ObjectID, name and Bbnr through a HealthFundRoot
 * built anew on each GetHealthFundRoot call.
 */
using System;
using System.Xml.Linq;

namespace PersonnelWrapper
{
	/// Eine Krankenkasse (Satz der Tabelle HealthFunds: ObjectID, Name, Bbnr).
	public class HealthFund : IDisposable
	{
		private XElement mRecord;

		public HealthFund(XElement record)
		{
			mRecord = record;
		}

		public HealthFundRoot GetHealthFundRoot()
		{
			// Each missing attribute becomes an empty string, so the root's getters never return
			// null.
			return new HealthFundRoot((string)mRecord.Attribute("ObjectID") ?? "", (string)mRecord.Attribute("Name") ?? "", (string)mRecord.Attribute("Bbnr") ?? "");
		}

		public void Dispose()
		{
		}
	}

	public class HealthFundRoot : IDisposable
	{
		private string mObjectID, mName, mBbnr;

		public HealthFundRoot(string objectID, string name, string bbnr)
		{
			mObjectID = objectID;
			mName = name;
			mBbnr = bbnr;
		}

		public string GetObjectID() { return mObjectID; }
		public string GetName() { return mName; }
		public string GetBbnr() { return mBbnr; }

		public void Dispose()
		{
		}
	}
}
