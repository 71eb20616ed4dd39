namespace PersonnelWrapper
{
	/// Die Arten der Bezeichnungen (Tabelle "Designations", Attribut Type).
	public enum TypeOfDesignationEnum
	{
		EmployeeCircle,
		EmployeeGroup,
		EmployeeFunction,
		Department,
		OrgUnit,
		DsmRgnReason,
		WithDrawalReason
	}

	/// Welche Mitarbeiter eine Liste zeigt.
	public enum ListDisplayOfEmployeeEnum
	{
		ActiveOnly,
		All,
		SingleEmployeeWithPersonnelNumber
	}

	/// Kündigung wegen Insolvenz oder Betriebsstilllegung.
	public enum InsolvencyDsmRgnReasonEnum
	{
		None,
		Insolvency,
		ClosureOfBusiness
	}

	/// Kündigung seitens Arbeitgeber oder Arbeitnehmer.
	public enum DsmRgnOnPartOfEnum
	{
		None,
		Employer,
		Employee
	}
}
