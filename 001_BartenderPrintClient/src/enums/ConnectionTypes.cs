namespace BartenderPrintClient.enums
{
	/// <summary>
	/// Connection type values.
	/// </summary>
	public enum ConnectionTypes
	{
		/// <summary>
		/// Bluetooth is 0, so an unset connection type reads as Bluetooth.
		/// </summary>
		Bluetooth,
		Network,
		Ipp,
	}
}
