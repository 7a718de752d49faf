/*
 * Holds a license's name and its text as two settable strings.
 */
namespace BartenderPrintClient.Models
{
    public class License
    {
        public string Name { get; set; }
        public string Text { get; set; }
    }
}
