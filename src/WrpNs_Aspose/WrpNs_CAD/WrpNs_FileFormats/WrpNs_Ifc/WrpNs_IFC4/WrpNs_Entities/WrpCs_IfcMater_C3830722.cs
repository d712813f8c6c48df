/*
 * Wraps the IFC4 material layer with offsets for a host: a constructor, the nullable
 * OffsetDirection property and the same cast, test and type helpers as the other entity wrappers.
 * The nullable enum crosses the boundary as two integers in both directions, a has-value flag and
 * the enum's underlying integer. The getter and setter resolve the self handle with ToObjInstance
 * and a hard cast, so a handle of another type throws, is reported, and yields the default result.
 * A PyInterruptContextException is swallowed without a report, and any other exception is reported
 * through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using System;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

public static class WrpCs_IfcMater_C3830722
{
    // IfcMaterialLayerWithOffsets4()::IfcMaterialLayerWithOffsets4 → Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerWithOffsets4
    public static nint ctor_000_IfcMaterialLayerWithOffsets4()
    {
        try
        {
            // Returns the new instance's handle, or 0 when construction or marshaling threw.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerWithOffsets4());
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
    
    // get_OffsetDirection
    // -> Nullable<IfcLayerSetDirectionEnum>
    public unsafe static int get_OffsetDirection(nint arg_self, int* argResHasValue)
    {
        try
        {
            // The property is read before the flag is written, so if resolving the handle or
            // reading the property throws, *argResHasValue keeps whatever the caller stored there;
            // callers should initialise it.
            Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4? tmp_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerWithOffsets4)GenericMarshaler.ToObjInstance(arg_self)).OffsetDirection;
            *argResHasValue = tmp_0.HasValue ? 1 : 0;
            int valueOut;
            // Only the flag tells an absent direction apart: an empty value returns 0 with flag 0,
            // and a present one returns the enum's underlying integer with flag 1.
            if (tmp_0.HasValue)
            {
                valueOut = (int)tmp_0.Value;
            }
            else
            {
                valueOut = 0;
            }
            return valueOut;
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
    
    // set_OffsetDirection:Nullable<IfcLayerSetDirectionEnum>
    public static void set_OffsetDirection(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4? tmp_0;
            
            // Any nonzero flag means present: flag 0 with arg_0 5 stores null and ignores the 5,
            // while flag 1 with arg_0 5 stores the enum value 5, since a cast from int to an enum
            // does not check that the number names a defined member.
            if (argHasValue_0 != 0)
            {
                tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4)arg_0;
            }
            else
            {
                tmp_0 = null;
            }
            
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerWithOffsets4)GenericMarshaler.ToObjInstance(arg_self)).OffsetDirection = tmp_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt or any other exception leaves the property unchanged and gives the
            // caller no signal; only the report through ExchangeHost records a failure.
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
                // A null input succeeds with code 1, the null passed through FromObjInstance.
                return 1;
            }
            
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerWithOffsets4 tmp_1 = tmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerWithOffsets4;
            if (tmp_1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                return 1;
            }
            
            // 0 means a non-null object of another type and leaves the out pointer untouched; -1
            // is kept for exceptions.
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
    
    // CastAs(Object) → Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerWithOffsets4
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance is used here, so a null handle does not get CastTo's null success
            // path.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerWithOffsets4 tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerWithOffsets4;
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
        // Without a try block, an exception from the conversion reaches the caller unreported; 1
        // means the object is this class or derives from it.
        Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerWithOffsets4 tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerWithOffsets4;
        if (tmp_0 == null)
            return 0;
        return 1;
    }
    
    // ReInterpretObj(Object) → Object
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // A hard cast, so an object of another type throws InvalidCastException, which is
            // reported and becomes 0.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerWithOffsets4 tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerWithOffsets4)GenericMarshaler.ToObjInstance(arg_0);
            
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerWithOffsets4)).ToPointer();
            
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
