/*
 * Wraps IfcRelConnectsStructuralActivity4 for native callers, who pass and receive nint handles,
 * so that they can build an instance, read and write RelatingElement and
 * RelatedStructuralActivity, and check or convert handles. Each call converts its handles through
 * GenericMarshaler, acts on the entity, and converts a result back. The two properties take values
 * of different kinds: RelatingElement is typed by IfcStructuralActivityAssignmentSelect4 from the
 * Types namespace, while RelatedStructuralActivity takes the entity IfcStructuralActivity4.
 * Failures are reported via ExchangeHost.ReportException unless they are a
 * PyInterruptContextException, and the caller gets the function's default value.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcRelCo_51D46DEB
{
    /// <summary>
    /// Yields a handle to a fresh instance, or 0 after a reported failure.
    /// </summary>
    public unsafe static nint ctor_000_IfcRelConnectsStructuralActivity4()
    {
        try
        {
            {
                var ret = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsStructuralActivity4();
                return GenericMarshaler.FromNotNullInstance(ret);
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// The value comes back as IfcStructuralActivityAssignmentSelect4 from the Types namespace, not
    /// as an IfcElement4, even though the property name matches the one on IfcRelConnectsElements4.
    /// </summary>
    public unsafe static nint get_RelatingElement(nint arg_self)
    {
        try
        {
            {
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsStructuralActivity4)GenericMarshaler.ToObjInstance(arg_self);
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
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsStructuralActivity4)GenericMarshaler.ToObjInstance(arg_self);
                // The argument must convert to IfcStructuralActivityAssignmentSelect4; a handle to
                // an unrelated object throws InvalidCastException here and the element stays as it
                // was.
                var val = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralActivityAssignmentSelect4)GenericMarshaler.ToObjInstance(arg_0);
                self.RelatingElement = val;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }
    /// <summary>
    /// A handle that is not an IfcRelConnectsStructuralActivity4 fails the cast and returns 0 after
    /// reporting.
    /// </summary>
    public unsafe static nint get_RelatedStructuralActivity(nint arg_self)
    {
        try
        {
            {
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsStructuralActivity4)GenericMarshaler.ToObjInstance(arg_self);
                var ret = self.RelatedStructuralActivity;
                return GenericMarshaler.FromObjInstance(ret);
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public unsafe static void set_RelatedStructuralActivity(nint arg_self, nint arg_0)
    {
        try
        {
            {
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsStructuralActivity4)GenericMarshaler.ToObjInstance(arg_self);
                // Values must be IfcStructuralActivity4 or derived from it; a mismatch is reported
                // and the old activity is kept, and the void return hides the failure from the
                // caller.
                var val = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralActivity4)GenericMarshaler.ToObjInstance(arg_0);
                self.RelatedStructuralActivity = val;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }
    /// <summary>
    /// Writes argOut_1 and returns 1 for null or a matching variant, returns 0 for other types, and
    /// returns -1 if an exception was thrown.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                while(true)
                {
                    // Null passes before the type test, since `var is
                    // IfcRelConnectsStructuralActivity4` is false for null.
                    if (var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }
                    if (var is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsStructuralActivity4 obj_0) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer(); return 1; }
                    break;
                }
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// For a non-null object: 1 with the handle written when it is this type or derived from it,
    /// otherwise 0 with argOut_1 untouched.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsStructuralActivity4 is object obj_0) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer(); return 1; }
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Gives 1 or 0 by the same `as` test as btp_CastAs, but writes no handle and catches no
    /// exception.
    /// </summary>
    public unsafe static int btp_IsAssignable(nint arg_0)
    {
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsStructuralActivity4 is not null))
            { return 0; }
            return 1;
        }
    }
    /// <summary>
    /// Casts without testing, so a mismatch becomes a reported InvalidCastException and 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            {
                var obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsStructuralActivity4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Writes a handle to typeof(IfcRelConnectsStructuralActivity4) into argOut_0; 1 means it was
    /// written.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsStructuralActivity4)).ToPointer();
                return 1;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}
#pragma warning restore
