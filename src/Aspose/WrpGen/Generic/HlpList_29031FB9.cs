/*
 * Builds a List<StepPresentationStyleAssignment> from the native object behind obj.
 * CreateListFromPySequence uses the sequence length and PyApiSeq_29031FB9, and
 * CreateListFromPyList uses the list length and PyApiList_29031FB9. In both, every native call is
 * checked, and a negative result throws the exception derived from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal static class HlpList_29031FB9
{
    internal static List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        // A negative length stops the method before a list is created; zero returns an empty list.
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> list = new List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiSeq_29031FB9.GetItem(obj, i, out Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }

    internal static List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> list = new List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>(length);
        for (int i = 0; i < length; i++)
        {
            // The out value is used only after the status check passes, and any failure throws
            // instead of returning the elements gathered so far.
            if (PyApiList_29031FB9.GetItem(obj, i, out Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }
}
