/*
 * Lets a foreign caller read and write the ContextIdentifier and ContextType labels of an
 * IfcRepresentationContext4X3, and test or convert handles to that type. Every accessor turns the
 * self handle back into an object with GenericMarshaler.ToObjInstance and casts it, so a handle to
 * another type throws inside the try and is reported. Getters return IntPtr.Zero after any
 * exception. Setters return nothing, so a failed set shows only through the reported exception.
 * The cast helpers follow a fixed status scheme: 1 for success, 0 for no match and -1 for an error
 * in the cast functions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcRepre_E9F9F5BA
{
    /// <summary>
    /// After a PyInterruptContextException or any other exception the caller gets IntPtr.Zero, and
    /// only the second kind is reported.
    /// </summary>
    public static IntPtr get_ContextIdentifier(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcRepresentationContext4X3) GenericMarshaler.ToObjInstance(arg_self)).ContextIdentifier);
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
    /// Both handles are cast before the assignment. If self is not an IfcRepresentationContext4X3,
    /// or the value is not an IfcLabel4X3, an InvalidCastException is reported and the assignment
    /// is skipped.
    /// </summary>
    public static void set_ContextIdentifier(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcRepresentationContext4X3) GenericMarshaler.ToObjInstance(arg_self)).ContextIdentifier = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static IntPtr get_ContextType(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcRepresentationContext4X3) GenericMarshaler.ToObjInstance(arg_self)).ContextType);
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
    /// Same shape as set_ContextIdentifier, but it writes ContextType with an IfcLabel4X3 value.
    /// </summary>
    public static void set_ContextType(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcRepresentationContext4X3) GenericMarshaler.ToObjInstance(arg_self)).ContextType = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// For example, an IfcRepresentationContext4X3 gives 1, an object of an unrelated type gives 0,
    /// and an exception thrown while reading the variant gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg = GenericMarshaler.ToVarInstance(arg_0);
            if (arg is IfcRepresentationContext4X3 tempRes_0) { *argOut_1 = GenericMarshaler.FromObjInstance((IfcRepresentationContext4X3) tempRes_0).ToPointer();  return 1;}
            // Null is accepted as castable to this type, and the marshaled null is written out
            // with status 1.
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
            // The as-cast returns null on a type mismatch, which becomes status 0 instead of an
            // exception.
            IfcRepresentationContext4X3 tempRes_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRepresentationContext4X3;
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
    /// This function has no try block, so an exception from converting the handle reaches the
    /// caller unreported. The `is` test is also true for subclasses.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcRepresentationContext4X3) ? 1 : 0;
    }
    
    /// <summary>
    /// The hard cast throws for a wrong type. That exception is reported and 0 is returned, so a
    /// mismatch and an error look the same here.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcRepresentationContext4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Marshals the System.Type object itself rather than an instance, and returns 0 only if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRepresentationContext4X3)).ToPointer();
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
