using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Turns a variant argument into a CurveTag[]. CurveTag crosses as a plain int, so Python
    /// lists and sequences are read with the int array calls.
    /// </summary>
    internal static unsafe class SiApiArray_67714188
    {
        /// <summary>
        /// Kind 0 is a handle to an existing array and is used as is; Kinds 2 and 3 build a new
        /// array from a Python list or sequence. Any other kind throws NotImplementedException.
        /// </summary>
        internal static Aspose.CAD.Vectorization.Common.CurveTag[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (Aspose.CAD.Vectorization.Common.CurveTag[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.PyList)
                return Array.ConvertAll(SiApiArray_A4A29720.CreateArrayFromPyList((*arg).Value, origin), x => (Aspose.CAD.Vectorization.Common.CurveTag)x);
            if ((*arg).Kind == VariantKind.PySequence)
                return Array.ConvertAll(SiApiArray_A4A29720.CreateArrayFromPySequence((*arg).Value, origin), x => (Aspose.CAD.Vectorization.Common.CurveTag)x);
            throw new NotImplementedException();
        }
    }
}
