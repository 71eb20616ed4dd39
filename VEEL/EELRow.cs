/*
 * Builds fixed-layout WinForms rows, each a 592-pixel-wide user control with a caption label from
 * x 50 and, in the input rows, editing controls from x 353. LabelRow's constructor places the
 * caption and, when it is wider than 300 pixels, splits it at a space into two stacked labels;
 * GetLabelRowCount reports that split and AdjustY moves a row's children down. Each input row
 * chains a value-taking constructor to a constructor that creates the controls, which chains to
 * the LabelRow constructor, so controls exist before values are set. GetValue methods read back
 * from the input controls, and AddChangedListener subscribes one handler to their change events.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BaseWrapper;
using PersonnelWrapper;
using VarCom10;

namespace VEEL
{
    // EELRows
    // Für Panels etc mit verschiedensten Felder (1-n Zeilen)

    public abstract class EELRow : UserControl
    {
        /// <summary>
        /// Ermittelt die Anzahl an besetzten Label-Zeilen
        /// </summary>
        /// <returns>Die Anzahl an besetzten Label-Zeilen</returns>
        public abstract int GetLabelRowCount();

        /// <summary>
        /// Erhoet die Y-Laenge eines Labels und aller untergeordneten Kinder
        /// </summary>
        public abstract void AdjustY();

        /// <summary>
        /// The default does nothing, so LabelRow and HeadlineRow ignore the handler; input rows
        /// override it to subscribe to their own controls' change events.
        /// </summary>
        public virtual void AddChangedListener(EventHandler handler) { }
    }

    public class LabelRow : EELRow
    {
        /// <summary>
        /// Holds the whole caption, or only the text before the chosen split space when the caption
        /// is too wide for 300 pixels.
        /// </summary>
        public TVLabel VLabel1;

        /// <summary>
        /// Stays null unless the caption needed splitting; GetLabelRowCount tests exactly this.
        /// </summary>
        public TVLabel VLabel2;

        /// <summary>
        /// Konstruktor 
        /// </summary>
        public LabelRow(string label):this(label, false)
        {
        }

        /// <summary>
        /// Konstruktor 
        /// </summary>
        public LabelRow(string label, bool fullLine)
        {
            int splitPos;
            string part1 = null;
            string part2 = null;

            // Any exception while building controls disposes the partly built row and rethrows
            // with the original stack trace, so a caller never gets a half-constructed control.
            try
            {
                //
                // VLabel1
                //
                VLabel1 = new TVLabel();
                // With AutoSize off the label keeps its fixed box, and AutoEllipsis shows text
                // that still doesn't fit as cut off with an ellipsis.
                VLabel1.AutoEllipsis = true;
                VLabel1.AutoSize = false;
                VLabel1.Font = new Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (0));
                //
                VLabel1.Location = new Point(50, 5);
                // Full-line captions span the whole 592-pixel row; normal captions get 300 pixels,
                // ending at x 350 just before the input column at x 353.
                VLabel1.Size = new System.Drawing.Size(fullLine ? 592 : 300, 13);
                VLabel1.Text = label;
                // Normal captions are right-aligned so their text ends next to the input control.
                VLabel1.TextAlign = fullLine ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleRight;
                // Clearing first leaves VLabel1 as the only child before subclasses add their
                // input controls.
                Controls.Clear();
                Controls.Add(VLabel1);
                //
                // ELRow
                //
                Size = new System.Drawing.Size(592, 23);
                // Full-line captions are never split; overlong text there only gets the ellipsis.
                if (fullLine)
                    return;
                //
                // Check length vs. TVLabel.Size
                //
                if (VLabel1.GetPreferredSize(new Size(0, 0)).Width <= 300)
                    return;
                //
                // VLabel1
                //
                VLabel1.Location = new Point(50, -2);
                //
                // VLabel2
                //
                VLabel2 = new TVLabel();
                VLabel2.AutoEllipsis = true;
                VLabel2.AutoSize = false;
                VLabel2.Font = new Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (0));
                // VLabel1 was moved up to y -2 and this second line starts at y 10, so the two
                // 13-pixel lines stack within the 23-pixel row, overlapping by one pixel.
                VLabel2.Location = new Point(50, 10);
                VLabel2.Size = new System.Drawing.Size(300, 13);
                VLabel2.TextAlign = ContentAlignment.MiddleRight;
                Controls.Add(VLabel2);
                //
                // Search best split position
                //
                splitPos = label.Length;

                // Walks the spaces from right to left, each pass putting the text before the space
                // into VLabel1 and the text after it into VLabel2, until VLabel1's preferred width
                // is at most 300 pixels. Example: for a caption of four words that is too wide,
                // the first pass tries three words plus one; if still too wide, two words plus
                // two.
                do
                {
                    // Stops once the search has reached the start of the caption, keeping whatever
                    // split was tried last.
                    if (splitPos <= 0)
                        break;
                    // Searching from splitPos - 1 starts just left of the previously used space,
                    // so each pass moves to the next space to the left.
                    splitPos = label.LastIndexOf(" ", splitPos - 1);
                    // A caption with no space at all leaves VLabel1 holding the whole text (cut by
                    // ellipsis) and VLabel2 without text, yet GetLabelRowCount still returns 2.
                    if (splitPos < 0)
                        break;
                    part1 = label.Substring(0, splitPos);
                    // Everything after the space goes to the second line, which is never measured
                    // and so may itself be cut by the ellipsis.
                    part2 = label.Substring(splitPos + 1);

                    VLabel1.Text = part1;
                    VLabel2.Text = part2;
                } while (VLabel1.GetPreferredSize(new Size(0, 0)).Width > 300);
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Ermittelt die Anzahl an besetzten Label-Zeilen
        /// </summary>
        /// <returns>Die Anzahl an besetzten Label-Zeilen</returns>
        public override int GetLabelRowCount()
        {
            // Returns 2 whenever the split path ran, even when no space was found and VLabel2 got
            // no text.
            return VLabel2 == null ? 1 : 2;
        }

        // erhoehen die Y-Laenge eines Labels und aller untergeordneten Kinder

        public override void AdjustY()
        {
            // Moves every child, including input controls, down by one pixel and grows the row by
            // 3 pixels; repeated calls add up, so two calls turn a 23-pixel row into 29 pixels
            // with children moved down 2 pixels.
            Control ctl = null;

            int i;

            int cc = Controls.Count;
            for (i = 0; i < cc; i = i + 1)
            {
                ctl = Controls[i];
                Point p = ctl.Location;
                p.Y++;
                ctl.Location = p;
            }

            // Height grows by 3 while content moves by only 1, leaving 2 extra pixels below the
            // controls.
            Size = new System.Drawing.Size(Size.Width, Size.Height + 3);
        }
    }

    public class HeadlineRow : LabelRow
    {
        /// <summary>
        /// Konstruktor 
        /// </summary>
        public HeadlineRow(string label):base(label, true)
        {
            // The base constructor with fullLine true already made a 592-pixel left-aligned label;
            // here it becomes bold, moves to y 10 and the row grows to 30 pixels, so the heading
            // sits in the lower part with space above it.
            try
            {
                //
                // VLabel
                //
                VLabel1.Font = new Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (0));
                VLabel1.Location = new Point(50, 10);
                //
                // ELRow
                //
                Size = new System.Drawing.Size(592, 30);
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

    }

    public class BooleanRow : LabelRow
    {
        //
        // VCheckBox
        //
        public TVCheckBox VCheckBox;

        /// <summary>
        /// Runs after the (label, enabled) constructor, so the checkbox already exists when Checked
        /// is set.
        /// </summary>
        public BooleanRow(string label, bool value, bool enabled):this(label, enabled)
        {
            try
            {
                VCheckBox.Checked = value;
            }
            catch
            {
                // A failure while setting the initial value disposes the constructed row and
                // rethrows.
                Dispose();
                throw;
            }
        }

        public BooleanRow(string label, bool enabled):base(label)
        {
            try
            {
                VCheckBox = new TVCheckBox();
                // Links label and checkbox in both directions through their CheckBox and VLabel
                // properties.
                VLabel1.CheckBox = VCheckBox;
                // Same input column at x 353 as the other rows; y 4 places the 17-pixel box inside
                // the 23-pixel row.
                VCheckBox.Location = new Point(353, 4);
                VCheckBox.Size = new System.Drawing.Size(17, 17);
                VCheckBox.VLabel = VLabel1;
                VCheckBox.Enabled = enabled;
                Controls.Add(VCheckBox);
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Retreives the value of the checkbox
        /// </summary>
        public bool GetValue()
        {
            return VCheckBox.Checked;
        }

        public override void AddChangedListener(EventHandler handler)
        {
            // Fires on every change of Checked, including changes made from code such as the value
            // constructor.
            VCheckBox.CheckedChanged += handler;
        }

    }

    public class TextRow : LabelRow
    {
        public TVEdit VEdit;

        /// <summary>
        /// Runs after the edit box exists, so the initial text respects MaxLength only as far as
        /// TVEdit enforces it for assigned text.
        /// </summary>
        public TextRow(string label, int maxLength, string value, bool enabled):this(label, maxLength, enabled)
        {
            try
            {
                VEdit.Text = value;
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        public TextRow(string label, int maxLength, bool enabled):base(label)
        {
            try
            {
                VEdit = new TVEdit();
                VEdit.Location = new Point(353, 2);
                VEdit.MaxLength = maxLength;
                // Width grows by 6 pixels per allowed character plus 7 pixels of padding:
                // maxLength 10 gives 67 pixels.
                VEdit.Size = new System.Drawing.Size(maxLength * 6 + 7, 21);
                VEdit.Enabled = enabled;
                Controls.Add(VEdit);
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Retreives the value of the Textbox
        /// </summary>
        public string GetValue()
        {
            return VEdit.Text;
        }

        public override void AddChangedListener(EventHandler handler)
        {
            // The handler is called on every text change, including the one made by the value
            // constructor.
            VEdit.TextChanged += handler;
        }
    }

    public class IntRow : LabelRow
    {
        //
        // VNumberField
        //
        public TVNumberField VNumberField;

        public IntRow(string label, int anzahlZiffern, int value, bool enabled):this(label, anzahlZiffern, enabled)
        {
            try
            {
                // SetInt runs after the field is configured for positive integers only.
                VNumberField.SetInt(value);
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        public IntRow(string label, int anzahlZiffern, bool enabled):base(label)
        {
            try
            {

                VNumberField = new TVNumberField();
                // Configures a right-aligned positive whole-number field without thousand
                // separators.
                VNumberField.DecimalPlaces = 0;
                VNumberField.IntegerOnly = true;
                VNumberField.Location = new Point(353, 2);
                // Limits input to anzahlZiffern digits, and the width below follows the same
                // count: 5 digits give 37 pixels.
                VNumberField.MaxLength = anzahlZiffern;
                VNumberField.PositiveValuesOnly = true;
                VNumberField.ShowThousandSeparator = false;
                VNumberField.Size = new System.Drawing.Size(anzahlZiffern * 6 + 7, 21);
                VNumberField.TextAlign = HorizontalAlignment.Right;
                VNumberField.Enabled = enabled;
                Controls.Add(VNumberField);
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Retreives the value of the NumberField
        /// </summary>
        public int GetValue()
        {
            return VNumberField.GetInt();
        }

        public override void AddChangedListener(EventHandler handler)
        {
            VNumberField.TextChanged += handler;
        }
    }

    public class VFixedRow : LabelRow
    {
        //
        // VNumberField
        //
        public TVNumberField VNumberField;

        public VFixedRow(string label, int anzahlVorkomma, int anzahlNachkomma, VFixed value, bool enabled):this(label, anzahlVorkomma, anzahlNachkomma, enabled)
        {
            try
            {
                VNumberField.SetFixed(value);
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        public VFixedRow(string label, int anzahlVorkomma, int anzahlNachkomma, bool enabled):base(label)
        {
            try
            {
                // Counts integer digits, fraction digits and one comma only when fraction digits
                // exist: 6 and 2 give MaxLength 9, while 4 and 0 give 4.
                int gesamtAnzahl = anzahlVorkomma + anzahlNachkomma + (anzahlNachkomma > 0 ? 1 : 0); // + 1 fuer Komma

                VNumberField = new TVNumberField();
                VNumberField.DecimalPlaces = anzahlNachkomma;
                // With no fraction digits the field accepts whole numbers only.
                VNumberField.IntegerOnly = anzahlNachkomma == 0;
                VNumberField.Location = new Point(353, 2);
                VNumberField.MaxLength = gesamtAnzahl;
                VNumberField.PositiveValuesOnly = true;
                VNumberField.ShowThousandSeparator = false;
                // Width is a fixed 75 pixels whatever the digit counts, unlike IntRow and TextRow,
                // which size by length.
                VNumberField.Size = new System.Drawing.Size(75, 21);
                VNumberField.TextAlign = HorizontalAlignment.Right;
                VNumberField.Enabled = enabled;
                Controls.Add(VNumberField);
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Retreives the value of the NumberField
        /// </summary>
        public VFixed GetValue()
        {
            return VNumberField.GetFixed();
        }

        public override void AddChangedListener(EventHandler handler)
        {
            VNumberField.TextChanged += handler;
        }

    }

    public class ThreeAmountsRow : LabelRow
    {
        //
        // VNumberField
        //
        public TVNumberField VNumberField1;
        public TVNumberField VNumberField2;
        public TVNumberField VNumberField3;

        public ThreeAmountsRow(string label, int anzahlVorkomma, int anzahlNachkomma, VFixed value1, VFixed value2, VFixed value3, bool enabled):this(label, anzahlVorkomma, anzahlNachkomma, enabled)
        {
            try
            {
                // All three fields exist and share the same format when the initial amounts are
                // set.
                VNumberField1.SetFixed(value1);
                VNumberField2.SetFixed(value2);
                VNumberField3.SetFixed(value3);
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        public ThreeAmountsRow(string label, int anzahlVorkomma, int anzahlNachkomma, bool enabled):base(label)
        {

            // Three 75-pixel fields with 2-pixel gaps start at x 353, 430 and 507; the third ends
            // at 582, inside the 592-pixel row.
            const int gap = 2;
            const int width = 75;

            try
            {
                // Same length rule as VFixedRow, shared by all three fields.
                int gesamtAnzahl = anzahlVorkomma + anzahlNachkomma + (anzahlNachkomma > 0 ? 1 : 0); // + 1 fuer Komma
                VNumberField1 = new TVNumberField();
                VNumberField2 = new TVNumberField();
                VNumberField3 = new TVNumberField();
                //
                // VNumberField1
                //
                VNumberField1.DecimalPlaces = anzahlNachkomma;
                VNumberField1.IntegerOnly = anzahlNachkomma == 0;
                VNumberField1.Location = new Point(353, 2);
                VNumberField1.MaxLength = gesamtAnzahl;
                VNumberField1.PositiveValuesOnly = true;
                VNumberField1.ShowThousandSeparator = false;
                VNumberField1.Size = new System.Drawing.Size(75, 21);
                VNumberField1.TextAlign = HorizontalAlignment.Right;
                VNumberField1.Enabled = enabled;
                Controls.Add(VNumberField1);
                //
                // VNumberField2
                //
                VNumberField2.DecimalPlaces = anzahlNachkomma;
                VNumberField2.IntegerOnly = anzahlNachkomma == 0;
                VNumberField2.Location = new Point(width + 353 + gap, 2);
                VNumberField2.MaxLength = gesamtAnzahl;
                VNumberField2.PositiveValuesOnly = true;
                VNumberField2.ShowThousandSeparator = false;
                VNumberField2.Size = new System.Drawing.Size(75, 21);
                VNumberField2.TextAlign = HorizontalAlignment.Right;
                VNumberField2.Enabled = enabled;
                Controls.Add(VNumberField2);
                //
                // VNumberField3
                //
                VNumberField3.DecimalPlaces = anzahlNachkomma;
                VNumberField3.IntegerOnly = anzahlNachkomma == 0;
                VNumberField3.Location = new Point(width * 2 + 353 + gap * 2, 2);
                VNumberField3.MaxLength = gesamtAnzahl;
                VNumberField3.PositiveValuesOnly = true;
                VNumberField3.ShowThousandSeparator = false;
                VNumberField3.Size = new System.Drawing.Size(75, 21);
                VNumberField3.TextAlign = HorizontalAlignment.Right;
                VNumberField3.Enabled = enabled;
                Controls.Add(VNumberField3);
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Retreives the value of the NumberField 1
        /// </summary>
        public VFixed GetValue1()
        {
            return VNumberField1.GetFixed();
        }

        /// <summary>
        /// Retreives the value of the NumberField 2
        /// </summary>
        public VFixed GetValue2()
        {
            return VNumberField2.GetFixed();
        }

        /// <summary>
        /// Retreives the value of the NumberField 3
        /// </summary>
        public VFixed GetValue3()
        {
            return VNumberField3.GetFixed();
        }

        public override void AddChangedListener(EventHandler handler)
        {
            // One handler serves all three fields; the sender argument tells which field changed.
            VNumberField1.TextChanged += handler;
            VNumberField2.TextChanged += handler;
            VNumberField3.TextChanged += handler;
        }
    }

    public class AmountRow : VFixedRow
    {
        public TVLabel VEuroLabel;

        /// <summary>
        /// Short form defaulting to 6 integer digits; with the fixed 2 decimals that gives
        /// MaxLength 9.
        /// </summary>
        public AmountRow(string label, VFixed value, bool enabled):this(label, 6, value, enabled)
        {
        }

        public AmountRow(string label, int anzahlVorkomma, VFixed value, bool enabled):this(label, anzahlVorkomma, enabled)
        {
            try
            {
                VNumberField.SetFixed(value);
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        // Kurzform mit Vorgabe von 6 Vorkommastellen
        public AmountRow(string label, bool enabled):this(label, 6, enabled)
        {
        }

        /// <summary>
        /// Decimal places are always 2 here, passed to VFixedRow along with anzahlVorkomma.
        /// </summary>
        public AmountRow(string label, int anzahlVorkomma, bool enabled):base(label, anzahlVorkomma, 2, enabled)
        {
            try
            {
                //
                // VLabel2
                //
                VEuroLabel = new TVLabel();
                VEuroLabel.AutoSize = false;
                VEuroLabel.Font = new Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (0));

                // The currency label starts at the right edge of the number field: 353 + 75 = x
                // 428.
                VEuroLabel.Location = new Point(VNumberField.Location.X + VNumberField.Size.Width, 6);
                VEuroLabel.Size = new System.Drawing.Size(13, 13);
                VEuroLabel.Text = "€";
                VEuroLabel.TextAlign = ContentAlignment.MiddleRight;
                Controls.Add(VEuroLabel);
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }
    }

    public class DateRow : LabelRow
    {
        //
        // VDateField
        //
        public TVDateField VDateField;

        public DateRow(string label, VDate value, bool enabled):this(label, enabled)
        {
            try
            {
                VDateField.SetDate(value);
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        public DateRow(string label, bool enabled):base(label)
        {
            try
            {
                VDateField = new TVDateField();
                // Starts the field empty; the value constructor sets a date afterwards.
                VDateField.SetDate("");
                VDateField.Location = new Point(353, 2);
                // 63 pixels wide, slightly narrower than the 65-pixel date fields in
                // SpaceOfTimeRow.
                VDateField.Size = new System.Drawing.Size(63, 21);
                VDateField.Enabled = enabled;
                Controls.Add(VDateField);
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Retreives the value of theDateField
        /// </summary>
        public VDate GetValue()
        {
            // Reads the date back as the VDate type used by the value constructor.
            return VDateField.GetVDate();
        }

        public override void AddChangedListener(EventHandler handler)
        {
            VDateField.TextChanged += handler;
        }

    }

    public class SpaceOfTimeRow : LabelRow
    {
        //
        // VDateField
        //
        public TVDateField VDateFieldFrom;

        public TVDateField VDateFieldUntil;

        public SpaceOfTimeRow(string label, VDate from, VDate until, bool enabled):this(label, enabled)
        {
            try
            {
                VDateFieldFrom.SetDate(from);
                VDateFieldUntil.SetDate(until);
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        public SpaceOfTimeRow(string label, bool enabled):base(label)
        {
            // Local only, not a field; once added to Controls the row holds and disposes it with
            // its other children.
            TVLabel Label1 = null;

            try
            {
                int fieldWidth;
                // Layout: "from" field at x 353 to 418, a 5-pixel gap, the "bis" label, 3 more
                // pixels, then the "until" field.
                int gap = 5;
                fieldWidth = 65;
                //
                // VDateFieldFrom
                //
                VDateFieldFrom = new TVDateField();
                VDateFieldFrom.SetDate("");
                VDateFieldFrom.Location = new Point(353, 2);
                VDateFieldFrom.Size = new System.Drawing.Size(fieldWidth, 21);
                VDateFieldFrom.Enabled = enabled;
                //
                // Generate a more flexible label
                //
                Label1 = new TVLabel();
                Label1.Font = new Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (0));
                Label1.Location = new Point(fieldWidth + 353 + gap, 6);
                Label1.Text = "bis";
                // Measuring with an unconstrained size makes the label exactly as wide as its
                // text, so the until field follows it directly.
                Label1.Size = Label1.GetPreferredSize(new Size(0, 0));
                //
                // VDateFieldUntil
                //
                VDateFieldUntil = new TVDateField();
                VDateFieldUntil.SetDate("");
                // Example: if "bis" measures 15 pixels, the until field starts at 353 + 65 + 5 +
                // 15 + 3 = 441 and ends at 506.
                VDateFieldUntil.Location = new Point(fieldWidth + 353 + gap + Label1.Size.Width + 3, 2);
                VDateFieldUntil.Size = new System.Drawing.Size(fieldWidth, 21);
                VDateFieldUntil.Enabled = enabled;
                //
                // Add Controls
                //
                Controls.Add(VDateFieldFrom);
                Controls.Add(Label1);
                Controls.Add(VDateFieldUntil);
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Retreives the value of theDateField
        /// </summary>
        public VDate GetValueFrom()
        {
            return VDateFieldFrom.GetVDate();
        }

        /// <summary>
        /// Retreives the value of theDateField
        /// </summary>
        public VDate GetValueUntil()
        {
            return VDateFieldUntil.GetVDate();
        }

        public override void AddChangedListener(EventHandler handler)
        {
            // Both date fields share the handler, so a change to either end of the range reaches
            // it.
            VDateFieldFrom.TextChanged += handler;
            VDateFieldUntil.TextChanged += handler;
        }

    }
}
