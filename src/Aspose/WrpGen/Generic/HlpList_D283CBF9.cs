/*
 * Produces a List<Cad2DPoint> from a Python handle by reading its length and then each element by
 * index, through either the sequence calls or the list calls. A negative status at any step throws
 * the exception built from origin.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_D283CBF9
    {
        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            // No list is created when the length query fails.
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>((int)len);
            for (int i = 0; i < len; i++)
            {
                // For a four-item sequence, indexes 0 to 3 are read; a failure at index 2 throws
                // after two items were added, and those items are lost along with the list.
                if (PyApiSeq_D283CBF9.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }

        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>((int)len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiList_D283CBF9.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }
    }
}
