/*
 * Gives external callers handle-based access to IfcTessellatedFaceSet4X3, for reading and
 * replacing its Coordinates, along with cast, type-test, reinterpret and type-lookup entry points.
 * Objects cross the boundary as IntPtr handles converted by GenericMarshaler, and the property
 * accessors take self as their first argument. No exception escapes the try-wrapped methods. The
 * getter returns IntPtr.Zero, the setter simply returns, and the cast methods return 0 or -1, each
 * after non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using IfcTessellatedFaceSet4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTessellatedFaceSet4X3;


#pragma warning disable 1591


namespace  WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3;


public static class WrpCs_IfcTesse_F4BB2D69
{

    /// <summary>
    /// Returns IntPtr.Zero after any exception, including the invalid cast raised when arg_self
    /// does not resolve to an IfcTessellatedFaceSet4X3.
    /// </summary>
    public static IntPtr get_Coordinates(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcTessellatedFaceSet4X3)GenericMarshaler.ToObjInstance(arg_self)).Coordinates);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// The value handle must resolve to an IfcCartesianPointList3D4X3. Any other type throws on the
    /// cast before the setter runs, so Coordinates keeps its old value, and the void return gives
    /// the caller no status.
    /// </summary>
    public static void set_Coordinates(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcTessellatedFaceSet4X3)GenericMarshaler.ToObjInstance(arg_self)).Coordinates = (IfcCartesianPointList3D4X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var tempRes = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds with a null output handle. Only a non-null object of another
            // type returns 0.
            if (tempRes is null) { *argOut_1 = GenericMarshaler.FromObjInstance((object?)tempRes).ToPointer(); return 1; }
            if (tempRes is IfcTessellatedFaceSet4X3 tempRes1) { *argOut_1 = GenericMarshaler.FromObjInstance(tempRes1).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var tempRes = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTessellatedFaceSet4X3;
            if (tempRes is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(tempRes).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // There is no exception handling here, so a failure inside ToNotNullInstance propagates to
        // the caller.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTessellatedFaceSet4X3)) return 0;

        return 1;
    }

    /// <summary>
    /// A mismatched type throws on the hard cast, is reported, and comes back as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcTessellatedFaceSet4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle to the Type object for IfcTessellatedFaceSet4X3, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTessellatedFaceSet4X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}

}
