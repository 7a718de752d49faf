/*
 * Static lookups for one manufacturer's label printers. One maps a Bluetooth device name to a
 * known model name, and one builds a paper-size key of the form "W<width>H<height>" or "W<width>"
 * and checks it against the Papers table. Discoverer uses GetPaperName while saving a printer to
 * store a "paper" metadata value.
 */
using System;
using System.Collections.Generic;
using BartenderPrintClient.Models.Printers.Helpers.Rendatix;
using BartenderPrintClient.Structs;

namespace BartenderPrintClient.Models.Printers.Helpers.Rendatix
{
    public static class PrinterModelInfo
    {
        public static string[] GetModelNames()
        {
            return RendatixModels.ModelList;
        }

        /// <summary>
        /// Returns the first model name that prefixes the cleaned device name, or null when none
        /// does. For example, "Rendatix AB_12" is cleaned to "AB-12" and then compared against the
        /// model names.
        /// </summary>
        public static string GetModelByBluetoothDeviceName(string name)
        {
            // The manufacturer word is removed and underscores become hyphens, so a device name
            // using underscores can match a model name written with hyphens.
            name = name.Replace("Rendatix", "").Replace("_", "-").Trim();
            string[] modelList = GetModelNames();
            // Sorting shortest first means the first prefix match is the shortest model name, so a
            // longer model sharing that prefix is never returned. The sort also reorders the array
            // GetModelNames returns, and that array is the shared RendatixModels.ModelList.
            Array.Sort(modelList, (x,y) => x.Length.CompareTo(y.Length) );

            foreach (var printerName in modelList)
            {
                if (name.StartsWith(printerName))
                {
                    return printerName;
                }
            }

            return null;
        }


        /// <summary>
        /// Prefers the width-and-height key and falls back to the width-only key.
        /// GetPaperName(MediaTypes.Unknown, 62, 29) gives "W62H29", which is listed. Continuous
        /// media ignores height, so (Continuous, 62, 100) gives "W62". For (Unknown, 70, 40)
        /// nothing is listed: the call returns "W70" by default, or null when nullIfNotFound is
        /// true.
        /// </summary>
        public static string GetPaperName(MediaTypes mediaType, int width, int height = 0, bool nullIfNotFound = false)
        {
            string key = $"W{width}";

            // A zero or negative height also yields a width-only key.
            if (height > 0 && mediaType != MediaTypes.Continuous)
            {
                key += $"H{height}";
            }

            if (Papers.ContainsKey(key))
            {
                return key;
            }

            // Without nullIfNotFound, this width-only key is returned even when Papers has no such
            // entry.
            key = $"W{width}";
            if (nullIfNotFound && !Papers.ContainsKey(key))
            {
                return null;
            }

            return key;
        }

        /// <summary>
        /// Keys follow the key format GetPaperName builds, which is the only thing it checks here.
        /// Width-only keys are the entries constructed with the extra true argument.
        /// </summary>
        public static readonly Dictionary<string, RendatixPaperInfo> Papers = new Dictionary<string, RendatixPaperInfo>()
        {
            { "W17H54", new RendatixPaperInfo(17, 54, -1, -1) },
            { "W17H87", new RendatixPaperInfo(17, 87, -1, -1) },
            { "W23H23", new RendatixPaperInfo(23, 23, -1, -1) },
            { "W29H42", new RendatixPaperInfo(29, 42, -1, -1) },
            { "W29H90", new RendatixPaperInfo(29, 90, -1, -1) },
            { "W38H90", new RendatixPaperInfo(38, 90, -1, -1) },
            { "W39H48", new RendatixPaperInfo(39, 48, -1, -1) },
            { "W52H29", new RendatixPaperInfo(52, 29, -1, -1) },
            { "W62H29", new RendatixPaperInfo(62, 29, -1, -1) },
            { "W62H100", new RendatixPaperInfo(62, 100, -1, -1) },
            { "W12", new RendatixPaperInfo(12, 90, true, -1, -1) },
            { "W29", new RendatixPaperInfo(29, 90, true, -1, -1) },
            { "W38", new RendatixPaperInfo(38, 90, true, -1, -1) },
            { "W50", new RendatixPaperInfo(50, 90, true, -1, -1) },
            { "W54", new RendatixPaperInfo(54, 90, true, -1, -1) },
            { "W62", new RendatixPaperInfo(62, 90, true, -1, -1) },
            { "W60H86", new RendatixPaperInfo(60, 86, -1, -1) },
            { "W54H29", new RendatixPaperInfo(54, 29, -1, -1) },
            { "W102", new RendatixPaperInfo(102, 90, true, -1, -1) },
            { "W102H51", new RendatixPaperInfo(102, 51, -1, -1) },
            { "W102H152", new RendatixPaperInfo(102, 152, -1, -1) },
            { "W103", new RendatixPaperInfo(103, 90, true, -1, -1) },
            { "W103H164", new RendatixPaperInfo(103, 164, -1, -1) },
            { "W6", new RendatixPaperInfo(6, 90, true, -1, -1) },
            { "W9", new RendatixPaperInfo(9, 90, true, -1, -1) },
            { "W18", new RendatixPaperInfo(18, 90, true, -1, -1) },
            { "W24", new RendatixPaperInfo(24, 90, true, -1, -1) },
            { "W36", new RendatixPaperInfo(36, 90, true, -1, -1) },
        };
    }
}
