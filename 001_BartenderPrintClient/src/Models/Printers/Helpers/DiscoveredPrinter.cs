/*
 * Describes one printer found by discovery: its model, name, connection, discovery data and how
 * many times it was not found. Two instances compare equal when their connections produce the same
 * hash.
 */
using System;
using System.Collections.Generic;

namespace BartenderPrintClient.Models.Printers.Helpers
{
    public class DiscoveredPrinter : IEquatable<DiscoveredPrinter>
    {
        public bool IsManual { get; set; }

        public string ModelName { get; set; }

        public string Name { get; set; }

        public PrinterConnection Connection { get; set; }

        public Dictionary<string, string> DiscoveryDataMap { get; set; }

        public int NotDiscoveredTimes { get; set; }

        public bool Equals(DiscoveredPrinter other)
        {
            if (other == null)
                return false;

            // Name, model, manual flag and discovery data play no part in equality.
            return Connection.GetHash() == other.Connection.GetHash();
        }
    }
}
