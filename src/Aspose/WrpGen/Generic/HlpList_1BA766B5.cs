/*
 * Copies the numbers held by the native object behind obj into a List<double>.
 * CreateListFromPySequence uses sequence accessors and CreateListFromPyList uses list accessors,
 * and both throw an exception built from origin whenever a native call returns a negative status.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal static class HlpList_1BA766B5
{
    internal static List<double> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<double> list = new List<double>(length);
        for (int i = 0; i < length; i++)
        {
            // The getter hands each element back as a double; a failure at, say, index 2 of 5
            // throws, and the two values already read are dropped.
            if (PyApiSeq_1BA766B5.GetItem(obj, i, out double item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }

    internal static List<double> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<double> list = new List<double>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiList_1BA766B5.GetItem(obj, i, out double item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }
}
