/*
 * Turns the native object referenced by obj into a List<CadDataTableColumn>.
 * CreateListFromPySequence works through the sequence length and PyApiSeq_3824BEA5, and
 * CreateListFromPyList through the list length and PyApiList_3824BEA5. Both allocate the list to
 * the reported size and fill it in index order.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal static class HlpList_3824BEA5
{
    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            // Every failure path throws the exception PyExceptionFactory builds from origin, so
            // neither method returns null or a partial list.
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiSeq_3824BEA5.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }

    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>(length);
        for (int i = 0; i < length; i++)
        {
            // The loop runs exactly length times, so the list's count equals the length reported
            // at the start.
            if (PyApiList_3824BEA5.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }
}
