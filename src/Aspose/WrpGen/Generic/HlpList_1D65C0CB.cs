/*
 * Produces a List<CgmColor> from the native object referenced by obj, reading it either as a
 * generic sequence or as a list depending on the method called. The length comes first, then the
 * items in index order. Any negative status from these native calls throws the exception created
 * from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal static class HlpList_1D65C0CB
{
    internal static List<Aspose.CAD.FileFormats.Cgm.Classes.CgmColor> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cgm.Classes.CgmColor> list = new List<Aspose.CAD.FileFormats.Cgm.Classes.CgmColor>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiSeq_1D65C0CB.GetItem(obj, i, out Aspose.CAD.FileFormats.Cgm.Classes.CgmColor item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }

    /// <summary>
    /// On the list-only path, PyApiUcol.ListLength and PyApiList_1D65C0CB replace the sequence
    /// accessors, while the error handling and the resulting list stay the same.
    /// </summary>
    internal static List<Aspose.CAD.FileFormats.Cgm.Classes.CgmColor> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cgm.Classes.CgmColor> list = new List<Aspose.CAD.FileFormats.Cgm.Classes.CgmColor>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiList_1D65C0CB.GetItem(obj, i, out Aspose.CAD.FileFormats.Cgm.Classes.CgmColor item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }
}
