// Plain stand-in for the self-service portal (a host outside this program, not rebuilt here):
// it takes each document delivered to an employee and files it in a folder per employee,
// <folder>/<company>/<personnel number>/, with a line per delivery in inbox.txt there.
// The folder is the setting "SelfservicePortalFolder" of Personnel.exe.config, relative to the program.
using System;
using System.Configuration;
using System.IO;

namespace SelfservicePortal
{
	public static class Portal
	{
		private static string mFolder;

		public static string Folder
		{
			get
			{
				if (mFolder == null)
				{
					mFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
						ConfigurationManager.AppSettings["SelfservicePortalFolder"] ?? "SelfservicePortal");
				}
				return mFolder;
			}
			set
			{
				mFolder = value;
			}
		}

		/// The inbox folder of an employee.
		public static string GetInbox(string oidCompany, string personnelNumber)
		{
			return Path.Combine(Folder, oidCompany, personnelNumber);
		}

		/// Files the document in the employee's inbox and notes it (name, type, valid for, sender) in inbox.txt.
		public static void Deliver(string oidCompany, string personnelNumber, string documentName, byte[] content,
			string documentType, string validFor, string sender)
		{
			string inbox = GetInbox(oidCompany, personnelNumber);
			Directory.CreateDirectory(inbox);
			File.WriteAllBytes(Path.Combine(inbox, Path.GetFileName(documentName)), content);
			File.AppendAllText(Path.Combine(inbox, "inbox.txt"), string.Join("|", new[] { Path.GetFileName(documentName),
				documentType ?? "", validFor ?? "", sender ?? "", DateTime.Now.ToString("s") }) + Environment.NewLine);
		}
	}
}
