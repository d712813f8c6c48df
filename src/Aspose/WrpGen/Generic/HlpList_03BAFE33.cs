/*
 * Converts a Python sequence or list, given as a native object handle, into a .NET list of
 * U3dAuthorMaterial by reading its length and then each item by index in order. Both methods
 * follow the same error rule: a negative length or a negative item-fetch result becomes an
 * exception built from the given origin.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.CAD.FileFormats.U3d.Elements;
	using U3dAuthorMaterialList = System.Collections.Generic.List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>;

	internal static class HlpList_03BAFE33
	{
        internal static U3dAuthorMaterialList CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length means the query failed. The list capacity below is sized from this
            // count, so the list does not regrow while it is filled.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var lst = new U3dAuthorMaterialList(length);
            for (int idx = 0; idx < length; idx++)
            {
                U3dAuthorMaterial itm;
                if (PyApiSeq_03BAFE33.GetItem(obj, idx, out itm) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                lst.Add(itm);
            }
            return lst;
        }

        internal static U3dAuthorMaterialList CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var lst = new U3dAuthorMaterialList(length);
            for (int idx = 0; idx < length; idx++)
            {
                U3dAuthorMaterial itm;
                if (PyApiList_03BAFE33.GetItem(obj, idx, out itm) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                lst.Add(itm);
            }
            return lst;
        }
	}
}
