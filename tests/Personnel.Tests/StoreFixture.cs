using System;
using System.IO;
using BaseWrapper;

namespace Personnel.Tests
{
	/// Öffnet den Datenbestand auf einer temporären Kopie der Datendatei.
	public static class StoreFixture
	{
		public static string OpenCopy()
		{
			string path = Path.Combine(Path.GetTempPath(), "Personnel-" + Guid.NewGuid().ToString("N") + ".xml");
			// Each call copies the shipped data file to a new temporary name, so a test's writes
			// never reach the original or another test.
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Personnel.xml"), path);
			DataStore.Open(path);
			return path;
		}
	}
}
