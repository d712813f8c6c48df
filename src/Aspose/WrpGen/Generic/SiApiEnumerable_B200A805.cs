/*
 * Bridges IEnumerable<AnimationChannel> to the Python host. GetEnumerator resolves a GCHandle and
 * marshals the enumerator into value. The btp_ members act as a type provider: they convert
 * variants to this interface, test assignability and return its Type object. GetEnumerator uses 0
 * for success and -1 for failure. The cast helpers use 1 for success, 0 for an incompatible value
 * and -1 for an exception. btp_TypeOf returns 1 or 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.AnimationChannel>
public static class SiApiEnumerable_B200A805
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // A wrong target type makes the cast throw; the general catch reports it and returns
            // -1.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.GLB.AnimationChannel>) GCHandle.FromIntPtr(arg).Target;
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

    // TypeProvider for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.AnimationChannel>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            var t0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds: a marshaled null goes to argOut_1 and 1 is returned.
            if (t0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                return 1;
            }
            var r0 = t0 as IEnumerable<Aspose.CAD.FileFormats.GLB.AnimationChannel>;
            if (r0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                return 1;
            }
            // 0 means a non-null value that does not implement the interface; argOut_1 is left
            // unwritten.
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
            // The input passes through ToVarNotNullInstance, and there is no explicit null
            // handling as btp_CastTo has.
            var r0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<Aspose.CAD.FileFormats.GLB.AnimationChannel>;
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
        // With no try block, exceptions from this conversion reach the caller instead of
        // ExchangeHost.
        var t0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<Aspose.CAD.FileFormats.GLB.AnimationChannel>);
        if (t0 == null)
            return 0;
        return 1;
    }

    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<Aspose.CAD.FileFormats.GLB.AnimationChannel>)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Failure is 0 here, because 1 is this method's success code.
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
