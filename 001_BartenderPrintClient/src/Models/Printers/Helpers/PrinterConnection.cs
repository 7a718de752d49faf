/*
 * Describes how a printer is reached (Bluetooth, Network or IPP) and derives from that a default
 * port, an identity string and an equality test. GetHash and Equals both go through
 * PortNumberOrDefault, so an unset port and the matching default port count as the same
 * connection.
 */
using System.Text;
using BartenderPrintClient.enums;
using BarTender.Services.Printing.Common.Capabilities;

namespace BartenderPrintClient.Models.Printers.Helpers
{
	public class PrinterConnection
	{
		public ConnectionTypes ConnectionType { get; set; }

		public string Address { get; set; }

		public int PortNumber { get; set; }

		public int PortNumberOrDefault
		{
			get
			{
				// Any positive port wins. Otherwise Network uses 9100 and every other type,
				// Bluetooth included, uses 631.
				if (PortNumber > 0)
				{
					return PortNumber;
				}
				if (ConnectionType != ConnectionTypes.Network)
				{
					return 631;
				}
				return 9100;
			}
		}

		public string ResourcePath { get; set; }

		public string ProtocolString { get; set; }

		/// <summary>
		/// Returns the same fixed values whatever this connection holds.
		/// </summary>
		public BarTender.Services.Printing.Common.Capabilities.PrinterConnection ConvertForPrintController()
		{
			return new BarTender.Services.Printing.Common.Capabilities.PrinterConnection
			{
				PortName = "Unknown",
				PortType = "Unknown",
				Remote = false
			};
		}

		public string GetHash()
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append(((ConnectionType == ConnectionTypes.Bluetooth) ? "BT" : "NET"));
			stringBuilder.Append(":");
			stringBuilder.Append(Address);
			if (ConnectionType != ConnectionTypes.Bluetooth)
			{
				stringBuilder.Append(":");
				stringBuilder.Append(PortNumberOrDefault);
			}
			if (ConnectionType == ConnectionTypes.Ipp && !string.IsNullOrWhiteSpace(ResourcePath))
			{
				stringBuilder.Append("/");
				stringBuilder.Append(ResourcePath);
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// This is an overload, not an override of object.Equals, so collections using default
		/// equality do not call it. A ConnectionType other than the three handled returns false,
		/// even when compared with itself.
		/// </summary>
		public bool Equals(PrinterConnection other)
		{
			if (other == null)
			{
				return false;
			}
			if (ConnectionType != other.ConnectionType)
			{
				return false;
			}
			if (ConnectionType == ConnectionTypes.Bluetooth)
			{
				return Address == other.Address;
			}
			if (ConnectionType == ConnectionTypes.Network)
			{
				if (Address == other.Address)
				{
					return PortNumberOrDefault == other.PortNumberOrDefault;
				}
				return false;
			}
			if (ConnectionType == ConnectionTypes.Ipp)
			{
				if (Address == other.Address && PortNumberOrDefault == other.PortNumberOrDefault)
				{
					return ResourcePath == other.ResourcePath;
				}
				return false;
			}
			return false;
		}
	}
}
