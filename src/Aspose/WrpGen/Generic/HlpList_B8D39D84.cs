/*
 * Reads a Python sequence or list into a List of CadCodeValue. The length is queried once and used
 * for both capacity and loop bound; a negative length throws from origin. Each item is then
 * converted in index order and appended, with a negative status from GetItem throwing at once.
 */
#nullable enable

using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region CadCodeValueList

    internal static class HlpList_B8D39D84
    {
        #region Helpers

        internal static List<Aspose.CAD.FileFormats.Cad.CadCodeValue> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // With a length of zero the loop never runs and an empty list comes back.
            var result = new List<Aspose.CAD.FileFormats.Cad.CadCodeValue>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiSeq_B8D39D84.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        /// <summary>
        /// List variant over ListLength and the list item accessor.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Cad.CadCodeValue> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Cad.CadCodeValue>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiList_B8D39D84.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        #endregion
    }

    #endregion
}
