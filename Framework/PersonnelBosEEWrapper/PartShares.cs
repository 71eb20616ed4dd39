using System;

namespace PersonnelBosEEWrapper
{
	/// Ein Anteil einer Kostenstelle an einer Beschäftigung (in Prozent).
	public class PartCostCenter : IDisposable
	{
		private string mOid;
		private decimal mPercent;

		public PartCostCenter(string oid, decimal percent)
		{
			mOid = oid ?? "";
			mPercent = percent;
		}

		public string GetOid()
		{
			return mOid;
		}

		public decimal GetPercent()
		{
			return mPercent;
		}

		public void Dispose()
		{
		}
	}

	/// Ein Anteil eines Kostenträgers an einer Beschäftigung (in Prozent).
	public class PartCostUnit : IDisposable
	{
		private string mOid;
		private decimal mPercent;

		public PartCostUnit(string oid, decimal percent)
		{
			mOid = oid ?? "";
			mPercent = percent;
		}

		public string GetOid()
		{
			return mOid;
		}

		public decimal GetPercent()
		{
			return mPercent;
		}

		public void Dispose()
		{
		}
	}

	/// Ein Anteil einer Mitarbeitergruppe an einer Beschäftigung (in Prozent).
	public class PartEmployeeGroup : IDisposable
	{
		private string mOid;
		private decimal mPercent;

		public PartEmployeeGroup(string oid, decimal percent)
		{
			mOid = oid ?? "";
			mPercent = percent;
		}

		public string GetOid()
		{
			return mOid;
		}

		public decimal GetPercent()
		{
			return mPercent;
		}

		public void Dispose()
		{
		}
	}
}
