/*
 * Creates IfcRepresentationMap4X3 objects for a foreign caller and exposes their MappingOrigin and
 * MappedRepresentation properties through marshaled handles. MappingOrigin holds an
 * IfcAxis2Placement4X3. MappedRepresentation holds an IfcRepresentation4X3, whose own accessors
 * let a caller read the mapped representation's context and labels. The constructor function must
 * run first to get a handle the accessors can resolve, since each of them casts the self handle
 * back to IfcRepresentationMap4X3. Errors never cross the boundary as exceptions: getters and the
 * constructor return IntPtr.Zero, setters return nothing, and the btp_ functions return status
 * codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcRepre_FA6EC748
{
    /// <summary>
    /// A freshly constructed object is never null, so it goes through FromNotNullInstance.
    /// IntPtr.Zero here means construction or marshaling threw.
    /// </summary>
    public static IntPtr ctor_000_IfcRepresentationMap4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcRepresentationMap4X3());
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Returns the placement as a handle, or IntPtr.Zero if self does not resolve to an
    /// IfcRepresentationMap4X3 or another exception occurs.
    /// </summary>
    public static IntPtr get_MappingOrigin(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcRepresentationMap4X3) GenericMarshaler.ToObjInstance(arg_self)).MappingOrigin);
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// The value must resolve to IfcAxis2Placement4X3. Any other object raises
    /// InvalidCastException, which is reported, and MappingOrigin keeps its previous value.
    /// </summary>
    public static void set_MappingOrigin(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcRepresentationMap4X3) GenericMarshaler.ToObjInstance(arg_self)).MappingOrigin = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAxis2Placement4X3) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static IntPtr get_MappedRepresentation(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcRepresentationMap4X3) GenericMarshaler.ToObjInstance(arg_self)).MappedRepresentation);
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Accepts a handle to an IfcRepresentation4X3, for example one from the IfcRepresentation4X3
    /// wrapper. A handle to another type is reported and not assigned.
    /// </summary>
    public static void set_MappedRepresentation(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcRepresentationMap4X3) GenericMarshaler.ToObjInstance(arg_self)).MappedRepresentation = (IfcRepresentation4X3) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Status 1 means the variant held an IfcRepresentationMap4X3 or null, 0 means another type,
    /// and -1 means an exception was thrown.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg = GenericMarshaler.ToVarInstance(arg_0);
            if (arg is IfcRepresentationMap4X3 tempRes_0) { *argOut_1 = GenericMarshaler.FromObjInstance((IfcRepresentationMap4X3) tempRes_0).ToPointer();  return 1;}
            // Null passes as a valid result, so status 1 with a marshaled null is possible.
            if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance((object) arg).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The as-cast turns a type mismatch into a null check, giving status 0 instead of a
            // reported exception.
            IfcRepresentationMap4X3 tempRes_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRepresentationMap4X3;
            if (tempRes_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tempRes_0).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// This function has no try block, so a failure while resolving the handle reaches the caller
    /// directly.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcRepresentationMap4X3) ? 1 : 0;
    }
    
    /// <summary>
    /// The hard cast throws on a mismatch, and the caller sees only status 0 after the exception is
    /// reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcRepresentationMap4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    /// <summary>
    /// Marshals typeof(IfcRepresentationMap4X3) rather than an instance, returning 1, or 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRepresentationMap4X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
