/*
 * Exposes an Aspose.CAD GLB Matrix4x3Array to a host through GenericMarshaler handles that wrap it
 * in SctApi_Matrix4x_B5BFE059. get_Count needs a handle obtained from the constructor or from
 * btp_CastTo, btp_CastAs or btp_ReInterpretObj. All methods except btp_IsAssignable catch
 * exceptions, reporting any that are not PyInterruptContextException to ExchangeHost before
 * returning a failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory;

using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;



public static class WrpCs_Matrix4x_B5BFE059
{
    /// <summary>
    /// Returns 0 in place of a handle when construction throws.
    /// </summary>
    public static nint ctor_000_Matrix4x3Array()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SctApi_Matrix4x_B5BFE059());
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
    /// Gives the wrapped array's Count, falling back to 0 on a caught exception, so a host seeing 0
    /// cannot tell an empty array from a reported failure by the value alone.
    /// </summary>
    public static int get_Count(nint arg_self)
    {
        try
        {
            return ((SctApi_Matrix4x_B5BFE059)GenericMarshaler.ToObjInstance(arg_self)).Value.Count;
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
    /// A Matrix4x3Array produces 1 and a new wrapper handle in argOut_1; any other value, or null,
    /// produces 0; a caught exception produces -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object inVarValue = GenericMarshaler.ToVarInstance(arg_0);

            if(inVarValue is Aspose.CAD.FileFormats.GLB.Memory.Matrix4x3Array)
            {
                Aspose.CAD.FileFormats.GLB.Memory.Matrix4x3Array inObjValue = (Aspose.CAD.FileFormats.GLB.Memory.Matrix4x3Array)inVarValue;

                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SctApi_Matrix4x_B5BFE059(inObjValue)).ToPointer();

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
            // Identical to btp_CastTo apart from reading the value through ToVarNotNullInstance.
            object inVarValue = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if(inVarValue is Aspose.CAD.FileFormats.GLB.Memory.Matrix4x3Array)
            {
                Aspose.CAD.FileFormats.GLB.Memory.Matrix4x3Array inObjValue = (Aspose.CAD.FileFormats.GLB.Memory.Matrix4x3Array)inVarValue;

                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SctApi_Matrix4x_B5BFE059(inObjValue)).ToPointer();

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
        // This method is unguarded, so any exception while reading arg_0 propagates to the caller.
        if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Memory.Matrix4x3Array))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Because it casts without an is check, a wrong type is reported as an exception and returns
    /// 0, while success returns 1 with argOut_1 set.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler
                .FromNotNullInstance(new SctApi_Matrix4x_B5BFE059((Aspose.CAD.FileFormats.GLB.Memory.Matrix4x3Array)GenericMarshaler.ToObjInstance(arg_0)))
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
    /// Stores a handle for typeof(Matrix4x3Array) in argOut_0; returns 1 on success, 0 after a
    /// caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler
                .FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Memory.Matrix4x3Array))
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
