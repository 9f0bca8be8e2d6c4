/*
 * Forwards each Stream member to an inner stream that a subclass supplies through the protected
 * Container property. A subclass can then override only the calls it changes while the rest pass
 * straight through. Each overridden member dereferences _container, so calling one before
 * Container is set throws NullReferenceException.
 */
using System.IO;

namespace RaldaZa.Framework.Serialization
{
    /// <summary>
    /// A stream that passes each call to the stream it contains.
    /// </summary>
    public class ContainerStream : Stream
    {
        /// <summary>
        /// Dispose is not overridden, so this inner stream stays open when the wrapper is disposed.
        /// </summary>
        private Stream _container;

        protected Stream Container
        {
            get { return _container; }
            set { _container = value; }
        }

        public override bool CanRead
        {
            get { return _container.CanRead; }
        }

        public override bool CanSeek
        {
            get { return _container.CanSeek; }
        }

        public override bool CanWrite
        {
            get { return _container.CanWrite; }
        }

        public override long Length
        {
            get { return _container.Length; }
        }

        public override long Position
        {
            get { return _container.Position; }
            set { _container.Position = value; }
        }

        public override void Flush()
        {
            _container.Flush();
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            return _container.Read(buffer, offset, count);
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            return _container.Seek(offset, origin);
        }

        public override void SetLength(long value)
        {
            _container.SetLength(value);
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            _container.Write(buffer, offset, count);
        }
    }
}
