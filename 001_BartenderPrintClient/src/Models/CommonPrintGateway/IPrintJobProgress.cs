/*
 * Describes one progress report for an OS print job: printer and job identifiers, page counts,
 * status and event message, plus a ProgressUpdateFlags value naming these fields.
 */
namespace BartenderPrintClient.Models.CommonPrintGateway
{
	/// <summary>
	/// Interface to track various print job progress properties
	/// </summary>
	public interface IPrintJobProgress
	{
		public string PrinterName { get; set; }
		public uint OsPrintJobIdNumeric { get; set; }
		public string OsPrintJobIdString { get; set; }
		public uint TotalPages { get; set; }
		public uint PagesSent { get; set; }
		public uint PagesPrinted { get; set; }

		public GatewayPrintJobStatus Status { get; set; }
		public string EventMessage { get; set; }

		/// <summary>
		/// The flag bits can be combined, so one report may mark several fields; UpdatedAll sets
		/// all five bits.
		/// </summary>
		public ProgressUpdateFlags UpdatedProperties { get; set; }
		public bool StatusFinalized { get; set; }
		public bool PrinterConfirmed { get; set; }
	}
}
