/*
 * Copies a Python sequence or list of Point2D values into a new managed List, one element at a
 * time, through the native callbacks in PyApiSeq_24DB81D3 and PyApiList_24DB81D3. Both methods
 * first ask the host for the length and then fetch each index in order. Any negative status
 * becomes an exception built from the caller's origin.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Resources;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    
    
    internal static class HlpList_24DB81D3
    {
        
        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length is the host's failure signal, so the list is never built. A length
            // of 0 yields an empty list.
            int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if((length < 0))
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            // Capacity is preset to the known length so the adds below never reallocate.
            System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> javaCollection = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>(length);
            for (int i = 0; (i < length); i = (i + 1))
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.Point2D itemValue;
                // Only a negative status aborts. Any other nonzero status leaves itemValue at its
                // default, and that default is still added.
                int getResult = Aspose.WrpGen.Generic.PyApiSeq_24DB81D3.GetItem(obj, i, out itemValue);
                if((getResult < 0))
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                javaCollection.Add(itemValue);
            }
            return javaCollection;
        }
        
        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Same flow as the sequence version, but the length and the items come from the
            // list-specific callbacks.
            int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if((length < 0))
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> javaCollection = new System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>(length);
            for (int i = 0; (i < length); i = (i + 1))
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.Point2D itemValue;
                int getResult = Aspose.WrpGen.Generic.PyApiList_24DB81D3.GetItem(obj, i, out itemValue);
                if((getResult < 0))
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                javaCollection.Add(itemValue);
            }
            return javaCollection;
        }
    }
}
