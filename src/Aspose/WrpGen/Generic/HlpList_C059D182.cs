/*
 * Turns a Python handle into a List<StepFaceBound>. The sequence and list variants differ only in
 * which length and item calls they use, and both fail with the exception built from origin.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_C059D182
    {
        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // Capacity equals the reported length, so adding len items never regrows the list; a
            // length of 0 yields an empty list.
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>((int)len);
            for (int i = 0; i < len; i++)
            {
                // A negative return means this element could not be produced, so the conversion is
                // all-or-nothing.
                if (PyApiSeq_C059D182.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }

        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>((int)len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiList_C059D182.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }
    }
}
