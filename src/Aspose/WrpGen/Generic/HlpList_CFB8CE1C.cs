/*
 * Fills a List<ICadBoundaryPathEntity> from a Python handle, with one method for the sequence
 * calls and one for the list calls. The element type is an interface, so the entries are whatever
 * implementations the getters return. Both methods throw the origin's exception on a negative
 * length or item status.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_CFB8CE1C
    {
        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // Presizing from len avoids regrowth, since the loop appends exactly len items on
            // success.
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>((int)len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiSeq_CFB8CE1C.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }

        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>((int)len);
            for (int i = 0; i < len; i++)
            {
                // A failure here stops the loop at index i.
                if (PyApiList_CFB8CE1C.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }
    }
}
