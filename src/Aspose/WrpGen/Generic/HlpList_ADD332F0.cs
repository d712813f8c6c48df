/*
 * Builds a List whose items are StepCartesianPoint arrays from a Python sequence or list handle.
 * After a length check that throws from origin on a negative value, each index is converted into a
 * whole array and appended in order. Unlike the helpers whose items are single values, the item
 * call here also receives origin along with the index.
 */
#nullable enable

using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region StepCartesianPoint[]List

    internal static class HlpList_ADD332F0
    {
        #region Helpers

        internal static List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>(count);

            for (var index = 0; index < count; index++)
            {
                
                // Each val is one array, so a source of two inner sequences yields a list of two
                // arrays.
                if (PyApiSeq_ADD332F0.GetItem(obj, index, origin, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        /// <summary>
        /// List variant with the same flow over ListLength and the list item accessor, again
        /// passing origin to each item call.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiList_ADD332F0.GetItem(obj, index, origin, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        #endregion
    }

    #endregion
}
