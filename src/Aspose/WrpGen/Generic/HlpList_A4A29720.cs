/*
 * Copies a Python sequence or list into a List of int. The length comes first; a negative value
 * means the query failed, and an exception built from origin is thrown. Each index from 0 is then
 * converted and appended, so order is kept.
 */
#nullable enable

using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region Int32List

    internal static class HlpList_A4A29720
    {
        #region Helpers

        internal static List<int> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<int>(count);

            for (var index = 0; index < count; index++)
            {
                
                // The int arrives through val and is kept only when the returned status is not
                // negative.
                if (PyApiSeq_A4A29720.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        /// <summary>
        /// Identical logic over the list-specific length and item calls.
        /// </summary>
        internal static List<int> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<int>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiList_A4A29720.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        #endregion
    }

    #endregion
}
