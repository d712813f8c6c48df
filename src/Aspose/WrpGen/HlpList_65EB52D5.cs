/*
 * Builds a List of CadBase from a Python sequence or list handle. The length call comes first, and
 * a negative result from it is turned into an exception tied to the given origin. Items are then
 * read by index with the matching per-type GetItem. The first negative return ends the loop by
 * throwing, and whatever was already collected is discarded.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen
{
  namespace Generic
  {
    internal static class HlpList_65EB52D5
    {
      internal static List<CadBase> CreateListFromPySequence( System.IntPtr obj, PyExceptionOrigin origin )
      {
        int resSeqLen = PyApiUcol.SequenceLength.Value( obj );
        if ( resSeqLen < 0 ) {
          throw PyExceptionFactory.FromOrigin( origin );
        }

        List<CadBase> resList = new List<CadBase>( resSeqLen );
        for ( int i = 0; i < resSeqLen; ++i ) {
          CadBase resItem;
          int itemGetRes = PyApiSeq_65EB52D5.GetItem( obj, i, out resItem );
          if ( itemGetRes < 0 ) {
            throw PyExceptionFactory.FromOrigin( origin );
          }

          resList.Add( resItem );
        }

        return resList;
      }

      /// <summary>
      /// Handles list objects; an empty list gives an empty result without any GetItem call.
      /// </summary>
      internal static List<CadBase> CreateListFromPyList( System.IntPtr obj, PyExceptionOrigin origin )
      {
        int listLen = PyApiUcol.ListLength.Value( obj );
        if ( listLen < 0 ) {
          throw PyExceptionFactory.FromOrigin( origin );
        }

        List<CadBase> crList = new List<CadBase>( listLen );
        for ( int i = 0; i < listLen; ++i ) {
          CadBase crListItem;
          int itemGetRes = PyApiList_65EB52D5.GetItem( obj, i, out crListItem );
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
