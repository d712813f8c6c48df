/*
 * Turns the sequence or list behind the handle obj into a List<TableDataBreakHeight>, using
 * sequence-level or list-level accessors depending on which method is called. Each method queries
 * the length once, presizes the list to it, then fetches items by index. A negative result from
 * either step throws the exception PyExceptionFactory builds from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal static class HlpList_0FA21FE6
{
    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakHeight> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakHeight> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakHeight>(length);
        for (int i = 0; i < length; i++)
        {
            // The loop bound comes from the earlier length query, so if an item cannot be fetched
            // at an index below that length, the getter's negative status aborts the whole
            // conversion.
            if (PyApiSeq_0FA21FE6.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakHeight item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }

    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakHeight> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        // Capacity equals the reported length and the loop adds exactly that many items, so the
        // list never has to grow; for length 3 it holds exactly 3 slots.
        List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakHeight> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakHeight>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiList_0FA21FE6.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakHeight item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }
}
