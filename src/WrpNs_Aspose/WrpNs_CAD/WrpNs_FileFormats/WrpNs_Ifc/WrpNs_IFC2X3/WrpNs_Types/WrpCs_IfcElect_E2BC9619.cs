/*
 * Exposes IfcElectricMotorTypeEnum2X3 to an external caller as plain ints. GenericMarshaler turns
 * incoming VariantArg pointers or IntPtr handles into managed objects, and each method either
 * type-tests or casts them. Results go back either as the enum's integer value or as a handle from
 * FromObjInstance. Every method except btp_IsAssignable catches exceptions and turns them into
 * status codes, and all of them except PyInterruptContextException are first reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

public static class WrpCs_IfcElect_E2BC9619
{
    
    /// <summary>
    /// Returns 1 and writes the integer value when the VariantArg holds this enum, 0 for any other
    /// type, and -1 after a caught exception, so a nonzero result alone does not mean success.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            global::System.Object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (obj0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricMotorTypeEnum2X3)
            {
                // For a member whose integer value is 3, *argOut_1 becomes 3; the 0 and -1 paths
                // never write to argOut_1, so its old contents remain.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricMotorTypeEnum2X3 v_obj0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricMotorTypeEnum2X3)obj0;
                *argOut_1 = (int)v_obj0;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // This exception type skips ReportException and only produces the -1.
            return -1;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved with
    /// ToNotNullInstance instead of a VariantArg.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricMotorTypeEnum2X3 r = default;
            global::System.Object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            bool ok;
            if (obj0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricMotorTypeEnum2X3)
            {
                r = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricMotorTypeEnum2X3)obj0;
                ok = true;
            }
            else
            {
                ok = false;
            }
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
    /// Returns 1 or 0 from a type test alone; with no try block, an exception thrown by
    /// ToNotNullInstance leaves this method instead of becoming a code.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricMotorTypeEnum2X3))
            return 0;
        return 1;
    }
    
    /// <summary>
    /// Casts without a prior test, so a handle to any other type throws inside the cast; that
    /// exception is reported and gives 0, so here 0 means failure and there is no -1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricMotorTypeEnum2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// C# enum conversions do not check range, so an int such as 99 with no named member still
    /// yields an enum value and a handle.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricMotorTypeEnum2X3)arg_self).ToPointer();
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
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricMotorTypeEnum2X3)).ToPointer();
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
    /// GetType on the boxed enum returns the enum's Type whatever the int is, so every successful
    /// call gives the same result as btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricMotorTypeEnum2X3)arg_self).GetType()).ToPointer();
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
