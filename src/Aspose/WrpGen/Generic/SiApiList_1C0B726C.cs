/*
 * Offers the same list-conversion and type-check entry points as the double version for a
 * List<IIfcHeaderItem>, but without any list-editing operations.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591 // suppress xmldoc warnings
#pragma warning disable 8981 // for z.lowercased class names

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiList_1C0B726C
    {
        /// <summary>
        /// For kind Object the instance is cast, for PyList or PySequence the HlpList_1C0B726C
        /// helpers build the list, and any other kind throws NotImplementedException.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Ifc.Header.IIfcHeaderItem> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (List<Aspose.CAD.FileFormats.Ifc.Header.IIfcHeaderItem>)GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.PyList)
                return HlpList_1C0B726C.CreateListFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.PySequence)
                return HlpList_1C0B726C.CreateListFromPySequence((*arg).Value, origin);
            throw new NotImplementedException();
        }

        // must not cause callback (to python interpreter)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only for a List<IIfcHeaderItem>; with no try/catch, exceptions reach the
            // caller.
            object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inst is List<Aspose.CAD.FileFormats.Ifc.Header.IIfcHeaderItem>))
                return 0;
            return 1;
        }

    }
}
