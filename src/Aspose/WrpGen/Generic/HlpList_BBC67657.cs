/*
 * Converts a Python sequence or list into a List of Cad3DPoint. The length comes first, and a
 * negative value throws from origin. Each point is then converted by index and appended, so a
 * source of three points gives a list of three in the same order. Any failed point throws, and
 * nothing is returned.
 */
#nullable enable

using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region Cad3DPointList

    internal static class HlpList_BBC67657
    {
        #region Helpers

        internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // Sized to the length, so filling never needs to regrow.
            var result = new List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiSeq_BBC67657.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        /// <summary>
        /// List counterpart, reading through ListLength and the list accessor.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiList_BBC67657.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        #endregion
    }

    #endregion
}
