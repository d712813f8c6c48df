/*
 * Turns the native object referenced by obj into a List<CadTableCell>, with one method for any
 * sequence and one for lists. Each reads the length, presizes the list to it and pulls items at
 * indexes 0 through length - 1. A negative status at either stage throws the exception
 * PyExceptionFactory builds from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal static class HlpList_1F7B768E
{
    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell>(length);
        for (int i = 0; i < length; i++)
        {
            // With a reported length of 4, GetItem runs for 0, 1, 2 and 3, and the resulting list
            // holds four cells in that order.
            if (PyApiSeq_1F7B768E.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }

    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiList_1F7B768E.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }
}
