/*
 * Converts a native handle to a Python sequence or list into a List<ObjShape>, preallocated to the
 * reported length and filled by index. Every negative status from the length or item calls ends
 * the conversion with the exception built from origin.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.CAD.FileFormats.Obj.Elements;
	using ObjShapeList = System.Collections.Generic.List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>;

	internal static class HlpList_0AF41857
	{
        internal static ObjShapeList CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var lst = new ObjShapeList(length);
            for (int idx = 0; idx < length; idx++)
            {
                ObjShape itm;
                // A failure on item idx discards the items already collected, because the
                // exception leaves before the list is returned.
                if (PyApiSeq_0AF41857.GetItem(obj, idx, out itm) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                lst.Add(itm);
            }
            return lst;
        }

        internal static ObjShapeList CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var lst = new ObjShapeList(length);
            for (int idx = 0; idx < length; idx++)
            {
                ObjShape itm;
                if (PyApiList_0AF41857.GetItem(obj, idx, out itm) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                lst.Add(itm);
            }
            return lst;
        }
	}
}
