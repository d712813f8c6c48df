/*
 * Builds a List<TableDataBreakRow> from the sequence or list referenced by obj. Both methods read
 * the length first, presize the list to it and then fetch elements by index through
 * PyApiSeq_423365C0 or PyApiList_423365C0. A negative status from any native call throws the
 * exception created from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal static class HlpList_423365C0
{
    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        // A negative length is the failure signal; a length of 0 skips the loop and returns an
        // empty list.
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiSeq_423365C0.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }

    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>(length);
        for (int i = 0; i < length; i++)
        {
            // For a reported length of 3, items 0, 1 and 2 are fetched; if item 1 fails, the
            // exception is thrown and item 0 is dropped with the list.
            if (PyApiList_423365C0.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }
}
