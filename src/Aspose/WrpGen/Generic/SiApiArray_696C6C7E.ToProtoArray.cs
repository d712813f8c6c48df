/*
 * Converts a variant argument into a TargetableFloat array, choosing by the argument's Kind
 * whether to cast an existing array or build one.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiArray_696C6C7E
    {
        internal static unsafe Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.Object:
                    return (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[])GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.PyList:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantKind.PySequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
                // Kind 1, a SiApiStruct wrapper, lands here along with any unknown kind and throws
                // NotImplementedException.
                default:
                    throw new NotImplementedException();
            }
        }
    }
}
