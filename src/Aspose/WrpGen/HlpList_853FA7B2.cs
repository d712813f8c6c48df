/*
 * Creates a List of Point2I from a Python sequence or list pointer. A length of 3 yields a list
 * with capacity 3, filled by GetItem for indices 0, 1 and 2, and a length of 0 yields an empty
 * list. A negative status from the length call or from any item is converted into an exception
 * built from the supplied origin instead of being returned.
 */
using Aspose.CAD.Vectorization.Common;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen
{
  namespace Generic
  {
    internal static class HlpList_853FA7B2
    {
      internal static List<Point2I> CreateListFromPySequence( System.IntPtr obj, PyExceptionOrigin origin )
      {
        int resSeqLen = PyApiUcol.SequenceLength.Value( obj );
        if ( resSeqLen < 0 ) {
          throw PyExceptionFactory.FromOrigin( origin );
        }

        List<Point2I> resList = new List<Point2I>( resSeqLen );
        for ( int i = 0; i < resSeqLen; ++i ) {
          Point2I resItem;
          int itemGetRes = PyApiSeq_853FA7B2.GetItem( obj, i, out resItem );
          if ( itemGetRes < 0 ) {
            throw PyExceptionFactory.FromOrigin( origin );
          }

          resList.Add( resItem );
        }

        return resList;
      }

      /// <summary>
      /// List counterpart of the method above, using ListLength and PyApiList_853FA7B2.
      /// </summary>
      internal static List<Point2I> CreateListFromPyList( System.IntPtr obj, PyExceptionOrigin origin )
      {
        int listLen = PyApiUcol.ListLength.Value( obj );
        if ( listLen < 0 ) {
          throw PyExceptionFactory.FromOrigin( origin );
        }

        List<Point2I> crList = new List<Point2I>( listLen );
        for ( int i = 0; i < listLen; ++i ) {
          Point2I crListItem;
          int itemGetRes = PyApiList_853FA7B2.GetItem( obj, i, out crListItem );
          if ( itemGetRes < 0 ) {
            throw PyExceptionFactory.FromOrigin( origin );
          }

          crList.Add( crListItem );
        }

        return crList;
      }
    }
  }
}
