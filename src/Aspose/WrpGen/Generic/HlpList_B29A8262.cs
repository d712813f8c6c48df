/*
 * Builds a list of CadParameter lists from a Python sequence or list, one inner list per outer
 * item. The outer length is read and checked first, throwing from origin when it is negative. Each
 * index is then converted into a complete inner list and appended in order. The item call takes
 * origin as well as the index, and a negative status from it throws with that same origin.
 */
#nullable enable

using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region CadParameterList[]List

    internal static class HlpList_B29A8262
    {
        #region Helpers

        internal static List<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // Capacity covers only the outer count; the inner lists come ready-made from GetItem.
            var result = new List<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiSeq_B29A8262.GetItem(obj, index, origin, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        /// <summary>
        /// List variant of the same two-level conversion, reading through ListLength and the list
        /// accessor.
        /// </summary>
        internal static List<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>(count);

            for (var index = 0; index < count; index++)
            {
                
                if (PyApiList_B29A8262.GetItem(obj, index, origin, out var val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(val);
            }

            return result;
        }

        #endregion
    }

    #endregion
}
