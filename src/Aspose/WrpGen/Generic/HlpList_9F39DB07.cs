/*
 * Converts a Python object holding TSInfo values into a List of TSInfo, with one entry point for
 * any sequence and one for lists. Both read a length and reject a negative one by throwing from
 * origin. They then copy item by item in index order, throwing on the first item whose conversion
 * returns a negative status.
 */
#nullable enable

using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region TSInfoList

    internal static class HlpList_9F39DB07
    {
        #region Helpers

        internal static List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // A zero length skips the loop and returns an empty list rather than throwing.
            var result = new List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiSeq_9F39DB07.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        /// <summary>
        /// Only the length and item calls differ from the sequence path.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiList_9F39DB07.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        #endregion
    }

    #endregion
}
