using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The table of callbacks the host hands to ExchangeHost_Initialize, once. Every entry is a
    /// plain function pointer with the platform's default calling convention; a null entry is a
    /// callback the host does not give, and code that needs it fails with an
    /// InvalidOperationException naming it. Only ReportException is required.
    /// Result conventions: an int result below 0 and a null (0) object result mean the host has
    /// already set its own error.
    /// </summary>
    public unsafe struct HostCallbacks
    {
        /// <summary>Raise an error on the host: full .NET type name and message (UTF-8).</summary>
        public delegate* unmanaged<PyStringArg*, PyStringArg*, void> ReportException;
        /// <summary>Add a reference to a host object (the .NET side keeps it).</summary>
        public delegate* unmanaged<nint, void> XincRef;
        /// <summary>Release a host object reference (null is ignored by the host).</summary>
        public delegate* unmanaged<nint, void> XdecRef;
        /// <summary>Make a host string from UTF-8; a null Utf8 pointer asks for the host's null value. New reference, or 0.</summary>
        public delegate* unmanaged<PyStringArg*, nint> MakeString;
        /// <summary>Make a host bytes object; a null Data pointer asks for the host's null value. New reference, or 0.</summary>
        public delegate* unmanaged<PyBytesArg*, nint> MakeBytes;
        /// <summary>
        /// Resolve the generic callback at (type offset, slot) of the host's table (see
        /// GetPyGenericCallback); null when the host has none there.
        /// </summary>
        public delegate* unmanaged<int, nuint, void*> GetGenericCallback;
        /// <summary>len() of a host sequence, or &lt; 0.</summary>
        public delegate* unmanaged<nint, int> SequenceLength;
        /// <summary>len() of a host list, or &lt; 0.</summary>
        public delegate* unmanaged<nint, int> ListLength;
        /// <summary>len() of any host object, or &lt; 0.</summary>
        public delegate* unmanaged<nint, int> ObjectLength;
        /// <summary>iter() of a host object: a new reference, or 0.</summary>
        public delegate* unmanaged<nint, nint> GetEnumerator;
        /// <summary>Empty a host list; &lt; 0 on error.</summary>
        public delegate* unmanaged<nint, int> Clear;
        /// <summary>Delete item i of a host list; &lt; 0 on error.</summary>
        public delegate* unmanaged<nint, int, int> RemoveAt;
        /// <summary>Read up to count bytes from a host stream into buffer: bytes read (0 at the end), or &lt; 0.</summary>
        public delegate* unmanaged<nint, byte*, int, int> StreamRead;
        /// <summary>Write count bytes from buffer to a host stream; &lt; 0 on error.</summary>
        public delegate* unmanaged<nint, byte*, int, int> StreamWrite;
        /// <summary>Seek a host stream (origin 0 begin, 1 current, 2 end): the new position, or &lt; 0.</summary>
        public delegate* unmanaged<nint, long, int, long> StreamSeek;
        /// <summary>Flush a host stream; &lt; 0 on error.</summary>
        public delegate* unmanaged<nint, int> StreamFlush;
    }
}
