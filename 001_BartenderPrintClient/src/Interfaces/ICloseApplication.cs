namespace BartenderPrintClient.Interfaces
{
    /// <summary>
    /// Returns a bool, so callers can tell whether the close was carried out.
    /// </summary>
    public interface ICloseApplication
    {
        /// <summary>
        /// Closes the application.
        /// </summary>
        bool closeApplication();
    }
}
