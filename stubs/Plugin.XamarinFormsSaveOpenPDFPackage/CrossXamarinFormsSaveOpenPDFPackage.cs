// Stands in for Plugin.XamarinFormsSaveOpenPDFPackage: saves the file in the app's data folder; showing it is the host's.
using System.IO;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Plugin.XamarinFormsSaveOpenPDFPackage
{
    public enum PDFOpenContext { InApp }

    public static class CrossXamarinFormsSaveOpenPDFPackage
    {
        public static SaveOpenPdf Current { get; } = new SaveOpenPdf();
    }

    public class SaveOpenPdf
    {
        public Task SaveAndView(string fileName, string contentType, MemoryStream stream, PDFOpenContext context)
        {
            File.WriteAllBytes(Path.Combine(FileSystem.AppDataDirectory, Path.GetFileName(fileName)), stream.ToArray());
            return Task.CompletedTask;
        }
    }
}
