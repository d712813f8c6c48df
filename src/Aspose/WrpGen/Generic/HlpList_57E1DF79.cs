/*
 * Turns an object reached through a pointer into a List of IIFCDrawFigure by reading its length
 * once and then fetching each index in order. CreateListFromPySequence pairs the sequence length
 * getter with PyApiSeq_57E1DF79.GetItem, and CreateListFromPyList pairs the list length getter
 * with PyApiList_57E1DF79.GetItem. In both, a negative length or item status throws the exception
 * PyExceptionFactory builds for origin, so no partial list is returned.
 */
using System;
using System.Collections.Generic;

using Aspose.CAD.FileFormats.Dgn.DgnElements;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_57E1DF79
    {
        internal static List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);

            // The list's capacity is the reported length, and a length of 0 returns an empty list
            // without fetching any item.
            var lst = new List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>(length);
            for (int i = 0; i < length; i++)
            {
                Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure val;
                // A status below zero means the fetch failed: for length 3, indexes 0, 1 and 2 are
                // fetched, and a failure at 2 discards the two items already read.
                if (PyApiSeq_57E1DF79.GetItem(obj, i, out val) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                
                lst.Add(val);
            }

            return lst;
        }

        internal static List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);

            var lst = new List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>(length);
            for (int i = 0; i < length; i++)
            {
                Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure val;
                if (PyApiList_57E1DF79.GetItem(obj, i, out val) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                
                lst.Add(val);
            }

            return lst;
        }
    }
}
