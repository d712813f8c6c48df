/*
 * Builds a List of CadReservedForFutureValues from a Python sequence or list handle. Both helpers
 * share one path: query the length, throw from origin if it is negative, preallocate that
 * capacity, then convert each index from 0 upward and append it. The first negative status from
 * GetItem throws, and the partly filled list is dropped.
 */
#nullable enable

using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region CadReservedForFutureValuesList

    internal static class HlpList_BA3AE0A4
    {
        #region Helpers

        internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadReservedForFutureValues> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadReservedForFutureValues>(count);

            for (var index = 0; index < count; index++)
            {
                
                // The status check comes before Add, so a failed item is never appended.
                if (PyApiSeq_BA3AE0A4.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        /// <summary>
        /// Same steps through the list-specific length and item calls.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadReservedForFutureValues> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadReservedForFutureValues>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiList_BA3AE0A4.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        #endregion
    }

    #endregion
}
