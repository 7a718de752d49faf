/*
 * Maps printer model names to media size limits given in microns, and looks up a printer's limits
 * by its ModelName. The table lists one model.
 */
using System.Collections.Generic;
using BarTender.Services.Printing.Common.Capabilities;

namespace BartenderPrintClient.Models.Printers.Helpers
{
    public static class PaperSizeLimits
    {
        public static Dictionary<string, MediaSizeLimits> ByModels = new Dictionary<string, MediaSizeLimits> {
            {
                "Rendatix QL-820NWB",
                new MediaSizeLimits(
                    minimumMediaWidthMicrons: 120,
                    maximumMediaWidthMicrons: 656,
                    minimumMediaLengthMicrons: 127,
                    maximumMediaLengthMicrons: 10000
                )
            },
        };

        public static MediaSizeLimits ByPrinter(Printer printer)
        {
            // The dictionary uses its default comparer, so the match on ModelName is exact and
            // case-sensitive. Callers must handle null for models that are not listed.
            if (!ByModels.TryGetValue(printer.ModelName, out var result))
            {
                return null;
            }

            return result;
        }
    }
}
