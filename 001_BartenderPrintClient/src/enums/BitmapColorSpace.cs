namespace BartenderPrintClient.enums
{
	/// <summary>
	/// Bit map color space
	/// </summary>
	public enum BitmapColorSpace
	{
		/// <summary>
		/// The values are 1, 8 and 24 (0x18); none of them is 0, so default(BitmapColorSpace)
		/// matches no named value.
		/// </summary>
		Monochrome = 0x01,
		GrayScaled = 0x08,
		Rgb = 0x18,
	}
}
