/*
 * Lets external callers create IfcTextLiteral4X3 objects and read or write their Literal,
 * Placement and Path through IntPtr handles, alongside cast and type-test entry points.
 * Reference-typed properties travel as GenericMarshaler handles. The nullable enum Path is split
 * into a plain int value plus a separate has-value flag, in both directions. Methods wrapped in
 * try blocks turn an interrupt exception into a silent failure value. They report other exceptions
 * to ExchangeHost before returning IntPtr.Zero, 0, -1 or nothing.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using IfcTextLiteral4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextLiteral4X3;
using IfcTextPath4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextPath4X3;


#pragma warning disable 1591


namespace  WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3;


public static class WrpCs_IfcTextL_491FE9AA
{

    /// <summary>
    /// Returns a handle to a new instance, or IntPtr.Zero if construction or marshaling throws.
    /// </summary>
    public static IntPtr ctor_000_IfcTextLiteral4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcTextLiteral4X3());
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    public static IntPtr get_Literal(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcTextLiteral4X3)GenericMarshaler.ToObjInstance(arg_self)).Literal);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// The value handle must resolve to IfcPresentableText4X3. A mismatch throws before the setter
    /// runs, so Literal keeps its old value.
    /// </summary>
    public static void set_Literal(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcTextLiteral4X3)GenericMarshaler.ToObjInstance(arg_self)).Literal = (IfcPresentableText4X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static IntPtr get_Placement(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcTextLiteral4X3)GenericMarshaler.ToObjInstance(arg_self)).Placement);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// Same pattern with IfcAxis2Placement4X3. Because the method returns void, a failed set is
    /// visible only through ExchangeHost's report.
    /// </summary>
    public static void set_Placement(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcTextLiteral4X3)GenericMarshaler.ToObjInstance(arg_self)).Placement = (IfcAxis2Placement4X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Encodes the nullable enum as an int return plus a flag written to *argResHasValue. A set
    /// value gives flag 1 and the enum's numeric value, and a null gives flag 0 and a return of 0.
    /// </summary>
    public static unsafe int get_Path(IntPtr arg_self, int* argResHasValue)
    {
        try
        {
            // If this read throws, the catch returns 0 without writing the flag, so
            // *argResHasValue keeps whatever the caller put there.
            var tempRes = ((IfcTextLiteral4X3)GenericMarshaler.ToObjInstance(arg_self)).Path;
            *argResHasValue = tempRes.HasValue ? 1 : 0;
            var tempRes0 = default(int);
            // When Path is null the return stays 0, so callers must check the flag to tell null
            // apart from an enum whose numeric value is 0.
            if (tempRes.HasValue) tempRes0 = (int)tempRes.Value;
            return tempRes0;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Works as the inverse of get_Path. argHasValue_0 decides between null and a value, and arg_0
    /// is used only when the flag is non-zero.
    /// </summary>
    public static void set_Path(IntPtr arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            var temp0_0 = default(IfcTextPath4X3?);
            // For example, flag 0 with value 5 clears Path to null and ignores the 5, while flag 1
            // with value 2 stores the enum whose numeric value is 2. The int goes through a plain
            // enum cast, so its number is kept exactly as given.
            if (argHasValue_0 != 0) temp0_0 = new IfcTextPath4X3?((IfcTextPath4X3)arg_0);
            ((IfcTextLiteral4X3)GenericMarshaler.ToObjInstance(arg_self)).Path = temp0_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var tempRes = GenericMarshaler.ToVarInstance(arg_0);
            if (tempRes is null) { *argOut_1 = GenericMarshaler.FromObjInstance((object?)tempRes).ToPointer(); return 1; }
            // Returns 1 for a null variant or an IfcTextLiteral4X3, 0 for any other object, and -1
            // on exception.
            if (tempRes is IfcTextLiteral4X3 tempRes1) { *argOut_1 = GenericMarshaler.FromObjInstance(tempRes1).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // An as-cast that yields null returns 0 without writing *argOut_1.
            var tempRes = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTextLiteral4X3;
            if (tempRes is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(tempRes).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // Exceptions are not caught here and reach the caller.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextLiteral4X3)) return 0;

        return 1;
    }

    /// <summary>
    /// A wrong type throws InvalidCastException on the hard cast, which is reported and returned as
    /// 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcTextLiteral4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTextLiteral4X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}

}
