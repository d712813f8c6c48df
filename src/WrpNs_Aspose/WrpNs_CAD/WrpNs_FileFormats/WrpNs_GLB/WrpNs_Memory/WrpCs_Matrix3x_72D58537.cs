/*
 * Exposes an Aspose.CAD GLB Matrix3x3Array to a host as handles created by GenericMarshaler around
 * SctApi_Matrix3x_72D58537 wrappers. A handle from the constructor, btp_CastTo, btp_CastAs or
 * btp_ReInterpretObj is what get_Count expects as arg_self. Apart from btp_IsAssignable, each
 * method turns exceptions into a return value, reporting all but PyInterruptContextException to
 * ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory;

using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;



public static class WrpCs_Matrix3x_72D58537
{
    /// <summary>
    /// Returns the new wrapper's handle, or 0 when an exception was caught.
    /// </summary>
    public static nint ctor_000_Matrix3x3Array()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SctApi_Matrix3x_72D58537());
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
    /// Resolves arg_self to the wrapper and returns its array's Count; a caught exception also
    /// returns 0, so 0 alone does not prove the array is empty.
    /// </summary>
    public static int get_Count(nint arg_self)
    {
        try
        {
            return ((SctApi_Matrix3x_72D58537)GenericMarshaler.ToObjInstance(arg_self)).Value.Count;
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
    /// 1 means the value was a Matrix3x3Array and argOut_1 received a new wrapper handle; 0 means
    /// another type or null; -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object inVarValue = GenericMarshaler.ToVarInstance(arg_0);

            if(inVarValue is Aspose.CAD.FileFormats.GLB.Memory.Matrix3x3Array)
            {
                Aspose.CAD.FileFormats.GLB.Memory.Matrix3x3Array inObjValue = (Aspose.CAD.FileFormats.GLB.Memory.Matrix3x3Array)inVarValue;

                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SctApi_Matrix3x_72D58537(inObjValue)).ToPointer();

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
            // Mirrors btp_CastTo except that ToVarNotNullInstance is used to read the value.
            object inVarValue = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if(inVarValue is Aspose.CAD.FileFormats.GLB.Memory.Matrix3x3Array)
            {
                Aspose.CAD.FileFormats.GLB.Memory.Matrix3x3Array inObjValue = (Aspose.CAD.FileFormats.GLB.Memory.Matrix3x3Array)inVarValue;

                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SctApi_Matrix3x_72D58537(inObjValue)).ToPointer();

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
        // Returns 1 only for a Matrix3x3Array; having no try block, it lets conversion exceptions
        // escape.
        if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Memory.Matrix3x3Array))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Casts the resolved object directly, so a mismatched type ends in a reported exception and 0
    /// instead of the 0-or-1 test of the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler
                .FromNotNullInstance(new SctApi_Matrix3x_72D58537((Aspose.CAD.FileFormats.GLB.Memory.Matrix3x3Array)GenericMarshaler.ToObjInstance(arg_0)))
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
    /// Publishes typeof(Matrix3x3Array) as a handle in argOut_0; returns 1 on success, 0 on a
    /// caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler
                .FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Memory.Matrix3x3Array))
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
