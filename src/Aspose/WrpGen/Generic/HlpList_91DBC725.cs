/*
 * Converts a Python sequence or list handle into a List of StepFoundedItem. Both methods follow
 * the same path. They read the length and throw an exception built from origin if it is negative.
 * Then they fetch each index in order and append the converted item, so the result keeps the
 * source order and an empty source gives an empty list.
 */
#nullable enable

using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region FoundedItemList

    internal static class HlpList_91DBC725
    {
        #region Helpers

        internal static List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            // A negative length marks a failed query, so no list is built and the error surfaces
            // through origin.
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiSeq_91DBC725.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        /// <summary>
        /// Uses the list-specific length and item calls instead of the generic sequence ones; the
        /// rest matches the method above.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiList_91DBC725.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        #endregion
    }

    #endregion
}
