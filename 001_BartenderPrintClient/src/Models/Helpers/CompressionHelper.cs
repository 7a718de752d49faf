/*
 * Compresses and decompresses whole byte arrays in memory as raw DEFLATE data, with no zlib or
 * gzip header. The two methods are inverses, so bytes from CompressBytes come back unchanged
 * through DecompressBytes.
 */
using System.IO;
using System.IO.Compression;

namespace BartenderPrintClient.Models.Helpers
{
    public static class CompressionHelper
    {
        public static byte[] CompressBytes(byte[] rawBytes)
        {
            // Null and empty input are handed back as they are, so an empty array never becomes a
            // compressed stream.
            if (rawBytes == null || rawBytes.Length == 0)
                return rawBytes;

            using var memory = new MemoryStream();
            // The inner using closes the deflate stream before ToArray runs, which flushes its
            // final block; reading memory earlier would give truncated output.
            using (var deflateStream = new DeflateStream(memory, CompressionLevel.Optimal))
                deflateStream.Write(rawBytes, 0, rawBytes.Length);
            return memory.ToArray();
        }

        public static byte[] DecompressBytes(byte[] compressedBytes)
        {
            if (compressedBytes == null || compressedBytes.Length == 0)
                return compressedBytes;

            using var memory = new MemoryStream(compressedBytes);
            using var outputStream = new MemoryStream();
            using (var deflateStream = new DeflateStream(memory, CompressionMode.Decompress))
                deflateStream.CopyTo(outputStream);
            return outputStream.ToArray();
        }
    }
}
