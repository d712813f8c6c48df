/*
 * Turns a Python sequence or list into a List of ObjMaterial. It reads the length first, then
 * converts each index and appends it in order. A negative length, or a negative GetItem result,
 * throws an exception made from origin.
 */
#nullable enable

using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region ObjMaterialList

    internal static class HlpList_9EDAB1CC
    {
        #region Helpers

        internal static List<Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // Capacity equals the reported length, so for a three-item source the list never grows
            // while index runs 0, 1, 2.
            var result = new List<Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiSeq_9EDAB1CC.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        /// <summary>
        /// Mirrors CreateListFromPySequence but reads through ListLength and the list-specific
        /// GetItem.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiList_9EDAB1CC.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        #endregion
    }

    #endregion
}
