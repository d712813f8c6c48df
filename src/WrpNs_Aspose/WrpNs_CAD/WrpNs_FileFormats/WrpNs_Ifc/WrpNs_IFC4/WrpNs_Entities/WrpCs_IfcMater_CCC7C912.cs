/*
 * Exposes type helpers for the IFC4 material usage definition to a host: a null-tolerant cast, a
 * null-rejecting cast, an assignability test, a hard reinterpretation and a Type lookup. No
 * constructor is offered here, so handles for this class come from other entry points.
 * GenericMarshaler converts handles to objects and back, and results leave through out pointers. A
 * PyInterruptContextException returns the failure code silently, and other exceptions are reported
 * through ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using System;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

public static class WrpCs_IfcMater_CCC7C912
{
    // CastTo(Object) → Object
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (tmp_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                // A null input is accepted and marshaled back through FromObjInstance with code 1.
                return 1;
            }
            
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4 tmp_1 = tmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4;
            if (tmp_1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                return 1;
            }
            
            // 0 means a non-null object of another type and leaves the out pointer untouched,
            // while -1 means an exception.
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
    
    // CastAs(Object) → Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance is used here instead of ToVarInstance, so a null handle does not
            // take CastTo's null success path.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4 tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4;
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
        // No try block here, so a throwing conversion reaches the caller unreported; derived
        // classes also yield 1.
        Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4 tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4;
        if (tmp_0 == null)
            return 0;
        return 1;
    }
    
    // ReInterpretObj(Object) → Object
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // A mismatched object throws InvalidCastException on this cast, which is reported and
            // turned into 0.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4 tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4)GenericMarshaler.ToObjInstance(arg_0);
            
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4)).ToPointer();
            
            // 1 means the out pointer received the handle of the class's Type object.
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
