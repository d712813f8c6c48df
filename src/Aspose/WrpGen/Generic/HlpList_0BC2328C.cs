/*
 * Converts the native collection referenced by obj into a new List<CadGridFormat>.
 * CreateListFromPySequence reads the length and items through the generic sequence accessors, and
 * CreateListFromPyList uses the list-specific ones. Otherwise the two follow the same steps and
 * the same error rule: every negative status becomes an exception built from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal static class HlpList_0BC2328C
{
    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        // A negative value means the length query failed; zero is valid and returns an empty list
        // without any GetItem call.
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat>(length);
        for (int i = 0; i < length; i++)
        {
            // Reads index 0 up to length - 1, so source order is kept; a failed item throws and no
            // partial list is returned.
            if (PyApiSeq_0BC2328C.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }

    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiList_0BC2328C.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }
}
