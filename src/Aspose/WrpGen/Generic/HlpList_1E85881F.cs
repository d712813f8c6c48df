/*
 * Converts the native collection behind obj into a List<CadFieldData>. Both methods query the
 * length once, allocate a list of that capacity and fill it by index through a getter that reports
 * success as a non-negative status. The sequence method uses PyApiSeq_1E85881F and the list method
 * uses PyApiList_1E85881F.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal static class HlpList_1E85881F
{
    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiSeq_1E85881F.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }

    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        // Zero items is not an error: the loop is skipped and an empty list comes back; only a
        // negative value throws.
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>(length);
        for (int i = 0; i < length; i++)
        {
            // The first failing index ends the conversion with an exception from origin, so
            // callers never receive a half-filled list.
            if (PyApiList_1E85881F.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }
}
