/*
 * Lets native callers create IfcRelConnectsElements4 entities, read and write their three
 * properties, and run type tests, all through flat static functions that pass objects as nint
 * handles. Each function turns its handles into managed objects through GenericMarshaler, makes
 * one constructor call, property read or property write, and turns any result back into a handle.
 * A PyInterruptContextException makes a function return its default at once, while any other
 * exception goes to ExchangeHost.ReportException before that default is returned.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcRelCo_2C25AD95
{
    /// <summary>
    /// Returns a handle to a new entity with no properties set; 0 means construction or marshalling
    /// failed.
    /// </summary>
    public unsafe static nint ctor_000_IfcRelConnectsElements4()
    {
        try
        {
            {
                var ret = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements4();
                return GenericMarshaler.FromNotNullInstance(ret);
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// If arg_self refers to an object of another type, the cast throws InvalidCastException, which
    /// is reported, and 0 is returned.
    /// </summary>
    public unsafe static nint get_ConnectionGeometry(nint arg_self)
    {
        try
        {
            {
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements4)GenericMarshaler.ToObjInstance(arg_self);
                var ret = self.ConnectionGeometry;
                return GenericMarshaler.FromObjInstance(ret);
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Being void, a failed write gives the caller no return code; the failure shows only through
    /// the report made by ExchangeHost.
    /// </summary>
    public unsafe static void set_ConnectionGeometry(nint arg_self, nint arg_0)
    {
        try
        {
            {
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements4)GenericMarshaler.ToObjInstance(arg_self);
                // The cast runs before the assignment, so a value that is not an
                // IfcConnectionGeometry4 throws here and the property keeps its old value.
                var val = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4)GenericMarshaler.ToObjInstance(arg_0);
                self.ConnectionGeometry = val;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }
    public unsafe static nint get_RelatingElement(nint arg_self)
    {
        try
        {
            {
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements4)GenericMarshaler.ToObjInstance(arg_self);
                var ret = self.RelatingElement;
                return GenericMarshaler.FromObjInstance(ret);
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public unsafe static void set_RelatingElement(nint arg_self, nint arg_0)
    {
        try
        {
            {
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements4)GenericMarshaler.ToObjInstance(arg_self);
                // Both element setters require an IfcElement4 value; any other type fails this
                // cast and leaves RelatingElement unchanged.
                var val = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4)GenericMarshaler.ToObjInstance(arg_0);
                self.RelatingElement = val;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }
    public unsafe static nint get_RelatedElement(nint arg_self)
    {
        try
        {
            {
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements4)GenericMarshaler.ToObjInstance(arg_self);
                var ret = self.RelatedElement;
                return GenericMarshaler.FromObjInstance(ret);
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public unsafe static void set_RelatedElement(nint arg_self, nint arg_0)
    {
        try
        {
            {
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements4)GenericMarshaler.ToObjInstance(arg_self);
                var val = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4)GenericMarshaler.ToObjInstance(arg_0);
                self.RelatedElement = val;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }
    /// <summary>
    /// Returns 1 when the variant converts and its handle is written to argOut_1, 0 when the type
    /// does not match and nothing is written, and -1 when an exception occurs.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                // The loop body runs only once: each match returns, and the break falls through to
                // return 0, so the loop just gives the checks a common exit.
                while(true)
                {
                    // A null variant counts as a success: the marshalled null is written out and 1
                    // is returned before the type test, which null would fail.
                    if (var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }
                    if (var is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements4 obj_0) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer(); return 1; }
                    break;
                }
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Needs a non-null object handle; an instance of a type derived from IfcRelConnectsElements4
    /// also matches, and a mismatch returns 0 without writing argOut_1.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements4 is object obj_0) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer(); return 1; }
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Returns 1 for an IfcRelConnectsElements4 or derived object and 0 otherwise; with no try
    /// block here, an exception from the marshaller is not passed to ExchangeHost.
    /// </summary>
    public unsafe static int btp_IsAssignable(nint arg_0)
    {
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements4 is not null))
            { return 0; }
            return 1;
        }
    }
    /// <summary>
    /// Casts without testing first, so a handle to any other type throws, is reported, and gives 0;
    /// here 0 means failure rather than a plain mismatch.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            {
                var obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Writes a handle to the Type object for IfcRelConnectsElements4 into argOut_0 and returns 1.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements4)).ToPointer();
                return 1;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}
#pragma warning restore
