/*
 * Converts a Python sequence or list into a List of ICadBoundaryPath. Each helper reads the length
 * and throws from origin when it is negative. It then converts indexes 0 to count-1, appending
 * each result so the list mirrors the source order.
 */
#nullable enable

using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region CadBoundaryPathList

    internal static class HlpList_B4F8EF02
    {
        #region Helpers

        internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPath> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // The element type is the interface, so the list can hold whatever implementation
            // GetItem returns for each item.
            var result = new List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPath>(count);

            for (var index = 0; index < count; index++)
            {
                
                // A negative status ends the conversion with an exception, and the earlier items
                // are not returned.
                if (PyApiSeq_B4F8EF02.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        /// <summary>
        /// Uses the list-specific calls in place of the sequence ones.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPath> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPath>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiList_B4F8EF02.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        #endregion
    }

    #endregion
}
