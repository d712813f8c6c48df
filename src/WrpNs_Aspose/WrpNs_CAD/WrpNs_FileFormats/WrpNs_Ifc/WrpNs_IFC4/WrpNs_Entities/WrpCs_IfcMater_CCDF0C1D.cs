/*
 * Wraps the IFC4 material constituent set for a host: a constructor, the Name and Description
 * properties, and the cast, test and type helpers used by the other entity wrappers. Property
 * values travel as object handles: getters marshal the property value with FromObjInstance, and
 * setters resolve the argument handle and hard-cast it to the property's IFC4 label or text type.
 * The self handle is always resolved with ToObjInstance and a hard cast, so a handle of another
 * class throws, is reported, and yields the default result. A PyInterruptContextException is
 * swallowed without a report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using System;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

public static class WrpCs_IfcMater_CCDF0C1D
{
    // IfcMaterialConstituentSet4()::IfcMaterialConstituentSet4 → Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4
    public static nint ctor_000_IfcMaterialConstituentSet4()
    {
        try
        {
            // Returns the handle of the new set, or 0 if construction or marshaling threw.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    // get_Name → IfcLabel
    public static nint get_Name(nint arg_self)
    {
        try
        {
            // The Name value is marshaled as an object handle; 0 is also returned when resolving
            // self or reading the property throws, after a report unless it was an interrupt.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4)GenericMarshaler.ToObjInstance(arg_self)).Name);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    // set_Name:IfcLabel
    public static void set_Name(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A failed set gives the caller no return code; only the ExchangeHost report records
            // it.
            return;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return;
        }
    }
    
    // get_Description → IfcText
    public static nint get_Description(nint arg_self)
    {
        try
        {
            // Reads Description the same way as Name: the value is marshaled as a handle, and 0
            // comes back on any exception.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4)GenericMarshaler.ToObjInstance(arg_self)).Description);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    // set_Description:IfcText
    public static void set_Description(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return;
        }
    }
    
    // CastTo(Object) → Object
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (tmp_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                // A null input succeeds with code 1 after passing through FromObjInstance.
                return 1;
            }
            
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4 tmp_1 = tmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4;
            if (tmp_1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                return 1;
            }
            
            // 0 means a non-null object of another type with the out pointer untouched; -1 is used
            // only for exceptions.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    // CastAs(Object) → Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // Inbound conversion uses ToNotNullInstance, so a null handle does not get CastTo's
            // null success path.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4 tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4;
            if (tmp_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                return 1;
            }
            
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    // IsAssignable(Object) → Primitive+Boolean
    public static int btp_IsAssignable(nint arg_0)
    {
        // With no try block, an exception from the conversion propagates unreported; a subclass
        // instance also returns 1.
        Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4 tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4;
        if (tmp_0 == null)
            return 0;
        return 1;
    }
    
    // ReInterpretObj(Object) → Object
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // A hard cast, so a mismatched object throws InvalidCastException, which is reported
            // and returned as 0.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4 tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4)GenericMarshaler.ToObjInstance(arg_0);
            
            *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
            
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    // TypeOf() → Type
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituentSet4)).ToPointer();
            
            // 1 means the out pointer holds the handle of the class's Type object.
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
}
