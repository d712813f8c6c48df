/*
 * Lets a foreign caller read and write three properties of an IfcRepresentation4X3 and cast
 * handles to that type. ContextOfItems holds an IfcRepresentationContext4X3, the type wrapped by
 * the ContextIdentifier/ContextType accessors, while RepresentationIdentifier and
 * RepresentationType hold IfcLabel4X3 values. Each accessor resolves the self handle with
 * GenericMarshaler.ToObjInstance and a hard cast, so a handle to another type fails inside the
 * try. Getters then yield IntPtr.Zero and setters leave the property unassigned. The btp_
 * functions give the same 1/0/-1 cast statuses and 1/0 reinterpret and type-of statuses as the
 * other entity wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcRepre_F68D98AD
{
    /// <summary>
    /// Returns the context object as a new handle, which a caller can pass to the
    /// IfcRepresentationContext4X3 accessors to reach its labels.
    /// </summary>
    public static IntPtr get_ContextOfItems(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcRepresentation4X3) GenericMarshaler.ToObjInstance(arg_self)).ContextOfItems);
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
    /// The value handle must resolve to an IfcRepresentationContext4X3. Any other object raises
    /// InvalidCastException, which is reported, and ContextOfItems is not changed.
    /// </summary>
    public static void set_ContextOfItems(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcRepresentation4X3) GenericMarshaler.ToObjInstance(arg_self)).ContextOfItems = (IfcRepresentationContext4X3) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Interruption and other exceptions both return IntPtr.Zero, and only non-interrupt exceptions
    /// go to ExchangeHost.ReportException.
    /// </summary>
    public static IntPtr get_RepresentationIdentifier(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcRepresentation4X3) GenericMarshaler.ToObjInstance(arg_self)).RepresentationIdentifier);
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
    /// Casts the value to IfcLabel4X3 before assigning, so a wrong-typed value is reported and the
    /// assignment is skipped.
    /// </summary>
    public static void set_RepresentationIdentifier(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcRepresentation4X3) GenericMarshaler.ToObjInstance(arg_self)).RepresentationIdentifier = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static IntPtr get_RepresentationType(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcRepresentation4X3) GenericMarshaler.ToObjInstance(arg_self)).RepresentationType);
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
    /// Follows the same cast-then-assign order as set_RepresentationIdentifier, so a bad self or
    /// value handle leaves RepresentationType untouched.
    /// </summary>
    public static void set_RepresentationType(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcRepresentation4X3) GenericMarshaler.ToObjInstance(arg_self)).RepresentationType = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Converts a variant argument and returns 1 when it is an IfcRepresentation4X3 or null, 0 for
    /// other objects, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg = GenericMarshaler.ToVarInstance(arg_0);
            if (arg is IfcRepresentation4X3 tempRes_0) { *argOut_1 = GenericMarshaler.FromObjInstance((IfcRepresentation4X3) tempRes_0).ToPointer();  return 1;}
            // Null is treated as a valid IfcRepresentation4X3 result, and the marshaled null is
            // written through the out pointer.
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
            // Using as instead of a cast means a wrong type yields 0 without any exception to
            // report.
            IfcRepresentation4X3 tempRes_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRepresentation4X3;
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
    /// This function does not catch exceptions, so conversion failures propagate to the caller. It
    /// returns 1 for IfcRepresentation4X3 or any subclass.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcRepresentation4X3) ? 1 : 0;
    }
    
    /// <summary>
    /// A wrong type makes the hard cast throw. The exception is reported and 0 is returned instead
    /// of 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcRepresentation4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the System.Type describing IfcRepresentation4X3, returning 1, or 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRepresentation4X3)).ToPointer();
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
