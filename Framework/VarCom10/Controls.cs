/*
 * Thin subclasses of Windows Forms controls that carry designer properties for the forms and add
 * small behaviours. Panels stay hidden at height zero, and labels draw their own ellipsis. Several
 * fields remember the text the program last set, so IsChanged can tell user edits apart. Number
 * fields read and write German notation, tab controls hide pages and restore them in their first
 * order, and an edit-with-button panel forwards its inner events. Most properties only store a
 * value; the behaviour sits in overridden Windows Forms hooks and a few helper methods.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BaseWrapper;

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
		public bool ShowBorderFrame { get; set; }

		/// Höhe 0 blendet ein Panel aus. Mono (X11) kennt keine Fenster der Höhe 0 und meldet später die alte
		/// Größe zurück; das Panel bleibt darum bei 0, bis das Programm wieder eine Höhe setzt.
		private bool mZeroHeight;

		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			// Only calls that actually set the height update the flag, so moving or widening a
			// hidden panel keeps it at zero.
			if ((specified & BoundsSpecified.Height) != 0)
			{
				mZeroHeight = height == 0;
			}
			base.SetBoundsCore(x, y, width, height, specified);
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			// A nonzero height after a zero request is forced back to 0. That assignment passes
			// through SetBoundsCore with the height specified, so the flag stays true. The return
			// skips the base handler for the unwanted size, and the setter's own size change then
			// reaches it with height 0.
			if (mZeroHeight && Height != 0)
			{
				Height = 0;
				return;
			}
			base.OnSizeChanged(e);
		}
	}

	public class TVCheckBox : CheckBox
	{
		public Label VLabel { get; set; }
	}

	public class TVLabel : Label
	{
		public bool AutoTruncate { get; set; }
		public AutoSizeMode AutoSizeMode { get; set; }
		public CheckBox CheckBox { get; set; }
		public Control FocusControl { get; set; }

		/// Einzeilig mit Auslassungspunkten selbst zeichnen: Mono zeichnet mit AutoEllipsis nichts, wenn die
		/// Zeile höher ist als das Label.
		protected override void OnPaint(PaintEventArgs e)
		{
			if (!AutoEllipsis)
			{
				base.OnPaint(e);
				return;
			}
			// Left is the default horizontal placement, so only the three right-aligned settings
			// move the text; centred alignments are drawn at the left.
			TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.VerticalCenter;
			if (TextAlign == ContentAlignment.MiddleRight || TextAlign == ContentAlignment.TopRight || TextAlign == ContentAlignment.BottomRight)
			{
				flags |= TextFormatFlags.Right;
			}
			// Disabled labels use the system grey text colour instead of ForeColor.
			TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, flags);
		}
	}

	public class TVEdit : TextBox
	{
		public bool Required { get; set; }
		public Color RequiredColor { get; set; }

		/// Hat der Benutzer den Text geändert, seit das Programm ihn gesetzt hat?
		public bool IsChanged()
		{
			return Modified;
		}
	}

	/// Datumsfeld (Eingabe TT.MM.JJJJ); leer ist ein leeres Datum.
	public class TVDateField : TextBox
	{
		public bool Required { get; set; }
		public Color RequiredColor { get; set; }

		public VDate GetVDate()
		{
			// Malformed text is not caught here; VDateCellFormatter shows that VDate.Parse can
			// throw VException, which then reaches the caller.
			return VDate.Parse(Text);
		}

		/// <summary>
		/// Text as last set through SetDate; it starts empty to match a new, empty field, so
		/// IsChanged is false before any SetDate.
		/// </summary>
		private string mShownText = "";

		public void SetDate(VDate date)
		{
			Text = date == null ? "" : date.ToString();
			// The field's Text is stored after the assignment rather than the string that was
			// built, so IsChanged compares against exactly what the box holds.
			mShownText = Text;
		}

		public void SetDate(string date)
		{
			// The string is parsed first, so the field shows VDate's formatting of it rather than
			// the raw input.
			SetDate(VDate.Parse(date));
		}

		/// Hat der Benutzer das Datum seit SetDate geändert?
		public bool IsChanged()
		{
			return Text != mShownText;
		}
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
		private object mVItems;

		/// Die Stringliste, deren Texte die Einträge sind.
		public object VItems
		{
			get
			{
				return mVItems;
			}
			set
			{
				mVItems = value;
				// Only a TTntStringList replaces the entries; any other object, or null, is stored
				// but leaves Items untouched.
				TTntStringList list = value as TTntStringList;
				if (list != null)
				{
					Items.Clear();
					Items.AddRange(list.Strings.ToArray());
				}
			}
		}

		public int ItemIndex
		{
			get
			{
				return SelectedIndex;
			}
			set
			{
				// An index past the entries clears the selection instead of failing, e.g. 5 with
				// three entries becomes -1; other values are passed through as given.
				SelectedIndex = value < Items.Count ? value : -1;
			}
		}

		public void Clear()
		{
			// Removes only the entries; VItems still returns the list that was assigned before.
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

		public int GetInt()
		{
			int value;
			// Dots are removed as German thousands separators, so "1.234" reads as 1234; empty or
			// unparseable text gives 0, the same as a real zero.
			return int.TryParse(Text.Replace(".", "").Trim(), out value) ? value : 0;
		}

		public decimal GetFixed()
		{
			decimal value;
			// German notation becomes invariant notation: dots are dropped and the comma turns
			// into the decimal point, e.g. "1.234,50" → "1234.50" → 1234.50m; failure gives 0.
			return decimal.TryParse(Text.Replace(".", "").Replace(",", ".").Trim(), System.Globalization.NumberStyles.Number,
				System.Globalization.CultureInfo.InvariantCulture, out value) ? value : 0m;
		}

		public void SetFixed(decimal value)
		{
			// Zero shows as empty unless ShowZero is set; otherwise N format in German culture,
			// e.g. 1234.5 with two places becomes "1.234,50", which GetFixed reads back.
			Text = value == 0m && !ShowZero ? "" : value.ToString("N" + DecimalPlaces, System.Globalization.CultureInfo.GetCultureInfo("de-DE"));
		}

		public void SetInt(int value)
		{
			// "#,0" writes 1234 as "1.234" in German culture, which GetInt reads back by removing
			// the dot.
			Text = value == 0 && !ShowZero ? "" : value.ToString(ShowThousandSeparator ? "#,0" : "0", System.Globalization.CultureInfo.GetCultureInfo("de-DE"));
		}
	}

	public class TVPageControl : TabControl
	{
		private int mOriginalIndex;

		public TVPageControl()
		{
			// The index is captured when the window handle is created, so InitializeOriginalState
			// returns to the page selected at that moment.
			HandleCreated += delegate { mOriginalIndex = SelectedIndex; };
		}

		/// Zeigt wieder die Seite, die beim Anlegen gewählt war.
		public void InitializeOriginalState()
		{
			SelectedIndex = mOriginalIndex;
		}

		private List<TabPage> mAllPages;

		/// Nimmt die Seite aus den Reitern; ShowPage stellt sie an ihrer ursprünglichen Stelle wieder ein.
		public void HidePage(TabPage page)
		{
			// The first call to HidePage or ShowPage takes a snapshot of the page order; pages
			// added later are not in it.
			RememberPages();
			TabPages.Remove(page);
		}

		public void ShowPage(TabPage page)
		{
			RememberPages();
			if (TabPages.Contains(page))
			{
				return;
			}
			// The insert position counts the pages before this one in the snapshot that are still
			// shown. Example: snapshot A,B,C, with B hidden, shows A,C; showing B counts only A
			// and inserts at 1. A page missing from the snapshot counts every shown page and goes
			// to the end.
			int position = 0;
			foreach (TabPage other in mAllPages)
			{
				if (other == page)
				{
					break;
				}
				if (TabPages.Contains(other))
				{
					position++;
				}
			}
			TabPages.Insert(position, page);
		}

		private void RememberPages()
		{
			if (mAllPages == null)
			{
				mAllPages = new List<TabPage>();
				foreach (TabPage page in TabPages)
				{
					mAllPages.Add(page);
				}
			}
		}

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

	/// Seiten ohne Reiter: das Dokument wählt die Seite seines Zustands.
	public class TVPageControlWithoutTabs : TVPageControl
	{
		public TVPageControlWithoutTabs()
		{
			// Flat buttons with a fixed item size of 0×1 leave the tab strip practically
			// invisible, so only the page content shows.
			Appearance = TabAppearance.FlatButtons;
			ItemSize = new Size(0, 1);
			SizeMode = TabSizeMode.Fixed;
		}
	}

	public class TVToolBar : ToolStrip
	{
		public List<string> LicensedButtons { get; set; }
	}

	/// Firmenauswahl in der Werkzeugleiste eines Dokuments.
	public class TVCompanyComboBox : ToolStripComboBox
	{
		public TVCompanyComboBox()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
		}
	}

	/// Verweis auf die Hilfeseite eines Formulars.
	public class TVHelpInfo : Panel
	{
		public TVHelpInfo(IContainer container)
		{
			Visible = false;
			// Adding it to the container ties its disposal to that container. It stays invisible
			// and only holds the help file and page.
			container.Add(this);
		}

		public string HelpFile { get; set; }
		public string HelpPage { get; set; }
	}

	public delegate void ButtonClickEventHandler(object sender);
	public delegate void ChangeEventHandler(object sender);
	public delegate void PanelExitEventHandler(object sender);

	/// Eingabefeld mit Knopf (Suche, Dateiauswahl): OnButtonClick beim Knopf, OnEditChange bei jeder
	/// Änderung, OnPanelExit beim Verlassen.
	public class TVEditPanel : UserControl
	{
		private TextBox mEdit = new TextBox();
		private Button mButton = new Button();

		public event ButtonClickEventHandler OnButtonClick;
		public event ChangeEventHandler OnEditChange;
		public event PanelExitEventHandler OnPanelExit;

		public TVEditPanel()
		{
			mButton.Text = "...";
			mButton.Dock = DockStyle.Right;
			mButton.Width = 24;
			// The button is left out of the tab order, so tabbing goes from the edit straight to
			// the next control.
			mButton.TabStop = false;
			mEdit.Dock = DockStyle.Fill;
			Controls.Add(mEdit);
			Controls.Add(mButton);
			Height = 21;
			mButton.Click += delegate { if (OnButtonClick != null) OnButtonClick(this); };
			// The panel's own TextChanged is raised before OnEditChange, so ordinary TextChanged
			// handlers on the panel also see typing in the inner box.
			mEdit.TextChanged += delegate { OnTextChanged(EventArgs.Empty); if (OnEditChange != null) OnEditChange(this); };
			// Leave fires when focus leaves the whole user control, not when it moves between the
			// inner edit and the button.
			Leave += delegate { if (OnPanelExit != null) OnPanelExit(this); };
		}

		public Bitmap Bitmap { get; set; }
		public bool Required { get; set; }
		public Color RequiredColor { get; set; }

		public int MaxLength
		{
			get
			{
				return mEdit.MaxLength;
			}
			set
			{
				mEdit.MaxLength = value;
			}
		}

		private string mShownText = "";

		/// <summary>
		/// UserControl normally hides Text from the designer; Browsable(true) shows it again.
		/// </summary>
		[Browsable(true)]
		public override string Text
		{
			get
			{
				return mEdit.Text;
			}
			set
			{
				mEdit.Text = value;
				// Only assignments through this setter update mShownText. Typing goes straight to
				// the inner box, so IsChanged then reports it.
				mShownText = mEdit.Text;
			}
		}

		/// Hat der Benutzer den Text geändert, seit das Programm ihn gesetzt hat?
		public bool IsChanged()
		{
			return mEdit.Text != mShownText;
		}
	}

	/// Mehrzeiliges Textfeld.
	public class TVMemo : TextBox
	{
		public TVMemo()
		{
			Multiline = true;
		}

		public int MaxLines { get; set; }
		public bool UseMaxDBSize { get; set; }
		public bool Required { get; set; }
		public Color RequiredColor { get; set; }
	}
}
