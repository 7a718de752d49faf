namespace BartenderPrintClient.enums
{
	/// <summary>
	/// Media unit type values.
	/// </summary>
	public enum UnitTypes
	{
		/// <summary>
		/// Inches is 0 and is the default unit when none is set.
		/// </summary>
		Inches,
		Millimeters,
		Centimeters,
	}
}
