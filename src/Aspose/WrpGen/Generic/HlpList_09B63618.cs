/*
 * Turns a Python sequence or list handle into a List<CadObjectAttribute>, copying the items one by
 * one in index order. A failed length query or a failed item conversion stops the whole conversion
 * with an exception derived from origin.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.CAD.FileFormats.Cad.CadObjects;
	using CadObjectAttributeList = System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectAttribute>;

	internal static class HlpList_09B63618
	{
        internal static CadObjectAttributeList CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var lst = new CadObjectAttributeList(length);
            for (int idx = 0; idx < length; idx++)
            {
                CadObjectAttribute itm;
                // GetItem reports through its return value. A negative result aborts the
                // conversion; otherwise itm holds the converted element, which is appended in
                // source order.
                if (PyApiSeq_09B63618.GetItem(obj, idx, out itm) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                lst.Add(itm);
            }
            return lst;
        }

        internal static CadObjectAttributeList CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var lst = new CadObjectAttributeList(length);
            for (int idx = 0; idx < length; idx++)
            {
                CadObjectAttribute itm;
                if (PyApiList_09B63618.GetItem(obj, idx, out itm) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                lst.Add(itm);
            }
            return lst;
        }
	}
}
