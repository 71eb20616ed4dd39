/*
 * Builds the form section for an EelDbvo record, which holds earlier periods of incapacity, and
 * writes the edited values back. EelDbvoController creates the header rows itself and one
 * EelDbvoPartController per period; each part controller owns the rows for a single EelDbvoPart
 * and copies them back in GetDbvoPart. How many part controllers exist, and whether they can be
 * edited, depends on whether the frame reports private health insurance and whether editing is
 * enabled. On saving, GetDbvo keeps only the parts whose period has a start date and stores the
 * resulting count.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using PReportsWrapper;
using PForms;
using VarCom10;
using BaseWrapper;
using PComponents;

namespace VEEL
{
    public class EelDbvoPartController : EelAbstractController
    {
        public EelDbvoPart mDbvoPart;
        public int mIndex;

        public SpaceOfTimeRow VorherigeArbeitsunfaehigkeit;
        public EnumsRow<EELKzNachweisEnum> KzNachweis;
        public SpaceOfTimeRow TeilNachweisAU;
        public EnumsRow<EELKzAUEnum> KzAU;
        public SpaceOfTimeRow TeilAnrAU;

        /// <summary>
        /// The part is dereferenced at once, so callers pass a real EelDbvoPart, a blank new one
        /// where no stored period exists. The index only numbers the label, starting at 1.
        /// </summary>
        public EelDbvoPartController(EelFrame eelFrame, EelDbvoPart dbvoPart, int index, bool enabled) : base(eelFrame)
        {
            mDbvoPart = dbvoPart;
            mIndex = index;

            VorherigeArbeitsunfaehigkeit = AddRow(new SpaceOfTimeRow("Vorherige Arbeitsunfähigkeit " + index, mDbvoPart.GetBeginnau(), mDbvoPart.GetEndeau(), enabled));
            KzNachweis = AddRow(new EnumsRow<EELKzNachweisEnum>("Kennzeichen Arbeitsunfähigkeitsnachweis", new EELKzNachweisEnumStringList(), (EELKzNachweisEnum)mDbvoPart.GetKznachweis(), 200, enabled));
            KzAU = AddRow(new EnumsRow<EELKzAUEnum>("Kennzeichen aktuelle Arbeitsunfähigkeit", new EELKzAUEnumStringList(), (EELKzAUEnum)mDbvoPart.GetKzau(), 200, enabled));
        }

        /// <summary>
        /// Writes the three rows back into the same part object and returns it. GetDbvo calls this
        /// only for parts whose start date is filled in.
        /// </summary>
        public EelDbvoPart GetDbvoPart()
        {
            mDbvoPart.SetBeginnau(VorherigeArbeitsunfaehigkeit.GetValueFrom());
            mDbvoPart.SetEndeau(VorherigeArbeitsunfaehigkeit.GetValueUntil());
            mDbvoPart.SetKznachweis(KzNachweis.GetInt());
            mDbvoPart.SetKzau(KzAU.GetInt());

            return mDbvoPart;
        }
    }

    public class EelDbvoController : EelAbstractController
	{
		public EelDbvo mDbvo;
		public EnumsRow<EELGrundAvEnum> GrundAv;
		public DateRow AUAbAG;
		public DateRow AUAbSV;
		public EnumsRow<EELKzAkAUEnum> KzAkAU;
		public DateRow MONATSFRISTAB;
		public IntRow AnzahlAU;

        public List<EelDbvoPartController> mEelDbvoPartControllers;

        public EelDbvoController(EelFrame eelFrame, EelDbvo dbvo, bool enabled) : base(eelFrame)
		{
			mDbvo = dbvo;

			if (mDbvo != null)
			{
                AddRow(new HeadlineRow(mDbvo.GetKennung() + ": Vorerkrankungszeiten"));

				// A stored reason below 1, for example 0 on a fresh record, is shown as EELGA_1
				// instead, and GetDbvo then saves that value.
				if (mDbvo.GetGrundav() < 1)
				{
					GrundAv = AddRow(new EnumsRow<EELGrundAvEnum>("Grund der Anforderung", new EELGrundAvEnumStringList(), EELGrundAvEnum.EELGA_1, 380, enabled));
				}
				else
				{
					GrundAv = AddRow(new EnumsRow<EELGrundAvEnum>("Grund der Anforderung", new EELGrundAvEnumStringList(), (EELGrundAvEnum)mDbvo.GetGrundav(), 380, enabled));
				}
				AUAbAG = AddRow(new DateRow("Beginn der Arbeitsunfähigkeit / Maßnahme (beim Arbeitgeber)", mDbvo.GetAuabag(), enabled));
				AUAbSV = AddRow(new DateRow("Beginn der Arbeitsunfähigkeit / Maßnahme (beim SV-Träger)", mDbvo.GetAuabsv(), enabled));
				KzAkAU = AddRow(new EnumsRow<EELKzAkAUEnum>("Kennzeichen aktuelle Arbeitsunfähigkeit", new EELKzAkAUEnumStringList(), (EELKzAkAUEnum)mDbvo.GetKzakau(), 200, enabled));
				MONATSFRISTAB = AddRow(new DateRow("12-Monatsfrist ab", mDbvo.GetMonatsfristab(), false));

                List<EelDbvoPart> EelDbvoParts = mDbvo.GetEelDbvoParts();
                // The stored count must match the list length before any part controller is built;
                // a count of 2 with one stored part throws here.
                if (EelDbvoParts.Count != mDbvo.GetAnzahlau())
                {
                    throw new BaseWrapper.VException("", "eelDbvoParts->Count = " + EelDbvoParts.Count + "; mDbvo->GetAnzahlau() = " + mDbvo.GetAnzahlau(), 0);
                }

                if (eelFrame.IsPrivateKV() && enabled)
                {
                    AnzahlAU = AddRow(new IntRow("Anzahl der zu prüfenden AUs im Datenbaustein", 2, mDbvo.GetAnzahlau(), enabled));

                    // A new frame or a count of 0 gets two blank parts, a count of 1 gets the
                    // stored part plus one blank part, and any larger count gets one controller
                    // per stored part. This leaves at least two entry slots in the editable case.
                    if (eelFrame.IsNew() || mDbvo.GetAnzahlau() == 0)
                    {
                        int anzahl = 2;

                        mEelDbvoPartControllers = new List<EelDbvoPartController>();
                        for (int i = 0; i < anzahl; i++)
                        {
                            mEelDbvoPartControllers.Add(new EelDbvoPartController(eelFrame, new EelDbvoPart(), i + 1, enabled));
                        }
                    }
                    else if (mDbvo.GetAnzahlau() == 1)
                    {
                        mEelDbvoPartControllers = new List<EelDbvoPartController>();
                        mEelDbvoPartControllers.Add(new EelDbvoPartController(eelFrame, EelDbvoParts[0], 1, enabled));
                        mEelDbvoPartControllers.Add(new EelDbvoPartController(eelFrame, new EelDbvoPart(), 2, enabled));
                    }
                    else
                    {
                        int anzahl = mDbvo.GetAnzahlau();
                        mEelDbvoPartControllers = new List<EelDbvoPartController>();
                        for (int i = 0; i < anzahl; i++)
                        {
                            mEelDbvoPartControllers.Add(new EelDbvoPartController(eelFrame, EelDbvoParts[i], i + 1, enabled));
                        }
                    }
                }
                else
                {
                    // In the read-only case the count row and every part are disabled, with
                    // exactly one controller per stored part and no blank parts added.
                    AnzahlAU = AddRow(new IntRow("Anzahl der zu prüfenden AUs im Datenbaustein", 2, mDbvo.GetAnzahlau(), false));

                    int anzahl = mDbvo.GetAnzahlau();
                    mEelDbvoPartControllers = new List<EelDbvoPartController>();
                    for (int i = 0; i < anzahl; i++)
                    {
                        mEelDbvoPartControllers.Add(new EelDbvoPartController(eelFrame, EelDbvoParts[i], i + 1, false));
                    }
                }

                // The cap on the count is wired only when that field is editable.
                if (eelFrame.IsPrivateKV() && enabled)
                {
                    AnzahlAU.Leave += new EventHandler(AnzahlAUVNumberFieldChange);
                }
			}
		}

		public EelDbvo GetDbvo()
		{
			if (mDbvo != null)
			{
				mDbvo.SetGrundav(GrundAv.GetInt());
				mDbvo.SetAuabag(AUAbAG.GetValue());
				mDbvo.SetAuabsv(AUAbSV.GetValue());
				mDbvo.SetKzakau(KzAkAU.GetInt());
				// The count from the row is stored first because the loop below takes its bound
				// from mDbvo.GetAnzahlau().
				mDbvo.SetAnzahlau(AnzahlAU.GetValue());

                List<EelDbvoPart> EelDbvoParts = new List<EelDbvoPart>();
                for (int i = 0; i < mDbvo.GetAnzahlau(); i++)
                {
                    // Parts without a start date are dropped, and the count is then reset to the
                    // number kept. For example, a count of 2 with the second period left empty
                    // saves one part and a count of 1.
                    if (!mEelDbvoPartControllers[i].VorherigeArbeitsunfaehigkeit.GetValueFrom().IsEmpty())
                    {
                        EelDbvoParts.Add(mEelDbvoPartControllers[i].GetDbvoPart());
                    }
                }
                mDbvo.SetAnzahlau(EelDbvoParts.Count);
                mDbvo.SetEelDbvoParts(EelDbvoParts);
            }

			return mDbvo;
		}

		public void AnzahlAUVNumberFieldChange(object sender, EventArgs e)
		{
			// On leaving the count field, a value above 2 is set back to 2, so 5 becomes 2;
			// smaller values are left as typed.
			if (AnzahlAU.VNumberField.GetInt() > 2)
			{
				AnzahlAU.VNumberField.SetInt(2);
			}
		}
	}
}
