/*
 * Converts between IfcElementCompositionEnum2X3 and the integers and handles used by
 * GenericMarshaler. The input side resolves a VariantArg or IntPtr into an object, then either
 * tests it with is and unboxes it to an int, or casts it directly. The output side wraps an enum
 * value or its Type with FromObjInstance. Every method except btp_IsAssignable traps exceptions;
 * PyInterruptContextException is silent, and any other exception is reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

public static class WrpCs_IfcEleme_84D9B8AF
{
    
    /// <summary>
    /// Result codes are 1 for a match with the value written, 0 when the object is some other type,
    /// and -1 when an exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            global::System.Object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (obj0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3)
            {
                // The unbox and int conversion keep the numeric value, so a member equal to 1 is
                // written as 1.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3 v_obj0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3)obj0;
                *argOut_1 = (int)v_obj0;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt returns -1 without a report, matching the general handler's code but
            // not its side effect.
            return -1;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    /// <summary>
    /// Shares btp_CastTo's 1/0/-1 meaning but reads an IntPtr handle with ToNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3 r = default;
            global::System.Object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            bool ok;
            if (obj0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3)
            {
                r = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3)obj0;
                ok = true;
            }
            else
            {
                ok = false;
            }
            // ok is set only in the matching branch, so this is the only place argOut_1 is
            // written; a mismatch returns 0 and leaves it unchanged.
            if (ok)
            {
                *argOut_1 = (int)r;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    /// <summary>
    /// A bare type test returning 1 or 0; no try block surrounds it, so a throwing
    /// ToNotNullInstance ends the call with that exception.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3))
            return 0;
        return 1;
    }
    
    /// <summary>
    /// No is check precedes the cast, so a handle to another type throws, is reported, and yields
    /// 0; success is 1 and there is no -1 case.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// The int is cast to the enum without validation, so a value such as 77 that names no member
    /// still produces a handle and returns 1.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3)arg_self).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Whatever arg_self holds, GetType on the converted value returns this enum's Type, the same
    /// Type that btp_TypeOf produces.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
