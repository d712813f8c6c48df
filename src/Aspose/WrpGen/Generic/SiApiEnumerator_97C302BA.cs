/*
 * Lets native code iterate an IEnumerator<ThreeDSVectorUV> and test or convert values against that
 * interface. Each entry point returns a status code rather than throwing. MoveNext takes the
 * enumerator from a GCHandle target and, on each step, wraps Current in a SiApiStruct before
 * marshaling it. The btp_ functions convert a VariantArg, apply an as test for this interface, and
 * marshal the result or the interface Type through an output pointer. The enumerator's position is
 * the only state shared across calls.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.ThreeDS.Elements;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_97C302BA
  {
     /// <summary>
     /// Returns 0 once argOut_0 holds the wrapped element, 1 when no elements remain, and 2 when an
     /// exception was caught. For an empty sequence, the first call returns 1.
     /// </summary>
     [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
    try
    {
        var inst = (IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSVectorUV>)GCHandle.FromIntPtr(arg).Target;
        // On success, Current is wrapped in SiApiStruct and marshaled with FromNotNullInstance
        // rather than FromObjInstance.
        if (inst.MoveNext())
        {
            *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSVectorUV>(inst.Current)).ToPointer();
            return 0;
        }
    }
    catch (PyInterruptContextException)
    {
        // Interrupts end the call with 2 without reporting the exception.
        return 2;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 2;
    }
    return 1;
} // !MoveNext

    /// <summary>
    /// Returns 1 for a successful cast, 0 for a mismatch, and -1 on an exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null passes as a successful cast, and a marshaled null is written.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1; // true
            }
            // The object itself is marshaled here, not a SiApiStruct wrapper.
            var result = obj as IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSVectorUV>;
            if (result != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1; // true
            }
            return 0; // false
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    } // !btp_CastTo

    /// <summary>
    /// Reads the argument with ToVarNotNullInstance and has no null branch.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSVectorUV>;
            if (result != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1; // true
            }
            return 0; // false
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    } // !btp_CastAs

    /// <summary>
    /// Reports 1 or 0 from the as test without writing any output.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSVectorUV>;
        if (result == null)
        {
            return 0; // false
        }
        return 1; // true
    } // !btp_IsAssignable

    /// <summary>
    /// Returns 0 rather than -1 if marshaling the Type throws.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSVectorUV>)).ToPointer();
            return 1; // true
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    } // !btp_TypeOf
  } // !SiApiEnumerator_97C302BA
} // !Aspose.WrpGen.Generic
