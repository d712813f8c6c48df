/*
 * Builds a List<string> from a Python sequence or list handle. Each entry comes from a getter that
 * returns a string through an out parameter, and any negative status becomes the exception for
 * origin.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_CBE911FC
    {
        internal static System.Collections.Generic.List<string> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<string>((int)len);
            for (int i = 0; i < len; i++)
            {
                // For a sequence of length 2, items 0 and 1 are fetched and appended; if item 1
                // fails, the call throws instead of returning a single string.
                if (PyApiSeq_CBE911FC.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }

        internal static System.Collections.Generic.List<string> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Same length guard as the sequence variant.
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<string>((int)len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiList_CBE911FC.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }
    }
}
