/*
 * Lets external callers construct IfcTextLiteralWithExtent4X3 objects and get or set their Extent
 * and BoxAlignment through IntPtr handles marshaled by GenericMarshaler. It also provides cast,
 * type-test, reinterpret and type-lookup entry points. The getters and the constructor return
 * IntPtr.Zero on failure, and the setters return nothing. The cast methods signal success through
 * int codes and write their result to an out pointer. Non-interrupt exceptions in the try-wrapped
 * methods go to ExchangeHost.ReportException, but btp_IsAssignable has no handler and lets them
 * through.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using IfcTextLiteralWithExtent4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextLiteralWithExtent4X3;


#pragma warning disable 1591


namespace  WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3;


public static class WrpCs_IfcTextL_BD40D930
{

    /// <summary>
    /// Returns a handle to a new instance, or IntPtr.Zero if construction or marshaling throws.
    /// </summary>
    public static IntPtr ctor_000_IfcTextLiteralWithExtent4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcTextLiteralWithExtent4X3());
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// arg_self must resolve to IfcTextLiteralWithExtent4X3. Otherwise the cast throws, the
    /// exception is reported, and IntPtr.Zero comes back.
    /// </summary>
    public static IntPtr get_Extent(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcTextLiteralWithExtent4X3)GenericMarshaler.ToObjInstance(arg_self)).Extent);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// The value is cast to IfcPlanarExtent4X3 before the setter runs, so a handle of another type
    /// leaves Extent untouched.
    /// </summary>
    public static void set_Extent(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcTextLiteralWithExtent4X3)GenericMarshaler.ToObjInstance(arg_self)).Extent = (IfcPlanarExtent4X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static IntPtr get_BoxAlignment(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcTextLiteralWithExtent4X3)GenericMarshaler.ToObjInstance(arg_self)).BoxAlignment);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// The same rule applies with IfcBoxAlignment4X3. With a void return, a rejected value shows up
    /// only in ExchangeHost's report.
    /// </summary>
    public static void set_BoxAlignment(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcTextLiteralWithExtent4X3)GenericMarshaler.ToObjInstance(arg_self)).BoxAlignment = (IfcBoxAlignment4X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var tempRes = GenericMarshaler.ToVarInstance(arg_0);
            // Null input is a successful cast with a null output handle. Only a non-null object of
            // another type gives 0, and exceptions give -1.
            if (tempRes is null) { *argOut_1 = GenericMarshaler.FromObjInstance((object?)tempRes).ToPointer(); return 1; }
            if (tempRes is IfcTextLiteralWithExtent4X3 tempRes1) { *argOut_1 = GenericMarshaler.FromObjInstance(tempRes1).ToPointer(); return 1; }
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
            var tempRes = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTextLiteralWithExtent4X3;
            if (tempRes is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(tempRes).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // Exceptions from ToNotNullInstance are not caught here and reach the caller.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextLiteralWithExtent4X3)) return 0;

        return 1;
    }

    /// <summary>
    /// The hard cast turns a type mismatch into an exception, which is reported and returned as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcTextLiteralWithExtent4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle to the Type object for IfcTextLiteralWithExtent4X3, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTextLiteralWithExtent4X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}

}
