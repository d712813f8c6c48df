/*
 * Connects IEnumerable<AffineTransform> to Python. GetEnumerator takes the collection from a
 * GCHandle and marshals its enumerator into value. The btp_ methods form a type provider for the
 * interface: casting with or without null passthrough, an assignability test, and the Type object.
 * Status codes differ. GetEnumerator uses 0 for success and -1 for failure. btp_CastTo and
 * btp_CastAs use 1 for success, 0 for an incompatible value and -1 for an exception. btp_TypeOf
 * uses 1 for success and 0 for failure. Interrupts are never reported.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>
public static class SiApiEnumerable_A9C33807
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // The cast throws when the handle's target is some other type; the general catch turns
            // that into a reported -1.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>) GCHandle.FromIntPtr(arg).Target;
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

    // TypeProvider for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            var t0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is treated as castable. A marshaled null is written and the method
            // returns 1.
            if (t0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                return 1;
            }
            var r0 = t0 as IEnumerable<Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>;
            if (r0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                return 1;
            }
            // Reaching this line means the value is non-null and does not implement
            // IEnumerable<AffineTransform>. The out slot stays untouched.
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
            // The value comes through ToVarNotNullInstance, and there is no explicit null branch
            // as btp_CastTo has.
            var r0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>;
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
        // Without a try block, an exception raised here goes to the caller rather than to
        // ExchangeHost.
        var t0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>);
        if (t0 == null)
            return 0;
        return 1;
    }

    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // This method signals failure with 0, because 1 is its success value.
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
