/*
 * Lets a host create, fill and type-check Aspose.CAD GLB IntegerArray objects through handles that
 * GenericMarshaler makes and resolves. Each instance call resolves its handle to the
 * SctApi_IntegerA_7F198EE7 wrapper and acts on its Value, so a handle from the constructor or a
 * btp_ conversion must exist first. Exceptions stop in the methods that catch them: a
 * PyInterruptContextException is dropped, any other is reported through ExchangeHost, and a
 * failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory;

using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;



public static class WrpCs_IntegerA_7F198EE7
{
    /// <summary>
    /// Returns a handle to a new empty wrapper, or 0 if construction threw.
    /// </summary>
    public static nint ctor_000_IntegerArray()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SctApi_IntegerA_7F198EE7());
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
    /// Converts arg_0 to IEnumerable&lt;int&gt; via WrpEnumerable_A4A29720 and passes it with arg_1
    /// to Fill; being void, it signals failure only through ExchangeHost.
    /// </summary>
    public static unsafe void call_000_Fill(nint arg_self, VariantArg* arg_0, int arg_1)
    {
        try
        {
            ((SctApi_IntegerA_7F198EE7)GenericMarshaler.ToObjInstance(arg_self)).Value.Fill
            (
                ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null),
                arg_1
            );
        }
        catch (PyInterruptContextException) {}
        catch (Exception xcp) {ExchangeHost.ReportException(xcp);}
    }

    /// <summary>
    /// Same as the int overload, but converts to IEnumerable&lt;uint&gt; via
    /// WrpEnumerable_110A8374.
    /// </summary>
    public static unsafe void call_001_Fill(nint arg_self, VariantArg* arg_0, int arg_1)
    {
        try
        {
            ((SctApi_IntegerA_7F198EE7)GenericMarshaler.ToObjInstance(arg_self)).Value.Fill
            (
                ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<uint>, WrpEnumerable_110A8374>(arg_0, null),
                arg_1
            );
        }
        catch (PyInterruptContextException) {}
        catch (Exception xcp) {ExchangeHost.ReportException(xcp);}
    }

    /// <summary>
    /// Returns 1 and stores a new wrapper handle in argOut_1 for an IntegerArray, 0 for any other
    /// value with argOut_1 left untouched, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Reads with ToVarInstance, where btp_CastAs uses ToVarNotNullInstance; a null value
            // fails the is test and gives 0.
            object inVarValue = GenericMarshaler.ToVarInstance(arg_0);

            if(inVarValue is Aspose.CAD.FileFormats.GLB.Memory.IntegerArray)
            {
                Aspose.CAD.FileFormats.GLB.Memory.IntegerArray inObjValue = (Aspose.CAD.FileFormats.GLB.Memory.IntegerArray)inVarValue;

                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SctApi_IntegerA_7F198EE7(inObjValue)).ToPointer();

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
            object inVarValue = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if(inVarValue is Aspose.CAD.FileFormats.GLB.Memory.IntegerArray)
            {
                Aspose.CAD.FileFormats.GLB.Memory.IntegerArray inObjValue = (Aspose.CAD.FileFormats.GLB.Memory.IntegerArray)inVarValue;

                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SctApi_IntegerA_7F198EE7(inObjValue)).ToPointer();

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
        // There is no try block here, so an exception from the conversion is not reported and
        // propagates out of the method.
        if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Memory.IntegerArray))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Uses a direct cast, not an is test: a value of another type throws, is reported, and yields
    /// 0 rather than the -1 of the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler
                .FromNotNullInstance(new SctApi_IntegerA_7F198EE7((Aspose.CAD.FileFormats.GLB.Memory.IntegerArray)GenericMarshaler.ToObjInstance(arg_0)))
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
    /// Hands the host the System.Type of IntegerArray; returns 1 on success, 0 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler
                .FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Memory.IntegerArray))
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
