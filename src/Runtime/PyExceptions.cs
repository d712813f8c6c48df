using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Where a failure came from. A host callback that fails has already set its own error on the
    /// host; the origin is only named in the .NET exception. The numbers double as status codes
    /// (2 = index error, 3 = interrupt), the way some exports return them.
    /// </summary>
    public enum PyExceptionOrigin
    {
        PyIndex = 2,
        PyInterrupt = 3,
        PyCallback = 4,
    }

    /// <summary>
    /// The host's own error is already set: the exception unwinds the .NET code and is never
    /// reported back (ExchangeHost.ReportException skips it).
    /// </summary>
    public class PyInterruptContextException : Exception
    {
        public PyInterruptContextException(string message)
            : base(message)
        {
        }
    }

    /// <summary>Turns a failing host callback into an exception.</summary>
    public static partial class PyExceptionFactory
    {
        /// <summary>A host callback failed; its error stands on the host side.</summary>
        public static Exception FromOrigin(PyExceptionOrigin origin)
        {
            return new PyInterruptContextException($"A host callback failed ({origin}); the host's error stands.");
        }

        /// <summary>A call on a host object behind a .NET view (PyObjectHolder) failed.</summary>
        public static Exception CallbackInvalidOperation()
        {
            return new PyInterruptContextException("A call on a host object failed; the host's error stands.");
        }

        /// <summary>A host list callback returned the negative result.</summary>
        public static Exception FromListCallbackPyResult(int result)
        {
            return new PyInterruptContextException($"A host list callback failed with {result}; the host's error stands.");
        }
    }
}
