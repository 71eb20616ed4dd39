// Plain stand-in for the report renderer (a host outside this program, not rebuilt here):
// it writes each printout as a UTF-8 text file - the title, then its data field by field and
// line by line - into the output folder and returns the file's path.
// The folder is the setting "PrintOutputFolder" of Personnel.exe.config, relative to the program.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Text;

namespace ReportPrinter
{
	/// Der Inhalt eines Ausdrucks: Titel, dann Felder (Name: Wert), Zwischenüberschriften und freie Zeilen in ihrer Reihenfolge.
	public class Printout
	{
		private string mTitle;
		private List<string> mLines;

		public Printout(string title)
		{
			mTitle = title ?? "";
			mLines = new List<string>();
		}

		public string GetTitle()
		{
			return mTitle;
		}

		/// Ein Feld des Ausdrucks: "Name: Wert".
		public void AddField(string name, string value)
		{
			mLines.Add((name ?? "") + ": " + (value ?? ""));
		}

		/// Eine Zwischenüberschrift (mit Leerzeile davor und Unterstrich).
		public void AddHeading(string text)
		{
			mLines.Add("");
			mLines.Add(text ?? "");
			mLines.Add(new string('-', (text ?? "").Length));
		}

		/// Eine freie Zeile (z. B. eine Zeile einer Liste).
		public void AddLine(string text)
		{
			mLines.Add(text ?? "");
		}

		public List<string> GetLines()
		{
			return new List<string>(mLines);
		}
	}

	public static class Printer
	{
		private static string mFolder;

		/// The output folder: the setting "PrintOutputFolder" (default "Printouts") relative to the program; settable (tests).
		public static string Folder
		{
			get
			{
				if (mFolder == null)
				{
					mFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
						ConfigurationManager.AppSettings["PrintOutputFolder"] ?? "Printouts");
				}
				return mFolder;
			}
			set
			{
				mFolder = value;
			}
		}

		/// Writes the printout into the output folder (file name from the title and the time) and returns the file's path.
		public static string Print(Printout printout)
		{
			Directory.CreateDirectory(Folder);
			string baseName = MakeFileName(printout.GetTitle()) + "_" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff", CultureInfo.InvariantCulture);
			string path = Path.Combine(Folder, baseName + ".txt");
			int counter = 1;
			while (File.Exists(path))
			{
				counter++;
				path = Path.Combine(Folder, baseName + "_" + counter.ToString(CultureInfo.InvariantCulture) + ".txt");
			}

			StringBuilder text = new StringBuilder();
			text.AppendLine(printout.GetTitle());
			text.AppendLine(new string('=', printout.GetTitle().Length));
			text.AppendLine("gedruckt am " + DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture));
			text.AppendLine();
			foreach (string line in printout.GetLines())
			{
				text.AppendLine(line);
			}
			File.WriteAllText(path, text.ToString(), new UTF8Encoding(true));
			return path;
		}

		/// A file name from the title: letters and digits kept, everything else becomes "_".
		private static string MakeFileName(string title)
		{
			StringBuilder name = new StringBuilder();
			foreach (char c in title ?? "")
			{
				name.Append(char.IsLetterOrDigit(c) ? c : '_');
			}
			string result = name.ToString().Trim('_');
			while (result.Contains("__"))
			{
				result = result.Replace("__", "_");
			}
			return result.Length == 0 ? "Ausdruck" : result;
		}
	}
}
