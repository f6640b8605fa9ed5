using System.IO;
using System.IO.Compression;

namespace SelsaRo.U8.Framework.InvokeService.Sink
{
    /// <summary>
    /// 数据流的压缩与解压(GZip)
    /// </summary>
    public class CompressionHelper
    {
        /// <summary>
        /// 压缩流，返回位于开头的新流
        /// </summary>
        public static Stream CompressedStream(Stream inStream)
        {
            MemoryStream outStream = new MemoryStream();
            // leaveOpen is true, so disposing the GZipStream writes the GZip trailer into
            // outStream without closing it.
            using (GZipStream zip = new GZipStream(outStream, CompressionMode.Compress, true))
            {
                // Copies from inStream's current position to its end.
                inStream.CopyTo(zip);
            }
            outStream.Position = 0;
            return outStream;
        }

        /// <summary>
        /// 解压流，返回位于开头的新流
        /// </summary>
        public static Stream UncompressedStream(Stream inStream)
        {
            MemoryStream outStream = new MemoryStream();
            // inStream is left open; the caller still owns it.
            using (GZipStream zip = new GZipStream(inStream, CompressionMode.Decompress, true))
            {
                zip.CopyTo(outStream);
            }
            outStream.Position = 0;
            return outStream;
        }
    }
}
