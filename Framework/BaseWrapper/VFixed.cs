/*
 * Holds a decimal value together with the number of decimal places used for display. Values come
 * in three ways: in smallest units, as a decimal rounded to two places, or parsed from text. They
 * convert implicitly to and from decimal, and a null VFixed reads as 0.
 */
using System;
using System.Globalization;

namespace BaseWrapper
{
	/// Festkommazahl (Betrag oder Stunden) mit fester Zahl der Nachkommastellen.
	public class VFixed : IDisposable
	{
		private decimal mValue;
		private int mScale;

		/// value in der kleinsten Einheit: new VFixed(12345, 2) ist 123,45.
		public VFixed(int value, int scale)
		{
			mScale = scale;
			// Divides by 10^scale: value 12345 with scale 2 gives 12345 / 100 = 123.45. The result
			// is not rounded here.
			mValue = value / (decimal)Math.Pow(10, scale);
		}

		public VFixed(VFixed other)
		{
			mValue = other == null ? 0m : other.mValue;
			mScale = other == null ? 2 : other.mScale;
		}

		public VFixed(decimal value)
		{
			// Rounds half away from zero to two places: 2.345 becomes 2.35 and -2.345 becomes
			// -2.35.
			mValue = Math.Round(value, 2, MidpointRounding.AwayFromZero);
			mScale = 2;
		}

		public decimal GetValue()
		{
			return mValue;
		}

		public static implicit operator decimal(VFixed value)
		{
			return value == null ? 0m : value.mValue;
		}

		public static implicit operator VFixed(decimal value)
		{
			return new VFixed(value);
		}

		public static bool operator >(VFixed left, int right)
		{
			return (decimal)left > right;
		}

		public static bool operator <(VFixed left, int right)
		{
			return (decimal)left < right;
		}

		public static VFixed Parse(string text)
		{
			decimal value;
			// Text that does not parse under the invariant culture, including null, gives 0.00
			// instead of throwing.
			return new VFixed(decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0m);
		}

		public override string ToString()
		{
			// "F" + scale with the invariant culture: scale 2 prints 123.45 with a dot, whatever
			// the user's culture.
			return mValue.ToString("F" + mScale, CultureInfo.InvariantCulture);
		}

		public void Dispose()
		{
		}
	}
}
