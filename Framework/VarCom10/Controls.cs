using System;
using System.Drawing;
using System.Windows.Forms;

namespace VarCom10
{
	public class TVForm : Form
	{
		public string ID { get; set; }
	}

	public class TVPanel : Panel
	{
		public string Caption { get; set; }
		public bool ShouldTranslate { get; set; }
	}

	public class TVCheckBox : CheckBox
	{
	}

	public class TVLabel : Label
	{
		public bool AutoTruncate { get; set; }
		public AutoSizeMode AutoSizeMode { get; set; }
		public CheckBox CheckBox { get; set; }
		public Control FocusControl { get; set; }
	}

	public class TVEdit : TextBox
	{
		public bool Required { get; set; }
		public Color RequiredColor { get; set; }
	}

	public class TVDateField : DateTimePicker
	{
	}

	public class TVComboBox : ComboBox
	{
		public Color AdditionalColor { get; set; }
		public char Delimiter { get; set; }
		public int DropDownColumns { get; set; }
		public string LicenseCode { get; set; }
		public int OldIndex { get; set; }
		public bool Required { get; set; }
		public Color RequiredColor { get; set; }
		public object VItems { get; set; }

		public int ItemIndex
		{
			get
			{
				return SelectedIndex;
			}
			set
			{
				SelectedIndex = value < Items.Count ? value : -1;
			}
		}

		public void Clear()
		{
			Items.Clear();
		}
	}

	public class TVNumberField : TextBox
	{
		public int DecimalPlaces { get; set; }
		public bool EmptyValueAllowed { get; set; }
		public bool IntegerOnly { get; set; }
		public int MinDigits { get; set; }
		public bool PositiveValuesOnly { get; set; }
		public bool Required { get; set; }
		public Color RequiredColor { get; set; }
		public bool ShowThousandSeparator { get; set; }
		public bool ShowZero { get; set; }

		public TVNumberField()
		{
			TextAlign = HorizontalAlignment.Right;
		}

		public void SetInt(int value)
		{
			Text = value == 0 && !ShowZero ? "" : value.ToString(ShowThousandSeparator ? "#,0" : "0");
		}
	}

	public class TVPageControl : TabControl
	{
		public TabPage ActivePage
		{
			get
			{
				return SelectedTab;
			}
			set
			{
				SelectedTab = value;
			}
		}

		public int ActivePageIndex
		{
			get
			{
				return SelectedIndex;
			}
			set
			{
				SelectedIndex = value;
			}
		}
	}
}
