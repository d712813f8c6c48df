/*
 * Serves IEnumerable<int> to the Python host. GetEnumerator resolves a GCHandle and marshals the
 * enumerator into value. The btp_ type-provider methods convert a variant to this interface, check
 * assignability and return its Type object. GetEnumerator uses 0 for success and -1 for failure.
 * The cast methods use 1 for success, 0 for no match and -1 for an exception. btp_TypeOf uses 1 or
 * 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<int>
public static class SiApiEnumerable_A4A29720
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // The handle's target must implement IEnumerable<int>, or this cast throws and -1 is
            // returned.
            var __self__ = (IEnumerable<int>) GCHandle.FromIntPtr(arg).Target;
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

    // TypeProvider for System.Collections.Generic.IEnumerable<int>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            var t0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds: a marshaled null is written to argOut_1 and 1 is returned.
            if (t0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                return 1;
            }
            var r0 = t0 as IEnumerable<int>;
            if (r0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                return 1;
            }
            // A non-null value that is not an IEnumerable<int> gives 0, and argOut_1 is not
            // written.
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
            // There is no separate null branch here, unlike btp_CastTo; only a value that passes
            // the as-cast is written out.
            var r0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<int>;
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
        // No try block, so conversion exceptions go to the caller unreported.
        var t0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<int>);
        if (t0 == null)
            return 0;
        return 1;
    }

    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<int>)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Failure returns 0 here, since 1 is this method's success code.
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
