/*
 * Converts a Python object handle into a List<BezierCurve>, either through the sequence calls or
 * through the list calls. Each method reads the length, presizes the list, fetches items by index
 * and throws the exception built from origin on a negative status.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_BD7751FC
    {
        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            // A negative length marks a failed query, so nothing is allocated.
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>((int)len);
            for (int i = 0; i < len; i++)
            {
                // The first failing item ends the call, and the partial list is dropped.
                if (PyApiSeq_BD7751FC.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }

        /// <summary>
        /// Same steps as the sequence variant, but the length and item calls come from the list
        /// family.
        /// </summary>
        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lst = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>((int)len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiList_BD7751FC.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lst.Add(item);
            }
            return lst;
        }
    }
}
