/*
 * Converts a Python sequence or list into a List of TableStyleCellBorder. Each helper first asks
 * for the element count and throws via origin if that count is negative. It then walks indexes 0
 * to count-1, converting each item and appending it so positions match the source.
 */
#nullable enable

using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region TableStyleTableStyleCellBorderList

    internal static class HlpList_A21C367B
    {
        #region Helpers

        internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder>(count);

            for (var index = 0; index < count; index++)
            {
                
                // A negative status stops the copy at that index; for a four-item source failing
                // at index 2, items 0 and 1 are dropped along with the list.
                if (PyApiSeq_A21C367B.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        /// <summary>
        /// Reads through the list API rather than the sequence API; the flow is otherwise
        /// identical.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiList_A21C367B.GetItem(obj, index, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        #endregion
    }

    #endregion
}
