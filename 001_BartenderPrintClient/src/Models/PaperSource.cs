/*
 * Plain data holder for one paper source: its name and two integer kind codes.
 */
namespace BartenderPrintClient.Models
{
    public class PaperSource
    {
        public string SourceName { get; set; }
        public int RawKind { get; set; }
        public int Kind { get; set; }
    }
}
