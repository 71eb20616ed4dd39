/*
 * Places row controls one below another inside the frame's UserControl. AddRow reads the frame's
 * shared vertical cursor, sizes the row to the frame width, attaches the frame's change listener
 * and advances the cursor by the row's height. Subclasses build their section by calling AddRow in
 * display order from their constructors.
 */
using PersonnelBosEEWrapper;
using PersonnelCompassignmentWrapper;
using PersonnelGlobalWrapper;
using PersonnelReportsStringLists;
using PersonnelWrapper;
using PReportsComponents;
using PReportsWrapper;
using System.Drawing;
using System.Windows.Forms;
using VarCom10;
using VEEL;

namespace VEEL
{
	 public class EelAbstractController {

		 public bool mEnabled;
		 public EelFrame mEelFrame;
		 public  bool mTransmitted;

		 public EelAbstractController(EelFrame eelFrame, bool enabled) {
			 mEelFrame = eelFrame;
			 mEnabled = enabled;
		 }

		 /// <summary>
		 /// The subclasses chain to this overload, so mEnabled is true and AddRow leaves their rows
		 /// enabled at the control level.
		 /// </summary>
		 public EelAbstractController(EelFrame eelFrame)
		  : this(eelFrame, true)
		 {
		 }

		 public T AddRow<T>(T rowControl)
		 where T : EELRow
		 {
			 UserControl frame = mEelFrame.GetFrame();
			 int lastIndex = frame.Controls.Count;
			 EELRow lastrow = lastIndex > 0 ? frame.Controls[lastIndex - 1] as EELRow : null;

			 // When the new row and the previous row both have two label lines, the previous row
			 // is adjusted and the cursor moves 3 extra pixels, so a cursor of 100 becomes 103.
			 if (rowControl.GetLabelRowCount() == 2 && lastrow != null && lastrow.GetLabelRowCount() == 2)
			 {
				 lastrow.AdjustY();
				 mEelFrame.AddYPos(3);
			 }

			 rowControl.Location = new Point(0, mEelFrame.GetYPos());
			 rowControl.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			 int height = rowControl.Size.Height;

			 rowControl.Size = new Size(frame.Size.Width, height);

			 rowControl.AddChangedListener(mEelFrame.GetChangedListener());
			 rowControl.Enabled = mEnabled;
			 frame.Controls.Add(rowControl);

			 // The cursor advances by the row height, so 103 plus a 40-pixel row gives 143 for the
			 // next row.
			 mEelFrame.AddYPos(height);

			 return rowControl;
		 }

	 }

}
