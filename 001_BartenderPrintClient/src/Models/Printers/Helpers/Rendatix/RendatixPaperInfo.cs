/*
 * Immutable media description in which unset offsets fall back to fixed defaults and a missing
 * height is replaced by 90.
 */
namespace BartenderPrintClient.Models.Printers.Helpers.Rendatix;

/// <summary>
/// Rendatix media size; a height of zero or less marks continuous roll media.
/// </summary>
public readonly struct RendatixPaperInfo
{
	public readonly int Width;

	public readonly int Height;

	public readonly bool Continuous;

	private readonly int _offsetX;

	private readonly int _offsetY;

	public RendatixPaperInfo(int width, int height, int offsetX = -1, int offsetY = -1)
	{
		Continuous = height <= 0;
		Width = width;
		Height = ((height <= 0) ? 90 : height);
		_offsetX = offsetX;
		_offsetY = offsetY;
	}

	/// <summary>
	/// Here Continuous comes from the argument rather than the height, so media with a positive
	/// height can still be continuous.
	/// </summary>
	public RendatixPaperInfo(int width, int height, bool continuous, int offsetX = -1, int offsetY = -1)
	{
		Continuous = continuous;
		Width = width;
		Height = ((height <= 0) ? 90 : height);
		_offsetX = offsetX;
		_offsetY = offsetY;
	}

	public int OffsetX
	{
		get
		{
			// Any offset of -1 or below means unset. For example, new RendatixPaperInfo(62, 0)
			// reports Continuous true, Height 90, OffsetX 35 and OffsetY 18.
			if (_offsetX <= -1)
			{
				return 35;
			}
			return _offsetX;
		}
	}

	public int OffsetY
	{
		get
		{
			if (_offsetY <= -1)
			{
				return 18;
			}
			return _offsetY;
		}
	}
}
