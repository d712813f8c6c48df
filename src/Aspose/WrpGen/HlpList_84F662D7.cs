/*
 * Converts a Python sequence or list object into a List of StepAdvancedFace. Both methods query
 * the length, throw through PyExceptionFactory.FromOrigin if it is negative, and preallocate that
 * capacity. They then copy items one by one in index order through PyApiSeq_84F662D7 or
 * PyApiList_84F662D7. Any failed item read throws, so callers get either every element or an
 * exception.
 */
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen
{
  namespace Generic
  {
    internal static class HlpList_84F662D7
    {
      internal static List<StepAdvancedFace> CreateListFromPySequence( System.IntPtr obj, PyExceptionOrigin origin )
      {
        int resSeqLen = PyApiUcol.SequenceLength.Value( obj );
        if ( resSeqLen < 0 ) {
          throw PyExceptionFactory.FromOrigin( origin );
        }

        List<StepAdvancedFace> resList = new List<StepAdvancedFace>( resSeqLen );
        for ( int i = 0; i < resSeqLen; ++i ) {
          StepAdvancedFace resItem;
          int itemGetRes = PyApiSeq_84F662D7.GetItem( obj, i, out resItem );
          if ( itemGetRes < 0 ) {
            throw PyExceptionFactory.FromOrigin( origin );
          }

          resList.Add( resItem );
        }

        return resList;
      }

      /// <summary>
      /// Uses the list calls; origin is passed only to PyExceptionFactory.FromOrigin when a call
      /// fails.
      /// </summary>
      internal static List<StepAdvancedFace> CreateListFromPyList( System.IntPtr obj, PyExceptionOrigin origin )
      {
        int listLen = PyApiUcol.ListLength.Value( obj );
        if ( listLen < 0 ) {
          throw PyExceptionFactory.FromOrigin( origin );
        }

        List<StepAdvancedFace> crList = new List<StepAdvancedFace>( listLen );
        for ( int i = 0; i < listLen; ++i ) {
          StepAdvancedFace crListItem;
          int itemGetRes = PyApiList_84F662D7.GetItem( obj, i, out crListItem );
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
