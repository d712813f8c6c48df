/*
 * Gives native callers construction, the ConnectionConstraint property and type checks for
 * IfcRelConnectsWithEccentricity4, with objects passed as nint handles. Every function unwraps its
 * handles through GenericMarshaler, does one operation on the entity, and wraps any result as a
 * handle. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException, and each function then returns its failure value: 0 for the
 * constructor, getter and the reinterpret and type-of helpers, -1 for the two cast helpers.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcRelCo_2D92EEDC
{
    /// <summary>
    /// A return of 0 tells the caller no entity was created.
    /// </summary>
    public unsafe static nint ctor_000_IfcRelConnectsWithEccentricity4()
    {
        try
        {
            {
                var ret = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithEccentricity4();
                return GenericMarshaler.FromNotNullInstance(ret);
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// The handle is cast to IfcRelConnectsWithEccentricity4 first, so a handle of another type
    /// ends in a reported exception and 0.
    /// </summary>
    public unsafe static nint get_ConnectionConstraint(nint arg_self)
    {
        try
        {
            {
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithEccentricity4)GenericMarshaler.ToObjInstance(arg_self);
                var ret = self.ConnectionConstraint;
                return GenericMarshaler.FromObjInstance(ret);
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public unsafe static void set_ConnectionConstraint(nint arg_self, nint arg_0)
    {
        try
        {
            {
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithEccentricity4)GenericMarshaler.ToObjInstance(arg_self);
                // The constraint is typed as IfcConnectionGeometry4; a value of another type
                // throws before the assignment, leaving the old constraint in place.
                var val = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4)GenericMarshaler.ToObjInstance(arg_0);
                self.ConnectionConstraint = val;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }
    /// <summary>
    /// Three outcomes: 1 for a null or matching variant with the handle written to argOut_1, 0 for
    /// any other type, -1 for an exception.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                while(true)
                {
                    // Null is accepted before the type check because the `is` pattern below never
                    // matches null.
                    if (var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }
                    if (var is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithEccentricity4 obj_0) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer(); return 1; }
                    break;
                }
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// A derived type passes the `as` test too; on 0, argOut_1 is left as it was.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithEccentricity4 is object obj_0) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer(); return 1; }
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Returns 1 when the object can be used as this entity type and 0 otherwise; no try block
    /// wraps it.
    /// </summary>
    public unsafe static int btp_IsAssignable(nint arg_0)
    {
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithEccentricity4 is not null))
            { return 0; }
            return 1;
        }
    }
    /// <summary>
    /// No prior test: a wrong type fails the cast, the error is reported and 0 comes back.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            {
                var obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithEccentricity4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithEccentricity4)).ToPointer();
                return 1;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}
#pragma warning restore
