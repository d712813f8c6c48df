/*
 * Makes IfcRelCoversSpaces4 usable from native code: native callers receive nint handles to new
 * instances, get and set RelatingSpace, and test or convert handles against this type. Handles
 * become managed objects through GenericMarshaler on the way in and handles again on the way out.
 * PyInterruptContextException ends a call with its default result unreported; other exceptions are
 * reported through ExchangeHost.ReportException first.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcRelCo_3D15F7FD
{
    /// <summary>
    /// A new, empty instance; 0 is returned if it or its handle cannot be made.
    /// </summary>
    public unsafe static nint ctor_000_IfcRelCoversSpaces4()
    {
        try
        {
            {
                var ret = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelCoversSpaces4();
                return GenericMarshaler.FromNotNullInstance(ret);
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Casting arg_self to IfcRelCoversSpaces4 throws for a handle of any other type, so 0 can mean
    /// either a failed call or whatever the marshaller gives for an unset space.
    /// </summary>
    public unsafe static nint get_RelatingSpace(nint arg_self)
    {
        try
        {
            {
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelCoversSpaces4)GenericMarshaler.ToObjInstance(arg_self);
                var ret = self.RelatingSpace;
                return GenericMarshaler.FromObjInstance(ret);
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public unsafe static void set_RelatingSpace(nint arg_self, nint arg_0)
    {
        try
        {
            {
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelCoversSpaces4)GenericMarshaler.ToObjInstance(arg_self);
                // Only an IfcSpace4, or a type derived from it, passes this cast; anything else is
                // reported and RelatingSpace is not changed.
                var val = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace4)GenericMarshaler.ToObjInstance(arg_0);
                self.RelatingSpace = val;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }
    /// <summary>
    /// For example, a null variant gives 1, an IfcRelCoversSpaces4 gives 1, a string gives 0, and a
    /// marshalling exception gives -1.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                // Runs once; the break makes the final return 0 the path for any non-matching
                // type.
                while(true)
                {
                    if (var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }
                    if (var is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelCoversSpaces4 obj_0) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer(); return 1; }
                    break;
                }
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// The object handle must be non-null; when the `as` cast yields null the function returns 0
    /// and argOut_1 is not written.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelCoversSpaces4 is object obj_0) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer(); return 1; }
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Reports 1 or 0 for whether the object is an IfcRelCoversSpaces4; exceptions are not caught
    /// in this function.
    /// </summary>
    public unsafe static int btp_IsAssignable(nint arg_0)
    {
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelCoversSpaces4 is not null))
            { return 0; }
            return 1;
        }
    }
    /// <summary>
    /// The direct cast makes 0 the result for a wrong type, after the exception is reported.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            {
                var obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelCoversSpaces4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Returns 1 after writing a handle to this entity's Type object.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelCoversSpaces4)).ToPointer();
                return 1;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}
#pragma warning restore
