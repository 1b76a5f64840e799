using System;
using System.Globalization;

namespace FastBuf
{
	/// <summary>
	/// The base of every *_config table row: Deserialize takes one tab-separated line, getEntry
	/// gives the row's key, and the parsers read one cell each.
	/// </summary>
	public abstract class ConfigExtensible
	{
		public abstract void Deserialize(string buffer);

		public abstract int getEntry();

		/// <summary>
		/// A decimal integer; a blank cell gives 0, and text that is no number throws.
		/// </summary>
		public int ParseDecInt(string cell)
		{
			return IsBlank(cell) ? 0 : int.Parse(cell, NumberStyles.Integer, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// As ParseDecInt, with '.' as the decimal point whatever the machine's culture.
		/// </summary>
		public float ParseFloat(string cell)
		{
			return IsBlank(cell) ? 0f : float.Parse(cell, NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// A flag cell. When numeric, the cell is a number and any but 0 is true; otherwise it
		/// is the word true or false.
		/// </summary>
		public bool ParseBool(string cell, bool numeric)
		{
			return numeric ? ParseDecInt(cell) != 0 : bool.Parse(cell);
		}

		/// <summary>
		/// A member's name or number; an unknown name throws.
		/// </summary>
		public T ParseEnum<T>(string cell)
		{
			return (T)Enum.Parse(typeof(T), cell.Trim());
		}

		private static bool IsBlank(string cell)
		{
			return cell.Trim().Length == 0;
		}
	}
}
