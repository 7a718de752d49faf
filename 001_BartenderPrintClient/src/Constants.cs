namespace BartenderPrintClient
{
    /// <summary>
    /// A single place for string literals used across the application.
    /// </summary>
    public static class Constants
    {
        // Defines the constants used by the application

        public const string UNIVERSAL_IPP = "Universal (IPP)";
    }
}
