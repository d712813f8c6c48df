using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Result of a sequence item access (U3dLine's item exports): 0 = done, 2 = index out of range
    /// (nothing reported), 3 = an exception was reported or the host interrupted.
    /// </summary>
    public enum SqResult
    {
        Ok = 0,
        OutOfRange = 2,
        PyException = 3,
    }
}
