/*
 * Exposes the IFC4 material-list entity to a host through flat static entry points: a constructor
 * that returns an object handle, and helpers that cast, test, reinterpret and describe handles.
 * Each entry point turns incoming handles into objects with GenericMarshaler, works on them, and
 * turns results back into handles or pointers written through out parameters. A
 * PyInterruptContextException is swallowed without a report, while any other exception is passed
 * to ExchangeHost.ReportException before a failure code is returned. The meaning of the integer
 * codes differs by entry point, so callers must read each one separately.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using System;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

public static class WrpCs_IfcMater_BE5C732D
{
    // IfcMaterialList4()::IfcMaterialList4 → Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialList4
    public static nint ctor_000_IfcMaterialList4()
    {
        // Returns the handle of a new instance, or 0 if construction or marshaling threw, so the
        // caller must treat 0 as no object.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialList4());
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
                // A null input counts as a successful cast: the null goes through FromObjInstance
                // and 1 is returned, so null converts to this type like any match.
                return 1;
            }
            
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialList4 tmp_1 = tmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialList4;
            if (tmp_1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                return 1;
            }
            
            // Codes here are three-way: 1 means the out pointer was written, 0 means a non-null
            // object of another type with the out pointer left untouched, and -1 means an
            // exception.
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
    
    // CastAs(Object) → Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialList4
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance is used instead of ToVarInstance, so a null handle does not take
            // the success path that CastTo gives it.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialList4 tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialList4;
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
        // There is no try block, so an exception from the conversion reaches the caller
        // unreported; 1 means the object is this class or derives from it.
        Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialList4 tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialList4;
        if (tmp_0 == null)
            return 0;
        return 1;
    }
    
    // ReInterpretObj(Object) → Object
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // A hard cast rather than as, so an object of another type throws
            // InvalidCastException, which is reported and turned into 0.
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialList4 tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialList4)GenericMarshaler.ToObjInstance(arg_0);
            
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialList4)).ToPointer();
            
            // The Type object is marshaled like any other object; 1 means the out pointer holds
            // its handle.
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
