namespace BartenderPrintClient.enums
{
	/// <summary>
	/// Page Event Arguments that indicates which done what when the object is passed via page events
	/// </summary>
	public enum ParentPageEventArg
	{
		/// <summary>
		/// None is 0 and is the value when nothing has been set.
		/// </summary>
		None,
		Object,
		ObjectArray,
	}
}
