/*
 * Reads a Python sequence or list handle into a List<CadHatchBoundaryPathContainer>, one element
 * per index from 0 to the reported length minus one, in source order. Errors from the length or
 * item calls become exceptions built from origin.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_C486A0D6
    {
        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            // The check comes before the list is created because a negative value cannot serve as
            // a List capacity.
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>((int)len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiSeq_C486A0D6.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }

        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>((int)len);
            for (int i = 0; i < len; i++)
            {
                // Items come from the list-specific getter; for a three-element list, indexes 0, 1
                // and 2 are read and added in that order.
                if (PyApiList_C486A0D6.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }
    }
}
