namespace PersonnelBosEEWrapper
{
	/// Art des Arbeitsentgelts einer Beschäftigung (für die EEL-Entgeltart 1 bis 3: Wert + 1).
	public enum TypeOfEarnedIncomEnum
	{
		EEL_HOURLY_P_ENTG = 0,
		EEL_INDIVIDUAL_P_ENTG = 1,
		EEL_CALENDER_MONTH_P_ENTG = 2
	}
}
