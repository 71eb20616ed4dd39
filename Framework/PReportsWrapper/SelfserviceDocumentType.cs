/*
 * Looks up document types in the SelfserviceDocumentTypes records of the current DataStore, either
 * as a filtered list or by ObjectID. Each match is wrapped so that its ObjectID and Name are read
 * from the element on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PReportsWrapper
{
	/// Eine Dokumentart des Self Service (Tabelle "SelfserviceDocumentTypes"): mit oder ohne wiederholte Ausgabe.
	public class SelfserviceDocumentType : IDisposable
	{
		private XElement mRecord;

		private SelfserviceDocumentType(XElement record)
		{
			mRecord = record;
		}

		public string GetObjectID()
		{
			// A missing attribute converts to null here, not to an empty string.
			return (string)mRecord.Attribute("ObjectID");
		}

		public string GetName()
		{
			return (string)mRecord.Attribute("Name");
		}

		/// Die Dokumentarten mit (repeated) oder ohne wiederholte Ausgabe, deren Name mit text beginnt.
		public static List<SelfserviceDocumentType> GetDocumentTypes(bool repeated, string text)
		{
			List<SelfserviceDocumentType> result = new List<SelfserviceDocumentType>();
			foreach (XElement record in DataStore.Current.GetRecords("SelfserviceDocumentTypes"))
			{
				// Both the Repeated flag and a case-insensitive prefix of the trimmed text must
				// match, so an empty text keeps every type with the given flag.
				if ((bool)record.Attribute("Repeated") == repeated
					&& ((string)record.Attribute("Name")).StartsWith(text.Trim(), StringComparison.OrdinalIgnoreCase))
				{
					result.Add(new SelfserviceDocumentType(record));
				}
			}
			return result;
		}

		public static SelfserviceDocumentType GetDocumentType(string oid)
		{
			foreach (XElement record in DataStore.Current.GetRecords("SelfserviceDocumentTypes"))
			{
				// The first record with that ObjectID wins, compared ordinally, so case matters.
				if ((string)record.Attribute("ObjectID") == oid)
				{
					return new SelfserviceDocumentType(record);
				}
			}
			// An unknown ObjectID ends in an exception, and UploadForeignDocument calls this
			// before reading or delivering any file, so it then delivers nothing.
			throw new VException("PReportsWrapper", "Unbekannte Dokumentart: " + oid, 0);
		}

		public void Dispose()
		{
		}
	}
}
