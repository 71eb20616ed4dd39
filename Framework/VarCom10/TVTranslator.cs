using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace VarCom10
{
	/// Übersetzer eines Formulars: hält die Stringlisten, die ein Modul unter ihrem Namen anmeldet.
	/// Die Oberfläche ist deutsch; die Texte der Designer gelten, solange keine andere Sprache gewählt ist.
	public class TVTranslator : Panel, ISupportInitialize
	{
		private Dictionary<string, object> mRegistered = new Dictionary<string, object>();

		public TVTranslator()
		{
			Visible = false;
		}

		public string DifferentParent { get; set; }
		public string Module { get; set; }
		public Control ParentControl { get; set; }

		public void Register(object list, string name)
		{
			mRegistered[name] = list;
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
