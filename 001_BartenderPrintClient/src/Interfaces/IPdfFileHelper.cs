/*
 * Platform helper that supplies HTTP cookies and saves a memory stream under a file name,
 * returning a string.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace BartenderPrintClient.Interfaces
{
    public interface IPdfFileHelper
    {
        List<Cookie> GetHttpCookies();
        string SaveFileToDisk(MemoryStream stream, string fileName);
    }
}
