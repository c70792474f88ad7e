// Stand-in for the package maker's RedGate.Compression.ZLib.CompressionStream, compiled into
// Package and written from its caller (PackageResourceManager): a read-only stream that inflates
// zlib data, handing the work on to System.IO.Compression.DeflateStream.
using System.IO;
using System.IO.Compression;

namespace RedGate.Compression.ZLib
{
    public class CompressionStream : DeflateStream
    {
        public CompressionStream(Stream stream, bool leaveOpen)
            : base(SkipZLibHeader(stream), CompressionMode.Decompress, leaveOpen)
        {
        }

        /// <summary>
        /// zlib data is a deflate stream behind a two-byte header (method and flags) and before an
        /// Adler-32 checksum, which the deflate stream never reads.
        /// </summary>
        private static Stream SkipZLibHeader(Stream stream)
        {
            if (stream.ReadByte() < 0 || stream.ReadByte() < 0)
                throw new InvalidDataException("The zlib header is missing.");
            return stream;
        }
    }
}
