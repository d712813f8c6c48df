/*
 * Exposes an Aspose.CAD GLB Matrix3x2Array to a host, passing each one as a GenericMarshaler
 * handle to a SctApi_Matrix3x_73139B7D wrapper. get_Count resolves that handle back to the
 * wrapper's Value, so the handle must come from the constructor or a btp_ conversion. Exceptions
 * are caught everywhere except btp_IsAssignable; a PyInterruptContextException is ignored, and any
 * other is reported before a failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory;

using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;



public static class WrpCs_Matrix3x_73139B7D
{
    /// <summary>
    /// Yields 0 instead of a handle when creating the wrapper throws.
    /// </summary>
    public static nint ctor_000_Matrix3x2Array()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SctApi_Matrix3x_73139B7D());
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
    /// Returns the wrapped array's Count, or 0 on a caught exception, so a 0 may mean either an
    /// empty array or a failure reported through ExchangeHost.
    /// </summary>
    public static int get_Count(nint arg_self)
    {
        try
        {
            return ((SctApi_Matrix3x_73139B7D)GenericMarshaler.ToObjInstance(arg_self)).Value.Count;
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
    /// For a Matrix3x2Array, writes a new wrapper handle to argOut_1 and returns 1; for another
    /// type or null, returns 0 without writing; after a caught exception, returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object inVarValue = GenericMarshaler.ToVarInstance(arg_0);

            if(inVarValue is Aspose.CAD.FileFormats.GLB.Memory.Matrix3x2Array)
            {
                Aspose.CAD.FileFormats.GLB.Memory.Matrix3x2Array inObjValue = (Aspose.CAD.FileFormats.GLB.Memory.Matrix3x2Array)inVarValue;

                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SctApi_Matrix3x_73139B7D(inObjValue)).ToPointer();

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
            // Same logic as btp_CastTo, but the value comes from ToVarNotNullInstance.
            object inVarValue = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if(inVarValue is Aspose.CAD.FileFormats.GLB.Memory.Matrix3x2Array)
            {
                Aspose.CAD.FileFormats.GLB.Memory.Matrix3x2Array inObjValue = (Aspose.CAD.FileFormats.GLB.Memory.Matrix3x2Array)inVarValue;

                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SctApi_Matrix3x_73139B7D(inObjValue)).ToPointer();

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
        // Exceptions from reading arg_0 are not caught here and reach the caller.
        if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Memory.Matrix3x2Array))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// No type test precedes the cast, so a non-Matrix3x2Array input surfaces as a reported
    /// exception and a 0 result; 1 signals success.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler
                .FromNotNullInstance(new SctApi_Matrix3x_73139B7D((Aspose.CAD.FileFormats.GLB.Memory.Matrix3x2Array)GenericMarshaler.ToObjInstance(arg_0)))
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
    /// Returns 1 after storing a handle to typeof(Matrix3x2Array) in argOut_0, or 0 if an exception
    /// was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler
                .FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Memory.Matrix3x2Array))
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
