/*
 * Builds a List<int[]> from a Python handle through either the sequence calls or the list calls.
 * Each entry is an int array produced by the item getter.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_DAF680C1
    {
        internal static System.Collections.Generic.List<int[]> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<int[]>((int)len);
            for (int i = 0; i < len; i++)
            {
                // This getter also takes origin alongside the index; a negative status from it
                // still makes this method throw with that origin.
                if (PyApiSeq_DAF680C1.GetItem(obj, i, origin, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }

        internal static System.Collections.Generic.List<int[]> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            // A negative list length throws before any array is read.
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<int[]>((int)len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiList_DAF680C1.GetItem(obj, i, origin, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }
    }
}
