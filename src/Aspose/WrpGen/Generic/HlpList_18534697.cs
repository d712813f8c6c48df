/*
 * Builds a List<TableDataCellContent> from the native object referenced by obj.
 * CreateListFromPySequence uses the PyApiUcol sequence length and the PyApiSeq_18534697 item
 * getter, while CreateListFromPyList uses the list length and PyApiList_18534697. Both throw an
 * exception made from origin as soon as any native call reports a negative status.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal static class HlpList_18534697
{
    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCellContent> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        // The length is read before anything is allocated, so a failed query throws without
        // creating a list.
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCellContent> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCellContent>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiSeq_18534697.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCellContent item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }

    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCellContent> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCellContent> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCellContent>(length);
        for (int i = 0; i < length; i++)
        {
            // Only a non-negative status lets the item from the out parameter reach list.Add;
            // otherwise the method throws.
            if (PyApiList_18534697.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCellContent item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }
}
