/*
 * Holds a printer's device metrics (resolutions, label size, offsets and maximum extents) as
 * PrinterClass.PreparePrinter writes them, and copies most of them into the print-controller
 * library's PrinterDeviceCaps. HorizontalResolution and VerticalResolution are read-only aliases
 * of ResolutionX and ResolutionY.
 */
using BarTender.Services.Printing.Common.Capabilities;

namespace BartenderPrintClient.Models.Printers.Helpers;

public class PrinterDeviceCaps
{
	public int ColorMgmtCaps { get; set; }

	public double LabelOriginalWidth { get; set; }

	public double LabelOriginalHeight { get; set; }

	public int MaxHeight { get; set; }

	public int MaxWidth { get; set; }

	public int PhysicalOffsetX { get; set; }

	public int PhysicalOffsetY { get; set; }

	public int ResolutionX { get; set; }

	public int ResolutionY { get; set; }

	public int SizeX { get; set; }

	public int SizeY { get; set; }

	public int PhysicalWidth { get; set; }

	public int PhysicalHeight { get; set; }

	public int HorizontalResolution => ResolutionX;

	public int VerticalResolution => ResolutionY;

	public PrintLabelOrientation LabelOrientation { get; set; }

	/// <summary>
	/// Compares only extents, offsets, resolutions and SizeX/SizeY. ColorMgmtCaps, the original
	/// label size, PhysicalWidth/Height and LabelOrientation do not affect the result.
	/// </summary>
	public bool Equals(PrinterDeviceCaps other)
	{
		if (other == null)
		{
			return false;
		}
		if (MaxWidth == other.MaxWidth && MaxHeight == other.MaxHeight && PhysicalOffsetX == other.PhysicalOffsetX && PhysicalOffsetY == other.PhysicalOffsetY && ResolutionX == other.ResolutionX && ResolutionY == other.ResolutionY && SizeX == other.SizeX)
		{
			return SizeY == other.SizeY;
		}
		return false;
	}

	/// <summary>
	/// LabelOriginalWidth, LabelOriginalHeight and LabelOrientation are not carried over.
	/// </summary>
	public BarTender.Services.Printing.Common.Capabilities.PrinterDeviceCaps ConvertForPrintController()
	{
		return new BarTender.Services.Printing.Common.Capabilities.PrinterDeviceCaps
		{
			ColorMgmtCaps = ColorMgmtCaps,
			MaxHeight = MaxHeight,
			MaxWidth = MaxWidth,
			PhysicalOffsetX = PhysicalOffsetX,
			PhysicalOffsetY = PhysicalOffsetY,
			ResolutionX = ResolutionX,
			ResolutionY = ResolutionY,
			SizeX = SizeX,
			SizeY = SizeY,
			PhysicalHeight = PhysicalHeight,
			PhysicalWidth = PhysicalWidth,
			HorizontalResolution = HorizontalResolution,
			VerticalResolution = VerticalResolution
		};
	}
}
