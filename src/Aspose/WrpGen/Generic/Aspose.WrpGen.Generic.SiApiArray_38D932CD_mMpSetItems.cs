/*
 * Assigns items from a source object into an extended slice of a VisualScene array, writing length
 * elements from start and advancing by step. The source must enumerate exactly length VisualScene
 * items; a shorter or longer source throws, which is reported and yields -1. The method returns 1
 * on success and 0 when the source is not an enumerable of VisualScene.
 */
namespace Aspose.WrpGen.Generic;

#nullable enable
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

public static partial class SiApiArray_38D932CD
{
    // implementation part
    
    public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
    {
        // Declared before the try block so the finally block can dispose it on every exit path,
        // including early returns and exceptions.
        IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene>? enumerator = null;
        
        global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[] instance;
        
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr); instance = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[])handle.Target;
            // For non-Object variants, the handle points to a wrapper implementing ISiApiStruct,
            // whose Target is the actual source collection.
            var srcObj = srcPtr->Kind != VariantKind.Object ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
            // When the source is this same array, no enumerator is used: a negative step reverses
            // the whole array, any other step leaves it in place, and start and length are not
            // consulted.
            if (instance == srcObj)
            {
                // srcPtr is the same with instance
                if (step < 0)
                {
                    // when step < 0, perform a reverse-copy
                    Array.Reverse(instance);
                }
                else
                {
                    // when step >= 0, perform a self-copy
                    for (int instanceIndex = 0; instanceIndex < instance.Length; ++instanceIndex)
                    {
                        instance[instanceIndex] = instance[instanceIndex];
                    }
                }
                return 1;
            }
            enumerator = (srcObj as IEnumerable<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene>)?.GetEnumerator();
            if (enumerator == null)
            {
                return 0;
            }
            {
                // instanceIndex visits start, start+step, start+2*step and so on; for example,
                // start 1, step 2 and length 3 writes indices 1, 3 and 5.
                for (int i = 0, instanceIndex = start; i < length; ++i)
                {
                    // enough length
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    instance[instanceIndex] = enumerator.Current;
                    instanceIndex += step;
                }
                // more length
                if (enumerator.MoveNext())
                {
                    // Reached when the source still has items after length writes. The writes
                    // already made stay in the array.
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            return 1;
        }
        
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        finally { enumerator?.Dispose(); }
    }
}
