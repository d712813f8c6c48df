using System;

// Names some CGM and STEP wrappers give to the type-test results (1 a match, 0 a mismatch, -1 an
// error already reported or an interrupt), as in every other btp_* export.
namespace Aspose.WrpGen.Interop
{
    public enum TypeConversionIndicator
    {
        NewExists = 1,
        NoDowncast = 0,
        PyInterrupt = -1,
        CsException = -1,
    }

    public static class TypeConversionIndicatorExtensions
    {
        public static int ToInt32(this TypeConversionIndicator value)
        {
            return (int)value;
        }
    }

    public static partial class PyConvResult
    {
        public const int Success = 1;
        public const int NotImplemented = 0;
        public const int HasOccurredException = -1;
    }

    public static partial class PyCastResult
    {
        public const int PySuccess = 1;
        public const int PyCastFail = 0;
    }
}
