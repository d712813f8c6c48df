/*
 * Converts a Python sequence or list handle into a List<TableDataRow>, keeping source order. The
 * two methods follow the same steps and differ only in which length and item calls they use; both
 * throw the origin's exception on any negative status.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_DD424F7C
    {
        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataRow> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            // The length failure is checked first, so the List capacity is never negative.
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataRow>((int)len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiSeq_DD424F7C.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }

        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataRow> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataRow>((int)len);
            for (int i = 0; i < len; i++)
            {
                // Rows are appended in index order, so row i of the result is item i of the source
                // list.
                if (PyApiList_DD424F7C.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }
    }
}
