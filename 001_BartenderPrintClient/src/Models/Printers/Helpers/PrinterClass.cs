/*
 * Base for platform printers. Subclasses supply raw-byte and PDF printing, while the shared
 * PreparePrinter writes a label's size, resolution and orientation into the printer's DeviceCaps
 * and DevMode and then refreshes its capability set. Data moves from PrinterSizes to DeviceCaps
 * and DevMode, then to PrintCapabilities, and the last step reads values the earlier steps just
 * wrote, so the order inside PreparePrinter matters. Capability flags come from the PrinterModels
 * table, keyed by manufacturer and model name.
 */
using System;
using System.Threading.Tasks;
using BartenderPrintClient.enums;
using BartenderPrintClient.Interfaces;
using BartenderPrintClient.Models.Helpers;
using BartenderPrintClient.Models.Printers.Helpers.Rendatix;
using BartenderPrintClient.Models.Queue;
using BartenderPrintClient.Models.Seagull.Printers;
using BarTender.Services.Printing.Common.Capabilities;
using Newtonsoft.Json;

namespace BartenderPrintClient.Models.Printers.Helpers;

public abstract class PrinterClass : IPrinterClass
{
	/// <summary>
	/// The job name falls back to a fixed string when the caller gives none, and PDF jobs use the
	/// same fallback.
	/// </summary>
	public abstract JobActionResult PrintBytes(PrinterCarrier printerCarrier, byte[] bytes, string printJobName = "Seagull Web Print Service Print Job");

	public abstract Task<JobActionResult> PrintPDF(PrinterCarrier printerCarrier, byte[] bytes, string printJobName = "Seagull Web Print Service Print Job");

	/// <summary>
	/// Changes the Printer held by the carrier and returns nothing, so callers read the results
	/// from printer.DeviceCaps, printer.DevMode and printer.PrintCapabilities.
	/// </summary>
	public void PreparePrinter(PrinterCarrier printerCarrier, PrinterSizes sizes)
	{
		Printer printer = printerCarrier.Printer;
		// IPP printers keep the resolution already in DeviceCaps. Only other connection types take
		// it from sizes.
		if (printer.Connection.ConnectionType != ConnectionTypes.Ipp)
		{
			printer.DeviceCaps.ResolutionX = sizes.ResolutionX;
			printer.DeviceCaps.ResolutionY = sizes.ResolutionY;
		}
		// The original width and height are the unswapped inches, whereas the physical dot sizes
		// below use the orientation-adjusted ones.
		printer.DeviceCaps.LabelOriginalWidth = sizes.CorrectWidthInches;
		printer.DeviceCaps.LabelOriginalHeight = sizes.CorrectHeightInches;
		printer.DeviceCaps.PhysicalOffsetX = 0;
		printer.DeviceCaps.PhysicalOffsetY = 0;
		// Dots are inches times dpi, rounded; for example, 2 in at 203 dpi gives 406. This uses
		// sizes.ResolutionX even for IPP, where DeviceCaps.ResolutionX was left unchanged above.
		printer.DeviceCaps.PhysicalWidth = Convert.ToInt32(sizes.WidthInches * sizes.ResolutionX);
		printer.DeviceCaps.PhysicalHeight = Convert.ToInt32(sizes.HeightInches * sizes.ResolutionY);
		printer.DeviceCaps.SizeX = sizes.WidthMillimeters;
		printer.DeviceCaps.SizeY = sizes.HeightMillimeters;
		printer.DeviceCaps.LabelOrientation = sizes.Orientation;
		printer.DevMode = new DevModeA
		{
			dmDeviceName = printer.ModelName,
			dmYResolution = (short)sizes.ResolutionY,
			dmPrintQuality = (short)sizes.ResolutionX,
			dmOrientation = (short)sizes.Orientation,
			dmPaperSize = 256,
			dmPaperLength = 0,
			dmPaperWidth = 0
		};
		// Paper length and width are in tenths of a millimetre, so 50 mm becomes 500. Anything
		// over 3276 mm does not fit the short cast.
		printer.DevMode.dmPaperLength = (short)(sizes.HeightMillimeters * 10);
		printer.DevMode.dmPaperWidth = (short)(sizes.WidthMillimeters * 10);
		// MaxWidth and MaxHeight therefore hold the same tenth-of-a-millimetre values, not dots.
		printer.DeviceCaps.MaxWidth = printer.DevMode.dmPaperWidth;
		printer.DeviceCaps.MaxHeight = printer.DevMode.dmPaperLength;
		// Must run last, because it reads the resolution and LabelOriginal sizes set above.
		UpdatePrintCapabilities(printerCarrier);
	}

	/// <summary>
	/// Edits the printer's existing PrintCapabilities object in place rather than replacing it.
	/// </summary>
	private void UpdatePrintCapabilities(PrinterCarrier printerCarrier)
	{
		Printer printer = printerCarrier.Printer;
		PrintCapabilities printCapabilities = printer.PrintCapabilities;
		SupportedModel supportedModel = null;
		// The universal IPP entry has no row in the model table, so its flags below fall back to
		// false and PdlFamily to null. GetSupportedModel reads the table without calling Init, so
		// the table must already be loaded.
		if (printer.Manufacturer != "Universal (IPP)")
		{
			supportedModel = PrinterModels.Current.GetSupportedModel(printer.Manufacturer, printer.ModelName);
		}
		int resolutionX = printer.DeviceCaps.ResolutionX;
		int resolutionY = printer.DeviceCaps.ResolutionY;
		// If either resolution is zero or negative, the previous Resolutions array is left as it
		// was.
		if (resolutionX > 0 && resolutionY > 0)
		{
			printCapabilities.Resolutions = new PrinterResolution[1] { new PrinterResolution($"{resolutionX}x{resolutionY}", $"{resolutionX}x{resolutionY}", resolutionX, resolutionY) };
		}
		printCapabilities.PdlFamily = supportedModel?.driver;
		printCapabilities.Duplex = supportedModel?.duplex ?? false;
		printCapabilities.Mirror = supportedModel?.mirror ?? false;
		printCapabilities.Negative = supportedModel?.inverse ?? false;
		printCapabilities.MagStripe = supportedModel?.encoder_magstripe ?? false;
		printCapabilities.RFID = supportedModel?.rfid ?? false;
		if (printer.LabelSize == null)
		{
			printCapabilities.PaperSizeLimits = new BarTender.Services.Printing.Common.Capabilities.MediaSizeLimits(0, 0, 0, 0);
		}
		else
		{
			// The limits are the label's original inches times 127 and times 254; for example, a 2
			// in width yields 254 and 508.
			printCapabilities.PaperSizeLimits = new MediaSizeLimits(Convert.ToInt32(printer.DeviceCaps.LabelOriginalWidth * 127.0), Convert.ToInt32(printer.DeviceCaps.LabelOriginalWidth * 254.0), Convert.ToInt32(printer.DeviceCaps.LabelOriginalHeight * 127.0), Convert.ToInt32(printer.DeviceCaps.LabelOriginalHeight * 254.0));
		}
		// A non-null result from the per-printer lookup overrides the limits just computed.
		MediaSizeLimits mediaSizeLimits = PaperSizeLimits.ByPrinter(printer);
		if (mediaSizeLimits != null)
		{
			printCapabilities.PaperSizeLimits = mediaSizeLimits;
		}
	}
}
