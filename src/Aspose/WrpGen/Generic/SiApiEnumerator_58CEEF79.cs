/*
 * Gives native code an iterator over PltPlotObject items, backed by an IEnumerator<PltPlotObject>
 * reached through a GCHandle, along with VariantArg-based conversion, assignability and Type
 * queries for that enumerator type. Each entry point returns an int status; caught exceptions
 * become the failure code, and every one except PyInterruptContextException is passed to
 * ExchangeHost.ReportException before returning.
 */
using Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_58CEEF79
    {
        /// <summary>
        /// One call advances one element: 0 with the marshaled PltPlotObject in *ret, 1 at the end
        /// with ret untouched, 2 on an exception. An enumerator over four objects answers 0 four
        /// times and then 1.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** ret)
        {
            try
            {
                // The handle is resolved and cast on every call, so it must stay allocated and
                // point to the same enumerator; a zero handle or a wrong target type throws here
                // and produces 2.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject> iterator = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject>)GCHandle.FromIntPtr(arg).Target!;
                if (iterator.MoveNext())
                {
                    *ret = GenericMarshaler.FromObjInstance(iterator.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException ex1)
            {
                return 2;
            }
            catch (System.Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 2;
            }

            return 1;
        }

        public unsafe static int btp_CastTo(VariantArg* arg, void** ret)
{
    try
    {
        object? objInstance = GenericMarshaler.ToVarInstance(arg);
        // A null value is a successful cast, marshaled as null with result 1; btp_CastAs, by
        // contrast, reads through ToVarNotNullInstance.
        if (objInstance == null)
        {
            *ret = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
            return 1;
        }

        System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject>? myInstance = objInstance as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject>;
        if (myInstance != null)
        {
            *ret = GenericMarshaler.FromObjInstance(myInstance).ToPointer();
            return 1;
        }

        // 0 is only for a non-null object of another type, and *ret is left unwritten.
        return 0;
    }
    catch (PyInterruptContextException ex1)
    {
        return -1;
    }
    catch (System.Exception ex2)
    {
        ExchangeHost.ReportException(ex2);
        return -1;
    }
}

        public unsafe static int btp_CastAs(VariantArg* arg, void** ret)
{
    try
    {
        // 1 on a match with the marshaled value written, 0 on a mismatch, -1 on an exception.
        System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject>? myInstance = GenericMarshaler.ToVarNotNullInstance(arg) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject>;
        if (myInstance != null)
        {
            *ret = GenericMarshaler.FromObjInstance(myInstance).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException ex1)
    {
        return -1;
    }
    catch (System.Exception ex2)
    {
        ExchangeHost.ReportException(ex2);
        return -1;
    }
}

        public unsafe static int btp_IsAssignable(VariantArg* arg)
{
    // Not guarded by try, so an exception from ToVarNotNullInstance propagates to the caller.
    if (!(GenericMarshaler.ToVarNotNullInstance(arg) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject>))
        return 0;

    return 1;
}

        public unsafe static int btp_TypeOf(void** result)
{
    try
    {
        *result = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException ex1)
    {
        // Here 0 is the failure code, because 1 means the Type object was written.
        return 0;
    }
    catch (System.Exception ex2)
    {
        ExchangeHost.ReportException(ex2);
        return 0;
    }
}
    }
}
