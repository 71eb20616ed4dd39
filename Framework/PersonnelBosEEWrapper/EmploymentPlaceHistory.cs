using BaseWrapper;

namespace PersonnelBosEEWrapper
{
	/// Eine Version der Beschäftigung mit ihrem Gültigkeitsbeginn (Grundlage von EEEmployment).
	public abstract class EmploymentPlaceHistory
	{
		public abstract VDate GetValidFrom();
	}
}
