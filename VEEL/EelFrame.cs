/*
 * Holds the state shared by the controllers of one EEL view. This covers the host UserControl, the
 * vertical layout cursor that AddRow reads and advances, and the change listener attached to every
 * row. It also keeps the employee id, the private-insurance flag and the new-record flag.
 */
using PersonnelBosEEWrapper;
using PersonnelCompassignmentWrapper;
using PersonnelGlobalWrapper;
using PersonnelReportsStringLists;
using PersonnelWrapper;
using PReportsComponents;
using PReportsWrapper;
using System;
using System.Windows.Forms;
using VarCom10;
using VEEL;

namespace VEEL
{
	 public class EelFrame {

		 private int mYPos = 0;
		 private  UserControl mFrame;
		 private  EELController mEELController;
		 private  EventHandler mChangedListener;

		 private string mOidEE;
		 private bool mPrivateKV = false;
		 private bool mNew = false;

		 public EelFrame(UserControl frame, EELController eelController, EventHandler changedListener)
		 {
			 mFrame = frame;
			 mEELController = eelController;
			 mChangedListener = changedListener;
			 Init();
		 }

		 /// <summary>
		 /// Removes all rows and resets the cursor to the top, so a new set of sections can be
		 /// built. The employee id and the new flag are kept.
		 /// </summary>
		 public void Init()
		 {
			 mFrame.Controls.Clear();
			 mYPos = 0;
			 mPrivateKV = false;
		 }

		 public int GetYPos() {
			 return mYPos;
		 }

		 /// <summary>
		 /// Returns the cursor after the addition; for example, 40 plus 25 gives 65.
		 /// </summary>
		 public int AddYPos(int addValue)
		 {
			 mYPos = mYPos + addValue;
			 return mYPos;
		 }
		 public UserControl GetFrame() {
			 return mFrame;
		 }

		 public EELController GetEELController() {
			 return mEELController;
		 }

		 public EventHandler GetChangedListener() {
			 return mChangedListener;
		 }

		 public string GetOidEmployee() {
			 return mOidEE;
		 }

		 public void SetOidEmployee(string oid) {
			 mOidEE = oid;
		 }

		 public void SetPrivateKV(bool privateKV) {
			 mPrivateKV = privateKV;
		 }

		 public bool IsPrivateKV() {
			 return mPrivateKV;
		 }

		 public void SetNew(bool n) {
			 mNew = n;
		 }

		 public bool IsNew() {
			 return mNew;
		 }

	 }

}
