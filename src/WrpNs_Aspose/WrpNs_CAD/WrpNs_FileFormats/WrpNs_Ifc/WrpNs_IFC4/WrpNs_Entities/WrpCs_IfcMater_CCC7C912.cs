namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using System;
using ArgHolder_0 = System.Object;
using retval_0 = System.Object;
using retvalptr_0 = System.Int64;
using retval_1 = System.IntPtr;
using retvalptr_1 = System.IntPtr;
using retval_2 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4;
using retvalptr_2 = System.Int64;
using retval_3 = System.Object;
using retvalptr_3 = System.IntPtr;
using retval_4 = System.Boolean;
using retvalptr_4 = System.Boolean;
using retval_8 = System.Object;
using retvalptr_8 = System.IntPtr;
using ArgCaster_1 = Aspose.WrpGen.Interop.GenericMarshaler;
using ExchangeHost_1 = Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

/// <summary>
/// Bridge entry points for IfcMaterialUsageDefinition4. No constructor is exposed, so instances
/// have to come from elsewhere.
/// </summary>
public static class WrpCs_IfcMater_CCC7C912
{
    // CastTo(Object) → Object
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object tmp_0 = ArgCaster_1.ToVarInstance(arg_0);
            // Null is accepted and passed back with status 1.
            if (tmp_0 == null)
            {
                *argOut_1 = ArgCaster_1.FromObjInstance(tmp_0).ToPointer();
                return 1;
            }
            
            // Any object whose runtime type derives from IfcMaterialUsageDefinition4 passes.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4 tmp_1 = tmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4;
            if (tmp_1 != null)
            {
                *argOut_1 = ArgCaster_1.FromObjInstance(tmp_1).ToPointer();
                return 1;
            }
            
            // 0 means a type mismatch, as opposed to -1 for an error.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost_1.ReportException(exc);
            return -1;
        }
    }
    
    // CastAs(Object) → Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance is used, so null does not turn into a null result the way it does
            // in CastTo.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4 tmp_0 = ArgCaster_1.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4;
            if (tmp_0 != null)
            {
                *argOut_1 = ArgCaster_1.FromObjInstance(tmp_0).ToPointer();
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
            ExchangeHost_1.ReportException(exc);
            return -1;
        }
    }
    
    // IsAssignable(Object) → Primitive+Boolean
    public static int btp_IsAssignable(nint arg_0)
    {
        // This call is unguarded. Exceptions from the conversion escape without being reported.
        Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4 tmp_0 = ArgCaster_1.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4;
        if (tmp_0 == null)
            return 0;
        return 1;
    }
    
    // ReInterpretObj(Object) → Object
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // A hard cast: a mismatch throws and is reported, and the method then returns 0.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4 tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4)ArgCaster_1.ToObjInstance(arg_0);
            
            *argOut_1 = ArgCaster_1.FromObjInstance(tmp_0).ToPointer();
            
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost_1.ReportException(exc);
            return 0;
        }
    }
    
    // TypeOf() → Type
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = ArgCaster_1.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4)).ToPointer();
            
            // The result refers to the Type object, not to an instance.
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost_1.ReportException(exc);
            return 0;
        }
    }
    
}
