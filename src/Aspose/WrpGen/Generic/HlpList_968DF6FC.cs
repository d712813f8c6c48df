/*
 * Builds a List of TriangularFacet from a Python object handle, read either as a generic sequence
 * or as a list. Each method takes the element count first and turns a negative count into an
 * exception from origin. It then preallocates the list at that size and converts items from index
 * 0 upward. Any failed item aborts the whole conversion, so no partial list is returned.
 */
#nullable enable

using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region TriangularFacetList

    internal static class HlpList_968DF6FC
    {
        #region Helpers

        internal static List<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet>(count);

            for (var index = 0; index < count; index++)
            {
                
                // GetItem signals failure with a negative return, and the check comes before Add,
                // so a failed facet is never appended.
                if (PyApiSeq_968DF6FC.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        internal static List<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiList_968DF6FC.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        #endregion
    }

    #endregion
}
