/*
 * Lets the caller create IfcTableRow4X3 objects, read and replace their IsHeading value, and test
 * or cast handles against the type. The getter and setter both resolve arg_self with a direct
 * cast, so a handle to another type throws and is reported. The getter then returns a zero handle,
 * and the setter simply returns. IsHeading crosses as a handle to an IfcBoolean4X3 object rather
 * than as a native boolean.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Numerics;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcTable_0B78B6F3
{
    public static System.IntPtr ctor_000_IfcTableRow4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcTableRow4X3());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return default;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return default;
        }
    }

    /// <summary>
    /// The IsHeading value is handed to FromObjInstance as read; any exception, from the receiver
    /// cast or the property read, yields the zero handle.
    /// </summary>
    public static System.IntPtr get_IsHeading(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcTableRow4X3)(GenericMarshaler.ToObjInstance(arg_self))).IsHeading);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return default;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return default;
        }
    }

    /// <summary>
    /// C# evaluates the assignment target first, so arg_self is resolved before arg_0. If either
    /// handle has the wrong type the cast throws, the exception is reported and IsHeading keeps its
    /// old value. The void return gives the caller no success signal.
    /// </summary>
    public static void set_IsHeading(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((IfcTableRow4X3)(GenericMarshaler.ToObjInstance(arg_self))).IsHeading = ((IfcBoolean4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return;
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object objarg = (GenericMarshaler.ToVarInstance(arg_0));
            // Null is accepted before the type test, so an empty variant returns 1 with a null
            // object marshaled into argOut_1.
            if (objarg is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objarg).ToPointer();
                return 1;
            }
            if (objarg is IfcTableRow4X3 castres0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castres0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return -1;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            IfcTableRow4X3 castres0 = (GenericMarshaler.ToNotNullInstance(arg_0)) as IfcTableRow4X3;
            if (castres0 is object)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castres0).ToPointer();
                return 1;
            }
            // A 0 result leaves argOut_1 unwritten, so the caller must not read it after a
            // mismatch.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return -1;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return -1;
        }
    }

    /// <summary>
    /// Gives 1 for an IfcTableRow4X3 or derived object and 0 otherwise; with no try block,
    /// exceptions reach the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        if(!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcTableRow4X3)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts without checking first, so a wrong type throws, is reported and returns 0 instead of
    /// 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((IfcTableRow4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return 0;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTableRow4X3)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return 0;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return 0;
        }
    }

}

}
