/*
 * Enables visual styles, opens the configured data store, then runs the main window until it
 * closes.
 */
using System;
using System.Windows.Forms;
using BaseWrapper;

namespace Personnel
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			DataStore.Open(DataStore.GetConfiguredPath());
			Application.Run(new TVMainForm());
		}
	}
}
