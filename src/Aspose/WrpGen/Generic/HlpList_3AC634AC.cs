/*
 * Copies the truth values held by the native object behind obj into a List<bool>. One method uses
 * sequence accessors and the other uses list accessors, and both throw an exception built from
 * origin whenever a length or item call returns a negative status.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal static class HlpList_3AC634AC
{
    internal static List<bool> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<bool> list = new List<bool>(length);
        for (int i = 0; i < length; i++)
        {
            // The getter supplies each element already as a bool; a failure at any index throws
            // instead of adding the out value to the list.
            if (PyApiSeq_3AC634AC.GetItem(obj, i, out bool item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }

    internal static List<bool> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<bool> list = new List<bool>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiList_3AC634AC.GetItem(obj, i, out bool item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }
}
