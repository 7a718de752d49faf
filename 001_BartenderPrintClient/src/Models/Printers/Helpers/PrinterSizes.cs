/*
 * Builds label dimensions and resolution fluently for PrinterClass.PreparePrinter. It stores the
 * size in both millimetres and inches and swaps width and height when the orientation is
 * landscape. Orientation is the explicit one if SetOrientation was called, otherwise the one
 * inferred by the last size call. Each builder method changes the struct and returns a copy of it,
 * so use the returned value when chaining.
 */
using System;
using BartenderPrintClient.Models.Helpers;

namespace BartenderPrintClient.Models.Printers.Helpers;

public struct PrinterSizes
{
	private const string Tag = "PrinterSizes";

	public int ResolutionX;

	public int ResolutionY;

	private int _widthMillimeters;

	private int _heightMillimeters;

	private double _widthInches;

	private double _heightInches;

	private PrintLabelOrientation _orientation;

	private bool _orientationIsSet;

	private PrintLabelOrientation _autoOrientation;

	public int WidthMillimeters
	{
		get
		{
			// After AddSizeMillimeters(62, 29), auto orientation is Landscape, so WidthMillimeters
			// returns 29 and HeightMillimeters returns 62.
			if (Orientation != PrintLabelOrientation.Landscape)
			{
				return _widthMillimeters;
			}
			return _heightMillimeters;
		}
	}

	public int HeightMillimeters
	{
		get
		{
			if (Orientation != PrintLabelOrientation.Landscape)
			{
				return _heightMillimeters;
			}
			return _widthMillimeters;
		}
	}

	public double WidthInches
	{
		get
		{
			if (Orientation != PrintLabelOrientation.Landscape)
			{
				return _widthInches;
			}
			return _heightInches;
		}
	}

	public double HeightInches
	{
		get
		{
			if (Orientation != PrintLabelOrientation.Landscape)
			{
				return _heightInches;
			}
			return _widthInches;
		}
	}

	/// <summary>
	/// These return the stored values unswapped, whatever the orientation.
	/// </summary>
	public double CorrectWidthInches => _widthInches;

	public double CorrectHeightInches => _heightInches;

	public PrintLabelOrientation Orientation
	{
		get
		{
			if (!_orientationIsSet)
			{
				return _autoOrientation;
			}
			return _orientation;
		}
	}

	public static PrinterSizes Create()
	{
		return default(PrinterSizes);
	}

	public PrinterSizes SetOrientation(PrintLabelOrientation orientation)
	{
		_orientation = orientation;
		_orientationIsSet = true;
		return this;
	}

	public PrinterSizes AddResolutions(int resolutionX, int resolutionY = -1)
	{
		ResolutionX = resolutionX;
		// A Y of zero or less falls back to X, so AddResolutions(300) gives 300 by 300.
		ResolutionY = ((resolutionY > 0) ? resolutionY : resolutionX);
		return this;
	}

	public PrinterSizes AddSizeMillimeters(double w, double h)
	{
		// Convert.ToInt32 rounds halves to even, so 2.5 becomes 2.
		return AddSizeMillimeters(Convert.ToInt32(w), Convert.ToInt32(h));
	}

	public PrinterSizes AddSizeMillimeters(int w, int h)
	{
		_widthMillimeters = w;
		_heightMillimeters = h;
		_widthInches = Utils.MillimetersToInch(w);
		_heightInches = Utils.MillimetersToInch(h);
		// Equal sides count as landscape. Inches are derived from the whole millimetres.
		_autoOrientation = ((w >= h) ? PrintLabelOrientation.Landscape : PrintLabelOrientation.Portrait);
		return this;
	}

	public PrinterSizes AddSizeInches(float w, float h)
	{
		_widthInches = w;
		_heightInches = h;
		// Inches are kept exactly as given, while millimetres are rounded to whole numbers.
		_widthMillimeters = Convert.ToInt32(Utils.InchToMillimeters(w));
		_heightMillimeters = Convert.ToInt32(Utils.InchToMillimeters(h));
		_autoOrientation = ((w >= h) ? PrintLabelOrientation.Landscape : PrintLabelOrientation.Portrait);
		return this;
	}
}
