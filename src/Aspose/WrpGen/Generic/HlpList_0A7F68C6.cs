/*
 * Copies the items of a Python sequence or list, passed as a native handle, into a
 * List<ObjVertexTextureNormalIndex> in index order. The sequence form uses the generic length and
 * item calls and the list form uses the list-specific ones. Both throw the exception built from
 * origin as soon as any status is negative.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.CAD.FileFormats.Obj.VertexData.Index;
	using ObjVertexTextureNormalIndexList = System.Collections.Generic.List<Aspose.CAD.FileFormats.Obj.VertexData.Index.ObjVertexTextureNormalIndex>;

	internal static class HlpList_0A7F68C6
	{
        internal static ObjVertexTextureNormalIndexList CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // For an empty sequence the length is 0, the loop body never runs, and an empty list
            // is returned.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var lst = new ObjVertexTextureNormalIndexList(length);
            for (int idx = 0; idx < length; idx++)
            {
                ObjVertexTextureNormalIndex itm;
                if (PyApiSeq_0A7F68C6.GetItem(obj, idx, out itm) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                lst.Add(itm);
            }
            return lst;
        }

        /// <summary>
        /// Used when the object is handled as a list and not as a general sequence. The loop and
        /// error handling are identical to the sequence method.
        /// </summary>
        internal static ObjVertexTextureNormalIndexList CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var lst = new ObjVertexTextureNormalIndexList(length);
            for (int idx = 0; idx < length; idx++)
            {
                ObjVertexTextureNormalIndex itm;
                if (PyApiList_0A7F68C6.GetItem(obj, idx, out itm) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                lst.Add(itm);
            }
            return lst;
        }
	}
}
