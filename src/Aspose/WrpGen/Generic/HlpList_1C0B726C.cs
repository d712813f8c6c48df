/*
 * Converts the native collection behind obj into a List<IIfcHeaderItem>, whose element type is an
 * interface. The sequence variant and the list variant differ only in which length query and which
 * per-item getter they call. Both return a fresh list in source order or throw an exception built
 * from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal static class HlpList_1C0B726C
{
    internal static List<Aspose.CAD.FileFormats.Ifc.Header.IIfcHeaderItem> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        // A length below zero is the failure signal from the native call, and it is reported
        // through origin before any list is built.
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Ifc.Header.IIfcHeaderItem> list = new List<Aspose.CAD.FileFormats.Ifc.Header.IIfcHeaderItem>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiSeq_1C0B726C.GetItem(obj, i, out Aspose.CAD.FileFormats.Ifc.Header.IIfcHeaderItem item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }

    internal static List<Aspose.CAD.FileFormats.Ifc.Header.IIfcHeaderItem> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Ifc.Header.IIfcHeaderItem> list = new List<Aspose.CAD.FileFormats.Ifc.Header.IIfcHeaderItem>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiList_1C0B726C.GetItem(obj, i, out Aspose.CAD.FileFormats.Ifc.Header.IIfcHeaderItem item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }
}
