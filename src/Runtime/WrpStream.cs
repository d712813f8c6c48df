/*
 * Adapts a host file-like object to a .NET Stream. ToProtoStream either unwraps a .NET Stream
 * handle or wraps a host object in a WrpStream that takes its own host reference. Read, Write,
 * Seek and Flush each fetch their callback from ExchangeHost.Callbacks at call time and pass the
 * pinned buffer and its length. A negative result becomes a PyInterruptContextException, because
 * the host has already set its error. Length and Position are built entirely from Seek. Dispose
 * swaps the reference out atomically and releases it by the finalizer-safe path when called from
 * the finalizer.
 */
using System;
using System.IO;
using System.Threading;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A host stream (a file-like object) as a .NET Stream, through the host's Stream* callbacks.
    /// It holds a reference to the host object until disposed or collected, so it may outlive the
    /// call that passed it. It can read, write or seek when the host gave that callback.
    /// </summary>
    public sealed unsafe class WrpStream : Stream
    {
        private nint mPyObjId;

        private WrpStream(nint pyObjId)
        {
            // The host lends the object only for the call that passes it, so the stream takes a
            // reference of its own and can outlive that call.
            ExchangeHost.PyXincRef(pyObjId);
            mPyObjId = pyObjId;
        }

        ~WrpStream()
        {
            Dispose(false);
        }

        /// <summary>The host object; 0 once released.</summary>
        internal nint PyObjId => mPyObjId;

        /// <summary>
        /// The stream argument: Kind 0 a handle to a .NET Stream (0 for null); a host object
        /// (Kind 2 or 3) becomes a WrpStream.
        /// </summary>
        public static Stream ToProtoStream(VariantArg* arg, PyObjectHolderScope holderScope = null)
        {
            switch (arg->Kind)
            {
                case VariantKind.Object:
                    return (Stream)GenericMarshaler.ToObjInstance(arg->Value);
                // Both host kinds become a new WrpStream on every call, and each one holds a
                // separate reference.
                case VariantKind.PyList:
                case VariantKind.PySequence:
                    return new WrpStream(arg->Value);
                default:
                    throw new NotSupportedException($"A variant of kind {arg->Kind} is not a stream.");
            }
        }

        /// <summary>
        /// These test the shared callback table, not the particular host object.
        /// </summary>
        public override bool CanRead => ExchangeHost.Callbacks.StreamRead != null;

        public override bool CanWrite => ExchangeHost.Callbacks.StreamWrite != null;

        public override bool CanSeek => ExchangeHost.Callbacks.StreamSeek != null;

        public override long Length
        {
            get
            {
                // Length seeks to the end and back. For example, at position 10 of a 50-byte
                // stream, Seek(0, Current) gives 10, Seek(0, End) gives 50, and Seek(10, Begin)
                // restores 10, so 50 is returned. This needs the seek callback and moves the
                // host's position in between.
                long position = Seek(0, SeekOrigin.Current);
                long length = Seek(0, SeekOrigin.End);
                Seek(position, SeekOrigin.Begin);
                return length;
            }
        }

        public override long Position
        {
            get => Seek(0, SeekOrigin.Current);
            set => Seek(value, SeekOrigin.Begin);
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            ValidateBufferArguments(buffer, offset, count);
            return Read(new Span<byte>(buffer, offset, count));
        }

        public override int Read(Span<byte> buffer)
        {
            var read = ExchangeHost.Callbacks.StreamRead;
            if (read == null)
                throw ExchangeHost.CallbackMissing(nameof(HostCallbacks.StreamRead));
            int result;
            fixed (byte* p = buffer)
                result = read(PyObjId, p, buffer.Length);
            // A result of 0 is passed through and reads as end of stream to Stream callers. Only a
            // negative result means the host failed.
            if (result < 0)
                throw PyExceptionFactory.FromOrigin(PyExceptionOrigin.PyCallback);
            return result;
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            ValidateBufferArguments(buffer, offset, count);
            Write(new ReadOnlySpan<byte>(buffer, offset, count));
        }

        public override void Write(ReadOnlySpan<byte> buffer)
        {
            var write = ExchangeHost.Callbacks.StreamWrite;
            if (write == null)
                throw ExchangeHost.CallbackMissing(nameof(HostCallbacks.StreamWrite));
            int result;
            fixed (byte* p = buffer)
                result = write(PyObjId, p, buffer.Length);
            // Only a negative result counts as failure; the result is not compared with the buffer
            // length.
            if (result < 0)
                throw PyExceptionFactory.FromOrigin(PyExceptionOrigin.PyCallback);
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            var seek = ExchangeHost.Callbacks.StreamSeek;
            if (seek == null)
                throw ExchangeHost.CallbackMissing(nameof(HostCallbacks.StreamSeek));
            // SeekOrigin crosses as its int value (Begin 0, Current 1, End 2), and the result is
            // taken as the new absolute position.
            long result = seek(PyObjId, offset, (int)origin);
            if (result < 0)
                throw PyExceptionFactory.FromOrigin(PyExceptionOrigin.PyCallback);
            return result;
        }

        public override void Flush()
        {
            var flush = ExchangeHost.Callbacks.StreamFlush;
            if (flush == null)
                throw ExchangeHost.CallbackMissing(nameof(HostCallbacks.StreamFlush));
            if (flush(PyObjId) < 0)
                throw PyExceptionFactory.FromOrigin(PyExceptionOrigin.PyCallback);
        }

        public override void SetLength(long value)
        {
            throw new NotSupportedException("A host stream cannot be resized.");
        }

        protected override void Dispose(bool disposing)
        {
            // The exchange leaves 0 behind. A second Dispose, or a finalizer run after it, then
            // passes 0 instead of the same reference again.
            nint pyObjId = Interlocked.Exchange(ref mPyObjId, 0);
            if (disposing)
                ExchangeHost.PyXdecRef(pyObjId);
            else
                ExchangeHost.PyXdecRefFromFinalizer(pyObjId);
            base.Dispose(disposing);
        }
    }
}
