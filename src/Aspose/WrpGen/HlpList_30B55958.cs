/*
 * Turns a Python sequence or list, passed as a raw object pointer, into a .NET List of
 * TriangularFacet. Each method reads the length once and sizes the list to it. It then fetches
 * items by index from 0 upward and appends them, so the result keeps the source order. A negative
 * length or a negative item result makes the method throw the exception that PyExceptionFactory
 * builds from the caller's origin, and no partial list is returned.
 */
using Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen
{
  namespace Generic
  {
    internal static class HlpList_30B55958
    {
      internal static List<TriangularFacet> CreateListFromPySequence( System.IntPtr obj, PyExceptionOrigin origin )
      {
        int resSeqLen = PyApiUcol.SequenceLength.Value( obj );
        if ( resSeqLen < 0 ) {
          throw PyExceptionFactory.FromOrigin( origin );
        }

        List<TriangularFacet> resList = new List<TriangularFacet>( resSeqLen );
        for ( int i = 0; i < resSeqLen; ++i ) {
          TriangularFacet resItem;
          int itemGetRes = PyApiSeq_30B55958.GetItem( obj, i, out resItem );
          if ( itemGetRes < 0 ) {
            throw PyExceptionFactory.FromOrigin( origin );
          }

          resList.Add( resItem );
        }

        return resList;
      }

      /// <summary>
      /// Same loop as the sequence version, but it uses the list-specific length and item calls.
      /// </summary>
      internal static List<TriangularFacet> CreateListFromPyList( System.IntPtr obj, PyExceptionOrigin origin )
      {
        int listLen = PyApiUcol.ListLength.Value( obj );
        if ( listLen < 0 ) {
          throw PyExceptionFactory.FromOrigin( origin );
        }

        List<TriangularFacet> crList = new List<TriangularFacet>( listLen );
        for ( int i = 0; i < listLen; ++i ) {
          TriangularFacet crListItem;
          int itemGetRes = PyApiList_30B55958.GetItem( obj, i, out crListItem );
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
