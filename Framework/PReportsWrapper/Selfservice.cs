using System;
using System.Collections.Generic;
using System.IO;
using BaseWrapper;
using PersonnelBosEEWrapper;

namespace PReportsWrapper
{
	/// Übergabe von Dokumenten an den Self Service der Mitarbeiter.
	public static class Selfservice
	{
		/// Ein Pfad aus Server-Sicht; relative Pfade gelten ab dem Programmordner.
		private static string GetServerPath(string remotePath)
		{
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, remotePath);
		}

		/// Ein Dokument (Datei auf dem Server oder die Bytes vom Client) an jeden gewählten Mitarbeiter des Filters.
		public static VPrintCallback UploadDocument(string differentEmailSender, ReportFilter reportFilter,
			string destinationFileRemotePath, MemoryStream octets, string saveFileName)
		{
			return new VPrintCallback(delegate
			{
				byte[] content = octets.ToArray();
				if (destinationFileRemotePath.Length > 0)
				{
					string path = GetServerPath(destinationFileRemotePath);
					if (!File.Exists(path))
					{
						throw new VException("Selfservice", "Die Datei gibt es auf dem Server nicht: " + destinationFileRemotePath, 0);
					}
					content = File.ReadAllBytes(path);
				}
				if (reportFilter.OidEmployees.Count == 0)
				{
					throw new VException("Selfservice", "Es ist kein Mitarbeiter gewählt.", 0);
				}
				int count = 0;
				foreach (EmployeeExtended employee in EmployeeExtended.GetEmployees(reportFilter.OidCompany))
				{
					if (reportFilter.OidEmployees.Contains(employee.GetObjectID()))
					{
						SelfservicePortal.Portal.Deliver(employee.GetOidCompany(), employee.GetPersonnelNumber(), saveFileName,
							content, null, null, differentEmailSender);
						count++;
					}
				}
				return "Das Dokument '" + saveFileName + "' wurde an " + count + " Mitarbeiter übergeben.";
			});
		}

		/// Der Mitarbeiter, dem eine Datei gehört: seine Personalnummer steht als eigener Teil im Dateinamen
		/// (z. B. Lohnabrechnung_1001.pdf). Null, wenn keiner oder mehrere passen.
		public static EmployeeExtended FindEmployeeForFile(string fileName)
		{
			List<string> parts = new List<string>(Path.GetFileNameWithoutExtension(fileName).Split('_', '-', ' ', '.'));
			EmployeeExtended found = null;
			foreach (EmployeeExtended employee in EmployeeExtended.GetEmployees(null))
			{
				if (parts.Contains(employee.GetPersonnelNumber()))
				{
					if (found != null)
					{
						return null;
					}
					found = employee;
				}
			}
			return found;
		}

		/// Fremde Dokumente (eine Datei, die Dateien zu einem Muster auf dem Server oder die Bytes einer Client-Datei)
		/// als Dokumentart, gültig für das Datum, jeweils an den Mitarbeiter, dem die Datei gehört.
		public static VPrintCallback UploadForeignDocument(string oidDocumentMM, string oidDocumentNotMM, string differentEmailSender,
			string destinationFileRemotePath, MemoryStream octets, string saveFileName, VDate validFor)
		{
			return new VPrintCallback(delegate
			{
				string documentType = SelfserviceDocumentType.GetDocumentType(
					!string.IsNullOrEmpty(oidDocumentMM) ? oidDocumentMM : oidDocumentNotMM).GetName();
				Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
				if (destinationFileRemotePath.Length > 0)
				{
					string path = GetServerPath(destinationFileRemotePath);
					string folder = Path.GetDirectoryName(path);
					if (Directory.Exists(folder))
					{
						foreach (string file in Directory.GetFiles(folder, Path.GetFileName(path)))
						{
							files[Path.GetFileName(file)] = File.ReadAllBytes(file);
						}
					}
				}
				else
				{
					files[Path.GetFileName(saveFileName)] = octets.ToArray();
				}
				if (files.Count == 0)
				{
					throw new VException("Selfservice", "Keine Datei gefunden: " + destinationFileRemotePath, 0);
				}
				List<string> unassigned = new List<string>();
				foreach (KeyValuePair<string, byte[]> file in files)
				{
					EmployeeExtended employee = FindEmployeeForFile(file.Key);
					if (employee == null)
					{
						unassigned.Add(file.Key);
						continue;
					}
					SelfservicePortal.Portal.Deliver(employee.GetOidCompany(), employee.GetPersonnelNumber(), file.Key,
						file.Value, documentType, validFor.ToString(), differentEmailSender);
				}
				string result = (files.Count - unassigned.Count) + " Dokument(e) als '" + documentType + "' übergeben.";
				if (unassigned.Count > 0)
				{
					result += " Keinem Mitarbeiter zugeordnet: " + string.Join(", ", unassigned.ToArray());
				}
				return result;
			});
		}
	}
}
