/*
 * Connects IEnumerable<TriangularFacet> to the Python host. GetEnumerator resolves a GCHandle and
 * marshals the enumerator into value. The btp_ methods act as a type provider: they convert
 * variants to this interface, test whether a value fits it, and return its Type object. Status
 * codes differ between members. GetEnumerator uses 0 for success and -1 for failure. btp_CastTo
 * and btp_CastAs use 1 for success, 0 for an incompatible value and -1 for an exception.
 * btp_TypeOf uses 1 or 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet>
public static class SiApiEnumerable_968DF6FC
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // A target that does not implement this interface makes the cast throw, which leads to
            // -1.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

    // TypeProvider for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            var t0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast. A marshaled null is written and 1 is
            // returned.
            if (t0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                return 1;
            }
            var r0 = t0 as IEnumerable<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet>;
            if (r0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                return 1;
            }
            // Reaching this line means the value is not null and does not implement the interface.
            // argOut_1 is left unwritten.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            // There is no explicit null branch here, unlike btp_CastTo; the value comes through
            // ToVarNotNullInstance before the as-cast.
            var r0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet>;
            if (r0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

    public static unsafe int btp_IsAssignable(VariantArg *arg_0)
    {
        // There is no try block, so an exception from the conversion goes to the caller instead of
        // to ReportException.
        var t0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet>);
        if (t0 == null)
            return 0;
        return 1;
    }

    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet>)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Failure returns 0 here, not -1, because 1 is this method's success code.
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

}

}
