/*
 * Converts a Python sequence or list into a List of System.Drawing.Color. Both helpers query the
 * length and throw an exception from origin when it is negative. They then convert each index in
 * turn and append the color, stopping with an exception on the first negative status from GetItem.
 */
#nullable enable

using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region ColorList

    internal static class HlpList_ADFCB9C9
    {
        #region Helpers

        internal static List<System.Drawing.Color> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // Capacity is the queried length; a zero length returns this empty list untouched.
            var result = new List<System.Drawing.Color>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiSeq_ADFCB9C9.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        /// <summary>
        /// Same flow as the sequence helper, driven by ListLength and the list accessor.
        /// </summary>
        internal static List<System.Drawing.Color> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<System.Drawing.Color>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiList_ADFCB9C9.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        #endregion
    }

    #endregion
}
