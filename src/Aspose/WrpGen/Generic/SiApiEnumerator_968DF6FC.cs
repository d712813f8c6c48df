/*
 * Makes an IEnumerator<TriangularFacet> usable from native code through functions that return
 * integer codes instead of throwing. MoveNext resolves the enumerator from a GCHandle, advances
 * it, and marshals each TriangularFacet. The btp_ group turns a VariantArg into an object, checks
 * it against this enumerator interface with an as test, and writes a match or the interface Type
 * through an output pointer. The enumerator behind the handle is the only state carried between
 * calls.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Stl.StlObjects;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_968DF6FC
  {
     /// <summary>
     /// Result codes are 0 when argOut_0 now holds the marshaled facet, 1 when the sequence has
     /// ended, and 2 on error. Iterating two facets yields 0, 0, 1.
     /// </summary>
     [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
    try
    {
        // Casting the handle target throws for any other object type, and that is caught below as
        // an ordinary exception.
        var inst = (IEnumerator<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet>)GCHandle.FromIntPtr(arg).Target;
        if (inst.MoveNext())
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
            return 0;
        }
    }
    catch (PyInterruptContextException)
    {
        return 2;
    }
    catch (Exception ex)
    {
        // ExchangeHost receives the exception before the error code is returned.
        ExchangeHost.ReportException(ex);
        return 2;
    }
    return 1;
} // !MoveNext

    /// <summary>
    /// Status here is 1, 0, or -1, unlike MoveNext's 0, 1, or 2.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1; // true
            }
            // Objects that do not implement IEnumerator of this element type fail the as test and
            // give 0, with argOut_1 untouched.
            var result = obj as IEnumerator<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet>;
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
    /// Has no null shortcut like btp_CastTo; the value comes from ToVarNotNullInstance.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet>;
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
    /// Returns only 1 or 0 depending on the as test; no output is produced.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet>;
        if (result == null)
        {
            return 0; // false
        }
        return 1; // true
    } // !btp_IsAssignable

    /// <summary>
    /// Writes the Type of the closed interface, and returns 0 if marshaling it throws.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet>)).ToPointer();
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
  } // !SiApiEnumerator_968DF6FC
} // !Aspose.WrpGen.Generic
