/*
 * Builds a List of IIFCDrawItem from an object reached through a pointer by asking for its length
 * once and then fetching indexes 0 to length - 1 in order. CreateListFromPySequence uses the
 * sequence length getter with PyApiSeq_9348FDE0.GetItem, and CreateListFromPyList uses the list
 * length getter with PyApiList_9348FDE0.GetItem. Either method turns a negative length or item
 * status into the exception PyExceptionFactory makes for origin, so callers get a full list or an
 * exception.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

using Aspose.CAD.FileFormats.Ifc.IFCDrawing;
using Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_9348FDE0
    {
        internal static List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);

            // Capacity comes from the reported length, so a length of 0 gives an empty list and no
            // item call is made.
            var lst = new List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>(length);
            for (int i = 0; i < length; i++)
            {
                Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem val;
                if (PyApiSeq_9348FDE0.GetItem(obj, i, out val) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                
                lst.Add(val);
            }

            return lst;
        }

        internal static List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);

            var lst = new List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>(length);
            for (int i = 0; i < length; i++)
            {
                Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem val;
                // Items are added in index order; a negative status at any index throws, and the
                // items gathered before it are discarded along with the list.
                if (PyApiList_9348FDE0.GetItem(obj, i, out val) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                
                lst.Add(val);
            }

            return lst;
        }
    }
}
