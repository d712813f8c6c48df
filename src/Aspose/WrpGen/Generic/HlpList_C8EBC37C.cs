/*
 * Turns a Python handle into a List<ObjVertex> element by element, through either the sequence
 * calls or the list calls. The result holds the items in source order, or the call throws.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_C8EBC37C
    {
        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>((int)len);
            // For a length of 0 the loop body never runs, and an empty list is returned.
            for (int i = 0; i < len; i++)
            {
                if (PyApiSeq_C8EBC37C.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }

        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            // A negative length means the list length query failed.
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>((int)len);
            for (int i = 0; i < len; i++)
            {
                // A negative status from the list getter aborts the copy and discards the items
                // already added.
                if (PyApiList_C8EBC37C.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }
    }
}
