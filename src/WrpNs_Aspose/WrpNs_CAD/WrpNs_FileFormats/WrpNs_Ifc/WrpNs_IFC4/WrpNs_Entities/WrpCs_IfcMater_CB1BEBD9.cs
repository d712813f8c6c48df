namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using System;
using ArgHolder_0 = System.Object;
using CoreTaskArgHolder_0 = CoreTaskArgHolder_f2b7e7a19639419c8473738df5263ad9;
using retval_0 = System.Object;
using retvalptr_0 = System.Int64;
using CoreTaskArgHolder_1 = CoreTaskArgHolder_d5b1a5f900f148239c07ebd28ec85b0e;
using retval_1 = System.IntPtr;
using retvalptr_1 = System.IntPtr;
using CoreTaskArgHolder_2 = CoreTaskArgHolder_636e2854105147b8a9ed684860fc2b85;
using retval_2 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4;
using retvalptr_2 = System.Int64;
using CoreTaskArgHolder_3 = CoreTaskArgHolder_17f86f9591ca4863abd7c27a0ed3eb87;
using CoreTaskArgHolder_4 = CoreTaskArgHolder_c02cbc35cb1b4e499b87042b7f5acc0a;
using retval_3 = System.Boolean;
using retvalptr_3 = System.Boolean;
using CoreTaskArgHolder_5 = CoreTaskArgHolder_5c5f3a9cfbc84d1e87fb8649be854214;
using CoreTaskArgHolder_6 = CoreTaskArgHolder_bfb80b81cc9f46869c044d0a837a9bfa;
using CoreTaskArgHolder_7 = CoreTaskArgHolder_156a31e316574355b52e928ae6923ce0;
using CoreTaskArgHolder_8 = CoreTaskArgHolder_3a3788bddcda4fac91c2843bba1fcef1;
using retval_8 = System.Object;
using retvalptr_8 = System.IntPtr;
using Kind_1 = Aspose.WrpGen.Interop.GenericMarshaler.Kind;
using ArgCaster_1 = Aspose.WrpGen.Interop.GenericMarshaler;
using ExchangeHost_1 = Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

/// <summary>
/// Bridge entry points for IfcMaterialProfileWithOffsets4. This type only exposes creation and type
/// operations.
/// </summary>
public static class WrpCs_IfcMater_CB1BEBD9
{
    // IfcMaterialProfileWithOffsets4()::IfcMaterialProfileWithOffsets4 → Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4
    public static nint ctor_000_IfcMaterialProfileWithOffsets4()
    {
        try
        {
            // A nonzero handle means success. 0 means construction failed or the host interrupted
            // the call.
            return ArgCaster_1.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            // The exception is reported before returning, so the host can raise it on its side.
            ExchangeHost_1.ReportException(exc);
            return 0;
        }
    }
    
    // CastTo(Object) → Object
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object tmp_0 = ArgCaster_1.ToVarInstance(arg_0);
            // A null input counts as a successful cast to null and returns 1.
            if (tmp_0 == null)
            {
                *argOut_1 = ArgCaster_1.FromObjInstance(tmp_0).ToPointer();
                return 1;
            }
            
            // Derived types also pass this check.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4 tmp_1 = tmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4;
            if (tmp_1 != null)
            {
                *argOut_1 = ArgCaster_1.FromObjInstance(tmp_1).ToPointer();
                return 1;
            }
            
            // 0 means a type mismatch. Exceptions and interrupts return -1.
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
    
    // CastAs(Object) → Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // The input goes through ToNotNullInstance rather than ToVarInstance, so this path
            // does not accept null.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4 tmp_0 = ArgCaster_1.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4;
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
        // Nothing catches exceptions here, so a conversion failure is neither reported nor mapped
        // to a status.
        Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4 tmp_0 = ArgCaster_1.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4;
        if (tmp_0 == null)
            return 0;
        return 1;
    }
    
    // ReInterpretObj(Object) → Object
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // An object of the wrong type makes this cast throw. The exception is reported and the
            // method returns 0.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4 tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4)ArgCaster_1.ToObjInstance(arg_0);
            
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
            *argOut_0 = ArgCaster_1.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4)).ToPointer();
            
            // The handle is to the Type object describing IfcMaterialProfileWithOffsets4.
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
