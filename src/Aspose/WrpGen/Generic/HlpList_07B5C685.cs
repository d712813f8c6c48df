/*
 * Builds a List<StepRepresentationItem> from a native handle to a Python sequence or list. Each
 * method reads the item count, preallocates the list to that capacity, then fetches items by index
 * from 0 upward so their order is kept. Any negative status from the length query or an item fetch
 * throws the exception produced from origin, and no partial list is returned.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.CAD.FileFormats.Stp.Items;
	using StepRepresentationItemList = System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>;

	internal static class HlpList_07B5C685
	{
        internal static StepRepresentationItemList CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var lst = new StepRepresentationItemList(length);
            for (int idx = 0; idx < length; idx++)
            {
                StepRepresentationItem itm;
                if (PyApiSeq_07B5C685.GetItem(obj, idx, out itm) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                lst.Add(itm);
            }
            return lst;
        }

        /// <summary>
        /// Same procedure as the sequence variant, but it goes through the list-specific length and
        /// item calls.
        /// </summary>
        internal static StepRepresentationItemList CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var lst = new StepRepresentationItemList(length);
            for (int idx = 0; idx < length; idx++)
            {
                StepRepresentationItem itm;
                if (PyApiList_07B5C685.GetItem(obj, idx, out itm) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                lst.Add(itm);
            }
            return lst;
        }
	}
}
