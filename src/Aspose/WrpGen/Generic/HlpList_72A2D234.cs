/*
 * Builds a .NET List of StlShape from a Python sequence or list handle. Each method reads a
 * length, treats a negative value as failure, then fetches indices 0 to len-1 through a
 * type-specific GetItem and appends them in that order. A failure at the length or at any item
 * throws the exception from PyExceptionFactory.FromOrigin for the given origin.
 */
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace Aspose.WrpGen.Generic
{
   internal static class HlpList_72A2D234 {
      
      /// <summary>
      /// Uses the general sequence calls; a length of zero returns an empty list.
      /// </summary>
      internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> CreateListFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
        var len = Interop.PyApiUcol.SequenceLength.Value.Invoke(obj);
        if (len < 0) {
          throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        }
        var list = new List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>(len);
        for (var i = 0; i < len; i++) {
          Aspose.CAD.FileFormats.Stl.StlObjects.StlShape item;
          // If index 1 of 3 fails, the method throws and the item read at index 0 is dropped.
          if (PyApiSeq_72A2D234.GetItem(obj, i, out item) < 0) {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
          }
          list.Add(item);
        }
        return list;
      }

      /// <summary>
      /// Same steps as the sequence version, with ListLength and PyApiList_72A2D234.GetItem.
      /// </summary>
      internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> CreateListFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
        var len = Interop.PyApiUcol.ListLength.Value.Invoke(obj);
        if (len < 0) {
          throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        }
        var list = new List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>(len);
        for (var i = 0; i < len; i++) {
          Aspose.CAD.FileFormats.Stl.StlObjects.StlShape item;
          if (PyApiList_72A2D234.GetItem(obj, i, out item) < 0) {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
          }
          list.Add(item);
        }
        return list;
      }
   }
}
