/*
 * Builds a managed List<StepFace> from a Py sequence or Py list handle. Each method reads the
 * length once, sizes the list to it, then fetches items in index order 0 to count-1 through the
 * matching PyApiSeq or PyApiList GetItem. A negative status from either the length call or an item
 * fetch throws an exception built from the caller's origin, so a partly filled list is never
 * returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_3A032D56
    {
        internal static List<global::Aspose.CAD.FileFormats.Stp.Items.StepFace> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int v_origCount = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means failure. A zero length skips the loop and returns an empty
            // list.
            if (v_origCount < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<global::Aspose.CAD.FileFormats.Stp.Items.StepFace> result = new List<global::Aspose.CAD.FileFormats.Stp.Items.StepFace>(v_origCount);
            for (int i = 0; i < v_origCount; i++)
            {
                global::Aspose.CAD.FileFormats.Stp.Items.StepFace x;
                // Only negative statuses throw. A positive status leaves x null, and that null is
                // still added.
                if (PyApiSeq_3A032D56.GetItem(obj, i, out x) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result.Add(x);
            }

            return result;
        }
        internal static List<global::Aspose.CAD.FileFormats.Stp.Items.StepFace> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int v_origCount = PyApiUcol.ListLength.Value(obj);
            if (v_origCount < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<global::Aspose.CAD.FileFormats.Stp.Items.StepFace> result = new List<global::Aspose.CAD.FileFormats.Stp.Items.StepFace>(v_origCount);
            for (int i = 0; i < v_origCount; i++)
            {
                global::Aspose.CAD.FileFormats.Stp.Items.StepFace x;
                if (PyApiList_3A032D56.GetItem(obj, i, out x) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result.Add(x);
            }

            return result;
        }
    }
}
