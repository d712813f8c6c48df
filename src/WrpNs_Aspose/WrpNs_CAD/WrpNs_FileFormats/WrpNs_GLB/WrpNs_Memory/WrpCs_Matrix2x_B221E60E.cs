/*
 * Exposes an Aspose.CAD GLB Matrix2x2Array to a host through GenericMarshaler handles, wrapping
 * each object in SctApi_Matrix2x_B221E60E. The constructor or a btp_ conversion yields the handle
 * that get_Count later resolves back to the wrapper's Value. Every method except btp_IsAssignable
 * catches exceptions, dropping a PyInterruptContextException and reporting others through
 * ExchangeHost before returning a failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory;

using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;



public static class WrpCs_Matrix2x_B221E60E
{
    /// <summary>
    /// A return of 0 stands for no handle, meaning construction threw.
    /// </summary>
    public static nint ctor_000_Matrix2x2Array()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SctApi_Matrix2x_B221E60E());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
            return 0;
        }
    }

    /// <summary>
    /// Reads Count from the wrapped array; 0 comes back both for an empty array and after a caught
    /// exception, so only the ExchangeHost report separates the two.
    /// </summary>
    public static int get_Count(nint arg_self)
    {
        try
        {
            return ((SctApi_Matrix2x_B221E60E)GenericMarshaler.ToObjInstance(arg_self)).Value.Count;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
            return 0;
        }
    }

    /// <summary>
    /// Tri-state result: 1 with a fresh wrapper handle in argOut_1 when the value is a
    /// Matrix2x2Array, 0 when it is not or is null, and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object inVarValue = GenericMarshaler.ToVarInstance(arg_0);

            if(inVarValue is Aspose.CAD.FileFormats.GLB.Memory.Matrix2x2Array)
            {
                Aspose.CAD.FileFormats.GLB.Memory.Matrix2x2Array inObjValue = (Aspose.CAD.FileFormats.GLB.Memory.Matrix2x2Array)inVarValue;

                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SctApi_Matrix2x_B221E60E(inObjValue)).ToPointer();

                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);

            return -1;
        }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The only difference from btp_CastTo is that the value is read through
            // ToVarNotNullInstance.
            object inVarValue = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if(inVarValue is Aspose.CAD.FileFormats.GLB.Memory.Matrix2x2Array)
            {
                Aspose.CAD.FileFormats.GLB.Memory.Matrix2x2Array inObjValue = (Aspose.CAD.FileFormats.GLB.Memory.Matrix2x2Array)inVarValue;

                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SctApi_Matrix2x_B221E60E(inObjValue)).ToPointer();

                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);

            return -1;
        }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        // Not guarded: any exception raised while reading arg_0 propagates to the caller.
        if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Memory.Matrix2x2Array))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Casts without checking, so a wrong type is reported as an exception and returns 0; a return
    /// of 1 means argOut_1 now holds a new wrapper.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler
                .FromNotNullInstance(new SctApi_Matrix2x_B221E60E((Aspose.CAD.FileFormats.GLB.Memory.Matrix2x2Array)GenericMarshaler.ToObjInstance(arg_0)))
                .ToPointer();

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);

            return 0;
        }
    }

    /// <summary>
    /// Gives the host a handle to typeof(Matrix2x2Array); returns 1 on success, 0 if an exception
    /// was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler
                .FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Memory.Matrix2x2Array))
                .ToPointer();

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);

            return 0;
        }
    }
}
