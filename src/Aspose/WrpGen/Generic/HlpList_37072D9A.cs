/*
 * Produces a List<StepTessellatedStructuredItem> from the native collection behind obj, through
 * either the generic sequence accessors or the list accessors. Each method checks the length,
 * allocates exactly that capacity and reads each index in turn. It throws an exception from origin
 * on the first negative status.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal static class HlpList_37072D9A
{
    internal static List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = new List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiSeq_37072D9A.GetItem(obj, i, out Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }

    internal static List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
    {
        // The same length rule applies as on the sequence path: a value below zero throws, and
        // zero gives an empty list.
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = new List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>(length);
        for (int i = 0; i < length; i++)
        {
            // Index order is kept: with length 2, the list holds the item from index 0 and then
            // the one from index 1.
            if (PyApiList_37072D9A.GetItem(obj, i, out Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }
}
