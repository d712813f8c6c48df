using System;

// The generated files name the same few numbers in many ways. These are the names used across
// five files or more; rarer names are pointed at VariantKind, MoveNextResult or ExchangeHost.PyTrue
// and PyFalse in the files themselves.
// Type protocol (btp_*): 1 = done / true, 0 = not this type / false, -1 = exception (reported or
// interrupt). Enumerator step: 0 = item, 1 = end, 2 = error.
namespace Aspose.WrpGen.Interop
{
    public static partial class GenericTypeMgrTokens
    {
        public const int TOK_VAL = 1;
        public const int TOK_NULL = 0;
        public const int TOK_ERRHANDLED = -1;
    }

    public static partial class Py_ErrorValueResultConstants
    {
        public const int OK = 1;
        public const int NotImplemented = 0;
        public const int ExceptionReported = -1;
    }

    public static partial class PyBoolean
    {
        public const int True = 1;
        public const int False = 0;
    }

    public static partial class _BOOL
    {
        public const int TRUE = 1;
        public const int FALSE = 0;
    }

    public static partial class Sharpifier
    {
        public const int WrpLogicalTrue = 1;
        public const int WrpLogicalFalse = 0;
    }

    public static partial class PyCastResult
    {
        public const int True = 1;
        public const int False = 0;
        public const int Errored = -1;
    }

    public static partial class EGeneralInterrupts
    {
        public const int GI_SUCCESS = 0;
        public const int GI_NOVALUE = 1;
        public const int GI_ERROR = 2;
    }
}

namespace Aspose.WrpGen.Interop.Attributes
{
    public static partial class WrpUtil_BOOL
    {
        public const int TRUE = 1;
        public const int FALSE = 0;
    }
}

namespace Aspose.PyGC
{
    public static partial class InterlanguageSpecialBooleanValue
    {
        public const int DOTNET_TRUE = 1;
        public const int DOTNET_FALSE = 0;
        public const int USER_CODE_EXCEPTION = -1;
    }

    /// <summary>ValueTypeKind.Base is also the VariantArg kind of a SiApiStruct wrapper (1).</summary>
    public static partial class ValueTypeKind
    {
        public const int Base = 1;
        public const int Undefined = 0;
    }
}
