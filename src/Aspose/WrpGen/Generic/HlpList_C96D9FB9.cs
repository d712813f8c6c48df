/*
 * Converts a Python sequence or list handle into a List<AssocActionDependency>. Each method reads
 * the length, throws the origin's exception if it is negative, presizes the list, and appends each
 * item fetched by index, stopping at the first failed fetch.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_C96D9FB9
    {
        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency>((int)len);
            for (int i = 0; i < len; i++)
            {
                // This variant uses the sequence getter rather than the list getter, matching the
                // sequence length call above.
                if (PyApiSeq_C96D9FB9.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }

        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // The length here and the items below both come from the list family of calls.
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency>((int)len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiList_C96D9FB9.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }
    }
}
