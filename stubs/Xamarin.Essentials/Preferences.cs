// Stands in for Xamarin.Essentials' Preferences and FileSystem.AppDataDirectory: an XML file in the app's data folder, like Android's shared preferences.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        // BPC_DATA_DIR points the app's data folder elsewhere (one per test run).
        public static string AppDataDirectory
        {
            get
            {
                var dir = Environment.GetEnvironmentVariable("BPC_DATA_DIR");
                if (string.IsNullOrEmpty(dir))
                    dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "BartenderPrintClient");
                Directory.CreateDirectory(dir);
                return dir;
            }
        }
    }

    public static class Preferences
    {
        static readonly object Gate = new object();

        static string FilePath => Path.Combine(FileSystem.AppDataDirectory, "preferences.xml");

        public static string Get(string key, string defaultValue) => Read(key) ?? defaultValue;

        public static bool Get(string key, bool defaultValue) => Read(key) is string s ? bool.Parse(s) : defaultValue;

        public static DateTime Get(string key, DateTime defaultValue) =>
            Read(key) is string s ? DateTime.FromBinary(long.Parse(s, CultureInfo.InvariantCulture)) : defaultValue;

        public static void Set(string key, string value) => Write(key, value);

        public static void Set(string key, bool value) => Write(key, value.ToString());

        public static void Set(string key, DateTime value) => Write(key, value.ToBinary().ToString(CultureInfo.InvariantCulture));

        public static void Remove(string key) => Write(key, null);

        static string Read(string key)
        {
            lock (Gate)
                return Find(Load(), key)?.Value;
        }

        // A null value removes the key, as on Android.
        static void Write(string key, string value)
        {
            lock (Gate)
            {
                var doc = Load();
                Find(doc, key)?.Remove();
                if (value != null)
                    doc.Root.Add(new XElement("string", new XAttribute("name", key), value));
                doc.Save(FilePath);
            }
        }

        static XDocument Load() => File.Exists(FilePath) ? XDocument.Load(FilePath) : new XDocument(new XElement("map"));

        static XElement Find(XDocument doc, string key) => doc.Root.Elements().FirstOrDefault(e => (string)e.Attribute("name") == key);
    }
}
