/*
 * Lets a foreign caller read and write the Name and Description of an
 * IfcResourceLevelRelationship4X3 and test or convert handles to that type. Name holds an
 * IfcLabel4X3 and Description an IfcText4X3, and each setter casts its value to that exact type
 * before assigning. Every accessor resolves self with GenericMarshaler.ToObjInstance and a hard
 * cast, so a wrong handle is caught, reported through ExchangeHost.ReportException and turned into
 * IntPtr.Zero or a skipped assignment. PyInterruptContextException is caught first, so an
 * interruption returns a failure without being reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcResou_17BE8EAC
{
    /// <summary>
    /// Returns the Name label as a handle. IntPtr.Zero comes back after an interruption or a
    /// reported exception.
    /// </summary>
    public static IntPtr get_Name(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcResourceLevelRelationship4X3) GenericMarshaler.ToObjInstance(arg_self)).Name);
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
    /// Casting the value to IfcLabel4X3 happens before the assignment, so a wrong-typed value
    /// raises InvalidCastException, is reported, and Name is not changed.
    /// </summary>
    public static void set_Name(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcResourceLevelRelationship4X3) GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static IntPtr get_Description(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcResourceLevelRelationship4X3) GenericMarshaler.ToObjInstance(arg_self)).Description);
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
    /// Description takes IfcText4X3, not IfcLabel4X3, so passing a label handle here fails the cast
    /// and is reported instead of assigned.
    /// </summary>
    public static void set_Description(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcResourceLevelRelationship4X3) GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Returns 1 for an IfcResourceLevelRelationship4X3 or null, 0 for any other object, and -1 if
    /// reading the variant or marshaling throws.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg = GenericMarshaler.ToVarInstance(arg_0);
            if (arg is IfcResourceLevelRelationship4X3 tempRes_0) { *argOut_1 = GenericMarshaler.FromObjInstance((IfcResourceLevelRelationship4X3) tempRes_0).ToPointer();  return 1;}
            // A null argument is accepted, and the marshaled null becomes the cast result with
            // status 1.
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
            // The as-cast makes a type mismatch a quiet 0 instead of a reported exception.
            IfcResourceLevelRelationship4X3 tempRes_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcResourceLevelRelationship4X3;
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
    /// This function has no exception handling, so an error from resolving the handle propagates.
    /// Subclasses also return 1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcResourceLevelRelationship4X3) ? 1 : 0;
    }
    
    /// <summary>
    /// The hard cast throws on a mismatch, and the exception is reported with 0 returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcResourceLevelRelationship4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the System.Type for IfcResourceLevelRelationship4X3, returning 0 only if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcResourceLevelRelationship4X3)).ToPointer();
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
