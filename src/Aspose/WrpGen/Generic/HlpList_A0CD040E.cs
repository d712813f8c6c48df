/*
 * Builds a List of CadTableStyleCell from a Python sequence or list handle. The length is read
 * once and fixes both the list capacity and the loop bound. A negative length raises the exception
 * built from origin before anything is allocated. Items are converted one at a time in index
 * order, and a negative status from GetItem throws at once, discarding the items already gathered.
 */
#nullable enable

using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region TableStyleCadTableStyleCellList

    internal static class HlpList_A0CD040E
    {
        #region Helpers

        internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>(count);

            for (var index = 0; index < count; index++)
            {
                
                // The converted cell arrives through val and is appended only after the status
                // check passes.
                if (PyApiSeq_A0CD040E.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        /// <summary>
        /// List variant with the same control flow; the length and items come from the
        /// list-specific calls.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiList_A0CD040E.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        #endregion
    }

    #endregion
}
