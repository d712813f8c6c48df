/*
 * Converts a variant argument into a List<int> by its Kind: an existing list handle is cast, while
 * a host list or sequence goes to HlpList_A4A29720, which returns the list.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Turns a variant argument into a List&lt;int&gt;.
    /// </summary>
    internal static unsafe class SiApiList_A4A29720
    {
        internal static List<int> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // The cast throws InvalidCastException if the handle's object is not a List<int>.
            if ((*arg).Kind == VariantKind.Object)
                return (List<int>)GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.PyList)
                return HlpList_A4A29720.CreateListFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.PySequence)
                return HlpList_A4A29720.CreateListFromPySequence((*arg).Value, origin);
            // Kind 1 (SiApiStruct) and unknown kinds end here.
            throw new NotImplementedException();
        }
    }
}
