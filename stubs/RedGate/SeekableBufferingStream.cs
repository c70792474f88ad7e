// Stand-in for the package maker's RedGate.IO.SeekableBufferingStream, compiled into Package and
// written from its caller (PackageResourceManager): makes a stream that cannot seek, such as an
// inflating one, seekable by buffering all of it in memory.
using System.IO;

namespace RedGate.IO
{
    public class SeekableBufferingStream : MemoryStream
    {
        public SeekableBufferingStream(Stream stream)
        {
            using (stream)
            {
                stream.CopyTo(this);
            }
            Position = 0;
        }
    }
}
