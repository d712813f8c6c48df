/*
 * Reads a Python sequence or list of integers into a List of short. Both helpers read the length,
 * throw from origin when it is negative, and convert each index in order into a short. They throw
 * on the first failed item, and an empty source yields an empty list.
 */
#nullable enable

using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region Int16List

    internal static class HlpList_A2718E40
    {
        #region Helpers

        internal static List<short> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // Preallocating to count means a sequence of 1000 values fills the list without
            // regrowth.
            var result = new List<short>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiSeq_A2718E40.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        /// <summary>
        /// List variant using ListLength and the list item accessor.
        /// </summary>
        internal static List<short> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<short>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiList_A2718E40.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        #endregion
    }

    #endregion
}
