/*
 * Converts a Python handle into a List<CadOsnapPointRef> through two entry points, one using the
 * sequence calls and one using the list calls. Both validate the length, then copy items one by
 * one, throwing at the first negative status.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_C5B22D2A
    {
        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // The length is cast to int for the capacity; for a length of 5, the list starts with
            // room for 5 entries.
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>((int)len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiSeq_C5B22D2A.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }

        /// <summary>
        /// Same flow as the sequence variant, with the list-specific length and item calls in place
        /// of the sequence ones.
        /// </summary>
        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>((int)len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiList_C5B22D2A.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }
    }
}
