/*
 * Exposes the IFC4 material profile with offsets to a host: a constructor that returns a handle,
 * plus helpers that cast, test, reinterpret and describe handles of this class. Objects cross the
 * boundary as handles: GenericMarshaler resolves inbound handles and creates outbound ones, and
 * results go back through out pointers. A PyInterruptContextException ends a call silently with
 * the failure code, and other exceptions are first reported through ExchangeHost.ReportException.
 * The success and failure codes are not the same across entry points.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using System;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

public static class WrpCs_IfcMater_CB1BEBD9
{
    // IfcMaterialProfileWithOffsets4()::IfcMaterialProfileWithOffsets4 → Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4
    public static nint ctor_000_IfcMaterialProfileWithOffsets4()
    {
        try
        {
            // The handle of the new instance is returned; 0 stands for a failure while
            // constructing or marshaling.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4());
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
    
    // CastTo(Object) → Object
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (tmp_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                // A null input is treated as a match: FromObjInstance receives the null and 1 is
                // returned.
                return 1;
            }
            
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4 tmp_1 = tmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4;
            if (tmp_1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                return 1;
            }
            
            // Returning 0 means a non-null object that is not this class, with nothing written to
            // the out pointer; exceptions give -1 instead.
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
    
    // CastAs(Object) → Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // Unlike CastTo, inbound conversion uses ToNotNullInstance, so a null handle does not
            // take the null success path.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4 tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4;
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
        // With no try block, a throwing conversion propagates to the caller unreported; the result
        // is 1 for this class or a subclass and 0 otherwise.
        Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4 tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4;
        if (tmp_0 == null)
            return 0;
        return 1;
    }
    
    // ReInterpretObj(Object) → Object
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // The cast is unchecked by as, so a mismatched object raises InvalidCastException,
            // which is reported and returned as 0.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4 tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4)GenericMarshaler.ToObjInstance(arg_0);
            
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileWithOffsets4)).ToPointer();
            
            // Success writes the Type object's handle to the out pointer and returns 1.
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
