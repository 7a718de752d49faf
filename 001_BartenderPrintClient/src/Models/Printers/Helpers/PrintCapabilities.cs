/*
 * Holds a printer's capability set as mutable properties and copies it into the print-controller
 * library's own PrintCapabilities type through ConvertForPrintController.
 * PrinterClass.UpdatePrintCapabilities writes several of these properties in place, so a
 * conversion sees whatever was last written. Array properties are assigned by reference, so the
 * converted object shares the same arrays with this one.
 */
using BarTender.Services.Printing.Common.Capabilities;

namespace BartenderPrintClient.Models.Printers.Helpers;

public class PrintCapabilities
{
	public string PdlFamily { get; set; }

	public string MarkingTechnology { get; set; }

	public PrinterResolution[] Resolutions { get; set; }

	public FeatureOption[] PrintQuality { get; set; }

	public FeatureOption[] PageOrientations { get; set; }

	public bool Color { get; set; }

	public bool Grayscale { get; set; }

	public bool Duplex { get; set; }

	public bool Collate { get; set; }

	public bool Mirror { get; set; }

	public bool Negative { get; set; }

	public bool MagStripe { get; set; }

	public bool RFID { get; set; }

	/// <summary>
	/// Defaults to 1, so a capability set that is never told otherwise reports a maximum of one
	/// copy.
	/// </summary>
	public int MaximumCopies { get; set; } = 1;

	public FeatureOption[] MediaTypes { get; set; }

	public MediaSizeLimits PaperSizeLimits { get; set; }

	public Stock[] StockList { get; set; }

	public FeatureOption[] InputBins { get; set; }

	public FeatureOption[] OutputBins { get; set; }

	public FeatureOption[] PrintMethods { get; set; }

	public FeatureOption[] DarknessMethods { get; set; }

	public IntegerRangeLimits Darkness { get; set; }

	public IntegerRangeLimits AbsoluteDarkness { get; set; }

	public IntegerRangeLimits RelativeDarkness { get; set; }

	public FeatureOption[] PrintSpeeds { get; set; }

	public FeatureOption[] SlewSpeeds { get; set; }

	public FeatureOption[] BackfeedSpeeds { get; set; }

	/// <summary>
	/// Builds a new library object property by property. StockList is not assigned in this mapping.
	/// </summary>
	public BarTender.Services.Printing.Common.Capabilities.PrintCapabilities ConvertForPrintController()
	{
		return new BarTender.Services.Printing.Common.Capabilities.PrintCapabilities
		{
			PdlFamily = PdlFamily,
			MarkingTechnology = MarkingTechnology,
			Resolutions = Resolutions,
			PrintQuality = PrintQuality,
			PageOrientations = PageOrientations,
			Color = Color,
			Grayscale = Grayscale,
			Duplex = Duplex,
			Collate = Collate,
			Mirror = Mirror,
			Negative = Negative,
			MagStripe = MagStripe,
			RFID = RFID,
			MaximumCopies = MaximumCopies,
			MediaTypes = MediaTypes,
			PaperSizeLimits = PaperSizeLimits,
			InputBins = InputBins,
			OutputBins = OutputBins,
			PrintMethods = PrintMethods,
			DarknessMethods = DarknessMethods,
			Darkness = Darkness,
			AbsoluteDarkness = AbsoluteDarkness,
			RelativeDarkness = RelativeDarkness,
			PrintSpeeds = PrintSpeeds,
			SlewSpeeds = SlewSpeeds,
			BackfeedSpeeds = BackfeedSpeeds
		};
	}
}
