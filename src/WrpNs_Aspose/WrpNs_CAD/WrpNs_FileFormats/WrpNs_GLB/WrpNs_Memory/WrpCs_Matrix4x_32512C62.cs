/*
 * Exposes an Aspose.CAD GLB Matrix4x4Array to a host using GenericMarshaler handles to
 * SctApi_Matrix4x_32512C62 wrappers. The constructor and btp_ conversions hand out those handles,
 * and get_Count reads through one to the wrapper's Value. Every entry point except
 * btp_IsAssignable catches exceptions, silently for PyInterruptContextException and via
 * ExchangeHost otherwise, then returns a failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory;

using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;



public static class WrpCs_Matrix4x_32512C62
{
    /// <summary>
    /// A result of 0 signals that no wrapper was created because an exception occurred.
    /// </summary>
    public static nint ctor_000_Matrix4x4Array()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SctApi_Matrix4x_32512C62());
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
    /// Returns Count of the wrapped array; because a caught exception also yields 0, a zero count
    /// does not by itself show the array is empty.
    /// </summary>
    public static int get_Count(nint arg_self)
    {
        try
        {
            return ((SctApi_Matrix4x_32512C62)GenericMarshaler.ToObjInstance(arg_self)).Value.Count;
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
    /// Returns 1 with a new wrapper handle in argOut_1 if the value is a Matrix4x4Array, 0 for any
    /// other value including null, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object inVarValue = GenericMarshaler.ToVarInstance(arg_0);

            if(inVarValue is Aspose.CAD.FileFormats.GLB.Memory.Matrix4x4Array)
            {
                Aspose.CAD.FileFormats.GLB.Memory.Matrix4x4Array inObjValue = (Aspose.CAD.FileFormats.GLB.Memory.Matrix4x4Array)inVarValue;

                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SctApi_Matrix4x_32512C62(inObjValue)).ToPointer();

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
            // Differs from btp_CastTo only in reading the value with ToVarNotNullInstance.
            object inVarValue = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if(inVarValue is Aspose.CAD.FileFormats.GLB.Memory.Matrix4x4Array)
            {
                Aspose.CAD.FileFormats.GLB.Memory.Matrix4x4Array inObjValue = (Aspose.CAD.FileFormats.GLB.Memory.Matrix4x4Array)inVarValue;

                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SctApi_Matrix4x_32512C62(inObjValue)).ToPointer();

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
        // This method has no exception handling, so failures while reading arg_0 propagate to the
        // caller.
        if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Memory.Matrix4x4Array))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// The direct cast turns a wrong input type into a reported exception and a 0 result; on
    /// success it returns 1 and fills argOut_1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler
                .FromNotNullInstance(new SctApi_Matrix4x_32512C62((Aspose.CAD.FileFormats.GLB.Memory.Matrix4x4Array)GenericMarshaler.ToObjInstance(arg_0)))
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
    /// Writes a handle to typeof(Matrix4x4Array) into argOut_0; returns 1, or 0 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler
                .FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Memory.Matrix4x4Array))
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
