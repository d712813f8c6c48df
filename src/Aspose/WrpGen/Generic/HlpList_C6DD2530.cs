/*
 * Builds a List<StepGeometricRepresentationItem> from a Python object handle, reading it either as
 * a sequence or as a list. Each variant queries the length, stops on a negative result, and
 * appends each fetched item in index order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_C6DD2530
    {
        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>((int)len);
            for (int i = 0; i < len; i++)
            {
                // The getter signals failure with a negative return and supplies the element
                // through its out parameter; after a failure, no further items are read.
                if (PyApiSeq_C6DD2530.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }

        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            // A failed list length query is reported through the same origin as a failed item
            // fetch.
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>((int)len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiList_C6DD2530.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }
    }
}
