/*
 * Converts a variant argument into a List<string> by its Kind: an existing list handle is cast,
 * while a host list or sequence goes to HlpList_CBE911FC, which returns the list.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Turns a variant argument into a List&lt;string&gt;.
    /// </summary>
    internal static unsafe class SiApiList_CBE911FC
    {
        internal static List<string> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // The cast throws InvalidCastException if the handle's object is not a List<string>.
            if ((*arg).Kind == VariantKind.Object)
                return (List<string>)GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.PyList)
                return HlpList_CBE911FC.CreateListFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.PySequence)
                return HlpList_CBE911FC.CreateListFromPySequence((*arg).Value, origin);
            // Kind 1 (SiApiStruct) and unknown kinds end here.
            throw new NotImplementedException();
        }
    }
}
